using System;

using System.Security.Cryptography;

using System.Collections.Generic;



namespace TelneLio.Sdk

{

	/// <summary>

	/// Provides password functionality such as: Generating a password, validating the password is strong and randomly generated.

	/// </summary>

	/// <remarks>

	/// A component of the Encryption Framework based on the Microsoft Architecture that is described

	/// by the Microsoft Webcast describe at the following URL <see ref="http://support.microsoft.com/kb/307314" />.

	/// </remarks>

	public class Password

	{

		private static int DEFAULT_MIN_PASSWORD_LENGTH = 8;

		private static int DEFAULT_MAX_PASSWORD_LENGTH = 10;



		/// <summary>
		/// The generator draws only from these four sets. The excluded look-alike characters below
		/// are still accepted when verifying.
		/// </summary>
		private static string PASSWORD_CHARS_LCASE = "abcdefghijkmnopqrstwxyz";

		private static string PASSWORD_CHARS_UCASE = "ABCDEFGHJKLMNPQRSTWXYZ";

		private static string PASSWORD_CHARS_NUMERIC = "23456789";

		private static string PASSWORD_CHARS_SPECIAL = "*$-+?_&=!%{}/";



        // These characters are defined as allowable, but won't normally be used in password generation as they are highly confusing

        private static string PASSWORD_CHARS_LCASE_EXCLUDED = "luv";

        /// <summary>
        /// Together with PASSWORD_CHARS_UCASE, these cover A to Z. The lowercase and numeric pairs
        /// likewise cover a to z and 0 to 9.
        /// </summary>
        private static string PASSWORD_CHARS_UCASE_EXCLUDED = "IOUV";

        private static string PASSWORD_CHARS_NUMERIC_EXCLUDED = "10";



		/// <summary>

		/// Tests for a strong password, to be considered a strong password the following

		/// rules must be met:

		/// 

		/// 1) Minimum Length of 6 characters.

		/// 2) Minimum of 2 alpha-numeric - only actual digits are valid.

		/// 3) Minimum of 2 numeric. Only actual digits are valid.

		/// 4) Maximum of the same character 2 times in a password.

		/// 

		/// These requirements are based off of the standards stipulated in

		/// Appendix 1 of a password policy document.

		/// </summary>

		/// <param name="password">The password to test for strength.</param>

		/// <param name="isThrowExceptions">Determines if this method should throw exceptions of the source of the problem with the password.</param>

		/// <returns>True if the password is strong, false if not.</returns>

		public static bool VerifyStrongPassword(string password, bool isThrowExceptions)

		{

			//1st Issue - Password requirments were not clear as each part of the code

			//validated a different set of rules, please refere to the .ddoc for

			//the project and look at the password section to see the new password

			//requirements.



			//Enforce minimum password rules

			//1) Minimum length 6

			//2) 2 Alphabet characters

			//3) 2 Numeric characters

			//4) Max consecutive repeating characters 2

			var errorMessage = "A password must at least contain {0} characters, of which at least {1} alpha-numeric and {2} numeric. The same character may not occur more than {3} times.";

			var detailErrorMessage = "The specified password violates the following rule: {0}.";



			const int minimum_characters = 6;

			const int num_minimum_alphanunmeric = 2;

			const int num_minimum_numeric = 2;

			const int max_default_char = 2;



			string[] errorMessageReplacementTokens =

				new string[] {

					minimum_characters.ToString(),

					num_minimum_alphanunmeric.ToString(),

					num_minimum_numeric.ToString(),

					max_default_char.ToString()

					};



			// This single slot is overwritten with whichever rule fails first.
			string[] detailErrorMessageTokens = { null }; //Detailed messages



			//Test to make sure the length is at least 6 bytes

			if (password.Length < minimum_characters)

			{

				// Checks run in this order: length, repeats, letters, digits. Only the first
				// failure is reported. A null password throws NullReferenceException.
				if (isThrowExceptions)

				{

					detailErrorMessageTokens[0] = "The password length, "

						+ password.Length + ", is less than "

						+ minimum_characters + " characters";



					throw new PasswordException(TelneLioString.Format(errorMessage, errorMessageReplacementTokens)

						, TelneLioString.Format(detailErrorMessage, detailErrorMessageTokens));

				}

				return false;

			}



			var _alphaNumericNumber = 0;

			var _numericNumber = 0;

			var repeatingLetters = new Dictionary<string, int>();



			char[] charArray = password.ToCharArray();

			foreach (char c in charArray)

			{

				// The alpha-numeric count includes ASCII letters only. Special and other
				// characters add to neither count, but they do count toward repeats.
				if (PASSWORD_CHARS_LCASE.Contains(c.ToString()) ||

					PASSWORD_CHARS_LCASE_EXCLUDED.Contains(c.ToString()))

				{

					_alphaNumericNumber++;

				}

				else if (PASSWORD_CHARS_UCASE.Contains(c.ToString()) ||

					PASSWORD_CHARS_UCASE_EXCLUDED.Contains(c.ToString()))

				{

					_alphaNumericNumber++;

				}

				else if (PASSWORD_CHARS_NUMERIC.Contains(c.ToString()) ||

					PASSWORD_CHARS_NUMERIC_EXCLUDED.Contains(c.ToString()))

				{

					_numericNumber++;

				}



				//A dictionary that holds the letter and the amount of times it appears.

				if (repeatingLetters.ContainsKey(c.ToString()))

				{

					// Counts total occurrences anywhere in the password, case-sensitively, not
					// just consecutive runs. "aa1b1a" fails because 'a' occurs three times, while
					// "ab12ab" passes.
					repeatingLetters[c.ToString()]++;

				}

				else

				{

					repeatingLetters[c.ToString()] = 1;

				}

			}



			// Enforce repeating characters max = 2

			foreach (string key in repeatingLetters.Keys)

			{

				if (repeatingLetters[key] > max_default_char)

				{

					if (isThrowExceptions)

					{

						detailErrorMessageTokens[0] = "The character '" + key + "' occurs " + repeatingLetters[key].ToString() + " times, which is more than " + max_default_char + " times";



						throw new PasswordException(TelneLioString.Format(errorMessage, errorMessageReplacementTokens), TelneLioString.Format(detailErrorMessage, detailErrorMessageTokens));

					}

					return false;

				}

			}



			// Enforce minimum alpha-numeric requirement

			if ((_alphaNumericNumber) < num_minimum_alphanunmeric)

			{

				if (isThrowExceptions)

				{

					detailErrorMessageTokens[0] = "The password does not contain the minimum alpha-numeric character count of " +



						num_minimum_alphanunmeric;



					throw new PasswordException(TelneLioString.Format(errorMessage, errorMessageReplacementTokens)

						, TelneLioString.Format(detailErrorMessage, detailErrorMessageTokens));

				}

				return false;

			}



			// Enforce minimum numeric requirement

			if (_numericNumber < num_minimum_numeric)

			{

				if (isThrowExceptions)

				{

					detailErrorMessageTokens[0] = "The password does not contain the minimum numeric character count of " +



						num_minimum_numeric;



					throw new PasswordException(TelneLioString.Format(errorMessage, errorMessageReplacementTokens)

						, TelneLioString.Format(detailErrorMessage, detailErrorMessageTokens));

				}

				return false;

			}

			return true;

		}



