using System;
using System.Linq;
using System.Web.Mvc;
using WebApplication1.Models;
using WebApplication1.Models.ViewModels;

namespace WebApplication1.Controllers
{
    public class ordersController : Controller
    {
        private shopData db = new shopData("public");

        public CartVM guestCustomer()
        {
            var guestcart = db.carts.FirstOrDefault(c => c.customerid == null);
            if (guestcart == null)
            {
                guestcart = db.carts.Add(new cart { datecreated = DateTime.Now });
                db.SaveChanges();
            }
            return new CartVM
            {
                id = guestcart.id,
                customerid = guestcart.customerid,
                datecreated = guestcart.datecreated,
                orders = guestcart.orders
            };
        }
    }
}
