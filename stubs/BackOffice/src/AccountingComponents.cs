// Stand-in for the back-office SOAP services (not the real server): AccountingComponents.asmx, the
// caller's company and stores.
using System;
using System.Linq;
using TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents;

namespace BackOffice
{
    public class AccountingComponents : ServiceBase
    {
        public AccountingComponents(BackOfficeData data) : base(data) { }

        public override Type ProxyType { get { return typeof(WebserviceAccountingComponents); } }
        public override string FileName { get { return "AccountingComponents.asmx"; } }

        public CompanyInfo GetSingleCompany(int itemId)
        {
            return itemId == Caller.Company.ItemId ? Caller.Company : null;
        }

        public StoreInfo GetSingleStore(int itemId)
        {
            return Data.Stores.FirstOrDefault(s => s.ItemId == itemId && s.CompanyId == Caller.Company.ItemId);
        }
    }
}
