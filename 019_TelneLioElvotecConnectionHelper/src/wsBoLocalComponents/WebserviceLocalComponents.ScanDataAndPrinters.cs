/*
 * Client proxy operations that send SOAP requests to a remote service to make blank records and to
 * add, read, verify, delete and update scan data, scan data rows and printers, and to verify a
 * scanner. Most operations come as a blocking method that calls Invoke and casts element 0 of the
 * returned array, and every operation has an Async form that calls InvokeAsync with a
 * SendOrPostCallback kept in a field. When an async call ends, the base class posts that callback.
 * Its handler wraps the raw InvokeCompletedEventArgs in a typed args object and raises the
 * matching Completed event. The Async methods carry no SOAP attributes, so each depends on its
 * operation-name string naming a method that has them.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts a scanner check and returns at once; the outcome arrives only through
        /// VerifyScannerCompleted. InvokeAsync reads the wire format from the attributes of the
        /// method named by the string, so the name and the two-element array must match that
        /// method's name and parameter order.
        /// </summary>
        public void VerifyScannerAsync(ScannerInfo scanner, bool isAddingRecord, object userState) {
            // The callback delegate is built on the first async call and stored, so later calls
            // reuse the same delegate instead of allocating one per call.
            if ((this.VerifyScannerOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the untyped
                // completion argument into the typed event.
                this.VerifyScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScannerOperationCompleted);
            }
            // userState comes back unchanged in the completion event and is the key that
            // CancelAsync takes to cancel this particular call.
            this.InvokeAsync("VerifyScanner", new object[] {
                        scanner,
                        isAddingRecord}, this.VerifyScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts the completion through the synchronization context
        /// captured when the call began, so a call started on a Windows Forms UI thread completes
        /// on that thread.
        /// </summary>
        private void OnVerifyScannerOperationCompleted(object arg) {
            // The subscriber check happens at completion, not at call start, so a handler attached
            // after VerifyScannerAsync returns but before the reply still sees it; with no handler
            // the result and any error are discarded.
            if ((this.VerifyScannerCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync built, whose
                // Results array holds the service's return value at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as they are, so a failed or
                // cancelled call still raises the event, and handlers must check Error and
                // Cancelled before reading the result.
                this.VerifyScannerCompleted(this, new VerifyScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <summary>
        /// "ElvotecAuthenticateTokenValue" names a member of this class whose value goes out as
        /// a SOAP header on every call marked like this. The compiler does not check the string, so
        /// renaming that member breaks the header binding at run time, not at build time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewScanDataInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScanDataInfo NewScanDataInfo() {
            // Invoke serializes an empty request, blocks until the response arrives, and returns
            // an array whose element 0 is the return value; a SOAP fault from the service is
            // thrown from this call rather than returned.
            object[] results = this.Invoke("NewScanDataInfo", new object[0]);
            // A reference cast lets null through, so a reply whose result element is empty yields
            // null here instead of an exception.
            return ((ScanDataInfo)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so completions from this overload cannot be told apart by
        /// token.
        /// </summary>
        public void NewScanDataInfoAsync() {
            this.NewScanDataInfoAsync(null);
        }
        
        /// <summary>
        /// Several calls may be in flight at once; they share the one stored callback and differ
        /// only by userState.
        /// </summary>
        public void NewScanDataInfoAsync(object userState) {
            // Checking for null before assigning keeps the first delegate, so the callback
            // identity stays the same for the life of the proxy.
            if ((this.NewScanDataInfoOperationCompleted == null)) {
                this.NewScanDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScanDataInfoOperationCompleted);
            }
            // The empty array means the request body holds only the wrapper element for the
            // operation, with no child parameters.
            this.InvokeAsync("NewScanDataInfo", new object[0], this.NewScanDataInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other handlers: only the typed args class differs, and that class
        /// fixes the result type callers see.
        /// </summary>
        private void OnNewScanDataInfoOperationCompleted(object arg) {
            if ((this.NewScanDataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through without being read, so nothing is cast until
                // a handler asks the typed args for the result.
                this.NewScanDataInfoCompleted(this, new NewScanDataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With document/literal wrapped style, the parameter name scanData becomes the element
        /// name inside the request wrapper, and XML names are case-sensitive, so renaming the C#
        /// parameter changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddScanData", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScanData(ScanDataInfo scanData) {
            // Invoke matches array slots to the method's parameters by position, so scanData must
            // sit in slot 0.
            object[] results = this.Invoke("AddScanData", new object[] {
                        scanData});
            // Unboxing to int needs a value in results[0]; a null there throws
            // NullReferenceException instead of giving 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Delegates with a null userState; see the three-argument Verify overload for how the
        /// token is used.
        /// </summary>
        public void AddScanDataAsync(ScanDataInfo scanData) {
            this.AddScanDataAsync(scanData, null);
        }
        
        /// <summary>
        /// Returns before the request is sent back; the int result is reachable only through
        /// AddScanDataCompletedEventArgs.
        /// </summary>
        public void AddScanDataAsync(ScanDataInfo scanData, object userState) {
            if ((this.AddScanDataOperationCompleted == null)) {
                this.AddScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScanDataOperationCompleted);
            }
            // The array order must follow AddScanData's parameter list, because InvokeAsync reads
            // the parameter layout from that method.
            this.InvokeAsync("AddScanData", new object[] {
                        scanData}, this.AddScanDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context; if AddScanDataCompleted has no subscriber, a failed add
        /// goes unnoticed by the caller.
        /// </summary>
        private void OnAddScanDataOperationCompleted(object arg) {
            if ((this.AddScanDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when CancelAsync was called with this call's userState before
                // it finished.
                this.AddScanDataCompleted(this, new AddScanDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// itemId travels as an int element named after the parameter; the reply is a single bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/DeleteScanData", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScanData(int itemId) {
            // Blocks the calling thread for the whole round trip, so calling this on a UI thread
            // freezes it until the service answers or the request times out.
            object[] results = this.Invoke("DeleteScanData", new object[] {
                        itemId});
            // The bool is unboxed, so an absent value throws NullReferenceException rather than
            // reading as false.
            return ((bool)(results[0]));
        }

        public void DeleteScanDataAsync(int itemId) {
            this.DeleteScanDataAsync(itemId, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other Async methods, keyed to the DeleteScanData
        /// operation name.
        /// </summary>
        public void DeleteScanDataAsync(int itemId, object userState) {
            if ((this.DeleteScanDataOperationCompleted == null)) {
                this.DeleteScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScanDataOperationCompleted);
            }
            this.InvokeAsync("DeleteScanData", new object[] {
                        itemId}, this.DeleteScanDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome; the bool sits in Results[0] of the args it wraps.
        /// </summary>
        private void OnDeleteScanDataOperationCompleted(object arg) {
            if ((this.DeleteScanDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the same Results array, so a cancelled delete still reaches
                // handlers with Cancelled set.
                this.DeleteScanDataCompleted(this, new DeleteScanDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one scan data record by itemId on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetSingleScanData", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScanDataInfo GetSingleScanData(int itemId) {
            // The int argument is boxed into the array, which Invoke then serializes.
            object[] results = this.Invoke("GetSingleScanData", new object[] {
                        itemId});
            // When the service returns no record, the reference cast yields null, so callers
            // should test for it before use.
            return ((ScanDataInfo)(results[0]));
        }

        public void GetSingleScanDataAsync(int itemId) {
            this.GetSingleScanDataAsync(itemId, null);
        }
        
        /// <summary>
        /// userState is also what handlers receive back, so a caller firing several lookups can
        /// tell which itemId each reply belongs to by passing it as userState.
        /// </summary>
        public void GetSingleScanDataAsync(int itemId, object userState) {
            if ((this.GetSingleScanDataOperationCompleted == null)) {
                this.GetSingleScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScanDataOperationCompleted);
            }
            this.InvokeAsync("GetSingleScanData", new object[] {
                        itemId}, this.GetSingleScanDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers get a GetSingleScanDataCompletedEventArgs whose result is the record or null.
        /// </summary>
        private void OnGetSingleScanDataOperationCompleted(object arg) {
            if ((this.GetSingleScanDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScanDataCompleted(this, new GetSingleScanDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests the full list of scan data entries with no filter parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetScanData", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScanDataInfo[] GetScanData() {
            // The whole list is deserialized in one response, so its size sets the cost of this
            // single blocking call.
            object[] results = this.Invoke("GetScanData", new object[0]);
            // An empty list may arrive as an empty array or as null depending on what the service
            // writes, so callers should handle both.
            return ((ViewScanDataInfo[])(results[0]));
        }

        public void GetScanDataAsync() {
            this.GetScanDataAsync(null);
        }
        
        /// <summary>
        /// No parameters, so the request array is empty and only userState varies between calls.
        /// </summary>
        public void GetScanDataAsync(object userState) {
            if ((this.GetScanDataOperationCompleted == null)) {
                this.GetScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScanDataOperationCompleted);
            }
            this.InvokeAsync("GetScanData", new object[0], this.GetScanDataOperationCompleted, userState);
        }

        /// <summary>
        /// The array result reaches handlers through GetScanDataCompletedEventArgs.
        /// </summary>
        private void OnGetScanDataOperationCompleted(object arg) {
            if ((this.GetScanDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScanDataCompleted(this, new GetScanDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Here the parameter is named ScanData, capitalized, while AddScanData uses scanData; each
        /// name is its own wire element, so each must keep the exact casing the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/VerifyScanData", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScanData(ScanDataInfo ScanData, bool isAddingRecord) {
            // ScanData goes in slot 0 and isAddingRecord in slot 1, matching the parameter order.
            object[] results = this.Invoke("VerifyScanData", new object[] {
                        ScanData,
                        isAddingRecord});
            // The service's VerifyExceptionInfo items are returned as they are; this proxy neither
            // interprets nor throws on them, so the caller decides what a non-empty array means.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyScanDataAsync(ScanDataInfo ScanData, bool isAddingRecord) {
            this.VerifyScanDataAsync(ScanData, isAddingRecord, null);
        }
        
        /// <summary>
        /// The bool travels with the record, so the same record can be checked under either value
        /// of isAddingRecord.
        /// </summary>
        public void VerifyScanDataAsync(ScanDataInfo ScanData, bool isAddingRecord, object userState) {
            if ((this.VerifyScanDataOperationCompleted == null)) {
                this.VerifyScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScanDataOperationCompleted);
            }
            // Swapping the two array entries would put a bool where the record is expected, so the
            // order must stay as in VerifyScanData.
            this.InvokeAsync("VerifyScanData", new object[] {
                        ScanData,
                        isAddingRecord}, this.VerifyScanDataOperationCompleted, userState);
        }
        
        private void OnVerifyScanDataOperationCompleted(object arg) {
            if ((this.VerifyScanDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array sits in Results[0] of the wrapped args.
                this.VerifyScanDataCompleted(this, new VerifyScanDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a blank row object, so any starting values it holds come from the
        /// service, not the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewScanDataRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScanDataRowInfo NewScanDataRowInfo() {
            object[] results = this.Invoke("NewScanDataRowInfo", new object[0]);
            // Null passes through this cast if the reply has no row.
            return ((ScanDataRowInfo)(results[0]));
        }

        public void NewScanDataRowInfoAsync() {
            this.NewScanDataRowInfoAsync(null);
        }
        
        /// <summary>
        /// Pattern matches NewScanDataInfoAsync: empty request, lazily built callback, reply
        /// through the Completed event.
        /// </summary>
        public void NewScanDataRowInfoAsync(object userState) {
            if ((this.NewScanDataRowInfoOperationCompleted == null)) {
                this.NewScanDataRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScanDataRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewScanDataRowInfo", new object[0], this.NewScanDataRowInfoOperationCompleted, userState);
        }
        
        private void OnNewScanDataRowInfoOperationCompleted(object arg) {
            if ((this.NewScanDataRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScanDataRowInfoCompleted(this, new NewScanDataRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ScanDataRow is capitalized here and names the request element, so the casing is part of
        /// the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddScanDataRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScanDataRow(ScanDataRowInfo ScanDataRow) {
            object[] results = this.Invoke("AddScanDataRow", new object[] {
                        ScanDataRow});
            // The int reply is unboxed and must be present.
            return ((int)(results[0]));
        }
        
        public void AddScanDataRowAsync(ScanDataRowInfo ScanDataRow) {
            this.AddScanDataRowAsync(ScanDataRow, null);
        }
        
        /// <summary>
        /// The row is serialized when InvokeAsync runs, before the method returns.
        /// </summary>
        public void AddScanDataRowAsync(ScanDataRowInfo ScanDataRow, object userState) {
            if ((this.AddScanDataRowOperationCompleted == null)) {
                this.AddScanDataRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScanDataRowOperationCompleted);
            }
            this.InvokeAsync("AddScanDataRow", new object[] {
                        ScanDataRow}, this.AddScanDataRowOperationCompleted, userState);
        }
        
        private void OnAddScanDataRowOperationCompleted(object arg) {
            if ((this.AddScanDataRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScanDataRowCompleted(this, new AddScanDataRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the rows belonging to one scanDataId in a single round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetScanDataRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScanDataRowInfo[] GetScanDataRows(int scanDataId) {
            // scanDataId is the only argument and sits in slot 0.
            object[] results = this.Invoke("GetScanDataRows", new object[] {
                        scanDataId});
            // An empty set may arrive as null or as an empty array.
            return ((ViewScanDataRowInfo[])(results[0]));
        }
        
        public void GetScanDataRowsAsync(int scanDataId) {
            this.GetScanDataRowsAsync(scanDataId, null);
        }
        
        /// <summary>
        /// Pass scanDataId as userState too if several parents are loaded at once, so each reply
        /// can be matched to its id.
        /// </summary>
        public void GetScanDataRowsAsync(int scanDataId, object userState) {
            if ((this.GetScanDataRowsOperationCompleted == null)) {
                this.GetScanDataRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScanDataRowsOperationCompleted);
            }
            this.InvokeAsync("GetScanDataRows", new object[] {
                        scanDataId}, this.GetScanDataRowsOperationCompleted, userState);
        }
        
        private void OnGetScanDataRowsOperationCompleted(object arg) {
            if ((this.GetScanDataRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The row array reaches handlers through GetScanDataRowsCompletedEventArgs.
                this.GetScanDataRowsCompleted(this, new GetScanDataRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a row the way VerifyScanData checks a record, with the same isAddingRecord flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/VerifyScanDataRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScanDataRow(ScanDataRowInfo ScanDataRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScanDataRow", new object[] {
                        ScanDataRow,
                        isAddingRecord});
            // The VerifyExceptionInfo items are returned uninterpreted.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyScanDataRowAsync(ScanDataRowInfo ScanDataRow, bool isAddingRecord) {
            this.VerifyScanDataRowAsync(ScanDataRow, isAddingRecord, null);
        }
        
        public void VerifyScanDataRowAsync(ScanDataRowInfo ScanDataRow, bool isAddingRecord, object userState) {
            if ((this.VerifyScanDataRowOperationCompleted == null)) {
                this.VerifyScanDataRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScanDataRowOperationCompleted);
            }
            // The two-element array must follow VerifyScanDataRow's parameter order.
            this.InvokeAsync("VerifyScanDataRow", new object[] {
                        ScanDataRow,
                        isAddingRecord}, this.VerifyScanDataRowOperationCompleted, userState);
        }
        
        private void OnVerifyScanDataRowOperationCompleted(object arg) {
            if ((this.VerifyScanDataRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScanDataRowCompleted(this, new VerifyScanDataRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a blank PrinterInfo from the service for filling in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewPrinterInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrinterInfo NewPrinterInfo() {
            object[] results = this.Invoke("NewPrinterInfo", new object[0]);
            // Null passes through if the service sends no printer.
            return ((PrinterInfo)(results[0]));
        }
        
        public void NewPrinterInfoAsync() {
            this.NewPrinterInfoAsync(null);
        }
        
        public void NewPrinterInfoAsync(object userState) {
            if ((this.NewPrinterInfoOperationCompleted == null)) {
                this.NewPrinterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrinterInfoOperationCompleted);
            }
            this.InvokeAsync("NewPrinterInfo", new object[0], this.NewPrinterInfoOperationCompleted, userState);
        }
        
        private void OnNewPrinterInfoOperationCompleted(object arg) {
            if ((this.NewPrinterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrinterInfoCompleted(this, new NewPrinterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a PrintersFilter, the type GetPrinters takes, built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/NewPrintersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintersFilter NewPrintersFilter() {
            object[] results = this.Invoke("NewPrintersFilter", new object[0]);
            // The reference cast yields null if the reply is empty.
            return ((PrintersFilter)(results[0]));
        }
        
        public void NewPrintersFilterAsync() {
            this.NewPrintersFilterAsync(null);
        }
        
        public void NewPrintersFilterAsync(object userState) {
            if ((this.NewPrintersFilterOperationCompleted == null)) {
                this.NewPrintersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrintersFilterOperationCompleted);
            }
            this.InvokeAsync("NewPrintersFilter", new object[0], this.NewPrintersFilterOperationCompleted, userState);
        }
        
        private void OnNewPrintersFilterOperationCompleted(object arg) {
            if ((this.NewPrintersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrintersFilterCompleted(this, new NewPrintersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one PrinterInfo and gets an int back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/AddPrinter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrinter(PrinterInfo printer) {
            object[] results = this.Invoke("AddPrinter", new object[] {
                        printer});
            // An absent int in the reply throws on unboxing.
            return ((int)(results[0]));
        }
        
        public void AddPrinterAsync(PrinterInfo printer) {
            this.AddPrinterAsync(printer, null);
        }
        
        /// <summary>
        /// The int result is available only in AddPrinterCompletedEventArgs.
        /// </summary>
        public void AddPrinterAsync(PrinterInfo printer, object userState) {
            if ((this.AddPrinterOperationCompleted == null)) {
                this.AddPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrinterOperationCompleted);
            }
            this.InvokeAsync("AddPrinter", new object[] {
                        printer}, this.AddPrinterOperationCompleted, userState);
        }
        
        private void OnAddPrinterOperationCompleted(object arg) {
            if ((this.AddPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPrinterCompleted(this, new AddPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a printer's itemId and returns the service's bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/DeletePrinter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrinter(int itemId) {
            object[] results = this.Invoke("DeletePrinter", new object[] {
                        itemId});
            // Unboxing means a missing value throws rather than reading as false.
            return ((bool)(results[0]));
        }

        public void DeletePrinterAsync(int itemId) {
            this.DeletePrinterAsync(itemId, null);
        }
        
        public void DeletePrinterAsync(int itemId, object userState) {
            if ((this.DeletePrinterOperationCompleted == null)) {
                this.DeletePrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrinterOperationCompleted);
            }
            this.InvokeAsync("DeletePrinter", new object[] {
                        itemId}, this.DeletePrinterOperationCompleted, userState);
        }
        
        private void OnDeletePrinterOperationCompleted(object arg) {
            if ((this.DeletePrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrinterCompleted(this, new DeletePrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one printer by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetSinglePrinter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrinterInfo GetSinglePrinter(int itemId) {
            object[] results = this.Invoke("GetSinglePrinter", new object[] {
                        itemId});
            // Returns null when the service sends no printer.
            return ((PrinterInfo)(results[0]));
        }

        public void GetSinglePrinterAsync(int itemId) {
            this.GetSinglePrinterAsync(itemId, null);
        }
        
        public void GetSinglePrinterAsync(int itemId, object userState) {
            if ((this.GetSinglePrinterOperationCompleted == null)) {
                this.GetSinglePrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrinterOperationCompleted);
            }
            this.InvokeAsync("GetSinglePrinter", new object[] {
                        itemId}, this.GetSinglePrinterOperationCompleted, userState);
        }
        
        private void OnGetSinglePrinterOperationCompleted(object arg) {
            if ((this.GetSinglePrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePrinterCompleted(this, new GetSinglePrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// filter is serialized in full as the only request element; how a null filter is treated
        /// is left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/GetPrinters", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrinterInfo[] GetPrinters(PrintersFilter filter) {
            // The filter goes in slot 0.
            object[] results = this.Invoke("GetPrinters", new object[] {
                        filter});
            // All matching printers come back in one array; an empty match may be null or empty.
            return ((ViewPrinterInfo[])(results[0]));
        }
        
        public void GetPrintersAsync(PrintersFilter filter) {
            this.GetPrintersAsync(filter, null);
        }
        
        /// <summary>
        /// The filter is serialized when InvokeAsync runs, so changing it afterwards does not alter
        /// a call already started.
        /// </summary>
        public void GetPrintersAsync(PrintersFilter filter, object userState) {
            if ((this.GetPrintersOperationCompleted == null)) {
                this.GetPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintersOperationCompleted);
            }
            this.InvokeAsync("GetPrinters", new object[] {
                        filter}, this.GetPrintersOperationCompleted, userState);
        }
        
        private void OnGetPrintersOperationCompleted(object arg) {
            if ((this.GetPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintersCompleted(this, new GetPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// isForceUpdate is sent as a plain bool next to the printer; what forcing changes is
        /// decided on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents/UpdatePrinter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrinter(PrinterInfo printer, bool isForceUpdate) {
            // printer goes in slot 0 and isForceUpdate in slot 1, matching the parameter list.
            object[] results = this.Invoke("UpdatePrinter", new object[] {
                        printer,
                        isForceUpdate});
            // The int reply is unboxed and must be present.
            return ((int)(results[0]));
        }
        
        public void UpdatePrinterAsync(PrinterInfo printer, bool isForceUpdate) {
            this.UpdatePrinterAsync(printer, isForceUpdate, null);
        }
        
        /// <summary>
        /// userState lets a caller match each update reply to the printer it sent.
        /// </summary>
        public void UpdatePrinterAsync(PrinterInfo printer, bool isForceUpdate, object userState) {
            if ((this.UpdatePrinterOperationCompleted == null)) {
                this.UpdatePrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrinterOperationCompleted);
            }
            this.InvokeAsync("UpdatePrinter", new object[] {
                        printer,
                        isForceUpdate}, this.UpdatePrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other handlers: with no UpdatePrinterCompleted subscriber, the reply
        /// and any error are discarded.
        /// </summary>
        private void OnUpdatePrinterOperationCompleted(object arg) {
            if ((this.UpdatePrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result and any Error reach handlers through
                // UpdatePrinterCompletedEventArgs.
                this.UpdatePrinterCompleted(this, new UpdatePrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
