using System.Collections.Generic;

namespace TelneLio.Sdk.Extensions
{
    public static class ListExtensions
    {
        /// <summary>
        /// A list of numberOfChars bytes or more comes back unchanged. A shorter one gets
        /// fill bytes in front up to numberOfChars, so 3 bytes padded to 5 gives 5.
        /// </summary>
        public static List<byte> PadLeft(this List<byte> value, int numberOfChars, char fillChar)
        {
            if (value.Count >= numberOfChars) return value;
            if (numberOfChars <= 0) return value;
            if (fillChar == 0) { fillChar = ' '; }

            List<byte> returnValues = new List<byte>();
            for (int count = value.Count; count < numberOfChars; count++)
            {
                returnValues.Add((byte)fillChar);
            }
            returnValues.AddRange(value);
            return returnValues;
        }

    }
}
