using System;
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
            var session = System.Web.HttpContext.Current.Session;
            var guestcart = db.carts.Find(session["cartid"] ?? 0);
            if (guestcart == null)
            {
                guestcart = db.carts.Add(new cart { datecreated = DateTime.Now });
                db.SaveChanges();
                session["cartid"] = guestcart.id;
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
