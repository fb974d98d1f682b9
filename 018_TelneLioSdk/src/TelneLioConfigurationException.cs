/*
 * Exception carrying a TelneLioConfigurationExceptionCode next to the usual message and inner
 * exception. The code is set only by the constructors. For RequiredPropertyNotFound the message is
 * the property name, which SdkConfiguration compares against when it filters errors.
 */
using System;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Exception class to store TelneLio configuration errors.
    /// </summary>
    public class TelneLioConfigurationException : Exception
    {
        private TelneLioConfigurationExceptionCode _Code;
        public TelneLioConfigurationExceptionCode Code
        {
            get { return _Code; }
        }

        public TelneLioConfigurationException(TelneLioConfigurationExceptionCode rec)
        {
            _Code = rec;
        }
        public TelneLioConfigurationException(TelneLioConfigurationExceptionCode rec, string message)
            : base(message)
        {
            _Code = rec;
        }
        public TelneLioConfigurationException(TelneLioConfigurationExceptionCode rec, string message, Exception innerException)
            : base(message, innerException)
        {
            _Code = rec;
        }
    }
}
