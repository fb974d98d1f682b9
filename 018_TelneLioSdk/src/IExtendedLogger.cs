namespace TelneLio.Sdk
{
    /// <summary>
    /// A logger that takes a severity and a message directly, as ILogManager hands out.
    /// </summary>
    public interface IExtendedLogger : ILogger
    {
        void Log(LogRowSeverity severity, string message);
    }
}
