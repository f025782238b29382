/*
 * Product view model. Unlike the product entity, its price and quantity are non-nullable and it
 * has no category fields.
 */
using System.Web;

namespace WebApplication1.Models.ViewModels
{
    public class ProductVM
    {
        public int productid { get; set; }
        public string productname { get; set; }
        public string productdescription { get; set; }
        public decimal productprice { get; set; }
        public int productquantity { get; set; }
        public byte[] productimage { get; set; }
    }
}
