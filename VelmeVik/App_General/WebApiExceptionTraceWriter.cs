using System;
using System.Net.Http;
using System.Web.Http.Tracing;
using VelmeVik.Controllers.api;

namespace VelmeVik.App_General
{
    /// <summary>
    /// The Web API trace writer: of the trace records Web API writes, the errors (level Error or
    /// Fatal) go to the log, and so also errors that happen outside an action (binding, formatting,
    /// controller selection), which the exception filter does not see. Web API traces an exception
    /// again at each layer it passes; it is logged once per request.
    /// </summary>
    public class WebApiExceptionTraceWriter : ITraceWriter
    {
        private const string LoggedExceptionKey = "VelmeVik.App_General.WebApiExceptionTraceWriter.Logged";

        public void Trace(HttpRequestMessage request, string category, TraceLevel level, Action<TraceRecord> traceAction)
        {
            if (level < TraceLevel.Error)
                return;

            var record = new TraceRecord(request, category, level);
            traceAction(record);

            if (record.Exception != null && request != null)
            {
                object logged;
                if (request.Properties.TryGetValue(LoggedExceptionKey, out logged) && ReferenceEquals(logged, record.Exception))
                    return;
                request.Properties[LoggedExceptionKey] = record.Exception;
            }

            var message = string.Format("{0} {1} {2} {3}.{4} {5} -- {6}",
                request == null ? null : request.Method, request == null ? null : request.RequestUri,
                record.Kind, record.Operator, record.Operation, record.Message, record.Exception);
            if (record.Level == TraceLevel.Fatal)
                LoggingController.Logger.LogFatal("WebApiTrace:" + record.Category, message);
            else
                LoggingController.Logger.LogError("WebApiTrace:" + record.Category, message);
        }
    }
}
