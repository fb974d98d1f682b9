/*
 * An exception type that adds nothing to Exception. Its three constructors pass an optional
 * message and inner exception straight through, so catch clauses tell it apart by type.
 */
using System;

namespace TelneLio.Sdk
{
    public class MoveFileException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------
        
        public MoveFileException() 
        { }

        public MoveFileException(string message) : base(message)
        { }

        public MoveFileException(string message, Exception innerException) : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
