/*
 * Runs a Windows service that keeps a remote bridge client connected and prints the jobs it
 * delivers on local Windows printers. OnStart sets up logging and a one-shot timer; when the timer
 * fires, StartClient loads the settings, replaces the RemoteClient and subscribes to its events.
 * After the first successful start, a FileSystemWatcher on the settings folder calls StartClient
 * again whenever Settings.xml is created or changed. Print jobs arrive through
 * client_OnPrinterDataReceived, which checks that the printer exists, prints PDF content through a
 * Syncfusion viewer control or sends other content raw, and records each outcome through
 * StatusController.
 */
using System;
using System.Timers;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using System.IO;

using Syncfusion.Windows.Forms.PdfViewer;
using Syncfusion.Windows.PdfViewer;

using TelneLio.Bridge.Client.BridgeServices;
using TelneLio.Bridge.Client.Lib;
using TelneLio.Bridge.Common;
using TelneLio.Sdk.Printing;
using System.ServiceProcess;
using System.Runtime.CompilerServices;

namespace TelneLio.Bridge.Client.WinService
{
    public class BridgeClientService : ServiceBase
    {
        #region BridgeClientService

        /// <summary>
        /// Created on the first OnStart or OnStop call; until then both unhandled-exception
        /// handlers return without logging anything.
        /// </summary>
        private Logging _Logging = null;
        /// <summary>
        /// The one active client. StartClient removes the previous one through StopClient before
        /// creating a new one, and StopClient sets this field back to null.
        /// </summary>
        private RemoteClient _Client = null;
        /// <summary>
        /// Supplies the assembly version for the start log and the computer name for the
        /// missing-printer message.
        /// </summary>
        private Helper _Helper = null;

        /// <summary>
        /// Drives start attempts: it is armed once in OnStart and re-armed only when StartClient
        /// returns false.
        /// </summary>
        private System.Timers.Timer _StartingClientTimer = null;
        /// <summary>
        /// Stays null until the first successful client start, so settings edits made before then
        /// are picked up by the next timer attempt, which reloads the file.
        /// </summary>
        private FileSystemWatcher _Watcher = null;
        private System.ComponentModel.IContainer components = null;

        public BridgeClientService()
        {
            InitializeComponent();

            // Both handlers are registered before OnStart runs, so they exist for the whole
            // service lifetime but log only once _Logging is set.
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            if (_Logging == null)
                return;

            _Logging.Log(Logging.Severity.Error, "CurrentDomain_UnhandledException ({0})".FormatWith(e.ExceptionObject.ToString()));
        }

        private void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            if (_Logging == null)
                return;

            // Only the message and stack trace are logged here, while the AppDomain handler logs
            // the full ToString of the exception object.
            _Logging.Log(Logging.Severity.Error, "Application_ThreadException ({0})".FormatWith(e.Exception.Message));
            _Logging.Log(Logging.Severity.Error, e.Exception.StackTrace);
        }

        #region ServiceBase base methods override

        protected override void OnStart(string[] args)
        {
            if (_Logging == null)
                _Logging = new Logging("BridgeClient");

            if (_Helper == null)
                _Helper = new Helper();

            _Logging.Log(Logging.Severity.Info, "Starting TelneLio Bridge Client Service, lib v. {0}".FormatWith(_Helper.AssemblyVersion));
            if (_Logging.IsDebugMode())
                _Logging.Log(Logging.Severity.Warning, "Debug mode is activated from AppSetting, this might result into extra logging of data!");
            
            _StartingClientTimer = new System.Timers.Timer();
            // The first attempt therefore happens 10 seconds after OnStart, which returns at once
            // without waiting for the connection.
            _StartingClientTimer.Interval = 10000; //10 secs
            // One-shot timer: _StartingClientTimer_Elapsed re-arms it only after a failed start, so attempts
            // never overlap and stop after the first success.
            _StartingClientTimer.AutoReset = false;
            _StartingClientTimer.Elapsed += new ElapsedEventHandler(_StartingClientTimer_Elapsed);

            _Logging.Log(Logging.Severity.Info, "Trying to start TelneLio Bridge Client");
            _StartingClientTimer.Start();

            _Logging.Log(Logging.Severity.Info, "Starting TelneLio Bridge Client Service succesfull");
        }

