using System;
using System.Linq;

namespace TelneLio.Localization.Repository
{
	/// <summary>
	/// Specifies the code to be sent with the exception reason for the repository.
	/// </summary>
	public enum ResourceExceptionCode
	{
		/// <summary>
		/// Indicates that the xml content could not be located for loading the default values into the memory.
		/// </summary>
		ContentNotFound,
		/// <summary>
		/// Indicates that the default language was not specified.
		/// </summary>
		DefaultLanguageNotSpecified,
		/// <summary>
		/// Indicates that the current language was not specified.
		/// </summary>
		CurrentLanguageNotSpecified,
		/// <summary>
		/// Indicates that both the default and current languages were not specifies.
		/// </summary>
		DefaultAndCurrentLanguageNotSpecified,
		/// <summary>
		/// Indicates that no languages were specified on the xml.
		/// </summary>
		NoLanguagesSpecified,
		/// <summary>
		/// Error with sections or keys on the configuration file.  Occurs mostly when
		/// the current language could not be located.
		/// </summary>
		ConfigurationFileFailure,
		/// <summary>
		/// Exception thrown due to a null or empty key.
		/// </summary>
		NullReference,
		/// <summary>
		/// Indicates an unknown error in finding the reason for a resource exception, or if
		/// the exception was thrown incorrectly by providing and invalid exception code.
		/// </summary>
		Unknown,
		/// <summary>
		/// Indicates that there is still updates pending to the XmlContent, run Finish
		/// and set the new content in the Repository to resolve this error.
		/// </summary>
		UpdatePending
	}

	/// <summary>
	/// Exception class to allow the repository manager to throw strictly typed exceptions.
	/// </summary>
	public class ResourceException : Exception
	{

		#region Private Members
		/// <summary>
		/// Starts as ContentNotFound, the enum's zero value. Every constructor overwrites it with
		/// the code it is given.
		/// </summary>
		private ResourceExceptionCode _Code = new ResourceExceptionCode ();
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the ResourceExceptionCode to pinpoint the reason for the exception.
		/// </summary>
		public ResourceExceptionCode Code
		{
			// Read-only from outside. Only the constructors set it, so the code cannot change
			// after the exception is thrown.
			get { return _Code; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ResourceException class.
		/// </summary>
		/// <param name="rec">A ResourceExceptionCode to indicate the reason for the ResourceException.</param>
		public ResourceException(ResourceExceptionCode rec) 
			: base()
		{
			// Message stays at the framework's default text, so the code is the only specific
			// reason this exception carries.
			this._Code = rec;
		}
		/// <summary>
		/// Initializes a new instance of the ResourceException class.
		/// </summary>
		/// <param name="rec">A ResourceExceptionCode to indicate the reason for the ResourceException.</param>
		/// <param name="message">The custom message to be attached to the exception.</param>
		public ResourceException(ResourceExceptionCode rec, string message)
			: base(message)
		{
			// The message is free text for logs. Code remains the value to test when deciding how
			// to react.
			this._Code = rec;
		}
		/// <summary>
		/// Initializes a new instance of the ResourceException class.
		/// </summary>
		/// <param name="rec">A ResourceExceptionCode to indicate the reason for the ResourceException.</param>
		/// <param name="message">The custom message to be attached to the exception.</param>
		/// <param name="innerException">The exception that the current ResourceException was inspired from.</param>
		public ResourceException(ResourceExceptionCode rec, string message, Exception innerException)
			: base(message, innerException)
		{
			// Keeps the underlying failure as InnerException, while Code gives the reason at the
			// repository level.
			this._Code = rec;
		}	
		#endregion
	}
}
