/*
 * Byte-backed three-way filter for a yes/no value; All is 0, so it is the default.
 */
namespace TelneLio.Sdk.Enumerations
{
    public enum BooleanFilter : byte
    {
        All = 0x00,
        Yes = 0x01,
        No = 0x02
    }
}
