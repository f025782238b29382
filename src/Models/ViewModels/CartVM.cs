/*
 * View-model mirror of the cart entity. It has no constructor, so orders stays null until
 * something assigns it.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace WebApplication1.Models.ViewModels
{
    public class CartVM
    {
        public int id { get; set; }
        public Nullable<int> customerid { get; set; }
        public Nullable<System.DateTime> datecreated { get; set; }

        public virtual ICollection<order> orders { get; set; }
        public virtual customer customer { get; set; }
    }
}
