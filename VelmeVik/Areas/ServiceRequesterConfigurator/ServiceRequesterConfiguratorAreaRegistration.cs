/*
 * Registers the ServiceRequesterConfigurator area by mapping only its MVC route,
 * ServiceRequesterConfigurator/{controller}/{action}/{id}. Index is the default action, so a URL
 * naming only the controller reaches that controller's Index.
 */
using System;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Optimization;

namespace VelmeVik.Areas.ServiceRequesterConfigurator
{
  public class ServiceRequesterConfiguratorAreaRegistration : AreaRegistration 
  {
    public override string AreaName 
    {
      get 
      {
        return "ServiceRequesterConfigurator";
      }
    }

    public override void RegisterArea(AreaRegistrationContext context) 
    {
      context.MapRoute(
        "ServiceRequesterConfigurator_default",
        "ServiceRequesterConfigurator/{controller}/{action}/{id}",
        new { action = "Index", id = UrlParameter.Optional }
      );

    }
  }
}
