/*
 * Walks one signed-in customer through ordering a single product, with Session as the shared
 * state. GET OrdersCart stores the product id and offers quantities. POST OrdersCart stores the
 * chosen quantity. GET Details stores the customer id and shows the total. POST Details saves an
 * Order built from those session values. The steps only work in that order.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using RetailManagement.Models;
using System.Data.Entity.Core.Objects;

namespace RetailManagement.Controllers
{
    public class OrderListController : Controller
    {
        /// <summary>
        /// One entity context serves every action of this controller instance and is released in
        /// Dispose.
        /// </summary>
        RetailManagementEntities re = new RetailManagementEntities();
        public static int QuantityOrder;
        public static int ProductIDOrder;
        public static int CustomerID;
        public ActionResult OrdersCart(int id)//=> chi tiet thoas gio hang
        {
            Session["ProductIDOrder"] = id;
            // The quantity choices are the strings "1" to "10"; the POST action turns the chosen
            // one back into an int.
            string[] items = { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
            ViewBag.myList = new SelectList(items);
            var product = from o in re.list_voucher
                          where o.Product_ID == id
                          select o;
            return View(product);
           
        }

        [HttpPost]
        public ActionResult OrdersCart (string quantity) {
            // Convert.ToInt32 returns 0 for null and throws on non-numeric text, which this action
            // does not catch.
            Session["QuantityOrder"] = Convert.ToInt32(quantity);
            return RedirectToAction("Details");
        }

        public ActionResult Details()//=> chi tiet thoas gio hang
        {
            try
            {
                // If a session value is missing it becomes 0, so a product id of 0 matches no
                // product and the Single call below throws into the catch.
                int quantityOrder = Session["QuantityOrder"] as int? ?? 0;
                ViewBag.QuantityOrder = quantityOrder;
                var cusEmail = HttpContext.User.Identity.Name;
                var proID = Session["ProductIDOrder"] as int? ?? 0;

                var cusResult = from o in re.Customers
                                where o.Email == cusEmail
                                select o;

                // First throws when no customer has the signed-in email, for example an anonymous
                // request with an empty name.
                Session["CustomerID"] = cusResult.First().Customer_ID;
                ViewBag.FullName = cusResult.First().Customer_FullName;
                ViewBag.Email = cusEmail;
                ViewBag.Address = cusResult.First().Address;


                var product = from i in re.Products
                              where i.Product_ID == proID
                              select i;
                // Single throws unless exactly one product matches, and each call runs the query
                // again.
                ViewBag.ProName = product.Single().Fullname;
                ViewBag.Price = product.Single().Price;
                // A price of 20 with quantity 3 gives a total of 60.
                var total = product.Single().Price * quantityOrder;
                ViewBag.total = total;
                return View();
            }
            catch
            {
                if (User.Identity.IsAuthenticated) return PartialView("Error");
                return RedirectToAction("Login", "Customer");
            }
        }


        [HttpPost]
        public ActionResult Details(OrderDB ord)//=> chi tiet thoas gio hang
        {
            try
            {
                Order or = new Order();
                
                or.Comment = ord.Comment;
                // Unboxing a missing CustomerID throws, so GET Details must run first or the catch
                // returns the Error view.
                or.Customer_ID = (int)Session["CustomerID"];
                or.Product_ID = Session["ProductIDOrder"] as int? ?? 0;
                or.Quantity = Session["QuantityOrder"] as int? ?? 0;
                or.Date_Buy = DateTime.Now;
                or.State = "Hoàn thành";
                re.AddToOrders(or);
                re.SaveChanges();
                return RedirectToAction("ThankYou");
            }
            catch
            {
                return PartialView("Error");
            }
        }

        public ViewResult ThankYou()
        {
            return View();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) re.Dispose();
            base.Dispose(disposing);
        }
    }
}
