/*
 * Runs the RemoteClient printer calls end to end. Each test instance starts the bridge server host
 * pointed at the BridgeBackOffice URL and disposes both afterwards. The test adds, lists, updates
 * and deletes one printer, checking each step through the client and in the back office's own
 * record.
 */
using System;
using TelneLio.Bridge.Client.BridgeServices;
using TelneLio.Bridge.Client.Lib;
using TelneLio.Tests.BridgeServerLib;
using Xunit;

namespace TelneLio.Tests.BridgeClient
{
    /// <summary>
    /// Printer administration through RemoteClient, against the bridge server host and the back-office
    /// stand-in.
    /// </summary>
    public class PrinterAdministrationTests : IDisposable
    {
        private readonly BridgeBackOffice _BackOffice = new BridgeBackOffice();
        private readonly BridgeProcess _Host;
        private readonly string _BridgeUrl;

        /// <summary>
        /// StartServerHost returns, through the out parameter, the address the client must use.
        /// </summary>
        public PrinterAdministrationTests()
        {
            _Host = BridgeProcess.StartServerHost(_BackOffice.Url, out _BridgeUrl);
        }

        public void Dispose()
        {
            _Host.Dispose();
            _BackOffice.Dispose();
        }

        [Fact]
        public void PrintersAreAddedListedUpdatedAndDeletedInTheBackOffice()
        {
            // A random suffix keeps the computer name unique, so listings filtered by it see only
            // this test's printer.
            string computerName = "Tests005-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            RemoteClient client = BridgeProcess.ConnectedClient(_BridgeUrl, 1);

            GenericResponse added = client.AddBridgePrinter(computerName, "TelneLioBridgePrinter", PrinterOutputType.Thermal, "Counter");
            Assert.True(added.Success, added.ResultText);
            // With -1 as the id, the listing is filtered by computer name alone; the id is then
            // used to narrow it to the updated printer.
            BridgePrinterInfo printer = Assert.Single(client.GetBridgePrinters(-1, computerName));
            Assert.Equal("TelneLioBridgePrinter", printer.WindowsPrinterName);
            Assert.Equal(PrinterOutputType.Thermal, printer.OutputType);
            Assert.Equal(printer.ItemId, Assert.Single(_BackOffice.PrinterIds(computerName)));

            Assert.True(client.UpdateBridgePrinter(printer.ItemId, "KitchenPrinter", "Kitchen").Success);
            printer = Assert.Single(client.GetBridgePrinters(printer.ItemId, computerName));
            Assert.Equal("KitchenPrinter", printer.WindowsPrinterName);
            Assert.Equal("Kitchen", printer.Description);

            // After deletion, the printer must be gone both from the client listing and from the
            // back office record.
            Assert.True(client.DeleteBridgePrinter(printer.ItemId).Success);
            Assert.Empty(client.GetBridgePrinters(-1, computerName));
            Assert.Empty(_BackOffice.PrinterIds(computerName));
        }
    }
}
