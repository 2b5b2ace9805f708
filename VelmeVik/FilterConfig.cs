/*
 * Adds HandleErrorAttribute globally, so an unhandled exception in an MVC action renders the Error
 * view when custom errors are on.
 */
using System.Web;
using System.Web.Mvc;

namespace VelmeVik
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
