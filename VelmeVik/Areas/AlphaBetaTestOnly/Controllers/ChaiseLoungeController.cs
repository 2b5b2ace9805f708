/*
 * Serves two view-only test pages; each action renders the view named after it, with no model.
 */
using System.Web;
using System.Web.Mvc;
namespace VelmeVik.Areas.AlphaBetaTestOnly.Controllers
{
    public class ChaiseLoungeController : Controller
    {
        //
        // GET: /AlphaBetaTestOnly/ChaiseLounge/

        public ActionResult Index()
        {
            return View();
        }


        public ActionResult ChaiseTest1()
        {
            return View();
        }

    }
}
