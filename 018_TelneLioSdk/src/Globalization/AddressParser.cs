/*
 * Splits one address line into street name, numeric house number, number suffix and trailing
 * description with a single regular expression. The last run of digits becomes the house number,
 * the text before it the street, and the text after it is split on spaces into suffix and
 * description. A line with no digit comes back as the whole StreetName with the other fields at
 * their defaults.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace TelneLio.Sdk.Globalization
{
    /// <summary>
    /// Parses an address to a preformatted street/number information
    /// </summary>
    public class AddressParser
    {
        /// <summary>
        /// Parses the specified AddressLine
        /// </summary>
        /// <param name="addressLine">The address line.</param>
        /// <returns>Parsed information</returns>
        public static AddressParseInfo Parse(string addressLine)
        {
            AddressParseInfo result = new AddressParseInfo();

            int tmpResult = -1;

            // The lazy street group plus the lookahead forbidding any later digit make part1 the
            // last digit run: "Main St 5 -B rear" gives street "Main St", part1 "5", part2 " -B
            // rear". A null addressLine makes Regex.Match throw ArgumentNullException.
            Match match = Regex.Match(addressLine, @"(?<street>^.*?)(?<part1>\d+)(?!.*\d)(?<part2>.*)");
            if (match.Success)
            {
                result.StreetName = match.Groups["street"].Value.Trim();

                if (match.Groups["part2"].Success)
                {
                    string[] parts2 = match.Groups["part2"].Value.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (parts2 != null)
                    {
                        // A single token is kept as is; with two or more, the first loses leading
                        // dashes and the rest are rejoined with single spaces, so " -B rear" gives
                        // NumberPart2 "B" and AddressDescription "rear".
                        if (parts2.Length == 1)
                            result.NumberPart2 = parts2[0];
                        else if (parts2.Length > 1)
                        {
                            result.NumberPart2 = parts2[0].TrimStart('-');
                            result.AddressDescription = string.Join(" ", parts2.Skip(1));
                        }
                    }
                }

                if (match.Groups["part1"].Success)
                {
                    // A digit run too large for int fails TryParse and leaves NumberPart1 at -1.
                    if (int.TryParse(match.Groups["part1"].Value, out tmpResult))
                        result.NumberPart1 = int.Parse(match.Groups["part1"].Value.Trim());
                }

            }
            else
                result.StreetName = addressLine;

            // A house number of 0 is reported like a missing one, as -1.
            if (result.NumberPart1 == 0)
                result.NumberPart1 = -1;

            return result;
        }

        public class AddressParseInfo
        {
            public string StreetName { get; set; }
            public int NumberPart1 { get; set; }
            public string NumberPart2 { get; set; }
            public string AddressDescription { get; set; }

            public AddressParseInfo()
            {
                this.StreetName = "";
                this.NumberPart1 = -1;
                this.NumberPart2 = "";
                this.AddressDescription = "";
            }
        }
    }
}
