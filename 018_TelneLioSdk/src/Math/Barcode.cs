using System;
using System.Text.RegularExpressions;


namespace TelneLio.Sdk.Math
{
	/// <summary>
	/// Static helpers that pad, compute check digits for, verify and classify retail barcodes held
	/// as digit strings.
	/// </summary>
	public class Barcode
	{
		/// <summary>
		/// Various barcodes and their generation algorithms.
		/// </summary>
		public enum BarcodeType : byte {
			NotSpecified = 0,
			Upc12 = 1,
			Ean8 = 2,
			Ean13 = 3,
			Code39 = 4,
			Ean13PriceBarcode = 5,
			Ean13WithoutVerification = 6,
			Ean13WithoutChecksum = 7,
			Ean13WithoutLeaderZero = 8,
			Code93 = 9,
			Itf25 = 10,
			Ean13WeightBarcode = 11,
			UPCA = 12,
			Ean13DiscountPercentage = 13,
			Ean128 = 14,
			DataMatrix = 15,
			UnknownType = 99
		}

		public static string FormatBarcode(long barcode, BarcodeType barcodeType)
		{
			return FormatBarcode(barcode, barcodeType, true);
		}
		
		public static string FormatBarcode(long barcode, BarcodeType barcodeType, bool isChecksumIncluded)
		{
			return FormatBarcode(barcode.ToString(), barcodeType, isChecksumIncluded, false);
		}

		/// <summary>
		/// Pads with leading zeros to the type's fixed length. PadLeft never shortens, so longer
		/// input comes back unchanged.
		/// </summary>
		public static string FormatBarcode(string barcode, BarcodeType barcodeType, bool isChecksumIncluded, bool isCalculateChecksum)
		{
			switch (barcodeType) {
				case BarcodeType.Ean13:
					if (isChecksumIncluded)
						return barcode.PadLeft(13, '0');
					else {
						// Pads to 12 data digits before the check digit is appended. For example
						// "123" becomes "000000000123" and then gets its check digit.
						string ean13WithoutChecksum = barcode.PadLeft(12, '0');
						if (isCalculateChecksum) {
							string checksum = Barcode.CalculateChecksum(ean13WithoutChecksum, BarcodeType.Ean13);
							ean13WithoutChecksum += checksum;
						}
						return ean13WithoutChecksum;
					}
				case BarcodeType.Ean13WithoutChecksum:
					string result = barcode.PadLeft(12, '0');
					if (isCalculateChecksum) {
						string checksum = Barcode.CalculateChecksum(result, BarcodeType.Ean13WithoutChecksum);
						result += checksum;
					}
					return result;
				case BarcodeType.Ean13WithoutLeaderZero:
					return barcode.PadLeft(13, '0');
				case BarcodeType.Ean13WithoutVerification:
					return barcode.PadLeft(13, '0');
				case BarcodeType.Ean8:
					if (isChecksumIncluded)
						return barcode.PadLeft(8, '0');
					else {
						string ean8WithoutChecksum = barcode.PadLeft(7, '0');
						if (isCalculateChecksum) {
							string checksum = Barcode.CalculateChecksum(ean8WithoutChecksum, BarcodeType.Ean8);
							ean8WithoutChecksum += checksum;
						}
						return ean8WithoutChecksum;
					}
				case BarcodeType.UPCA:
					if (isChecksumIncluded)
						return barcode.PadLeft(12, '0');
					else {
						string upcaWithoutChecksum = barcode.PadLeft(11, '0');
						if (isCalculateChecksum) {
							string checksum = Barcode.CalculateChecksum(upcaWithoutChecksum, BarcodeType.UPCA);
							upcaWithoutChecksum += checksum;
						}
						return upcaWithoutChecksum;
					}
				default:
					// Other types only get a minimum of 4 characters, the same minimum
					// VerifyBarcode enforces for Code39, Code93 and UnknownType.
					return barcode.PadLeft(4, '0');
			}
		}


		public static string CalculateChecksum(string barcode, BarcodeType barcodeType)
		{
			return CalculateChecksum(barcode, barcodeType, true);
		}