		/// <summary>

		/// Generates a random password. 

		/// The default value for this will generate a random password between 8 and 10 digits.

		/// </summary>

		/// <returns>A generated password.</returns>

		public static string Generate()

		{

			return Generate(DEFAULT_MIN_PASSWORD_LENGTH

				, DEFAULT_MAX_PASSWORD_LENGTH

				, false);

		}



		/// <summary>

		/// Generates a random password. 

		/// </summary>

		/// <param name="length">The length of the password to generate.</param>

		/// <returns>A generated password.</returns>

		public static string Generate(int length)

		{

			return Generate(length

				, length

				, false);

		}



		/// <summary>

		/// Generates a random password.

		/// </summary>

		/// <param name="minLength">The minimum length of the password to generate.</param>

		/// <param name="maxLength">The maximum length of the password to generate.</param>

		/// <returns>A generated password.</returns>

		/// <remarks>If the minLength is greater than the maxLength a null value is returned.</remarks>

		public static string Generate(int minLength, int maxLength)

		{

			return Generate(minLength, maxLength, false);

		}



		/// <summary>

		/// Generates a random password.

		/// </summary>

		/// <param name="minLength">The minimum length of the password to generate.</param>

		/// <param name="maxLength">The maximum length of the password to generate.</param>

		/// <param name="isKissPassword">States that the password being generaated should conform to the keep it simple, stupid password ruleset (easy to remember).</param>

		/// <returns>A generated password.</returns>

		/// <remarks>If the minLength is greater than the maxLength a null value is returned.</remarks>

		public static string Generate(int minLength, int maxLength, bool isKissPassword)

