/*
 * Keeps a duplex WCF connection to the bridge print service and relays the print jobs that the
 * service pushes back to this machine. PrepareConnection builds a ContractsClient, either over a
 * NetTcpBinding set up in code or from app config, around a fresh CallbackHandler. That handler's
 * WritePrinterCallback forwards to h_PrinterDataReceived, which calls the OnPrinterDataReceived
 * subscriber and returns its PrintResponse to the server. StartConnectionWatcher then sends a
 * one-way TestConnection about every 60 seconds. On any exception it calls PrepareConnection again
 * with the credentials, URL, timeout and suffix saved by the last call. Status text is logged and
 * also raised through three display events.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.ServiceModel;
using TelneLio.Bridge.Client.BridgeServices;
using TelneLio.Bridge.Common;
using System.Timers;

namespace TelneLio.Bridge.Client.Lib
{
    public delegate void OnDisplayConnectionStatusTextHandler(string text);

    public delegate void OnDisplayPrintjobStatusTextHandler(string text);

    public delegate void OnDisplayLastPrintjobStatusTextHandler(string text);

    /// <summary>
    /// The PrintResponse a subscriber returns becomes the reply to the server's callback, so it
    /// tells the server whether the job was accepted.
    /// </summary>
    public delegate PrintResponse OnPrinterDataReceivedHandler(string windowsPrinterName, byte[] data, ContentType contentType, string printJobId, string languageCode);


    public class RemoteClient
    {

        public event OnPrinterDataReceivedHandler OnPrinterDataReceived;

        public event OnDisplayConnectionStatusTextHandler OnDisplayConnectionStatusText;
        public event OnDisplayLastPrintjobStatusTextHandler OnDisplayLastPrintjobStatusText;
        public event OnDisplayPrintjobStatusTextHandler OnDisplayPrintjobStatusText;

        private Logging _Logging = null;
        /// <summary>
        /// Appended to Environment.MachineName when identifying this client in TestConnection; for
        /// example "POS01" plus "-B" is sent as "POS01-B".
        /// </summary>
        private string _ComputerNameSuffix = "";
        private string _Url = "";
        /// <summary>
        /// Replaced on every PrepareConnection call, including the reconnects made from
        /// TestConnection, so callers must not hold on to an older instance.
        /// </summary>
        private ContractsClient _Client = null;
        private CallbackHandler _Handler = null;
        private Credentials _Credentials = null;
        private System.Timers.Timer _Timer = new System.Timers.Timer();
        /// <summary>
        /// Saved so that reconnects after a failed keepalive use the same timeout as the first
        /// PrepareConnection call.
        /// </summary>
        private int _InitalTimeoutSeconds = 300;//Need to be set in PrepareConnection based on input

        public RemoteClient()
        {
            _Logging = new Logging("BridgeClient");
            // NetworkChange is a static event, so this subscription lasts as long as the process
            // and keeps the instance referenced; the handler only writes to the log.
            NetworkChange.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(NetworkChange_NetworkAvailabilityChanged);
        }


        private bool UseAppConfigWcfClientSettings()
        {
            //Application config settings may override the programmatic WCF client settings for connections to the Bridge service
            string setting = ConfigurationManager.AppSettings.Get("UseAppConfigWcfClientSettings");
            // Only the exact string "1" turns the app.config override on; "true", "yes" or a
            // missing key all leave the settings built in code in force.
            if (!string.IsNullOrEmpty(setting))
                if (setting.Equals("1"))
                    return true;
            
            return false;
        }

        void NetworkChange_NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            if (e.IsAvailable)
                _Logging.Log(Logging.Severity.Info, "Windows PC says: Network is available!");
            else
                _Logging.Log(Logging.Severity.Error, "Windows PC says: Network is not available, check connections, cabling etc!");
        }

        /// <summary>
        /// Open up connection to remote bridge printing serivce and register printer when service is notified
        /// </summary>
        /// <param name="credentials">Credentials used to connect to service</param>
        /// <param name="url">url of printing service</param>
        /// <returns></returns>
        public bool PrepareConnection(Credentials credentials, string url, int connectionTimeout, string computerNameSuffix = "")
        {
            // An empty URL returns false before any state changes, so the previous client,
            // credentials and URL stay as they were.
            if (String.IsNullOrEmpty(url))
                return false;

            DisplayConnectionStatusText(Logging.Severity.Info, String.Format("Preparing connection to URL {0}...", url));

            _ComputerNameSuffix = computerNameSuffix;

            _Credentials = credentials;

            _Url = url;

            _InitalTimeoutSeconds = connectionTimeout;

            NetTcpBinding myBinding = null;

            EndpointAddress myEndpointAddress = null;

            // When the override is on, myBinding and myEndpointAddress stay null and the endpoint
            // comes entirely from the client section of app config.
            if (!UseAppConfigWcfClientSettings())
            {
                myBinding = new NetTcpBinding();
                // No transport security is applied, so credentials travel as they are in each
                // message.
                myBinding.Security.Mode = SecurityMode.None;
                myBinding.TransferMode = TransferMode.Buffered;
                // Buffered mode holds the whole message in memory; these 100000000-byte limits let
                // large print jobs through, and anything bigger is rejected by WCF.
                myBinding.MaxReceivedMessageSize = 100000000;
                myBinding.ReaderQuotas.MaxStringContentLength = 100000000;
                myBinding.ReaderQuotas.MaxArrayLength = 100000000;
                myBinding.ReaderQuotas.MaxBytesPerRead = 100000000;
                // The one connectionTimeout value, in seconds, is used for all four phases; for
                // example 30 gives 30 seconds each to open, send, receive and close.
                myBinding.SendTimeout = TimeSpan.FromSeconds(connectionTimeout);
                myBinding.OpenTimeout = TimeSpan.FromSeconds(connectionTimeout);
                myBinding.ReceiveTimeout = TimeSpan.FromSeconds(connectionTimeout);
                myBinding.CloseTimeout = TimeSpan.FromSeconds(connectionTimeout);

                myEndpointAddress = new EndpointAddress(url);
            }

            // Unsubscribing leaves the old CallbackHandler without a listener, so a late callback
            // on the old channel gets its own failure response instead of reaching this client.
            if (_Client != null)
            {
                _Handler.PrinterDataReceived -= h_PrinterDataReceived;
                _Client = null;
            }

            _Handler = new CallbackHandler();
            _Handler.PrinterDataReceived += h_PrinterDataReceived;

            // The InstanceContext wraps the handler so WCF can deliver WritePrinterCallback calls
            // from the server into it over the same duplex channel.
            InstanceContext instanceContext = new InstanceContext(_Handler);

            // The same config check as above must agree here; otherwise the client would be built
            // with a null binding.
            if (!UseAppConfigWcfClientSettings())
                _Client = new ContractsClient(instanceContext, myBinding, myEndpointAddress);
            else
                _Client = new ContractsClient(instanceContext);

            DisplayConnectionStatusText(Logging.Severity.Info, "Connection is prepared...");

            // The ping runs after the client is prepared and is diagnostic only; its result does
            // not change the return value.
            PingTest();

            return true;
        }

        /// <summary>
        /// Runs on the WCF callback thread while the server waits for the reply, so subscriber work
        /// directly delays the server's call.
        /// </summary>
        private PrintResponse h_PrinterDataReceived(string windowsPrinterName, byte[] printerData, ContentType contentType, string printJobId, string languageCode)
        {
            if (!String.IsNullOrEmpty(printJobId))
                DisplayPrintJobStatusText(Logging.Severity.Info, String.Format("Receiving print job {0}...", printJobId));
            else
                DisplayPrintJobStatusText(Logging.Severity.Info, String.Format("Receiving print job..."));

            PrintResponse response = null;
            // With no subscriber, a failure response is returned to the server instead of dropping
            // the job silently.
            if (OnPrinterDataReceived != null)
                response = OnPrinterDataReceived(windowsPrinterName, printerData, contentType, printJobId, languageCode);
            else
                response = new PrintResponse { ResultText = "No OnPrinterDataReceived event handler assigned in RemoteClient, please contact support!", Success = false };

            DisplayPrintJobStatusText(Logging.Severity.Info, String.Format("Waiting for print job..."));

            if (response.Success)
                DisplayLastPrintJobStatusText(Logging.Severity.Info, "Added job to print queue with success");
            else
                DisplayLastPrintJobStatusText(Logging.Severity.Error, response.ResultText);

            // Records the outcome and the payload size in bytes for the status display, whether or
            // not the job succeeded.
            StatusController.UpdateLastPrintjobStatus(windowsPrinterName, response.Success, printJobId, response.ResultText, printerData.Length);


            DisplayPrintJobStatusText(Logging.Severity.Warning, "h_PrinterDataReceived method finished...");

            return response;


        }

        // <summary>
        /// Raiser of event DisplayConnectionStatusText
        /// </summary>
        /// <param name="text"></param>
        private void DisplayConnectionStatusText(Logging.Severity severity, string text)
        {
            // Logs first and then raises the event on the calling thread, which may be a timer or
            // WCF thread, so UI subscribers must marshal themselves.
            _Logging.Log(severity, text);

            if (OnDisplayConnectionStatusText != null)
                OnDisplayConnectionStatusText(text);
        }

        /// <summary>
        /// Raiser of event DisplayPrintJobStatusText
        /// </summary>
        /// <param name="text"></param>
        private void DisplayPrintJobStatusText(Logging.Severity severity, string text)
        {
            // Same pattern as the connection status raiser: log, then notify any subscriber on the
            // current thread.
            _Logging.Log(severity, text);

            if (OnDisplayPrintjobStatusText != null)
                OnDisplayPrintjobStatusText(text);
        }

        /// <summary>
        /// Raiser of event DisplayLastPrintJobStatusText
        /// </summary>
        /// <param name="text"></param>
        private void DisplayLastPrintJobStatusText(Logging.Severity severity, string text)
        {
            // Receives the success text or the server-side ResultText from h_PrinterDataReceived,
            // with Error severity on failure.
            _Logging.Log(severity, text);

            if (OnDisplayLastPrintjobStatusText != null)
                OnDisplayLastPrintjobStatusText(text);
        }

        public PrintResponse WriteToPrinter(int printerId, byte[] printerData, ContentType contentType, string printJobId)
        {
            // Before PrepareConnection has run, a failure response is returned instead of calling
            // the service.
            if (_Client == null)
                return new PrintResponse { ResultText = "Client connection is not initialized, print job cannot be executed!", Success = false };
            
            // The stored credentials from PrepareConnection are attached to each request, so
            // callers never pass them.
            return _Client.WriteToPrinter(printerId, printerData, contentType, printJobId, _Credentials);
        }

        public GenericResponse AddBridgePrinter(string computerName, string windowsPrinterName, PrinterOutputType outputType, string description)
        {
            // Parameter order differs from the contract call: description comes before outputType
            // on the wire.
            return _Client.AddPrinter(computerName, windowsPrinterName, description, outputType, _Credentials);
        }

        public GenericResponse UpdateBridgePrinter(int printerId, string destinationData, string description)
        {
            // destinationData is sent as the contract's windowsPrinterName argument.
            return _Client.UpdatePrinter(printerId, destinationData, description, _Credentials);
        }

        public List<BridgePrinterInfo> GetBridgePrinters(int printerId, string computerName)
        {
            // Without stored credentials, an empty list is returned and the service is not called.
            if (_Credentials == null)
                return new List<BridgePrinterInfo>();

            // The service returns an array; ToList copies it into a new list for the caller.
            return _Client.GetPrinters(printerId, computerName, _Credentials).ToList();
        }

        public GenericResponse DeleteBridgePrinter(int itemId)
        {
            return _Client.DeletePrinter(itemId, _Credentials);
        }

        public void StartConnectionWatcher()
        {
            // The status starts as Disconnected and only changes to Connected after the first
            // successful test below.
            StatusController.UpdateConnectionStatus(StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum.Disconnected);
            Console.WriteLine(DateTime.Now.ToString() + " Starting 60 sec connection watcher");
            _Timer.Interval = 60000;
            _Timer.Elapsed += new ElapsedEventHandler(tmr_Elapsed);
            // With AutoReset off, the timer fires once; TestConnectionFromTimer restarts it after
            // each test, so tests never overlap and run about 60 seconds after the previous one
            // finished.
            _Timer.AutoReset = false;
            TestConnectionFromTimer();
        }

        /// <summary>
        /// Stops the connection watcher and closes the connection, for a client that is no longer used
        /// </summary>
        public void CloseConnection()
        {
            // A new delegate with the same target and method compares equal, so this removes the
            // handler added in StartConnectionWatcher.
            _Timer.Elapsed -= new ElapsedEventHandler(tmr_Elapsed);
            _Timer.Stop();
            if (_Client != null)
                _Client.Abort();
        }

        void tmr_Elapsed(object sender, ElapsedEventArgs e)
        {
            TestConnectionFromTimer();
        }

        /// <summary>
        /// Start comes after the test, including any reconnect it triggers, so the next tick tests
        /// the newly prepared client.
        /// </summary>
        private void TestConnectionFromTimer()
        {
            TestConnection();
            _Timer.Start();
        }

        /// <summary>
        /// Test basic outgoing network connectivity, more as diagnostic points of failure indication at startup, after connection has been established
        /// and while running we have a better sankity check using TestConnection
        /// </summary>
        public void PingTest()
        {
            _Logging.Log(Logging.Severity.Info, "Trying to ping few nodes for diagnose as part of connection preparation...");
            try
            {
                // The address comes from the PingTestIpAddress setting, or a fixed default when
                // the key is absent.
                PingTest(ConfigurationManager.AppSettings.Get("PingTestIpAddress") ?? "8.8.8.8");

                string hostName = ConfigurationManager.AppSettings.Get("PingTestHostName") ?? "bridge.printservice.example";
                _Logging.Log(Logging.Severity.Info, String.Format("Resolving host {0} to IP address...", hostName));
                // If name resolution fails or returns no addresses, the exception lands in the
                // catch below and is only logged.
                IPAddress[] addresses = Dns.GetHostAddresses(hostName);

                // Only the first resolved address is pinged.
                PingTest(addresses[0].ToString());

            }
            catch (Exception ex)
            {
                _Logging.Log(Logging.Severity.Error, string.Format("Unexpected exception during PingTest ({0})...", ex.Message));
            }
        }

        /// <summary>
        /// Test basic outgoing network connectivity, more as diagnostic points of failure indication at startup 
        /// </summary>
        public bool PingTest(string ipAddress)
        {
            _Logging.Log(Logging.Severity.Info, String.Format("Trying to ping {0}", ipAddress));
            Ping ping = new Ping();
            // IPAddress.Parse throws on a malformed setting; in the parameterless overload that
            // exception is caught and logged.
            PingReply pingReply = ping.Send(IPAddress.Parse(ipAddress));

            _Logging.Log(Logging.Severity.Info, String.Format("Ping result: {0}", pingReply.Status.ToString()));

            // Any status other than Success, such as a timeout, returns false.
            if (pingReply.Status == IPStatus.Success) return true;

            return false;

        }

        /// <summary>
        /// Test connection to the server as keepalive, re-connecting on failure
        /// </summary>
        public void TestConnection()
        {
            try
            {
                Console.WriteLine(DateTime.Now.ToString() + " Executing test connection to server as keepalive");

                DisplayConnectionStatusText(Logging.Severity.Info, String.Format("Testing connection..."));
                // The operation is one-way, so a normal return means the message was sent, not
                // that the server processed it; channel faults and timeouts still throw here.
                _Client.TestConnection(Environment.MachineName + _ComputerNameSuffix, _Credentials);
                Console.WriteLine(DateTime.Now.ToString() + " Test connection request has been sent succesfully");
                DisplayConnectionStatusText(Logging.Severity.Info, String.Format("Connection test succesfull..."));
                // Marked Connected only after the send succeeds; each catch below sets
                // Disconnected before reconnecting.
                StatusController.UpdateConnectionStatus(StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum.Connected);
            }
            catch (CommunicationObjectFaultedException exc)
            {
                if (exc.InnerException == null)
                    Console.WriteLine(DateTime.Now.ToString() + " " + string.Format("BridgeClient.Client.TestConnection: CommunicationObjectFaulted exception {0}", exc.Message));
                else
                    Console.WriteLine(DateTime.Now.ToString() + " " + string.Format("BridgeClient.Client.TestConnection: CommunicationObjectFaulted exception {0} inner exception {1}", exc.Message, exc.InnerException.Message));

                // A faulted channel cannot be reused, which is why this branch rebuilds the client
                // through PrepareConnection.
                StatusController.UpdateConnectionStatus(StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum.Disconnected);

                if (exc.InnerException == null)
                    DisplayConnectionStatusText(Logging.Severity.Error, String.Format("Connection faulted, restarting connection ({0})...", exc.Message));
                else
                    DisplayConnectionStatusText(Logging.Severity.Error, String.Format("Connection faulted, restarting connection ({0}, inner exception {1})...", exc.Message, exc.InnerException));

                _Logging.Log(Logging.Severity.Warning, exc.Message);
                if (exc.InnerException != null)
                    _Logging.Log(Logging.Severity.Warning, exc.InnerException.Message);

                //Attempt re-connecting on exception root cause...
                PrepareConnection(_Credentials, _Url, _InitalTimeoutSeconds,  _ComputerNameSuffix);

            }
            catch (TimeoutException exc)
            {
                // The more specific exception types are caught before Exception so that each can
                // be logged in its own way; all three end in the same reconnect.
                Console.WriteLine(DateTime.Now.ToString() + " " + string.Format("BridgeClient.Client: Timeout exception {0}", exc.Message));
                StatusController.UpdateConnectionStatus(StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum.Disconnected);

                DisplayConnectionStatusText(Logging.Severity.Error, String.Format("Connection timeout, restarting connection..."));
                _Logging.Log(Logging.Severity.Warning, exc.Message);

                //Attempt re-connecting on exception root cause...
                PrepareConnection(_Credentials, _Url, _InitalTimeoutSeconds, _ComputerNameSuffix);

            }
            catch (Exception exc)
            {
                // This branch also handles the case where the watcher runs before
                // PrepareConnection; with an empty stored URL the reconnect returns false and the
                // client stays unset.
                Console.WriteLine(DateTime.Now.ToString() + " " + string.Format("BridgeClient.Client.TestConnection: Unexpected exception {0}", exc.Message));
                StatusController.UpdateConnectionStatus(StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum.Disconnected);

                DisplayConnectionStatusText(Logging.Severity.Error, String.Format("Unexpected exception, restarting connection ({0})...", exc.Message));
                _Logging.Log(Logging.Severity.Warning, exc.Message);

                //Attempt re-connecting on exception root cause...
                PrepareConnection(_Credentials, _Url,  _InitalTimeoutSeconds, _ComputerNameSuffix);
            }

        }
    }

    public delegate PrintResponse PrinterDataReceivedHandler(string windowsPrinterName, byte[] printerData, ContentType contentType, string printJobId, string languageCode);

    /// <summary>
    /// Implements the duplex callback contract; the service invokes WritePrinterCallback on the
    /// instance passed through InstanceContext in PrepareConnection.
    /// </summary>
    public class CallbackHandler : IContractsCallback
    {
        public event PrinterDataReceivedHandler PrinterDataReceived;

        public PrintResponse WritePrinterCallback(string windowsPrinterName, byte[] printerData, ContentType contentType, string printJobId, string languageCode)
        {
            Console.WriteLine(String.Format("Data received for Windows printer '{0}'", windowsPrinterName));
            // With no subscriber, for example an old handler after PrepareConnection unhooked it,
            // a failure response goes back to the server.
            if (PrinterDataReceived == null)
                return new PrintResponse
                {
                    ResultText = "No handler assigned in Bridge.Client.Lib.CallbackHandler(), please contact support!",
                    Success = false
                };

            // The subscriber's response, normally from RemoteClient.h_PrinterDataReceived, is
            // returned unchanged as the callback reply.
            return PrinterDataReceived(windowsPrinterName, printerData, contentType, printJobId, languageCode);
        }
    }
}