		/// <summary>
		/// This function calculates the checksum for the given barcode based on the type.
		/// If the checksum cannot be calculated, it returns blank (makes it impossible to add checksum)
		/// </summary>
		/// <param name="barcode">Pre-formatted barcode to calculate the checksum on</param>
		/// <param name="barcodeType">Type of barcode to determine calculation algorithm to use</param>
		/// <returns>Checksum for the barcode based on its type</returns>
		public static string CalculateChecksum(string barcode, BarcodeType barcodeType, bool isThrowExceptions)
		{
			// The expected lengths exclude the check digit: 7 for Ean8, 12 for Ean13 and 11 for
			// UPCA. Ean128 has no length check. Other types return "".
			switch (barcodeType) {
				case BarcodeType.Ean8:
					if (barcode.Trim().Length != 7) {
						if (isThrowExceptions)
							throw new InvalidBarcodeLengthException();
                        return "";
					}
					return CalculateEanChecksum(barcode, isThrowExceptions);
				case BarcodeType.Ean13:
				case BarcodeType.Ean13WithoutChecksum:
					if (barcode.Trim().Length != 12) {
						if (isThrowExceptions)
							throw new InvalidBarcodeLengthException();
						return "";
					}
					return CalculateEanChecksum(barcode, isThrowExceptions);
				case BarcodeType.Ean128:
					return CalculateModulo10Checksum(barcode, isThrowExceptions);
				case BarcodeType.UPCA:
					if (barcode.Trim().Length != 11) {
						if (isThrowExceptions)
							throw new InvalidBarcodeLengthException();
						return "";
					}
					return CalculateModulo10Checksum(barcode, isThrowExceptions);
				default:
					return "";
			}
		}


		/// <summary>
		/// This function calculates the checksum for the given UPC-A/EAN barcode. 
		/// </summary>
		/// <param name="eanBarcode">Pre-formatted UPC-A/EAN barcode to calculate the checksum on</param>
		/// <returns>Checksum for the EAN barcode</returns>
		private static string CalculateEanChecksum(string eanBarcode)
		{
			return CalculateEanChecksum(eanBarcode, true);
		}


		/// <summary>
		/// This function calculates the checksum for the given UPC-A/EAN barcode.
		/// </summary>
		/// <param name="eanBarcode">Pre-formatted UPC-A/EAN barcode to calculate the checksum on</param>
		/// <param name="isThrowExceptions">Whether or not we should handle exceptions within the function</param>
		/// <returns>Checksum for the EAN barcode</returns>
		private static string CalculateEanChecksum(string eanBarcode, bool isThrowExceptions)
		{
			if (string.IsNullOrEmpty(eanBarcode.Trim())) {
				if (isThrowExceptions)
					throw new RequiredBarcodeNotFoundException();
				return "";
			}
			if (eanBarcode.Trim().Length != 12 && eanBarcode.Trim().Length != 7) {
				if (isThrowExceptions)
					throw new InvalidBarcodeLengthException();
				return "";
			}
			return CalculateModulo10Checksum(eanBarcode, isThrowExceptions);
		}

		/// <summary>
		/// Weights digits from the right: the rightmost digit gets 3, the next gets 1, and so on
		/// alternately. For "03600029145", (5+1+2+0+6+0)*3 = 42 and 4+9+0+0+3 = 16, giving a total
		/// of 58 and check digit 2.
		/// </summary>
		private static string CalculateModulo10Checksum(string barcode, bool isThrowExceptions)
		{
			if (string.IsNullOrEmpty(barcode.Trim())) {
				if (isThrowExceptions)
					throw new RequiredBarcodeNotFoundException();
				return "";
			}
			if (!TypeChecking.IsNumeric(barcode)) {
				if (isThrowExceptions)
					throw new BarcodeNotNumericException();
				return "";
			}
			// The result is discarded. The call is kept because it throws when the digits cannot
			// be parsed as a long, for example when there are more than 19 of them.
			Barcode.ConvertBarcodeToInt64(barcode);

			bool multiplierFlag = true;
			int oddTotal = 0;
			int evenTotal = 0;
			for (int i = barcode.Length - 1; i >= 0; i--) {
				int val = Convert.ToInt32(barcode.Substring(i, 1));
				if (multiplierFlag) 
					oddTotal += val;
				else
					evenTotal += val;

				multiplierFlag = !multiplierFlag;
			}

			oddTotal *= 3;
			// The check digit brings the total up to the next multiple of 10. A total that is
			// already a multiple of 10 gives "0".
			decimal cs = oddTotal + evenTotal;
			if (System.Math.Floor(cs / 10) != cs / 10) {
				// For a total of 58 this gives 10*6 - 58 = 2.
				string checksum = ((10 * (int)System.Math.Floor((cs + 10) / 10) - (int)cs)).ToString();
				return checksum;
			}
			return "0";
		}


		public static bool VerifyBarcodeChecksum(string barcode, BarcodeType barcodeType)
		{
			return VerifyBarcodeChecksum(barcode, barcodeType, true);
		}