		{

			// Make sure that input parameters are valid.

			if (Null.IsNull(minLength, true) || Null.IsNull(maxLength, true)) return null;

			// A zero or negative length also returns null, because IsNull is called with the
			// zero-and-negative flag set.
			if (minLength > maxLength) return null;



			// Create a local array containing supported password characters

			// grouped by types. You can remove character groups from this

			// array, but doing so will weaken the password strength.

			char[][] charGroups = new char[][]

				{

					PASSWORD_CHARS_LCASE.ToCharArray(),

					PASSWORD_CHARS_UCASE.ToCharArray(),

					PASSWORD_CHARS_NUMERIC.ToCharArray(),

					PASSWORD_CHARS_SPECIAL.ToCharArray()

				};



			// Use this array to track the number of unused characters in each

			// character group.

			List<char>[] charsLeftInGroup =

				new List<char>[]

				{

					new List<char>(charGroups[0]),

					new List<char>(charGroups[1]),

					new List<char>(charGroups[2]),

					new List<char>(charGroups[3])

				};



			// Use this array to track (iterate through) the character groups.

			List<int> lastCharGroup = new List<int>();

			// Groups added here are never drawn.
			if (isKissPassword)

			{

				lastCharGroup.Add((int)Position.Second);

				lastCharGroup.Add((int)Position.Fourth);

			}



			// Random numbers are fetched from the underlying cryptographically

			// strong pseudo-random number generator (PRNG).

			RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();



			// Allocate storage to hold password characters.

			char[] password;



			// Generate a random password between the min and max length values if the max is passed.

			if (minLength < maxLength)

			{

				// The upper bound passed to NextRandom is exclusive. Generate(8, 10) produces a
				// length of 8, 9 or 10.
				password = new char[NextRandom(rng, minLength, maxLength + 1)];

			}

			else

			{

				password = new char[minLength];

			}



			// Index of the next character to be added to password.

			int index = 0;



			// Generate password characters.

			int[] charrsLastCharGroup = new int[charGroups.Length];



			// Initialize array of last character groups used in creating the password.

			for (int lastCharGroIndex = 0; lastCharGroIndex < charrsLastCharGroup.Length; lastCharGroIndex++)

				charrsLastCharGroup[lastCharGroIndex] = lastCharGroup.Contains(lastCharGroIndex) ? int.MaxValue : 0;



			// Groups excluded by KISS start at int.MaxValue. They never look under-used to
			// IsAllOccurAtLeast, and they never get incremented.
			while (index < password.Length) // Generate and add matching characters.

			{

				// Index of the next character group to be processed. If the current

				// character group does not have any unused characters with which to create

				// remaining password characters, or if there aren't any unused characters

				// in the 4 character groups in the current iteration, recalculate the group with

				// the least usage.

				int charGroupsIndex;



				while (true) // Obtain KISS character set.

				{

					charGroupsIndex = NextRandom(rng, 0, charGroups.Length);



					if (lastCharGroup.Contains(charGroupsIndex)) //Character group is repeated (bad)

						continue;



					// A group used twice or more may be picked again only if every group has been
					// used at least as often. An 8-character password therefore has exactly 2
					// characters from each group, and a 10-character one has counts such as 3, 3,
					// 2, 2.
					if (charrsLastCharGroup[charGroupsIndex] >= 2)

					{

						if (!IsAllOccurAtLeast(charrsLastCharGroup, charrsLastCharGroup[charGroupsIndex]))

						{

							continue;

						}

					}



					break;

				}



				// Update character usage (how many times each character group has been used)

				charrsLastCharGroup[charGroupsIndex]++;



				// If all of the characters have been used in the group or the character group has not been used if the KISS option is on, then redo the character group pull.

				if (charsLeftInGroup[charGroupsIndex].Count == 0)

					charsLeftInGroup[charGroupsIndex] =

						new List<char>(charGroups[charGroupsIndex]);



				// Randomly pick a character from the current character group.

				// Randomly acquire a character from the group.

				int CharacterRandomNum = NextRandom(rng, 0, charsLeftInGroup[charGroupsIndex].Count);

				// Characters are drawn without replacement. A group is refilled only after it is
				// exhausted, so a character repeats only after every other character in its group
				// has been used.
				char acquiredChar = charsLeftInGroup[charGroupsIndex][CharacterRandomNum];



				password[index] = acquiredChar;

				index++;



				// Remove the character from the list, so that we do not pick the same character again.

				charsLeftInGroup[charGroupsIndex].Remove(acquiredChar);

			}



			return new string(password);

		}



		/// <summary>

		/// Returns a cryptographically strong random number that is greater than or equal to minValue and less than maxValue.

		/// </summary>

		/// <param name="rng">The random number generator to use.</param>

		/// <param name="minValue">The inclusive lower bound.</param>

		/// <param name="maxValue">The exclusive upper bound.</param>

		/// <returns>A random number within the range, or minValue if the range is empty.</returns>

		private static int NextRandom(RandomNumberGenerator rng, int minValue, int maxValue)

		{

			if (maxValue <= minValue)

				return minValue;



			// Widening to long before subtracting avoids int overflow for wide ranges.
			ulong range = (ulong)((long)maxValue - minValue);

			// Rejection sampling. For a range of 10, 2^32 % 10 is 6, so the limit is
			// 4,294,967,290. Values at or above it are drawn again, which leaves each result
			// exactly 429,496,729 source values. A power-of-two range rejects nothing.
			ulong limit = 0x100000000UL - (0x100000000UL % range);

			byte[] randomBytes = new byte[4];

			ulong value;



			do

			{

				rng.GetBytes(randomBytes);

				value = BitConverter.ToUInt32(randomBytes, 0);

			}

			while (value >= limit);



			return (int)(minValue + (long)(value % range));

		}



		/// <summary>

		/// Determines if all of the values in the passed array is greater than the value.

		/// </summary>

		/// <param name="array">The array to test all for less than equals to the value argument.</param>

		/// <param name="value">The value to test.</param>

		/// <returns>True if all of the values are greater than the passed value, false otherwise.</returns>

		private static bool IsAllOccurAtLeast(int[] array, int value)

		{

			// Returns true only when every element is greater than or equal to value.
			if (array == null)

				return false;



			for (int index = 0; index < array.Length; index++)

			{

				if (array[index] < value)

					return false;

			}



			return true;

		}

	}

}
