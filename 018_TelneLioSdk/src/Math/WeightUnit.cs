/*
 * Base type for weight units, plus static helpers that map a WeightUnitType, an ISO code or text
 * such as "2.5kg" to one of three shared unit instances. Callers pick a source unit through From,
 * FromIso or TryParse. They then call Convert or To to get the value in a target unit, or Format
 * to render it with that unit's symbol. The static Format and FormatIso overloads resolve the unit
 * from the enum first. Lookups by code scan the shared array in milligram, gram, kilogram order.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace TelneLio.Sdk.Math
{
    public abstract class WeightUnit
    {
        private static readonly UnitGram _gram = new UnitGram();
        private static readonly UnitKilogram _kilogram = new UnitKilogram();
        private static readonly UnitMilligram _milligram = new UnitMilligram();
        /// <summary>
        /// Static initializers run in textual order, so this array must stay after the three fields
        /// it holds; moved above them, it would contain nulls.
        /// </summary>
        private static readonly WeightUnit[] _allUnitTypes = new WeightUnit[] { _milligram, _gram, _kilogram };

        public static UnitGram Gram { get { return _gram; } }
        public static UnitKilogram Kilogram { get { return _kilogram; } }
        public static UnitMilligram Milligram { get { return _milligram; } }

        public static WeightUnit[] AllUnitTypes { get { return _allUnitTypes; } }

        /// <summary>
        /// Any enum value other than the three listed throws NotImplementedException, and the
        /// static Format and FormatIso overloads inherit this.
        /// </summary>
        public static WeightUnit From(WeightUnitType unit)
        {
            switch (unit)
            {
                case WeightUnitType.Gram:
                    return Gram;
                case WeightUnitType.Kilogram:
                    return Kilogram;
                case WeightUnitType.Milligram:
                    return Milligram;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Matches on IsoCode only, ignoring case, so "kgm" is found but "kg" is not; unknown or
        /// null codes return null.
        /// </summary>
        public static WeightUnit FromIso(string code)
        {
            foreach (WeightUnit unit in _allUnitTypes)
            {
                if (string.Equals(code, unit.IsoCode, StringComparison.InvariantCultureIgnoreCase))
                    return unit;
            }

            return null;
        }

        public static string Format(decimal value, WeightUnitType unit)
        {
            return From(unit).Format(value);
        }

        public static string Format(decimal value, WeightUnitType unit, bool alwaysShowDecimals, int decimalCount)
        {
            return From(unit).Format(value, alwaysShowDecimals, decimalCount);
        }

        public static string Format(decimal value, WeightUnitType unit, bool alwaysShowDecimals, int decimalCount, byte width,
            char padCharacter)
        {
            return From(unit).Format(value, alwaysShowDecimals, decimalCount, width, padCharacter);
        }

        /// <summary>
        /// Joins the value's default string form to the code with no space, e.g. 2.5 kilograms
        /// becomes 2.5KGM when the current culture uses a dot.
        /// </summary>
        public static string FormatIso(decimal value, WeightUnitType unit)
        {
            return value + From(unit).IsoCode;
        }

        /// <summary>
        /// The whole input must be digits, dots or commas followed directly by letters, with no
        /// spaces. So "2.5kg" matches, but "2.5 kg" and "12" do not. A null input makes Regex.Match
        /// throw.
        /// </summary>
        public static bool TryParse(string input, out decimal value, out WeightUnitType unit)
        {
            Match match = Regex.Match(input, @"^(?<value>[0-9\.,]+)(?<unit>[a-zA-Z]+)$");
            if (match.Success)
            {
                string valuePart = match.Groups["value"].Value;
                string unitPart = match.Groups["unit"].Value;

                // The ISO code is tried first and the short name second, both ignoring case.
                WeightUnit foundUnit =
                    _allUnitTypes.Where(p => string.Equals(p.IsoCode, unitPart, StringComparison.InvariantCultureIgnoreCase)).
                        FirstOrDefault();
                if (foundUnit == null)
                    foundUnit =
                        _allUnitTypes.Where(
                            p => string.Equals(p.ShortName, unitPart, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

                // decimal.TryParse uses the current culture, which decides whether a dot or a
                // comma is the decimal separator. Unrecognised letters still succeed and fall back
                // to Gram, e.g. "5lb" yields 5 grams.
                if (decimal.TryParse(valuePart, out value))
                {
                    unit = foundUnit != null ? foundUnit.Type : WeightUnitType.Gram;
                    return true;
                }
            }

            // Both out values must be assigned on failure, so 0 and Gram are returned.
            value = 0;
            unit = WeightUnitType.Gram;
            return false;
        }

        public abstract WeightUnitType Type { get; }
        public abstract int DefaultPrecision { get; }

        public abstract decimal ToGrams(decimal value);
        public abstract decimal ToKilograms(decimal value);
        public abstract decimal ToMilligrams(decimal value);

        public abstract string ShortName { get; }
        public abstract string IsoCode { get; }

        /// <summary>
        /// Converts a value expressed in this unit into the target unit, e.g. Kilogram.Convert(2,
        /// WeightUnitType.Gram) gives 2000.
        /// </summary>
        public decimal Convert(decimal value, WeightUnitType unit)
        {
            switch (unit)
            {
                case WeightUnitType.Gram:
                    return ToGrams(value);
                case WeightUnitType.Kilogram:
                    return ToKilograms(value);
                case WeightUnitType.Milligram:
                    return ToMilligrams(value);
                default:
                    throw new NotImplementedException();
            }
        }

        public decimal To(decimal value, WeightUnitType unit)
        {
            return Convert(value, unit);
        }

        public string Format(decimal value)
        {
            // Uses the unit's DefaultPrecision, with alwaysShowDecimals set to false.
            return Format(value, false, DefaultPrecision);
        }

        public string Format(decimal value, bool alwaysShowDecimals, int decimalCount)
        {
            // Passes a width of 0 and a space as the pad character.
            return Format(value, alwaysShowDecimals, decimalCount, 0, ' ');
        }

        public string Format(decimal value, bool alwaysShowDecimals, int decimalCount, byte width, char padCharacter)
        {
            // The number is rendered by a ToString overload that takes the current UI culture,
            // width, pad character and decimal count, and the ShortName follows after one space.
            return value.ToString(System.Threading.Thread.CurrentThread.CurrentUICulture, width, padCharacter, (byte)decimalCount, true,
                alwaysShowDecimals) + " " + ShortName;
        }
    }
}
