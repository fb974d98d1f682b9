/*
 * Turns a 12- or 13-digit number into an EAN-13 character string. The output keeps the first digit
 * as it is, writes digits 2–7 as letters from one of two ranges, adds '*', writes digits 8–13 as
 * lowercase letters, and ends with '+'. The 13th digit is recomputed by Barcode.CalculateChecksum
 * in every case. The first digit picks which range each of digits 2–7 uses.
 */
using TelneLio.Sdk.Math;
using System;
using System.Text;

namespace TelneLio.Sdk.Barcodes
{
    public static class Stream
    {
        public static string GetEan13Stream(long barcode)
        {
            if (Null.IsNull(barcode, true))
                return "";

            // The length is that of the decimal string of the long, so any digit count other than
            // 12 or 13 yields an empty string.
            if (barcode.ToString().Length < 12 || barcode.ToString().Length > 13)
                return "";

            string bVal = barcode.ToString();
            // A supplied 13th digit is dropped and replaced with the computed checksum, so a wrong
            // check digit is corrected rather than rejected.
            if (bVal.Length == 13)
                bVal = bVal.Substring(0, 12);
            bVal += Barcode.CalculateChecksum(bVal, Barcode.BarcodeType.Ean13);

            StringBuilder sb = new StringBuilder(bVal.Substring(0, 1));
            byte startNumber = Convert.ToByte(bVal.Substring(0, 1));
            // The index i is the 1-based digit position, so Substring(i - 1, 1) reads digit i.
            for (int i = 2; i <= 7; i++)
            {
                bool useSetA = false;
                switch (i)
                {
                    case 2:
                        useSetA = true;
                        break;

                    case 3:
                        // From here the first digit sets the pattern. For 5 the positions 2–7
                        // choose A,B,B,A,A,B, and for 0 every position chooses A.
                        useSetA = startNumber >= 0 && startNumber <= 3;
                        break;

                    case 4:
                        switch (startNumber)
                        {
                            case 0:
                            case 4:
                            case 7:
                            case 8:
                                useSetA = true;
                                break;

                            default:
                                useSetA = false;
                                break;
                        }
                        break;

                    case 5:
                        switch (startNumber)
                        {
                            case 0:
                            case 1:
                            case 4:
                            case 5:
                            case 9:
                                useSetA = true;
                                break;

                            default:
                                useSetA = false;
                                break;
                        }
                        break;

                    case 6:
                        switch (startNumber)
                        {
                            case 0:
                            case 2:
                            case 5:
                            case 6:
                            case 7:
                                useSetA = true;
                                break;

                            default:
                                useSetA = false;
                                break;
                        }
                        break;

                    case 7:
                        switch (startNumber)
                        {
                            case 0:
                            case 3:
                            case 6:
                            case 8:
                            case 9:
                                useSetA = true;
                                break;

                            default:
                                useSetA = false;
                                break;
                        }
                        break;
                }

                // Set A maps digit d to 'A'+d ('A'–'J') and the other set to 'K'+d ('K'–'T');
                // digit 3 gives 'D' or 'N'.
                if (useSetA)
                    sb.Append(Convert.ToChar(65 + Convert.ToByte(bVal.Substring(i - 1, 1))).ToString());
                else
                    sb.Append(Convert.ToChar(75 + Convert.ToByte(bVal.Substring(i - 1, 1))).ToString());
            }

            // A fixed '*' separates the first half from the second.
            sb.Append("*");

            for (int i = 8; i <= 13; i++)
            {
                // Digits 8–13 always use 'a'+d, so 0 gives 'a' and 9 gives 'j'.
                sb.Append(Convert.ToChar(97 + Convert.ToByte(bVal.Substring(i - 1, 1))).ToString());
            }

            sb.Append("+");
            return sb.ToString();
        }
    }
}
