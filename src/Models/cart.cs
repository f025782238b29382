/*
 * Cart entity that belongs to an optional customer and holds the order lines that point to it.
 */
namespace WebApplication1.Models
{
    using System;
    using System.Collections.Generic;
    
    public class cart
    {
        public cart()
        {
            // Starts orders as an empty set, so a new cart can take orders without a null check.
            this.orders = new HashSet<order>();
        }
    
        public int id { get; set; }
        public Nullable<int> customerid { get; set; }
        public Nullable<System.DateTime> datecreated { get; set; }
    
        public virtual ICollection<order> orders { get; set; }
        public virtual customer customer { get; set; }
    }
}
