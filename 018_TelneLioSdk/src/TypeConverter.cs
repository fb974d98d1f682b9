using System;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Converts a value to a target type: nullable targets take null or their underlying type,
    /// enums take names and numbers, other types go through Convert.ChangeType (invariant
    /// culture).
    /// </summary>
    public static class TypeConverter
    {
        public static object ConvertType(object value, Type target)
        {
            Type underlyingType = Nullable.GetUnderlyingType(target);
            if (underlyingType != null)
            {
                if (value == null || value == DBNull.Value) return null;
                target = underlyingType;
            }

            if (value == null || value == DBNull.Value)
                return target.IsValueType ? Activator.CreateInstance(target) : null;

            if (target.IsInstanceOfType(value)) return value;

            if (target.IsEnum)
            {
                string text = value as string;
                if (text != null) return Enum.Parse(target, text, true);
                return Enum.ToObject(target, Convert.ChangeType(value, Enum.GetUnderlyingType(target), System.Globalization.CultureInfo.InvariantCulture));
            }

            if (target == typeof(Guid)) return new Guid(value.ToString());

            return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
