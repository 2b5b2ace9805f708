/*
 * Renders the Login area's login page as a plain view with no model.
 */
using System.Web;
using System.Web.Mvc;
using VelmeVik.Areas.Login;

namespace VelmeVik.Areas.Login.Controllers
{
  public class HomeController : Controller
  {
    public ActionResult Login()
    {
      return View();
    }
  }
}
