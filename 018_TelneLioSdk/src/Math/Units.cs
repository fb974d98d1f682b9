/*
 * Defines the three concrete weight units. Each one turns a value expressed in itself into grams,
 * kilograms or milligrams by a fixed factor, and supplies a display symbol, an ISO-style code and
 * a default number of decimals. WeightUnit holds one shared instance of each and uses these
 * members for lookup, conversion, parsing and formatting.
 */
namespace TelneLio.Sdk.Math
{
    public class UnitKilogram : WeightUnit
    {
        public override WeightUnitType Type { get { return WeightUnitType.Kilogram; } }
        /// <summary>
        /// WeightUnit.Format(decimal) uses this as the decimal count: four here against two for
        /// gram and milligram.
        /// </summary>
        public override int DefaultPrecision { get { return 4; } }

        public override decimal ToGrams(decimal value)
        {
            return value * 1000;
        }

        public override decimal ToKilograms(decimal value)
        {
            return value;
        }

        public override decimal ToMilligrams(decimal value)
        {
            // Example: 2.5 kg gives 2500000 mg.
            return value * 1000000;
        }

        public override string ShortName { get { return "kg"; } }
        public override string IsoCode { get { return "KGM"; } }
    }

    public class UnitMilligram : WeightUnit
    {
        public override WeightUnitType Type { get { return WeightUnitType.Milligram; } }
        public override int DefaultPrecision { get { return 2; } }

        public override decimal ToGrams(decimal value)
        {
            return value * 0.001M;
        }

        public override decimal ToKilograms(decimal value)
        {
            // Example: 500 mg gives 0.0005 kg.
            return value * 0.000001M;
        }

        public override decimal ToMilligrams(decimal value)
        {
            return value;
        }

        public override string ShortName { get { return "mg"; } }
        public override string IsoCode { get { return "MGM"; } }
    }

    public class UnitGram : WeightUnit
    {
        public override WeightUnitType Type { get { return WeightUnitType.Gram; } }
        public override int DefaultPrecision { get { return 2; } }

        public override decimal ToGrams(decimal value)
        {
            return value;
        }

        public override decimal ToKilograms(decimal value)
        {
            // Example: 250 g gives 0.25 kg.
            return value * 0.001M;
        }

        public override decimal ToMilligrams(decimal value)
        {
            return value * 1000;
        }

        public override string ShortName { get { return "g"; } }
        public override string IsoCode { get { return "GRM"; } }
    }
}
