/*
 * Turns barcode text into short hash strings, and turns a customer and transaction number pair
 * into a base-36 delivery code. Get2DBarcodeHash and GetHash share one normalisation: uppercase,
 * control characters 15 and 29, '~', '|' and spaces all removed. The result goes through
 * MD5.Encrypt as Base64, with "==" stripped, truncated, uppercased, and '+' and '/' turned into
 * '9'. The Matches methods recompute the hash and compare it with a case-sensitive Equals, so a
 * stored hash must be in exactly that form.
 */
using TelneLio.Sdk.Cryptography;
using TelneLio.Sdk.Math;
using System;

namespace TelneLio.Sdk.Barcodes
{
    public static class Compression
    {
        public static string Format2DBarcodeSearch(string input)
        {
            if (String.IsNullOrEmpty(input))
                return input;

            // Inputs under 20 characters are returned unchanged instead of hashed, so short values
            // act as their own hash here.
            if (input.Length < 20)
                return input;

            return input.Replace('|', '~');
        }

        public static string Get2DBarcodeHash(string input)
        {
            if (String.IsNullOrEmpty(input))
                return input;

            if (input.Length < 20)
                return input;

            // Characters 15 and 29, '~' and '|' first become spaces, then every space is removed,
            // so "ab|c" and "AB C" both normalise to "ABC" and get the same 10-character hash.
            return TelneLio.Sdk.Cryptography.MD5.Encrypt(input.ToUpper().Replace((char)15, ' ').Replace((char)29, ' ').Replace('~', ' ').Replace('|', ' ').Replace(" ", ""), ReturnBaseType.Base64).Replace("==", "").Substring(0, 10).ToUpper().
                Replace('+', '9').Replace('/', '9');
        }

        public static bool Matches2DBarcodeHash(string hash, string input)
        {
            if (String.IsNullOrEmpty(hash) || String.IsNullOrEmpty(input))
                return false;

            // Unlike Get2DBarcodeHash, short input is rejected here, so an input under 20
            // characters never matches, even a hash equal to the input itself.
            if (input.Length < 20)
                return false;

            return Get2DBarcodeHash(input).Equals(hash);
        }

        #region simple hash

        public static string GetHash(string input, int length, char[] replaceCharacters = null)
        {
            if (String.IsNullOrEmpty(input))
                return input;

            // Short input is left-padded before uppercasing, so "ab" with length 4 becomes "XXab"
            // and hashes as "XXAB".
            if (input.Length < length)
                input = input.PadLeft(length, 'X');

            string retval = TelneLio.Sdk.Cryptography.MD5.Encrypt(input.ToUpper().Replace((char)15, ' ').Replace((char)29, ' ').Replace('~', ' ').Replace('|', ' ').Replace(" ", ""), ReturnBaseType.Base64).Replace("==", "").Substring(0, length).ToUpper().
                Replace('+', '9').Replace('/', '9');

            if (replaceCharacters != null)
            {
                const string alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
                // Replacements run one after another on the whole string, so a later one can
                // rewrite an earlier result: with {'9','A'}, '9' becomes 'A' and then every 'A'
                // becomes 'B'.
                for (int i = 0; i < replaceCharacters.Length; i++)
                {
                    retval = retval.Replace(replaceCharacters[i], alphabet[i]);
                }
            }

            return retval;
        }

        public static bool MatchesHash(string hash, string input, int length, char[] replaceCharacters = null)
        {
            if (String.IsNullOrEmpty(hash) || String.IsNullOrEmpty(input))
                return false;

            if (input.Length < length)
                input = input.PadLeft(length, 'X');

            return GetHash(input, length, replaceCharacters).Equals(hash);
        }

        #endregion simple hash

        public static string GetTransactionDeliveryBarcodeHash(int eservicesCustomerNumber, int transactionNumber)
        {
            if (Null.IsNull(eservicesCustomerNumber) || Null.IsNull(transactionNumber))
                return "";

            // The digits are laid out as 7 + 3 + 9 = 19: customer 42 and transaction 123 give
            // "0000042000000000123", parsed as 42000000000123, then written in base 36 after "T-".
            string barcode = eservicesCustomerNumber.ToString().PadLeft(7, '0') + "000" + transactionNumber.ToString().PadLeft(9, '0');
            return "T-" + TelneLioConvert.ToBase36(UInt64.Parse(barcode));
        }
    }
}
