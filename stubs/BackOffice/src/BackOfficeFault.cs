// Stand-in for the back-office SOAP services (not the real server): an error that the server
// answers with a SOAP fault whose detail is a TelneLioException element (MessageCodeDescription,
// TechnicalMessage, FriendlyMessage, StackTrace), as TelneLio.Sdk's TelneLioWebExceptionParser reads it.
using System;

namespace BackOffice
{
    public class BackOfficeFault : Exception
    {
        public string MessageCode { get; private set; }
        public string FriendlyMessage { get; private set; }
        /// <summary>
        /// True when the request was at fault (soap:Client), false for a server error (soap:Server).
        /// </summary>
        public bool IsClientFault { get; private set; }

        public BackOfficeFault(string messageCode, string technicalMessage, string friendlyMessage, bool isClientFault = true)
            : base(technicalMessage)
        {
            MessageCode = messageCode;
            FriendlyMessage = friendlyMessage;
            IsClientFault = isClientFault;
        }
    }
}
