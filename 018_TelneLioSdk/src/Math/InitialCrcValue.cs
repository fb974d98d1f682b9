/*
 * Starting register values for a CRC: zero, 0xFFFF or 0x1D0F.
 */
namespace TelneLio.Sdk.Math
{
    public enum InitialCrcValue
    {
        Zeros,
        NonZero1 = 0xffff,
        NonZero2 = 0x1D0F
    }
}
