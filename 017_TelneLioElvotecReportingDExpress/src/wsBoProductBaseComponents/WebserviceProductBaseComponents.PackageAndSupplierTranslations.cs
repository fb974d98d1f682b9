/*
 * Client-side SOAP proxy calls for package, supplier and VAT translation records on a remote
 * product-components service. Each remote operation appears three ways: a blocking method, a pair
 * of Async overloads, and a private completion handler. The blocking method passes its arguments
 * to Invoke and casts the first returned value. The Async path lazily caches a SendOrPostCallback
 * in a per-operation field and hands it to InvokeAsync; when the call ends, that handler wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event. Each operation carrying the SoapHeader attribute sends the value of the
 * ElvotecAuthenticateTokenValue member with the request as a SOAP header.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs on completion of an asynchronous GetPackageTranslations call. InvokeAsync passes
        /// the outcome as a plain object, which is cast back to InvokeCompletedEventArgs before the
        /// typed event args are built.
        /// </summary>
        private void OnGetPackageTranslationsOperationCompleted(object arg) {
            // With no subscriber attached, nothing is raised, so the response and any error from
            // the call are silently discarded.
            if ((this.GetPackageTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. The subscriber gets back the same userState object given to the Async call
                // and can check Error and Cancelled before reading the result.
                this.GetPackageTranslationsCompleted(this, new GetPackageTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "inglePackageTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationInfo GetSinglePackageTranslation(int itemId) {
            // Invoke blocks the calling thread until the response arrives or the call fails. A
            // SOAP fault or transport failure surfaces as an exception thrown from here. The
            // single itemId becomes the only child of the wrapped request element.
            object[] results = this.Invoke("GetSinglePackageTranslation", new object[] {
                    itemId});
            // Invoke returns the response values as an object array whose first slot holds the
            // operation's return value; it is cast to PackageTranslationInfo without further
            // checks.
            return ((PackageTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePackageTranslationAsync(int itemId) {
            // Forwards a null userState. Completion handlers then cannot tell concurrent calls of
            // this kind apart, so use the two-argument overload when several requests may be
            // outstanding.
            this.GetSinglePackageTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePackageTranslationAsync(int itemId, object userState) {
            // The callback delegate is built on first use and kept in this field, so later async
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.GetSinglePackageTranslationOperationCompleted == null)) {
                this.GetSinglePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePackageTranslationOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The cached
            // callback is posted through the synchronization context current at this call, so in a
            // UI application the Completed event fires on the thread that started it. userState
            // also serves as the key for the base class CancelAsync.
            this.InvokeAsync("GetSinglePackageTranslation", new object[] {
                        itemId}, this.GetSinglePackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data for GetSinglePackageTranslation into
        /// GetSinglePackageTranslationCompletedEventArgs and raises
        /// GetSinglePackageTranslationCompleted, but only when at least one handler is attached.
        /// </summary>
        private void OnGetSinglePackageTranslationOperationCompleted(object arg) {
            if ((this.GetSinglePackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler can
                // serve several proxies by inspecting the sender.
                this.GetSinglePackageTranslationCompleted(this, new GetSinglePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateP" +
            "ackageTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePackageTranslation(PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            // The record and the isForceUpdate flag are placed in the argument array in
            // declaration order. The wrapped request element lists its children in that order, so
            // reordering these entries would change what the service receives.
            object[] results = this.Invoke("UpdatePackageTranslation", new object[] {
                    packageTranslation,
                    isForceUpdate});
            // The int reply is unboxed and returned as-is; this proxy attaches no meaning to
            // particular values, so callers must interpret the number themselves.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePackageTranslationAsync(PackageTranslationInfo packageTranslation, bool isForceUpdate) {
            // Convenience overload that forwards both arguments plus a null userState to the
            // three-argument version.
            this.UpdatePackageTranslationAsync(packageTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePackageTranslationAsync(PackageTranslationInfo packageTranslation, bool isForceUpdate, object userState) {
            // Lazily caches the completion callback for UpdatePackageTranslation, following the
            // same create-once rule as every other async operation on this proxy.
            if ((this.UpdatePackageTranslationOperationCompleted == null)) {
                this.UpdatePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePackageTranslationOperationCompleted);
            }
            // Sends the same two arguments in the same order as the blocking
            // UpdatePackageTranslation, but returns immediately; the int reply reaches callers
            // only through UpdatePackageTranslationCompleted.
            this.InvokeAsync("UpdatePackageTranslation", new object[] {
                        packageTranslation,
                        isForceUpdate}, this.UpdatePackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdatePackageTranslation. It wraps the outcome in
        /// UpdatePackageTranslationCompletedEventArgs and raises the event only if a subscriber
        /// exists.
        /// </summary>
        private void OnUpdatePackageTranslationOperationCompleted(object arg) {
            if ((this.UpdatePackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown, so a failed update is reported only to
                // event subscribers and never to the code that called the Async method.
                this.UpdatePackageTranslationCompleted(this, new UpdatePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "PackageTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPackageTranslationInfo(PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            // Sends the package translation together with isAddingRecord. The flag lets the same
            // remote check run for a record being added as well as one being changed, according to
            // its name.
            object[] results = this.Invoke("VerifyPackageTranslationInfo", new object[] {
                    packageTranslation,
                    isAddingRecord});
            // The first result is cast to a VerifyExceptionInfo array with no inspection. If the
            // response deserializes to null, the caller receives null rather than an empty array,
            // so both should be handled.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPackageTranslationInfoAsync(PackageTranslationInfo packageTranslation, bool isAddingRecord) {
            // Forwards to the full overload with a null userState.
            this.VerifyPackageTranslationInfoAsync(packageTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPackageTranslationInfoAsync(PackageTranslationInfo packageTranslation, bool isAddingRecord, object userState) {
            // Creates the VerifyPackageTranslationInfo callback once per proxy instance and stores
            // it for reuse.
            if ((this.VerifyPackageTranslationInfoOperationCompleted == null)) {
                this.VerifyPackageTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPackageTranslationInfoOperationCompleted);
            }
            // Queues the verification request. The array reaches subscribers of
            // VerifyPackageTranslationInfoCompleted instead of being returned here.
            this.InvokeAsync("VerifyPackageTranslationInfo", new object[] {
                        packageTranslation,
                        isAddingRecord}, this.VerifyPackageTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the asynchronous verification outcome. Without a handler attached to
        /// VerifyPackageTranslationInfoCompleted, the list of verification entries is lost.
        /// </summary>
        private void OnVerifyPackageTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyPackageTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPackageTranslationInfoCompleted(this, new VerifyPackageTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdatePackageTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePackageTranslation(PackageTranslationInfo info) {
            // Sends a single PackageTranslationInfo named info. The call has the same shape as
            // UpdatePackageTranslation but carries no force flag and no adding/updating
            // distinction.
            object[] results = this.Invoke("SmartUpdatePackageTranslation", new object[] {
                    info});
            // Unboxes the int reply; the number is handed back to the caller unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePackageTranslationAsync(PackageTranslationInfo info) {
            // Forwards a null userState to the two-argument overload.
            this.SmartUpdatePackageTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePackageTranslationAsync(PackageTranslationInfo info, object userState) {
            // Builds and caches the SmartUpdatePackageTranslation completion callback on first
            // use.
            if ((this.SmartUpdatePackageTranslationOperationCompleted == null)) {
                this.SmartUpdatePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePackageTranslationOperationCompleted);
            }
            // Starts the call without blocking. The argument array mirrors the blocking version so
            // both paths send identical request bodies.
            this.InvokeAsync("SmartUpdatePackageTranslation", new object[] {
                        info}, this.SmartUpdatePackageTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdatePackageTranslationCompleted with the typed args when a subscriber is
        /// present; otherwise it does nothing.
        /// </summary>
        private void OnSmartUpdatePackageTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdatePackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePackageTranslationCompleted(this, new SmartUpdatePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSu" +
            "pplierTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierTranslationInfo NewSupplierTranslationInfo() {
            // The operation takes no parameters, so an empty argument array is sent. The returned
            // SupplierTranslationInfo is of the type that AddSupplierTranslation,
            // UpdateSupplierTranslation and VerifySupplierTranslationInfo accept.
            object[] results = this.Invoke("NewSupplierTranslationInfo", new object[0]);
            // Casts the server-built object. The instance is created by deserialization on the
            // client, so changing it does not affect the service until it is sent back.
            return ((SupplierTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierTranslationInfoAsync() {
            // Forwards a null userState.
            this.NewSupplierTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierTranslationInfoAsync(object userState) {
            // Lazily creates the NewSupplierTranslationInfo callback and keeps it in its field for
            // later calls.
            if ((this.NewSupplierTranslationInfoOperationCompleted == null)) {
                this.NewSupplierTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierTranslationInfoOperationCompleted);
            }
            // Passes an empty argument array, matching the parameterless blocking call, along with
            // the cached callback and the caller's state.
            this.InvokeAsync("NewSupplierTranslationInfo", new object[0], this.NewSupplierTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the asynchronous result in NewSupplierTranslationInfoCompletedEventArgs and raises
        /// NewSupplierTranslationInfoCompleted if anyone listens.
        /// </summary>
        private void OnNewSupplierTranslationInfoOperationCompleted(object arg) {
            if ((this.NewSupplierTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierTranslationInfoCompleted(this, new NewSupplierTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSu" +
            "pplierTranslationsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierTranslationsFilter NewSupplierTranslationsFilter() {
            // Requests a SupplierTranslationsFilter from the service with no arguments. That is
            // the parameter type GetSupplierTranslations takes, so a caller can fetch a filter
            // here, adjust it, and pass it on.
            object[] results = this.Invoke("NewSupplierTranslationsFilter", new object[0]);
            // Casts the first result to the filter type; no defaults are applied on the client
            // side.
            return ((SupplierTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierTranslationsFilterAsync() {
            // Forwards a null userState to the full overload.
            this.NewSupplierTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierTranslationsFilterAsync(object userState) {
            // Creates the NewSupplierTranslationsFilter callback once and reuses it for every
            // later async request of this kind.
            if ((this.NewSupplierTranslationsFilterOperationCompleted == null)) {
                this.NewSupplierTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierTranslationsFilterOperationCompleted);
            }
            // Queues the parameterless request; the filter arrives through
            // NewSupplierTranslationsFilterCompleted.
            this.InvokeAsync("NewSupplierTranslationsFilter", new object[0], this.NewSupplierTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filter request. It raises the typed event only when a handler
        /// is attached.
        /// </summary>
        private void OnNewSupplierTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewSupplierTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSupplierTranslationsFilterCompleted(this, new NewSupplierTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSu" +
            "pplierTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSupplierTranslation(SupplierTranslationInfo supplierTranslation) {
            // Sends one SupplierTranslationInfo as the only argument of the wrapped request.
            object[] results = this.Invoke("AddSupplierTranslation", new object[] {
                    supplierTranslation});
            // Returns the service's int reply unboxed. Nothing here checks whether the value
            // signals success.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation) {
            // Forwards a null userState.
            this.AddSupplierTranslationAsync(supplierTranslation, null);
        }
        
        /// <remarks/>
        public void AddSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, object userState) {
            // Builds and caches the AddSupplierTranslation completion callback on first use.
            if ((this.AddSupplierTranslationOperationCompleted == null)) {
                this.AddSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierTranslationOperationCompleted);
            }
            // Starts the add request in the background; the int reply is delivered later through
            // AddSupplierTranslationCompleted.
            this.InvokeAsync("AddSupplierTranslation", new object[] {
                        supplierTranslation}, this.AddSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddSupplierTranslationCompleted with the reply, error and cancellation state, or
        /// drops them when no handler is attached.
        /// </summary>
        private void OnAddSupplierTranslationOperationCompleted(object arg) {
            if ((this.AddSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSupplierTranslationCompleted(this, new AddSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "SupplierTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSupplierTranslation(int itemId) {
            // Sends only the numeric itemId; no record object is needed to request deletion.
            object[] results = this.Invoke("DeleteSupplierTranslation", new object[] {
                    itemId});
            // Unboxes the bool reply and returns it without interpreting it. A transport or SOAP
            // failure throws instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierTranslationAsync(int itemId) {
            // Forwards a null userState to the two-argument overload.
            this.DeleteSupplierTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierTranslationAsync(int itemId, object userState) {
            // Creates the DeleteSupplierTranslation callback once and stores it in its field.
            if ((this.DeleteSupplierTranslationOperationCompleted == null)) {
                this.DeleteSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierTranslationOperationCompleted);
            }
            // Queues the delete request; the bool reply reaches only subscribers of
            // DeleteSupplierTranslationCompleted.
            this.InvokeAsync("DeleteSupplierTranslation", new object[] {
                        itemId}, this.DeleteSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deletion. It converts the generic args to
        /// DeleteSupplierTranslationCompletedEventArgs when the event has subscribers.
        /// </summary>
        private void OnDeleteSupplierTranslationOperationCompleted(object arg) {
            if ((this.DeleteSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSupplierTranslationCompleted(this, new DeleteSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleSupplierTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierTranslationInfo GetSingleSupplierTranslation(int itemId) {
            // Fetches one supplier translation by itemId, mirroring GetSinglePackageTranslation
            // but for the supplier record type.
            object[] results = this.Invoke("GetSingleSupplierTranslation", new object[] {
                    itemId});
            // Casts the first result to SupplierTranslationInfo. If the response deserializes to
            // null, the cast succeeds and null is returned.
            return ((SupplierTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierTranslationAsync(int itemId) {
            // Forwards a null userState.
            this.GetSingleSupplierTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierTranslationAsync(int itemId, object userState) {
            // Lazily creates and caches the GetSingleSupplierTranslation completion callback.
            if ((this.GetSingleSupplierTranslationOperationCompleted == null)) {
                this.GetSingleSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierTranslationOperationCompleted);
            }
            // Queues the single-record fetch with the caller's state, which comes back unchanged
            // in the completion args.
            this.InvokeAsync("GetSingleSupplierTranslation", new object[] {
                        itemId}, this.GetSingleSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSupplierTranslationCompleted with the fetched record, error and
        /// cancellation data when a handler exists.
        /// </summary>
        private void OnGetSingleSupplierTranslationOperationCompleted(object arg) {
            if ((this.GetSingleSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSupplierTranslationCompleted(this, new GetSingleSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSu" +
            "pplierTranslations", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierTranslationInfo[] GetSupplierTranslations(SupplierTranslationsFilter filter) {
            // Sends the filter object as the only argument; its contents decide which rows the
            // service returns. A filter obtained from NewSupplierTranslationsFilter fits this
            // parameter.
            object[] results = this.Invoke("GetSupplierTranslations", new object[] {
                    filter});
            // The reply is cast to an array of ViewSupplierTranslationInfo, a different type from
            // SupplierTranslationInfo. Rows from this list therefore cannot be passed directly to
            // the update or add calls.
            return ((ViewSupplierTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierTranslationsAsync(SupplierTranslationsFilter filter) {
            // Forwards a null userState to the full overload.
            this.GetSupplierTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSupplierTranslationsAsync(SupplierTranslationsFilter filter, object userState) {
            // Builds and caches the GetSupplierTranslations callback on first use.
            if ((this.GetSupplierTranslationsOperationCompleted == null)) {
                this.GetSupplierTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierTranslationsOperationCompleted);
            }
            // Queues the filtered list request; the resulting array arrives through
            // GetSupplierTranslationsCompleted.
            this.InvokeAsync("GetSupplierTranslations", new object[] {
                        filter}, this.GetSupplierTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the list query. It raises the typed event only when someone has
        /// subscribed.
        /// </summary>
        private void OnGetSupplierTranslationsOperationCompleted(object arg) {
            if ((this.GetSupplierTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierTranslationsCompleted(this, new GetSupplierTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eSupplierTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSupplierTranslation(SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            // Sends the supplier record and isForceUpdate in declaration order, matching the
            // layout of UpdatePackageTranslation for package records.
            object[] results = this.Invoke("UpdateSupplierTranslation", new object[] {
                    supplierTranslation,
                    isForceUpdate});
            // Returns the int reply unboxed and unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdateSupplierTranslationAsync(supplierTranslation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierTranslationAsync(SupplierTranslationInfo supplierTranslation, bool isForceUpdate, object userState) {
            // Creates the UpdateSupplierTranslation callback once per proxy instance.
            if ((this.UpdateSupplierTranslationOperationCompleted == null)) {
                this.UpdateSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierTranslationOperationCompleted);
            }
            // Starts the update in the background with the same argument order as the blocking
            // call.
            this.InvokeAsync("UpdateSupplierTranslation", new object[] {
                        supplierTranslation,
                        isForceUpdate}, this.UpdateSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSupplierTranslationCompleted with the outcome. Errors from the asynchronous
        /// update are visible only to subscribers.
        /// </summary>
        private void OnUpdateSupplierTranslationOperationCompleted(object arg) {
            if ((this.UpdateSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSupplierTranslationCompleted(this, new UpdateSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "ySupplierTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplierTranslationInfo(SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            // Sends the supplier record with isAddingRecord, mirroring
            // VerifyPackageTranslationInfo for the supplier type.
            object[] results = this.Invoke("VerifySupplierTranslationInfo", new object[] {
                    supplierTranslation,
                    isAddingRecord});
            // Casts the first result to a VerifyExceptionInfo array. The array is not copied or
            // checked, and it may be null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierTranslationInfoAsync(SupplierTranslationInfo supplierTranslation, bool isAddingRecord) {
            // Forwards a null userState.
            this.VerifySupplierTranslationInfoAsync(supplierTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierTranslationInfoAsync(SupplierTranslationInfo supplierTranslation, bool isAddingRecord, object userState) {
            // Lazily creates and stores the VerifySupplierTranslationInfo completion callback.
            if ((this.VerifySupplierTranslationInfoOperationCompleted == null)) {
                this.VerifySupplierTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierTranslationInfoOperationCompleted);
            }
            // Queues the verification; its array is delivered through
            // VerifySupplierTranslationInfoCompleted.
            this.InvokeAsync("VerifySupplierTranslationInfo", new object[] {
                        supplierTranslation,
                        isAddingRecord}, this.VerifySupplierTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for supplier verification. It raises the typed event only when it has
        /// subscribers.
        /// </summary>
        private void OnVerifySupplierTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifySupplierTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySupplierTranslationInfoCompleted(this, new VerifySupplierTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smar" +
            "tUpdateSupplierTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSupplierTranslation(SupplierTranslationInfo info) {
            // Sends a single SupplierTranslationInfo named info, without the force flag that
            // UpdateSupplierTranslation takes.
            object[] results = this.Invoke("SmartUpdateSupplierTranslation", new object[] {
                    info});
            // Unboxes and returns the int reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierTranslationAsync(SupplierTranslationInfo info) {
            // Forwards a null userState to the two-argument overload.
            this.SmartUpdateSupplierTranslationAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierTranslationAsync(SupplierTranslationInfo info, object userState) {
            // Creates the SmartUpdateSupplierTranslation callback on first use and keeps it for
            // reuse.
            if ((this.SmartUpdateSupplierTranslationOperationCompleted == null)) {
                this.SmartUpdateSupplierTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSupplierTranslationOperationCompleted);
            }
            // Starts the call without blocking; the int reply arrives through
            // SmartUpdateSupplierTranslationCompleted.
            this.InvokeAsync("SmartUpdateSupplierTranslation", new object[] {
                        info}, this.SmartUpdateSupplierTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into
        /// SmartUpdateSupplierTranslationCompletedEventArgs and raises the event when a handler is
        /// present.
        /// </summary>
        private void OnSmartUpdateSupplierTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateSupplierTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSupplierTranslationCompleted(this, new SmartUpdateSupplierTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewVa" +
            "tTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatTranslationInfo NewVatTranslationInfo() {
            // Parameterless request for a VatTranslationInfo built by the service, following the
            // same pattern as NewSupplierTranslationInfo.
            object[] results = this.Invoke("NewVatTranslationInfo", new object[0]);
            // Casts the first result to VatTranslationInfo and returns it.
            return ((VatTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatTranslationInfoAsync() {
            // Forwards a null userState.
            this.NewVatTranslationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewVatTranslationInfoAsync(object userState) {
            // Builds and caches the NewVatTranslationInfo completion callback once.
            if ((this.NewVatTranslationInfoOperationCompleted == null)) {
                this.NewVatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatTranslationInfoOperationCompleted);
            }
            // Queues the parameterless request with an empty argument array and the caller's
            // state.
            this.InvokeAsync("NewVatTranslationInfo", new object[0], this.NewVatTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewVatTranslationInfoCompleted with the new object, error and cancellation state,
        /// or discards them with no subscriber.
        /// </summary>
        private void OnNewVatTranslationInfoOperationCompleted(object arg) {
            if ((this.NewVatTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewVatTranslationInfoCompleted(this, new NewVatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewVa" +
            "tTranslationsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatTranslationsFilter NewVatTranslationsFilter() {
            // Parameterless request for a VatTranslationsFilter from the service, sent with an
            // empty argument array.
            object[] results = this.Invoke("NewVatTranslationsFilter", new object[0]);
            // Casts the first result to VatTranslationsFilter; no client-side defaults are added.
            return ((VatTranslationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewVatTranslationsFilterAsync() {
            // Forwards a null userState to the full overload.
            this.NewVatTranslationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewVatTranslationsFilterAsync(object userState) {
            // Creates the NewVatTranslationsFilter callback once and reuses it for later requests.
            if ((this.NewVatTranslationsFilterOperationCompleted == null)) {
                this.NewVatTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewVatTranslationsFilterOperationCompleted);
            }
            // Starts the request in the background; the filter is delivered through
            // NewVatTranslationsFilterCompleted.
            this.InvokeAsync("NewVatTranslationsFilter", new object[0], this.NewVatTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the VAT filter request. Like every handler here, it raises its
        /// event only when a subscriber is attached.
        /// </summary>
        private void OnNewVatTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewVatTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewVatTranslationsFilterCompleted(this, new NewVatTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
