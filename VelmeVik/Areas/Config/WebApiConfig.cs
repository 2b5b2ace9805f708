/*
 * Maps the Config area's Web API route, Config/api/{controller}/{id}; ConfigAreaRegistration calls
 * this before it maps its MVC routes.
 */
using System.Web.Http;
using System.Web.Mvc;

namespace VelmeVik.Areas.Config
{
    public static class WebApiConfig
    {
        public static void Register(AreaRegistrationContext context)
        {
            context.Routes.MapHttpRoute(
                name: "Config_DefaultApi",
                routeTemplate: "Config/api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
                );
        }
    }
}
