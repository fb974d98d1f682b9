/*
 * Adds decimal ToString overloads taking a culture, decimal count and flags, callable as
 * value.ToString(culture, 2, true).
 */
using System.Globalization;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Decimal formatting overloads; all of them forward to TelneLioString.NumericFormat, which
    /// does the actual formatting.
    /// </summary>
    public static class ExtensionMethods
    {
        public static string ToString(this decimal value, CultureInfo culture, byte numberOfDecimals, bool useThousandsSeparator)
        {
            return TelneLioString.NumericFormat(value, culture, numberOfDecimals, useThousandsSeparator);
        }

        /// <summary>
        /// Width and padCharacter come early here but are passed last to NumericFormat. Argument
        /// order differs between the two signatures.
        /// </summary>
        public static string ToString(this decimal value, CultureInfo culture, byte width, char padCharacter, byte numberOfDecimals, bool useThousandsSeparator, bool alwaysShowDecimals)
        {
            return TelneLioString.NumericFormat(value, culture, numberOfDecimals, useThousandsSeparator, alwaysShowDecimals, width, padCharacter);
        }

        public static string ToString(this decimal value, CultureInfo culture, byte numberOfDecimals, bool useThousandsSeparator, bool alwaysShowDecimals)
        {
            return TelneLioString.NumericFormat(value, culture, numberOfDecimals, useThousandsSeparator, alwaysShowDecimals);
        }
    }
}
