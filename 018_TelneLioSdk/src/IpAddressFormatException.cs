/*
 * Derives from FormatException rather than Exception, so existing catch (FormatException) handlers
 * also catch it. Its three constructors only forward a message and an inner exception to the base.
 */
using System;

namespace TelneLio.Sdk
{
    public class IpAddressFormatException : FormatException
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------

        public IpAddressFormatException()
        { }

        public IpAddressFormatException(string message) : base(message)
        { }

        public IpAddressFormatException(string message, Exception innerException) : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
