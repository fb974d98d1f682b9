using System;
using System.Globalization;

namespace TelneLio.Sdk.Math
{
    /// <summary>
    /// Tells whether a value is, or its text parses as, a given type (current culture for
    /// decimals). Null is never of any type.
    /// </summary>
    public static class TypeChecking
    {
        public static bool IsBoolean(object value)
        {
            if (value == null) return false;
            if (value is bool) return true;
            bool result;
            return bool.TryParse(value.ToString(), out result);
        }

        public static bool IsInteger(object value)
        {
            if (value == null) return false;
            if (value is int || value is short || value is byte || value is sbyte || value is ushort) return true;
            int result;
            return int.TryParse(value.ToString(), NumberStyles.Integer, CultureInfo.CurrentCulture, out result);
        }

        public static bool IsLong(object value)
        {
            if (value == null) return false;
            if (value is long || value is int || value is short || value is byte || value is uint || value is ushort || value is sbyte) return true;
            long result;
            return long.TryParse(value.ToString(), NumberStyles.Integer, CultureInfo.CurrentCulture, out result);
        }

        public static bool IsDecimal(object value)
        {
            if (value == null) return false;
            if (value is decimal || value is double || value is float) return true;
            decimal result;
            return decimal.TryParse(value.ToString(), NumberStyles.Number, CultureInfo.CurrentCulture, out result);
        }

        /// <summary>
        /// True when the text is a number in the current culture (sign, decimal and group
        /// separators allowed).
        /// </summary>
        public static bool IsNumeric(string value)
        {
            decimal result;
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out result);
        }
    }
}
