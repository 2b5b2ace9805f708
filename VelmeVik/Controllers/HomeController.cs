/*
 * Serve the home, debug, about and contact pages; each action sets a ViewBag message, then renders
 * the view named after the action.
 */
using System.Web.Mvc;

namespace VelmeVik.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            // Index passes an empty message, unlike the other actions.
            ViewBag.Message = "";

            return View();
        }

        public ActionResult DebugIndex()
        {
            ViewBag.Message = "MC Everywhere!";

            return View();
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your app description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Your contact page.";

            return View();
        }
    }
}
