/*
 * Duplex callback the server invokes on a bridge client to print data on a named Windows printer,
 * waiting for its PrintResponse.
 */
using System.ServiceModel;

namespace TelneLio.Bridge.Server.Lib
{
    public interface IContractCallback
    {
        [OperationContract(IsOneWay = false)]
        PrintResponse WritePrinterCallback(string windowsPrinterName, byte[] printerData, ContentType contentType, string printJobId, string languageCode);
    }
}
