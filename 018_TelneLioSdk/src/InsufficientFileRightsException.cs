/*
 * An exception type with no members of its own. Its constructors forward an optional message and
 * inner exception to Exception, so handlers can tell it apart from other errors only by its type.
 */
using System;

namespace TelneLio.Sdk
{
    public class InsufficientFileRightsException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------

        public InsufficientFileRightsException()
        { }

        public InsufficientFileRightsException(string message) : base(message)
        { }

        public InsufficientFileRightsException(string message, Exception innerException)
            : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
