/*
 * Registers the Config area by adding its script bundles, mapping its Web API route, and then
 * mapping two MVC routes. The order of those two routes decides which one an App URL hits.
 */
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
            BundleConfig.RegisterBundles(BundleTable.Bundles);
            WebApiConfig.Register(context);

            // The App pages take the session token as their last path segment.
            context.MapRoute(
                "Config_app",
                "Config/App/{action}/{sessionToken}",
                new { controller = "App" }
            );

            // Config/App/Index has no token segment, so the earlier route cannot match it, and the
            // request falls through to this route.
            context.MapRoute(
                "Config_default",
                "Config/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
