/*
 * Renders the layout editor pages; Layout passes the layout's GUID to its view as the model.
 */
using System;
using System.Web;
using System.Web.Mvc;
using VelmeVik.Areas.Config.Models;

namespace VelmeVik.Areas.Config.Controllers
{
    public class UILayoutController : Controller
    {
        //
        // GET: /Config/UILayout/
        public ActionResult Index()
        {
            return View();
        }

        //
        // GET: /Config/UILayout/layout/{id}

        public ActionResult Layout(Guid id)
        {
            // A non-GUID id fails binding of the Guid parameter, so this line is not reached.
            return View(id);
        }
    }
}
