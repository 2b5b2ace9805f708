/*
 * Serve the About page by rendering its default view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Controllers
{
    public class AboutController : Controller
    {
        // GET: /About/

        public ActionResult Index()
        { 
            return View();
        }

    }
}
