// Stand-in for the back-office SOAP services (not the real server): PosComponents.asmx, the print
// bridges (client computers) of the caller's company that the bridge server registers and looks up.
using System;
using System.Linq;
using TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents;

namespace BackOffice
{
    public class PosComponents : ServiceBase
    {
        public PosComponents(BackOfficeData data) : base(data) { }

        public override Type ProxyType { get { return typeof(WebservicePosComponents); } }
        public override string FileName { get { return "PosComponents.asmx"; } }

        public ClientBridgesFilter NewClientBridgesFilter()
        {
            return new ClientBridgesFilter { StoreId = -1 };
        }

        /// <summary>
        /// The bridges that match the set fields of the filter; nil (not an empty list) when none.
        /// </summary>
        public ViewClientBridgeInfo[] GetClientBridges(ClientBridgesFilter filter)
        {
            var bridges = Data.ClientBridges.Where(b => b.CompanyId == Caller.Company.ItemId
                && (filter.StoreId <= 0 || b.StoreId == filter.StoreId)
                && (string.IsNullOrEmpty(filter.ComputerName) || string.Equals(b.ComputerName, filter.ComputerName, StringComparison.OrdinalIgnoreCase))
                && (string.IsNullOrEmpty(filter.Description) || (b.Description ?? "").IndexOf(filter.Description, StringComparison.OrdinalIgnoreCase) >= 0))
                .ToArray();
            return bridges.Length == 0 ? null : bridges;
        }

        public ClientBridgeInfo GetSingleClientBridge(int itemId)
        {
            return BackOfficeData.Copy<ClientBridgeInfo>(Data.ClientBridges.FirstOrDefault(b => b.ItemId == itemId && b.CompanyId == Caller.Company.ItemId));
        }

        /// <summary>
        /// Adds the bridge when it has no ItemId yet, else replaces the stored one; returns its ItemId.
        /// </summary>
        public int SmartUpdateClientBridge(ClientBridgeInfo clientBridge)
        {
            var record = BackOfficeData.Copy<ViewClientBridgeInfo>(clientBridge);
            record.CompanyId = Caller.Company.ItemId;
            if (record.ItemId <= 0)
            {
                record.ItemId = BackOfficeData.NextItemId(Data.ClientBridges, b => b.ItemId);
                Data.ClientBridges.Add(record);
                return record.ItemId;
            }

            var index = Data.ClientBridges.FindIndex(b => b.ItemId == record.ItemId && b.CompanyId == record.CompanyId);
            if (index < 0)
                throw new BackOfficeFault("RecordNotFound", "Client bridge " + record.ItemId + " does not exist.", "The printer bridge was not found.");
            Data.ClientBridges[index] = record;
            return record.ItemId;
        }
    }
}
