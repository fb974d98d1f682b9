using System;
using System.Security.Cryptography;


namespace TelneLio.Sdk.Math
{
	public class Crc
	{
		/// <summary>
		/// Longitudinal Parity Check Algorithm
		/// </summary>
		/// <param name="text">Text to process LRC on</param>
		/// <returns>Longitudinal Redundancy Check</returns>
		public static string Lrc(string text)
		{
			int Lrc = 0;

			for (int i = 0; i < text.Length; i++) {
				// Each character's UTF-16 code is XORed in, and the result is returned as one
				// character.
				Lrc ^= Convert.ToChar(text.Substring(i, 1));
			}

			return Convert.ToString((char)Lrc);
		}
	}
}
