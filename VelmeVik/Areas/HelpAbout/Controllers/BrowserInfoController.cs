/*
 * Renders two HelpAbout pages, Index and BrowserProblem, each using the view named after its
 * action, with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.HelpAbout.Controllers
{
    public class BrowserInfoController : Controller
    {
        //
        // GET: /BrowserInfo/

        public ActionResult Index()
        {
            return View();
        }


        public ActionResult BrowserProblem()
        {
            return View();
        }
    }
}
