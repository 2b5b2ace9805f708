/*
 * Sets up site-wide Web API by adding an exception filter, replacing the trace writer service and
 * mapping api/{controller}/{id}.
 */
using System.Web.Http;

namespace VelmeVik
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // custom exception logger and tracer
            config.Filters.Add(new App_General.WebApiExceptionFilterLogger());
            // Replace swaps out the registered ITraceWriter, so Web API tracing goes through this
            // writer.
            config.Services.Replace(typeof(System.Web.Http.Tracing.ITraceWriter), new App_General.WebApiExceptionTraceWriter());


            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
                );
        }
    }
}
