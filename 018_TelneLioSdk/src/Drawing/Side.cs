/*
 * The dimension to apply to; Both is 3, the bitwise OR of Height (1) and Width (2).
 */
namespace TelneLio.Sdk.Drawing
{
    public enum Side
    {
        Height = 1,
        Width = 2,
        Both = 3
    }
}
