/*
 * Chooses a binary or SOAP formatter for serialization; Binary is the 0 default.
 */
namespace TelneLio.Sdk.Serialization
{
    public enum SerializationFormatterType
    {
        Binary,
        Soap
    }
}
