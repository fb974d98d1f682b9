using System;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Hands an item to the inner logger only when the filter returns true for it.
    /// </summary>
    public class FilteredLogger : ILogger
    {
        private readonly ILogger _Logger;
        private readonly Func<LoggingService.LogItem, bool> _Filter;

        public FilteredLogger(ILogger logger, Func<LoggingService.LogItem, bool> filter)
        {
            _Logger = logger;
            _Filter = filter;
        }

        public void Log(LoggingService.LogItem logItem)
        {
            if (_Filter(logItem)) _Logger.Log(logItem);
        }

        public void Clear()
        {
            _Logger.Clear();
        }

        public void Dispose()
        {
            _Logger.Dispose();
        }
    }
}
