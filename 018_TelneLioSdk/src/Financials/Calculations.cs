/*
 * Two account-number checks that keep no state and return a bool: ValidateIBAN runs the mod-97
 * test on an IBAN-shaped string, and Bank11Proef runs the weighted-sum test that ClieOp03 applies
 * to the payer accounts of checked direct debits.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace TelneLio.Sdk.Financials
{
    public class Calculations
    {

        /// <summary>
        /// Returns false for any text the pattern rejects, lowercase letters included; otherwise
        /// the result is the mod-97 test below, which passes when the remainder is 1.
        /// </summary>
        public static bool ValidateIBAN(string ibanValue)
        {

            // The pattern allows only upper-case letters, digits and spaces, with at least four
            // non-space characters. A null input throws here.
            if (Regex.IsMatch(ibanValue, "^ *(?:[A-Z0-9] *){4,}$"))
            {

                ibanValue = ibanValue.Replace(" ", string.Empty);

                // Moves the first four characters behind the rest, so "AB12CDEF" becomes
                // "CDEFAB12".
                string bank = ibanValue.Substring(4, (ibanValue.Length - 4)) + ibanValue.Substring(0, 4);

                // Subtracting 55 turns 'A' (code 65) into 10 and 'Z' into 35, so each letter adds
                // two digits to the string.
                int asciiShift = 55;
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (char c in bank)
                {
                    int v;
                    if (char.IsLetter(c))
                    {
                        v = c - asciiShift;
                    }
                    else
                    {
                        v = int.Parse(c.ToString());
                    }
                    sb.Append(v);
                }
                string checksumString = sb.ToString();
                // The digit string is far too long for an int, so the remainder is built one digit
                // at a time; checksum stays below 97 between steps, so checksum * 10 + 9 cannot
                // overflow.
                int checksum = int.Parse(checksumString.Substring(0, 1));
                for (int i = 1; i < checksumString.Length; i++)
                {
                    int v = int.Parse(checksumString.Substring(i, 1));
                    checksum *= 10;
                    checksum += v;
                    checksum %= 97;
                }

                return checksum == 1;

            }

            return false;

        }

        /// <summary>
        /// Weights the ten digits 1 to 10 from left to right and passes when the sum divides by 11:
        /// 123456789 becomes 0123456789, whose sum is 330 = 11 × 30, so the result is true.
        /// </summary>
        public static bool Bank11Proef(string bankAccountNumber)
        {

            // Maak eerst de spaties en de punten uit de rekeninginformatie
            bankAccountNumber = bankAccountNumber.Trim().Replace(".", "").Replace(" ", "");

            // Left-pad met nullen tot 10 cijfers
            bankAccountNumber = TelneLioString.PadLeft(bankAccountNumber, "0", 10);

            // Accu vullen
            int iAccu = 0;
            byte i = 1;
            for (int iChar = 0; iChar < bankAccountNumber.Length; iChar++)
            {
                // Any character that is not a digit makes Convert.ToByte throw.
                byte value = Convert.ToByte(bankAccountNumber.Substring(iChar, 1));
                iAccu += value * i;
                i++;
            }

            decimal rekeningComplete = (decimal)iAccu / 11;
            return rekeningComplete == System.Math.Round(rekeningComplete, 0, System.MidpointRounding.AwayFromZero);

        }
    }
}
