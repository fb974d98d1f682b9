/*
 * Defines the WCF service contract, with IContractCallback as the duplex callback sent back to
 * clients. TestConnection is one-way and returns nothing; every other operation is request-reply.
 * Printer management calls name a bridge by computer name or a printer by item id, and each call
 * carries Credentials so the service can set back-office tokens per call. WriteToPrinter takes a
 * bridge printer id and has the data forwarded to that printer's bridge client.
 */
using System.Collections.Generic;
using System.ServiceModel;
using wsBoLocalComponents = TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents;

namespace TelneLio.Bridge.Server.Lib
{
    [ServiceContract(SessionMode = SessionMode.Allowed, CallbackContract = typeof(IContractCallback))]
    public interface IContracts
    {
        [OperationContract(IsOneWay = true)]
        void TestConnection(string computerName, Credentials credentials);

        [OperationContract(IsOneWay = false)]
        PrintResponse WriteToPrinter(int bridgePrinterId, byte[] data, ContentType contentType, string printJobId, Credentials credentials);

        [OperationContract(IsOneWay = false)]
        GenericResponse AddPrinter(string computerName, string windowsPrinterName, string description, wsBoLocalComponents.PrinterOutputType outputType, Credentials credentials);

        [OperationContract(IsOneWay = false)]
        List<BridgePrinterInfo> GetPrinters(int itemId, string computerName, Credentials credentials);

        [OperationContract(IsOneWay = false)]
        GenericResponse UpdatePrinter(int itemId, string windowsPrinterName, string description, Credentials credentials);

        [OperationContract(IsOneWay = false)]
        GenericResponse DeletePrinter(int itemId, Credentials credentials);
    }

}
