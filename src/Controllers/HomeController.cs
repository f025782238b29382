/*
 * Serves the site's home pages. Index builds one ListVM from a product list and a guest cart,
 * which it gets from two other controllers. About and Contact only set a page message.
 */
using WebApplication1.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using WebApplication1.Models.ViewModels;

namespace WebApplication1.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            List<ListVM> modelList = new List<ListVM>();
            var model = new ListVM();
            var products = new productsController().productList();
            var guestuser = new ordersController().guestCustomer();
            model.currentProducts = products;
            model.currentCart = guestuser;

            // The view's model is a list that holds exactly one ListVM.
            modelList.Add(model);
            return View(modelList);
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
