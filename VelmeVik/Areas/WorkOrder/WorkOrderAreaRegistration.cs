/*
 * Register the WorkOrder MVC area with its bundles, its Web API configuration and a default route.
 */
using System.Web.Mvc;
using System.Web.Optimization;
using System;
using System.Web.Http;
using BitFactory.Logging;
using System.Web.Routing;

namespace VelmeVik.Areas.WorkOrder
{
	public class WorkOrderAreaRegistration : AreaRegistration 
	{
		public override string AreaName 
		{
			get 
			{
				return "WorkOrder";
			}
		}

		public override void RegisterArea(AreaRegistrationContext context) 
		{
            // Bundles and Web API setup run before the MVC route is mapped.
            BundleConfig.RegisterBundles(BundleTable.Bundles);
            WebApiConfig.Register(context);

		    // WorkOrder/Tasks maps to the Tasks controller's Index action with no id.
		    context.MapRoute(
				"WorkOrder_default",
				"WorkOrder/{controller}/{action}/{id}",
				new { action = "Index", id = UrlParameter.Optional }
			);
		}
    }
}
