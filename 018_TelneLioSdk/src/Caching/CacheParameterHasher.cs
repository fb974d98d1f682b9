/*
 * Builds a key text from an argument array and hashes it, so equal arguments give the same key
 * whatever the current culture. Each argument is followed by '|', so argument boundaries stay part
 * of the text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text;

namespace TelneLio.Sdk.Caching
{
    /// <summary>
    /// Turns method arguments into a stable key text: each argument is written with its type
    /// (collections item by item), and the text is hashed with MD5 (hex).
    /// </summary>
    public static class CacheParameterHasher
    {
        public static string CreateHash(object[] parameters)
        {
            StringBuilder builder = new StringBuilder();
            if (parameters != null)
            {
                foreach (object parameter in parameters)
                {
                    Append(builder, parameter);
                    builder.Append('|');
                }
            }
            return Cryptography.MD5.Encrypt(builder.ToString(), Cryptography.ReturnBaseType.Base16);
        }

        private static void Append(StringBuilder builder, object value)
        {
            if (value == null)
            {
                // A marker distinct from an empty string, which is written as "System.String:".
                builder.Append("<null>");
                return;
            }

            ICacheKey cacheKey = value as ICacheKey;
            if (cacheKey != null)
            {
                // An ICacheKey supplies its own text and skips the type prefix.
                builder.Append(cacheKey.CreateHashValue());
                return;
            }

            builder.Append(value.GetType().FullName).Append(':');
            // String is tested before IEnumerable because a string is enumerable and would
            // otherwise be written char by char.
            if (value is string)
            {
                builder.Append((string)value);
            }
            else if (value is IEnumerable)
            {
                builder.Append('[');
                foreach (object item in (IEnumerable)value)
                {
                    Append(builder, item);
                    builder.Append(',');
                }
                builder.Append(']');
            }
            else if (value is IFormattable)
            {
                // Invariant culture keeps numbers and dates the same under any thread culture;
                // e.g. 1.5 stays "System.Double:1.5", never "1,5".
                builder.Append(((IFormattable)value).ToString(null, CultureInfo.InvariantCulture));
            }
            else
            {
                builder.Append(value.ToString());
            }
        }
    }
}
