/*
 * Log sink accepting LoggingService.LogItem entries that can be cleared; it declares its own
 * Dispose instead of inheriting IDisposable.
 */
namespace TelneLio.Sdk
{
    public interface ILogger
    {
        void Log(LoggingService.LogItem logItem);

        void Clear();

        void Dispose();
    }
}
