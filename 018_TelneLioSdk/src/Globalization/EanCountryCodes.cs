/*
 * Maps a numeric EAN country prefix to a two-letter country code. A static constructor fills a
 * lookup table of single prefixes once, before first use. GetIsoByEanCode checks that table first,
 * then falls back to fixed ranges that cover blocks of prefixes, and finally returns an empty
 * string.
 */
using System.Collections.Generic;

namespace TelneLio.Sdk.Globalization
{
    public class EanCountryCodes
    {
        /// <summary>
        /// Prefix-to-code table, written only by the static constructor. Keys mix two- and
        /// three-digit values, so 45 and 450 are different entries.
        /// </summary>
        static Dictionary<int, string> _Codes;
        
        /// <summary>
        /// Runs once before the first call to GetIsoByEanCode. Entries use indexer assignment, so a
        /// repeated key would silently overwrite the earlier value rather than throw.
        /// </summary>
        static EanCountryCodes()
        {
            _Codes = new Dictionary<int, string>();
            _Codes[380] = "BG";
            _Codes[383] = "SI";
            _Codes[385] = "HR";
            _Codes[387] = "BA";
            // Two-digit keys match only when the caller passes the shorter prefix: 45 yields "JP",
            // while 450 finds no key and no range and yields "".
            _Codes[45] = "JP";
            _Codes[49] = "JP";
            _Codes[471] = "TW";
            _Codes[474] = "EE";
            _Codes[475] = "LV";
            _Codes[476] = "AZ";
            _Codes[477] = "LT";
            _Codes[478] = "UZ";
            _Codes[479] = "LK";
            _Codes[480] = "PH";
            _Codes[481] = "BY";
            _Codes[482] = "UA";
            _Codes[484] = "MD";
            _Codes[485] = "AM";
            _Codes[486] = "GE";
            _Codes[487] = "KZ";
            _Codes[489] = "HK";
            _Codes[50] = "GB";
            _Codes[520] = "GR";
            _Codes[528] = "LB";
            _Codes[529] = "CY";
            _Codes[531] = "MK";
            _Codes[535] = "MT";
            _Codes[539] = "IE";
            _Codes[54] = "BE";
            _Codes[560] = "PT";
            _Codes[569] = "IS";
            _Codes[57] = "DK";
            _Codes[590] = "PL";
            _Codes[594] = "RO";
            _Codes[599] = "HU";
            _Codes[600] = "ZA";
            _Codes[601] = "ZA";
            _Codes[608] = "BH";
            _Codes[609] = "MU";
            _Codes[611] = "MA";
            _Codes[613] = "DZ";
            _Codes[616] = "KE";
            _Codes[619] = "TN";
            _Codes[621] = "SY";
            _Codes[622] = "EG";
            _Codes[624] = "LY";
            _Codes[625] = "JO";
            _Codes[626] = "IR";
            _Codes[627] = "KW";
            _Codes[628] = "SA";
            _Codes[629] = "AE";
            _Codes[64] = "FI";
            _Codes[70] = "NO";
            _Codes[729] = "IL";
            _Codes[73] = "SE";
            _Codes[740] = "GT";
            _Codes[741] = "SV";
            _Codes[742] = "HN";
            _Codes[743] = "NI";
            _Codes[744] = "CR";
            _Codes[745] = "PA";
            _Codes[746] = "DO";
            _Codes[750] = "MX";
            _Codes[759] = "VE";
            _Codes[76] = "CH";
            _Codes[770] = "CO";
            _Codes[773] = "UY";
            _Codes[775] = "PE";
            _Codes[777] = "BO";
            _Codes[779] = "AR";
            _Codes[780] = "CL";
            _Codes[784] = "PY";
            _Codes[786] = "EC";
            _Codes[80] = "IT";
            _Codes[81] = "IT";
            _Codes[83] = "IT";
            _Codes[84] = "ES";
            _Codes[850] = "CU";
            _Codes[858] = "SK";
            _Codes[859] = "CZ";
            _Codes[860] = "YU";
            _Codes[867] = "KP";
            _Codes[869] = "TR";
            _Codes[87] = "NL";
            _Codes[880] = "KR";
            _Codes[885] = "TH";
            _Codes[888] = "SG";
            _Codes[890] = "IN";
            _Codes[893] = "VN";
            _Codes[899] = "ID";
            _Codes[90] = "AT";
            _Codes[91] = "AT";
            _Codes[93] = "AU";
            _Codes[94] = "NZ";
            _Codes[955] = "MY";
            _Codes[958] = "MO";
        }

        /// <summary>
        /// Returns the table entry when one exists, otherwise the code for the first range
        /// containing the value, otherwise "" rather than null. For example, 380 yields "BG", 405
        /// yields "DE", and 999 or any negative value yields "".
        /// </summary>
        public static string GetIsoByEanCode(int eanCountryCode)
        {
            // Table entries take precedence over the ranges below. No current key falls inside a
            // range, but a key added inside one would win over it.
            if (_Codes.ContainsKey(eanCountryCode))
                return _Codes[eanCountryCode];

            // 00 is just the integer 0, so inputs 0 through 13 give "US".
            if (eanCountryCode >= 00 && eanCountryCode <= 13)
                return "US";

            if (eanCountryCode >= 30 && eanCountryCode <= 37)
                return "FR";

            if (eanCountryCode >= 400 && eanCountryCode <= 440)
                return "DE";

            if (eanCountryCode >= 460 && eanCountryCode <= 469)
                return "RU";

            if (eanCountryCode >= 690 && eanCountryCode <= 695)
                return "CN";

            if (eanCountryCode >= 789 && eanCountryCode <= 790)
                return "BR";

            return "";
        }
    }
}
