using System.Web.Mvc;
using System.Web.Optimization;

namespace VelmeVik.Areas.Config
{
    public class ConfigAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "Config";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            // Adds bundles to the global BundleTable while the area is being registered.
            BundleConfig.RegisterBundles(BundleTable.Bundles);
            // Registered before the MVC route so Config/api URLs reach Web API and do not match
            // {controller}/{action}.
            WebApiConfig.Register(context);

            context.MapRoute(
                "Config_default",
                "Config/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
