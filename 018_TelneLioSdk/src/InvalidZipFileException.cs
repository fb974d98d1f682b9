/*
 * A custom exception with no extra state. Each of its three constructors forwards an optional
 * message and inner exception to the base Exception, and a catch clause can match it by its type.
 */
using System;

namespace TelneLio.Sdk
{
    public class InvalidZipFileException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------
        
        public InvalidZipFileException() 
        { }

        public InvalidZipFileException(string message) : base(message)
        { }

        public InvalidZipFileException(string message, Exception innerException) : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
