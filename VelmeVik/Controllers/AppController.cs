/*
 * Render the app view with a login model carrying the session token taken from the URL id.
 */
using VelmeVik.Models;
using System;
using System.Web;
using System.Web.Mvc;

namespace VelmeVik.Controllers
{
    public class AppController : Controller
    {
        // GET: /App/

        public ActionResult Index(string id)
        {
            // new Guid throws on a null or malformed id, so such a request fails.
            return View(new LoginDataModel { SessionToken = new Guid(id) });
        }        
    }
}
