// Stand-in for the back-office SOAP services (not the real server): LocalComponents.asmx, the
// printers of the caller's company that the bridge server adds, lists, updates and deletes.
using System;
using System.Linq;
using TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents;

namespace BackOffice
{
    public class LocalComponents : ServiceBase
    {
        public LocalComponents(BackOfficeData data) : base(data) { }

        public override Type ProxyType { get { return typeof(WebserviceLocalComponents); } }
        public override string FileName { get { return "LocalComponents.asmx"; } }

        public PrinterInfo NewPrinterInfo()
        {
            return new PrinterInfo { ItemId = -1, CompanyId = Caller.Company.ItemId, StoreId = Caller.Store.ItemId, ClientBridgeId = -1 };
        }

        public int AddPrinter(PrinterInfo printer)
        {
            var record = BackOfficeData.Copy<ViewPrinterInfo>(printer);
            record.CompanyId = Caller.Company.ItemId;
            record.ItemId = BackOfficeData.NextItemId(Data.Printers, p => p.ItemId);
            Data.Printers.Add(record);
            return record.ItemId;
        }

        public PrinterInfo GetSinglePrinter(int itemId)
        {
            return BackOfficeData.Copy<PrinterInfo>(Data.Printers.FirstOrDefault(p => p.ItemId == itemId && p.CompanyId == Caller.Company.ItemId));
        }

        public int UpdatePrinter(PrinterInfo printer, bool isForceUpdate)
        {
            var index = Data.Printers.FindIndex(p => p.ItemId == printer.ItemId && p.CompanyId == Caller.Company.ItemId);
            if (index < 0)
                throw new BackOfficeFault("RecordNotFound", "Printer " + printer.ItemId + " does not exist.", "The printer was not found.");
            var record = BackOfficeData.Copy<ViewPrinterInfo>(printer);
            record.CompanyId = Caller.Company.ItemId;
            Data.Printers[index] = record;
            return record.ItemId;
        }

        public bool DeletePrinter(int itemId)
        {
            return Data.Printers.RemoveAll(p => p.ItemId == itemId && p.CompanyId == Caller.Company.ItemId) > 0;
        }

        public PrintersFilter NewPrintersFilter()
        {
            return new PrintersFilter { ItemId = -1, StoreId = -1, ClientBridgeId = -1, LabelClassIdOrUnassigned = -1 };
        }

        /// <summary>
        /// The printers that match the set fields of the filter; nil when none.
        /// </summary>
        public ViewPrinterInfo[] GetPrinters(PrintersFilter filter)
        {
            var printers = Data.Printers.Where(p => p.CompanyId == Caller.Company.ItemId
                && (filter.ItemId <= 0 || p.ItemId == filter.ItemId)
                && (filter.StoreId <= 0 || p.StoreId == filter.StoreId)
                && (filter.ClientBridgeId <= 0 || p.ClientBridgeId == filter.ClientBridgeId)
                && (filter.PrinterOutputType == default(PrinterOutputType) || p.PrinterOutputType == filter.PrinterOutputType)
                && (filter.ThermalPrinterDestinationType == default(PrinterDestinationType) || p.DestinationType == filter.ThermalPrinterDestinationType)
                && (string.IsNullOrEmpty(filter.ComputerName) || string.Equals(p.ComputerName, filter.ComputerName, StringComparison.OrdinalIgnoreCase))
                && (string.IsNullOrEmpty(filter.Description) || (p.Description ?? "").IndexOf(filter.Description, StringComparison.OrdinalIgnoreCase) >= 0))
                .ToArray();
            return printers.Length == 0 ? null : printers;
        }
    }
}
