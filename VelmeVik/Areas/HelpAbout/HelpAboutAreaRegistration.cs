/*
 * Registers the HelpAbout area: it adds the area's script bundles to the global bundle table, then
 * maps its conventional MVC route.
 */
using System.Web.Mvc;
using System.Web.Optimization;

namespace VelmeVik.Areas.HelpAbout
{
    public class HelpAboutAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "HelpAbout";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            // These bundles go into the app-wide table, so their paths share one namespace with
            // every other area's bundles.
            BundleConfig.RegisterBundles(BundleTable.Bundles);

            context.MapRoute(
                "HelpAbout_default",
                "HelpAbout/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
