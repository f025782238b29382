/*
 * Product entity with nullable stock, price and category, an image stored as raw bytes, and the
 * order lines that reference it.
 */
namespace WebApplication1.Models
{
    using System;
    using System.Collections.Generic;
    
    public class product
    {
        public product()
        {
            this.orders = new HashSet<order>();
        }
    
        public int productid { get; set; }
        public string productname { get; set; }
        public string productdescription { get; set; }
        /// <summary>
        /// This is nullable, while ProductVM uses a plain int and decimal, so any copy must pick a
        /// value for null.
        /// </summary>
        public Nullable<int> productquantity { get; set; }
        public byte[] productimage { get; set; }
        public Nullable<int> categoryid { get; set; }
        public Nullable<decimal> productprice { get; set; }
    
        public virtual category category { get; set; }
        public virtual ICollection<order> orders { get; set; }
    }
}
