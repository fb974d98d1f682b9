/*
 * A custom exception with no state beyond the base class. Its constructors forward an optional
 * message and inner exception to Exception, and handlers can single it out only by its type.
 */
using System;

namespace TelneLio.Sdk
{
    public class SourceFileDoesNotExistException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------
        
        public SourceFileDoesNotExistException() 
        { }

        public SourceFileDoesNotExistException(string message) : base(message)
        { }

        public SourceFileDoesNotExistException(string message, Exception innerException) : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
