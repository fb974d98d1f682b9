/*
 * Categories of general SDK failure: configuration file, null reference or unknown.
 */
namespace TelneLio.Sdk
{
    public enum SdkExceptionCode
    {
        ConfigurationFileFailure,
        NullReference,
        Unknown
    }
}
