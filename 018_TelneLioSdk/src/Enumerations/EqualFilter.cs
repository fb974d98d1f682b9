/*
 * Byte-backed three-way filter for equality; All is 0, so it is the default.
 */
namespace TelneLio.Sdk.Enumerations
{
    public enum EqualFilter : byte
    {
        All = 0x00,
        Equal = 0x01,
        NotEqual = 0x02
    }
}
