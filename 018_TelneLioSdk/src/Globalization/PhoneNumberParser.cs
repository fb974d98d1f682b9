/*
 * Splits a free-form phone number string into country code, national prefix, area code, subscriber
 * number and two-letter country code. Parse first tries one strict pattern through
 * TryParseKnownFormat. Otherwise it strips the input down to digits, '+' and the last hyphen,
 * peels off an international country code or a leading-zero area code, and splits what remains at
 * the hyphen. Country details such as the national prefix come from PhoneInfo.GetPhoneInfo once
 * the country code is settled.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace TelneLio.Sdk.Globalization
{
    public class PhoneNumberParser
    {
        /// <summary>
        /// Accepts only "00" plus 1–3 digits, whitespace, a bracketed prefix, area digits, '-' and
        /// number digits; "0049 (0)30-123456" yields country 49, prefix 0, area "30" and number
        /// "123456". The pattern is anchored at the start only, so trailing text is ignored.
        /// </summary>
        static Boolean TryParseKnownFormat(String input,
                                    out Int16 countryCode,
                                    out Int16 nationalPrefix,
                                    out String areaCode,
                                    out String phoneNumber,
                                    out String countryIsoCode)
        {
            countryCode = -1;
            nationalPrefix = -1;
            areaCode = "";
            phoneNumber = "";
            countryIsoCode = "";

            Match m = Regex.Match(input, @"^00(?<country>\d{1,3})\s\((?<prefix>\d+)\)(?<area>\d+)\-(?<phone>\d+)");
            if (!m.Success)
                return false;

            countryCode = Int16.Parse(m.Groups["country"].Value);
            // Int16.Parse throws OverflowException if the bracketed digits exceed 32767, since the
            // pattern bounds only the country group.
            nationalPrefix = Int16.Parse(m.Groups["prefix"].Value);
            areaCode = m.Groups["area"].Value;
            phoneNumber = m.Groups["phone"].Value;

            PhoneInfo pi = PhoneInfo.GetPhoneInfo(countryCode);
            if (pi != null)
            {
                // A country whose ISO code is "INVARIANT" leaves countryIsoCode as "".
                if (!pi.IsoCountryCode.Equals("INVARIANT"))
                    countryIsoCode = pi.IsoCountryCode;
            }
            return true;
        }

        /// <summary>
        /// Returns true on every path that does not throw. Unrecognised parts fall back to
        /// defaultCountryCode and empty strings rather than producing a false result.
        /// </summary>
        public static Boolean Parse(String input,
                            Int16 defaultCountryCode,
                            out Int16 countryCode,
                            out Int16 nationalPrefix,
                            out String areaCode,
                            out String phoneNumber,
                            out String countryIsoCode)
        {
            countryCode = -1;
            nationalPrefix = -1;
            areaCode = "";
            phoneNumber = "";
            countryIsoCode = "";

            // format: 00000 (0) 00-000000
            if (TryParseKnownFormat(input, out countryCode, out nationalPrefix, out areaCode, out phoneNumber, out countryIsoCode))
                return true;

            // Only the last hyphen survives cleaning, so "030-12-34" becomes "03012-34".
            Int32 hyphenPosition = input.LastIndexOf('-');
            StringBuilder sb = new StringBuilder();
            for (Int32 i = 0; i < input.Length; ++i)
            {
                Char opchar = input[i];
                // Char.IsNumber also accepts non-ASCII numeric characters. Spaces, brackets and
                // dots are dropped.
                if (Char.IsNumber(opchar))
                    sb.Append(opchar);
                else if (opchar == '-' && i == hyphenPosition)
                    sb.Append('-');

                else if (opchar == '+')
                    sb.Append(opchar);
            }

            String workString = sb.ToString();
            if (workString.StartsWith("00") || workString.StartsWith("+"))
            {
                Int32 start = 1;
                if (workString.StartsWith("00"))
                    start = 2;

                String ccString = String.Empty;
                // A country code set apart from the rest of the input by a separator is taken
                // whole. Otherwise this takes up to three digits after "00" or "+". It stops early
                // at a known calling code, at a leading zero or at the kept hyphen, so "+3906…"
                // yields "39".
                Match ccMatch = Regex.Match(input.Trim(), @"^(?:\+|00)(?<cc>\d{1,3})(?!\d)");
                if (ccMatch.Success)
                    ccString = ccMatch.Groups["cc"].Value;
                // Runs only when the regex found no separated country code. Each added digit is
                // tried against PhoneInfo, and a result whose CountryCode is -1 counts as unknown,
                // so the loop keeps reading up to three digits.
                for (Int32 i = start; !ccMatch.Success && i < (3 + start) && i < workString.Length; ++i)
                {
                    if ((workString[i] == '0' && ccString.Length == 0) || workString[i] == '-')
                    {
                        break;
                    }
                    else
                    {
                        ccString += workString[i].ToString();
                        if (Int16.TryParse(ccString, out countryCode) && PhoneInfo.GetPhoneInfo(countryCode).CountryCode != -1)
                            break;
                    }
                }

                // Cutting workString by this length works even when ccString came from the raw
                // input, because cleaning removes the separator: "+49 30-1234" cleans to
                // "+4930-1234", and "49" leaves "30-1234".
                workString = workString.Substring(start + ccString.Length);
                if (workString.StartsWith("-"))
                    workString = workString.Substring(1);

                // An empty ccString fails to parse, leaving -1 so that the default country code is
                // used below.
                if (!Int16.TryParse(ccString, out countryCode))
                    countryCode = -1;
            }
            else if (workString.StartsWith("0"))
            {
                // With a leading zero, everything up to the hyphen becomes the area code. Without
                // a hyphen the whole string does, and it is moved to phoneNumber at the end.
                String acString = String.Empty;
                for (Int32 i = 0; i < workString.Length; ++i)
                {
                    if (workString[i] == '-')
                    {
                        break;
                    }
                    else
                    {
                        acString += workString[i];
                    }
                }

                workString = workString.Substring(acString.Length);
                if (workString.StartsWith("-"))
                    workString = workString.Substring(1);
                areaCode = acString;
            }

            // Only an exact two-part split is used; otherwise the remainder, hyphen included,
            // becomes the number.
            if (String.IsNullOrEmpty(areaCode) && workString.Contains("-"))
            {
                String[] components = workString.Split(new String[] { "-" },
                    StringSplitOptions.RemoveEmptyEntries);
                if (components != null && components.Length == 2)
                {
                    areaCode = components[0];
                    phoneNumber = components[1];
                }
            }

            if (String.IsNullOrEmpty(phoneNumber))
            {
                phoneNumber = workString;
            }

            //See if we have set the countrycode at all, if not, use appropriate.
            if (countryCode == -1)
                countryCode = defaultCountryCode;

            //Now that we have the country code, we can add the phone info.
            //This is important since we are now able to determine iso of country
            //and general national prefix for the country
            PhoneInfo pi = PhoneInfo.GetPhoneInfo(countryCode);
            if (pi != null)
            {
                if (!pi.IsoCountryCode.Equals("INVARIANT"))
                    countryIsoCode = pi.IsoCountryCode;

                if (pi.NationalPrefix != -1)
                    nationalPrefix = pi.NationalPrefix;
                if (!Null.IsNull(areaCode))
                {
                    // When the country's national prefix is 0, an area code "030" becomes "30".
                    if (pi.NationalPrefix != -1 && areaCode.StartsWith(pi.NationalPrefix.ToString()))
                    {
                        areaCode = areaCode.Substring(nationalPrefix.ToString().Length);
                    }
                }
            }

            // A lone area code is reported as the number instead.
            if (!Null.IsNull(areaCode) && Null.IsNull(phoneNumber))
            {
                phoneNumber = areaCode;
                areaCode = "";
            }

            return true;
        }

    }
}
