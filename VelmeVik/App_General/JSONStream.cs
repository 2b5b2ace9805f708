using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http.Filters;

namespace VelmeVik.App_General
{
    /// <summary>
    /// JSON that an action has already written into a stream. A controller marked with
    /// [JSONStream] sends the stream as the response body, as it is, instead of serialising
    /// this object.
    /// </summary>
    public class JSONStream
    {
        public Stream Stream { get; set; }
    }

    /// <summary>
    /// Turns the JSONStream an action returns into the response body (application/json), read
    /// from the start of the stream.
    /// </summary>
    public class JSONStreamAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(HttpActionExecutedContext actionExecutedContext)
        {
            var response = actionExecutedContext.Response;
            var content = response == null ? null : response.Content as ObjectContent;
            var jsonStream = content == null ? null : content.Value as JSONStream;
            if (jsonStream == null || jsonStream.Stream == null) return;

            // The writers leave the stream at its end.
            jsonStream.Stream.Position = 0;
            response.Content = new StreamContent(jsonStream.Stream);
            response.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json") { CharSet = "utf-8" };
        }
    }
}
