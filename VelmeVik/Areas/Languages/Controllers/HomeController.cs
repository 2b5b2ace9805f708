/*
 * Serves the Languages area's MVC pages, including view templates that are picked by name.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Areas.Languages.Controllers
{
  public class HomeController : Controller
  {
    public ActionResult Index()
    {
      return View();
    }


    public ActionResult EditPhrases()
    {
      return View();
    }



    public ActionResult GetTemplate(string id)
    {
      // For example, id Edit renders the view named EditTemplate with no model.
      id = id + "Template";

      return View(id, null);
    }
  }
}
