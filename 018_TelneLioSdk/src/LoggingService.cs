using System;
using System.Collections.Generic;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Named loggers: a name is attached to an ILogger, and Log hands an item to the logger of
    /// that name. Logging to a name with no logger attached does nothing.
    /// </summary>
    public static class LoggingService
    {
        public class LogItem
        {
            public LogItem(string loggerName, LogRowSeverity severity, string message)
            {
                LoggerName = loggerName;
                Severity = severity;
                Message = message;
                Time = DateTime.Now;
            }

            public string LoggerName { get; private set; }
            public LogRowSeverity Severity { get; private set; }
            public string Message { get; private set; }
            public DateTime Time { get; private set; }

            public override string ToString()
            {
                return Time.ToString("yyyy-MM-dd HH:mm:ss.fff") + "\t[" + Severity.ToString() + "]\t" + Message;
            }
        }

        private static readonly Dictionary<string, ILogger> _Loggers = new Dictionary<string, ILogger>();

        /// <summary>
        /// A logger attached under a name already in use replaces (and disposes) the earlier one.
        /// </summary>
        public static void AttatchLogger(string name, ILogger logger)
        {
            ILogger previous = null;
            lock (_Loggers)
            {
                _Loggers.TryGetValue(name, out previous);
                _Loggers[name] = logger;
            }
            if (previous != null && previous != logger) previous.Dispose();
        }

        public static void Log(string name, LogRowSeverity severity, string message)
        {
            ILogger logger;
            lock (_Loggers)
            {
                if (!_Loggers.TryGetValue(name, out logger)) return;
            }
            logger.Log(new LogItem(name, severity, message));
        }
    }
}
