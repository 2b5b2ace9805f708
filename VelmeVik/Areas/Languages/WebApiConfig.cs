/*
 * Maps the Languages area's Web API route, Languages/api/{controller}/{id}, in which id may be
 * left out.
 */
using System.Web.Http;
using System.Web.Mvc;

namespace VelmeVik.Areas.Languages
{
    public static class WebApiConfig
    {
        public static void Register(AreaRegistrationContext context)
        {

            // The route name must be unique across the route table, or mapping it throws.
            context.Routes.MapHttpRoute(
                name: "Languages_DefaultApi",
                routeTemplate: "Languages/api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
                );
        }
    }
}
