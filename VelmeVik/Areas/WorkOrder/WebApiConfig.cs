/*
 * Maps Web API requests under WorkOrder/api/{controller}/{id} to API controllers. The id is
 * optional, so WorkOrder/api/X and WorkOrder/api/X/5 both route to controller X.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Http;

using VelmeVik.Areas.WorkOrder;


namespace VelmeVik.Areas.WorkOrder
{
  public static class WebApiConfig
  {
    public static void Register(AreaRegistrationContext context)
    {
      context.Routes.MapHttpRoute(
          name: "WorkOrder_DefaultApi",
          routeTemplate: "WorkOrder/api/{controller}/{id}",
          defaults: new { id = RouteParameter.Optional }
      );

    }
  }
}
