using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using TelneLio.Sdk;

// Callers in any TelneLio namespace use these without a using line.
namespace TelneLio
{
    /// <summary>
    /// Extension methods over the Sdk's string and null-value functions.
    /// </summary>
    public static class SdkExtensionMethods
    {
        /// <summary>
        /// string.Format with the current culture.
        /// </summary>
        public static string FormatWith(this string format, params object[] arguments)
        {
            return string.Format(CultureInfo.CurrentCulture, format, arguments);
        }

        /// <summary>
        /// See <see cref="Null.IsNull{T}(T)"/>: null, and the null markers (-1, Null.NullDateTime,
        /// empty string ...) are null.
        /// </summary>
        public static bool IsNull<T>(this T value)
        {
            return Null.IsNull(value);
        }

        public static object SetNull(this Type type, bool isThrowNotImplementedException)
        {
            return Null.SetNull(type, isThrowNotImplementedException);
        }

        public static string AddBackslash(this string path)
        {
            return TelneLioString.AddBackslash(path);
        }

        public static string Left(this string text, int length)
        {
            return TelneLioString.Left(text, length);
        }

        /// <summary>
        /// The column's value converted to T; DBNull gives T's null value (Null.SetNull).
        /// </summary>
        public static T Value<T>(this DataRow row, string columnName)
        {
            object value = row[columnName];
            if (value == null || value == DBNull.Value)
            {
                object nullValue = Null.SetNull(typeof(T), false);
                return nullValue == null ? default(T) : (T)nullValue;
            }
            return (T)TelneLio.Sdk.TypeConverter.ConvertType(value, typeof(T));
        }

        /// <summary>
        /// The column's value converted to T; a missing column or DBNull gives defaultValue.
        /// </summary>
        public static T Value<T>(this DataRow row, string columnName, T defaultValue)
        {
            if (!row.Table.Columns.Contains(columnName)) return defaultValue;
            object value = row[columnName];
            if (value == null || value == DBNull.Value) return defaultValue;
            return (T)TelneLio.Sdk.TypeConverter.ConvertType(value, typeof(T));
        }
    }
}

namespace System.NFExtensionMethods
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Runs the action for each item; a null sequence does nothing.
        /// </summary>
        public static void Do<T>(this IEnumerable<T> items, Action<T> action)
        {
            if (items == null) return;
            foreach (T item in items) action(item);
        }
    }
}
