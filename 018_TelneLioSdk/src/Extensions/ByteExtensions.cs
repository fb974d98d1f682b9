/*
 * Byte-array counterparts of string operations: replace, substring, search and left padding. The
 * text-based Replace overloads encode their strings as UTF-8 and, like the byte-pattern overload,
 * pass the work to TelneLioString.ByteReplace. The position-based Replace assembles its result
 * from two Substring calls around the new bytes. Contains and IndexOf both go through IndexOf2.
 */
using TelneLio.Sdk;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TelneLio.Sdk.Extensions
{
    public static class ByteExtensions
    {
        public static byte[] Replace(this byte[] value, string oldValue, string newValue)
        {
            return TelneLioString.ByteReplace(value, Encoding.UTF8.GetBytes(oldValue), Encoding.UTF8.GetBytes(newValue));
        }

        /// <summary>
        /// Returns original byte array with any occurrence of the string oldValue, replaced with newValue.
        /// </summary>
        /// <param name="value">byte array to manipulate</param>
        /// <param name="oldValue">token to search for and replace.  Stored in UTF8 byte array</param>
        /// <param name="newValue">bytes to replace the token with</param>
        public static byte[] Replace(this byte[] value, string oldValue, byte[] newValue)
        {
            return TelneLioString.ByteReplace(value, Encoding.UTF8.GetBytes(oldValue), newValue);
        }

        public static byte[] Replace(this byte[] value, byte[] pattern, byte[] replaceWith)
        {
            return TelneLioString.ByteReplace(value, pattern, replaceWith);
        }

        /// <summary>
        /// A negative startIndex is treated as 0. For example, with 10 bytes, startIndex 2, 3 bytes
        /// replaced and 1 new byte, the result is bytes 0–1, the new byte, then bytes 5–9, for 8
        /// bytes in all.
        /// </summary>
        public static byte[] Replace(this byte[] value, int startIndex, int replaceNumberOfBytes, byte[] replaceWith)
        {
            if (startIndex < 0) { startIndex = 0; }
            List<byte> list = new List<byte>();
            list.AddRange(value.Substring(0, startIndex));
            list.AddRange(replaceWith);
            list.AddRange(value.Substring(startIndex + replaceNumberOfBytes, value.Length - (startIndex + replaceNumberOfBytes)));
            return list.ToArray();
        }

        public static byte[] Substring(this byte[] value, int startIndex)
        { return Substring(value, startIndex, null); }
        /// <summary>
        /// A startIndex of -1 means 0. A null length means Int16.MaxValue, so the one-argument
        /// overload returns at most 32767 bytes. A length running past the array's end is cut short
        /// at the end rather than throwing.
        /// </summary>
        public static byte[] Substring(this byte[] value, int startIndex, int? numberOfBytes)
        {
            if (startIndex == -1) { startIndex = 0; }
            if (numberOfBytes == null) { numberOfBytes = Int16.MaxValue; }
            List<byte> returnItem = new List<byte>();

            int index = startIndex;
            while (index < startIndex + numberOfBytes)
            {
                if (!(value.Length - 1 < index))
                    returnItem.Add(value[index]);
                else
                    break;
                index++;
            }
            return returnItem.ToArray();
        }


        public static bool Contains(this byte[] value, byte[] pattern)
        {
            return value.IndexOf(pattern) >= 0;
        }

        public static int IndexOf(this byte[] value, byte[] pattern)
        {
            return IndexOf2(value, pattern, -1);
        }

        /// <summary>
        /// Array.IndexOf jumps to each occurrence of the pattern's first byte, and only then is the
        /// whole window compared. The pattern needs at least one byte, because pattern[0] is read.
        /// The scan stops once the pattern can no longer fit before the array's end.
        /// </summary>
        public static int IndexOf2(this byte[] value, byte[] pattern, int startIndex)
        {
            if (startIndex < 0) { startIndex = 0; }
            for (int index = Array.IndexOf(value, pattern[0], startIndex); index >= 0; index = Array.IndexOf(value, pattern[0], index + 1))
            {
                if (index > value.Length - pattern.Length) break;
                byte[] inspected = new byte[pattern.Length];
                Buffer.BlockCopy(value, index, inspected, 0, pattern.Length);
                if (inspected.SequenceEqual(pattern)) return index;
            }
            return -1;
        }

        /// <summary>
        /// Matches do not overlap: after a hit, index skips to the match's last byte, and the
        /// loop's index + 1 then moves past it. So "aaaa" searched for "aa" gives 0 and 2, not 1.
        /// </summary>
        public static List<int> IndexMultipleOf(this byte[] value, byte[] pattern)
        {
            List<int> indexes = new List<int>();
            for (int index = Array.IndexOf(value, pattern[0], 0); index >= 0; index = Array.IndexOf(value, pattern[0], index + 1))
            {
                if (index > value.Length - pattern.Length) break;
                byte[] inspected = new byte[pattern.Length];
                Buffer.BlockCopy(value, index, inspected, 0, pattern.Length);
                if (inspected.SequenceEqual(pattern))
                {
                    indexes.Add(index);
                    index += pattern.Length - 1;
                }
            }
            return indexes;
        }

        /// <summary>
        /// Unlike the List version, this always prepends numberOfChars fill bytes whatever the
        /// current length, so 3 bytes padded by 5 gives 8. A zero fillChar becomes a space, and the
        /// cast keeps only the low 8 bits of the char.
        /// </summary>
        public static byte[] PadLeft(this byte[] value, int numberOfChars, char fillChar)
        {
            if (fillChar == 0) { fillChar = ' '; }
            if (numberOfChars <= 0) return value;

            List<byte> returnValues = new List<byte>();
            for (int count = 0; count < numberOfChars; count++)
            {
                returnValues.Add((byte)fillChar);
            }
            returnValues.AddRange(value);
            return returnValues.ToArray();
        }
    }
}
