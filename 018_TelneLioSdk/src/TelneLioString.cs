using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using TelneLio.Sdk.Extensions;

namespace TelneLio.Sdk
{
    #region StringClasses

    /// <summary>
    /// Static helpers for text and byte data. Every member is static and keeps no state between
    /// calls, so calls do not depend on each other.
    /// </summary>
    public sealed class TelneLioString
    {
        #region Universal  

        /// <summary>
        /// Returns true when every character of text appears somewhere in the allowed set. An empty
        /// or null text, or an empty or null set, counts as a match, so OnlyContains("", "abc") and
        /// OnlyContains("abc", "") are both true.
        /// </summary>
        public static bool OnlyContains(string text, string containsAnyCharacterOf)
        {
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(containsAnyCharacterOf))
                return true;

            for (int i = 0; i < text.Length; i++)
            {
                // The single-character substring goes through string.IndexOf, which compares with
                // the current culture rather than ordinally.
                if (containsAnyCharacterOf.IndexOf(text.Substring(i, 1)) == -1)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Pads the trimmed text on the left up to the total length. Never cuts off the end of
        /// a value.  PadLeft("123.45", "0", 3); produces 123.45. 
        /// </summary>
        /// <remarks>Do not use ToString("000")!  This will TRUNCATE a value that exceeds the pad.</remarks>
        public static string PadLeft(string text, string stuffChar, byte totalLength)
        {
            // The input is trimmed before padding, so surrounding blanks never count toward the
            // length. A null text throws here.
            text = text.Trim();

            if (text.Length < totalLength)
            {
                // The padding is stuffChar repeated by the shortfall, so a stuffChar longer than
                // one character makes the result longer than totalLength. For example,
                // PadLeft("7", "ab", 3) gives "abab7".
                string padding = Replicate(stuffChar, totalLength - text.Length);
                text = padding + text;
            }

            return text;
        }

        /// <summary>
        /// Pads the trimmed text on the right up to the total length. Never cuts off the end of
        /// a value.  PadRight("123.45", "0", 3); produces 123.45. 
        /// </summary>
        /// <remarks>Do not use ToString("000")!  This will TRUNCATE a value that exceeds the pad.</remarks>
        public static string PadRight(string text, string stuffChar, byte totalLength)
        {
            // The input is trimmed before padding, so surrounding blanks never count toward the
            // length. A null text throws here.
            text = text.Trim();

            if (text.Length < totalLength)
            {
                // The padding is stuffChar repeated by the shortfall, so a stuffChar longer than
                // one character makes the result longer than totalLength.
                string padding = Replicate(stuffChar, totalLength - text.Length);
                text = text + padding;
            }

            return text;
        }
        #endregion

        /// <summary>
        /// Ensures that a valid backslash is added to a string path.  This path
        /// can be a file or a directory, but it should be a common path in either format.
        /// </summary>
        public static string AddBackslash(string path)
        {
            // A null or empty path comes back as it is, with no separator added.
            if (string.IsNullOrEmpty(path))
                return path;

            if (!path.EndsWith("\\"))
                path += "\\";

            return path;
        }


        /// <summary>
        /// Ensures that a valid slash is added to a string path.  This path
        /// can be a file or a directory, but it should be a common path in either format.
        /// </summary>
        public static string AddSlash(string path)
        {
            // A null or empty path comes back as it is, with no separator added.
            if (string.IsNullOrEmpty(path))
                return path;

            if (!path.EndsWith("/"))
                path += "/";

            return path;
        }

        /// <summary>
        /// Converts a string of text into char ACCII bytes.
        /// </summary>
        public static string StringToChar(string text)
        {
            // Each character's code is written in decimal with no separator or padding. "AB"
            // becomes "6566", so the output cannot be split back into characters.
            StringBuilder sb = new StringBuilder();

            for (int x = 0; x < text.Length; x++)
                sb.Append(Convert.ToString(Convert.ToInt32(text[x])));

            return sb.ToString();
        }

        /// <summary>
        /// Counts the number of times a char occurs in a string.
        /// </summary>
        public static int CountOccurrences(string text, char character)
        {
            return CountOccurrences(text, Convert.ToString(character));
        }

        /// <summary>
        /// Counts the number of times a specific string occurs in a string.
        /// </summary>
        public static int CountOccurrences(string text, string textToCount)
        {
            // Null.IsNull is used as the empty check for both the string and the index below; what
            // counts as null there is decided by that helper.
            if (Null.IsNull(text))
                return 0;

            // Trimming changes which occurrences are visible, so whitespace-only matches at either
            // end are not counted.
            text = text.Trim();

            int x;
            int count = 0;
            // Occurrences may overlap because the next search starts one character after the
            // previous match. Counting "aa" in "aaa" gives 2.
            x = text.IndexOf(textToCount, 0);

            // The loop stops when Null.IsNull treats the index as null. The loop relies on that
            // helper to recognise the "not found" index.
            while (!Null.IsNull(x))
            {
                // Count
                count++;

                // Index
                x = text.IndexOf(textToCount, ++x);
            }

            return count;
        }

        /// <summary>
        /// Replaces escaped bytes in a byte array. It is assumed the data is defined for the escaped data to be
        /// one of the reserved characters.  Failing this, the behavior is left undefined since it depends on
        /// what is trying to happen. You can simply choose not to escape something in a stream.  This method
        /// then simply removes unnecessary escape chararcters, this can also be used in form formatting to
        /// insert embedded data.
        /// </summary>
        public static byte[] CleanupEscapeChars(byte[] binaryData, byte escapeChar, byte[] reservedBytes)
        {
            // Builds a copy with each escape byte removed when it directly precedes a reserved
            // byte. The escaped reserved byte itself is kept.
            if (Null.IsNull(binaryData))
                return null;

            // The output buffer starts at the input length and is trimmed at the end by the number
            // of escapes dropped.
            byte[] rawOut = new byte[binaryData.Length];
            int ct = 0;
            bool isNeedsEscape = false;
            int escapeCharCount = 0;

            for (int x = 0; x < binaryData.Length; x++)
            {
                // isNeedsEscape skips the reserved byte directly after an escaped one. This keeps
                // an escaped escape sequence from being collapsed twice.
                if (!isNeedsEscape && !(IndexOfByte(reservedBytes, binaryData[x]) == -1))
                {
                    // Only the byte directly before the reserved byte is checked, so a reserved
                    // byte at index 0 is never treated as escaped.
                    if (x > 0 && binaryData[x - 1] == escapeChar)
                    {
                        // Moving ct back one place makes the reserved byte overwrite the escape
                        // byte already copied into rawOut.
                        ct--; // Overwrite it - we'll end up one byte shorter
                        isNeedsEscape = true;
                        escapeCharCount++;
                    }
                }
                else
                    isNeedsEscape = false;

                rawOut[ct] = binaryData[x];
                ct++;
            }

            // ResizeByteArray returns null for a zero length, so an input that shrinks to nothing
            // gives null rather than an empty array.
            return ResizeByteArray(rawOut, 0, rawOut.Length - escapeCharCount);
        }

        /// <summary>
        /// Formats a string containing {0} style format items. Requires the numbers to be continuous,
        /// otherwise the string is returned unchanged. Missing parameters are replaced by empty
        /// strings and surplus parameters are ignored.
        /// </summary>
        public static string Format(string toFormat, string[] formatItems)
        {
            // Any failure is logged as a warning, and the text is returned with no placeholders
            // filled instead of throwing.
            try
            {
                if (string.IsNullOrEmpty(toFormat))
                    return toFormat;

                // Convert to a char array
                char[] ch = toFormat.ToCharArray();

                // Maps each placeholder index to how many times it appears. Only the count of
                // distinct keys is used below.
                Dictionary<int, int> itemsFound = new Dictionary<int, int>();

                bool blnToFormat = false;
                string sNumb = null;

                // Parse through the characters and build up a list of the number/item in the array
                foreach (char c in ch)
                {
                    // An opening brace always restarts the number being collected. In "{{0}" the
                    // second brace discards the first.
                    if (c.Equals('{'))
                    {
                        blnToFormat = true;
                        sNumb = "";
                    }
                    else if (blnToFormat)
                    {
                        if (c.Equals('}'))
                        {
                            blnToFormat = false;

                            // Any placeholder that is not numeric, such as "{name}" or "{0:N2}",
                            // makes the whole string come back unchanged.
                            if (!TelneLio.Sdk.Math.TypeChecking.IsNumeric(sNumb))
                                return toFormat;

                            int i = Convert.ToInt32(sNumb);

                            if (!itemsFound.ContainsKey(i))
                                itemsFound[i] = 1;
                            else
                                itemsFound[i]++;
                        }
                        else
                            sNumb += c.ToString();
                    }
                }

                // Validate dictionary elements
                for (int i = 0; i < itemsFound.Count; i++)
                {
                    // Indexes must be continuous from 0. With placeholders {0} and {2}, Count is
                    // 2, key 1 is missing, and the string comes back unchanged.
                    if (!itemsFound.ContainsKey(i))
                        return toFormat;
                }

                // If there were and items to change, and the number of format items passed in == the 
                // expected number of format items, then format them!
                if (itemsFound.Count > 0)
                {
                    // Check overflow
                    if (formatItems == null)
                    {
                        // With no items given, every placeholder becomes an empty string.
                        formatItems = new string[itemsFound.Count];

                        for (int x = 0; x < itemsFound.Count; x++)
                            formatItems[x] = "";
                    }
                    else if (formatItems.Length == 0)
                    {
                        formatItems = new string[itemsFound.Count];

                        for (int x = 0; x < itemsFound.Count; x++)
                            formatItems[x] = "";
                    }
                    else if (formatItems.Length < itemsFound.Count)
                    {

                        // Missing trailing items are filled with empty strings, so placeholders
                        // beyond the supplied list render blank.
                        List<string> foundArray = new List<string>(itemsFound.Count);
                        foundArray.AddRange(formatItems);

                        for (int x = formatItems.Length; x < itemsFound.Count; x++)
                            foundArray.Add("");

                        formatItems = new string[itemsFound.Count];
                        foundArray.CopyTo(formatItems);
                    }
                    else if (formatItems.Length > itemsFound.Count)
                    {
                        // Surplus items are dropped, so the array handed to string.Format exactly
                        // matches the placeholder count.
                        List<string> foundArray = new List<string>(itemsFound.Count);

                        for (int x = 0; x < itemsFound.Count; x++)
                            foundArray.Add(formatItems[x]);

                        formatItems = new string[itemsFound.Count];
                        foundArray.CopyTo(formatItems);
                    }

                    // Null entries become empty strings so that null items render blank.
                    for (int i = 0; i < formatItems.Length; i++)
                    {
                        if (formatItems[i] == null)
                            formatItems[i] = "";
                    }

                    // When no placeholders were found, this call never runs and the text keeps any
                    // literal braces exactly as they were.
                    toFormat = string.Format(toFormat, formatItems);
                }
            }
            catch (Exception ex)
            {
                // The parameters are listed one per line, with empty ones marked, so the log shows
                // what was passed in.
                StringBuilder messageString = new StringBuilder();

                if (formatItems != null)
                {
                    foreach (string s in formatItems)
                    {
                        messageString.AppendLine(" - " + (string.IsNullOrEmpty(s) ? "[empty]" : s));
                    }
                }

                TelneLioEventLog.WriteEntry("TelneLio", "Sdk", "TelneLioString.Format failed when formatting '" + toFormat + "' with parameters: " + Environment.NewLine + Environment.NewLine + messageString.ToString() + Environment.NewLine + "Exception: " + ex.Message, TelneLioEventLog.EntryType.Warning);
            }

            return toFormat;
        }

        /// <summary>
        /// Removes all spaces from a zipcode and converts it to uppercase.
        /// </summary>
        public static string FormatZipCode(string zipCode)
        {
            // Only plain spaces are removed. Tabs and other whitespace inside the code are kept.
            StringBuilder sb = new StringBuilder();

            // A null zipCode throws here.
            char[] ch = zipCode.Trim().ToCharArray();

            foreach (char c in ch)
            {
                if (!c.Equals(' '))
                    sb.Append(c);
            }

            return sb.ToString().ToUpper();
        }

        /// <summary>
        /// Stuffs text into a position in the string
        /// </summary>
        public static string Stuff(string text, int position, int length, string stuffText)
        {
            // Replaces length characters from position with stuffText. For example,
            // Stuff("abcdef", 2, 2, "XY") gives "abXYef".
            int textLength = text.Length;

            // Out-of-range requests return the text unchanged instead of throwing. A negative
            // position is not caught by this check.
            if (position > textLength || (position + length) > textLength)
                return text;

            return text.Substring(0, position) + stuffText + text.Substring(position + length);
        }

        /// <summary>
        /// Forward search for a single byte from the start of the array. A null array gives -1.
        /// </summary>
        public static int IndexOfByte(byte[] bytes, byte searchByte)
        {
            return IndexOfByte(bytes, -1, searchByte);
        }

        public static int IndexOfByte(byte[] bytes, int startIndex, byte searchByte)
        {
            if (bytes == null)
                return -1;

            // -1 is the sentinel for "from the beginning"; any other negative start would throw on
            // indexing.
            if (startIndex == -1)
                startIndex = 0;

            for (int x = startIndex; x < bytes.Length; x++)
            {
                if (bytes[x] == searchByte)
                    return x;
            }

            return -1;
        }

        /// <summary>
        /// Backward search for a single byte over the whole array.
        /// </summary>
        public static int LastIndexOfByte(byte[] bytes, byte searchByte)
        {
            return LastIndexOfByte(bytes, -1, searchByte);
        }

        /// <summary>
        /// Scans from the last byte down to startIndex inclusive, so startIndex is the lower bound
        /// of the search, not its starting point.
        /// </summary>
        public static int LastIndexOfByte(byte[] bytes, int startIndex, byte searchByte)
        {
            if (bytes == null)
                return -1;

            // -1 is the sentinel for "search down to index 0".
            if (startIndex == -1)
                startIndex = 0;

            for (int x = bytes.Length - 1; x >= startIndex; x--)
            {
                if (bytes[x] == searchByte)
                    return x;
            }

            return -1;
        }

        /// <summary>
        /// Finds the occurence of a string in a string. Works similar to the VB equivalent
        /// except index is 1 based so you can simply conver this to a VFP indexOf.
        /// </summary>
        /// <param name="lookupText">Text that is being serached.</param>
        /// <param name="searchText">The value you are searching for.</param>
        /// <param name="occurenceNumber">Which occurence number are you searching for. Starts at 1.</param>
        /// <returns>An integer that is a 0 based position or -1.</returns>
        public static int IndexOf(string lookupText, string searchText, int occurenceNumber)
        {
            // An empty escape string turns off the escape check, so this overload counts every
            // match.
            return IndexOf(lookupText, searchText, occurenceNumber, "");
        }

        /// <summary>
        /// Finds the occurence of a string in a string only if the found character does not have the escape code.
        /// </summary>
        /// <param name="lookupText">Text that is being serached.</param>
        /// <param name="searchText">The value you are searching for.</param>
        /// <param name="occurenceNumber">Which occurence number are you searching for. Starts at 1.</param>
        /// <param name="escapeChar">The escape character.</param>
        /// <returns>An integer that is a 0 based position or -1.</returns>
        public static int IndexOf(string lookupText, string searchText, int occurenceNumber, string escapeChar)
        {
            // Occurrence numbers start at 1, so zero or negative values always miss.
            if (occurenceNumber < 1)
                return -1;

            int pos = 0;
            int curOccurence = 1;
            int startPos = 0;

            while (true)
            {
                // Get one occurence back
                pos = lookupText.IndexOf(searchText, startPos, StringComparison.CurrentCulture);

                if (pos == -1)
                    break;

                if (curOccurence >= occurenceNumber)
                {
                    // A match that directly follows the escape character is skipped and counted,
                    // and the search moves on to the next match.
                    if (!string.IsNullOrEmpty(escapeChar) && pos > 0 && lookupText.Substring(pos - 1, 1) == escapeChar)
                    {
                        startPos = pos + 1;
                        curOccurence++;
                        continue;
                    }
                    break;
                }

                startPos = pos + 1;
                curOccurence++;
            }

            // Skipped escaped matches can carry the count past the occurrence number. If matches
            // run out, the result is -1.
            if (curOccurence >= occurenceNumber)
                return pos;
            else
                return -1;
        }

        /// <summary>
        /// Finds the occurence of a byte in a byte array, but only if the found byte is not
        /// preceded by the escape byte.
        /// </summary>
        /// <param name="lookupText">Data that is being serached.</param>
        /// <param name="searchByte">The value you are searching for.</param>
        /// <param name="occurenceNumber">Which occurence number are you searching for. Starts at 1.</param>
        /// <returns>An integer that is a 0 based position or -1.</returns>
        public static int IndexOf(byte[] lookupText, byte searchByte, int occurenceNumber, byte escapeChar)
        {
            // -1 as startIndex means the search starts at the beginning.
            return IndexOf(lookupText, -1, searchByte, occurenceNumber, escapeChar);
        }

        public static int IndexOf(byte[] lookupText, int startIndex, byte searchByte, int occurenceNumber, byte escapeChar)
        {
            if (startIndex == -1)
                startIndex = 0;

            int pos = 0;
            int curOccurence = 1;
            int startPos = startIndex;

            while (true)
            {
                // Get one occurence back
                pos = IndexOfByte(lookupText, startPos, searchByte);

                if (pos == -1)
                    break;

                if (curOccurence >= occurenceNumber)
                {
                    // Null.IsNull decides whether escapeChar counts as "no escape". Apart from
                    // that, a match right after the escape byte is skipped.
                    if (!Null.IsNull(escapeChar) && pos > 0 && lookupText[pos - 1] == escapeChar)
                    {
                        startPos = pos + 1;
                        curOccurence++;
                        continue;
                    }
                    break;
                }

                startPos = pos + 1;
                curOccurence++;
            }

            // If matches run out, pos is -1 here, so that value is returned.
            if (curOccurence >= occurenceNumber)
                return pos;
            else
                return -1;
        }

        /// <summary>
        /// Strips from a text a length, but validates its not longer then the actual text.
        /// </summary>
        public static string Left(string text, int length)
        {
            // Returns the first length characters, or the whole text when it is shorter. A null
            // text stays null, and a negative length throws.
            if (text == null)
                return text;

            if (text.Length < length)
                return text;

            return text.Substring(0, length);

        }

        /// <summary>
        /// Replaces text between a given start and end text. This method is useful
        /// for replacing embedded data that uses encoded data.
        /// </summary>
        public static string SmartReplace(string originalText, string startText, string endText, string replaceText)
        {
            // Replaces the span from the first startText through the first endText that follows
            // it, markers included. For example, SmartReplace("a[x]b", "[", "]", "Y") gives "aYb".
            int pos = originalText.IndexOf(startText);

            if (pos == -1)
                return originalText;

            // pos1 is relative to pos. Because the search starts at pos, an endText that overlaps
            // startText can match at offset 0.
            int pos1 = originalText.Substring(pos).IndexOf(endText);

            if (pos1 == -1)
                return originalText;

            // Combine the strings: Start text up to the given start + 
            // potentially new text at the replace point + the ending string to the end
            string newText = originalText.Substring(0, pos) + replaceText + originalText.Substring(pos + pos1 + endText.Length);

            return newText;
        }

        /// <summary>
        /// Retrieves data from a field and gets its contents if the fields is marked up as
        /// <fieldname:123456789> This format is a standard format for embedded data.
        /// </summary>
        public static string GetEmbeddedFieldValue(string originalText, string fieldName)
        {
            // A trailing '>' and then a trailing ':' are removed, so "name", "name:" and "name:>"
            // all search for "name:". An empty name throws on Substring.
            fieldName = fieldName.Trim();

            if (fieldName.Substring(fieldName.Length - 1, 1) == ">")
                fieldName = fieldName.Substring(0, fieldName.Length - 1);

            if (fieldName.Substring(fieldName.Length - 1, 1) == ":")
                fieldName = fieldName.Substring(0, fieldName.Length - 1);

            fieldName += ":";

            // The match is ordinal and not anchored to a '<', so "name:" also matches inside a
            // longer field name such as "surname:".
            int pos = originalText.IndexOf(fieldName);

            if (pos == -1)
                return "";

            int innerCount = 0;
            StringBuilder data = new StringBuilder();

            // Reads up to the first '>' that closes the field. If none is found, the rest of the
            // text is returned.
            for (int x = pos + fieldName.Length; x < originalText.Length; x++)
            {
                char ch = originalText[x];

                // Increment an internal tag counter - this primarily gets used
                // for nested tags such as <o> - just in case you wanted embedded
                // markup data into embedded markup data
                if (ch == '<')
                    innerCount++;
                else if (ch == '>')
                {
                    // Every '<' inside the value must be matched by a '>' before the closing one
                    // counts. Nested tags stay inside the returned value.
                    if (innerCount > 0)
                        innerCount--;
                    else // We're at the '>' and it's the end tag
                        return data.ToString();
                }

                data.Append(ch);
            }

            return data.ToString();
        }

        /// <summary>
        /// Finds the last occurence of a string in a string. Works similar to the VB equivalent
        /// except index is 1 based so you can simply conver this to a VFP indexOf.
        /// </summary>
        /// <param name="lookupText">Text that is being serached.</param>
        /// <param name="searchText">The value you are searching for.</param>
        /// <param name="occurenceNumber">Which occurence number are you searching for. Starts at 1.</param>
        /// <returns>An integer that is a 0 based position or -1.</returns>
        public static int LastIndexOf(string lookupText, string searchText, int occurenceNumber)
        {
            // A null escape string turns off the escape check.
            return LastIndexOf(lookupText, searchText, occurenceNumber, null);
        }

        /// <summary>
        /// Finds the last occurence of a string in a string, but only if the search character is not
        /// a particular escape character.
        /// </summary>
        /// <param name="lookupText">Text that is being serached.</param>
        /// <param name="searchText">The value you are searching for.</param>
        /// <param name="occurenceNumber">Which occurence number are you searching for. Starts at 1.</param>
        /// <param name="escapeChar">The escape character.</param>
        /// <returns>An integer that is a 0 based position or -1.</returns>
        public static int LastIndexOf(string lookupText, string searchText, int occurenceNumber, string escapeChar)
        {
            int pos = 0;
            int curOccurence = 1;
            // Only searchText is trimmed, so " x " searches for "x".
            searchText = searchText.Trim();
            // Each round cuts the text down to endPos and searches backward within it. The next
            // round ends just before the last match.
            int endPos = lookupText.Length - 1;

            while (true)
            {
                // Get one occurence back
                string lookupText1 = lookupText.Substring(0, endPos + 1);
                // An empty lookupText gives endPos -1, so Substring(0, 0) makes an empty string
                // whose LastIndexOf start of -1 throws.
                pos = lookupText1.LastIndexOf(searchText, lookupText1.Length - 1, StringComparison.CurrentCulture);

                if (pos == -1)
                    break;

                if (curOccurence >= occurenceNumber)
                {
                    // The escape check reads the full text, so the character before a match is
                    // still seen after the text has been cut down.
                    if (!string.IsNullOrEmpty(escapeChar) && pos > 0 && lookupText.Substring(pos - 1, 1) == escapeChar)
                    {
                        endPos = pos - 1;
                        curOccurence++;
                        continue;
                    }
                    break;
                }

                endPos = pos - 1;
                curOccurence++;
            }

            // Skipped escaped matches can carry the count past the occurrence number. If matches
            // run out, the result is -1.
            if (curOccurence >= occurenceNumber)
                return pos;
            else
                return -1;
        }

        /// <summary>
        /// Finds the last occurence of a byte in a byte array, but only if the found byte is not
        /// preceded by the escape byte.
        /// </summary>
        /// <param name="data">Data that is being serached.</param>
        /// <param name="searchByte">The value you are searching for.</param>
        /// <param name="occurenceNumber">Which occurence number are you searching for. Starts at 1.</param>
        /// <returns>An integer that is a 0 based position or -1.</returns>
        public static int LastIndexOf(byte[] data, byte searchByte, int occurenceNumber, byte escapeChar)
        {
            // -1 as startIndex means the whole array.
            return LastIndexOf(data, searchByte, -1, occurenceNumber, escapeChar);
        }

        public static int LastIndexOf(byte[] data, byte searchByte, int startIndex, int occurenceNumber, byte escapeChar)
        {
            if (data == null)
                return -1;

            int pos = 0;
            int curOccurence = 1;

            if (startIndex == -1)
                startIndex = 0;

            int endPos = data.Length - 1;

            while (true)
            {
                // Get one occurence back
                byte[] lookupData = ResizeByteArray(data, startIndex, endPos - startIndex + 1);

                // When endPos drops below startIndex, ResizeByteArray returns null, and a null window gives
                // -1, which ends the loop.
                pos = LastIndexOfByte(lookupData, 0, searchByte);

                if (pos == -1)
                    break;

                pos += startIndex;

                if (curOccurence >= occurenceNumber)
                {
                    if (!Null.IsNull(escapeChar) && pos > 0 &&
                        data[pos - 1] == escapeChar)
                    {
                        endPos = pos - 1;
                        curOccurence++;
                        continue;
                    }
                    break;
                }

                endPos = pos - 1;
                curOccurence++;
            }

            if (curOccurence >= occurenceNumber)
                return pos;
            else
                return -1;
        }

        /// <summary>
        /// Allows resizing of a byte array of 8 bit ints. This is generally useful
        /// in analyzing file data.
        /// </summary>
        public static byte[] ResizeByteArray(byte[] data, int startIndex, int newLength)
        {
            // A zero or negative length gives null, never an empty array, and callers above rely
            // on this to stop.
            if (!(newLength > 0))
                return null;

            byte[] rawOut = new byte[newLength];
            // A length larger than the source leaves the extra bytes as zero. For example,
            // resizing {1,2} to length 4 gives {1,2,0,0}.
            int maxLength = data.Length;

            // Set the max length to the actual data length
            if (newLength < maxLength)
                maxLength = newLength;

            for (int x = 0; x < maxLength; x++)
            {
                // Bytes past the end of the source when read from startIndex stay zero rather than
                // throwing.
                if (x + startIndex <= data.Length - 1)
                    rawOut[x] = data[x + startIndex];
            }

            return rawOut;
        }

        /// <summary>
        /// Helper method to parse a string and return the ASCII standard embedded code equivalents. This
        /// method parses through the entire text and extracts out any embedded ASCII codes and replaces
        /// them with the text equivalent. 
        /// </summary>
        public static string GetStandardEmbeddedCode(string text)
        {
            // The text is converted with the system's default code page, so characters outside it
            // do not survive.
            byte[] bytes = System.Text.Encoding.Default.GetBytes(text);

            string data = "";

            foreach (byte c in bytes)
            {
                // Each byte becomes a char of the same value, so bytes 128 to 255 come out as
                // Latin-1 characters.
                data += GetStandardEmbeddedCode(Convert.ToChar(c));
            }

            return data;
        }

        /// <summary>
        /// Helper method to translate ASCII characters less then 128 that are control commands into
        /// an embedded key symbols that can be displayed and embedded as text.
        /// </summary>
        public static string GetStandardEmbeddedCode(char ch)
        {
            // Only the low 8 bits of the char are kept, so a char above 255 can collide with a
            // control code.
            byte b = (byte)ch;

            switch (b)
            {
                case 0:
                    return "<nul>";
                case 1:
                    return "<soh>";
                case 2:
                    return "<stx>";
                case 3:
                    return "<etx>";
                case 4:
                    return "<eot>";
                case 5:
                    return "<enq>";
                case 6:
                    return "<ack>";
                case 7:
                    return "<bel>";
                case 8:
                    return "<bs>";
                case 9:
                    return "<ht>";
                case 10:
                    return "<lf>";
                case 11:
                    return "<vt>";
                case 12:
                    return "<ff>";
                case 13:
                    return "<cr>";
                case 14:
                    return "<so>";
                case 15:
                    return "<si>";
                case 16:
                    return "<dle>";
                case 17:
                    return "<dc1>";
                case 18:
                    return "<dc2>";
                case 19:
                    return "<dc3>";
                case 20:
                    return "<dc4>";
                case 21:
                    return "<nak>";
                case 22:
                    return "<syn>";
                case 23:
                    return "<etb>";
                case 24:
                    return "<can>";
                case 25:
                    return "<em>";
                case 26:
                    return "<sub>";
                case 27:
                    return "<esc>";
                case 28:
                    return "<fs>";
                case 29:
                    return "<gs>";
                case 30:
                    return "<rs>";
                case 31:
                    return "<us>";
                case 127:
                    return "<del>";
            }

            // Characters with no code, including everything from 32 to 126, come back as they are.
            return ch.ToString();
        }

        /// <summary>
        /// Helper method to translate embedded key symbols back into the ASCII control
        /// characters they stand for.
        /// </summary>
        public static string ParseStandardEmbeddedCodes(string text)
        {
            text = text.Replace("<nul>", Convert.ToString((char)00));
            text = text.Replace("<soh>", Convert.ToString((char)01));
            text = text.Replace("<stx>", Convert.ToString((char)02));
            text = text.Replace("<etx>", Convert.ToString((char)03));
            // "<eox>" is also read as byte 4, besides "<eot>".
            text = text.Replace("<eox>", Convert.ToString((char)04));
            text = text.Replace("<eot>", Convert.ToString((char)04));
            text = text.Replace("<enq>", Convert.ToString((char)05));
            text = text.Replace("<ack>", Convert.ToString((char)06));
            text = text.Replace("<bel>", Convert.ToString((char)07));
            text = text.Replace("<bs>", Convert.ToString((char)8));
            text = text.Replace("<ht>", Convert.ToString((char)9));
            text = text.Replace("<lf>", Convert.ToString((char)10));
            text = text.Replace("<vt>", Convert.ToString((char)11));
            text = text.Replace("<ff>", Convert.ToString((char)12));
            text = text.Replace("<cr>", Convert.ToString((char)13));
            text = text.Replace("<so>", Convert.ToString((char)14));
            text = text.Replace("<si>", Convert.ToString((char)15));
            text = text.Replace("<dle>", Convert.ToString((char)16));
            text = text.Replace("<dc1>", Convert.ToString((char)17));
            text = text.Replace("<dc2>", Convert.ToString((char)18));
            text = text.Replace("<dc3>", Convert.ToString((char)19));
            text = text.Replace("<dc4>", Convert.ToString((char)20));
            text = text.Replace("<nak>", Convert.ToString((char)21));
            text = text.Replace("<syn>", Convert.ToString((char)22));
            text = text.Replace("<etb>", Convert.ToString((char)23));
            text = text.Replace("<can>", Convert.ToString((char)24));
            text = text.Replace("<em>", Convert.ToString((char)25));
            text = text.Replace("<sub>", Convert.ToString((char)26));
            text = text.Replace("<esc>", Convert.ToString((char)27));
            text = text.Replace("<fs>", Convert.ToString((char)28));
            text = text.Replace("<gs>", Convert.ToString((char)29));
            text = text.Replace("<rs>", Convert.ToString((char)30));
            text = text.Replace("<us>", Convert.ToString((char)31));
            // "<sp>" is turned into a space even though GetStandardEmbeddedCode never produces it.
            text = text.Replace("<sp>", Convert.ToString((char)32));
            text = text.Replace("<del>", Convert.ToString((char)127));
            text = text.Replace("<&#128;>", Convert.ToString((char)128));

            // "<crlf>" becomes two characters, so it is replaced last. No other code contains it
            // as a substring.
            text = text.Replace("<crlf>", Convert.ToString((char)13) + Convert.ToString((char)10));


            return text;
        }

        /// <summary>
        /// Helper method to parse a byte array and return the ASCII standard embedded code equivalents. Replaces
        /// standard codes with appropriate ASCII values.
        /// </summary>
        public static byte[] ParseStandardEmbeddedCodes(byte[] text)
        {
            // The Replace used here comes from the byte-array extension in
            // TelneLio.Sdk.Extensions. Codes are replaced in the same order as the string version.
            text = text.Replace("<nul>", new byte[] { 00 });
            text = text.Replace("<soh>", new byte[] { 01 });
            text = text.Replace("<stx>", new byte[] { 02 });
            text = text.Replace("<etx>", new byte[] { 03 });
            text = text.Replace("<eox>", new byte[] { 04 });
            text = text.Replace("<eot>", new byte[] { 04 });
            text = text.Replace("<enq>", new byte[] { 05 });
            text = text.Replace("<ack>", new byte[] { 06 });
            text = text.Replace("<bel>", new byte[] { 07 });
            text = text.Replace("<bs>", new byte[] { 08 });
            text = text.Replace("<ht>", new byte[] { 09 });
            text = text.Replace("<lf>", new byte[] { 10 });
            text = text.Replace("<vt>", new byte[] { 11 });
            text = text.Replace("<ff>", new byte[] { 12 });
            text = text.Replace("<cr>", new byte[] { 13 });
            text = text.Replace("<so>", new byte[] { 14 });
            text = text.Replace("<si>", new byte[] { 15 });
            text = text.Replace("<dle>", new byte[] { 16 });
            text = text.Replace("<dc1>", new byte[] { 17 });
            text = text.Replace("<dc2>", new byte[] { 18 });
            text = text.Replace("<dc3>", new byte[] { 19 });
            text = text.Replace("<dc4>", new byte[] { 20 });
            text = text.Replace("<nak>", new byte[] { 21 });
            text = text.Replace("<syn>", new byte[] { 22 });
            text = text.Replace("<etb>", new byte[] { 23 });
            text = text.Replace("<can>", new byte[] { 24 });
            text = text.Replace("<em>", new byte[] { 25 });
            text = text.Replace("<sub>", new byte[] { 26 });
            text = text.Replace("<esc>", new byte[] { 27 });
            text = text.Replace("<fs>", new byte[] { 28 });
            text = text.Replace("<gs>", new byte[] { 29 });
            text = text.Replace("<rs>", new byte[] { 30 });
            text = text.Replace("<us>", new byte[] { 31 });
            text = text.Replace("<sp>", new byte[] { 32 });
            text = text.Replace("<del>", new byte[] { 127 });
            text = text.Replace("<&#128;>", new byte[] { 128 });
            text = text.Replace("<crlf>", new byte[] { 13, 10 });
            // "<euro>" becomes byte 128, the same value as "<&#128;>".
            text = text.Replace("<euro>", new byte[] { 128 });
            return text;
        }

        #region Numeric Format Routines

        /// <summary>
        /// Numerically formats a currency or other number into a more readable format. Numeric data
        /// is rounded using standard math rounding rules prior to formatting.
        /// </summary>
        /// <param name="amount">Input amount</param>
        /// <param name="formatProvider">A culture formatter. Pass in Thread.CurrentThread.CurrentUICulture for current culture.</param>
        /// <param name="numberOfDecimals">Maximum number of decimals. Number format always displays the exact number of characters.</param>
        /// <param name="isUseSeparators">if true uses , separators for formatting</param>
        public static string NumericFormat(decimal amount, IFormatProvider formatProvider, byte numberOfDecimals, bool isUseSeparators)
        {
            return NumericFormat(amount, formatProvider, numberOfDecimals, isUseSeparators, false);
        }


        /// <summary>
        /// Numerically formats a currency or other number into a more readable format. Numeric data
        /// is rounded using standard math rounding rules prior to formatting.
        /// </summary>
        /// <param name="amount">Input amount</param>
        /// <param name="formatProvider">A culture formatter. Pass in Thread.CurrentThread.CurrentUICulture for current culture.</param>
        /// <param name="numberOfDecimals">Maximum number of decimals. Number format always displays the exact number of characters.</param>
        /// <param name="isUseSeparators">if true uses , separators for formatting  </param>
        /// <param name="width">total width of the expansion field</param>       
        public static string NumericFormat(decimal amount, IFormatProvider formatProvider, byte numberOfDecimals, bool isUseSeparators, int width)
        {
            return NumericFormat(amount, formatProvider, numberOfDecimals, isUseSeparators, false, width);
        }

        /// <summary>
        /// Numerically formats a currency or other number into a more readable format. Numeric data
        /// is rounded using standard math rounding rules prior to formatting.
        /// </summary>
        /// <param name="amount">Input amount</param>
        /// <param name="formatProvider">A culture formatter. Pass in Thread.CurrentThread.CurrentUICulture for current culture.</param>
        /// <param name="numberOfDecimals">Maximum number of decimals. Number format always displays the exact number of characters.</param>
        /// <param name="isUseSeparators">if true uses , separators for formatting  </param>
        /// <param name="isAlwaysReturnDecimals">Always shows decimal places, regardless of whether the number has a decimal value. If not set only shows decimals if the number has decimal values.</param>
        public static string NumericFormat(decimal amount, IFormatProvider formatProvider, byte numberOfDecimals, bool isUseSeparators, bool isAlwaysReturnDecimals)
        {
            return NumericFormat(amount, formatProvider, numberOfDecimals, isUseSeparators, isAlwaysReturnDecimals, -1);
        }

        /// <summary>
        /// Numerically formats a currency or other number into a more readable format. Numeric data
        /// is rounded using standard math rounding rules prior to formatting.
        /// </summary>
        /// <param name="amount">Input amount</param>
        /// <param name="formatProvider">A culture formatter. Pass in Thread.CurrentThread.CurrentUICulture for current culture.</param>
        /// <param name="numberOfDecimals">Maximum number of decimals. Number format always displays the exact number of characters.</param>
        /// <param name="isUseSeparators">if true uses , separators for formatting  </param>
        /// <param name="width">total width of the expansion field</param> 
        /// <param name="isAlwaysReturnDecimals">Always shows decimal places, regardless of whether the number has a decimal value. If not set only shows decimals if the number has decimal values.</param>
        public static string NumericFormat(decimal amount, IFormatProvider formatProvider, byte numberOfDecimals, bool isUseSeparators, bool isAlwaysReturnDecimals, int width)
        {
            return NumericFormat(amount, formatProvider, numberOfDecimals, isUseSeparators,isAlwaysReturnDecimals,width, ' ');
        }

        /// <summary>
        /// Numerically formats a currency or other number into a more readable format. Numeric data
        /// is rounded using standard math rounding rules prior to formatting.
        /// </summary>
        /// <param name="amount">Input amount</param>
        /// <param name="formatProvider">A culture formatter. Pass in Thread.CurrentThread.CurrentUICulture for current culture.</param>
        /// <param name="numberOfDecimals">Maximum number of decimals. Number format always displays the exact number of characters.</param>
        /// <param name="isUseSeparators">if true uses , separators for formatting  </param>
        /// <param name="width">total width of the expansion field</param> 
        /// <param name="isAlwaysReturnDecimals">Always shows decimal places, regardless of whether the number has a decimal value. If not set only shows decimals if the number has decimal values.</param>
        /// <param name="padCharacter">The pad character to use for the numeric expansion</param>
        public static string NumericFormat(decimal amount, IFormatProvider formatProvider, byte numberOfDecimals, bool isUseSeparators, bool isAlwaysReturnDecimals, int width, char padCharacter)
        {
            string seps = "";
            if (isUseSeparators)
                seps = "#,";

            string res;
            // Floor(amount) - amount is negative only when there is a fractional part, so whole
            // numbers drop the decimals unless they are asked for. Negative fractions also pass,
            // since Floor(-1.5) is -2.
            if (isAlwaysReturnDecimals || System.Math.Floor(amount) - amount < 0)
                res = amount.ToString(seps + "0." + "".PadRight(numberOfDecimals, '0'), formatProvider);
            else
                res = amount.ToString(seps + "0", formatProvider);

            // Padding only widens the result. A result already longer than width is never cut.
            if (width > 0)
            {
                res = res.PadLeft(width, padCharacter);
            }

            return res;
        }

        /// <summary>
        /// Numerically formats a currency or other number into a more readable format. Numeric data
        /// is rounded using standard math rounding rules prior to formatting. 
        /// Output displays separators for thousands and decimals, formatted based on the current UI
        /// culture.
        /// </summary>
        /// <param name="price">Input amount</param>
        /// <param name="precision">Maximum number of decimals. Number format always displays the exact number of characters.</param>
        /// <param name="alwaysShowDecimals">Always shows decimal places, regardless of whether the number has a decimal value. If not set only shows decimals if the number has decimal values.</param>
        public static string NumericFormat(decimal price, byte precision, bool alwaysShowDecimals)
        {
            // This uses the current UI culture with thousands separators turned on.
            return NumericFormat(price, Thread.CurrentThread.CurrentUICulture, precision, true, alwaysShowDecimals);
        }
        #endregion

        /// <summary>
        /// Replicates a single character by the length given.
        /// </summary>
        public static string Replicate(char replicateChar, int length)
        {
            // A length of zero or less gives an empty string.
            StringBuilder sb = new StringBuilder();
            string ch = replicateChar.ToString();

            for (int x = 0; x < length; x++)
                sb.Append(ch);

            return sb.ToString();
        }

        /// <summary>
        /// Replicates a string by the length given.
        /// </summary>
        /// <remarks>Uses a StringBuilder for performance.</remarks>
        public static string Replicate(string replicateChar, int length)
        {
            // The string is repeated length times, so the result is replicateChar.Length × length
            // characters long.
            StringBuilder sb = new StringBuilder();

            for (int x = 0; x < length; x++)
                sb.Append(replicateChar);

            return sb.ToString();
        }

        /// <summary>
        /// Returns a search-ready text string that starts with a character from each word
        /// in the string up to max length starting left from each string
        /// </summary>
        public static string GetImagBasedSearchText(string descriptionText, byte maxLength)
        {
            if (maxLength == 0)
                return "";

            StringBuilder searchtext = new StringBuilder();

            // Eliminate all double spaces
            while (descriptionText.Contains("  "))
                descriptionText = descriptionText.Replace("  ", " ");

            // strip out all non chars and numbers
            descriptionText = Regex.Replace(Regex.Replace(descriptionText, @"[^a-zA-Z0-9 ]", string.Empty), " {2,}", " ");

            string[] words = descriptionText.Split(' ');

            // First two letters - Initials
            if (words.Length > 1)
                searchtext.Append(words[0].Substring(0, System.Math.Min(words[0].Trim().Length, 2)));

            // Middle Letters
            int length = words.Length - 1;
            for (int i = 1; i < length; i++)
            {
                // An empty middle word would throw on Substring(0, 1).
                searchtext.Append(words[i].Substring(0, 1));

            }

            // Last word
            searchtext.Append(words[words.Length - 1].Trim());

            string search = searchtext.ToString();
            return search.Substring(0, System.Math.Min(maxLength, search.Length)).ToUpper();
        }

        public static string SubString(string text, int startIndex)
        {
            return SubString(text, startIndex, int.MaxValue);
        }

        public static string SubString(string text, int startIndex, int length)
        {
            // A start past the end gives an empty string instead of throwing. A negative start
            // still throws.
            if (text.Length - 1 < startIndex)
                return "";

            // The length is clamped to what is left, so int.MaxValue means "to the end".
            length = System.Math.Min(length, text.Length - startIndex);
            return text.Substring(startIndex, length);
        }

        /// <summary>
        /// Returns a decoded string of byte values as three digit values.
        /// </summary>        
        public static string BinaryDecode(byte[] textBytes)
        {
            if (textBytes == null)
                return "";

            string result = "";

            for (int i = 0; i < textBytes.Length; i++)
            {
                // Each byte is written as three decimal digits followed by a space, so {7, 200}
                // becomes "007 200 ".
                result = result + textBytes[i].ToString().PadLeft(3, '0') + " ";
            }

            return result;
        }

        public static string BinaryDecode(byte[] textBytes, bool isIncludeOriginal)
        {
            string result = BinaryDecode(textBytes);
            int length = 0;

            if (textBytes != null)
                length = textBytes.Length;

            if (isIncludeOriginal)
                result = result + " (" + ByteArray2String(textBytes, true) + string.Format(", length: {0})", length);

            return result;
        }

        public static string BinaryDecode(string text)
        {
            if (string.IsNullOrEmpty(text))
                return "";

            // This uses the default code page, so the bytes shown depend on the system.
            byte[] textBytes = System.Text.Encoding.Default.GetBytes(text);
            return BinaryDecode(textBytes);
        }

        public static string BinaryDecode(string text, bool isIncludeOriginal)
        {
            string result = BinaryDecode(text);
            if (isIncludeOriginal)
                result = result + " (" + GetStandardEmbeddedCode(text) + string.Format(", length: {0})", text.Length);

            return result;
        }

        /// <summary>
        /// Converts a string to a hex character string.
        /// </summary>
        public static string String2Hex(string text)
        {
            string data = "";
            char[] ch = text.ToCharArray();

            for (int x = 0; x < text.Length; x++)
                data += ((int)ch[x]).ToString("X");

            return data;
        }

        /// <summary>
        /// Converts a byte array to a hex string.
        /// </summary>
        public static string BytesToHex(byte[] bytes)
        {
            // Each byte gives two uppercase hex digits. A null array throws.
            StringBuilder sb = new StringBuilder(bytes.Length);
            for (int i = 0; i < bytes.Length; i++)
            {
                sb.Append(bytes[i].ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Wraps words into separate text lines. You can 
        /// specify a width for each line and a maximum number
        /// for lines to be returned. Optionally specify a string that
        /// should be appended to each line. Note that the EOL string is
        /// inserted into the width, so you may want to reduce the width
        /// value by the end of line width for proper output.
        /// </summary>
        /// <param name="inputLines">
        /// Input lines as a string array. You can pass 
        /// a single string too.
        /// </param>
        /// <param name="isKeepInputLines">
        /// When true keeps the original input lines in 
        /// the output - the output result is that
        /// each input line is converted into one or 
        /// more output lines.
        /// </param>
        /// <param name="addEndOfLineString">
        /// String added at the end of every
        /// line, and inserted into the width so there's
        /// room for the EOL string.
        /// </param>
        /// <param name="lineWidth">Width of each line without the EOL string</param>
        /// <param name="maxNumberOfLines">
        /// Max number of lines to return. If the text
        /// exceeds this number the lines wrapped so far are returned.
        /// </param>
        /// <param name="ensureLineCompleteness">
        /// When true and the max number of lines is exceeded, only the
        /// lines of completely wrapped input lines are returned (or null).
        /// </param>
        /// <returns>String array of wrapped lines.</returns>
        public static string[] WordWrap(string[] inputLines, bool isKeepInputLines, string addEndOfLineString, int lineWidth, int maxNumberOfLines, bool ensureLineCompleteness)
        {
            // The result can be null when ensureLineCompleteness stops the wrap early, so the trim
            // loop is guarded.
            string[] res = WordWrapInternal(inputLines, isKeepInputLines, addEndOfLineString, lineWidth, maxNumberOfLines, ensureLineCompleteness);
            if (res != null)
            {
                // must retrim the output to proper length
                for (int i = 0; i < res.Length; i++)
                    res[i] = res[i].Trim();
            }
            return res;
        }

        /// <summary>
        /// Wraps words into separate text lines. You can 
        /// specify a width for each line and a maximum number
        /// for lines to be returned. Optionally specify a string that
        /// should be appended to each line. Note that the EOL string is
        /// inserted into the width, so you may want to reduce the width
        /// value by the end of line width for proper output.
        /// </summary>
        /// <param name="inputLines">
        /// Input lines as a string array. You can pass 
        /// a single string too.
        /// </param>
        /// <param name="isKeepInputLines">
        /// When true keeps the original input lines in 
        /// the output - the output result is that
        /// each input line is converted into one or 
        /// more output lines.
        /// </param>
        /// <param name="addEndOfLineString">
        /// String added at the end of every
        /// line, and inserted into the width so there's
        /// room for the EOL string.
        /// </param>
        /// <param name="lineWidth">Width of each line without the EOL string</param>
        /// <param name="maxNumberOfLines">
        /// Max number of lines to return. If the text
        /// exceeds this number the lines wrapped so far are returned.
        /// </param>
        /// <param name="ensureLineCompleteness">
        /// When true and the max number of lines is exceeded, only the
        /// lines of completely wrapped input lines are returned (or null).
        /// </param>
        /// <returns>String array of wrapped lines.</returns>
        private static string[] WordWrapInternal(string[] inputLines, bool isKeepInputLines, string addEndOfLineString, int lineWidth, int maxNumberOfLines, bool ensureLineCompleteness)
        {
            // res holds the lines as they stood after the last fully wrapped input line. It is
            // what the completeness mode returns.
            string[] res = null;

            List<string> lines = new List<string>();

            int currLine = 0;
            // The output always starts with one empty line that words are appended to.
            lines.Add(string.Empty);

            foreach (string origLine in inputLines)
            {
                // Only plain spaces split words. A single word longer than lineWidth is placed on
                // its own line without being broken.
                string[] words = origLine.Split(' ');

                for (int i = 0; i < words.Length; i++)
                {
                    string word = words[i];

                    if (i > 0)
                        word = " " + word;


                    // Line length includes the leading space of the word being added.
                    if (lines[currLine].Length + word.Length > lineWidth)
                    {
                        // Trailing spaces can be stripped off
                        lines[currLine] = lines[currLine].Trim();

                        // Counts the new line before adding it, so at most maxNumberOfLines lines
                        // are made.
                        if ((lines.Count + 1) <= maxNumberOfLines)
                        {
                            currLine++;
                            lines.Add(string.Empty);
                        }
                        else
                        {
                            if (ensureLineCompleteness)
                            {
                                // Returns only the input lines that were wrapped in full, or null
                                // if the first input line did not fit.
                                return res;
                            }

                            // we exceeded the number of lines - no go
                            return lines.ToArray();
                        }
                    }

                    // *** Add the new word
                    lines[currLine] += word;

                    // *** Remove leading space on a new line
                    if (lines[currLine].StartsWith(" "))
                        lines[currLine] = lines[currLine].Trim();
                }

                // The end-of-line string is added only to the last line of each input line. It is
                // skipped when the line already ends with its first character.
                if (addEndOfLineString != null && addEndOfLineString.Length > 0 && lines[currLine].Length > 0 &&
                    !lines[currLine].EndsWith(addEndOfLineString[0].ToString()))
                    lines[currLine] += addEndOfLineString;


                res = lines.ToArray();

                // *** Empty Input string
                if (origLine == "")
                {
                    // *** retain empty lines if term is set
                    if (isKeepInputLines)
                    {
                        currLine++;
                        lines.Add(string.Empty);
                    }
                }
                else
                {
                    // Both branches do the same thing. With isKeepInputLines each input line
                    // starts a new output line; otherwise the text flows on.
                    if (isKeepInputLines)
                    {
                        currLine++;
                        lines.Add(string.Empty);
                    }
                }
            }

            // With isKeepInputLines the result ends in an empty line. The public WordWrap keeps
            // it, trimmed.
            return lines.ToArray();
        }

        /// <summary>
        /// Encodes HTML tags into UTF-encoded safe text for display as text.
        /// </summary>
        public static string Encoder(string enc)
        {
            // HtmlEncode from System.Web escapes <, >, & and quotes. A null input comes back as
            // null.
            return HttpUtility.HtmlEncode(enc);
        }

        /// <summary>
        /// Converts a passed in timeFrom and timeTo into a time output that is
        /// closest to the current time of day. Example: given times between  8:30 am and 
        /// 6:00 pm the current time that is closest to the current date is determined. if
        /// the time is less then the current time the time returns the from time. If the
        /// time is greater then the to time it returns the to time. 
        /// </summary>
        public static DateTime GetCurrentDateTime(DateTime dateTimeFrom, DateTime dateTimeTo)
        {
            // Clamps the local time into the range from dateTimeFrom to dateTimeTo. The checks
            // assume dateTimeFrom is not after dateTimeTo.
            DateTime now = DateTime.Now;

            if (now > dateTimeTo) return dateTimeTo;

            if (now < dateTimeFrom) return dateTimeFrom;

            return now;

        }

        /// <summary>
        /// Takes a string and extracts the time from it. the time format must be x:x or x:x:x
        /// and is converted into the appropriate dateTime format.
        /// </summary>
        public static DateTime GetTimeFromString(string time)
        {
            // The time is returned as an offset from DateTime.MinValue, so only the time part
            // means anything. Any parse failure gives MinValue.
            DateTime dt = DateTime.MinValue;


            try
            {
                int pos = time.IndexOf(":");
                // When there is no colon, pos is -1 and this searches from 0. The -1 check below
                // still catches the case.
                int pos1 = time.IndexOf(":", pos + 1);

                if (pos == -1)
                    return dt;

                int minutes = 0;

                if (pos1 == -1)
                    minutes = Convert.ToInt32(time.Substring(pos + 1));
                else
                    minutes = Convert.ToInt32(time.Substring(pos + 1, (pos1 - pos) - 1));

                int hours = Convert.ToInt32(time.Substring(0, pos));

                // Hours and minutes are not range-checked. "25:90" gives one day, 02:30.
                return dt.AddHours(hours).AddMinutes(minutes);
            }
            catch (Exception)
            {
                return DateTime.MinValue;
            }
        }

        #region Byte Array Manipulation

        /// <summary>
        /// Joins the arrays in order and skips nulls. If every array is null or empty, the result
        /// is null.
        /// </summary>
        public static byte[] CombineArrays(byte[] firstArray, byte[] secondArray)
        {
            return CombineArrays(firstArray, secondArray, null);
        }

        public static byte[] CombineArrays(byte[] firstArray, byte[] secondArray, byte[] thirdArray)
        {
            return CombineArrays(firstArray, secondArray, thirdArray, null);
        }

        public static byte[] CombineArrays(byte[] firstArray, byte[] secondArray, byte[] thirdArray, byte[] fourthArray)
        {
            int length = 0;

            if (firstArray != null)
                length += firstArray.Length;
            if (secondArray != null)
                length += secondArray.Length;
            if (thirdArray != null)
                length += thirdArray.Length;
            if (fourthArray != null)
                length += fourthArray.Length;

            // Empty input gives null, not an empty array.
            if (length == 0)
                return null;

            int destIndex = 0;
            byte[] DestinationCode = new byte[length];

            if (firstArray != null)
            {
                for (int x = 0; x < firstArray.Length; x++)
                {
                    DestinationCode[x] = firstArray[x];
                }

                destIndex += firstArray.Length;
            }

            if (secondArray != null)
            {
                for (int x = 0; x < secondArray.Length; x++)
                {
                    DestinationCode[x + destIndex] = secondArray[x];
                }

                destIndex += secondArray.Length;
            }

            if (thirdArray != null)
            {
                for (int x = 0; x < thirdArray.Length; x++)
                {
                    DestinationCode[x + destIndex] = thirdArray[x];
                }

                destIndex += thirdArray.Length;
            }

            if (fourthArray != null)
            {
                for (int x = 0; x < fourthArray.Length; x++)
                {
                    DestinationCode[x + destIndex] = fourthArray[x];
                }

                destIndex += fourthArray.Length;
            }

            return DestinationCode;
        }

        #endregion

        #region Escapable String Conversion


        /// <summary>
        /// Output a byte array as a readable string. Use this
        /// method to display potentially arbitrary binary data in a
        /// readable form.
        /// </summary>
        /// <param name="data">
        /// Byte array to convert to an ASCII string.
        /// </param>
        public static string ByteArray2String(byte[] data)
        {
            // -1 as maxRows is passed as the start index, so the real maxRows comes in as the
            // default; this overload relies on Null.IsNull sending it to the whole array.
            return ByteArray2String(data, -1);
        }

        /// <summary>
        /// Returns a byte array as a readable string. Optionally
        /// returns unprintable values as embedded codes.
        /// </summary>
        /// <param name="data">Data to process</param>
        /// <param name="isReturnOnlyReadable">
        /// Returns only readable strings: control characters
        /// are returned as embedded codes.
        /// </param>
        /// <returns>string of bytes as unicode values</returns>
        public static string ByteArray2String(byte[] data, bool isReturnOnlyReadable)
        {
            // -1 is passed as maxRows to mean the whole array, through the Null.IsNull check
            // below.
            return ByteArray2String(data, -1, isReturnOnlyReadable);
        }

        /// <summary>
        /// Output a byte array as a readable string. Use this
        /// method to display potentially arbitrary binary data in a
        /// readable form.
        /// </summary>
        /// <param name="data">
        /// Byte array to convert to an ASCII string.
        /// </param>
        /// <param name="maxRows">
        /// Allows you to limit the output to a max number of bytes.
        /// </param>
        public static string ByteArray2String(byte[] data, int maxRows)
        {
            return ByteArray2String(data, -1, maxRows, false);
        }

        /// <summary>
        /// Output a byte array as a readable string. Use this
        /// method to display potentially arbitrary binary data in a
        /// readable form.
        /// </summary>
        /// <param name="data">
        /// Byte array to convert to an ASCII string.
        /// </param>
        /// <param name="maxRows">
        /// Allows you to limit the output to a max number of bytes.
        /// </param>
        /// <param name="isReturnOnlyReadable">
        /// Returns only readable strings: control characters
        /// are returned as embedded codes.
        /// </param>
        public static string ByteArray2String(byte[] data, int maxRows, bool isReturnOnlyReadable)
        {
            return ByteArray2String(data, -1, maxRows, isReturnOnlyReadable);
        }

        /// <summary>
        /// Output a byte array as a readable string. Use this
        /// method to display potentially arbitrary binary data in a
        /// readable form.
        /// </summary>
        /// <param name="data">
        /// Byte array to convert to an ASCII string.
        /// </param>
        /// <param name="startIndex">
        /// Position to start returning data from
        /// </param>
        /// <param name="maxRows">
        /// Allows you to limit the output to a max number of bytes.
        /// </param>
        public static string ByteArray2String(byte[] data, int startIndex, int maxRows)
        {
            return ByteArray2String(data, startIndex, maxRows, false);
        }

        /// <summary>
        /// Returns a byte array as a readable string. Optionally
        /// returns unprintable values as embedded codes.
        /// </summary>
        /// <param name="data">Data to process</param>
        /// <param name="startIndex">
        /// Position to start returning data from
        /// </param>
        /// <param name="maxRows">
        /// Allows you to limit the output to a max number of bytes.
        /// </param>
        /// <param name="isReturnOnlyReadable">
        /// Returns only readable strings: NUL, LF and CR are returned
        /// as &lt;NUL&gt;, &lt;LF&gt; and &lt;CR&gt;, other control
        /// characters as their byte values.
        /// </param>
        /// <returns>string of bytes as readable values</returns>
        public static string ByteArray2String(byte[] data, int startIndex, int maxRows, bool isReturnOnlyReadable)
        {
            // Null.IsNull decides which startIndex counts as unset and falls back to 0.
            if (Null.IsNull(startIndex))
                startIndex = 0;

            if (data == null)
                return "";

            string parse = "";

            // maxRows is capped at the array length before startIndex is added, so a later start
            // shows fewer bytes rather than running off the end.
            if (Null.IsNull(maxRows) ||
                maxRows > data.Length)
                maxRows = data.Length;

            for (int x = startIndex; x < maxRows + startIndex; x++)
            {
                // Positions past the end are skipped rather than throwing.
                if (x > data.Length - 1)
                    continue;

                // NUL, LF and CR get names, and other bytes below 32 become "<n>" in decimal. DEL
                // and bytes above 127 pass through as characters.
                if (isReturnOnlyReadable && data[x] == '\0')
                    parse += "<NUL>";
                else if (isReturnOnlyReadable && data[x] == '\n')
                    parse += "<LF>";
                else if (isReturnOnlyReadable && data[x] == '\r')
                    parse += "<CR>";
                else if (isReturnOnlyReadable && data[x] < ' ')
                    parse = parse + "<" + data[x].ToString() + ">";
                else
                    parse += Convert.ToChar(data[x]).ToString();
            }

            return parse;
        }

        #endregion

        #region Useful String Functions

        /// <summary>
        /// Returns the numbers found in a string as a numeric string.
        /// </summary>
        /// <param name="text">String to look through</param>
        /// <returns>stripped string</returns>
        public static string GetNumericChars(string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;

            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char ch in text)
            {
                // Only ASCII digits 0 to 9 are kept. Other Unicode digits are removed.
                if (ch >= 0x30 && ch <= 0x39)
                    sb.Append(ch);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Removes all characters outside the printable ASCII range 32 - 126
        /// from an input string.
        /// </summary>
        public static string RemoveAsciiControlCharacters(string input)
        {
            if (string.IsNullOrEmpty(input))
                return input;

            StringBuilder sb = new StringBuilder(input.Length);
            foreach (char ch in input)
            {
                // Keeps 0x20 to 126, which also removes tabs, newlines and every non-ASCII
                // character.
                if (ch >= 0x20 && ch <= 126)
                    sb.Append(ch);
            }

            return sb.ToString();
        }

        public static byte[] ByteReplace(byte[] data, byte oldData, byte[] newData)
        {
            if (data == null || data.Length == 0)
                return data;

            int ct = 0;
            byte[] result = new byte[data.Length];

            for (int x = 0; x < data.Length; x++)
            {
                if (data[x] == oldData)
                {
                    // The buffer grows by newData.Length - 1 for each match. A null newData throws
                    // here, before the null check below.
                    if (newData.Length != 1)
                        result = ResizeByteArray(result, 0, result.Length + newData.Length - 1);

                    // An empty newData removes the matched byte, but the buffer is not shrunk, so
                    // the trailing bytes are left as zero.
                    if (newData != null && newData.Length > 0)
                    {
                        for (int y = 0; y < newData.Length; y++)
                        {
                            result[ct] = newData[y];
                            ct++;
                        }
                    }
                }
                else
                {
                    result[ct] = data[x];
                    ct++;
                }
            }

            return result;
        }

        public static byte[] ByteReplace(byte[] data, string oldData, byte[] newData)
        {
            // The old text is encoded as UTF-8, so it matches only data that is UTF-8 or plain
            // ASCII.
            return ByteReplace(data, System.Text.Encoding.UTF8.GetBytes(oldData), newData);
        }

        public static byte[] ByteReplace(byte[] data, string oldData, string newData)
        {
            return ByteReplace(data, System.Text.Encoding.UTF8.GetBytes(oldData), System.Text.Encoding.UTF8.GetBytes(newData));
        }

        public static byte[] ByteReplace(byte[] data, byte[] oldData, byte[] newData)
        {
            if (data == null || data.Length == 0 || oldData.Length == 0)
                return data;

            // A null replacement means the matches are deleted.
            if (newData == null)
                newData = new byte[] { };

            int ct = 0;
            byte[] result = new byte[data.Length];

            for (int x = 0; x < data.Length; x++)
            {
                // Matches do not overlap because x jumps past each one below.
                if (isEqual(data, x, oldData))
                {
                    // The buffer size is adjusted for each match. For example, replacing "ab" with
                    // "xyz" in "abab" grows it 4 → 5 → 6, giving "xyzxyz".
                    int newLength = result.Length + newData.Length - oldData.Length;
                    if (newLength != result.Length)
                        result = newLength > 0 ? ResizeByteArray(result, 0, newLength) : new byte[0];

                    if (newData != null && newData.Length > 0)
                    {
                        for (int y = 0; y < newData.Length; y++)
                        {
                            result[ct] = newData[y];
                            ct++;
                        }
                    }

                    // Takes off one because the for loop adds one, so scanning resumes right after
                    // the match.
                    x = x + oldData.Length - 1;
                }
                else
                {
                    result[ct] = data[x];
                    ct++;
                }
            }

            return result;
        }

        /// <summary>
        /// Internal method that checks a byte array for equality based on
        /// a start position and a byte array to check against.
        /// </summary>
        /// <param name="data">The source data to be parsed</param>
        /// <param name="dataStartIndex">start position of the source data for parsing</param>
        /// <param name="dataToFind">byte array to find</param>
        /// <returns>true if equal, false otherwise</returns>
        private static bool isEqual(byte[] data, int dataStartIndex, byte[] dataToFind)
        {
            int length = dataToFind.Length;
            bool result = true;

            // A match that would run past the end of the data is rejected before any bytes are
            // read.
            if (dataStartIndex + length > data.Length)
                return false;

            for (int x = 0; x < length; x++)
            {
                if (data[x + dataStartIndex] != dataToFind[x])
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Strips all non-alphabetical and non-numeric characters from a string. 
        /// </summary>
        /// <param name="input">Text to filter</param>
        public static string RemoveNonAlphaNumericCharacters(string input)
        {
            StringBuilder result = new StringBuilder();

            // Char.IsLetterOrDigit accepts Unicode letters and digits, not just ASCII. A null
            // input throws.
            foreach (char b in input)
            {
                if (Char.IsLetterOrDigit(b))
                    result.Append(b);
            }

            return result.ToString();
        }

        /// <summary>
        /// Centers a text string based on total length. Returns original
        /// string if result string exceeds the maximum length.
        /// </summary>
        public static string CenterText(string inputText, int totalLength, char padchar = ' ')
        {
            string result = string.Empty;

            if (Null.IsNull(inputText))
                return inputText;
            // A text that already fills or exceeds totalLength is returned as it is.
            if (totalLength <= inputText.Length)
                return inputText;

            // An odd amount of padding puts the extra character on the right. For example, "ab" to
            // width 5 gives " ab  ".
            result = inputText.PadLeft((totalLength - inputText.Length) / 2 + inputText.Length, padchar).PadRight(totalLength, padchar);

            return result;
        }

        /// <summary>
        /// Replace invalid Chars from string
        /// </summary>
        public static string RemoveInvalidXMLCharacters(string text)
        {
            if (string.IsNullOrEmpty(text)) return "";

            // Removes unpaired surrogates, C0 controls other than tab, LF and CR, DEL with the C1
            // range, the BOM, and U+FFFE/U+FFFF. A new compiled Regex is built on every call.
            return new Regex(@"(?<![\uD800-\uDBFF])[\uDC00-\uDFFF]|[\uD800-\uDBFF](?![\uDC00-\uDFFF])|" +
                @"[\x00-\x08\x0B\x0C\x0E-\x1F\x7F-\x9F\uFEFF\uFFFE\uFFFF]", RegexOptions.Compiled).Replace(text, "");

        }
        /// <summary>
        /// Each letter A to Z becomes baseNumber plus its offset from A, written in decimal with no
        /// separator. For example, "AB" with base 1 gives "12". Other characters pass through
        /// unchanged.
        /// </summary>
        public static string SubstituteLettersWithNumber(string input, int baseNumber)
        {
            string output = "";

            // Upper-casing with the current culture can change some letters, for example the
            // Turkish dotted i, before the switch sees them.
            input = input.ToUpper();

            for (int x = 0; x < input.Length; x++)
            {
                switch (input[x])
                {
                    case 'A':
                        output += baseNumber;
                        break;
                    case 'B':
                        output += baseNumber + 1;
                        break;
                    case 'C':
                        output += baseNumber + 2;
                        break;
                    case 'D':
                        output += baseNumber + 3;
                        break;
                    case 'E':
                        output += baseNumber + 4;
                        break;
                    case 'F':
                        output += baseNumber + 5;
                        break;
                    case 'G':
                        output += baseNumber + 6;
                        break;
                    case 'H':
                        output += baseNumber + 7;
                        break;
                    case 'I':
                        output += baseNumber + 8;
                        break;
                    case 'J':
                        output += baseNumber + 9;
                        break;
                    case 'K':
                        output += baseNumber + 10;
                        break;
                    case 'L':
                        output += baseNumber + 11;
                        break;
                    case 'M':
                        output += baseNumber + 12;
                        break;
                    case 'N':
                        output += baseNumber + 13;
                        break;
                    case 'O':
                        output += baseNumber + 14;
                        break;
                    case 'P':
                        output += baseNumber + 15;
                        break;
                    case 'Q':
                        output += baseNumber + 16;
                        break;
                    case 'R':
                        output += baseNumber + 17;
                        break;
                    case 'S':
                        output += baseNumber + 18;
                        break;
                    case 'T':
                        output += baseNumber + 19;
                        break;
                    case 'U':
                        output += baseNumber + 20;
                        break;
                    case 'V':
                        output += baseNumber + 21;
                        break;
                    case 'W':
                        output += baseNumber + 22;
                        break;
                    case 'X':
                        output += baseNumber + 23;
                        break;
                    case 'Y':
                        output += baseNumber + 24;
                        break;
                    case 'Z':
                        output += baseNumber + 25;
                        break;
                    default:
                        output += input[x].ToString();
                        break;
                }
            }

            return output;
        }

        #endregion Useful String Functions

        /// <summary>
        /// Contains string constants for the ASCII control characters.
        /// </summary>
        public class AsciiControlCharacters
        {
            /// <summary>
            /// ASCII NUL Null 0000 0000
            /// </summary>
            public static readonly string NULL = Convert.ToString((char)00);
            /// <summary>
            /// ASCII SOH Start Of Heading 0000 0001
            /// </summary>
            public static readonly string SOH = Convert.ToString((char)01);
            /// <summary>
            /// ASCII STX Start Of Text 0000 0010
            /// </summary>
            public static readonly string STX = Convert.ToString((char)02);
            /// <summary>
            /// ASCII ETX End Of Text 0000 0011
            /// </summary>
            public static readonly string ETX = Convert.ToString((char)03);
            /// <summary>
            /// ASCII EOT End Of Transmission 0000 0100
            /// </summary>
            public static readonly string EOT = Convert.ToString((char)04);
            /// <summary>
            /// ASCII ENQ Enquiry 0000 0101
            /// </summary>
            public static readonly string ENQ = Convert.ToString((char)05);
            /// <summary>
            /// ASCII ACK Acknowledge 0000 0110
            /// </summary>
            public static readonly string ACK = Convert.ToString((char)06);
            /// <summary>
            /// ASCII BEL  Bell 0000 0111
            /// </summary>
            public static readonly string BEL = Convert.ToString((char)07);
            /// <summary>
            /// ASCII BS    Backspace 0000 1000
            /// </summary>
            public static readonly string BS = Convert.ToString((char)08);
            /// <summary>
            /// ASCII HT  Horizontal Tab 0000 1001
            /// </summary>
            public static readonly string TAB = Convert.ToString((char)09);
            /// <summary>
            /// ASCII LF   Line Feed 0000 1010
            /// </summary>
            public static readonly string LF = Convert.ToString((char)10);
            /// <summary>
            /// ASCII VT Vertical Tab 0000 1011
            /// </summary>
            public static readonly string VT = Convert.ToString((char)11);
            /// <summary>
            /// ASCII FF    Form Feed 0000 1100
            /// </summary>
            public static readonly string FF = Convert.ToString((char)12);
            /// <summary>
            /// ASCII CR Carriage Return 0000 1101
            /// </summary>
            public static readonly string CR = Convert.ToString((char)13);
            /// <summary>
            /// ASCII SO Shift Out 0000 1110
            /// </summary>
            public static readonly string SO = Convert.ToString((char)14);
            /// <summary>
            /// ASCII SI   Shift In 0000 1111
            /// </summary>
            public static readonly string SI = Convert.ToString((char)15);
            /// <summary>
            /// ASCII DLE Data Line Escape 0001 0000
            /// </summary>
            public static readonly string DLE = Convert.ToString((char)16);
            /// <summary>
            /// ASCII DC1 Device Control 1 0001 0001
            /// </summary>
            public static readonly string DC1 = Convert.ToString((char)17);
            /// <summary>
            /// ASCII DC2 Device Control 2 0001 0010
            /// </summary>
            public static readonly string DC2 = Convert.ToString((char)18);
            /// <summary>
            /// ASCII DC3 Device Control 3 0001 0011
            /// </summary>
            public static readonly string DC3 = Convert.ToString((char)19);
            /// <summary>
            /// ASCII DC4 Device Control 4 0001 0100
            /// </summary>
            public static readonly string DC4 = Convert.ToString((char)20);
            /// <summary>
            /// ASCII NAK Negative Acklowledge 0001 0101
            /// </summary>
            public static readonly string NAK = Convert.ToString((char)21);
            /// <summary>
            /// ASCII SYN Synchronous Idle 0001 0110
            /// </summary>
            public static readonly string SYN = Convert.ToString((char)22);
            /// <summary>
            /// ASCII ETB End Of Block 0001 0111
            /// </summary>
            public static readonly string ETB = Convert.ToString((char)23);
            /// <summary>
            /// ASCII CAN Cancel 0001 1000
            /// </summary>
            public static readonly string CAN = Convert.ToString((char)24);
            /// <summary>
            /// ASCII EM   End Of Medium 0001 1001
            /// </summary>
            public static readonly string EM = Convert.ToString((char)25);
            /// <summary>
            /// ASCII SUB Substibute 0001 1010
            /// </summary>
            public static readonly string SUB = Convert.ToString((char)26);
            /// <summary>
            /// ASCII ESC Escape 0001 1011
            /// </summary>
            public static readonly string ESC = Convert.ToString((char)27);
            /// <summary>
            /// ASCII FS   Field Seperator 0001 1100
            /// </summary>
            public static readonly string FS = Convert.ToString((char)28);
            /// <summary>
            /// ASCII GS   Group Seperator 0001 1101
            /// </summary>
            public static readonly string GS = Convert.ToString((char)29);
            /// <summary>
            /// ASCII RS   Record Seperator 0001 1110
            /// </summary>
            public static readonly string RS = Convert.ToString((char)30);
            /// <summary>
            /// ASCII US Unit Seperator 0001 1111
            /// </summary>
            public static readonly string US = Convert.ToString((char)31);
            /// <summary>
            /// ASCII Space SP 0020
            /// </summary>
            public static readonly string SP = Convert.ToString((char)32);
            /// <summary>
            /// ASCII DEL  Delete 0111 1111
            /// </summary>
            public static readonly string DEL = Convert.ToString((char)127);
        }
    }
    #endregion
}
