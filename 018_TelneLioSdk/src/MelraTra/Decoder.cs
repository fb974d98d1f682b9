/*
 * Decodes GS1-style element strings into a dictionary keyed by identifier, and builds such strings
 * back from a format and values. Decode strips one symbology prefix and one leading FNC1 marker,
 * then consumes the string element by element. A text whose first two characters are a reserved
 * code takes a fixed-width slice from the lazily built reserved table. Any other text is cut at
 * the next group separator ("~", "FNC1", character 232 or "Þ"), or taken whole at the end, and
 * matched against the caller's identifiers through GetApplicationIdentifier.
 * ProcessApplicationIdentifier splits code, attribute digit and value, and
 * AddApplicationIdentifierResult keeps the first value per identifier. Failures end decoding with
 * a log entry and return what was decoded so far instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TelneLio.Sdk.MelraTra
{
    /// <summary>
    /// Decodes and encodes GS1 barcodes.
    /// </summary>
    public static class Decoder
    {
        /// <summary>
        /// Gets the reserved GS1 identifiers.
        /// </summary>
        /// <value>The reserved GS1 identifiers.</value>
        public static List<ApplicationIdentifierInfo> ReservedGs1Identifiers
        {
            // Built once on first access; later calls return the same list instance, so every
            // decode shares it and a caller that modifies it changes the table for all later
            // calls.
            get
            {
                if (_ReservedGs1Identifiers == null)
                {
                    //Properties of AI data already defined by GS1 are provided in GS1 General Specifications Document 

                    _ReservedGs1Identifiers = new List<ApplicationIdentifierInfo>();
                    // ValueLength counts the two code characters too, because Decode slices
                    // ValueLength characters including the code: "00" plus 18 digits is 20, "01"
                    // plus 14 digits is 16.
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "00", Type = ApplicationIdentifierType.SSCC, ValueLength = 20 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "01", Type = ApplicationIdentifierType.GTIN, ValueLength = 16 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "02", Type = ApplicationIdentifierType.ContentGTIN, ValueLength = 16 });

                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "03", Type = ApplicationIdentifierType.ReservedForFutureUse, ValueLength = 16 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "04", Type = ApplicationIdentifierType.ReservedForFutureUse, ValueLength = 18 });

                    // The date codes take 8 characters in all: the 2-digit code and 6 data
                    // characters.
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "11", Type = ApplicationIdentifierType.ProductionDate, ValueLength = 8 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "12", Type = ApplicationIdentifierType.DueDate, ValueLength = 8 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "13", Type = ApplicationIdentifierType.PackagingDate, ValueLength = 8 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "14", Type = ApplicationIdentifierType.ReservedForFutureUse, ValueLength = 8 });       //Reserved for Enterprise Internal Usage
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "15", Type = ApplicationIdentifierType.BestBeforeDate, ValueLength = 8 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "16", Type = ApplicationIdentifierType.SellByDate, ValueLength = 8 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "17", Type = ApplicationIdentifierType.ExpirationDate, ValueLength = 8 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "18", Type = ApplicationIdentifierType.ReservedForFutureUse, ValueLength = 8 });       //Reserved for Enterprise Internal Usage
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "19", Type = ApplicationIdentifierType.ReservedForFutureUse, ValueLength = 8 });       //Reserved for Enterprise Internal Usage

                    // "20" takes only two data characters after the code.
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "20", Type = ApplicationIdentifierType.ProductVariant, ValueLength = 4 });

                    // For 31 to 36 the code is two digits, and CodeAttributePosition 4 marks the
                    // fourth character as an extra attribute digit. For example, in "3102000500"
                    // the attribute is "2" and the value is "000500".
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "31", Type = ApplicationIdentifierType.TradeMeasure, ValueLength = 10, CodeAttributePosition = 4 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "32", Type = ApplicationIdentifierType.TradeMeasure, ValueLength = 10, CodeAttributePosition = 4 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "33", Type = ApplicationIdentifierType.LogisticMeasure, ValueLength = 10, CodeAttributePosition = 4 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "34", Type = ApplicationIdentifierType.LogisticMeasure, ValueLength = 10, CodeAttributePosition = 4 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "35", Type = ApplicationIdentifierType.Measure, ValueLength = 10, CodeAttributePosition = 4 });
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "36", Type = ApplicationIdentifierType.Measure, ValueLength = 10, CodeAttributePosition = 4 });

                    // Reserved lookup uses only the first two characters, so any element starting
                    // with "41" is sliced as 16 characters.
                    _ReservedGs1Identifiers.Add(new ApplicationIdentifierInfo { Code = "41", Type = ApplicationIdentifierType.GlobalLocationNumber, ValueLength = 16 });

                }
                return _ReservedGs1Identifiers;
            }
        }

        /// <summary>
        /// Decodes the specified two dimensional barcode.
        /// </summary>
        /// <param name="twoDimensionalBarcode">The two dimensional barcode.</param>
        /// <param name="applicationIdentifiers">The application identifiers.</param>
        /// <returns>The extracted application identifiers with their corresponding values</returns>
        public static Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> Decode(string twoDimensionalBarcode, List<ApplicationIdentifierInfo> applicationIdentifiers)
        {
            List<string> tempNonUsed = new List<string>();
            // Overloads without a separator or log pass an empty separator and a throwaway list;
            // all decoding happens in the five-argument overload.
            return Decode(twoDimensionalBarcode, "", applicationIdentifiers, false, ref tempNonUsed);
        }
        /// <summary>
        /// Decodes the specified two dimensional barcode.
        /// </summary>
        /// <param name="twoDimensionalBarcode">The two dimensional barcode.</param>
        /// <param name="applicationIdentifiers">The application identifiers.</param>
        /// <param name="debug">If set to true, logging will be provided.</param>
        /// <param name="debugLog">A logfile with the decoding results.</param>
        /// <returns>The extracted application identifiers with their corresponding values</returns>
        public static Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> Decode(string twoDimensionalBarcode, List<ApplicationIdentifierInfo> applicationIdentifiers, bool debug, ref List<string> debugLog)
        {
            return Decode(twoDimensionalBarcode, "", applicationIdentifiers, debug, ref debugLog);
        }
        /// <summary>
        /// Decodes the specified two dimensional barcode.
        /// </summary>
        /// <param name="twoDimensionalBarcode">The two dimensional barcode.</param>
        /// <param name="separator">The separator.</param>
        /// <param name="applicationIdentifiers">The application identifiers.</param>
        public static Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> Decode(string twoDimensionalBarcode, string separator, List<ApplicationIdentifierInfo> applicationIdentifiers)
        {
            List<string> tempNonUsed = new List<string>();
            return Decode(twoDimensionalBarcode, separator, applicationIdentifiers, false, ref tempNonUsed);
        }

        /// <summary>
        /// Decodes the specified two dimensional barcode.
        /// </summary>
        /// <param name="twoDimensionalBarcode">The two dimensional barcode.</param>
        /// <param name="separator">The separator.</param>
        /// <param name="applicationIdentifiers">The application identifiers.</param>
        /// <param name="debug">If set to true, logging will be provided.</param>
        /// <param name="debugLog">A logfile with the decoding results.</param>
        public static Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> Decode(string twoDimensionalBarcode, string separator, List<ApplicationIdentifierInfo> applicationIdentifiers, bool debug, ref List<string> debugLog)
        {
            // debugLog is written before any check, so it must not be null or this line throws.
            debugLog.Add("About to Decode AI barcode: " + twoDimensionalBarcode);
            Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> result = new Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue>();

            if (string.IsNullOrEmpty(twoDimensionalBarcode))
            {
                debugLog.Add("Decode aborted: input was empty");
                return result;
            }

            try
            {
                // At most one three-character symbology prefix is removed; the order of the tests
                // does not matter because they are mutually exclusive.
                if (twoDimensionalBarcode.StartsWith("]C1"))
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(3);
                else if (twoDimensionalBarcode.StartsWith("]e0"))
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(3);
                else if (twoDimensionalBarcode.StartsWith("]d2"))
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(3);
                else if (twoDimensionalBarcode.StartsWith("]Q3"))
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(3);
            }
            catch (Exception ex)
            {
                debugLog.Add("An error occurred while removing symbology identifiers: " + ex.Message);
                return result;
            }

            if (string.IsNullOrEmpty(twoDimensionalBarcode))
            {
                debugLog.Add("Decode aborted: input was empty after removing symbology identifiers");
                return result;
            }

            // The separator is only noted in the log; splitting always uses the fixed separator
            // set below.
            if (!string.IsNullOrEmpty(separator))
            {
                debugLog.Add("Info: separator is aborted for now as it is not specified in the GS1 standard");
            }

            try
            {
                // Only one leading FNC1 marker is removed, in any of its three written forms; a
                // second one stays and is handled by the loop.
                if (twoDimensionalBarcode.StartsWith("FNC1"))
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(4);
                else if (twoDimensionalBarcode.StartsWith(Convert.ToChar(232).ToString()))
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);
                else if (twoDimensionalBarcode.StartsWith("Þ"))
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);
            }
            catch (Exception ex)
            {
                debugLog.Add("An error occurred while removing FNC1 identifier: " + ex.Message);
                return result;
            }

            if (string.IsNullOrEmpty(twoDimensionalBarcode))
            {
                debugLog.Add("Decode aborted: input was empty after removing FNC1 identifier");
                return result;
            }

            // Each pass removes at least one element from the front of the string. The
            // non-separator branch clears the string, so the loop always ends after at most one
            // pass of that branch.
            while (twoDimensionalBarcode.Length > 0)
            {
                //Minimum lenght of an application identifier is two characters, if this isn't the case exit
                if (twoDimensionalBarcode.Length < 2)
                {
                    debugLog.Add("Decode interrupted: less than two characters remaining. The barcode could be incomplete or corrupted.");
                    break;
                }

                // Reserved codes are checked before the caller's list, so a caller identifier
                // whose code starts with a reserved two-digit code is never reached while the
                // string begins with it.
                if (ReservedGs1Identifiers.Any(id => id.Code.Equals(twoDimensionalBarcode.Substring(0, 2))))
                {
                    debugLog.Add("Found GS1 Reserved Identifier");
                    ApplicationIdentifierInfo aid = ReservedGs1Identifiers.First(id => id.Code.Equals(twoDimensionalBarcode.Substring(0, 2)));

                    // A fixed element longer than what remains stops decoding but keeps the
                    // elements already found.
                    if (twoDimensionalBarcode.Length < aid.ValueLength)
                    {
                        debugLog.Add($"Decode interrupted: the input does not contain the required amount of characters. Input: {twoDimensionalBarcode}, AID code: {aid.Code}, required length: {aid.ValueLength}");
                        break;
                    }
                    string part = twoDimensionalBarcode.Substring(0, (int)aid.ValueLength);
                    // A separator inside a fixed-width slice means the element is shorter than its
                    // table length; decoding is abandoned and the partial result returned.
                    if (part.Contains('~') || part.Contains("FNC1") || part.Contains(Convert.ToChar(232)) || part.Contains("Þ"))
                    {
                        debugLog.Add($"Decode aborted: input contains an unexpected grouping separator. Input: {twoDimensionalBarcode}, AID code: {aid.Code}, AID length: {aid.ValueLength}");
                        return result;
                    }

                    try
                    {
                        // For "0104012345678901" with code "01" and ValueLength 16, the whole
                        // string is the slice and the stored value is "04012345678901".
                        KeyValuePair<ApplicationIdentifierInfo, ApplicationIdentifierValue> decodedAid = ProcessApplicationIdentifier(aid, part);
                        AddApplicationIdentifierResult(decodedAid.Key, decodedAid.Value, ref result, ref debugLog);
                    }
                    catch (Exception ex)
                    {
                        debugLog.Add($"Decode failed. An exception occurred while parsing an AID. Input: {twoDimensionalBarcode}, AID code: {aid.Code}, AID length: {aid.ValueLength}, Error: {ex.Message}");
                        return result;
                    }

                    // Only the leading part is removed. A later element holding the same text
                    // stays as it is.
                    twoDimensionalBarcode = twoDimensionalBarcode.Substring(part.Length);
                    // A fixed element may be followed directly by the next code; one separator is
                    // dropped only if present.
                    if (twoDimensionalBarcode.StartsWith("~"))
                        twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);
                    else if (twoDimensionalBarcode.StartsWith("FNC1"))
                        twoDimensionalBarcode = twoDimensionalBarcode.Substring(4);
                    else if (twoDimensionalBarcode.StartsWith(Convert.ToChar(232).ToString()))
                        twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);
                    else if (twoDimensionalBarcode.StartsWith("Þ"))
                        twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);

                }
                else
                {
                    debugLog.Add("Did not Found GS1 Reserved Identifier");

                    // The check covers the whole remaining text, so the split point is the nearest
                    // separator anywhere ahead.
                    if (twoDimensionalBarcode.Contains('~') || twoDimensionalBarcode.Contains("FNC1") || twoDimensionalBarcode.Contains(Convert.ToChar(232)) || twoDimensionalBarcode.Contains("Þ"))
                    {
                        debugLog.Add("7. String Contains start character");
                        ApplicationIdentifierInfo aid = null;

                        try
                        {
                            // Absent separators give IndexOf results of -1; MathExt.Min receives
                            // all four positions and its result is used as the length of the next
                            // element.
                            int firstIndexToSplit = MathExt.Min(twoDimensionalBarcode.IndexOf('~'), twoDimensionalBarcode.IndexOf("FNC1"), twoDimensionalBarcode.IndexOf(Convert.ToChar(232)), twoDimensionalBarcode.IndexOf("Þ"), true);
                            string part = twoDimensionalBarcode.Substring(0, firstIndexToSplit);

                            // Only the caller-supplied identifiers are searched here; the reserved
                            // table is not consulted for text that failed the two-character test.
                            aid = GetApplicationIdentifier(part, applicationIdentifiers, ref debugLog);

                            if (aid != null)
                            {
                                KeyValuePair<ApplicationIdentifierInfo, ApplicationIdentifierValue> decodedAid = ProcessApplicationIdentifier(aid, part);
                                AddApplicationIdentifierResult(decodedAid.Key, decodedAid.Value, ref result, ref debugLog);
                            }
                            else
                            {
                                // An unmatched element is dropped but decoding continues with the
                                // text after the separator.
                                debugLog.Add($"Skipped part '{part}' because no mathing AI was found.");
                            }

                            // The element and one following separator are consumed, leaving the
                            // next element at the front.
                            twoDimensionalBarcode = twoDimensionalBarcode.Substring(part.Length);
                            if (twoDimensionalBarcode.StartsWith("~"))
                                twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);
                            else if (twoDimensionalBarcode.StartsWith("FNC1"))
                                twoDimensionalBarcode = twoDimensionalBarcode.Substring(4);
                            else if (twoDimensionalBarcode.StartsWith(Convert.ToChar(232).ToString()))
                                twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);
                            else if (twoDimensionalBarcode.StartsWith("Þ"))
                                twoDimensionalBarcode = twoDimensionalBarcode.Substring(1);
                        }
                        catch (Exception ex)
                        {
                            if (aid != null)
                                debugLog.Add($"Decode failed. An exception occurred while parsing an AID. Input: {twoDimensionalBarcode}, AID code: {aid.Code}, AID length: {aid.ValueLength}, Error: {ex.Message}");
                            else
                                debugLog.Add($"Decode failed. An exception occurred while parsing an unknown AID. Input: {twoDimensionalBarcode}, Error: {ex.Message}");
                            return result;
                        }
                    }
                    else
                    {
                        // With no separator left, the whole remainder is treated as the final
                        // element.
                        debugLog.Add("7. Remaining Data");
                        ApplicationIdentifierInfo aid = null;
                        try
                        {
                            aid = GetApplicationIdentifier(twoDimensionalBarcode, applicationIdentifiers, ref debugLog);

                            if (aid != null)
                            {
                                KeyValuePair<ApplicationIdentifierInfo, ApplicationIdentifierValue> decodedAid = ProcessApplicationIdentifier(aid, twoDimensionalBarcode);
                                AddApplicationIdentifierResult(decodedAid.Key, decodedAid.Value, ref result, ref debugLog);
                            }
                            else
                            {
                                debugLog.Add($"Skipped part '{twoDimensionalBarcode}' because no mathing AI was found.");
                            }

                        }
                        catch (Exception ex)
                        {
                            if (aid != null)
                                debugLog.Add($"Decode failed. An exception occurred while parsing an AID. Input: {twoDimensionalBarcode}, AID code: {aid.Code}, AID length: {aid.ValueLength}, Error: {ex.Message}");
                            else
                                debugLog.Add($"Decode failed. An exception occurred while parsing an unknown AID. Input: {twoDimensionalBarcode}, Error: {ex.Message}");
                            return result;
                        }
                        // Clearing the string ends the loop whether or not the remainder matched
                        // an identifier.
                        twoDimensionalBarcode = "";
                    }

                }

            }
            return result;

        }




        /// <summary>
        /// Gets the cleaned up GS1 barcode.
        /// </summary>
        /// <param name="barcode">The barcode.</param>
        /// <returns>A cleaned up GS1 barcode.</returns>
        public static string GetCleanedAIBarcode(string barcode)
        {
            // Keeps letters, digits and "~", turns "|" and the character with code 29 into "~",
            // and drops everything else, so "(01)123|45" becomes "01123~45". Unicode letters such
            // as "Þ" also pass the letter test and are kept.
            if (barcode == null)
                return null;

            StringBuilder cleanBarcode = new StringBuilder();

            foreach (char @char in barcode)
            {
                if (char.IsLetterOrDigit(@char))
                    cleanBarcode.Append(@char);
                else if (@char.Equals('|'))
                    cleanBarcode.Append("~");                                                   //The | sign is used as an represantation for the ~ (Which is not avaible for users).
                else if (@char.Equals('~'))
                    cleanBarcode.Append(@char);
                else if (Convert.ToInt32(@char).Equals(29))
                    cleanBarcode.Append("~");
            }

            return cleanBarcode.ToString();
        }

        /// <summary>
        /// Encodes the specified two dimensional barcode format.
        /// </summary>
        /// <param name="twoDimensionalBarcodeFormat">The two dimensional barcode format. Example: 02|17|37</param>
        /// <param name="applicationIdentifiersWithValues">The application identifiers with values. Example 0211234567891234 17331112 3710</param>
        /// <returns>The two dimensional barcode format..</returns>
        /// <example>
        /// <code>
        /// List<ApplicationIdentifierInfo> applicationIdentifiers = new List<ApplicationIdentifierInfo>();
        /// applicationIdentifiers.Add(new ApplicationIdentifierInfo { Code = "3930", ValueLength = 4, VariableLength = true });
        /// applicationIdentifiers.Add(new ApplicationIdentifierInfo { Code = "3931", ValueLength = 4, VariableLength = true });
        /// applicationIdentifiers.Add(new ApplicationIdentifierInfo { Code = "3932", ValueLength = 4, VariableLength = true });
        ///
        /// Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> toEncode = new Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue>();
        /// toEncode.Add(applicationIdentifiers[0], new ApplicationIdentifierValue { Value = "1234" });
        /// toEncode.Add(applicationIdentifiers[1], new ApplicationIdentifierValue { Value = "10" });
        /// toEncode.Add(applicationIdentifiers[2], new ApplicationIdentifierValue { Value = "2933" });
        ///
        /// var encodedString = Decoder.Encode("3930|3931|3932", toEncode);
        /// </code>
        /// </example>
        public static string Encode(string twoDimensionalBarcodeFormat, Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> applicationIdentifiersWithValues)
        {
            // The result starts with the literal text "FNC1". For the documented example with
            // "3930|3931|3932" and values "1234", "10", "2933", it is
            // "FNC139301234~393110~39322933".
            List<string> tempNonUsed = new List<string>();
            return Encode(twoDimensionalBarcodeFormat, applicationIdentifiersWithValues, ref tempNonUsed);
        }
        public static string Encode(string twoDimensionalBarcodeFormat, Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> applicationIdentifiersWithValues, ref List<string> debugLog)
        {
            // A missing key or empty value only skips that part, but a fixed value that is too
            // long makes the whole method return null after the loop.
            bool noErrorsFound = true;
            string groupSeperator = "~";
            string firstChar = "FNC1";
            string[] identifierFormat = twoDimensionalBarcodeFormat.Split('|');
            foreach (string formatPart in identifierFormat)
            {
                //Check if the format is valid
                ApplicationIdentifierInfo applicationIdentifier = applicationIdentifiersWithValues.Keys.FirstOrDefault(a => a.Code == formatPart);

                if (applicationIdentifier == null)
                {
                    debugLog.Add("The code '{0}' isn't defined in the GS1 specs or the RV application identifiers. Part is skipped".FormatWith(formatPart));
                    continue;
                }

                //Check if the value is present
                string value = applicationIdentifiersWithValues[applicationIdentifier].Value;
                if (string.IsNullOrEmpty(value))
                {
                    debugLog.Add("The value for code '{0}' is empty. Part is skipped.".FormatWith(applicationIdentifier.Code));
                    continue;
                }

                //Hanlde variable lenghts
                if (applicationIdentifier.VariableLength)
                {
                    //6.8.8 C1128 AI Encodation Rules
                    //    Fixed length AIs (e.g.01x, 03x) 			no FNC1 character must be placed after the AI unit.
                    //    Variable length AIs (e.g. 10,15,30,...) 	when used within a concatenated bar code, an FNC1 character must be placed after the AI prefix 
                    //                                              for the variable length AI unit, unless the element string will terminates the bar code.

                    firstChar += applicationIdentifier.Code + (applicationIdentifier.CodeAttributePosition == null ? "" : applicationIdentifiersWithValues[applicationIdentifier].CodeAttributeValue) + value;
                }
                else
                {
                    // ValueLength includes the code, so for "17" with length 8 the value may have
                    // at most 6 characters.
                    if (applicationIdentifier.ValueLength < (value.Length + applicationIdentifier.Code.Length))
                    {
                        debugLog.Add("The value '{0}' is too long for code '{1}' the max length is {2}. Part is skipped.".FormatWith(value, applicationIdentifier.Code, applicationIdentifier.ValueLength));
                        noErrorsFound = false;
                        continue;
                    }

                    // Short fixed values are left-padded with zeros to fill the element: "17" with
                    // value "12" and length 8 becomes "17000012".
                    value = value.PadLeft(applicationIdentifier.ValueLength.GetValueOrDefault() - applicationIdentifier.Code.Length, '0');
                    firstChar += applicationIdentifier.Code + value;
                }


                //Add the groupseperator if applicable
                if (!ReservedGs1Identifiers.Any(r => r.Code == formatPart))
                    firstChar += groupSeperator;

            }

            if (!noErrorsFound)
            { return null; }

            // Only the separator at the very end is removed, since the last element needs no
            // terminator.
            if (firstChar.EndsWith(groupSeperator))
                firstChar = firstChar.Remove(firstChar.LastIndexOf(groupSeperator));
            return firstChar;
        }


        /// <summary>
        /// Backing store for ReservedGs1Identifiers; null until the property is first read.
        /// </summary>
        private static List<ApplicationIdentifierInfo> _ReservedGs1Identifiers;

        private static KeyValuePair<ApplicationIdentifierInfo, ApplicationIdentifierValue> ProcessApplicationIdentifier(ApplicationIdentifierInfo aid, string input)
        {
            // Stays null when CodeAttributePosition is null or not positive, and then no attribute
            // digit is removed from the value.
            string codeAttributeValue = null;

            //Get CodeValue (31,32,33,34) if needed.
            if (aid.CodeAttributePosition > 0)
                codeAttributeValue = input.Substring(System.Math.Max(0, (int)aid.CodeAttributePosition - 1), 1);

            //Remove the code from the value   

            string value = input;
            // The code is removed only as a prefix; the caller-list path matched by StartsWith and
            // reserved codes came from the first two characters, so both paths remove it here.
            if (value.StartsWith(aid.Code))
                value = input.Substring(aid.Code.Length);

            //Remove the CodeAtribute (31,32,33,34)
            if (codeAttributeValue != null)
                value = value.Substring(System.Math.Max(1, (int)aid.CodeAttributePosition - (input.Length - value.Length)));

            return new KeyValuePair<ApplicationIdentifierInfo, ApplicationIdentifierValue>(aid, new ApplicationIdentifierValue { Value = value, CodeAttributeValue = codeAttributeValue });
        }

        /// <summary>
        /// Reserved identifiers come from the shared list, so a repeated reserved code yields the
        /// same key object and is reported as a duplicate. The first value found for an identifier
        /// is kept and later ones are only logged.
        /// </summary>
        private static void AddApplicationIdentifierResult(ApplicationIdentifierInfo key, ApplicationIdentifierValue value, ref Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue> dict, ref List<string> log)
        {
            if (dict == null)
                dict = new Dictionary<ApplicationIdentifierInfo, ApplicationIdentifierValue>();

            if (dict.ContainsKey(key))
            {
                try
                {
                    // The message reads the stored value through the indexer; a failure while
                    // building it falls back to a shorter message instead of stopping the decode.
                    log.Add("Skipped part '{0}' because AI with code '{1}' was already processed earlier: '{2}'".FormatWith(key.Code + value.Value, key.Code, key.Code + dict[key].Value));
                }
                catch (Exception)
                {
                    log.Add("Skipped value '{0}' because AI with code '{1}' was already processed earlier".FormatWith(value.Value, key.Code));
                }
            }
            else
                dict.Add(key, value);
        }

        /// <summary>
        /// Returns the caller identifier whose code begins the input and whose ValueLength equals
        /// the input length, or any variable-length identifier whose code begins it. Returns null
        /// for empty input, an empty list or no match, logging the reason each time.
        /// </summary>
        private static ApplicationIdentifierInfo GetApplicationIdentifier(string input, List<ApplicationIdentifierInfo> applicationIdentifiers, ref List<string> log)
        {
            if (log == null)
                log = new List<string>();

            log.Add("Get Application Identifier from string: " + input);

            if (string.IsNullOrEmpty(input))
            {
                log.Add("GetApplicationIdentifier - Input was empty");
                return null;
            }

            if (applicationIdentifiers == null || applicationIdentifiers.Count == 0)
            {
                log.Add("GetApplicationIdentifier - No additional Application Identifiers configured");
                return null;
            }

            // Ordering by code length puts the shortest code first; OrderBy is stable, so codes of
            // equal length keep their list order. With variable codes "39" and "3930", input
            // "39301234" returns "39".
            IOrderedEnumerable<ApplicationIdentifierInfo> preFilter = applicationIdentifiers.OrderBy((aid) => aid.Code.Length);
            // ValueLength here is compared with the whole input including the code, matching how
            // fixed lengths are counted elsewhere.
            IEnumerable<ApplicationIdentifierInfo> filteredList = preFilter.Where(id => (input.Length == id.ValueLength || id.VariableLength) && input.StartsWith(id.Code));

            if (filteredList == null || filteredList.Count() == 0)
            {
                log.Add("GetApplicationIdentifier - No matching Application Identifiers found for part: " + input);
                return null;
            }

            if (filteredList.Count() > 1)
            {
                log.Add("GetApplicationIdentifier - Multiple matching Application Identifiers found for part: " + input + ". The shortest code is dominant.");
            }

            return filteredList.First();
        }

    }
}
