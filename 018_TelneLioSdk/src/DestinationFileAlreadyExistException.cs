/*
 * An exception type that adds nothing to Exception. Its three constructors forward an optional
 * message and inner exception unchanged, so the only thing that sets it apart is its type, which a
 * catch clause can match.
 */
using System;

namespace TelneLio.Sdk
{
    public class DestinationFileAlreadyExistException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------
        
        public DestinationFileAlreadyExistException() 
        { }

        public DestinationFileAlreadyExistException(string message) : base(message)
        { }

        public DestinationFileAlreadyExistException(string message, Exception innerException) : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