        private void _StartingClientTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            _Logging.Log(Logging.Severity.Debug, "Starting client timer is elapsed");
            // StartClient returns false only when the settings fail to load or an exception
            // escapes; a failed PrepareConnection still makes it return true, so that case is not
            // retried by this timer.
            if (this.StartClient())
            {
                _Logging.Log(Logging.Severity.Info, "Starting TelneLio Bridge Client successfull");
                // Runs only after the first success, because the timer is not re-armed afterwards;
                // later restarts come from the watcher.
                StartSettingsFileWatcher();
            }
            else
            {
                _Logging.Log(Logging.Severity.Warning, "Starting TelneLio Bridge Client failed, retrying in 10 secs");
                _StartingClientTimer.Start();
            }
        }

        private void StartSettingsFileWatcher()
        {
            _Logging.Log(Logging.Severity.Info, "Starting file system watcher on Settings.xml file");

            _Watcher = new FileSystemWatcher();
            // Watches the whole settings folder without subfolders; the event handlers filter by
            // file name.
            _Watcher.Path = SettingsController.GetSettingsFolder();
            _Watcher.IncludeSubdirectories = false;
            _Watcher.Created += new FileSystemEventHandler(Watcher_Created);
            _Watcher.Changed += new FileSystemEventHandler(Watcher_Changed);
            _Watcher.EnableRaisingEvents = true;
        }

        private void Watcher_Changed(object sender, FileSystemEventArgs e)
        {
            _Logging.Log(Logging.Severity.Debug, "Watcher changed event fired, argument name: {0}".FormatWith(e.Name));
            // The name comparison ignores case, so "settings.xml" also triggers a reload. Changed
            // can fire several times for one save; each matching event reloads the client, one at
            // a time because StartClient is synchronized.
            if (!e.Name.Equals("Settings.xml", StringComparison.InvariantCultureIgnoreCase))
                return;

            _Logging.Log(Logging.Severity.Info, "Watcher changed event fired on Settings.xml file, reloading Client");
            // Blocks this watcher event thread for 5 seconds before StartClient reads the file
            // again.
            Thread.Sleep(5000);

            // The return value is ignored. If LoadSettings fails, the previous client stays in
            // place; if an exception is thrown after StopClient, the old client is already closed.
            this.StartClient();
        }

        private void Watcher_Created(object sender, FileSystemEventArgs e)
        {
            _Logging.Log(Logging.Severity.Debug, "Watcher created event fired, argument name: {0}".FormatWith(e.Name));
            if (!e.Name.Equals("Settings.xml", StringComparison.InvariantCultureIgnoreCase))
                return;

            _Logging.Log(Logging.Severity.Info, "Watcher created event fired on Settings.xml file, reloading Client");
            // Handles a newly created Settings.xml in the same way as Watcher_Changed handles an
            // edited one.
            Thread.Sleep(5000);

            StartClient();
        }

        protected override void OnStop()
        {
            // Creates the logger here if OnStart never did, so the stop message can still be
            // written.
            if (_Logging == null)
                _Logging = new Logging("BridgeClient");

            _Logging.Log(Logging.Severity.Info, "Stopping TelneLio Bridge Client Service");

            StopClient();
        }

        #endregion

        private void StopClient()
        {
            if (_Client != null)
            {
                // Removing the handler with a newly constructed delegate works because two
                // delegates are equal when they wrap the same method on the same instance. The
                // handlers are detached before CloseConnection.
                _Client.OnPrinterDataReceived -= new OnPrinterDataReceivedHandler(client_OnPrinterDataReceived);
                _Client.OnDisplayConnectionStatusText -= new OnDisplayConnectionStatusTextHandler(_Client_OnDisplayConnectionStatusText);
                _Client.OnDisplayLastPrintjobStatusText -= new OnDisplayLastPrintjobStatusTextHandler(_Client_OnDisplayLastPrintjobStatusText);
                _Client.OnDisplayPrintjobStatusText -= new OnDisplayPrintjobStatusTextHandler(_Client_OnDisplayPrintjobStatusText);
                _Client.CloseConnection();
            }
            // _Client ends up null in every case, so a later call to StopClient does nothing.
            _Client = null;
        }

        #endregion

        /// <summary>
        /// Synchronized on an instance method locks this object for the whole call. This makes the
        /// timer thread and the watcher threads that call StartClient run it one after another.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private bool StartClient()
        {
            _Logging.Log(Logging.Severity.Debug, "StartClient() method");

            try
            {
                _Logging.Log(Logging.Severity.Debug, "Trying to load settings");
                // Returns before StopClient runs, so a settings file that fails to load leaves the
                // existing client running.
                if (!SettingsController.LoadSettings())
                {
                    _Logging.Log(Logging.Severity.Warning, "Configuration could not be loaded, check settings.xml");
                    return false;
                }

                // The url and credentials are read after LoadSettings succeeds, so they come from
                // the file that was just loaded.
                string url = SettingsController.GetUrl();
                Credentials credentialsObj = SettingsController.GetCredentials();

                StopClient();

                _Client = new RemoteClient();

                //register events
                _Client.OnPrinterDataReceived += new OnPrinterDataReceivedHandler(client_OnPrinterDataReceived);
                _Client.OnDisplayConnectionStatusText += new OnDisplayConnectionStatusTextHandler(_Client_OnDisplayConnectionStatusText);
                _Client.OnDisplayLastPrintjobStatusText += new OnDisplayLastPrintjobStatusTextHandler(_Client_OnDisplayLastPrintjobStatusText);
                _Client.OnDisplayPrintjobStatusText += new OnDisplayPrintjobStatusTextHandler(_Client_OnDisplayPrintjobStatusText);

                // A connection watcher is started only when preparation succeeds. Otherwise the
                // new client stays created and subscribed but unconnected, the status is set to
                // NotReachable, and the method still returns true.
                if (_Client.PrepareConnection(credentialsObj, url, 60, ""))
                    _Client.StartConnectionWatcher();
                else
                {
                    _Logging.Log(Logging.Severity.Warning, "Connection initialization failed while starting Bridge Client Service, check configuration and restart service!");
                    // UpdateConnectionStatus already writes the status file; SaveStatusFile writes
                    // it once more.
                    StatusController.UpdateConnectionStatus(StatusController.StatusInfo.ConnectionInfo.ConnectionStatusEnum.NotReachable);
                    StatusController.SaveStatusFile();
                }

            }
            catch (Exception ex)
            {
                _Logging.Log(Logging.Severity.Error, "Unexpected exception while starting Bridge Client Service ({0})".FormatWith(ex.Message));
                _Logging.Log(Logging.Severity.Error, ex.StackTrace);
                return false;
            }

            // true means the settings loaded and no exception was thrown, not that the connection
            // is up.
            return true;
        }

        #region events implementation

        private void _Client_OnDisplayPrintjobStatusText(string text)
        {
            
        }

        private void _Client_OnDisplayLastPrintjobStatusText(string text)
        {
        }

        private void _Client_OnDisplayConnectionStatusText(string text)
        {
            
        }

        #endregion

        #region private methods

        /// <summary>
        /// Compares the requested name with each entry of PrinterSettings.InstalledPrinters,
        /// ignoring case, so "hp laserjet" matches an installed "HP LaserJet"; returns false when
        /// nothing matches. The list only holds printers visible to the account the service runs
        /// under.
        /// </summary>
        private bool DoesWindowsPrinterExist(string printerName)
        {
            _Logging.Log(Logging.Severity.Info, "DoesWindowsPrinterExist");
            PrinterSettings.StringCollection installedPrinters = PrinterSettings.InstalledPrinters;

            _Logging.Log(Logging.Severity.Debug, "DoesWindowsPrinterExist: List of available Windows printers received, trying to find requested printer");

            if (installedPrinters == null)
                _Logging.Log(Logging.Severity.Info, "DoesWindowsPrinterExist: List of available Windows printers is NULL");
            else
                _Logging.Log(Logging.Severity.Debug, "DoesWindowsPrinterExist: List of available Windows printers count: " + installedPrinters.Count.ToString());

            foreach (Object printer in installedPrinters)
            {
                _Logging.Log(Logging.Severity.Debug, "DoesWindowsPrinterExist: Evaluating printer '{0}'".FormatWith(printer));
                if (printer.ToString().Equals(printerName, StringComparison.InvariantCultureIgnoreCase))
                {
                    _Logging.Log(Logging.Severity.Debug, "DoesWindowsPrinterExist: Printer '{0}' matches requested printer!".FormatWith(printer));
                    return true;
                }
            }

            _Logging.Log(Logging.Severity.Debug, "No Windows printer matches requested description, optionally check if Windows Service is running under a correct/corresponding user account to see user defined printers! See also QA740.");

            return false;
        }

        #region LastPrintjobStatus logging

        /// <summary>
        /// Wraps StatusController.UpdateLastPrintjobStatus and swallows its exceptions, so a failed
        /// status write never changes the PrintResponse the caller returns. The argument order
        /// differs from the wrapped call: success and the job id come before statusText and bytes.
        /// </summary>
        private void UpdateLastPrintJobStatus(string windowsPrinterName, int bytes, string printJobId, bool success, string statusText)
        {
            _Logging.Log(Logging.Severity.Info, "UpdateLastPrintJobStatus");

            try
            {
                StatusController.UpdateLastPrintjobStatus(windowsPrinterName, success, printJobId, statusText, bytes);
            }
            catch (Exception ex)
            {
                _Logging.Log(Logging.Severity.Error, "UpdateLastPrintJobStatus: Unexpected exception during UpdateLastPrintJobStatus request ({0})".FormatWith(ex.Message));
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Handles one job and returns its PrintResponse to the RemoteClient that raised the event.
        /// The order is: printer check, then PDF or raw printing depending on contentType, then a
        /// status record. Each failure path returns at once with Success false, and only the final
        /// lines record success.
        /// </summary>
        private TelneLio.Bridge.Client.BridgeServices.PrintResponse client_OnPrinterDataReceived(string windowsPrinterName, byte[] data, TelneLio.Bridge.Client.BridgeServices.ContentType contentType, string printJobId, string languageCode)
        {
            _Logging.Log(Logging.Severity.Info, "client_OnPrinterDataReceived");

            _Client_OnDisplayPrintjobStatusText("Job received...");
            string resultText = "";

            _Logging.Log(Logging.Severity.Info, "client_OnPrinterDataReceived: Checking if Windows printer does exist");
            //check if windows printer exists
            if (!DoesWindowsPrinterExist(windowsPrinterName))
            {
                resultText = "Windows printer '{0}' does not exist at computer '{1}', check printer configuration at destination computer and TelvaLia, print job {2} failed!".FormatWith(windowsPrinterName, _Helper.GetComputerName(), printJobId);
                UpdateLastPrintJobStatus(windowsPrinterName, data.Length, printJobId, false, resultText);
                _Logging.Log(Logging.Severity.Info, "client_OnPrinterDataReceived: Aborting request");
                return new PrintResponse { Success = false, ResultText = resultText };
            }
            else
                _Logging.Log(Logging.Severity.Debug, "client_OnPrinterDataReceived: Windows printer '{0}' does exist".FormatWith(windowsPrinterName));

            // Only ContentType.Pdf is rendered; every other content type is sent to the printer
            // unchanged as raw bytes.
            if (contentType == ContentType.Pdf)
            {
                _Logging.Log(Logging.Severity.Debug, "client_OnPrinterDataReceived: Starting to prepare PDF content");
                // The viewer control is disposed when this block ends on every path, including the
                // early returns from both catch blocks.
                using (PdfViewerControl pdfViewerControl = new PdfViewerControl())
                {
                    try
                    {
                        using (System.IO.Stream pdfStream = new MemoryStream(data))
                        {
                            // A new MemoryStream already starts at position 0; setting it here
                            // still makes Load read from the start.
                            pdfStream.Position = 0;
                            pdfViewerControl.RenderingEngine = PdfRenderingEngine.Pdfium;
                            pdfViewerControl.PrinterSettings.PageSize = PdfViewerPrintSize.Fit;
                            // Exceptions from Load, for example for bytes that do not form a valid
                            // PDF, go to the outer catch; print exceptions are handled by the
                            // inner catch.
                            pdfViewerControl.Load(pdfStream);

                            try
                            {
                                _Logging.Log(Logging.Severity.Debug, "client_OnPrinterDataReceived: Starting to print PDF content, {0} bytes".FormatWith(data.Length));
                                
                                pdfViewerControl.Print(windowsPrinterName);

                                _Logging.Log(Logging.Severity.Info, "client_OnPrinterDataReceived: PDF content has been added to print queue");
                                _Client_OnDisplayLastPrintjobStatusText("Added to queue");
                            }
                            catch (Exception ex)
                            {
                                _Client_OnDisplayLastPrintjobStatusText("Error");
                                _Logging.Log(Logging.Severity.Error, "client_OnPrinterDataReceived: Unexpected exception occurred while printing PDF content ({0})".FormatWith(ex.Message));

                                // When present, the inner exception message is appended after a
                                // space. For example, job 42 with message "Access denied" and
                                // inner message "Port busy" gives "Printing of job 42 failed
                                // (Access denied) Port busy".
                                if (ex.InnerException != null)
                                    resultText = "Printing of job {0} failed ({1})".FormatWith(printJobId, ex.Message) + " " + ex.InnerException.Message;
                                else
                                    resultText = "Printing of job {0} failed ({1})".FormatWith(printJobId, ex.Message);

                                UpdateLastPrintJobStatus(windowsPrinterName, data.Length, printJobId, false, resultText);

                                return new PrintResponse { Success = false, ResultText = resultText };
                            }
                            finally
                            {
                                _Logging.Log(Logging.Severity.Debug, "client_OnPrinterDataReceived: Cleaning up resources");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _Client_OnDisplayLastPrintjobStatusText("PDF preparation error");
                        _Logging.Log(Logging.Severity.Error, "client_OnPrinterDataReceived: Unexpected exception during PDF preparation ({0})".FormatWith(ex.Message));
                        _Logging.Log(Logging.Severity.Debug, ex.StackTrace);

                        return new PrintResponse { Success = false, ResultText = resultText };
                    }
                }
            }
            else
            {
                try
                {
                    _Logging.Log(Logging.Severity.Debug, "client_OnPrinterDataReceived: Starting to print raw content");
                    RawPrinterDriver.SendByteArrayToPrinter(windowsPrinterName, data, printJobId, true);
                    _Logging.Log(Logging.Severity.Info, "client_OnPrinterDataReceived: Raw content has been added to print queue");
                    _Client_OnDisplayLastPrintjobStatusText("Added to queue");
                }
                catch (Exception ex)
                {
                    _Client_OnDisplayLastPrintjobStatusText("Error");
                    _Logging.Log(Logging.Severity.Error, "client_OnPrinterDataReceived: Unexpected exception occurred while printing PDF content ({0})".FormatWith(ex.Message));

                    // Uses the same message format as the PDF path, including the appended inner
                    // exception message.
                    if (ex.InnerException != null)
                        resultText = "Printing of job {0} failed ({1})".FormatWith(printJobId, ex.Message) + " " + ex.InnerException.Message;
                    else
                        resultText = "Printing of job {0} failed ({1})".FormatWith(printJobId, ex.Message);

                    UpdateLastPrintJobStatus(windowsPrinterName, data.Length, printJobId, false, resultText);
                    return new PrintResponse { Success = false, ResultText = resultText };
                }
            }

            // Reached only when the PDF or raw branch finished without an exception.
            resultText = "Printing of job '{0}' succesfully finished!".FormatWith(printJobId);
            _Logging.Log(Logging.Severity.Info, "client_OnPrinterDataReceived: " + resultText);
            UpdateLastPrintJobStatus(windowsPrinterName, data.Length, printJobId, true, resultText);
            return new PrintResponse { Success = true, ResultText = resultText };
        }

        /// <summary>
        /// Disposes the components container when it is set, then lets ServiceBase release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ServiceName matches the name ProjectInstaller registers, which the service control
        /// manager uses to find this service. CanShutdown lets the service receive the system
        /// shutdown notification.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanShutdown = true;
            this.ServiceName = "TelneLio.Bridge.Client.Service";
        }
    }
}
