namespace TelneLio.Sdk.Caching
{
    /// <summary>
    /// Log of the caching service: writes to the logger attached under the name "Caching"
    /// (LoggingService).
    /// </summary>
    public static class CacheLog
    {
        public const string LoggerName = "Caching";

        public static void Log(LogRowSeverity severity, string message, params object[] arguments)
        {
            LoggingService.Log(LoggerName, severity, arguments == null || arguments.Length == 0 ? message : string.Format(message, arguments));
        }
    }
}
