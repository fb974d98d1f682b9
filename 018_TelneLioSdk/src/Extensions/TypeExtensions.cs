using System;

namespace TelneLio.Sdk.Extensions
{
    /// <summary>
    /// Logical extension methods for the <code>Type</code> class
    /// </summary>
    public static class TypeExtensions
    {
        /// <summary>
        /// True for types whose values are copied as they are: primitives, enums, string,
        /// decimal, date/time types and Guid, also when nullable.
        /// </summary>
        public static bool IsSimple(this Type type)
        {
            Type underlyingType = Nullable.GetUnderlyingType(type);
            if (underlyingType != null) type = underlyingType;

            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) ||
                type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(TimeSpan) || type == typeof(Guid);
        }
    }
}
