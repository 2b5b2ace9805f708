using System.Web.Http.Filters;
using VelmeVik.Controllers.api;

namespace VelmeVik.App_General
{
    /// <summary>
    /// Logs an exception that a Web API action throws, with the controller, action and URL, and
    /// lets it go on to the client as before.
    /// </summary>
    public class WebApiExceptionFilterLogger : ExceptionFilterAttribute
    {
        public override void OnException(HttpActionExecutedContext actionExecutedContext)
        {
            var actionContext = actionExecutedContext.ActionContext;
            LoggingController.Logger.LogError(
                string.Format("WebApi:{0}.{1}",
                    actionContext.ControllerContext.ControllerDescriptor.ControllerName,
                    actionContext.ActionDescriptor.ActionName),
                string.Format("{0} {1} -- {2}",
                    actionExecutedContext.Request.Method,
                    actionExecutedContext.Request.RequestUri,
                    actionExecutedContext.Exception));
        }
    }
}
