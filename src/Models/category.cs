/*
 * Product category entity. Its constructor starts products as an empty set, so products can be
 * added at once.
 */
namespace WebApplication1.Models
{
    using System.Collections.Generic;
    
    public class category
    {
        public category()
        {
            this.products = new HashSet<product>();
        }
    
        public int id { get; set; }
        public string categoryname { get; set; }
    
        public virtual ICollection<product> products { get; set; }
    }
}
