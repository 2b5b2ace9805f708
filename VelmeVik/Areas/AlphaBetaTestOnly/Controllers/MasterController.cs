/*
 * Serves two view-only pages under AlphaBetaTestOnly/Master/; each action renders the view
 * matching its name, without a model.
 */
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.AlphaBetaTestOnly.Controllers
{
    public class MasterController : Controller
    {
        //
        // GET: /AlphaBetaTestOnly/Master/

        public ActionResult FormatEditExamples()
        {
            return View();
        }


        public ActionResult Index()
        {
            return View();
        }

    }
}
