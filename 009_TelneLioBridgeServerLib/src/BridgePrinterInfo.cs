/*
 * Printer description returned to clients by the print service: Windows printer name, description,
 * output type and item id.
 */
using wsBoLocalComponents = TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents;

namespace TelneLio.Bridge.Server.Lib
{
    public class BridgePrinterInfo
    {
        public string WindowsPrinterName { get; set; }
        public string Description { get; set; }
        public wsBoLocalComponents.PrinterOutputType OutputType { get; set; }
        public int ItemId { get; set; }
    }
}
