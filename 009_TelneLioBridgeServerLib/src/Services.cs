/*
 * Hosts the print-bridge service: bridge clients subscribe a duplex callback channel tied to their
 * bridge id, and WriteToPrinter routes each job to the channel of the bridge owning the target
 * printer. Instances are per call, so state shared between calls lives in three static caches:
 * channel metadata, printer info by id, and bridge info by computer, company and store, each
 * locked on itself. Every printer and print operation first points WebserviceController.Instance
 * at the ElvotecBoUrl app setting and sets the caller's tokens. Adding and listing resolve a
 * bridge from a computer name; updating and deleting use a printer item id.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using TelneLio.Bridge.Common;
using TelneLio.Elvotec.ConnectionHelper;
using TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents;
using TelneLio.Sdk;
using wsBoLocalComponents = TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents;

namespace TelneLio.Bridge.Server.Lib
{

    /// <summary>
    /// A new instance serves each call and calls may run concurrently, so all cross-call state
    /// lives in the static dictionaries below and each access to one of them is made under a lock
    /// on that dictionary.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Services : IContracts
    {
        /// <summary>
        /// Subscribed client channels mapped to their metadata, keyed through
        /// ContractCallbackComparer so lookups match channels by hash code. Filled by
        /// SubscribeListener; entries leave through UnsubscribeListener, through replacement when a
        /// bridge resubscribes on another channel, and when a print callback throws.
        /// </summary>
        private static readonly Dictionary<IContractCallback, ClientMetaData> _CallbackChannels = new Dictionary<IContractCallback, ClientMetaData>(new ContractCallbackComparer());
        /// <summary>
        /// Printer info cached by printer item id for WriteToPrinter; UpdatePrinter and
        /// DeletePrinter evict an entry so the next print job reloads it from the web service.
        /// </summary>
        private static readonly Dictionary<int, wsBoLocalComponents.PrinterInfo> _BridgePrinters = new Dictionary<int, wsBoLocalComponents.PrinterInfo>();
        /// <summary>
        /// Bridge info cached per computer, company and store, compared by value through
        /// BridgesComparer; nothing in this class removes entries, so a resolved bridge id is
        /// reused for as long as the process runs.
        /// </summary>
        private static readonly Dictionary<BridgeKey, ClientBridgeInfo> _Bridges = new Dictionary<BridgeKey, ClientBridgeInfo>(new BridgesComparer());

        private Logging _Logging;

        public Services()
        {
            // Each instance, and so each call, gets its own logger named BridgeServer;
            // ConsoleWriteLine forwards every message to it.
            _Logging = new Logging("BridgeServer");
        }

        /// <summary>
        /// Resolves the back-office item id of the bridge for a computer in the caller's company
        /// and store: first from the _Bridges cache, otherwise by querying client bridges for that
        /// computer in the user's store, registering a new bridge when the query returns null. The
        /// result is cached either way, so later calls with the same key skip the web service. Used
        /// by GetPrinters, AddPrinter and SubscribeListener.
        /// </summary>
        private int GetClientBridgeId(string computerName, Credentials credentials)
        {
            ConsoleWriteLine(Logging.Severity.Debug, $"GetBridgeId: Request received to find bridge for computername '{computerName}' at company {credentials.CompanyNumber}, store {credentials.StoreNumber}...");
            var key = new BridgeKey()
            {
                ComputerName = computerName,
                CompanyNumber = credentials.CompanyNumber,
                StoreNumber = credentials.StoreNumber,
            };
            // The URL and the caller's tokens are set before any web service call in this method.
            var elvotecUrl = ConfigurationManager.AppSettings.Get("ElvotecBoUrl");
            ConsoleWriteLine(Logging.Severity.Debug, $"Elvotec BO URL: {elvotecUrl}");
            WebserviceController.Instance.SetUrl(elvotecUrl);
            WebserviceController.Instance.SetBoAuthenticateTokens(credentials.CompanyNumber, credentials.UserName, credentials.Password, credentials.StoreNumber, false);
            // Check if bridgeId already is in cache
            ClientBridgeInfo cachedBridge;
            // Only the lookup runs under the lock; the web service work below runs unlocked.
            lock (_Bridges) _Bridges.TryGetValue(key, out cachedBridge);
            if (cachedBridge != null)
            {
                ConsoleWriteLine(Logging.Severity.Debug, "Bridge found in cache, returning it");
                return cachedBridge.ItemId;
            }
            // Try to find bridge in Elvotec on request of bridge client
            {
                ConsoleWriteLine(Logging.Severity.Debug, $"Trying to find bridge in Elvotec for computername '{computerName}' at company {credentials.CompanyNumber}, store {credentials.StoreNumber}...");
                ClientBridgeInfo clientBridge = null;
                var filter = WebserviceController.Instance.WsBoPosComponents.NewClientBridgesFilter();
                // The store filter comes from WebserviceController.Instance.BoUser, while the
                // cache key uses credentials.StoreNumber.
                filter.StoreId = WebserviceController.Instance.BoUser.StoreId;
                filter.ComputerName = computerName;
                var clientBridges = WebserviceController.Instance.WsBoPosComponents.GetClientBridges(filter);
                // A null result means no bridge exists yet; a new one is registered with a
                // generated description, and the id returned by SmartUpdateClientBridge becomes
                // its ItemId.
                if (clientBridges == null)
                {
                    // Bridge was not found, register it now
                    ConsoleWriteLine(Logging.Severity.Info, $"Printer Bridge for {computerName} not found, creating it now");
                    clientBridge = new ClientBridgeInfo();
                    clientBridge.StoreId = WebserviceController.Instance.BoUser.StoreId;
                    clientBridge.ComputerName = computerName;
                    clientBridge.Description = $"Auto created printer bridge for computer '{computerName}' at store {WebserviceController.Instance.BoUser.StoreNumber}";
                    clientBridge.ItemId = WebserviceController.Instance.WsBoPosComponents.SmartUpdateClientBridge(clientBridge);
                }
                else
                {
                    // Bridge was found, use it
                    ConsoleWriteLine(Logging.Severity.Debug, $"Existing bridgeId {clientBridges[0].ItemId} found");
                    // When several bridges match, the first one returned is used.
                    clientBridge = clientBridges[0];
                }
                // Cached under the requested key whether found or created, through the indexer, so
                // a concurrent store for the same key is overwritten rather than throwing.
                lock (_Bridges) _Bridges[key] = clientBridge;
                return clientBridge.ItemId;
            }
        }

        /// <summary>
        /// Returns a callback channel subscribed for the given bridge id, or null when there is
        /// none. Matching entries are copied to a list inside the lock, so the dictionary is not
        /// enumerated after the lock is released; if several channels share the bridge id, the
        /// first one enumerated is returned.
        /// </summary>
        private IContractCallback GetCallbackChannel(int bridgeId)
        {
            // Try to find callback id, based on bridgeId
            ConsoleWriteLine(Logging.Severity.Debug, $"Trying to find existing callback channel for bridgeId {bridgeId}...");
            List<KeyValuePair<IContractCallback, ClientMetaData>> callbacks;
            lock (_CallbackChannels) callbacks = _CallbackChannels.Where(c => c.Value.BridgeId == bridgeId).ToList();
            if (callbacks.Count == 0)
            {
                ConsoleWriteLine(Logging.Severity.Debug, $"Existing callback channel not found for bridgeId {bridgeId}...");
                return null;
            }
            ConsoleWriteLine(Logging.Severity.Debug, $"Existing callback channel found for bridgeId {bridgeId}...");
            return callbacks[0].Key;
        }


        /// <summary>
        /// One-way operation that subscribes the caller's callback channel through
        /// SubscribeListener; with null credentials it only logs and returns. Being one-way, it
        /// gives the client no result of the subscription.
        /// </summary>
        public void TestConnection(string computerName, Credentials credentials)
        {
            ConsoleWriteLine(Logging.Severity.Debug, $"TestConnection: Request received from computername {computerName}, store {credentials?.StoreNumber}...");
            if (credentials == null)
            {
                ConsoleWriteLine(Logging.Severity.Warning, $"WriteToPrinter: No credentials received, aborting request");
                return;
            }

            // The boolean returned by SubscribeListener is dropped, since this operation returns
            // nothing.
            this.SubscribeListener(computerName, credentials);
        }

        /// <summary>
        /// Sends print data to the bridge client owning printer printerId. The printer info comes
        /// from _BridgePrinters or, on a miss, from GetSinglePrinter, and its ClientBridgeId
        /// selects the subscribed callback channel; the data is then pushed through
        /// WritePrinterCallback and the client's reply returned. Each rejection path below returns
        /// a PrintResponse with Success false and a reason instead of throwing.
        /// </summary>
        public PrintResponse WriteToPrinter(int printerId, byte[] printerData, ContentType contentType, string printJobId, Credentials credentials)
        {
            ConsoleWriteLine(Logging.Severity.Info, $"WriteToPrinter: Request received for bridgePrinterId {printerId}, printJobId {printJobId}...");
            if (credentials == null)
            {
                ConsoleWriteLine(Logging.Severity.Warning, $"WriteToPrinter: No credentials received, aborting request");
                return new PrintResponse()
                {
                    Success = false,
                    ResultText = $"No credentials received!"
                };
            }
            // Only null is rejected; an empty, non-null array passes this check and is forwarded.
            if (printerData == null)
            {
                ConsoleWriteLine(Logging.Severity.Warning, $"WriteToPrinter: No printer data received (empty byte array), aborting print job");
                return new PrintResponse()
                {
                    Success = false,
                    ResultText = $"No print data received!"
                };
            }

            var elvotecUrl = ConfigurationManager.AppSettings.Get("ElvotecBoUrl");
            WebserviceController.Instance.SetUrl(elvotecUrl);
            // The last token argument is true here; every other operation in this class passes
            // false.
            WebserviceController.Instance.SetBoAuthenticateTokens(credentials.CompanyNumber, credentials.UserName, credentials.Password, credentials.StoreNumber, true);

            // First try to find printer info in cache
            wsBoLocalComponents.PrinterInfo printerInfo = null;
            lock (_BridgePrinters) _BridgePrinters.TryGetValue(printerId, out printerInfo);
            if (printerInfo == null)
            {
                // So we try to find it to complete the printerInfo object
                ConsoleWriteLine(Logging.Severity.Debug, $"WriteToPrinter: Trying to find printerId in Elvotec");
                printerInfo = WebserviceController.Instance.WsBoLocalComponents.GetSinglePrinter(printerId);
                if (printerInfo == null)
                {
                    // Printer was not found, so we can not print it
                    ConsoleWriteLine(Logging.Severity.Warning, $"WriteToPrinter: Printer Id {printerId} not found");
                    return new PrintResponse()
                    {
                        Success = false,
                        ResultText = $"Requested printer not found, check TelvaLia printer configuration!"
                    };
                }
                ConsoleWriteLine(Logging.Severity.Info, "Printer found");
                // Caches the fetched printer so later jobs for the same id skip the web service
                // until UpdatePrinter or DeletePrinter evicts it.
                lock (_BridgePrinters) _BridgePrinters[printerId] = printerInfo;
            }
            // Printer found in cache
            lock (_BridgePrinters) if (_BridgePrinters.ContainsKey(printerId)) printerInfo = _BridgePrinters[printerId];

            // Try to find callback id, based on bridgeId
            var callbackChannel = this.GetCallbackChannel(printerInfo.ClientBridgeId);

            // No channel means the bridge is not subscribed right now; the reply then depends on
            // whether the printer has a bridge id at all.
            if (callbackChannel == null)
            {
                ConsoleWriteLine(Logging.Severity.Warning, $"WriteToPrinter: BridgeId {printerInfo.ClientBridgeId} seems not to be subscribed at this moment");
                // A printer whose bridge id IsNull() cannot reach any client, so the caller is
                // told to check configuration; otherwise the bridge is fetched only to name its
                // computer in the message.
                if (printerInfo.ClientBridgeId.IsNull())
                {
                    return new PrintResponse()
                    {
                        Success = false,
                        ResultText = $"Check bridge configuration for printer Id {printerInfo.ClientBridgeId}!"
                    };
                }
                else
                {
                    var clientBridgeInfo = WebserviceController.Instance.WsBoPosComponents.GetSingleClientBridge(printerInfo.ClientBridgeId);
                    return new PrintResponse()
                    {
                        Success = false,
                        ResultText = $"Computer '{clientBridgeInfo.ComputerName}' for bridge printer '{printerInfo.WindowsPrinterName}' is not connected to the TelvaLia print server, check if bridge client is running at computer!"
                    };
                }
            }

            ConsoleWriteLine(Logging.Severity.Info, $"WriteToPrinter: BridgeId {printerInfo.ClientBridgeId} for printer found, writing {printerData.Length} bytes to printer");
            PrintResponse response = null;
            try
            {
                // Synchronous duplex call: this request waits until the client has handled the
                // data and replied.
                response = callbackChannel.WritePrinterCallback(printerInfo.WindowsPrinterName, printerData, contentType, printJobId, credentials.LanguageCode);
                // A null reply is replaced by a default PrintResponse, whose Success is false and
                // ResultText null, so the caller sees a failure.
                if(response == null)
                    response = new PrintResponse();
                if (response.Success)
                    ConsoleWriteLine(Logging.Severity.Info, $"WriteToPrinter: Data has been written succesfully!");
                else
                    ConsoleWriteLine(Logging.Severity.Warning, $"WriteToPrinter: Data has not been written succesfully! ({response.ResultText})");
            }
            catch (System.Exception ex)
            {
                // Any exception becomes a failed response, and the channel is dropped from
                // _CallbackChannels, so later jobs for this bridge report it as not connected
                // until the client subscribes again.
                ConsoleWriteLine(Logging.Severity.Error, $"WriteToPrinter: Unexpected exception during WriteToPrinter: {ex.Message}");
                response = new PrintResponse()
                {
                    Success = false,
                    ResultText = $"Unexpected exception occurred during writing data to printer, please contact support! ({ex.Message})"
                };
                // If we can not call the callback of the registered client, we...
                lock (_CallbackChannels) _CallbackChannels.Remove(callbackChannel);
            }
            return response;
        }

        /// <summary>
        /// Deletes printer itemId in the back office and evicts it from _BridgePrinters even when
        /// the delete reports failure; the web service's boolean becomes Success and ResultText
        /// stays null.
        /// </summary>
        public GenericResponse DeletePrinter(int itemId, Credentials credentials)
        {
            var elvotecUrl = ConfigurationManager.AppSettings.Get("ElvotecBoUrl");
            WebserviceController.Instance.SetUrl(elvotecUrl);
            WebserviceController.Instance.SetBoAuthenticateTokens(credentials.CompanyNumber, credentials.UserName, credentials.Password, credentials.StoreNumber, false);

            var result = WebserviceController.Instance.WsBoLocalComponents.DeletePrinter(itemId);
            lock (_BridgePrinters) _BridgePrinters.Remove(itemId);

            return new GenericResponse()
            {
                Success = result
            };
        }

        /// <summary>
        /// Loads printer itemId, replaces its Windows name and description, saves it and evicts the
        /// cached copy so WriteToPrinter reloads the new values. Success is reported as true once
        /// the update call returns without throwing.
        /// </summary>
        public GenericResponse UpdatePrinter(int itemId, string windowsPrinterName, string description, Credentials credentials)
        {
            string resultText = null;
            if (credentials == null)
            {
                resultText = $"UpdateBridgePrinter: No credentials received, aborting request";
                ConsoleWriteLine(Logging.Severity.Warning, resultText);
                return new GenericResponse()
                {
                    Success = false,
                    ResultText = resultText
                };
            }

            var elvotecUrl = ConfigurationManager.AppSettings.Get("ElvotecBoUrl");
            ConsoleWriteLine(Logging.Severity.Debug, $"Elvotec BO URL: {elvotecUrl}");
            WebserviceController.Instance.SetUrl(elvotecUrl);
            WebserviceController.Instance.SetBoAuthenticateTokens(credentials.CompanyNumber, credentials.UserName, credentials.Password, credentials.StoreNumber, false);

            var printer = WebserviceController.Instance.WsBoLocalComponents.GetSinglePrinter(itemId);
            printer.WindowsPrinterName = windowsPrinterName;
            printer.Description = description;
            // The id returned by UpdatePrinter is stored back on the printer and reported in the
            // result text.
            printer.ItemId = WebserviceController.Instance.WsBoLocalComponents.UpdatePrinter(printer, false);
            // The cache entry is removed under the itemId passed in, not the id returned by the
            // update.
            lock (_BridgePrinters) _BridgePrinters.Remove(itemId);

            resultText = $"Printer is updated! (ItemId {printer.ItemId})";
            ConsoleWriteLine(Logging.Severity.Debug, resultText);
            return new GenericResponse()
            {
                Success = true,
                ResultText = resultText
            };
        }

        /// <summary>
        /// Lists the bridge-client printers of the bridge resolved from computerName, optionally
        /// narrowed to one item id. GetClientBridgeId may register the bridge on first use, so
        /// listing for an unknown computer creates its bridge. A null result from the web service
        /// yields an empty list.
        /// </summary>
        public List<BridgePrinterInfo> GetPrinters(int itemId, string computerName, Credentials credentials)
        {
            var elvotecUrl = ConfigurationManager.AppSettings.Get("ElvotecBoUrl");
            WebserviceController.Instance.SetUrl(elvotecUrl);
            WebserviceController.Instance.SetBoAuthenticateTokens(credentials.CompanyNumber, credentials.UserName, credentials.Password, credentials.StoreNumber, false);

            var filter = WebserviceController.Instance.WsBoLocalComponents.NewPrintersFilter();
            filter.ClientBridgeId = GetClientBridgeId(computerName, credentials);
            filter.ThermalPrinterDestinationType = wsBoLocalComponents.PrinterDestinationType.BridgeClient;
            var printers = WebserviceController.Instance.WsBoLocalComponents.GetPrinters(filter);
            var result = new List<BridgePrinterInfo>();
            if (printers == null)
                return result;
            
            foreach(var printer in printers)
            {
                // When itemId.IsNull() is true every printer is kept; otherwise only the one with
                // that ItemId, e.g. itemId 7 keeps just printer 7.
                if (!itemId.IsNull() && printer.ItemId != itemId)
                    continue;
                result.Add(new BridgePrinterInfo()
                {
                    ItemId = printer.ItemId,
                    Description = printer.Description,
                    WindowsPrinterName = printer.WindowsPrinterName,
                    OutputType = printer.PrinterOutputType
                });
            }
            return result;
        }

        /// <summary>
        /// Registers a new bridge-client printer for the bridge of computerName, which
        /// GetClientBridgeId resolves or creates. The new printer is not put in _BridgePrinters;
        /// WriteToPrinter loads it on first use.
        /// </summary>
        public GenericResponse AddPrinter(string computerName, string windowsPrinterName, string description, wsBoLocalComponents.PrinterOutputType outputType, Credentials credentials)
        {
            string resultText = null;
            if (credentials == null)
            {
                resultText = $"AddBridgePrinter: No credentials received, aborting request";
                ConsoleWriteLine(Logging.Severity.Warning, resultText);
                return new GenericResponse()
                {
                    Success = false,
                    ResultText = resultText
                };
            }

            var elvotecUrl = ConfigurationManager.AppSettings.Get("ElvotecBoUrl");
            ConsoleWriteLine(Logging.Severity.Debug, $"Elvotec BO URL: {elvotecUrl}");
            WebserviceController.Instance.SetUrl(elvotecUrl);
            WebserviceController.Instance.SetBoAuthenticateTokens(credentials.CompanyNumber, credentials.UserName, credentials.Password, credentials.StoreNumber, false);

            var clientBridgeId = this.GetClientBridgeId(computerName, credentials);
            
            // Stops before creating a printer whose bridge id IsNull().
            if (clientBridgeId.IsNull())
            {
                resultText = $"AddPrinter: ClientBridgeId cannot be determined, aborting request";
                ConsoleWriteLine(Logging.Severity.Error, resultText);
                return new GenericResponse()
                {
                    Success = false,
                    ResultText = resultText
                };
            }

            var printer = WebserviceController.Instance.WsBoLocalComponents.NewPrinterInfo();

            // The store comes from BoUser, the same source GetClientBridgeId used for its bridge
            // filter; the id returned by AddPrinter becomes the printer's ItemId.
            printer.StoreId = WebserviceController.Instance.BoUser.StoreId;
            printer.WindowsPrinterName = windowsPrinterName;
            printer.DestinationType = wsBoLocalComponents.PrinterDestinationType.BridgeClient;
            printer.PrinterOutputType = outputType;
            printer.Description = description;
            printer.ClientBridgeId = clientBridgeId;
            printer.ItemId = WebserviceController.Instance.WsBoLocalComponents.AddPrinter(printer);

            resultText = $"Printer is added! (ItemId {printer.ItemId})";
            ConsoleWriteLine(Logging.Severity.Debug, resultText);
            return new GenericResponse()
            { 
                Success = true,
                ResultText = resultText
            };
        }

        /// <summary>
        /// Registers the caller's duplex callback channel against its bridge id so WriteToPrinter
        /// can reach it. Another channel already held for the same bridge id is removed first, so a
        /// reconnecting client replaces its earlier entry. Called by TestConnection and not
        /// declared in IContracts. Returns false on null credentials or any exception, true
        /// otherwise.
        /// </summary>
        public bool SubscribeListener(string computerName, Credentials credentials)
        {
            ConsoleWriteLine(Logging.Severity.Debug, $"SubscribeListener: Request received from computername {computerName}, store {credentials?.StoreNumber}...");
            if (credentials == null)
            {
                ConsoleWriteLine(Logging.Severity.Warning, $"SubscribeListener: No credentials received, aborting request");
                return false;
            }

            try
            {
                var callback = OperationContext.Current.GetCallbackChannel<IContractCallback>();
                OperationContext.Current.Channel.OperationTimeout = System.TimeSpan.FromSeconds(10);
                // Try to find bridgeId
                var bridgeId = GetClientBridgeId(computerName, credentials);
                ConsoleWriteLine(Logging.Severity.Debug, $"SubscribeListener: Trying to find bridgeId {bridgeId} in earlier connected clients...");
                var oldConnection = this.GetCallbackChannel(bridgeId);
                // Channels are compared by hash code, the same test ContractCallbackComparer uses,
                // so the caller's own channel is never removed here.
                if (oldConnection != null && oldConnection.GetHashCode() != callback.GetHashCode())
                {
                    ConsoleWriteLine(Logging.Severity.Warning, $"SubscribeListener: This client seems to have lost earlier connection, killing old connection (Store {credentials.StoreNumber}, computer '{computerName}')");
                    ConsoleWriteLine(Logging.Severity.Debug, $"SubscribeListener: Caller callback channel hashcode {callback.GetHashCode()}, old connection hashcode {oldConnection.GetHashCode()}");
                    lock (_CallbackChannels) _CallbackChannels.Remove(oldConnection);
                }
                bool isSubscribed;
                // The check and the add run under separate locks, so the add below checks again
                // and overwrites the mapping if a concurrent call added the same channel in
                // between.
                lock (_CallbackChannels) isSubscribed = _CallbackChannels.ContainsKey(callback);
                if (!isSubscribed)
                {
                    ConsoleWriteLine(Logging.Severity.Info, $"SubscribeListener: New bridge registration request from store {credentials.StoreNumber}, computer '{computerName}'...");
                    ConsoleWriteLine(Logging.Severity.Debug, $"SubscribeListener: Printer BridgeId {bridgeId} found in Elvotec, active printer bridge now registered for {computerName}");
                    var clientMetaData = new ClientMetaData()
                    {
                        ComputerName = computerName,
                        ConnectionStartDateTime = System.DateTime.Now,
                        BridgeId = bridgeId
                    };
                    lock (_CallbackChannels)
                    {
                        if (!_CallbackChannels.ContainsKey(callback))
                        {
                            ConsoleWriteLine(Logging.Severity.Debug, $"SubscribeListener: Callback channel for computername {computerName} to bridge mapping does not exist, adding connection to mapping");
                            _CallbackChannels.Add(callback, clientMetaData);
                        }
                        else
                        {
                            ConsoleWriteLine(Logging.Severity.Info, $"SubscribeListener: Callback channel for computername {computerName} to bridge already active, overwriting earlier mapping");
                            _CallbackChannels[callback] = clientMetaData;
                        }
                        ConsoleWriteLine(Logging.Severity.Info, $"SubscribeListener: Total active callback channels: {_CallbackChannels.Count}");
                    }
                    // Every active channel is logged while the lock is held, so the dictionary
                    // cannot change during enumeration.
                    lock (_CallbackChannels) foreach (var channel in _CallbackChannels)
                    {
                        ConsoleWriteLine(Logging.Severity.Info, $"  Computer name {channel.Value.ComputerName}, Start Date/Time {channel.Value.ConnectionStartDateTime.ToString(new System.Globalization.CultureInfo("en-US"))}, hashcode {channel.GetHashCode()}");
                    }
                    return true;
                }
                // Reached when the channel was already subscribed; its mapping, including the
                // bridge id, is left as it was.
                ConsoleWriteLine(Logging.Severity.Debug, $"SubscribeListener: Client bridgeId {bridgeId} is operational...");
                return true;
            }
            catch (System.Exception ex)
            {
                ConsoleWriteLine(Logging.Severity.Error, $"SubscribeListener: Unexpected exception {ex.Message}");
                ConsoleWriteLine(Logging.Severity.Error, $"SubscribeListener: Unexpected exception {ex.StackTrace}");
                return false;
            }
        }

        /// <summary>
        /// Removes the caller's callback channel from _CallbackChannels so no more print jobs are
        /// routed to it; not declared in IContracts. A channel that is not subscribed is only
        /// logged and still yields true; false comes from null credentials or an exception.
        /// </summary>
        public bool UnsubscribeListener(Credentials credentials)
        {
            ConsoleWriteLine(Logging.Severity.Debug, $"UnsubscribeListener: Request received from client");
            if (credentials == null)
            {
                ConsoleWriteLine(Logging.Severity.Warning, $"UnsubscribeListener: No credentials received, aborting request");
                return false;
            }

            try
            {
                var callback = OperationContext.Current.GetCallbackChannel<IContractCallback>();

                // Lookup, metadata read and removal all run under one lock, so no other call can
                // remove the entry between the check and the log line.
                lock (_CallbackChannels) if (_CallbackChannels.ContainsKey(callback))
                {
                    ConsoleWriteLine(Logging.Severity.Info, $"UnsubscribeListener: Callback channel for current client found (Computer '{_CallbackChannels[callback].ComputerName}', Bridge ID {_CallbackChannels[callback].BridgeId}");
                    _CallbackChannels.Remove(callback);
                    ConsoleWriteLine(Logging.Severity.Debug, $"Callback channel is closed from now");
                }
                else
                {
                    ConsoleWriteLine(Logging.Severity.Debug, $"UnsubscribeListener: Callback channel for current client not found, unsubscribe request is ignored");
                }
                return true;
            }
            catch (System.Exception ex)
            {
                ConsoleWriteLine(Logging.Severity.Error, $"UnsubscribeListener: Unexpected exception {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Writes a timestamped line to the console and passes every message, with the current
        /// session id, to _Logging. Debug messages reach the console only when
        /// _Logging.IsDebugMode() is true; other severities always do. It dereferences
        /// OperationContext.Current, so it must run inside a service operation.
        /// </summary>
        private void ConsoleWriteLine(Logging.Severity severity, string text)
        {
            var sessionId = OperationContext.Current.SessionId;
            if (severity != Logging.Severity.Debug || (severity == Logging.Severity.Debug && _Logging != null && _Logging.IsDebugMode()))
                System.Console.WriteLine($"{System.DateTime.Now.ToString(new System.Globalization.CultureInfo("en-US"))} {severity.ToString()} {text}");
            if (_Logging != null)
                _Logging.Log(severity, text, sessionId);
        }
    }
}
