using System;
using System.Security.Cryptography;
using System.Text;

namespace TelneLio.Sdk.Cryptography
{
    /// <summary>
    /// MD5 digests of UTF-8 text. With a key the digest is HMAC-MD5 (the key's UTF-8 bytes as HMAC
    /// key), without one it is plain MD5. The 16 bytes are returned as Base64, as lower-case hex
    /// (Base16) or as the unsigned big-endian number in decimal (Base10).
    /// </summary>
    public static class MD5
    {
        public static string Encrypt(string text)
        {
            return Encrypt(text, null, ReturnBaseType.Base64);
        }

        public static string Encrypt(string text, ReturnBaseType returnBaseType)
        {
            return Encrypt(text, null, returnBaseType);
        }

        public static string Encrypt(string text, string key)
        {
            return Encrypt(text, key, ReturnBaseType.Base64);
        }

        public static string Encrypt(string text, string key, ReturnBaseType returnBaseType)
        {
            byte[] data = Encoding.UTF8.GetBytes(text ?? "");
            byte[] hash;
            if (string.IsNullOrEmpty(key))
            {
                using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
                    hash = md5.ComputeHash(data);
            }
            else
            {
                using (HMACMD5 hmac = new HMACMD5(Encoding.UTF8.GetBytes(key)))
                    hash = hmac.ComputeHash(data);
            }

            switch (returnBaseType)
            {
                case ReturnBaseType.Base10:
                    return ToDecimalString(hash);
                case ReturnBaseType.Base16:
                    StringBuilder builder = new StringBuilder(hash.Length * 2);
                    foreach (byte b in hash) builder.Append(b.ToString("x2"));
                    return builder.ToString();
                default:
                    return Convert.ToBase64String(hash);
            }
        }

        /// <summary>
        /// True when the text's (unkeyed, Base64) digest equals the hash.
        /// </summary>
        public static bool IsMatchesHash(string text, string hash)
        {
            return Encrypt(text) == hash;
        }

        private static string ToDecimalString(byte[] number)
        {
            byte[] remaining = (byte[])number.Clone();
            StringBuilder builder = new StringBuilder();
            bool isZero;
            do
            {
                // Divides the big-endian number by 10; the remainder is the next digit.
                int remainder = 0;
                isZero = true;
                for (int i = 0; i < remaining.Length; i++)
                {
                    int current = (remainder << 8) + remaining[i];
                    remaining[i] = (byte)(current / 10);
                    remainder = current % 10;
                    if (remaining[i] != 0) isZero = false;
                }
                builder.Insert(0, (char)('0' + remainder));
            } while (!isZero);
            return builder.ToString();
        }
    }
}
