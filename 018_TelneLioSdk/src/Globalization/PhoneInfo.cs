/*
 * Holds dialling data for each region: a key, a calling code, a national prefix, an area code and
 * optional alternative lists. It answers whether a given calling code or national prefix fits an
 * entry. All entries come from the fixed list in BuildDicts, which the first GetPhoneInfo call
 * loads into two static tables: one keyed by the first constructor argument and one keyed by
 * calling code. In each table the first row added for a key wins, so when several rows share a
 * calling code, the numeric lookup returns the earliest of them. A lookup miss returns a fresh
 * entry whose fields are all -1, and -1 makes the matching IsValid method accept every value.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace TelneLio.Sdk.Globalization
{
    public class PhoneInfo
    {
        /// <summary>
        /// Key for the ISO table. Besides two-letter codes, some rows use descriptive names such as
        /// "Ascension".
        /// </summary>
        private string _IsoCountryCode;
        /// <summary>
        /// A value of -1 makes IsValidCountryCode return true for any input.
        /// </summary>
        private short _CountryCode;
        private int _AreaCode;
        /// <summary>
        /// A value of -1 makes IsValidNationalPrefix return true for any input, as for the AD row
        /// (376, -1).
        /// </summary>
        private short _NationalPrefix;
        /// <summary>
        /// Stored as int even though the constructor takes short[], so IsValidCountryCode casts
        /// each value back to short.
        /// </summary>
        private int[] _AlternativeCountryCodes;
        private short[] _AlternativeNationalPrefixes;
        /// <summary>
        /// Only stored and exposed; no method here checks area codes.
        /// </summary>
        private int[] _AlternativeAreaCodes;

        /// <summary>
        /// Both tables stay null until BuildDicts runs, and each GetPhoneInfo overload uses its own
        /// table's null check to trigger the build.
        /// </summary>
        private static TelneLioDictionary<string, PhoneInfo> _PhoneInfoByIsoCode;
        private static TelneLioDictionary<int, PhoneInfo> _PhoneInfoByCountryCallingCode;

        /// <summary>
        /// Used for rows without alternatives, so all three alternative arrays become null.
        /// </summary>
        protected PhoneInfo(string isoCountryCode, short countryCode, short nationalPrefix, int areaCode)
            : this(isoCountryCode, countryCode, nationalPrefix, areaCode, null, null, null)
        {
        }

        /// <summary>
        /// The constructors are protected, so outside code gets instances only through GetPhoneInfo
        /// or a subclass.
        /// </summary>
        protected PhoneInfo(string isoCountryCode, short countryCode, short nationalPrefix, int areaCode, short[] alternativeCountryCodes, short[] alternativeNationalPrefixes, int[] alternativeAreaCodes)
        {
            _IsoCountryCode = isoCountryCode;
            _CountryCode = countryCode;
            _NationalPrefix = nationalPrefix;
            _AreaCode = areaCode;

            // Copies the shorts into a new int array, so {39, 379} becomes int[] {39, 379}, while
            // null stays null.
            _AlternativeCountryCodes = alternativeCountryCodes == null ? null : Array.ConvertAll(alternativeCountryCodes, c => (int)c);
            // The other two arrays are kept as passed, not copied.
            _AlternativeNationalPrefixes = alternativeNationalPrefixes;
            _AlternativeAreaCodes = alternativeAreaCodes;
        }

        public string IsoCountryCode
        {
            get { return _IsoCountryCode; }
        }

        public short CountryCode
        {
            get { return _CountryCode; }
        }

        public int AreaCode
        {
            get { return _AreaCode; }
        }

        public short NationalPrefix
        {
            get { return _NationalPrefix; }
        }

        /// <summary>
        /// Returns the stored array itself, which every caller receiving this shared instance also
        /// sees, so treat it as read-only. It is null when the row supplied no alternatives, which
        /// is true of most rows.
        /// </summary>
        public int[] AlternativeAreaCodes
        {
            get { return _AlternativeAreaCodes; }
        }

        public int[] AlternativeCountryCodes
        {
            get { return _AlternativeCountryCodes; }
        }

        public short[] AlternativeNationalPrefixes
        {
            get { return _AlternativeNationalPrefixes; }
        }

        /// <summary>
        /// Checks the wildcard first, then the main code, then the alternatives. For VA (39,
        /// alternatives {39, 379}) an argument of 379 fails the main check and matches the second
        /// alternative. For IT (39, no alternatives) the same call returns false.
        /// </summary>
        public bool IsValidCountryCode(short countryCode)
        {
            //invariant
            if (_CountryCode == -1)
                return true;

            //valid match
            if (_CountryCode == countryCode)
                return true;

            //check alternatives
            if (_AlternativeCountryCodes != null)
            {
                foreach (int i in _AlternativeCountryCodes)
                {
                    // The narrowing cast cannot change a value, because each int was widened from
                    // a short in the constructor.
                    Int16 iCountryCode = (Int16)i;
                    if (iCountryCode == countryCode)
                        return true;
                }
            }

            //no match found
            return false;
        }

        /// <summary>
        /// Uses the same order as IsValidCountryCode. KR (prefix 0, alternatives {0, 82}) accepts 0
        /// and 82 and rejects 8. A row with -1, such as AD, accepts any value.
        /// </summary>
        public bool IsValidNationalPrefix(short nationalPrefix)
        {
            //invariant
            if (_NationalPrefix == -1)
                return true;

            //valid match
            if (_NationalPrefix == nationalPrefix)
                return true;

            //check alternatives
            if (_AlternativeNationalPrefixes != null)
            {
                foreach (Int16 iNationalPrefix in _AlternativeNationalPrefixes)
                    if (iNationalPrefix == nationalPrefix)
                        return true;
            }

            //no match found
            return false;
        }

        /// <summary>
        /// Lookup by the first argument of the constructor, matched exactly, so case and spacing
        /// must agree with the stored key. The tables are built on
        /// the first call to either overload.
        /// </summary>
        public static PhoneInfo GetPhoneInfo(string isoCountryCode)
        {
            //init dicts
            if (_PhoneInfoByIsoCode == null)
                BuildDicts();

            //get result using dict
            PhoneInfo result = _PhoneInfoByIsoCode[isoCountryCode];

            // A null from the table indexer is treated as not found. A new "INVARIANT" entry is
            // built on every miss and never stored, so two misses give different instances. For
            // example, GetPhoneInfo("XX").IsValidCountryCode(44) returns true.
            if (result == null)
            {
                //return invariant culture info if not found
                return new PhoneInfo("INVARIANT", -1, -1, -1);
            }
            else
            {
                // A hit returns the instance held in the static table, not a copy.
                return result;
            }
        }
        /// <summary>
        /// The short argument widens to the int key. Duplicate calling codes resolve to the first
        /// row, so 1 returns AS (area code 684) rather than CA or US, 7 returns KZ, 61 returns AU
        /// and 39 returns IT.
        /// </summary>
        public static PhoneInfo GetPhoneInfo(short countryCode)
        {
            //init dicts
            if (_PhoneInfoByCountryCallingCode == null)
                BuildDicts();

            //get result using dict
            PhoneInfo result = _PhoneInfoByCountryCallingCode[countryCode];

            // Handles a miss the same way as the ISO overload, returning a fresh wildcard entry.
            if (result == null)
            {
                //return invariant culture info if not found
                return new PhoneInfo("INVARIANT", -1, -1, -1);
            }
            else
            {
                return result;
            }
        }

        /// <summary>
        /// Builds both tables from the list below. Row order matters, because the calling-code
        /// table stores the first row for each code.
        /// </summary>
        private static void BuildDicts()
        {
            List<PhoneInfo> options = new List<PhoneInfo>();
            options.Add(new PhoneInfo("AF", 93, 0, -1));
            options.Add(new PhoneInfo("AL", 355, 0, -1));
            options.Add(new PhoneInfo("DZ", 213, 7, -1));
            // First row with calling code 1, so this is the row the calling-code table holds for
            // 1. Later rows with code 1 are reachable only through their keys.
            options.Add(new PhoneInfo("AS", 1, 1, 684));
            options.Add(new PhoneInfo("AD", 376, -1, -1));
            options.Add(new PhoneInfo("AO", 244, 0, -1));
            options.Add(new PhoneInfo("AI", 1, 1, 264));
            options.Add(new PhoneInfo("AQ", 672, -1, -1));
            options.Add(new PhoneInfo("AG", 1, 1, 268));
            options.Add(new PhoneInfo("AR", 54, 0, -1));
            options.Add(new PhoneInfo("AM", 374, 8, -1));
            options.Add(new PhoneInfo("AW", 297, -1, -1));
            options.Add(new PhoneInfo("Ascension", 247, -1, -1));
            options.Add(new PhoneInfo("AU", 61, 0, -1));
            // Shares 672 with AQ above and NF below, so GetPhoneInfo(672) returns AQ.
            options.Add(new PhoneInfo("Australian External Territories", 672, 0, -1));
            options.Add(new PhoneInfo("AT", 43, 0, -1));
            options.Add(new PhoneInfo("AZ", 994, 8, -1));
            options.Add(new PhoneInfo("BS", 1, 1, 242));
            options.Add(new PhoneInfo("BH", 973, -1, -1));
            options.Add(new PhoneInfo("BD", 880, 0, -1));
            options.Add(new PhoneInfo("BB", 1, 1, 246));
            options.Add(new PhoneInfo("BY", 375, 8, -1));
            options.Add(new PhoneInfo("BE", 32, 0, -1));
            options.Add(new PhoneInfo("BZ", 501, 0, -1));
            options.Add(new PhoneInfo("BJ", 229, -1, -1));
            options.Add(new PhoneInfo("BM", 1, 1, 441));
            options.Add(new PhoneInfo("BT", 975, -1, -1));
            options.Add(new PhoneInfo("BA", 387, 0, -1));
            options.Add(new PhoneInfo("BW", 267, -1, -1));
            options.Add(new PhoneInfo("VG", 1, 1, 284));
            options.Add(new PhoneInfo("BN", 673, 0, -1));
            options.Add(new PhoneInfo("BG", 359, 0, -1));
            options.Add(new PhoneInfo("BF", 226, -1, -1));
            options.Add(new PhoneInfo("BI", 257, -1, -1));
            options.Add(new PhoneInfo("KH", 855, 0, -1));
            options.Add(new PhoneInfo("CM", 237, -1, -1));
            // CA and US carry area code -1 but share calling code 1 and prefix 1 with the rows
            // that do give area codes.
            options.Add(new PhoneInfo("CA", 1, 1, -1));
            options.Add(new PhoneInfo("CV", 238, -1, -1));
            options.Add(new PhoneInfo("KY", 1, 1, 345));
            options.Add(new PhoneInfo("CF", 236, -1, -1));
            options.Add(new PhoneInfo("TD", 235, -1, -1));
            // Comes before NZ, so GetPhoneInfo(64) returns this row, whose prefix -1 accepts any
            // prefix, instead of NZ with prefix 0.
            options.Add(new PhoneInfo("Chatham Island (NEW ZEALAND)", 64, -1, -1));
            options.Add(new PhoneInfo("CL", 56, 0, -1));
            options.Add(new PhoneInfo("CN", 86, 0, -1));
            options.Add(new PhoneInfo("CX", 61, 0, 8));
            options.Add(new PhoneInfo("CC", 61, 0, -1));
            options.Add(new PhoneInfo("KM", 269, -1, -1));
            options.Add(new PhoneInfo("CG", 242, -1, -1));
            options.Add(new PhoneInfo("CD", 243, -1, -1));
            options.Add(new PhoneInfo("CK", 682, 0, -1));
            options.Add(new PhoneInfo("CR", 506, -1, -1));
            options.Add(new PhoneInfo("CI", 225, 0, -1));
            options.Add(new PhoneInfo("HR", 385, 0, -1));
            options.Add(new PhoneInfo("CU", 53, 0, -1));
            options.Add(new PhoneInfo("CY", 357, -1, -1));
            options.Add(new PhoneInfo("CZ", 420, -1, -1));
            options.Add(new PhoneInfo("DK", 45, -1, -1));
            options.Add(new PhoneInfo("Diego Garcia", 246, -1, -1));
            options.Add(new PhoneInfo("DJ", 253, -1, -1));
            options.Add(new PhoneInfo("DM", 1, 1, 767));
            // The alternative list repeats the main area code 809 and adds 829. AreaCode alone
            // still reports 809.
            options.Add(new PhoneInfo("DO", 1, 1, 809, null, null, new int[] { 809, 829 }));
            options.Add(new PhoneInfo("East Timor", 670, -1, -1));
            options.Add(new PhoneInfo("Easter Island", 56, -1, -1));
            options.Add(new PhoneInfo("EC", 593, 0, -1));
            options.Add(new PhoneInfo("EG", 20, 0, -1));
            options.Add(new PhoneInfo("SV", 503, -1, -1));
            options.Add(new PhoneInfo("GQ", 240, -1, -1));
            options.Add(new PhoneInfo("ER", 291, 0, -1));
            options.Add(new PhoneInfo("EE", 372, 0, -1));
            options.Add(new PhoneInfo("ET", 251, 0, -1));
            options.Add(new PhoneInfo("FK", 500, -1, -1));
            options.Add(new PhoneInfo("FO", 298, -1, -1));
            options.Add(new PhoneInfo("FJ", 679, -1, -1));
            options.Add(new PhoneInfo("FI", 358, 0, -1));
            options.Add(new PhoneInfo("FR", 33, 0, -1));
            // Comes before MQ, so calling code 596 resolves to this row in the numeric table.
            options.Add(new PhoneInfo("French Antilles", 596, -1, -1));
            options.Add(new PhoneInfo("GF", 594, -1, -1));
            options.Add(new PhoneInfo("PF", 689, -1, -1));
            options.Add(new PhoneInfo("GA", 241, -1, -1));
            options.Add(new PhoneInfo("GM", 220, -1, -1));
            options.Add(new PhoneInfo("GE", 995, 8, -1));
            options.Add(new PhoneInfo("DE", 49, 0, -1));
            options.Add(new PhoneInfo("GH", 233, -1, -1));
            options.Add(new PhoneInfo("GI", 350, -1, -1));
            options.Add(new PhoneInfo("GR", 30, -1, -1));
            options.Add(new PhoneInfo("GL", 299, -1, -1));
            options.Add(new PhoneInfo("GD", 1, 1, 473));
            options.Add(new PhoneInfo("GP", 590, -1, -1));
            options.Add(new PhoneInfo("GU", 1, 1, 671));
            // 5399 still fits in a short, whose maximum is 32767. A larger constant would not
            // compile as a short argument.
            options.Add(new PhoneInfo("Guantanamo Bay", 5399, 0, -1));
            options.Add(new PhoneInfo("GT", 502, -1, -1));
            options.Add(new PhoneInfo("GW", 245, -1, -1));
            options.Add(new PhoneInfo("GN", 224, 0, -1));
            options.Add(new PhoneInfo("GY", 592, 0, -1));
            options.Add(new PhoneInfo("HT", 509, 0, -1));
            options.Add(new PhoneInfo("HN", 504, 0, -1));
            options.Add(new PhoneInfo("HK", 852, -1, -1));
            options.Add(new PhoneInfo("HU", 36, 6, -1));
            options.Add(new PhoneInfo("IS", 354, 0, -1));
            options.Add(new PhoneInfo("IN", 91, 0, -1));
            options.Add(new PhoneInfo("ID", 62, 0, -1));
            options.Add(new PhoneInfo("International Freephone Service", 800, -1, -1));
            options.Add(new PhoneInfo("International Shared Cost Service (ISCS)", 808, -1, -1));
            options.Add(new PhoneInfo("IR", 98, 0, -1));
            options.Add(new PhoneInfo("IQ", 964, 0, -1));
            options.Add(new PhoneInfo("IE", 353, 0, -1));
            options.Add(new PhoneInfo("IL", 972, 0, -1));
            options.Add(new PhoneInfo("IT", 39, 0, -1));
            options.Add(new PhoneInfo("JM", 1, 1, 876));
            options.Add(new PhoneInfo("JP", 81, 0, -1));
            options.Add(new PhoneInfo("JO", 962, 0, -1));
            // Comes before RU, which shares code 7, so GetPhoneInfo(7) yields KZ.
            options.Add(new PhoneInfo("KZ", 7, 8, -1));
            options.Add(new PhoneInfo("KE", 254, 0, -1));
            options.Add(new PhoneInfo("KI", 686, 0, -1));
            options.Add(new PhoneInfo("KP", 850, 0, -1));
            // The alternatives repeat the main prefix 0 and add 82; only IsValidNationalPrefix
            // reads them.
            options.Add(new PhoneInfo("KR", 82, 0, -1, null, new short[] { 0, 82 }, null));
            options.Add(new PhoneInfo("KW", 965, 0, -1));
            options.Add(new PhoneInfo("KG", 996, 0, -1));
            options.Add(new PhoneInfo("LA", 856, 0, -1));
            options.Add(new PhoneInfo("LV", 371, -1, -1));
            options.Add(new PhoneInfo("LB", 961, 0, -1));
            options.Add(new PhoneInfo("LS", 266, 0, -1));
            options.Add(new PhoneInfo("LR", 231, 22, -1));
            options.Add(new PhoneInfo("LY", 218, 0, -1));
            options.Add(new PhoneInfo("LI", 423, -1, -1));
            options.Add(new PhoneInfo("LT", 370, 8, -1));
            options.Add(new PhoneInfo("LU", 352, -1, -1));
            options.Add(new PhoneInfo("MO", 853, 0, -1));
            options.Add(new PhoneInfo("MK", 389, 0, -1));
            options.Add(new PhoneInfo("MG", 261, 0, -1));
            options.Add(new PhoneInfo("MW", 265, -1, -1));
            options.Add(new PhoneInfo("MY", 60, 0, -1));
            options.Add(new PhoneInfo("MV", 960, 0, -1));
            options.Add(new PhoneInfo("ML", 223, 0, -1));
            options.Add(new PhoneInfo("MT", 356, 21, -1));
            options.Add(new PhoneInfo("MH", 692, 1, -1));
            options.Add(new PhoneInfo("MQ", 596, 0, -1));
            options.Add(new PhoneInfo("MR", 222, 0, -1));
            options.Add(new PhoneInfo("MU", 230, 0, -1));
            // Shares 269 with KM above, so the numeric table keeps KM.
            options.Add(new PhoneInfo("YT", 269, -1, -1));
            options.Add(new PhoneInfo("MX", 52, 1, -1));
            options.Add(new PhoneInfo("FM", 691, 1, -1));
            // A ISO lookup finds a row keyed by a descriptive name only when given that exact
            // string.
            options.Add(new PhoneInfo("Midway Island", 1, 1, 808));
            options.Add(new PhoneInfo("MD", 373, 0, -1));
            options.Add(new PhoneInfo("MC", 377, 0, -1));
            options.Add(new PhoneInfo("MN", 976, 0, -1));
            options.Add(new PhoneInfo("ME", 382, 0, -1));
            options.Add(new PhoneInfo("MS", 1, 1, 664));
            options.Add(new PhoneInfo("MA", 212, -1, -1));
            options.Add(new PhoneInfo("MZ", 258, 0, -1));
            options.Add(new PhoneInfo("MM", 95, -1, -1));
            options.Add(new PhoneInfo("NA", 264, 0, -1));
            options.Add(new PhoneInfo("NR", 674, 0, -1));
            options.Add(new PhoneInfo("NP", 977, 0, -1));
            options.Add(new PhoneInfo("NL", 31, 0, -1));
            options.Add(new PhoneInfo("AN", 599, 0, -1));
            options.Add(new PhoneInfo("Nevis", 1, 1, 869));
            options.Add(new PhoneInfo("NC", 687, 0, -1));
            options.Add(new PhoneInfo("NZ", 64, 0, -1));
            options.Add(new PhoneInfo("NI", 505, 0, -1));
            options.Add(new PhoneInfo("NE", 227, 0, -1));
            options.Add(new PhoneInfo("NG", 234, 0, -1));
            options.Add(new PhoneInfo("NU", 683, 0, -1));
            options.Add(new PhoneInfo("NF", 672, -1, -1));
            options.Add(new PhoneInfo("MP", 1, 1, 670));
            options.Add(new PhoneInfo("NO", 47, -1, -1));
            options.Add(new PhoneInfo("OM", 968, 0, -1));
            options.Add(new PhoneInfo("PK", 92, 0, -1));
            options.Add(new PhoneInfo("PW", 680, -1, -1));
            options.Add(new PhoneInfo("PS", 970, 0, -1));
            options.Add(new PhoneInfo("PA", 507, 0, -1));
            options.Add(new PhoneInfo("PG", 675, -1, -1));
            options.Add(new PhoneInfo("PY", 595, 0, -1));
            options.Add(new PhoneInfo("PE", 51, 0, -1));
            options.Add(new PhoneInfo("PH", 63, 0, -1));
            options.Add(new PhoneInfo("PL", 48, 0, -1));
            options.Add(new PhoneInfo("PT", 351, -1, -1));
            // As with DO, the list holds the main area code 787 plus 939.
            options.Add(new PhoneInfo("PR", 1, 1, 787, null, null, new int[] { 787, 939 }));
            options.Add(new PhoneInfo("QA", 974, 0, -1));
            options.Add(new PhoneInfo("RE", 262, 0, -1));
            options.Add(new PhoneInfo("RO", 40, 0, -1));
            options.Add(new PhoneInfo("RU", 7, 8, -1));
            options.Add(new PhoneInfo("RW", 250, 0, -1));
            options.Add(new PhoneInfo("SH", 290, -1, -1));
            // Same calling code and area code (1, 869) as the Nevis row. Both stay in the ISO
            // table under their own keys.
            options.Add(new PhoneInfo("KN", 1, 1, 869));
            options.Add(new PhoneInfo("LC", 1, 1, 758));
            options.Add(new PhoneInfo("PM", 508, 0, -1));
            options.Add(new PhoneInfo("VC", 1, 1, 784));
            options.Add(new PhoneInfo("WS", 685, 0, -1));
            options.Add(new PhoneInfo("SM", 378, 0, -1));
            options.Add(new PhoneInfo("ST", 239, 0, -1));
            options.Add(new PhoneInfo("SA", 966, 0, -1));
            options.Add(new PhoneInfo("SN", 221, 0, -1));
            options.Add(new PhoneInfo("RS", 381, 0, -1));
            options.Add(new PhoneInfo("SC", 248, 0, -1));
            options.Add(new PhoneInfo("SL", 232, 0, -1));
            options.Add(new PhoneInfo("SG", 65, -1, -1));
            options.Add(new PhoneInfo("SK", 421, 0, -1));
            options.Add(new PhoneInfo("SI", 386, 0, -1));
            options.Add(new PhoneInfo("SB", 677, -1, -1));
            options.Add(new PhoneInfo("SO", 252, -1, -1));
            options.Add(new PhoneInfo("ZA", 27, 0, -1));
            options.Add(new PhoneInfo("ES", 34, -1, -1));
            options.Add(new PhoneInfo("LK", 94, 0, -1));
            options.Add(new PhoneInfo("SD", 249, 0, -1));
            options.Add(new PhoneInfo("SR", 597, -1, -1));
            options.Add(new PhoneInfo("SZ", 268, -1, -1));
            options.Add(new PhoneInfo("SE", 46, 0, -1));
            options.Add(new PhoneInfo("CH", 41, 0, -1));
            options.Add(new PhoneInfo("Syria", 963, 0, -1));
            options.Add(new PhoneInfo("TW", 886, -1, -1));
            options.Add(new PhoneInfo("TJ", 992, 8, -1));
            options.Add(new PhoneInfo("TZ", 255, 0, -1));
            options.Add(new PhoneInfo("TL", 670, -1, -1));
            options.Add(new PhoneInfo("TG", 228, -1, -1));
            options.Add(new PhoneInfo("TK", 690, -1, -1));
            options.Add(new PhoneInfo("TO", 676, -1, -1));
            options.Add(new PhoneInfo("TT", 1, 1, 868));
            options.Add(new PhoneInfo("TN", 216, 0, -1));
            options.Add(new PhoneInfo("TR", 90, 0, -1));
            options.Add(new PhoneInfo("TM", 993, 8, -1));
            options.Add(new PhoneInfo("TC", 1, 1, 649));
            options.Add(new PhoneInfo("TV", 688, -1, -1));
            options.Add(new PhoneInfo("UG", 256, 0, -1));
            options.Add(new PhoneInfo("UA", 380, 8, -1));
            options.Add(new PhoneInfo("AE", 971, 0, -1));
            options.Add(new PhoneInfo("GB", 44, 0, -1));
            // The AS row holds calling code 1 in the numeric table, so GetPhoneInfo((short)1)
            // never returns this row. Use GetPhoneInfo("US") to reach it.
            options.Add(new PhoneInfo("US", 1, 1, -1));
            options.Add(new PhoneInfo("VI", 1, 1, 340));
            options.Add(new PhoneInfo("Universal Personal Telecommunications (UPT)", 878, -1, -1));
            options.Add(new PhoneInfo("UY", 598, 0, -1));
            options.Add(new PhoneInfo("UZ", 998, 8, -1));
            options.Add(new PhoneInfo("VU", 678, -1, -1));
            // Calling code 39 also appears on an earlier entry, so under the dedupe rule below
            // this entry is only added to the ISO table.
            options.Add(new PhoneInfo("VA", 39, -1, -1, new short[] { 39, 379 }, null, null));
            options.Add(new PhoneInfo("VE", 58, 0, -1));
            options.Add(new PhoneInfo("VN", 84, 0, -1));
            // Calling code 808 is already taken by the shared-cost row above, so this row is in
            // the ISO table only.
            options.Add(new PhoneInfo("Wake Island", 808, -1, -1));
            options.Add(new PhoneInfo("WF", 681, -1, -1));
            options.Add(new PhoneInfo("YE", 967, 0, -1));
            options.Add(new PhoneInfo("ZM", 260, 0, -1));
            // Shares 255 with TZ, which stays the numeric entry for 255.
            options.Add(new PhoneInfo("Zanzibar", 255, 0, -1));
            options.Add(new PhoneInfo("ZW", 263, 0, -1));

            // New tables replace any previous ones, so the tables never mix rows from two builds.
            _PhoneInfoByCountryCallingCode = new TelneLioDictionary<int, PhoneInfo>();
            _PhoneInfoByIsoCode = new TelneLioDictionary<string, PhoneInfo>();
            //toss dupes away
            foreach (PhoneInfo pi in options)
            {
                // Each table keeps the first entry seen for its own key. An entry whose calling
                // code is already taken can still be looked up by its ISO key.
                if (!_PhoneInfoByIsoCode.ContainsKey(pi.IsoCountryCode))
                    _PhoneInfoByIsoCode[pi.IsoCountryCode] = pi;
                // The calling-code table holds one instance per calling code.
                if (!_PhoneInfoByCountryCallingCode.ContainsKey(pi.CountryCode))
                    _PhoneInfoByCountryCallingCode[pi.CountryCode] = pi;
            }
        }

    }
}
