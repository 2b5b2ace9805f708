/*
 * Serves a set of view-only test pages in the test area. Each action renders the view named after
 * it with no model, so the server does no work beyond locating that view.
 */
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.AlphaBetaTestOnly.Controllers
{
    public class PeterQuickTestController : Controller
    {
        //
        // GET: /AlphaBetaTestOnly/PeterQuickTest/

        public ActionResult Index()
        {
            return View();
        }


        /// <summary>
        /// The four SystemDBTest actions differ only by name, and each selects its own view.
        /// </summary>
        public ActionResult SystemDBTest000()
        {
            return View();
        }

        public ActionResult SystemDBTest001()
        {
            return View();
        }

        public ActionResult SystemDBTest002()
        {
            return View();
        }

        public ActionResult SystemDBTest003()
        {
            return View();
        }


        // javascript area tests

        public ActionResult JavaScriptAsyncTest1()
        {
            return View();
        }


        // signature pad testing
        public ActionResult SignaturePadQuickTest()
        {
            return View();
        }

    }
}
