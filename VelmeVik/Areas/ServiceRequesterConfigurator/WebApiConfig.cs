/*
 * Maps Web API requests under ServiceRequesterConfigurator/api/{controller}/{id} to API
 * controllers. The id is optional, so ServiceRequesterConfigurator/api/X and
 * ServiceRequesterConfigurator/api/X/5 both route to controller X.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Http;

using VelmeVik.Areas.ServiceRequesterConfigurator;

namespace VelmeVik.Areas.ServiceRequesterConfigurator
{
  public static class WebApiConfig
  {
    public static void Register(AreaRegistrationContext context)
    {
      context.Routes.MapHttpRoute(
          name: "ServiceRequesterConfigurator_DefaultApi",
          routeTemplate: "ServiceRequesterConfigurator/api/{controller}/{id}",
          defaults: new { id = RouteParameter.Optional }
      );

    }
  }
}
