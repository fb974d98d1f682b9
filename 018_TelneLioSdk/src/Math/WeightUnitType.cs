/*
 * Weight units with Gram as the 0 default; the values are not in order of size.
 */
namespace TelneLio.Sdk.Math
{
    public enum WeightUnitType
    {
        Gram = 0,
        Kilogram = 1,
        Milligram = 2
    }
}
