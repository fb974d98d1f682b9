/*
 * Sends calls for printed product label records and scanner records to a remote SOAP web service,
 * as one part of a partial client class built on SoapHttpClientProtocol. Each operation has a
 * blocking method that passes its arguments to Invoke as an ordered object array and unboxes the
 * first result element. It also has asynchronous overloads that hand the same array to
 * InvokeAsync. The asynchronous path relies on state declared elsewhere in the class: a
 * per-operation SendOrPostCallback field, created on first use and then reused, and a matching
 * Completed event raised with operation-specific event args. The token member named in every
 * SoapHeader attribute is read from the instance at call time, so assign it before calling if it
 * is to be sent.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using TelneLio.Elvotec.ConnectionHelper.Properties;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy read the named token member of this instance
        /// and write it into the SOAP header. SoapDocumentMethod sets the SOAPAction value, the
        /// request and response namespaces, literal encoding and the wrapped style, which puts the
        /// parameters inside one element named after the operation. Changing either string breaks
        /// the match with the service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/DeletePrinte" +
            "dProductLabel", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrintedProductLabel(int itemId) {
            // Invoke finds this method's metadata through the name string, so the string must
            // equal the method name exactly. Array entries bind to the parameters by position, so
            // their order must follow the signature.
            object[] results = this.Invoke("DeletePrintedProductLabel", new object[] {
                        itemId});
            // results[0] holds the deserialized return value; for DeletePrintedProductLabel(42) it
            // is one boxed bool, unboxed here. If the service replies with a SOAP fault, Invoke
            // throws a SoapException and this line is not reached.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null user state, so every call made through it
        /// reaches the completion handler with the same state.
        /// </summary>
        public void DeletePrintedProductLabelAsync(int itemId) {
            this.DeletePrintedProductLabelAsync(itemId, null);
        }
        
        /// <summary>
        /// The user state object comes back unchanged in the completed event args, which lets one
        /// handler match results to the calls that started them.
        /// </summary>
        public void DeletePrintedProductLabelAsync(int itemId, object userState) {
            // The callback delegate is created only on the first asynchronous call and kept in the
            // field, so later calls reuse it instead of allocating a new one each time.
            if ((this.DeletePrintedProductLabelOperationCompleted == null)) {
                this.DeletePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrintedProductLabelOperationCompleted);
            }
            // InvokeAsync returns at once. The cached callback is posted later through the
            // synchronization context captured when the call starts, so in a UI application the
            // Completed event runs on the thread that made the call.
            this.InvokeAsync("DeletePrintedProductLabel", new object[] {
                        itemId}, this.DeletePrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled; arg
        /// is always the library's InvokeCompletedEventArgs for that call.
        /// </summary>
        private void OnDeletePrintedProductLabelOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.DeletePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args so
                // handlers get the result in its own type; a failure arrives in Error rather than
                // as an exception thrown on this path.
                this.DeletePrintedProductLabelCompleted(this, new DeletePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one label record by item id; XmlSerializer builds the PrintedProductLabelInfo
        /// from the response body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/GetSingleP" +
            "rintedProductLabel", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintedProductLabelInfo GetSinglePrintedProductLabel(int itemId) {
            object[] results = this.Invoke("GetSinglePrintedProductLabel", new object[] {
                        itemId});
            // This is a reference cast, so a null result element stays null here instead of
            // throwing; callers should check it before use.
            return ((PrintedProductLabelInfo)(results[0]));
        }
        
        public void GetSinglePrintedProductLabelAsync(int itemId) {
            this.GetSinglePrintedProductLabelAsync(itemId, null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field, so delegates for different operations are
        /// never mixed up.
        /// </summary>
        public void GetSinglePrintedProductLabelAsync(int itemId, object userState) {
            if ((this.GetSinglePrintedProductLabelOperationCompleted == null)) {
                this.GetSinglePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrintedProductLabelOperationCompleted);
            }
            // The array matches the one-parameter synchronous signature, because both paths
            // resolve the same operation metadata by name.
            this.InvokeAsync("GetSinglePrintedProductLabel", new object[] {
                        itemId}, this.GetSinglePrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePrintedProductLabelCompleted only when a handler is attached; the typed
        /// args expose the label record taken from Results.
        /// </summary>
        private void OnGetSinglePrintedProductLabelOperationCompleted(object arg) {
            if ((this.GetSinglePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePrintedProductLabelCompleted(this, new GetSinglePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries labels with four filters: a product id, a printed-date range and a flag whose
        /// meaning the service decides. The result is an array of label records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/GetPrintedP" +
            "roductLabels", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintedProductLabelInfo[] GetPrintedProductLabels(int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly) {
            // XmlSerializer writes both dates as xs:dateTime, and each value's DateTimeKind
            // decides whether a time zone marker is written. Local, Utc and Unspecified dates can
            // therefore reach the service as different instants.
            object[] results = this.Invoke("GetPrintedProductLabels", new object[] {
                        productId,
                        printedDateFrom,
                        printedDateTo,
                        isSingleRecordOnly});
            // The cast is to a reference type, so an empty list and a null array are both possible
            // outcomes; callers should handle both.
            return ((PrintedProductLabelInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, keeping all four filter values in the same order.
        /// </summary>
        public void GetPrintedProductLabelsAsync(int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly) {
            this.GetPrintedProductLabelsAsync(productId, printedDateFrom, printedDateTo, isSingleRecordOnly, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, using a field that only this operation
        /// uses.
        /// </summary>
        public void GetPrintedProductLabelsAsync(int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly, object userState) {
            if ((this.GetPrintedProductLabelsOperationCompleted == null)) {
                this.GetPrintedProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintedProductLabelsOperationCompleted);
            }
            // Keep this array in the same order as the synchronous call; a swapped date pair would
            // still serialize but would send the range reversed.
            this.InvokeAsync("GetPrintedProductLabels", new object[] {
                        productId,
                        printedDateFrom,
                        printedDateTo,
                        isSingleRecordOnly}, this.GetPrintedProductLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args wrap Results so the handler reads the label array without casting it
        /// itself.
        /// </summary>
        private void OnGetPrintedProductLabelsOperationCompleted(object arg) {
            if ((this.GetPrintedProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintedProductLabelsCompleted(this, new GetPrintedProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole label record together with a force flag and returns an int chosen by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/UpdatePrinte" +
            "dProductLabel", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrintedProductLabel(PrintedProductLabelInfo printedProductLabel, bool isForceUpdate) {
            // The record is serialized by XmlSerializer, so only its public fields and read-write
            // properties reach the service.
            object[] results = this.Invoke("UpdatePrintedProductLabel", new object[] {
                        printedProductLabel,
                        isForceUpdate});
            // Unboxes the int from results[0]; what the number means is decided on the service
            // side.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state, as in the other short overloads.
        /// </summary>
        public void UpdatePrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isForceUpdate) {
            this.UpdatePrintedProductLabelAsync(printedProductLabel, isForceUpdate, null);
        }
        
        /// <summary>
        /// The record reference is held in the argument array until the request is serialized, so
        /// changing the object right after this call may affect what is sent.
        /// </summary>
        public void UpdatePrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isForceUpdate, object userState) {
            if ((this.UpdatePrintedProductLabelOperationCompleted == null)) {
                this.UpdatePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrintedProductLabelOperationCompleted);
            }
            // The record and flag go in signature order; the service reads them by element name
            // inside the wrapper.
            this.InvokeAsync("UpdatePrintedProductLabel", new object[] {
                        printedProductLabel,
                        isForceUpdate}, this.UpdatePrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for updates follows the same pattern: the event fires only if subscribed, and
        /// any error arrives in the args rather than being thrown.
        /// </summary>
        private void OnUpdatePrintedProductLabelOperationCompleted(object arg) {
            if ((this.UpdatePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePrintedProductLabelCompleted(this, new UpdatePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Applies a bulk operation over several product ids for one label class id and returns a
        /// success flag from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/SmartUpdate" +
            "PrintedProductLabels", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SmartUpdatePrintedProductLabels(int[] productIds, int labelClassId, bool isForceUpdate) {
            // XmlSerializer writes the int array as repeated child elements inside the wrapper
            // element, one per product id.
            object[] results = this.Invoke("SmartUpdatePrintedProductLabels", new object[] {
                        productIds,
                        labelClassId,
                        isForceUpdate});
            // An unboxing cast to bool; the value comes straight from the service response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the same array reference with a null user state.
        /// </summary>
        public void SmartUpdatePrintedProductLabelsAsync(int[] productIds, int labelClassId, bool isForceUpdate) {
            this.SmartUpdatePrintedProductLabelsAsync(productIds, labelClassId, isForceUpdate, null);
        }
        
        /// <summary>
        /// The callback field for this plural operation is separate from the one used by the
        /// single-record SmartUpdatePrintedProductLabel.
        /// </summary>
        public void SmartUpdatePrintedProductLabelsAsync(int[] productIds, int labelClassId, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePrintedProductLabelsOperationCompleted == null)) {
                this.SmartUpdatePrintedProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePrintedProductLabelsOperationCompleted);
            }
            // The array argument is placed in the object array as it is, not copied at this point.
            this.InvokeAsync("SmartUpdatePrintedProductLabels", new object[] {
                        productIds,
                        labelClassId,
                        isForceUpdate}, this.SmartUpdatePrintedProductLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the plural operation's event; the typed args carry its bool result.
        /// </summary>
        private void OnSmartUpdatePrintedProductLabelsOperationCompleted(object arg) {
            if ((this.SmartUpdatePrintedProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePrintedProductLabelsCompleted(this, new SmartUpdatePrintedProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record version of the bulk label operation above; it takes one full record plus
        /// the force flag and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/SmartUpdate" +
            "PrintedProductLabel", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePrintedProductLabel(PrintedProductLabelInfo info, bool isForceUpdate) {
            // The action name here differs from the plural operation's by one letter, so a wrong
            // string would invoke the other operation's metadata.
            object[] results = this.Invoke("SmartUpdatePrintedProductLabel", new object[] {
                        info,
                        isForceUpdate});
            // The int comes from the service response and is unboxed as is.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void SmartUpdatePrintedProductLabelAsync(PrintedProductLabelInfo info, bool isForceUpdate) {
            this.SmartUpdatePrintedProductLabelAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// The field is created once and reused, as for every other operation in this part.
        /// </summary>
        public void SmartUpdatePrintedProductLabelAsync(PrintedProductLabelInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePrintedProductLabelOperationCompleted == null)) {
                this.SmartUpdatePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePrintedProductLabelOperationCompleted);
            }
            // Record first, flag second, matching the synchronous signature.
            this.InvokeAsync("SmartUpdatePrintedProductLabel", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdatePrintedProductLabelCompleted with typed args when a handler exists.
        /// </summary>
        private void OnSmartUpdatePrintedProductLabelOperationCompleted(object arg) {
            if ((this.SmartUpdatePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePrintedProductLabelCompleted(this, new SmartUpdatePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a label record before it is stored, and returns a list of
        /// verification findings. isAddingRecord tells the service whether the record is new or
        /// existing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/VerifyPrint" +
            "edProductLabel", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrintedProductLabel(PrintedProductLabelInfo printedProductLabel, bool isAddingRecord) {
            // Only the record and the flag are sent; the check itself runs on the service side.
            object[] results = this.Invoke("VerifyPrintedProductLabel", new object[] {
                        printedProductLabel,
                        isAddingRecord});
            // The result is an array reference; depending on the response, no findings may come
            // back as null or as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state forwarded to the full overload.
        /// </summary>
        public void VerifyPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isAddingRecord) {
            this.VerifyPrintedProductLabelAsync(printedProductLabel, isAddingRecord, null);
        }
        
        /// <summary>
        /// Lazy creation of this operation's callback, reused on later calls.
        /// </summary>
        public void VerifyPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isAddingRecord, object userState) {
            if ((this.VerifyPrintedProductLabelOperationCompleted == null)) {
                this.VerifyPrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrintedProductLabelOperationCompleted);
            }
            // Same argument order as the synchronous verify call.
            this.InvokeAsync("VerifyPrintedProductLabel", new object[] {
                        printedProductLabel,
                        isAddingRecord}, this.VerifyPrintedProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's completion object to the typed verify event.
        /// </summary>
        private void OnVerifyPrintedProductLabelOperationCompleted(object arg) {
            if ((this.VerifyPrintedProductLabelCompleted != null)) {
                // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPrintedProductLabelCompleted(this, new VerifyPrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a new scanner record object; it takes no arguments, and the result
        /// can be filled in and passed to AddScanner.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/NewScannerI" +
            "nfo", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScannerInfo NewScannerInfo() {
            // An empty array is still required, because Invoke expects an argument array that
            // matches the zero parameters.
            object[] results = this.Invoke("NewScannerInfo", new object[0]);
            // The record is built by the service, so any default field values come from its
            // response.
            return ((ScannerInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that takes only a state.
        /// </summary>
        public void NewScannerInfoAsync() {
            this.NewScannerInfoAsync(null);
        }
        
        /// <summary>
        /// Only the state parameter exists here, so the argument array is always empty.
        /// </summary>
        public void NewScannerInfoAsync(object userState) {
            if ((this.NewScannerInfoOperationCompleted == null)) {
                this.NewScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScannerInfoOperationCompleted);
            }
            // An empty argument array is passed asynchronously in the same way as in the blocking
            // call.
            this.InvokeAsync("NewScannerInfo", new object[0], this.NewScannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewScannerInfoCompleted with the new record in the typed args.
        /// </summary>
        private void OnNewScannerInfoOperationCompleted(object arg) {
            if ((this.NewScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScannerInfoCompleted(this, new NewScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a scanner record together with an isAutoClaim flag and returns an int chosen by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/AddScanner" +
            "", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScanner(ScannerInfo scanner, bool isAutoClaim) {
            // The scanner is serialized by XmlSerializer before the isAutoClaim flag, in signature
            // order.
            object[] results = this.Invoke("AddScanner", new object[] {
                        scanner,
                        isAutoClaim});
            // Unboxes the service's int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state, same order of arguments.
        /// </summary>
        public void AddScannerAsync(ScannerInfo scanner, bool isAutoClaim) {
            this.AddScannerAsync(scanner, isAutoClaim, null);
        }
        
        /// <summary>
        /// This operation's callback is created on first use and kept in its field.
        /// </summary>
        public void AddScannerAsync(ScannerInfo scanner, bool isAutoClaim, object userState) {
            if ((this.AddScannerOperationCompleted == null)) {
                this.AddScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScannerOperationCompleted);
            }
            // The scanner and the flag are placed in the same order as the blocking call.
            this.InvokeAsync("AddScanner", new object[] {
                        scanner,
                        isAutoClaim}, this.AddScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is skipped when no one listens to AddScannerCompleted.
        /// </summary>
        private void OnAddScannerOperationCompleted(object arg) {
            if ((this.AddScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScannerCompleted(this, new AddScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a scanner by item id. isDeleteDerivedRecord is passed through for the service to
        /// act on, and the service returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/DeleteScanne" +
            "r", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScanner(int itemId, bool isDeleteDerivedRecord) {
            // Both values travel as wrapped child elements, id first.
            object[] results = this.Invoke("DeleteScanner", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The bool result is taken from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding overload.
        /// </summary>
        public void DeleteScannerAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteScannerAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the label delete operation's field.
        /// </summary>
        public void DeleteScannerAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteScannerOperationCompleted == null)) {
                this.DeleteScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScannerOperationCompleted);
            }
            // The id and the flag are passed in signature order.
            this.InvokeAsync("DeleteScanner", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteScannerCompleted with the outcome or error.
        /// </summary>
        private void OnDeleteScannerOperationCompleted(object arg) {
            if ((this.DeleteScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScannerCompleted(this, new DeleteScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads one scanner record by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/GetSingleS" +
            "canner", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScannerInfo GetSingleScanner(int itemId) {
            // Single-argument wrapped request.
            object[] results = this.Invoke("GetSingleScanner", new object[] {
                        itemId});
            // A reference cast; a null element gives a null scanner.
            return ((ScannerInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSingleScannerAsync(int itemId) {
            this.GetSingleScannerAsync(itemId, null);
        }
        
        /// <summary>
        /// Callback caching as in the other operations.
        /// </summary>
        public void GetSingleScannerAsync(int itemId, object userState) {
            if ((this.GetSingleScannerOperationCompleted == null)) {
                this.GetSingleScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScannerOperationCompleted);
            }
            // The id is boxed into the argument array.
            this.InvokeAsync("GetSingleScanner", new object[] {
                        itemId}, this.GetSingleScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleScannerCompleted with the typed scanner result.
        /// </summary>
        private void OnGetSingleScannerOperationCompleted(object arg) {
            if ((this.GetSingleScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScannerCompleted(this, new GetSingleScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches scanners using a number, a description text, a scanner type and two tri-state
        /// filters, and returns view records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/GetScanner" +
            "s", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScannerInfo[] GetScanners(int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly) {
            // XmlSerializer writes the enum values ScannerType and BooleanFilter by their names,
            // so the service must know the same names; an int value outside the declared enum
            // members can fail to serialize.
            object[] results = this.Invoke("GetScanners", new object[] {
                        scannerNumber,
                        description,
                        scannerType,
                        isCompanyScannersOnly,
                        isCancelledOnly});
            // The view records are a separate type from ScannerInfo, so results cannot be passed
            // straight to UpdateScanner.
            return ((ViewScannerInfo[])(results[0]));
        }
        
        /// <summary>
        /// All five filters are forwarded unchanged with a null user state.
        /// </summary>
        public void GetScannersAsync(int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly) {
            this.GetScannersAsync(scannerNumber, description, scannerType, isCompanyScannersOnly, isCancelledOnly, null);
        }
        
        /// <summary>
        /// Lazy callback setup, separate from the single-scanner lookup's field.
        /// </summary>
        public void GetScannersAsync(int scannerNumber, string description, ScannerType scannerType, BooleanFilter isCompanyScannersOnly, BooleanFilter isCancelledOnly, object userState) {
            if ((this.GetScannersOperationCompleted == null)) {
                this.GetScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScannersOperationCompleted);
            }
            // Five entries must stay in the same order as the blocking search.
            this.InvokeAsync("GetScanners", new object[] {
                        scannerNumber,
                        description,
                        scannerType,
                        isCompanyScannersOnly,
                        isCancelledOnly}, this.GetScannersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetScannersCompleted with the view array.
        /// </summary>
        private void OnGetScannersOperationCompleted(object arg) {
            if ((this.GetScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScannersCompleted(this, new GetScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a scanner record with two flags, isAutoClaim and isForceUpdate, whose effect is
        /// decided by the service; returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/UpdateScann" +
            "er", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateScanner(ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate) {
            // The scanner comes first, then isAutoClaim, then isForceUpdate; swapping the two
            // bools would still compile and serialize, but would send the wrong values.
            object[] results = this.Invoke("UpdateScanner", new object[] {
                        scanner,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void UpdateScannerAsync(ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateScannerAsync(scanner, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Its own callback field, created once.
        /// </summary>
        public void UpdateScannerAsync(ScannerInfo scanner, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateScannerOperationCompleted == null)) {
                this.UpdateScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScannerOperationCompleted);
            }
            // The flag order matches the blocking call.
            this.InvokeAsync("UpdateScanner", new object[] {
                        scanner,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateScannerCompleted when subscribed.
        /// </summary>
        private void OnUpdateScannerOperationCompleted(object arg) {
            if ((this.UpdateScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScannerCompleted(this, new UpdateScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a full scanner record and returns an array of scanner view records; how the record
        /// narrows the list is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/GetCompanie" +
            "sScanners", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScannerInfo[] GetCompaniesScanners(ScannerInfo scanner) {
            // The whole record is serialized, not only an id, so every serializable member travels
            // with the request.
            object[] results = this.Invoke("GetCompaniesScanners", new object[] {
                        scanner});
            // View array result, possibly null or empty.
            return ((ViewScannerInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCompaniesScannersAsync(ScannerInfo scanner) {
            this.GetCompaniesScannersAsync(scanner, null);
        }
        
        /// <summary>
        /// Lazy callback setup for this lookup.
        /// </summary>
        public void GetCompaniesScannersAsync(ScannerInfo scanner, object userState) {
            if ((this.GetCompaniesScannersOperationCompleted == null)) {
                this.GetCompaniesScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesScannersOperationCompleted);
            }
            // A one-element argument array holding the record.
            this.InvokeAsync("GetCompaniesScanners", new object[] {
                        scanner}, this.GetCompaniesScannersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesScannersCompleted with the typed view array.
        /// </summary>
        private void OnGetCompaniesScannersOperationCompleted(object arg) {
            if ((this.GetCompaniesScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesScannersCompleted(this, new GetCompaniesScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a scanner record and a force flag and returns an int, like the single-record label
        /// variant above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/SmartUpdat" +
            "eScanner", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateScanner(ScannerInfo scanner, bool isForceUpdate) {
            // Two arguments in signature order.
            object[] results = this.Invoke("SmartUpdateScanner", new object[] {
                        scanner,
                        isForceUpdate});
            // The int is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state forwarding.
        /// </summary>
        public void SmartUpdateScannerAsync(ScannerInfo scanner, bool isForceUpdate) {
            this.SmartUpdateScannerAsync(scanner, isForceUpdate, null);
        }
        
        /// <summary>
        /// Callback field created on the first asynchronous call.
        /// </summary>
        public void SmartUpdateScannerAsync(ScannerInfo scanner, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateScannerOperationCompleted == null)) {
                this.SmartUpdateScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateScannerOperationCompleted);
            }
            // Same argument order as the synchronous version.
            this.InvokeAsync("SmartUpdateScanner", new object[] {
                        scanner,
                        isForceUpdate}, this.SmartUpdateScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateScannerCompleted with the result.
        /// </summary>
        private void OnSmartUpdateScannerOperationCompleted(object arg) {
            if ((this.SmartUpdateScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateScannerCompleted(this, new SmartUpdateScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs the service's checks on a scanner record before it is stored; isAddingRecord marks
        /// whether it is a new record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents/VerifyScann" +
            "er", RequestNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://posbackoffice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScanner(ScannerInfo scanner, bool isAddingRecord) {
            // The record and the flag are sent in order.
            object[] results = this.Invoke("VerifyScanner", new object[] {
                        scanner,
                        isAddingRecord});
            // Array of verification findings; null or empty depends on the service response.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the three-argument overload, which follows the same
        /// callback and InvokeAsync pattern as the other operations.
        /// </summary>
        public void VerifyScannerAsync(ScannerInfo scanner, bool isAddingRecord) {
            this.VerifyScannerAsync(scanner, isAddingRecord, null);
        }
    }
}
