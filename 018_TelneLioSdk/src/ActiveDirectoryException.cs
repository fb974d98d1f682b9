/*
 * A custom exception type with no state of its own. Each of its three constructors passes an
 * optional message and inner exception to the base Exception, so callers can catch it by type.
 */
using System;

namespace TelneLio.Sdk
{
    public class ActiveDirectoryException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------

        /// <summary>
        /// With no message given, Message falls back to the default text from Exception.
        /// </summary>
        public ActiveDirectoryException()
        { }

        public ActiveDirectoryException(string message) : base(message)
        { }

        public ActiveDirectoryException(string message, Exception innerException)
            : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
