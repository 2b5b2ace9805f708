/*
 * Renders the Config app pages; Advanced and DeleteData are reached through the Config_app route.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.Config.Controllers
{
    public class AppController : Controller
    {
        //
        // GET: /Config/App/
        public ActionResult Index()
        {
            return View();
        }

        //
        // GET: /Config/App/Advanced/{guid}

        public ActionResult Advanced(Guid sessionToken)
        {
            // A token segment that is not a GUID fails model binding, so this body does not run.
            return View();
        }


        //
        // GET: /Config/App/DeleteData/{guid}

        public ActionResult DeleteData(Guid sessionToken)
        {
            return View();
        }
    }
}
