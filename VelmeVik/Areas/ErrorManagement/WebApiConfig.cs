/*
 * Maps the ErrorManagement Web API route, ErrorManagement/api/{controller}/{id}, into the route
 * table reached through the area context.
 */
using System.Web.Http;
using System.Web.Mvc;

namespace VelmeVik.Areas.ErrorManagement
{
    public static class WebApiConfig
    {
        public static void Register(AreaRegistrationContext context)
        {
            // The route name must be unique in the route table, or mapping it throws.
            context.Routes.MapHttpRoute(
                name: "ErrorManagement_DefaultApi",
                routeTemplate: "ErrorManagement/api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
                );
        }
    }
}
