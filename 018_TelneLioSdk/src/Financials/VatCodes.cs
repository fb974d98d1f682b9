/*
 * Normalises and checks VAT numbers. CleanupVatCode strips dots and spaces and upper-cases, and
 * every public method runs it first, so "nl 1234.56" is treated as "NL123456". The country helpers
 * split off a two-letter prefix. CheckVatCode sends NL and BE prefixes to a checksum and accepts
 * any other prefix without checking. Numbers maps the ASCII digits to their values for the NL
 * weighted sum.
 */
using System;
using System.Collections.Generic;

namespace TelneLio.Sdk.Financials {
	public class VatCodes {

		private static readonly Dictionary<char, int> Numbers;
		static VatCodes() {
			Numbers = new Dictionary<char, int>();
			Numbers.Add('0', 0);
			Numbers.Add('1', 1);
			Numbers.Add('2', 2);
			Numbers.Add('3', 3);
			Numbers.Add('4', 4);
			Numbers.Add('5', 5);
			Numbers.Add('6', 6);
			Numbers.Add('7', 7);
			Numbers.Add('8', 8);
			Numbers.Add('9', 9);
		}

		public static string CleanupVatCode(string vatCode) {
			vatCode = vatCode.Replace(".", "");
			vatCode = vatCode.Replace(" ", "");
			return vatCode.ToUpperInvariant();
		}

		/// <summary>
		/// A prefix is returned only when the cleaned code is longer than three characters and its
		/// first two characters are letters; otherwise the result is empty.
		/// </summary>
		public static string GetVatCodeCountry(string vatCode) {
			vatCode = CleanupVatCode(vatCode);

			if (vatCode.Length <= 3) {
				return "";
			} else if (!char.IsLetter(vatCode.Substring(0, 1), 0)) {
				return "";
			} else if (!char.IsLetter(vatCode.Substring(1, 1), 0)) {
				return "";
			} else {
				return vatCode.Substring(0, 2);
			}
		}

		public static string GetVatCodeWithoutCountry(string vatCode) {
			vatCode = CleanupVatCode(vatCode);

			if (vatCode.Length <= 3) {
				return vatCode;
			} else if (!char.IsLetter(vatCode.Substring(0, 1), 0)) {
				return vatCode;
			} else if (!char.IsLetter(vatCode.Substring(1, 1), 0)) {
				return vatCode;
			} else {
				return vatCode.Substring(2);
			}
		}

		public static bool CheckVatCode(string vatCode) {
			vatCode = CleanupVatCode(vatCode);

			if (vatCode.Length <= 3) {
				return false;
			}

			string countryCode = vatCode.Substring(0, 2);
			switch (countryCode) {
				case "NL":
					return CheckNl(vatCode);
				case "BE":
					return CheckBe(vatCode.Substring(2));
			}

			//Other countries are not checked.
			return true;
		}

		/// <summary>
		/// Receives the code without its country prefix. A nine-digit value gets a leading zero.
		/// The first of the ten digits must be 0 and the second 2 or more, and the last two must
		/// equal 97 minus the first eight modulo 97. For "400000086": 4000000 % 97 is 11, and 97 -
		/// 11 is 86, which matches.
		/// </summary>
		private static bool CheckBe(string vatCode) {

			string completeVatCode = (vatCode.Length == 9) ? "0" + vatCode : vatCode;		//Numbers that start with a 0 are not (By Excel) recognized, so they can be removed by Excel. This function fixes that.
			if (completeVatCode[0] != '0') return false;
			if (completeVatCode.Length < 10) return false;

			for (int i = 0; i < vatCode.Length; i++) {
				if (!char.IsNumber(vatCode[i])) return false;
			}

			if (Convert.ToInt32(completeVatCode[1].ToString()) <= 1) return false;

			int a = Convert.ToInt32(completeVatCode.Substring(0, 8));
			int b = Convert.ToInt32(completeVatCode.Substring(8, 2));

			int c = 97 - a % 97;

			return (c == b);
		}

		/// <summary>
		/// Receives the full code with its prefix and needs NL, nine digits, B and two digits: 14
		/// characters with B at index 11. The code passes when the substituted string is 1 modulo
		/// 97; failing that, it falls back to the weighted check on the nine digits.
		/// </summary>
		private static bool CheckNl(string vatCode) {

			if (vatCode.Length != 14) {
				return false;
			}

			if (!vatCode[11].ToString().ToUpper().Equals("B")) {
				return false;
			}

			for (int i = 2; i < vatCode.Length; i++) {
				if (i == 11) continue;		//Letter B

				if (!char.IsNumber(vatCode[i])) return false;
			}

			string stringToTest = TelneLioString.SubstituteLettersWithNumber(vatCode, 10);
			long nrToTest;
			if (long.TryParse(stringToTest, out nrToTest)) {
				if (nrToTest % 97 == 1) {
					return true;
				}
			}



			vatCode = vatCode.Substring(2);

			int firstPart = Convert.ToInt32(vatCode.Substring(0, 8));
			if (firstPart == 0) return false;

			// Weights 9 down to 2 go on the first eight digits, and the sum modulo 11 must equal
			// the ninth digit. For 12345678 the sum is 156 and 156 % 11 is 2, so 123456782 passes.
			// A remainder of 10 can never match a digit.
			int sum = 9 * Numbers[vatCode[0]] + 8 * Numbers[vatCode[1]] + 7 * Numbers[vatCode[2]] + 6 * Numbers[vatCode[3]] + 5 * Numbers[vatCode[4]] + 4 * Numbers[vatCode[5]] + 3 * Numbers[vatCode[6]] + 2 * Numbers[vatCode[7]];

			int rest = sum % 11;

			return (Numbers[vatCode[8]] == rest);
		}
	}

}
