/*
 * Client-side SOAP proxy operations for version checks, cache invalidation, a backoffice query, id
 * and code generation, and creating, fetching, updating and deleting log reports and logs. Each of
 * the 17 operations has three entry points: a blocking method that sends the request through
 * Invoke and casts the first result, and two async overloads that hand the same argument array to
 * InvokeAsync. A private completion handler then wraps the outcome in typed event args and raises
 * that operation's Completed event. Each operation declares the authentication SOAP header, so the
 * token member has to be filled before any call. The per-operation SendOrPostCallback fields are
 * created lazily and reused by later async calls on the same instance.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/IsNewRet" +
            "ailVistaVersionAvailable", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsNewTelvaLiaVersionAvailable(int eServicesCustomerNumber, string currentTelvaLiaVersion) {
            // Invoke finds the SOAP metadata by this method name, so the string must equal the
            // name of the calling method. The ElvotecAuthenticateTokenValue member is read as a
            // SOAP header at call time and has to be set before the call. In wrapped literal style
            // each request element is named after the C# parameter, so renaming a parameter
            // changes the message on the wire.
            object[] results = this.Invoke("IsNewTelvaLiaVersionAvailable", new object[] {
                        eServicesCustomerNumber,
                        currentTelvaLiaVersion});
            // Invoke returns the unwrapped response values in order, so index zero is the single
            // return value; the unboxing cast needs a boxed bool there and throws
            // InvalidCastException for any other type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsNewTelvaLiaVersionAvailableAsync(int eServicesCustomerNumber, string currentTelvaLiaVersion) {
            // Passing null as userState leaves the call untracked by a key, so it cannot be picked
            // out later by CancelAsync; use the three-argument overload when cancelling or telling
            // concurrent calls apart matters.
            this.IsNewTelvaLiaVersionAvailableAsync(eServicesCustomerNumber, currentTelvaLiaVersion, null);
        }
        
        /// <remarks/>
        public void IsNewTelvaLiaVersionAvailableAsync(int eServicesCustomerNumber, string currentTelvaLiaVersion, object userState) {
            // The delegate is built once per proxy instance and cached in the field, so repeated
            // async calls reuse it instead of allocating a new SendOrPostCallback each time.
            if ((this.IsNewTelvaLiaVersionAvailableOperationCompleted == null)) {
                this.IsNewTelvaLiaVersionAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNewTelvaLiaVersionAvailableOperationCompleted);
            }
            // InvokeAsync returns at once; a non-null userState becomes the key for CancelAsync,
            // and reusing one that is still pending is rejected with an ArgumentException.
            // Failures are not thrown here but arrive as Error on the completed event.
            this.InvokeAsync("IsNewTelvaLiaVersionAvailable", new object[] {
                        eServicesCustomerNumber,
                        currentTelvaLiaVersion}, this.IsNewTelvaLiaVersionAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the SynchronizationContext captured when InvokeAsync was called, which is the UI
        /// thread in a desktop app and a pool thread otherwise, so handlers may touch controls only
        /// in the first case.
        /// </summary>
        private void OnIsNewTelvaLiaVersionAvailableOperationCompleted(object arg) {
            // If nobody is subscribed when the call finishes, the result, any error and the cancel
            // flag are dropped without notice, so handlers have to be attached before the async
            // method is called.
            if ((this.IsNewTelvaLiaVersionAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight through; reading the
                // typed result when Error is set or Cancelled is true is up to the event args type
                // to guard.
                this.IsNewTelvaLiaVersionAvailableCompleted(this, new IsNewTelvaLiaVersionAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetNewRe" +
            "tailVistaVersionNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNewTelvaLiaVersionNumber(int eServicesCustomerNumber, string currentTelvaLiaVersion) {
            // Sends the same two arguments as the availability check, so a caller can ask whether
            // a newer version exists and then fetch its number with identical inputs.
            object[] results = this.Invoke("GetNewTelvaLiaVersionNumber", new object[] {
                        eServicesCustomerNumber,
                        currentTelvaLiaVersion});
            // A string cast on a null result yields null rather than throwing, so callers must
            // treat a null version number as a possible answer.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewTelvaLiaVersionNumberAsync(int eServicesCustomerNumber, string currentTelvaLiaVersion) {
            // Convenience overload that forwards with a null userState; see the three-argument
            // form for how the call is tracked.
            this.GetNewTelvaLiaVersionNumberAsync(eServicesCustomerNumber, currentTelvaLiaVersion, null);
        }
        
        /// <remarks/>
        public void GetNewTelvaLiaVersionNumberAsync(int eServicesCustomerNumber, string currentTelvaLiaVersion, object userState) {
            // Lazily creates and caches the completion delegate for this operation; it points to
            // the handler below.
            if ((this.GetNewTelvaLiaVersionNumberOperationCompleted == null)) {
                this.GetNewTelvaLiaVersionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewTelvaLiaVersionNumberOperationCompleted);
            }
            // The operation name string must match the synchronous method so InvokeAsync finds the
            // same SOAP metadata, including header and namespaces.
            this.InvokeAsync("GetNewTelvaLiaVersionNumber", new object[] {
                        eServicesCustomerNumber,
                        currentTelvaLiaVersion}, this.GetNewTelvaLiaVersionNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into the typed event for the version number query;
        /// nothing happens without a subscriber.
        /// </summary>
        private void OnGetNewTelvaLiaVersionNumberOperationCompleted(object arg) {
            if ((this.GetNewTelvaLiaVersionNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; the string sits at index zero, as
                // in the synchronous method.
                this.GetNewTelvaLiaVersionNumberCompleted(this, new GetNewTelvaLiaVersionNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/Invalidat" +
            "eCaches", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InvalidateCaches(string message) {
            // Void operation: the response carries no value, so the result of Invoke is discarded
            // and only a thrown SoapException or transport error signals failure.
            this.Invoke("InvalidateCaches", new object[] {
                        message});
        }
        
        /// <remarks/>
        public void InvalidateCachesAsync(string message) {
            // Forwards with a null userState, so this cache invalidation call cannot be cancelled
            // selectively.
            this.InvalidateCachesAsync(message, null);
        }
        
        /// <remarks/>
        public void InvalidateCachesAsync(string message, object userState) {
            // Same lazy one-time delegate creation as the other operations, scoped to this
            // operation's own field so callbacks never cross between operations.
            if ((this.InvalidateCachesOperationCompleted == null)) {
                this.InvalidateCachesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvalidateCachesOperationCompleted);
            }
            // The message string is the only request element; null is sent as is and its handling
            // is up to the service.
            this.InvokeAsync("InvalidateCaches", new object[] {
                        message}, this.InvalidateCachesOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the outcome, including an error, is lost, which for a void call means
        /// a failure goes unnoticed.
        /// </summary>
        private void OnInvalidateCachesOperationCompleted(object arg) {
            if ((this.InvalidateCachesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no return value, so the
                // Results array is deliberately not forwarded.
                this.InvalidateCachesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/IsBack" +
            "office", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsBackoffice() {
            // An empty argument array produces a wrapped request element with no children; the
            // server decides the answer from the header alone.
            object[] results = this.Invoke("IsBackoffice", new object[0]);
            // Unboxes the single response value; a value that is not a bool would throw
            // InvalidCastException here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsBackofficeAsync() {
            // Null userState overload; two such calls can run at once because no key is registered
            // for them.
            this.IsBackofficeAsync(null);
        }
        
        /// <remarks/>
        public void IsBackofficeAsync(object userState) {
            // The cached callback field is only written when still null, so after the first async
            // call later calls skip the allocation.
            if ((this.IsBackofficeOperationCompleted == null)) {
                this.IsBackofficeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsBackofficeOperationCompleted);
            }
            // Passes a fresh empty argument array so the async request matches the synchronous one
            // exactly.
            this.InvokeAsync("IsBackoffice", new object[0], this.IsBackofficeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed backoffice result event on the captured context, carrying the user
        /// state back to the caller.
        /// </summary>
        private void OnIsBackofficeOperationCompleted(object arg) {
            if ((this.IsBackofficeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsBackofficeCompleted(this, new IsBackofficeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetId", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetId(int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum, bool recalculate) {
            // The seven arguments must stay in this order, since the wrapped serializer maps them
            // to request elements by position and name; minimum, maximum and recalculate are sent
            // unchanged, with no client-side check that minimum does not exceed maximum.
            object[] results = this.Invoke("GetId", new object[] {
                        organizationId,
                        companyId,
                        tableName,
                        fieldName,
                        minimum,
                        maximum,
                        recalculate});
            // The id comes back as a boxed int at index zero; if the service returned another
            // numeric type the unbox would throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetIdAsync(int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum, bool recalculate) {
            // Forwards every argument plus a null userState to the tracked overload.
            this.GetIdAsync(organizationId, companyId, tableName, fieldName, minimum, maximum, recalculate, null);
        }
        
        /// <remarks/>
        public void GetIdAsync(int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum, bool recalculate, object userState) {
            // Creates the callback for GetId only on the first async call from this instance.
            if ((this.GetIdOperationCompleted == null)) {
                this.GetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIdOperationCompleted);
            }
            // The argument array mirrors the synchronous call element for element; adding a
            // parameter means changing both arrays and the signatures together.
            this.InvokeAsync("GetId", new object[] {
                        organizationId,
                        companyId,
                        tableName,
                        fieldName,
                        minimum,
                        maximum,
                        recalculate}, this.GetIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the generated id, or the error, to subscribers of the GetId completion event.
        /// </summary>
        private void OnGetIdOperationCompleted(object arg) {
            if ((this.GetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIdCompleted(this, new GetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetCode" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetCode(int organizationId, int companyId, string tableName, string fieldName) {
            // Like GetId but with only the table, field and two scope ids, and no range or
            // recalculate flag.
            object[] results = this.Invoke("GetCode", new object[] {
                        organizationId,
                        companyId,
                        tableName,
                        fieldName});
            // The result is unboxed as long, unlike GetId's int, so the two generators are not
            // interchangeable in calling code.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetCodeAsync(int organizationId, int companyId, string tableName, string fieldName) {
            // Null userState overload for the code generator.
            this.GetCodeAsync(organizationId, companyId, tableName, fieldName, null);
        }
        
        /// <remarks/>
        public void GetCodeAsync(int organizationId, int companyId, string tableName, string fieldName, object userState) {
            // Lazy creation of the GetCode completion delegate, cached for later calls.
            if ((this.GetCodeOperationCompleted == null)) {
                this.GetCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCodeOperationCompleted);
            }
            // Same four arguments in the same order as the blocking call.
            this.InvokeAsync("GetCode", new object[] {
                        organizationId,
                        companyId,
                        tableName,
                        fieldName}, this.GetCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event with the raw results so the long value can be read
        /// from it.
        /// </summary>
        private void OnGetCodeOperationCompleted(object arg) {
            if ((this.GetCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCodeCompleted(this, new GetCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewLogRe" +
            "portInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogReportInfo NewLogReportInfo() {
            // Asks the server for a new log report object rather than constructing one locally, so
            // any defaults are set by the service.
            object[] results = this.Invoke("NewLogReportInfo", new object[0]);
            // A null response passes this reference cast unchanged, so callers that fill the
            // object must check for null first.
            return ((LogReportInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLogReportInfoAsync() {
            // Forwards with a null userState.
            this.NewLogReportInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLogReportInfoAsync(object userState) {
            // Creates the completion delegate for the new-report request once per instance.
            if ((this.NewLogReportInfoOperationCompleted == null)) {
                this.NewLogReportInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLogReportInfoOperationCompleted);
            }
            // Uses an empty argument array, matching the synchronous request.
            this.InvokeAsync("NewLogReportInfo", new object[0], this.NewLogReportInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the server-built report object to subscribers through the typed event args.
        /// </summary>
        private void OnNewLogReportInfoOperationCompleted(object arg) {
            if ((this.NewLogReportInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLogReportInfoCompleted(this, new NewLogReportInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewLogRe" +
            "portsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogReportsFilter NewLogReportsFilter() {
            // Fetches a filter object from the service; its type is the one GetLogReports accepts.
            object[] results = this.Invoke("NewLogReportsFilter", new object[0]);
            // A null filter is returned as null without error.
            return ((LogReportsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLogReportsFilterAsync() {
            // Null userState overload.
            this.NewLogReportsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLogReportsFilterAsync(object userState) {
            // One-time creation of this operation's callback field.
            if ((this.NewLogReportsFilterOperationCompleted == null)) {
                this.NewLogReportsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLogReportsFilterOperationCompleted);
            }
            // Request without arguments, sent through the same metadata name as the blocking call.
            this.InvokeAsync("NewLogReportsFilter", new object[0], this.NewLogReportsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter completion event; unsubscribed completions are discarded.
        /// </summary>
        private void OnNewLogReportsFilterOperationCompleted(object arg) {
            if ((this.NewLogReportsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLogReportsFilterCompleted(this, new NewLogReportsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddLogRe" +
            "port", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLogReport(LogReportInfo report) {
            // Sends the whole report object, which the XML serializer writes out by its public
            // members; the int returned is whatever the service assigns for the added report.
            object[] results = this.Invoke("AddLogReport", new object[] {
                        report});
            // Unboxes the int answer; no other type is accepted at index zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLogReportAsync(LogReportInfo report) {
            // Forwards the report with a null userState.
            this.AddLogReportAsync(report, null);
        }
        
        /// <remarks/>
        public void AddLogReportAsync(LogReportInfo report, object userState) {
            // Creates the AddLogReport callback on first use.
            if ((this.AddLogReportOperationCompleted == null)) {
                this.AddLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLogReportOperationCompleted);
            }
            // The report reference is placed in the argument array as is and serialized when the
            // request is written.
            this.InvokeAsync("AddLogReport", new object[] {
                        report}, this.AddLogReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int result or error from the add operation to subscribers.
        /// </summary>
        private void OnAddLogReportOperationCompleted(object arg) {
            if ((this.AddLogReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLogReportCompleted(this, new AddLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteLo" +
            "gReport", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLogReport(int itemId) {
            // Only the item id is sent; the bool answer reports the outcome as decided by the
            // service.
            object[] results = this.Invoke("DeleteLogReport", new object[] {
                        itemId});
            // Unboxes the bool at index zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLogReportAsync(int itemId) {
            // Null userState overload for delete.
            this.DeleteLogReportAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLogReportAsync(int itemId, object userState) {
            // Lazy creation of the delete callback.
            if ((this.DeleteLogReportOperationCompleted == null)) {
                this.DeleteLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLogReportOperationCompleted);
            }
            // Same single-id argument array as the blocking delete.
            this.InvokeAsync("DeleteLogReport", new object[] {
                        itemId}, this.DeleteLogReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete completion event carrying the bool result.
        /// </summary>
        private void OnDeleteLogReportOperationCompleted(object arg) {
            if ((this.DeleteLogReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLogReportCompleted(this, new DeleteLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingl" +
            "eLogReport", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogReportInfo GetSingleLogReport(int itemId) {
            // Retrieves one report by id; the argument is the same int id type used by delete.
            object[] results = this.Invoke("GetSingleLogReport", new object[] {
                        itemId});
            // If the service returns no report, the cast yields null rather than throwing.
            return ((LogReportInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLogReportAsync(int itemId) {
            // Forwards the id with a null userState.
            this.GetSingleLogReportAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLogReportAsync(int itemId, object userState) {
            // Creates the single-report callback once.
            if ((this.GetSingleLogReportOperationCompleted == null)) {
                this.GetSingleLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLogReportOperationCompleted);
            }
            // Single-id argument array, matching the synchronous call.
            this.InvokeAsync("GetSingleLogReport", new object[] {
                        itemId}, this.GetSingleLogReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the fetched report to subscribers through the typed event args.
        /// </summary>
        private void OnGetSingleLogReportOperationCompleted(object arg) {
            if ((this.GetSingleLogReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLogReportCompleted(this, new GetSingleLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetLogRe" +
            "ports", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogReportInfo[] GetLogReports(LogReportsFilter filter) {
            // The filter object is serialized into the request; the array that comes back is
            // deserialized as LogReportInfo elements.
            object[] results = this.Invoke("GetLogReports", new object[] {
                        filter});
            // A null array passes the cast, so callers should not assume an empty array when
            // nothing matches.
            return ((LogReportInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLogReportsAsync(LogReportsFilter filter) {
            // Null userState overload for the filtered list.
            this.GetLogReportsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLogReportsAsync(LogReportsFilter filter, object userState) {
            // One-time creation of the list callback field.
            if ((this.GetLogReportsOperationCompleted == null)) {
                this.GetLogReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogReportsOperationCompleted);
            }
            // The filter reference is sent as is, with no client-side validation.
            this.InvokeAsync("GetLogReports", new object[] {
                        filter}, this.GetLogReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list completion event with the raw results holding the array.
        /// </summary>
        private void OnGetLogReportsOperationCompleted(object arg) {
            if ((this.GetLogReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogReportsCompleted(this, new GetLogReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateLo" +
            "gReport", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLogReport(LogReportInfo logReport, bool isForceUpdate) {
            // The isForceUpdate flag travels as its own request element after the report; its
            // effect is applied by the service, not here.
            object[] results = this.Invoke("UpdateLogReport", new object[] {
                        logReport,
                        isForceUpdate});
            // Unboxes the int answer of the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLogReportAsync(LogReportInfo logReport, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdateLogReportAsync(logReport, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLogReportAsync(LogReportInfo logReport, bool isForceUpdate, object userState) {
            // Lazy creation of the update callback.
            if ((this.UpdateLogReportOperationCompleted == null)) {
                this.UpdateLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLogReportOperationCompleted);
            }
            // The two arguments keep the same order as in the blocking call, which the wrapped
            // request depends on.
            this.InvokeAsync("UpdateLogReport", new object[] {
                        logReport,
                        isForceUpdate}, this.UpdateLogReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update result or error to subscribers.
        /// </summary>
        private void OnUpdateLogReportOperationCompleted(object arg) {
            if ((this.UpdateLogReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLogReportCompleted(this, new UpdateLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewLogIn" +
            "fo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogInfo NewLogInfo() {
            // Obtains a new log object from the service, the log counterpart of NewLogReportInfo.
            object[] results = this.Invoke("NewLogInfo", new object[0]);
            // A null response stays null through this cast.
            return ((LogInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLogInfoAsync() {
            // Null userState overload.
            this.NewLogInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLogInfoAsync(object userState) {
            // Creates the new-log callback only once per instance.
            if ((this.NewLogInfoOperationCompleted == null)) {
                this.NewLogInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLogInfoOperationCompleted);
            }
            // No-argument request, same as the blocking form.
            this.InvokeAsync("NewLogInfo", new object[0], this.NewLogInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the new-log completion event with the server-built object.
        /// </summary>
        private void OnNewLogInfoOperationCompleted(object arg) {
            if ((this.NewLogInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLogInfoCompleted(this, new NewLogInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewLogsF" +
            "ilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogsFilter NewLogsFilter() {
            // Returns a logs filter object from the service; no call that accepts it is declared
            // among these operations.
            object[] results = this.Invoke("NewLogsFilter", new object[0]);
            // Reference cast; null is returned unchanged.
            return ((LogsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLogsFilterAsync() {
            // Forwards with a null userState.
            this.NewLogsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLogsFilterAsync(object userState) {
            // Lazy creation of the logs filter callback.
            if ((this.NewLogsFilterOperationCompleted == null)) {
                this.NewLogsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLogsFilterOperationCompleted);
            }
            // Empty argument array, matching the synchronous request.
            this.InvokeAsync("NewLogsFilter", new object[0], this.NewLogsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the logs filter completion event.
        /// </summary>
        private void OnNewLogsFilterOperationCompleted(object arg) {
            if ((this.NewLogsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLogsFilterCompleted(this, new NewLogsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddLog", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLog(LogInfo log) {
            // Serializes the log object into the request and returns the int the service answers
            // with.
            object[] results = this.Invoke("AddLog", new object[] {
                        log});
            // Unboxes the int at index zero; any other type throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLogAsync(LogInfo log) {
            // Null userState overload for adding a log.
            this.AddLogAsync(log, null);
        }
        
        /// <remarks/>
        public void AddLogAsync(LogInfo log, object userState) {
            // Creates the AddLog callback once.
            if ((this.AddLogOperationCompleted == null)) {
                this.AddLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLogOperationCompleted);
            }
            // The log reference goes into the argument array unchanged.
            this.InvokeAsync("AddLog", new object[] {
                        log}, this.AddLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the add-log result to subscribers through the typed event args.
        /// </summary>
        private void OnAddLogOperationCompleted(object arg) {
            if ((this.AddLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLogCompleted(this, new AddLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingl" +
            "eLog", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogInfo GetSingleLog(int itemId) {
            // Fetches one log by its int id.
            object[] results = this.Invoke("GetSingleLog", new object[] {
                        itemId});
            // A missing log comes back as null through this cast, so check before use.
            return ((LogInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLogAsync(int itemId) {
            // Forwards the id with a null userState.
            this.GetSingleLogAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLogAsync(int itemId, object userState) {
            // Lazy creation of the single-log callback, the last of the per-operation fields set
            // up this way.
            if ((this.GetSingleLogOperationCompleted == null)) {
                this.GetSingleLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLogOperationCompleted);
            }
            // Same single-id argument array as the blocking call.
            this.InvokeAsync("GetSingleLog", new object[] {
                        itemId}, this.GetSingleLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler; like the others it runs on the captured context.
        /// </summary>
        private void OnGetSingleLogOperationCompleted(object arg) {
            // Skips raising the event when there is no subscriber, dropping the result.
            if ((this.GetSingleLogCompleted != null)) {
                // The generic args from InvokeAsync are cast to InvokeCompletedEventArgs to reach
                // Results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the typed
                // single-log args.
                this.GetSingleLogCompleted(this, new GetSingleLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
