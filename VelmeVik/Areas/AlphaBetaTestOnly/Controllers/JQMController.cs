/*
 * Serves two view-only pages under AlphaBetaTestOnly/JQM/; each action returns the view of its own
 * name, with no model.
 */
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.AlphaBetaTestOnly.Controllers
{
    public class JQMController : Controller
    {
        //
        // GET: /AlphaBetaTestOnly/JQM/

        public ActionResult pageTransitionsDemo()
        {
	        return View();
        }

        public ActionResult pageTransitionsDemoTarget()
        {
	        return View();
        }

    }
}
