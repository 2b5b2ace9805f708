/*
 * Registers the SetupValidationAndRepair area by mapping only its MVC route,
 * SetupValidationAndRepair/{controller}/{action}/{id}. Index is the default action and id is
 * optional, so SetupValidationAndRepair/Home reaches the Index action.
 */
using System;
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Optimization;

namespace VelmeVik.Areas.SetupValidationAndRepair
{
  public class SetupValidationAndRepairAreaRegistration : AreaRegistration 
  {
    public override string AreaName 
    {
      get 
      {
        return "SetupValidationAndRepair";
      }
    }

    public override void RegisterArea(AreaRegistrationContext context) 
    {
      context.MapRoute(
        "SetupValidationAndRepair_default",
        "SetupValidationAndRepair/{controller}/{action}/{id}",
        new { action = "Index", id = UrlParameter.Optional }
      );

    }
  }
}
