using System;



namespace TelneLio.Sdk
{

	/// <summary>

	/// Thrown when the password is to weak..

	/// </summary>

	public class PasswordException : System.ApplicationException

	{

		/// <summary>

		/// Details about the password error.

		/// </summary>

		public string DetailMessage { get { return _DetailMessage; } }



		private string _DetailMessage = "";



		/// <summary>

		/// Password is too weak.

		/// </summary>

		/// <param name="message">The mssage to the user.</param>

		/// <param name="detailMessage">Detailed message, for logging purposes.</param>

		public PasswordException(string message, string detailMessage)

			: base(message)

		{

			// Message carries the general rule text. DetailMessage names the specific rule that
			// failed and is kept separate for logging.
			_DetailMessage = detailMessage;

		}

	}

}
