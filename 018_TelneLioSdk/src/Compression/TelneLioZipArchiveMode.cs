/*
 * Archive open modes; Read is 0, so it is the default of an unset field.
 */
namespace TelneLio.Sdk.Compression
{
    public enum TelneLioZipArchiveMode
    {
        Create = 1,
        Read = 0,
        Update = 2
    }
}
