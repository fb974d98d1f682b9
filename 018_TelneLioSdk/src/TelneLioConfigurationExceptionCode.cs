/*
 * Configuration failure categories: file failure, required property not found, or unknown.
 */
namespace TelneLio.Sdk
{
    public enum TelneLioConfigurationExceptionCode
    {
        ConfigurationFileFailure,
        RequiredPropertyNotFound,
        Unknown
    }
}
