// Stand-in for the back-office SOAP services (not the real server): base of the served services.
// A service class holds one public method per served operation, named and typed as the operation of
// the 019 proxy it answers; the server reads the request into the parameters and writes the result.
using System;

namespace BackOffice
{
    public abstract class ServiceBase
    {
        protected ServiceBase(BackOfficeData data)
        {
            Data = data;
        }

        protected BackOfficeData Data { get; private set; }

        /// <summary>
        /// The 019 proxy class whose operations this service answers.
        /// </summary>
        public abstract Type ProxyType { get; }

        /// <summary>
        /// The service's file name in the URL, e.g. "ReportingComponents.asmx".
        /// </summary>
        public abstract string FileName { get; }

        /// <summary>
        /// The login of the call being served (null for operations sent without the token header).
        /// </summary>
        public Login Caller { get; set; }
    }
}
