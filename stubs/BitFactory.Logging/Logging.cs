// Stand-in for BitFactory.Logging, which no registry serves. Written from this project's callers
// (013 LoggingController and the controllers that log through LoggingController.Logger): loggers that
// take log entries and write them to a file, the debug output, memory or several loggers at once.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace BitFactory.Logging
{
    /// <summary>How grave an entry is, from least to most.</summary>
    public enum LogSeverity
    {
        Debug,
        Info,
        Status,
        Warning,
        Error,
        Critical,
        Fatal
    }

    /// <summary>One entry: when, how grave, from which application, about what, and the text.</summary>
    public class LogEntry
    {
        protected internal LogEntry(LogSeverity severity, string application, object category, string message, DateTime date)
        {
            Severity = severity;
            Application = application;
            Category = category;
            Message = message;
            Date = date;
        }

        public LogSeverity Severity { get; private set; }
        public string Application { get; private set; }
        public object Category { get; private set; }
        public string Message { get; private set; }
        public DateTime Date { get; private set; }

        /// <summary>One line: date, severity, application, category, message.</summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "[{0:yyyy-MM-dd HH:mm:ss.fff}] [{1}] [{2}] [{3}] {4}",
                Date, Severity, Application, Category, Message);
        }
    }

    /// <summary>Takes entries; each kind of logger writes them somewhere.</summary>
    public abstract class Logger
    {
        /// <summary>Writes the entry; true when it was written.</summary>
        protected internal abstract bool Log(LogEntry entry);

        /// <summary>An entry made here names no application.</summary>
        private bool LogItem(LogSeverity severity, object category, object item)
        {
            return Log(new LogEntry(severity, null, category, item == null ? null : item.ToString(), DateTime.Now));
        }

        public bool LogError(object category, object item) { return LogItem(LogSeverity.Error, category, item); }

        public bool LogFatal(object category, object item) { return LogItem(LogSeverity.Fatal, category, item); }
    }

    /// <summary>Hands every entry to each of its named loggers.</summary>
    public class CompositeLogger : Logger
    {
        private readonly Dictionary<string, Logger> _loggers = new Dictionary<string, Logger>();

        public void AddLogger(string name, Logger logger)
        {
            lock (_loggers) _loggers[name] = logger;
        }

        protected internal override bool Log(LogEntry entry)
        {
            List<Logger> loggers;
            lock (_loggers) loggers = new List<Logger>(_loggers.Values);
            bool written = false;
            foreach (var logger in loggers)
                written |= logger.Log(entry);
            return written;
        }
    }

    /// <summary>Appends each entry as a line to a file; its folder is made when missing.</summary>
    public class FileLogger : Logger
    {
        private static readonly object FileLock = new object();

        public FileLogger(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; private set; }

        protected internal override bool Log(LogEntry entry)
        {
            lock (FileLock)
            {
                string dir = Path.GetDirectoryName(Path.GetFullPath(FileName));
                if (!Directory.Exists(dir))
                    Directory.CreateDirectory(dir);
                File.AppendAllText(FileName, entry + Environment.NewLine);
            }
            return true;
        }
    }

    /// <summary>Writes each entry to the debug output.</summary>
    public class DebugLogger : Logger
    {
        protected internal override bool Log(LogEntry entry)
        {
            System.Diagnostics.Debug.WriteLine(entry.ToString());
            return true;
        }
    }

    /// <summary>Keeps the entries in memory.</summary>
    public class MemoryLogger : Logger
    {
        private readonly List<LogEntry> _entries = new List<LogEntry>();

        protected internal override bool Log(LogEntry entry)
        {
            lock (_entries) _entries.Add(entry);
            return true;
        }
    }
}
