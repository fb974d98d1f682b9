/*
 * Client-side SOAP proxy operations for free tables, FTP credentials and holidays, each offered as
 * a blocking call and as an event-based asynchronous call. A blocking method passes its operation
 * name and an argument array to the inherited Invoke. Invoke serializes the request, sends it with
 * the authentication header and returns the deserialized response values; element 0 is cast to the
 * method's return type. An asynchronous method creates its operation's SendOrPostCallback on first
 * use and hands it to InvokeAsync with the caller's user state. When the call finishes, that
 * callback wraps the base class's InvokeCompletedEventArgs in operation-specific event args and
 * raises the matching Completed event if anyone has subscribed.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the free-table update without blocking. Both arguments travel in the same order
        /// as the service operation's parameters, and userState comes back unchanged in the
        /// completed event so the caller can tell concurrent calls apart.
        /// </summary>
        public void UpdateFreeTableAsync(FreeTableInfo freeTable, bool isForceUpdate, object userState) {
            // The callback delegate is built only on the first asynchronous call and then reused
            // for every later call of this operation, so repeated calls do not allocate a new
            // delegate each time.
            if ((this.UpdateFreeTableOperationCompleted == null)) {
                this.UpdateFreeTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeTableOperationCompleted);
            }
            // InvokeAsync uses the operation name to find the serialization metadata of the proxy
            // method with that name. The string must therefore match that method's name exactly,
            // and the array order must match its parameters: freeTable first, then isForceUpdate.
            this.InvokeAsync("UpdateFreeTable", new object[] {
                        freeTable,
                        isForceUpdate}, this.UpdateFreeTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous update finishes. The base class delivers it through the
        /// context captured when the call started, so UI subscribers typically receive it on their
        /// own thread.
        /// </summary>
        private void OnUpdateFreeTableOperationCompleted(object arg) {
            // If nothing has subscribed to the completed event, the result, including any error,
            // is dropped silently instead of raising an event with no handlers.
            if ((this.UpdateFreeTableCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs as the callback
                // argument, so this cast only fails if the callback is invoked by some other
                // caller.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded along with Error, Cancelled and UserState.
                // The event args subclass picks out the return value, and a failed or cancelled
                // call still raises the event, with Error or Cancelled set.
                this.UpdateFreeTableCompleted(this, new UpdateFreeTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute makes the proxy send the value of the member named
        /// ElvotecAuthenticateTokenValue as a SOAP header on every call. The document attribute
        /// fixes the SOAP action, the namespaces, literal serialization and wrapped parameters, so
        /// the request element is named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyF" +
            "reeTableInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeTableInfo(FreeTableInfo freeTable, bool isAddingRecord) {
            // Blocks until the service answers. A SOAP fault or transport failure surfaces here as
            // an exception rather than as a return value.
            object[] results = this.Invoke("VerifyFreeTableInfo", new object[] {
                        freeTable,
                        isAddingRecord});
            // Element 0 of the results holds the operation's return value. The array of
            // verification entries is returned as the service sent it, so callers should be ready
            // for an empty array or null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. It suits callers that start only one
        /// verification at a time and do not need to correlate results.
        /// </summary>
        public void VerifyFreeTableInfoAsync(FreeTableInfo freeTable, bool isAddingRecord) {
            this.VerifyFreeTableInfoAsync(freeTable, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous form of the free-table verification. isAddingRecord is passed unchanged, so
        /// the service can tell a check before insertion from a check before an update.
        /// </summary>
        public void VerifyFreeTableInfoAsync(FreeTableInfo freeTable, bool isAddingRecord, object userState) {
            // Lazily creates the verification callback once per proxy instance, as the update
            // operation does.
            if ((this.VerifyFreeTableInfoOperationCompleted == null)) {
                this.VerifyFreeTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeTableInfoOperationCompleted);
            }
            // The operation name and argument order here must stay in step with the synchronous
            // VerifyFreeTableInfo above, because InvokeAsync resolves the serialization metadata
            // from that method.
            this.InvokeAsync("VerifyFreeTableInfo", new object[] {
                        freeTable,
                        isAddingRecord}, this.VerifyFreeTableInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the verification call. It turns the base class's generic args
        /// into verification-specific args, whose result is the array of verification entries.
        /// </summary>
        private void OnVerifyFreeTableInfoOperationCompleted(object arg) {
            // Skips all work when no handler is attached to VerifyFreeTableInfoCompleted.
            if ((this.VerifyFreeTableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancellation flag and user state are passed through so handlers can check
                // them before reading the result.
                this.VerifyFreeTableInfoCompleted(this, new VerifyFreeTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same authentication header and document-literal wrapped binding as the other
        /// operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFtpCr" +
            "edentialInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FtpCredentialInfo NewFtpCredentialInfo() {
            // The operation takes no parameters, so an empty array is passed. The credential
            // object comes from the service's response, not from a local constructor, so it
            // carries whatever initial values the service fills in.
            object[] results = this.Invoke("NewFtpCredentialInfo", new object[0]);
            // Casts the single response value to FtpCredentialInfo. A null response value simply
            // yields null here.
            return ((FtpCredentialInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless overload; forwards a null user state.
        /// </summary>
        public void NewFtpCredentialInfoAsync() {
            this.NewFtpCredentialInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of creating a new credential object. The result arrives through
        /// NewFtpCredentialInfoCompleted.
        /// </summary>
        public void NewFtpCredentialInfoAsync(object userState) {
            // The callback is created only once and shared by every later call of this operation
            // on this proxy instance.
            if ((this.NewFtpCredentialInfoOperationCompleted == null)) {
                this.NewFtpCredentialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFtpCredentialInfoOperationCompleted);
            }
            // Sends an empty argument array, matching the synchronous method, which has no
            // parameters.
            this.InvokeAsync("NewFtpCredentialInfo", new object[0], this.NewFtpCredentialInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on completion; it wraps the base results in
        /// NewFtpCredentialInfoCompletedEventArgs so handlers get a typed result.
        /// </summary>
        private void OnNewFtpCredentialInfoOperationCompleted(object arg) {
            // No subscriber means the returned credential object is discarded.
            if ((this.NewFtpCredentialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on, and the event args subclass extracts element
                // 0 as the credential object.
                this.NewFtpCredentialInfoCompleted(this, new NewFtpCredentialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter object is also obtained from the service, which keeps the client's filter in
        /// line with the shape the service expects for GetFtpCredentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFtpCr" +
            "edentialsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FtpCredentialsFilter NewFtpCredentialsFilter() {
            // No input parameters, so an empty argument array is sent.
            object[] results = this.Invoke("NewFtpCredentialsFilter", new object[0]);
            // The returned filter is meant to be adjusted by the caller and then passed to
            // GetFtpCredentials or GetFtpCredentialsAsync.
            return ((FtpCredentialsFilter)(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state; forwards null.
        /// </summary>
        public void NewFtpCredentialsFilterAsync() {
            this.NewFtpCredentialsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of fetching a new credentials filter. The result comes through
        /// NewFtpCredentialsFilterCompleted.
        /// </summary>
        public void NewFtpCredentialsFilterAsync(object userState) {
            // The delegate is cached in its field after the first call to avoid re-creating it on
            // each call.
            if ((this.NewFtpCredentialsFilterOperationCompleted == null)) {
                this.NewFtpCredentialsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFtpCredentialsFilterOperationCompleted);
            }
            // The operation name must match the synchronous method name for the base class to find
            // its metadata.
            this.InvokeAsync("NewFtpCredentialsFilter", new object[0], this.NewFtpCredentialsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into filter-specific event args and raises the event.
        /// </summary>
        private void OnNewFtpCredentialsFilterOperationCompleted(object arg) {
            // If no handler is attached, the fetched filter is not delivered anywhere.
            if ((this.NewFtpCredentialsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and error status reach the handler unchanged.
                this.NewFtpCredentialsFilterCompleted(this, new NewFtpCredentialsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the credential object as the single wrapped parameter, under the same
        /// authentication header as the other calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddFtpCre" +
            "dential", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFtpCredential(FtpCredentialInfo ftpCredential) {
            // The credential object is serialized as it stands, so any field the caller did not
            // set is sent with its default value.
            object[] results = this.Invoke("AddFtpCredential", new object[] {
                        ftpCredential});
            // The int response is unboxed from element 0. Its meaning, for example a new item's id
            // or a status code, is decided by the service, and callers should interpret it as the
            // service defines.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; forwards null.
        /// </summary>
        public void AddFtpCredentialAsync(FtpCredentialInfo ftpCredential) {
            this.AddFtpCredentialAsync(ftpCredential, null);
        }
        
        /// <summary>
        /// Asynchronous form of adding a credential. The int result is delivered through
        /// AddFtpCredentialCompleted.
        /// </summary>
        public void AddFtpCredentialAsync(FtpCredentialInfo ftpCredential, object userState) {
            // Builds the completion callback on first use only.
            if ((this.AddFtpCredentialOperationCompleted == null)) {
                this.AddFtpCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFtpCredentialOperationCompleted);
            }
            // Only one argument is sent, so the array holds just the credential object.
            this.InvokeAsync("AddFtpCredential", new object[] {
                        ftpCredential}, this.AddFtpCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the add operation.
        /// </summary>
        private void OnAddFtpCredentialOperationCompleted(object arg) {
            // Nothing is raised when there are no subscribers.
            if ((this.AddFtpCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args expose the int result taken from the forwarded Results
                // array.
                this.AddFtpCredentialCompleted(this, new AddFtpCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The item is identified only by its integer id, sent as the single wrapped parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteFt" +
            "pCredential", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFtpCredential(int itemId) {
            // The id is boxed into the argument array. No check on its range is made here, so zero
            // or negative ids reach the service unchanged.
            object[] results = this.Invoke("DeleteFtpCredential", new object[] {
                        itemId});
            // Unboxes the bool response. Whether false means "not found" or "not deleted" is
            // decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void DeleteFtpCredentialAsync(int itemId) {
            this.DeleteFtpCredentialAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. The bool result arrives through DeleteFtpCredentialCompleted.
        /// </summary>
        public void DeleteFtpCredentialAsync(int itemId, object userState) {
            // Creates the delete callback once and keeps it in its field for reuse.
            if ((this.DeleteFtpCredentialOperationCompleted == null)) {
                this.DeleteFtpCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFtpCredentialOperationCompleted);
            }
            // The name string must stay identical to the synchronous DeleteFtpCredential method so
            // metadata lookup succeeds.
            this.InvokeAsync("DeleteFtpCredential", new object[] {
                        itemId}, this.DeleteFtpCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous delete finishes.
        /// </summary>
        private void OnDeleteFtpCredentialOperationCompleted(object arg) {
            // An unsubscribed event means the outcome of the delete is not reported to the caller.
            if ((this.DeleteFtpCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards every completion detail into DeleteFtpCredentialCompletedEventArgs.
                this.DeleteFtpCredentialCompleted(this, new DeleteFtpCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter and receives summary view records rather than full credential objects.
        /// GetSingleFtpCredential returns the full object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetFtpCre" +
            "dentials", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFtpCredentialInfo[] GetFtpCredentials(FtpCredentialsFilter filter) {
            // The filter is sent as given, so the usual pattern is to start from the object
            // returned by NewFtpCredentialsFilter and change only the needed fields.
            object[] results = this.Invoke("GetFtpCredentials", new object[] {
                        filter});
            // The view array is returned as deserialized. No matches may show up as an empty array
            // or as null, depending on the response.
            return ((ViewFtpCredentialInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetFtpCredentialsAsync(FtpCredentialsFilter filter) {
            this.GetFtpCredentialsAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous list fetch. The view array arrives through GetFtpCredentialsCompleted.
        /// </summary>
        public void GetFtpCredentialsAsync(FtpCredentialsFilter filter, object userState) {
            // Lazy, one-time creation of the list callback.
            if ((this.GetFtpCredentialsOperationCompleted == null)) {
                this.GetFtpCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFtpCredentialsOperationCompleted);
            }
            // Passes the filter as the only argument, mirroring the synchronous signature.
            this.InvokeAsync("GetFtpCredentials", new object[] {
                        filter}, this.GetFtpCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the credential list.
        /// </summary>
        private void OnGetFtpCredentialsOperationCompleted(object arg) {
            // No handler means the fetched list is dropped.
            if ((this.GetFtpCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the view array taken from element 0 of Results.
                this.GetFtpCredentialsCompleted(this, new GetFtpCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves one full credential record by id, the counterpart of the summary views
        /// returned by GetFtpCredentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingl" +
            "eFtpCredential", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FtpCredentialInfo GetSingleFtpCredential(int itemId) {
            // The id is boxed into a one-element argument array.
            object[] results = this.Invoke("GetSingleFtpCredential", new object[] {
                        itemId});
            // Returns the deserialized credential. If the service sends no object, the result is
            // null rather than an exception.
            return ((FtpCredentialInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetSingleFtpCredentialAsync(int itemId) {
            this.GetSingleFtpCredentialAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single-record fetch, delivered through GetSingleFtpCredentialCompleted.
        /// </summary>
        public void GetSingleFtpCredentialAsync(int itemId, object userState) {
            // The callback field is filled on the first call only.
            if ((this.GetSingleFtpCredentialOperationCompleted == null)) {
                this.GetSingleFtpCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFtpCredentialOperationCompleted);
            }
            // The operation name and the single id argument must match the synchronous method.
            this.InvokeAsync("GetSingleFtpCredential", new object[] {
                        itemId}, this.GetSingleFtpCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the single-credential fetch finishes.
        /// </summary>
        private void OnGetSingleFtpCredentialOperationCompleted(object arg) {
            // Skips raising when there are no subscribers.
            if ((this.GetSingleFtpCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so handlers get a typed FtpCredentialInfo.
                this.GetSingleFtpCredentialCompleted(this, new GetSingleFtpCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the edited credential plus a force flag, under the same header and binding as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateFtpC" +
            "redential", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFtpCredential(FtpCredentialInfo ftpCredential, bool isForceUpdate) {
            // Argument order matters: the credential comes first, then isForceUpdate, matching the
            // wrapped parameter order. The flag is passed unchanged; what forcing does is decided
            // by the service.
            object[] results = this.Invoke("UpdateFtpCredential", new object[] {
                        ftpCredential,
                        isForceUpdate});
            // Unboxes the int response, whose meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void UpdateFtpCredentialAsync(FtpCredentialInfo ftpCredential, bool isForceUpdate) {
            this.UpdateFtpCredentialAsync(ftpCredential, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update; the int result is delivered through UpdateFtpCredentialCompleted.
        /// </summary>
        public void UpdateFtpCredentialAsync(FtpCredentialInfo ftpCredential, bool isForceUpdate, object userState) {
            // Creates the update callback once.
            if ((this.UpdateFtpCredentialOperationCompleted == null)) {
                this.UpdateFtpCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFtpCredentialOperationCompleted);
            }
            // Keeps the same two-element argument order as the synchronous update.
            this.InvokeAsync("UpdateFtpCredential", new object[] {
                        ftpCredential,
                        isForceUpdate}, this.UpdateFtpCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the credential update.
        /// </summary>
        private void OnUpdateFtpCredentialOperationCompleted(object arg) {
            // No subscriber means the update result and any error are not surfaced.
            if ((this.UpdateFtpCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState into the typed args.
                this.UpdateFtpCredentialCompleted(this, new UpdateFtpCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation call for a credential. isAddingRecord lets the service apply different checks
        /// for a new record than for an existing one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyF" +
            "tpCredentialInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFtpCredentialInfo(FtpCredentialInfo ftpCredential, bool isAddingRecord) {
            // Both arguments are sent in declaration order as the wrapped request's children.
            object[] results = this.Invoke("VerifyFtpCredentialInfo", new object[] {
                        ftpCredential,
                        isAddingRecord});
            // Returns the verification entries from element 0. Callers decide from this array
            // whether to go on to AddFtpCredential or UpdateFtpCredential.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void VerifyFtpCredentialInfoAsync(FtpCredentialInfo ftpCredential, bool isAddingRecord) {
            this.VerifyFtpCredentialInfoAsync(ftpCredential, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous credential verification, delivered through
        /// VerifyFtpCredentialInfoCompleted.
        /// </summary>
        public void VerifyFtpCredentialInfoAsync(FtpCredentialInfo ftpCredential, bool isAddingRecord, object userState) {
            // Lazily creates the verification callback.
            if ((this.VerifyFtpCredentialInfoOperationCompleted == null)) {
                this.VerifyFtpCredentialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFtpCredentialInfoOperationCompleted);
            }
            // The operation name and argument order must match the synchronous
            // VerifyFtpCredentialInfo method.
            this.InvokeAsync("VerifyFtpCredentialInfo", new object[] {
                        ftpCredential,
                        isAddingRecord}, this.VerifyFtpCredentialInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for credential verification.
        /// </summary>
        private void OnVerifyFtpCredentialInfoOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.VerifyFtpCredentialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in VerifyFtpCredentialInfoCompletedEventArgs.
                this.VerifyFtpCredentialInfoCompleted(this, new VerifyFtpCredentialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a new holiday object; this works the same way as
        /// NewFtpCredentialInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewHoliday" +
            "Info", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HolidayInfo NewHolidayInfo() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("NewHolidayInfo", new object[0]);
            // Casts the response to HolidayInfo. Initial field values come from the service.
            return ((HolidayInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void NewHolidayInfoAsync() {
            this.NewHolidayInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form, delivered through NewHolidayInfoCompleted.
        /// </summary>
        public void NewHolidayInfoAsync(object userState) {
            // Creates the callback on the first call only.
            if ((this.NewHolidayInfoOperationCompleted == null)) {
                this.NewHolidayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewHolidayInfoOperationCompleted);
            }
            // Sends an empty argument array, matching the parameterless synchronous method.
            this.InvokeAsync("NewHolidayInfo", new object[0], this.NewHolidayInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for creating a new holiday object.
        /// </summary>
        private void OnNewHolidayInfoOperationCompleted(object arg) {
            // No subscriber means the new object is discarded.
            if ((this.NewHolidayInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args extract the HolidayInfo from the forwarded results.
                this.NewHolidayInfoCompleted(this, new NewHolidayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a holiday filter from the service for use with GetHolidays.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewHoliday" +
            "sFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HolidaysFilter NewHolidaysFilter() {
            // No parameters, so an empty array is sent.
            object[] results = this.Invoke("NewHolidaysFilter", new object[0]);
            // The returned filter is meant to be adjusted by the caller before it is passed to
            // GetHolidays.
            return ((HolidaysFilter)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void NewHolidaysFilterAsync() {
            this.NewHolidaysFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous filter fetch, delivered through NewHolidaysFilterCompleted.
        /// </summary>
        public void NewHolidaysFilterAsync(object userState) {
            // The callback is cached after the first use.
            if ((this.NewHolidaysFilterOperationCompleted == null)) {
                this.NewHolidaysFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewHolidaysFilterOperationCompleted);
            }
            // The name must match the synchronous NewHolidaysFilter method for the metadata
            // lookup.
            this.InvokeAsync("NewHolidaysFilter", new object[0], this.NewHolidaysFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the holiday filter.
        /// </summary>
        private void OnNewHolidaysFilterOperationCompleted(object arg) {
            // Skips raising without subscribers.
            if ((this.NewHolidaysFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards every completion detail into the typed args.
                this.NewHolidaysFilterCompleted(this, new NewHolidaysFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one holiday object as the wrapped parameter, with the authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddHoliday", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddHoliday(HolidayInfo holiday) {
            // The holiday object is serialized as given, with unset fields sent at their defaults.
            object[] results = this.Invoke("AddHoliday", new object[] {
                        holiday});
            // Unboxes the int response, whose meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void AddHolidayAsync(HolidayInfo holiday) {
            this.AddHolidayAsync(holiday, null);
        }
        
        /// <summary>
        /// Asynchronous add, delivered through AddHolidayCompleted.
        /// </summary>
        public void AddHolidayAsync(HolidayInfo holiday, object userState) {
            // Builds the add callback once.
            if ((this.AddHolidayOperationCompleted == null)) {
                this.AddHolidayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHolidayOperationCompleted);
            }
            // One-element argument array holding the holiday.
            this.InvokeAsync("AddHoliday", new object[] {
                        holiday}, this.AddHolidayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for adding a holiday.
        /// </summary>
        private void OnAddHolidayOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.AddHolidayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the int result.
                this.AddHolidayCompleted(this, new AddHolidayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by integer id under the same header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteHoliday", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteHoliday(int itemId) {
            // The id is passed through without any range check.
            object[] results = this.Invoke("DeleteHoliday", new object[] {
                        itemId});
            // Unboxes the bool outcome sent by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void DeleteHolidayAsync(int itemId) {
            this.DeleteHolidayAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete, delivered through DeleteHolidayCompleted.
        /// </summary>
        public void DeleteHolidayAsync(int itemId, object userState) {
            // Lazily creates the delete callback.
            if ((this.DeleteHolidayOperationCompleted == null)) {
                this.DeleteHolidayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteHolidayOperationCompleted);
            }
            // The operation name must match the synchronous DeleteHoliday.
            this.InvokeAsync("DeleteHoliday", new object[] {
                        itemId}, this.DeleteHolidayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the holiday delete.
        /// </summary>
        private void OnDeleteHolidayOperationCompleted(object arg) {
            // Nothing is raised without subscribers.
            if ((this.DeleteHolidayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState.
                this.DeleteHolidayCompleted(this, new DeleteHolidayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns summary holiday views matching the filter; GetSingleHoliday gives the full
        /// record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetHolida" +
            "ys", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewHolidayInfo[] GetHolidays(HolidaysFilter filter) {
            // The filter is sent as the single wrapped argument.
            object[] results = this.Invoke("GetHolidays", new object[] {
                        filter});
            // The view array is returned as deserialized, which may be empty or null when nothing
            // matches.
            return ((ViewHolidayInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetHolidaysAsync(HolidaysFilter filter) {
            this.GetHolidaysAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous list fetch, delivered through GetHolidaysCompleted.
        /// </summary>
        public void GetHolidaysAsync(HolidaysFilter filter, object userState) {
            // Creates the list callback once.
            if ((this.GetHolidaysOperationCompleted == null)) {
                this.GetHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHolidaysOperationCompleted);
            }
            // Mirrors the synchronous signature with the filter as the only argument.
            this.InvokeAsync("GetHolidays", new object[] {
                        filter}, this.GetHolidaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the holiday list.
        /// </summary>
        private void OnGetHolidaysOperationCompleted(object arg) {
            // No handler means the list is dropped.
            if ((this.GetHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the ViewHolidayInfo array.
                this.GetHolidaysCompleted(this, new GetHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one full holiday record by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingle" +
            "Holiday", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HolidayInfo GetSingleHoliday(int itemId) {
            // The id is boxed into a one-element argument array.
            object[] results = this.Invoke("GetSingleHoliday", new object[] {
                        itemId});
            // Casts to HolidayInfo; a missing object yields null.
            return ((HolidayInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload with null user state.
        /// </summary>
        public void GetSingleHolidayAsync(int itemId) {
            this.GetSingleHolidayAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single fetch, delivered through GetSingleHolidayCompleted.
        /// </summary>
        public void GetSingleHolidayAsync(int itemId, object userState) {
            // Callback created on first use only.
            if ((this.GetSingleHolidayOperationCompleted == null)) {
                this.GetSingleHolidayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleHolidayOperationCompleted);
            }
            // The name and argument must match the synchronous GetSingleHoliday.
            this.InvokeAsync("GetSingleHoliday", new object[] {
                        itemId}, this.GetSingleHolidayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-holiday fetch.
        /// </summary>
        private void OnGetSingleHolidayOperationCompleted(object arg) {
            // Skips raising without subscribers.
            if ((this.GetSingleHolidayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in typed args for the handler.
                this.GetSingleHolidayCompleted(this, new GetSingleHolidayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels the pending asynchronous call started with this userState. The matching
        /// Completed event then reports Cancelled as true, so handlers should check that flag
        /// before reading the result. The new modifier hides the inherited member while keeping the
        /// same behaviour.
        /// </summary>
        new public void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings are answered before the Uri is built, because the Uri
            // constructor would throw on them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A non-empty string that is not a valid absolute URI makes this constructor throw
            // UriFormatException, which this method does not catch.
            System.Uri wsUri = new System.Uri(url);
            // Both conditions must hold. Ports below 1024 are excluded, and an absolute http URL
            // without an explicit port reports its default port 80, so such URLs return false.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host or a low port falls through to false.
            return false;
        }
    }
}