		/// <summary>
		/// Format errors from VerifyBarcode still throw even when isThrowExceptions is false. Only
		/// a wrong check digit is reported as false.
		/// </summary>
		public static bool VerifyBarcodeChecksum(string barcode, BarcodeType barcodeType, bool isThrowExceptions)
		{
			string checksum;
			switch (barcodeType) {
				case BarcodeType.Ean8:
					// Passing true skips the checksum step inside VerifyBarcode, which would
					// otherwise call back into this method without end.
					Barcode.VerifyBarcode(barcode, BarcodeType.Ean8, true);
					// The first 7 characters are data and the character at index 7 is the check
					// digit.
					checksum = Barcode.CalculateEanChecksum(barcode.Substring(0, 7), isThrowExceptions);
					if (string.IsNullOrEmpty(checksum) || checksum != barcode.Substring(7, 1)) {
						if (isThrowExceptions)
							throw new BadBarcodeChecksumException(checksum);
						return false;
					}
					break;
				case BarcodeType.Ean13:
					Barcode.VerifyBarcode(barcode, BarcodeType.Ean13, true);
					checksum = Barcode.CalculateEanChecksum(barcode.Substring(0, 12), isThrowExceptions);
					if (string.IsNullOrEmpty(checksum) || checksum != barcode.Substring(12, 1)) {
						if (isThrowExceptions)
							throw new BadBarcodeChecksumException(checksum);
						return false;
					}
					break;
				case BarcodeType.UPCA:
					Barcode.VerifyBarcode(barcode, BarcodeType.UPCA, true);
					checksum = Barcode.CalculateChecksum(barcode.Substring(0, 11), BarcodeType.UPCA, isThrowExceptions);
					if (string.IsNullOrEmpty(checksum) || checksum != barcode.Substring(11, 1)) {
						if (isThrowExceptions)
							throw new BadBarcodeChecksumException(checksum);
						return false;
					}
					break;
				// Only Ean8, Ean13 and UPCA carry a verifiable check digit.
				default:
					if (isThrowExceptions)
						throw new UnknownBarcodeTypeException(barcodeType.ToString());
					return false;
			}
			return true;
		}


		/// <summary>
		/// Determines whether the correct barcode was entered based on the expected barcodeType.
		/// </summary>
		/// <param name="barcode">String barcode to match against checking algorithm</param>
		/// <param name="barcodeType">BarcodeType to verify barcode against</param>
		public static void VerifyBarcode(string barcode, BarcodeType barcodeType)
		{
			VerifyBarcode(barcode, barcodeType, false);
		}


		/// <summary>
		/// Determines whether the correct barcode was entered based on the expected barcodeType.
		/// </summary>
		/// <param name="barcode">String barcode to match against checking algorithm</param>
		/// <param name="barcodeType">BarcodeType to verify barcode against</param>
		/// <param name="isSkipChecksumVerification">Determines whether the checksum of the barcode is to be skipped</param>
		/// <exception cref="InvalidBarcodeException">Invalid barcode of the given barcode type</exception>
		public static void VerifyBarcode(string barcode, BarcodeType barcodeType, bool isSkipChecksumVerification)
		{
			switch (barcodeType) {
				case BarcodeType.Ean8:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					if (barcode.Trim().Length != 8)
						throw new InvalidBarcodeLengthException();
					Barcode.ConvertBarcodeToInt64(barcode);
					if (!isSkipChecksumVerification)
						Barcode.VerifyBarcodeChecksum(barcode, BarcodeType.Ean8);
					break;
				case BarcodeType.Ean13:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					if (barcode.Trim().Length != 13)
						throw new InvalidBarcodeLengthException();
					Barcode.ConvertBarcodeToInt64(barcode);
					if (!isSkipChecksumVerification)
						Barcode.VerifyBarcodeChecksum(barcode, BarcodeType.Ean13);
					break;
				case BarcodeType.Ean13WithoutChecksum:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					if (barcode.Trim().Length != 12)
						throw new InvalidBarcodeLengthException();
					Barcode.ConvertBarcodeToInt64(barcode);
					break;
				case BarcodeType.Ean13WithoutVerification:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					if (barcode.Trim().Length != 13)
						throw new InvalidBarcodeLengthException();
					Barcode.ConvertBarcodeToInt64(barcode);
					break;
				case BarcodeType.Code39:
					if (barcode.Trim().Length < 4)
						throw new InvalidBarcodeLengthException();
					break;
				case BarcodeType.Code93:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					if (barcode.Trim().Length < 4)
						throw new InvalidBarcodeLengthException();
					Barcode.ConvertBarcodeToInt64(barcode);
					break;
				case BarcodeType.Itf25:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					Barcode.ConvertBarcodeToInt64(barcode);
					break;
				case BarcodeType.UnknownType:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					if (barcode.Trim().Length < 4)
						throw new InvalidBarcodeLengthException();
					if (TypeChecking.IsNumeric(barcode))
						Barcode.ConvertBarcodeToInt64(barcode);
					break;
				case BarcodeType.UPCA:
					if (!TypeChecking.IsNumeric(barcode))
						throw new BarcodeNotNumericException();
					if (barcode.Trim().Length != 12)
						throw new InvalidBarcodeLengthException();
					Barcode.ConvertBarcodeToInt64(barcode);
					if (!isSkipChecksumVerification)
						Barcode.VerifyBarcodeChecksum(barcode, BarcodeType.UPCA);
					break;
				case BarcodeType.DataMatrix:
					// Only letters, digits, '~', '|' and 'Þ' are allowed. An empty string fails
					// because of the '+'.
					if (!Regex.IsMatch(barcode, "^[a-zA-Z0-9\\~\\|Þ]+$"))
						throw new DataMatrixContentException();
					break;
				default:
					throw new UnknownBarcodeTypeException(barcodeType.ToString());
			}
		}


