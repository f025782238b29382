/*
 * Address entity tied to an optional customer through the nullable customerid. Customer is
 * virtual, so EF proxies can lazy-load it.
 */
namespace WebApplication1.Models
{
    using System;
    
    public class address
    {
        public int addressid { get; set; }
        public Nullable<int> customerid { get; set; }
        public string streetaddress { get; set; }
        public string aptnumber { get; set; }
        public string country { get; set; }
        public string state { get; set; }
        public string addresstype { get; set; }
    
        public virtual customer customer { get; set; }
    }
}
