/*
 * Order line entity: a quantity of one product within one cart, with both foreign keys nullable.
 */
namespace WebApplication1.Models
{
    using System;
    
    public class order
    {
        public int id { get; set; }
        public Nullable<int> productid { get; set; }
        public Nullable<int> cartid { get; set; }
        public Nullable<int> quantity { get; set; }
    
        public virtual cart cart { get; set; }
        public virtual product product { get; set; }
    }
}
