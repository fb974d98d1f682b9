/*
 * Tests how the bridge server answers print jobs when no client service runs, using only a server
 * host, its back office and a RemoteClient in this process. Each test registers a printer for a
 * random computer name that no client has subscribed, so the server's reply text is what gets
 * checked. The constructor starts the host; Dispose stops the host, then the back office.
 */
using System;
using System.Text;
using TelneLio.Bridge.Client.BridgeServices;
using TelneLio.Bridge.Client.Lib;
using Xunit;

namespace TelneLio.Tests.BridgeServerLib
{
    public class WriteToPrinterTests : IDisposable
    {
        private readonly BridgeBackOffice _BackOffice = new BridgeBackOffice();
        private readonly BridgeProcess _Host;
        private readonly string _BridgeUrl;

        public WriteToPrinterTests()
        {
            _Host = BridgeProcess.StartServerHost(_BackOffice.Url, out _BridgeUrl);
        }

        public void Dispose()
        {
            _Host.Dispose();
            _BackOffice.Dispose();
        }

        [Fact]
        public void JobForAComputerThatIsNotSubscribedIsRefusedWithItsName()
        {
            // The first 8 hex digits of a GUID keep computer names apart between tests and runs.
            string computerName = "Tests009-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            RemoteClient sender = BridgeProcess.ConnectedClient(_BridgeUrl, 1);
            Assert.True(sender.AddBridgePrinter(computerName, "TelneLioBridgePrinter", PrinterOutputType.General, "Tests009").Success);
            // Assert.Single requires exactly one printer for this computer name and returns it.
            int printerId = Assert.Single(sender.GetBridgePrinters(-1, computerName)).ItemId;

            PrintResponse response = sender.WriteToPrinter(printerId, Encoding.ASCII.GetBytes("raw"), ContentType.Raw, "job-1");

            Assert.False(response.Success);
            // The refusal must name the computer the job was meant for.
            Assert.Contains("Computer '" + computerName + "'", response.ResultText);
            Assert.Contains("is not connected", response.ResultText);
        }

        /// <summary>
        /// The server keeps the printers it printed to; an update or a delete is seen by the next job.
        /// </summary>
        [Fact]
        public void JobAfterThePrinterIsUpdatedOrDeletedUsesItsNewState()
        {
            string computerName = "Tests009-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            RemoteClient sender = BridgeProcess.ConnectedClient(_BridgeUrl, 1);
            Assert.True(sender.AddBridgePrinter(computerName, "TelneLioBridgePrinter", PrinterOutputType.General, "Tests009").Success);
            int printerId = Assert.Single(sender.GetBridgePrinters(-1, computerName)).ItemId;
            // Even without a connected computer, the reply names the printer the server resolved
            // for the id.
            Assert.Contains("bridge printer 'TelneLioBridgePrinter'", sender.WriteToPrinter(printerId, Encoding.ASCII.GetBytes("raw"), ContentType.Raw, "job-1").ResultText);

            // After a rename, the next job must show the new name instead of a copy the server
            // kept from job-1.
            Assert.True(sender.UpdateBridgePrinter(printerId, "KitchenPrinter", "Kitchen").Success);
            Assert.Contains("bridge printer 'KitchenPrinter'", sender.WriteToPrinter(printerId, Encoding.ASCII.GetBytes("raw"), ContentType.Raw, "job-2").ResultText);

            Assert.True(sender.DeleteBridgePrinter(printerId).Success);
            PrintResponse response = sender.WriteToPrinter(printerId, Encoding.ASCII.GetBytes("raw"), ContentType.Raw, "job-3");
            Assert.False(response.Success);
            // Once the printer is deleted, the same id must no longer resolve to any printer.
            Assert.Contains("Requested printer not found", response.ResultText);
        }
    }
}
