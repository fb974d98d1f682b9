// Stand-in for the back-office SOAP services (not the real server): GeneralComponents.asmx, the
// connection tests that GenericElvotecApiTest calls.
using System;
using TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents;

namespace BackOffice
{
    public class GeneralComponents : ServiceBase
    {
        public GeneralComponents(BackOfficeData data) : base(data) { }

        public override Type ProxyType { get { return typeof(WebserviceGeneralComponents); } }
        public override string FileName { get { return "GeneralComponents.asmx"; } }

        public string WebserviceTest()
        {
            return "Webservice " + FileName + " answers at " + DateTime.Now.ToString("s");
        }

        public string DatabaseTest()
        {
            return string.Format("Database holds {0} companies, {1} stores, {2} users, {3} reports, {4} printers, {5} client bridges",
                Data.Companies.Count, Data.Stores.Count, Data.Users.Count, Data.Reports.Count, Data.Printers.Count, Data.ClientBridges.Count);
        }
    }
}
