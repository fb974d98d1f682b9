using System;

namespace TelneLio.Sdk
{
    /// <summary>
    /// The exception that is thrown when the user has insufficient rights.
    /// </summary>
    public class InsufficientDirectoryRightsException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InsufficientDirectoryRightsException"/> class.
        /// </summary>
        public InsufficientDirectoryRightsException() 
        { }


        /// <summary>
        /// Initializes a new instance of the <see cref="InsufficientDirectoryRightsException"/> class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public InsufficientDirectoryRightsException(string message) : base(message)
        { }


        /// <summary>
        /// Initializes a new instance of the <see cref="InsufficientDirectoryRightsException"/> class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">The exception that is the cause of the current exception. If the <paramref name="innerException"/> parameter is not a null reference (Nothing in Visual Basic), the current exception is raised in a catch block that handles the inner exception.</param>
        public InsufficientDirectoryRightsException(string message, Exception innerException) : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
