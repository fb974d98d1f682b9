/*
 * Encrypt and Decrypt share Create, which derives the key from the key and applicationName
 * arguments, so decrypting needs the same pair that was used to encrypt; with a different
 * application name the key differs and decryption fails or yields other text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TelneLio.Sdk.Cryptography
{
    /// <summary>
    /// Triple DES (ECB, PKCS7) of UTF-8 text, Base64 out. The 16-byte key is the MD5 digest of
    /// key + applicationName; a null key is taken from the EncryptionKey of the TelneLio.Sdk
    /// configuration section.
    /// </summary>
    public static class TripleDES
    {
        public static string Encrypt(string message, string key, string applicationName)
        {
            using (System.Security.Cryptography.TripleDES tripleDes = Create(key, applicationName))
            using (ICryptoTransform transform = tripleDes.CreateEncryptor())
            {
                // The message is not checked for null, so a null message throws before encryption.
                byte[] data = Encoding.UTF8.GetBytes(message);
                // Triple DES works on 8-byte blocks with PKCS7 padding: a 10-byte message becomes
                // 16 bytes, written as 24 Base64 characters.
                return Convert.ToBase64String(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string Decrypt(string encrypted, string key, string applicationName)
        {
            using (System.Security.Cryptography.TripleDES tripleDes = Create(key, applicationName))
            using (ICryptoTransform transform = tripleDes.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(encrypted);
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static System.Security.Cryptography.TripleDES Create(string key, string applicationName)
        {
            // Only null falls back to the configured key; an empty string is used as given.
            if (key == null)
                key = SdkConfiguration.GetInstance(TelneLioEnvironment.Environment.IsWebEnvironment).EncryptionKey;

            System.Security.Cryptography.TripleDES tripleDes = System.Security.Cryptography.TripleDES.Create();
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
                tripleDes.Key = md5.ComputeHash(Encoding.UTF8.GetBytes((key ?? "") + (applicationName ?? "")));
            tripleDes.Mode = CipherMode.ECB;
            tripleDes.Padding = PaddingMode.PKCS7;
            return tripleDes;
        }
    }
}
