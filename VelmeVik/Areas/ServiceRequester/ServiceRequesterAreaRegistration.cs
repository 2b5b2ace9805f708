/*
 * Registers the ServiceRequester area by mapping only its MVC route,
 * ServiceRequester/{controller}/{action}/{id}. Index is the default action and id is optional.
 */
using System;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Optimization;

namespace VelmeVik.Areas.ServiceRequester
{
  public class ServiceRequesterAreaRegistration : AreaRegistration 
  {
    public override string AreaName 
    {
      get 
      {
        return "ServiceRequester";
      }
    }

    public override void RegisterArea(AreaRegistrationContext context) 
    {
      context.MapRoute(
        "ServiceRequester_default",
        "ServiceRequester/{controller}/{action}/{id}",
        new { action = "Index", id = UrlParameter.Optional }
      );

    }
  }
}
