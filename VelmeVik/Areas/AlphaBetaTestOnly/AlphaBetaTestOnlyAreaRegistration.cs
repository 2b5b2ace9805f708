/*
 * Registers the AlphaBetaTestOnly MVC area, whose pages are reached at
 * AlphaBetaTestOnly/{controller}/{action}/{id}, with Index as the default action.
 */
using System.Web.Mvc;

namespace VelmeVik.Areas.AlphaBetaTestOnly
{
    public class AlphaBetaTestOnlyAreaRegistration : AreaRegistration 
    {
        public override string AreaName 
        {
            get 
            {
                return "AlphaBetaTestOnly";
            }
        }

        public override void RegisterArea(AreaRegistrationContext context) 
        {
            // The controller has no default, so a bare AlphaBetaTestOnly/ URL does not match this
            // route.
            context.MapRoute(
                "AlphaBetaTestOnly_default",
                "AlphaBetaTestOnly/{controller}/{action}/{id}",
                new { action = "Index", id = UrlParameter.Optional }
            );
        }
    }

}
