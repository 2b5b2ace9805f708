/*
 * Maps the site's top-level MVC routes, limited to the VelmeVik.Controllers namespace, after
 * excluding .axd handler requests.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace VelmeVik
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // Mapped before Default, so App/5 goes to App.Index with id 5 instead of being read as
            // controller App and action 5.
            routes.MapRoute(
                name: "AppIndex",
                url: "App/{id}",
                defaults: new { controller = "App", action = "Index", id = UrlParameter.Optional },
                namespaces: new[] { "VelmeVik.Controllers" }
            );

            // Any other path fills controller, action and id from left to right, falling back to
            // Home and Index.
            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional },
                namespaces: new[] { "VelmeVik.Controllers" }
            );
        }
    }
}
