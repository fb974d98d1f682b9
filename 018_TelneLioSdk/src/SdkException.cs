/*
 * Exception that carries an SdkExceptionCode next to the usual message and inner exception, so
 * callers can branch on Code.
 */
using System;

namespace TelneLio.Sdk
{
    public class SdkException : Exception
    {
        private SdkExceptionCode _Code;

        public SdkException(SdkExceptionCode rec)
        {
            _Code = rec;
        }
        public SdkException(SdkExceptionCode rec, string message)
            : base(message)
        {
            _Code = rec;
        }
        public SdkException(SdkExceptionCode rec, string message, Exception innerException)
            : base(message, innerException)
        {
            _Code = rec;
        }

        public SdkExceptionCode Code
        {
            get
            {
                return _Code;
            }
        }
    }
}
