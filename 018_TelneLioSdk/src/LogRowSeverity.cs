/*
 * Severities running from Error (0) to Debug (3); CachingService logs its routine steps as Debug.
 */
namespace TelneLio.Sdk
{
    public enum LogRowSeverity
    {
        Error,
        Warning,
        Information,
        Debug
    }
}
