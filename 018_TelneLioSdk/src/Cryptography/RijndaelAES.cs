/*
 * Encrypt and Decrypt each build a new cipher through Create, which reads the configuration on
 * every call, so the two are inverses only while EncryptionKey, EncryptionSalt and EncryptionIV
 * stay unchanged between encrypting and decrypting.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TelneLio.Sdk.Cryptography
{
    /// <summary>
    /// AES-256 (CBC, PKCS7) of UTF-8 text, Base64 out, with the settings of the TelneLio.Sdk
    /// configuration section: the key is derived from EncryptionKey and EncryptionSalt (PBKDF2,
    /// 1000 rounds; the salt needs at least 8 bytes), the IV is EncryptionIV (16 characters).
    /// </summary>
    public static class RijndaelAES
    {
        public static string Encrypt(string text)
        {
            using (Rijndael rijndael = Create())
            using (ICryptoTransform transform = rijndael.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                // The whole input is processed in one final block, and PKCS7 always adds padding:
                // 5 bytes become one 16-byte block (24 Base64 characters), while exactly 16 bytes
                // become 32.
                return Convert.ToBase64String(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string Decrypt(string encrypted)
        {
            using (Rijndael rijndael = Create())
            using (ICryptoTransform transform = rijndael.CreateDecryptor())
            {
                // Text that is not valid Base64 throws FormatException here; a wrong key or IV
                // usually fails the padding check with a CryptographicException.
                byte[] data = Convert.FromBase64String(encrypted);
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static Rijndael Create()
        {
            SdkConfiguration configuration = SdkConfiguration.GetInstance(TelneLioEnvironment.Environment.IsWebEnvironment);
            // Any of the three settings that is null-like by Null.IsNull stops encryption and
            // decryption before a key is derived.
            if (Null.IsNull(configuration.EncryptionKey) || Null.IsNull(configuration.EncryptionIV) || Null.IsNull(configuration.EncryptionSalt))
                throw new CryptographicException("EncryptionKey, EncryptionIV and EncryptionSalt must be set in the TelneLio.Sdk configuration section.");

            Rijndael rijndael = Rijndael.Create();
            rijndael.Mode = CipherMode.CBC;
            rijndael.Padding = PaddingMode.PKCS7;
            // The same password, salt and round count always give the same 32 bytes, which lets
            // Decrypt rebuild the key Encrypt used.
            using (Rfc2898DeriveBytes keyBytes = new Rfc2898DeriveBytes(configuration.EncryptionKey, Encoding.UTF8.GetBytes(configuration.EncryptionSalt), 1000))
                rijndael.Key = keyBytes.GetBytes(32);
            // The IV setter needs exactly 16 bytes, one Rijndael block; 16 ASCII characters give
            // 16 bytes, but a non-ASCII character takes two or more UTF-8 bytes and makes the
            // length wrong.
            rijndael.IV = Encoding.UTF8.GetBytes(configuration.EncryptionIV);
            return rijndael;
        }
    }
}
