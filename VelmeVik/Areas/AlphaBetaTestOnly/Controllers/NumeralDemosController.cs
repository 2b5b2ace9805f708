/*
 * Serves two view-only pages, Localized and Index, each rendering its own view without a model.
 */
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.AlphaBetaTestOnly.Controllers
{
    public class NumeralDemosController : Controller
    {
        //
        // GET: /NumeralDemos/

        public ActionResult Localized()
        {
            return View();
        }


        public ActionResult Index()
        {
            return View();
        }
    }
}
