/*
 * Bundles a cart and a product list for the home page view.
 */
using System.Collections.Generic;
using System.Web;

namespace WebApplication1.Models.ViewModels
{
    public class ListVM
    {
        public CartVM currentCart { get; set; }
        public List<ProductVM> currentProducts { get; set; }
    }
}
