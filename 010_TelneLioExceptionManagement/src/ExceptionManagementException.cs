/*
 * An exception type that carries an ExceptionManagementExceptionCode next to the usual message and
 * inner exception; each constructor stores the code once and passes the other arguments to the
 * Exception base.
 */
using System;

namespace TelneLio.ExceptionManagement
{
    public class ExceptionManagementException : Exception
    {
        ExceptionManagementExceptionCode _Code;
        /// <summary>
        /// Private, so the stored code can be read only from inside this class.
        /// </summary>
        private ExceptionManagementExceptionCode Code
        {
            get { return _Code; }
        }

        public ExceptionManagementException(ExceptionManagementExceptionCode code) : base()
        {
            _Code = code;
        }


        public ExceptionManagementException(ExceptionManagementExceptionCode code, string message) : base(message)
        {
            _Code = code;
        }


        /// <summary>
        /// Keeps the causing exception as InnerException alongside the code.
        /// </summary>
        public ExceptionManagementException(ExceptionManagementExceptionCode code, string message, Exception innerException) : base(message, innerException)
        {
            _Code = code;
        }

    }
}
