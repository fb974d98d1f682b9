/*
 * Packs name/value pairs into one delimited string and encrypts it with TripleDES.Encrypt under an
 * optional key and the application name, and reverses that on decryption. The credential overloads
 * fill a dictionary with fixed names (UserName, Password, and optionally Administration and
 * ClientIp) and pass it to the dictionary-based Encrypt. The overloads without a key pass a null
 * key. Decrypt needs the same key and application name used to encrypt, then splits the plaintext
 * back into a dictionary.
 */
using System;

using System.Text;

using System.Collections.Generic;




using TelneLio.Sdk;



namespace TelneLio.Sdk.Cryptography

{
    public sealed class AuthenticationHeader

    {

        /// <summary>
        /// Control character 31 ends each name and control character 30 ends each pair, so names
        /// and values must not contain either, because Decrypt splits on them.
        /// </summary>
        private static char _KeyValueSeparator = ((char)31);

        private static char _RecordSeparator = ((char)30);



        public static string Encrypt(string applicationName, string userName, string password)

        {

            Dictionary<string, string> temp = new Dictionary<string, string>();

            temp["UserName"] = userName;

            temp["Password"] = password;

            return AuthenticationHeader.Encrypt(applicationName, null, temp);

        }

        public static string Encrypt(string applicationName, string key, string userName, string password)

        {

            Dictionary<string, string> temp = new Dictionary<string, string>();

            temp["UserName"] = userName;

            temp["Password"] = password;

            return AuthenticationHeader.Encrypt(applicationName, key, temp);

        }

        public static string Encrypt(string applicationName, string key, string userName, string password, int administration)

        {

            // An empty client IP is stored, so the ClientIp entry is still written.
            return AuthenticationHeader.Encrypt(applicationName, key, userName, password, administration, "");

        }

        public static string Encrypt(string applicationName, string key, string userName, string password, int administration,string clientIp)

        {

            Dictionary<string, string> temp = new Dictionary<string, string>();

            temp["UserName"] = userName;

            temp["Password"] = password;

            temp["Administration"] = administration.ToString();

            temp["ClientIp"] = clientIp;

            return AuthenticationHeader.Encrypt(applicationName, key, temp);        

        }

       

        public static string Encrypt(string applicationName, Dictionary<string,string> toEncrypt)

        {

            return AuthenticationHeader.Encrypt(applicationName, null, toEncrypt);

        }

        public static string Encrypt(string applicationName, string key, Dictionary<string, string> toEncrypt)

        {

            // Pairs follow dictionary enumeration order: for {UserName:"a", Password:"b"} the
            // message is UserName,31,a,30,Password,31,b once the trailing 30 is removed below.
            StringBuilder messageBuilder = new StringBuilder();

            // Null or empty input returns null without calling TripleDES.
            if (toEncrypt == null)

                return null;

            if (toEncrypt.Count == 0)

                return null;

            foreach (string code in toEncrypt.Keys)

                messageBuilder.Append(code + AuthenticationHeader._KeyValueSeparator + toEncrypt[code] + AuthenticationHeader._RecordSeparator);

            // Drops the single trailing record separator added by the last loop pass.
            messageBuilder.Remove(messageBuilder.Length - AuthenticationHeader._RecordSeparator.ToString().Length, AuthenticationHeader._RecordSeparator.ToString().Length); 

            return TripleDES.Encrypt(messageBuilder.ToString(), key, applicationName);

        }

        public static Dictionary<string, string> Decrypt(string applicationName, string toDecrypt)

        {

            return AuthenticationHeader.Decrypt(applicationName, null, toDecrypt);

        }

        public static Dictionary<string, string> Decrypt(string applicationName, string key, string toDecrypt)

        {

            Dictionary<string, string> returnValue = new Dictionary<string, string>();

            try

            {

                if (String.IsNullOrEmpty(toDecrypt))

                    return null;



                string message;

                message = TripleDES.Decrypt(toDecrypt, key, applicationName);

                // A message with no record separator returns null, so at least two pairs are
                // needed for a non-null result.
                if (!message.Contains(AuthenticationHeader._RecordSeparator.ToString()))

                    return null;

                string[] records = message.Split(AuthenticationHeader._RecordSeparator);

                string[] keyValue = null;

                foreach (string record in records)

                {

                    // Records without the name separator are skipped instead of failing.
                    if (!record.Contains(AuthenticationHeader._KeyValueSeparator.ToString()))

                        continue;

                    keyValue = record.Split(AuthenticationHeader._KeyValueSeparator);

                    // Only the first two split parts are kept, so a value holding char 31 is cut
                    // there, and a repeated name keeps its last value.
                    returnValue[keyValue[0]] = keyValue[1];

                }



                // An empty result is returned as null, matching the other failure paths.
                return returnValue.Count == 0 ? null : returnValue;



            }

            catch (Exception)

            {

                // Any exception thrown while decrypting or parsing becomes a null result.
                return null;

            }

        }



    }

}
