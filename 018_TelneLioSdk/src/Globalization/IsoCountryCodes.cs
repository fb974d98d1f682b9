/*
 * Converts a three-letter country code to its two-letter counterpart through a fixed lookup table.
 * The static constructor builds the table once, before the first lookup, and nothing changes it
 * afterwards. GetByThreeLetterIsoCode normalises case, looks the key up, and returns an empty
 * string for anything the table doesn't hold. Callers therefore test for emptiness rather than
 * null.
 */
using System;
using System.Collections.Generic;

namespace TelneLio.Sdk.Globalization
{
    public class IsoCountryCodes
    {
        /// <summary>
        /// Keyed by upper-case three-letter codes with the default, case-sensitive string comparer,
        /// which is why lookups upper-case their input first. Every value is two upper-case
        /// letters.
        /// </summary>
        static Dictionary<string, string> _Codes;

        /// <summary>
        /// Fills the table once; the runtime runs this before the first access to
        /// GetByThreeLetterIsoCode. Entries use indexer assignment, so a key listed twice keeps the
        /// later value instead of throwing as Add would.
        /// </summary>
        static IsoCountryCodes()
        {
            _Codes = new Dictionary<string, string>();
            // A table is needed because the two-letter code is not in general a prefix of the
            // three-letter one: "AFG" gives "AF", but "ALA" gives "AX".
            _Codes["AFG"] = "AF";
            _Codes["ALA"] = "AX";
            _Codes["ALB"] = "AL";
            _Codes["DZA"] = "DZ";
            _Codes["ASM"] = "AS";
            // Entries are not in alphabetical order of key. Order has no effect on lookups, but
            // searching the list by eye for an existing key before adding one avoids an unnoticed
            // overwrite.
            _Codes["VIR"] = "VI";
            _Codes["AND"] = "AD";
            _Codes["AGO"] = "AO";
            _Codes["AIA"] = "AI";
            _Codes["ATA"] = "AQ";
            _Codes["ATG"] = "AG";
            _Codes["ARG"] = "AR";
            _Codes["ARM"] = "AM";
            _Codes["ABW"] = "AW";
            _Codes["AUS"] = "AU";
            _Codes["AZE"] = "AZ";
            _Codes["BHS"] = "BS";
            _Codes["BHR"] = "BH";
            _Codes["BGD"] = "BD";
            _Codes["BRB"] = "BB";
            _Codes["BEL"] = "BE";
            _Codes["BLZ"] = "BZ";
            _Codes["BEN"] = "BJ";
            _Codes["BMU"] = "BM";
            _Codes["BTN"] = "BT";
            _Codes["BOL"] = "BO";
            _Codes["BIH"] = "BA";
            _Codes["BWA"] = "BW";
            _Codes["BVT"] = "BV";
            _Codes["BRA"] = "BR";
            _Codes["IOT"] = "IO";
            _Codes["VGB"] = "VG";
            _Codes["BRN"] = "BN";
            _Codes["BGR"] = "BG";
            _Codes["BFA"] = "BF";
            _Codes["BDI"] = "BI";
            _Codes["KHM"] = "KH";
            _Codes["CAN"] = "CA";
            // Here the letters differ from the start of the key: "CYM" maps to "KY", not "CY",
            // which is the value for "CYP".
            _Codes["CYM"] = "KY";
            _Codes["CAF"] = "CF";
            _Codes["CHL"] = "CL";
            _Codes["CHN"] = "CN";
            _Codes["CXR"] = "CX";       
            _Codes["CCK"] = "CC";       
            _Codes["COL"] = "CO";
            _Codes["COM"] = "KM";
            _Codes["COG"] = "CG";
            _Codes["COD"] = "CD";
            _Codes["COK"] = "CK";
            _Codes["CRI"] = "CR";
            _Codes["CUB"] = "CU";
            _Codes["CYP"] = "CY";
            _Codes["DNK"] = "DK";
            _Codes["DJI"] = "DJ";
            _Codes["DMA"] = "DM";
            _Codes["DOM"] = "DO";
            _Codes["DEU"] = "DE";
            _Codes["ECU"] = "EC";
            _Codes["EGY"] = "EG";
            _Codes["SLV"] = "SV";
            _Codes["GNQ"] = "GQ";
            _Codes["ERI"] = "ER";
            _Codes["EST"] = "EE";
            _Codes["ETH"] = "ET";
            _Codes["FRO"] = "FO";
            _Codes["FLK"] = "FK";
            _Codes["FJI"] = "FJ";
            _Codes["PHL"] = "PH";
            _Codes["FIN"] = "FI";
            _Codes["FRA"] = "FR";
            _Codes["GUF"] = "GF";
            _Codes["PYF"] = "PF";
            _Codes["ATF"] = "TF";
            _Codes["GAB"] = "GA";
            _Codes["GMB"] = "GM";
            _Codes["GEO"] = "GE";
            _Codes["GHA"] = "GH";
            _Codes["GIB"] = "GI";
            _Codes["GRD"] = "GD";
            _Codes["GRC"] = "GR";
            _Codes["GRL"] = "GL";
            _Codes["GLP"] = "GP";
            _Codes["GGY"] = "GG";
            _Codes["GUM"] = "GU";
            _Codes["GTM"] = "GT";
            _Codes["GIN"] = "GN";
            _Codes["GNB"] = "GW";
            _Codes["GUY"] = "GY";
            _Codes["HTI"] = "HT";
            _Codes["HMD"] = "HM";
            _Codes["HND"] = "HN";
            _Codes["HUN"] = "HU";
            _Codes["HKG"] = "HK";
            _Codes["IRL"] = "IE";
            _Codes["ISL"] = "IS";
            _Codes["IND"] = "IN";
            _Codes["IDN"] = "ID";
            _Codes["IRQ"] = "IQ";
            _Codes["IRN"] = "IR";
            _Codes["IMN"] = "IM";
            // "ISR" maps to "IL". Deriving codes by truncation would produce "IS", which this
            // table gives to "ISL".
            _Codes["ISR"] = "IL";
            _Codes["ITA"] = "IT";
            _Codes["CIV"] = "CI";
            _Codes["JAM"] = "JM";
            _Codes["JPN"] = "JP";
            _Codes["YEM"] = "YE";
            _Codes["JEY"] = "JE";
            _Codes["JOR"] = "JO";
            _Codes["CPV"] = "CV";
            _Codes["CMR"] = "CM";
            _Codes["KAZ"] = "KZ";
            _Codes["KEN"] = "KE";
            _Codes["KGZ"] = "KG";
            _Codes["KIR"] = "KI";
            _Codes["KWT"] = "KW";
            _Codes["HRV"] = "HR";
            _Codes["LAO"] = "LA";
            _Codes["LSO"] = "LS";
            _Codes["LVA"] = "LV";
            _Codes["LBN"] = "LB";
            _Codes["LBR"] = "LR";
            _Codes["LBY"] = "LY";
            _Codes["LIE"] = "LI";
            _Codes["LTU"] = "LT";
            _Codes["LUX"] = "LU";
            _Codes["MAC"] = "MO";
            _Codes["MKD"] = "MK";
            _Codes["MDG"] = "MG";
            _Codes["MWI"] = "MW";
            _Codes["MDV"] = "MV";
            _Codes["MYS"] = "MY";
            _Codes["MLI"] = "ML";
            _Codes["MLT"] = "MT";
            _Codes["MAR"] = "MA";
            _Codes["MHL"] = "MH";
            _Codes["MTQ"] = "MQ";
            _Codes["MRT"] = "MR";
            _Codes["MUS"] = "MU";
            _Codes["MYT"] = "YT";
            _Codes["MEX"] = "MX";
            _Codes["FSM"] = "FM";
            _Codes["MDA"] = "MD";
            _Codes["MCO"] = "MC";
            _Codes["MNG"] = "MN";
            _Codes["MNE"] = "ME";
            _Codes["MSR"] = "MS";
            _Codes["MOZ"] = "MZ";
            _Codes["MMR"] = "MM";
            _Codes["NAM"] = "NA";
            _Codes["NRU"] = "NR";
            _Codes["NLD"] = "NL";
            // "ANT" is an ordinary entry, so it resolves to "AN" like any other key.
            _Codes["ANT"] = "AN";
            _Codes["NPL"] = "NP";
            _Codes["NIC"] = "NI";
            _Codes["NCL"] = "NC";
            _Codes["NZL"] = "NZ";
            _Codes["NER"] = "NE";
            _Codes["NGA"] = "NG";
            _Codes["NIU"] = "NU";
            _Codes["MNP"] = "MP";
            _Codes["PRK"] = "KP";
            _Codes["NOR"] = "NO";
            _Codes["NFK"] = "NF";
            _Codes["UGA"] = "UG";
            _Codes["UKR"] = "UA";
            _Codes["UZB"] = "UZ";
            _Codes["OMN"] = "OM";
            _Codes["AUT"] = "AT";
            _Codes["TLS"] = "TL";
            _Codes["PAK"] = "PK";
            _Codes["PLW"] = "PW";
            _Codes["PSE"] = "PS";
            _Codes["PAN"] = "PA";
            _Codes["PNG"] = "PG";
            _Codes["PRY"] = "PY";
            _Codes["PER"] = "PE";
            _Codes["PCN"] = "PN";
            _Codes["POL"] = "PL";
            _Codes["PRT"] = "PT";
            _Codes["PRI"] = "PR";
            _Codes["QAT"] = "QA";
            _Codes["REU"] = "RE";
            _Codes["ROU"] = "RO";
            _Codes["RUS"] = "RU";
            _Codes["RWA"] = "RW";
            _Codes["KNA"] = "KN";
            _Codes["LCA"] = "LC";
            _Codes["SPM"] = "PM";
            _Codes["VCT"] = "VC";
            _Codes["SLB"] = "SB";
            _Codes["WSM"] = "WS";
            _Codes["SMR"] = "SM";
            _Codes["STP"] = "ST";
            _Codes["SAU"] = "SA";
            _Codes["SEN"] = "SN";
            // "SRB" maps to "RS", another case where the two letters are not the first two of the
            // key.
            _Codes["SRB"] = "RS";
            _Codes["SYC"] = "SC";
            _Codes["SLE"] = "SL";
            _Codes["SGP"] = "SG";
            _Codes["SHN"] = "SH";
            _Codes["SVN"] = "SI";
            _Codes["SVK"] = "SK";
            _Codes["SOM"] = "SO";
            _Codes["ESP"] = "ES";
            _Codes["LKA"] = "LK";
            _Codes["SDN"] = "SD";
            _Codes["SUR"] = "SR";
            _Codes["SJM"] = "SJ";
            _Codes["SWZ"] = "SZ";
            _Codes["SYR"] = "SY";
            _Codes["TJK"] = "TJ";
            _Codes["TWN"] = "TW";
            _Codes["TZA"] = "TZ";
            _Codes["THA"] = "TH";
            _Codes["TGO"] = "TG";
            _Codes["TKL"] = "TK";
            _Codes["TON"] = "TO";
            _Codes["TTO"] = "TT";
            _Codes["TCD"] = "TD";
            _Codes["CZE"] = "CZ";
            _Codes["TUN"] = "TN";
            _Codes["TUR"] = "TR";
            _Codes["TKM"] = "TM";
            _Codes["TCA"] = "TC";
            _Codes["TUV"] = "TV";
            _Codes["UMI"] = "UM";
            _Codes["URY"] = "UY";
            _Codes["VUT"] = "VU";
            _Codes["VAT"] = "VA";
            _Codes["VEN"] = "VE";
            _Codes["ARE"] = "AE";
            _Codes["GBR"] = "GB";
            _Codes["USA"] = "US";
            _Codes["VNM"] = "VN";
            _Codes["WLF"] = "WF";
            _Codes["ESH"] = "EH";
            _Codes["BLR"] = "BY";
            _Codes["ZMB"] = "ZM";
            _Codes["ZWE"] = "ZW";
            _Codes["ZAF"] = "ZA";
            _Codes["SGS"] = "GS";
            _Codes["KOR"] = "KR";
            _Codes["SWE"] = "SE";
            _Codes["CHE"] = "CH";
        }

        /// <summary>
        /// Returns the two-letter code for iso in any letter case; for example, "deu" and "DEU"
        /// both yield "DE". Unknown keys, including strings of other lengths, yield String.Empty. A
        /// null argument throws NullReferenceException from the ToUpperInvariant call before any
        /// lookup.
        /// </summary>
        public static string GetByThreeLetterIsoCode(string iso)
        {
            // Invariant upper-casing keeps the result independent of the current culture's casing
            // rules, so the key matches the stored upper-case entries.
            iso = iso.ToUpperInvariant();
            // Checking first keeps the indexer from throwing KeyNotFoundException on an unknown
            // code. The empty-string result is the only signal of a miss.
            if (!_Codes.ContainsKey(iso))
                return String.Empty;
            return _Codes[iso];
        }
    }
}
