/*
 * Output bases for cryptographic results, each value equal to its base; Compression requests
 * Base64.
 */
namespace TelneLio.Sdk.Cryptography
{
    public enum ReturnBaseType
    {
        Base10 = 10,
        Base16 = 16,
        Base64 = 64
    }
}
