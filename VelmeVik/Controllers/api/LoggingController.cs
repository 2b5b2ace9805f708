/*
 * Expose a Web API endpoint that writes log entries sent by clients into one shared logger. A
 * static constructor builds a composite logger that feeds a debug output logger and a file under
 * the app's log folder, and publishes it as Logger. Put and Post wrap the incoming fields in a
 * LogEntry subclass and hand it to the logger's non-public Log method through reflection, because
 * that method cannot be called directly from here.
 */
using System;
using BitFactory.Logging;
using System.Web.Http;
using System.Reflection;
using System.IO;

namespace VelmeVik.Controllers.api
{
    public class LoggingController : ApiController
    {
        private class InternalLogger
        {
            private readonly Logger _loggerToFeed;
            private readonly MethodInfo _logMethod;

            public InternalLogger(Logger loggerToFeed)
            {
                // The instance Log(LogEntry) overload is looked up once here, so each LogIt call
                // only invokes it; if the lookup finds nothing, GetMethod returns null and LogIt
                // throws.
                _logMethod = typeof(Logger).GetMethod("Log",
                    BindingFlags.Instance | BindingFlags.NonPublic,
                    null,
                    new[] { typeof(LogEntry) },
                    null);
                _loggerToFeed = loggerToFeed;
            }

            public void LogIt(LogEntry logEntry)
            {
                // Any exception thrown inside Log reaches the caller wrapped in a
                // TargetInvocationException.
                _logMethod.Invoke(_loggerToFeed, new object[] { logEntry });
            }
        }

        /// <summary>
        /// Subclass used only to build LogEntry instances from request fields.
        /// </summary>
        private class InternalLogEntry : LogEntry
        {
            public InternalLogEntry(LogSeverity severity, string application, string category, string message, DateTime date)
                : base(severity, application, category, message, date) { }
        }

        private static readonly InternalLogger _internalLogger;
        public static readonly Logger Logger;

        static LoggingController()
        {
            CompositeLogger compositeLogger = new CompositeLogger();
            var memoryLogger = new MemoryLogger();
            compositeLogger.AddLogger("console", new DebugLogger());

            // With a base directory of C:\site\ this resolves to C:\site\log\mce.log.
            string fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log", "mce.log");

			compositeLogger.AddLogger("file", new FileLogger(fileName));
            Logger = compositeLogger;

            // Built after Logger is assigned, because the wrapper captures that instance.
            _internalLogger = new InternalLogger(Logger);
        }

        /// <summary>
        /// Put takes each field as a separate parameter, which Web API binds from the query string
        /// by default.
        /// </summary>
        public void Put(LogSeverity severity, string application, string category, string message, DateTime date)
        {
            _internalLogger.LogIt(new InternalLogEntry(
                severity,
                application,
                category,
                message,
                date
                ));
        }

        public class PostLogEntry
        {
            public LogSeverity Severity { get; set; }
            public string Application { get; set; }
            public string Category { get; set; }
            public string Message { get; set; }
            public DateTime Date { get; set; }
        }

        public void Post([FromBody]PostLogEntry logData)
        {
            // A missing or unparseable body binds to null and is dropped without logging.
            if (logData == null)
                return;

            _internalLogger.LogIt(new InternalLogEntry(
                logData.Severity,
                logData.Application,
                logData.Category,
                logData.Message,
                logData.Date));
        }
    }
}
