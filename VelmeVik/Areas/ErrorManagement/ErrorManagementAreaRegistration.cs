/*
 * Registers the ErrorManagement MVC area with a single conventional route whose default action is
 * Index.
 */
using System.Web.Mvc;

namespace VelmeVik.Areas.ErrorManagement
{
    public class ErrorManagementAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "ErrorManagement";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            // There is no controller default, so a URL must name the controller; for example,
            // ErrorManagement/SyncErrors reaches SyncErrorsController.Index.
            context.MapRoute(
                "ErrorManagement_default",
                "ErrorManagement/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
