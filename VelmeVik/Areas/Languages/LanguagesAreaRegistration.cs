/*
 * Registers the Languages area by calling BundleConfig.RegisterBundles and WebApiConfig.Register,
 * then mapping Languages/{controller}/{action}/{id}. Because Index is the default action,
 * Languages/Home reaches HomeController.Index.
 */
using System;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Optimization;

namespace VelmeVik.Areas.Languages
{
  public class LanguagesAreaRegistration : AreaRegistration 
  {
    public override string AreaName 
    {
      get 
      {
        return "Languages";
      }
    }

    public override void RegisterArea(AreaRegistrationContext context) 
    {
      BundleConfig.RegisterBundles(BundleTable.Bundles);
      WebApiConfig.Register(context);

      context.MapRoute(
        "Languages_default",
        "Languages/{controller}/{action}/{id}",
        new { action = "Index", id = UrlParameter.Optional }
      );

    }
  }
}
