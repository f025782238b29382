using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using WebApplication1.Models.ViewModels;

namespace WebApplication1.Controllers
{
    public class productsController : Controller
    {
        private shopData db = new shopData("public");

        public List<ProductVM> productList()
        {
            return db.products.ToList().Select(p => new ProductVM
            {
                productid = p.productid,
                productname = p.productname,
                productdescription = p.productdescription,
                productprice = p.productprice ?? 0,
                productquantity = p.productquantity ?? 0,
                productimage = p.productimage
            }).ToList();
        }
    }
}
