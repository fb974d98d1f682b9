using System;
using System.Text;

namespace TelneLio.Sdk.Cryptography
{
    /// <summary>
    /// Base64 of the text's UTF-8 bytes. Null stays null.
    /// </summary>
    public static class Base64
    {
        public static string Encode(string text)
        {
            if (text == null) return null;
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string Decode(string base64)
        {
            if (base64 == null) return null;
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }
    }
}