		/// <summary>
		/// Converts the barcode to an Int64 (aka: long)
		/// </summary>
		/// <param name="barcode">Barcode to convert</param>
		/// <returns>Long version of the barcode</returns>
		public static long ConvertBarcodeToInt64(string barcode)
		{
			long result;
			// NumberStyles.Any also accepts signs, whitespace and the separators of the current UI
			// culture, so parsing alone does not limit input to digits.
			if (!long.TryParse(barcode, System.Globalization.NumberStyles.Any, System.Threading.Thread.CurrentThread.CurrentUICulture, out result)) {
				throw new IllegalBarcodeContentException("The barcode specified cannot be converted to a long value.");
			}
			return result;
		}


		/// <summary>
		/// Determines the Barcode Type simply based on the barcode characters specified.
		/// </summary>
		/// <param name="barcode">Barcode to check and assess barcode type and format</param>
		/// <returns>The barcode type as part of the BarcodeType enumeration</returns>
		public static BarcodeType DetermineBarcodeType(string barcode, bool formatToEan13)
		{
			// Padding with leading zeros does not change a check digit that is weighted from the
			// right. So a valid EAN-8 such as "12345670" is still valid as the Ean13
			// "0000012345670".
			BarcodeType barcodeType = DetermineBarcodeType(barcode);
			//EAN13 verification of format type and EAN13 desire
			if (barcodeType != BarcodeType.Ean13 && barcodeType != BarcodeType.Code39 && formatToEan13) {
				// Code39 is excluded because it is the result for non-numeric input, which
				// Convert.ToInt64 would reject.
				string ean13Barcode = Barcode.FormatBarcode(Convert.ToInt64(barcode), BarcodeType.Ean13);
				barcodeType = Barcode.DetermineBarcodeType(ean13Barcode);
			}

			//This override is to ensure that we provide a type we can use
			if (formatToEan13 == false || barcodeType == BarcodeType.UnknownType)
				barcodeType = DetermineBarcodeType(barcode);

			return barcodeType;
		}


		/// <summary>
		/// Determines the Barcode Type simply based on the barcode characters specified.
		/// </summary>
		/// <param name="barcode">Barcode to determine the BarcodeType of</param>
		/// <returns>BarcodeType enumerated result</returns>
		public static BarcodeType DetermineBarcodeType(string barcode)
		{
			// Non-numeric input is always Code39. Numeric input is recognised only at lengths 8,
			// 12 and 13 with a valid check digit, and a 12-digit code that fails as UPCA is taken
			// as Ean13 without its check digit.
			barcode = barcode.Trim();
			if (TypeChecking.IsNumeric(barcode)) {
				switch (barcode.Length) {
					case 8:
						// Passing false makes a wrong check digit return false instead of
						// throwing. The length and digit tests have already passed at this point.
						if (Barcode.VerifyBarcodeChecksum(barcode, BarcodeType.Ean8, false))
							return BarcodeType.Ean8;
						return BarcodeType.UnknownType;
					case 12:
						if (Barcode.VerifyBarcodeChecksum(barcode, BarcodeType.UPCA, false))
							return BarcodeType.UPCA;
						return BarcodeType.Ean13WithoutChecksum;
					case 13:
						if (Barcode.VerifyBarcodeChecksum(barcode, BarcodeType.Ean13, false))
							return BarcodeType.Ean13;
						return BarcodeType.UnknownType;
				}
			} else
				return BarcodeType.Code39;
			return BarcodeType.UnknownType;
		}
	}
}
