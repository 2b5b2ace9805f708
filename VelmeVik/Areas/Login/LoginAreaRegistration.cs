/*
 * Registers the Login area by adding its script bundles and its Web API route, then mapping the
 * MVC route Login/{controller}/{action}/{id}.
 */
using System;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Optimization;

namespace VelmeVik.Areas.Login
{
  public class LoginAreaRegistration : AreaRegistration 
  {
    public override string AreaName 
    {
      get 
      {
        return "Login";
      }
    }

    public override void RegisterArea(AreaRegistrationContext context) 
    {
      BundleConfig.RegisterBundles(BundleTable.Bundles);
      WebApiConfig.Register(context);

      // Login/Home alone looks for an Index action, which this area's HomeController does not
      // define, so the login page is reached at Login/Home/Login.
      context.MapRoute(
        "Login_default",
        "Login/{controller}/{action}/{id}",
        new { action = "Index", id = UrlParameter.Optional }
      );

    }
  }
}
