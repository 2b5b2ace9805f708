/*
 * Maps Web API requests under Login/api/{controller}/{id} to API controllers. The id is optional,
 * so Login/api/X and Login/api/X/5 both match.
 */
using System.Web;
using VelmeVik.Areas.Login;
using System.Web.Mvc;
using System.Web.Http;



namespace VelmeVik.Areas.Login
{
  public static class WebApiConfig
  {
    public static void Register(AreaRegistrationContext context)
    {
      context.Routes.MapHttpRoute(
          name: "Login_DefaultApi",
          routeTemplate: "Login/api/{controller}/{id}",
          defaults: new { id = RouteParameter.Optional }
      );

    }
  }
}
