/*
 * Maps Web API requests under ServiceRequester/api/{controller}/{id} to API controllers. The id is
 * optional, so both collection and single-item URLs match.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Http;

using VelmeVik.Areas.ServiceRequester;

namespace VelmeVik.Areas.ServiceRequester
{
  public static class WebApiConfig
  {
    public static void Register(AreaRegistrationContext context)
    {
      context.Routes.MapHttpRoute(
          name: "ServiceRequester_DefaultApi",
          routeTemplate: "ServiceRequester/api/{controller}/{id}",
          defaults: new { id = RouteParameter.Optional }
      );

    }
  }
}
