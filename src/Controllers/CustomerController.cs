/*
 * Checks posted credentials against the Customers set. On a match it issues a forms-authentication
 * cookie and redirects to the order list; otherwise it shows the login form again with a message.
 * The entity context lives for one controller instance and is disposed with it.
 */
using System.Linq;
using System.Web.Mvc;
using System.Web.Security;
using RetailManagement.Models;

namespace RetailManagement.Controllers
{
    public class CustomerController : Controller
    {
        RetailManagementEntities re = new RetailManagementEntities();
        public ActionResult Login()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Login(string email, string password)
        {
            // Any returns true as soon as one row matches both the email and the password exactly.
            if (re.Customers.Any(o => o.Email == email && o.Password == password))
            {
                // False makes the cookie last only for the browser session.
                FormsAuthentication.SetAuthCookie(email, false);
                return RedirectToAction("Details", "OrderList");
            }
            ViewBag.Message = "Wrong email or password.";
            return View();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) re.Dispose();
            base.Dispose(disposing);
        }
    }
}
