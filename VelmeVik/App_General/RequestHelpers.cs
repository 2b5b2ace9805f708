using System.Web;

namespace VelmeVik.App_General
{
    public static class RequestHelpers
    {
        /// <summary>
        /// The address of the client that sent the request, as the web server saw it.
        /// </summary>
        public static string GetClientIpAddress(HttpRequestBase request)
        {
            return request.UserHostAddress;
        }
    }
}
