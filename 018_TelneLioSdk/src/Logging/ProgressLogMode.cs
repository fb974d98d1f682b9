/*
 * Three levels of progress logging detail, from Minimal (the 0 default) through Normal to Full.
 */
namespace TelneLio.Sdk.Logging
{
    public enum ProgressLogMode
    {
        Minimal,
        Normal,
        Full
    }
}
