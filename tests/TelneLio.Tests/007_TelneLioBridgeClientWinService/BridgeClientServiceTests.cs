/*
 * Runs the bridge client service as a separate process against a bridge server host and an
 * in-process back office. It checks only what can be seen from outside: the status file the
 * service writes, the bridge the server records in the back office, and the bytes that reach the
 * printer's output file. Each test class instance gets its own instance name, so its Settings.xml
 * and ConnectionStatus.xml live in a folder of their own. The constructor starts the host and
 * writes the settings before any test launches the service. Results are polled with
 * BridgeProcess.WaitFor, because the service reports only through files and back-office state.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using TelneLio.ApplicationBase;
using TelneLio.Bridge.Client.BridgeServices;
using TelneLio.Bridge.Client.Lib;
using TelneLio.Tests.BridgeServerLib;
using Xunit;

namespace TelneLio.Tests.BridgeClientWinService
{
    /// <summary>
    /// The client service under mono-service, with its own Settings.xml, against the bridge server host
    /// and the back-office stand-in. The printer is the CUPS queue TelneLioBridgePrinter whose device is
    /// /var/spool/telnelio-printer/TelneLioBridgePrinter.out (README).
    /// </summary>
    public class BridgeClientServiceTests : IDisposable
    {
        /// <summary>
        /// Registered with the server under this name and matched again through WindowsPrinterName
        /// to find the printer's id.
        /// </summary>
        private const string PrinterName = "TelneLioBridgePrinter";
        /// <summary>
        /// The print test reads this file back whole, so after a job it must hold exactly the
        /// document sent.
        /// </summary>
        private const string PrinterOutput = "/var/spool/telnelio-printer/TelneLioBridgePrinter.out";

        private readonly BridgeBackOffice _BackOffice = new BridgeBackOffice();
        private readonly BridgeProcess _Host;
        private readonly string _BridgeUrl;
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so every test class instance gets a
        /// data folder that no other run shares.
        /// </summary>
        private readonly string _InstanceName = "Tests007_" + Guid.NewGuid().ToString("N");

        public BridgeClientServiceTests()
        {
            // The host must be listening before the settings are written, because the settings
            // carry the URL it returns here.
            _Host = BridgeProcess.StartServerHost(_BackOffice.Url, out _BridgeUrl);
            Directory.CreateDirectory(DataFolder);
            // A document with an empty Settings element is created so that
            // ApplicationSettings.GetInstance has an existing file to load and fill in.
            File.WriteAllText(SettingsFile, "<?xml version=\"1.0\" encoding=\"utf-8\"?><Settings />");
            // Store 1 is where every test starts; ChangedSettingsRestartTheClient rewrites the
            // settings with store 2.
            WriteSettings(1);
        }

        public void Dispose()
        {
            _Host.Dispose();
            _BackOffice.Dispose();
            // An IOException while deleting is ignored, so teardown still completes after the host
            // and back office are stopped.
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }

        private string DataFolder
        {
            // The tests read ConnectionStatus.xml from here, so this must be the folder the
            // service derives from the instance name given to StartClientService.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TelneLio", "BridgeClient", _InstanceName); }
        }

        private string SettingsFile
        {
            get { return Path.Combine(DataFolder, "Settings.xml"); }
        }

        private void WriteSettings(short storeNumber)
        {
            // Saving logs through ApplicationDebug, which needs an initialized application.
            if (ApplicationConfig.Instance.ApplicationCode == null)
                ApplicationConfig.Instance.Initialize("TelneLio Tests", "Tests007");
            ApplicationSettings settingsFile = ApplicationSettings.GetInstance(SettingsFile);
            // Cleared before any property is set; the values assigned below are what the service
            // reads from Settings.xml.
            settingsFile.ReadOnly = false;
            BridgeClientSettings settings = settingsFile.GetSettings<BridgeClientSettings>();
            // The seeded back-office login is company 12 with the given store number.
            Credentials credentials = BridgeBackOffice.Credentials(storeNumber);
            settings.Url = _BridgeUrl;
            settings.UserName = credentials.UserName;
            settings.Password = credentials.Password;
            settings.CompanyNumber = credentials.CompanyNumber;
            settings.StoreNumber = credentials.StoreNumber;
            settings.LanguageCode = credentials.LanguageCode;
        }

        /// <summary>
        /// Returns null while the file is missing or held open (IOException) or not yet readable as
        /// a StatusInfo (InvalidOperationException from XmlSerializer), so pollers just try again.
        /// </summary>
        private StatusController.StatusInfo ReadStatus()
        {
            string statusFile = Path.Combine(DataFolder, "ConnectionStatus.xml");
            try
            {
                using (StreamReader reader = new StreamReader(statusFile))
                    return (StatusController.StatusInfo)new XmlSerializer(typeof(StatusController.StatusInfo)).Deserialize(reader);
            }
            catch (IOException)
            {
                return null;
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        private void WaitUntilConnected(BridgeProcess service)
        {
            // Polls every 250 ms for up to 60 seconds; through the null-conditional, a missing or
            // unreadable status counts as not connected.
            bool connected = BridgeProcess.WaitFor(() => ReadStatus()?.Connection.ConnectionStatus == StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum.Connected, 60);
            Assert.True(connected, "no Connected status, service output: " + service.Output);
        }

        [Fact]
        public void ServiceSubscribesWithItsSettingsAndWritesItsStatus()
        {
            // The using block sends SIGTERM to the service and deletes its temporary folder even
            // when an assert fails.
            using (BridgeProcess service = BridgeProcess.StartClientService(_InstanceName))
            {
                WaitUntilConnected(service);
                // Store 1 of the seeded data has StoreId 1, so this is the bridge the service's
                // login creates.
                Assert.True(BridgeProcess.WaitFor(() => _BackOffice.HasBridge(Environment.MachineName, 1), 30), "no bridge in the back office, service output: " + service.Output);
            }
        }

        /// <summary>
        /// A PDF goes through the PDF viewer (stubs/Syncfusion, lp), raw bytes through RawPrinterDriver
        /// (stubs/Winspool); both end in the queue's file unchanged.
        /// </summary>
        [Theory]
        [InlineData(ContentType.Pdf, "%PDF-1.4\n% job {0}\ntrailer\n<<>>\n%%EOF\n")]
        [InlineData(ContentType.Raw, "\u001b@receipt {0}\n")]
        public void JobSentToTheServerIsPrintedOnTheClientsPrinter(ContentType contentType, string content)
        {
            using (BridgeProcess service = BridgeProcess.StartClientService(_InstanceName))
            {
                WaitUntilConnected(service);
                // The printer is added once the server has subscribed the client (bridge recorded).
                Assert.True(BridgeProcess.WaitFor(() => _BackOffice.HasBridge(Environment.MachineName, 1), 30), "no bridge in the back office, server output: " + _Host.Output);

                // A RemoteClient in this test process, logged in as store 1, sends the job the way
                // any other caller of the server would.
                RemoteClient sender = BridgeProcess.ConnectedClient(_BridgeUrl, 1);
                Assert.True(sender.AddBridgePrinter(Environment.MachineName, PrinterName, PrinterOutputType.General, "Tests007").Success);
                // Single throws unless exactly one printer of this machine has the test's queue
                // name.
                int printerId = sender.GetBridgePrinters(-1, Environment.MachineName).Single(p => p.WindowsPrinterName == PrinterName).ItemId;

                string jobId = Guid.NewGuid().ToString("N");
                // The {0} placeholder puts the job id into the content, so the output file can be
                // recognised as this job's output.
                byte[] document = Encoding.ASCII.GetBytes(string.Format(content, jobId));
                // Under a Mono-hosted server the client's reply never comes back (the server's
                // callback times out), so the answer is not checked here: the printer output is.
                sender.WriteToPrinter(printerId, document, contentType, jobId);

                // Waits up to 30 seconds for the file to appear and contain the job id. Both
                // outputs are in the message for diagnosis.
                Assert.True(BridgeProcess.WaitFor(() => File.Exists(PrinterOutput) && File.ReadAllText(PrinterOutput).Contains(jobId), 30), "document not printed, service output: " + service.Output + " server output: " + _Host.Output);
                // The whole file must equal the document: nothing else may be in the queue's file
                // and the driver must not alter a byte.
                Assert.Equal(document, File.ReadAllBytes(PrinterOutput));
                // The service records the last job in its status file; its id and success flag
                // must match the job just sent.
                StatusController.StatusInfo.PrintjobInfo lastJob = ReadStatus().LastPrintjob;
                Assert.Equal(jobId, lastJob.PrintJobId);
                Assert.True(lastJob.Success, lastJob.StatusText);
            }
        }

        [Fact]
        public void ChangedSettingsRestartTheClient()
        {
            using (BridgeProcess service = BridgeProcess.StartClientService(_InstanceName))
            {
                WaitUntilConnected(service);
                // No store 2 bridge exists before the rewrite, so the later check proves that the
                // new settings took effect.
                Assert.False(_BackOffice.HasBridge(Environment.MachineName, 2));

                // The settings are rewritten while the service runs; the service has to notice
                // this and subscribe again with store 2.
                WriteSettings(2);

                Assert.True(BridgeProcess.WaitFor(() => _BackOffice.HasBridge(Environment.MachineName, 2), 60), "client not restarted with store 2, service output: " + service.Output);
            }
        }
    }
}
