/*
 * Lists five named runtime configuration switches as plain enum values.
 */
using System.Resources;

namespace TelneLio.ApplicationBase
{
    public enum RuntimeConfigurationOptions
    {
        EnableDebugger,
        DevelopmentMode,
        DisableAsynchronousLogging,
        DisableFilteredLogging,
        NoDiskCheck
    }
}
