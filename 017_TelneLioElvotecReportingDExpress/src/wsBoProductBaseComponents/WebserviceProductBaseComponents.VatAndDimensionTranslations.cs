/*
 * Wraps the VAT translation and dimension translation operations of a back-office product web
 * service as methods on a SoapHttpClientProtocol proxy. Each operation has a blocking method that
 * calls Invoke and casts the first element of the returned array. It also has async overloads that
 * call InvokeAsync with a SendOrPostCallback created on first use. When an async call ends, the
 * framework hands an InvokeCompletedEventArgs to the matching private On...Completed handler,
 * which wraps it in an operation-specific event args object and raises the matching ...Completed
 * event if anyone has subscribed. Every operation is tagged to send the SOAP header held in
 * ElvotecAuthenticateTokenValue, so that member has to be set before calls are made. The dimension
 * group adds two parameterless calls that fetch a fresh info object and a fresh filter from the
 * server.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute tells the framework to serialize the ElvotecAuthenticateTokenValue
        /// member into each request of this operation. The document attribute fixes the SOAP
        /// action, the request and response namespaces, literal use and wrapped parameters, so the
        /// body becomes one element named after the operation with one child per argument. Editing
        /// any of these strings changes the wire contract the server has to accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/A" +
            "ddVatTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddVatTranslation(VatTranslationInfo vatTranslation) {
            // Invoke blocks until the response arrives and looks the operation up by this string,
            // so the string has to stay equal to the C# method name. It throws a SoapException
            // when the server answers with a fault. The argument array is matched to the
            // parameters by position.
            object[] results = this.Invoke("AddVatTranslation", new object[] {
                        vatTranslation});
            // results[0] holds the deserialized return element; the unboxing cast to int throws
            // InvalidCastException if that slot holds anything other than a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so a subscriber to the completion event sees null in
        /// UserState for calls started through this overload.
        /// </summary>
        public void AddVatTranslationAsync(VatTranslationInfo vatTranslation) {
            this.AddVatTranslationAsync(vatTranslation, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives later through AddVatTranslationCompleted, which
        /// InvokeAsync raises on the synchronization context that was current when this method was
        /// called, such as the UI thread of a forms application.
        /// </summary>
        public void AddVatTranslationAsync(VatTranslationInfo vatTranslation, object userState) {
            // The callback delegate is built once, on the first async call of this operation, and
            // is then reused by every later call instead of being allocated each time.
            if ((this.AddVatTranslationOperationCompleted == null)) {
                this.AddVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVatTranslationOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call. userState
            // rides along with the request and comes back unchanged in the event args, which lets
            // one handler tell overlapping calls apart.
            this.InvokeAsync("AddVatTranslation", new object[] {
                        vatTranslation}, this.AddVatTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync completes; the framework passes its completion data typed as
        /// object, which is cast back to InvokeCompletedEventArgs below.
        /// </summary>
        private void OnAddVatTranslationOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // discarded and nothing is reported.
            if ((this.AddVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as they are. A failed
                // or cancelled call therefore still raises the event, and subscribers need to look
                // at Error and Cancelled before reading the result.
                this.AddVatTranslationCompleted(this, new AddVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as AddVatTranslation, with only the action URI changed; that URI is
        /// built by joining two string literals, and the joined text has to spell the full
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/D" +
            "eleteVatTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteVatTranslation(int itemId) {
            // The int is boxed into a one-element argument array. For an itemId of 42, the wrapped
            // request body carries a single itemId element holding 42.
            object[] results = this.Invoke("DeleteVatTranslation", new object[] {
                        itemId});
            // The bool answer is unboxed from results[0]; what true and false mean is decided by
            // the server, and this proxy only passes the value through.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void DeleteVatTranslationAsync(int itemId) {
            this.DeleteVatTranslationAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking twin of DeleteVatTranslation; the outcome arrives through
        /// DeleteVatTranslationCompleted.
        /// </summary>
        public void DeleteVatTranslationAsync(int itemId, object userState) {
            // Created on first use and kept, like the callback of every other operation in this
            // class.
            if ((this.DeleteVatTranslationOperationCompleted == null)) {
                this.DeleteVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVatTranslationOperationCompleted);
            }
            // The boxed itemId is sent exactly as in the blocking call.
            this.InvokeAsync("DeleteVatTranslation", new object[] {
                        itemId}, this.DeleteVatTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteVatTranslationAsync; it does nothing unless
        /// DeleteVatTranslationCompleted has a subscriber.
        /// </summary>
        private void OnDeleteVatTranslationOperationCompleted(object arg) {
            if ((this.DeleteVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through, so a fault from the server shows up here
                // instead of being thrown on the calling thread.
                this.DeleteVatTranslationCompleted(this, new DeleteVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetch-by-id operation, sharing the same header and document binding as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/G" +
            "etSingleVatTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatTranslationInfo GetSingleVatTranslation(int itemId) {
            // One boxed int argument, sent under the parameter name itemId.
            object[] results = this.Invoke("GetSingleVatTranslation", new object[] {
                        itemId});
            // This is a reference cast. If results[0] is null, the method returns null instead of
            // throwing, so callers need to test the result before using it.
            return ((VatTranslationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleVatTranslationAsync(int itemId) {
            this.GetSingleVatTranslationAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of GetSingleVatTranslation; the fetched object reaches subscribers through
        /// GetSingleVatTranslationCompletedEventArgs.
        /// </summary>
        public void GetSingleVatTranslationAsync(int itemId, object userState) {
            // The delegate is created once and then reused for later calls.
            if ((this.GetSingleVatTranslationOperationCompleted == null)) {
                this.GetSingleVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleVatTranslationOperationCompleted);
            }
            // The argument array mirrors the blocking call, so both paths send the same request
            // body.
            this.InvokeAsync("GetSingleVatTranslation", new object[] {
                        itemId}, this.GetSingleVatTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context that started the call; the event is skipped when nobody has
        /// subscribed.
        /// </summary>
        private void OnGetSingleVatTranslationOperationCompleted(object arg) {
            if ((this.GetSingleVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the event args unchanged; that type, not this
                // handler, extracts the typed value from it.
                this.GetSingleVatTranslationCompleted(this, new GetSingleVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List operation that takes a filter object and returns view rows, not full
        /// VatTranslationInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/G" +
            "etVatTranslations", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewVatTranslationInfo[] GetVatTranslations(VatTranslationsFilter filter) {
            // The filter is serialized as it stands, and this proxy applies no checks or defaults
            // of its own.
            object[] results = this.Invoke("GetVatTranslations", new object[] {
                        filter});
            // The array cast yields null, not an empty array, when results[0] is null, so code
            // that loops over the result should guard for null first.
            return ((ViewVatTranslationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetVatTranslationsAsync(VatTranslationsFilter filter) {
            this.GetVatTranslationsAsync(filter, null);
        }
        
        /// <summary>
        /// Async form of GetVatTranslations; the row array comes back inside
        /// GetVatTranslationsCompletedEventArgs.
        /// </summary>
        public void GetVatTranslationsAsync(VatTranslationsFilter filter, object userState) {
            // The callback is created lazily and reused.
            if ((this.GetVatTranslationsOperationCompleted == null)) {
                this.GetVatTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVatTranslationsOperationCompleted);
            }
            // Sends the same single filter argument as the blocking call.
            this.InvokeAsync("GetVatTranslations", new object[] {
                        filter}, this.GetVatTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetVatTranslationsAsync.
        /// </summary>
        private void OnGetVatTranslationsOperationCompleted(object arg) {
            if ((this.GetVatTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four completion values through; a cancelled call still reaches
                // subscribers with Cancelled set.
                this.GetVatTranslationsCompleted(this, new GetVatTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update operation that takes a second, bool argument; both travel in the wrapped body, in
        /// declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/U" +
            "pdateVatTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateVatTranslation(VatTranslationInfo vatTranslation, bool isForceUpdate) {
            // The order of the array has to match the parameter order. For example, {info, true}
            // sends vatTranslation first and isForceUpdate second, and swapping the entries would
            // hand a bool to the slot typed VatTranslationInfo, which makes serialization fail.
            object[] results = this.Invoke("UpdateVatTranslation", new object[] {
                        vatTranslation,
                        isForceUpdate});
            // The int result is unboxed from the first slot, and its meaning comes from the
            // server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments and adds a null userState.
        /// </summary>
        public void UpdateVatTranslationAsync(VatTranslationInfo vatTranslation, bool isForceUpdate) {
            this.UpdateVatTranslationAsync(vatTranslation, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async form of UpdateVatTranslation; both arguments are carried unchanged.
        /// </summary>
        public void UpdateVatTranslationAsync(VatTranslationInfo vatTranslation, bool isForceUpdate, object userState) {
            // The delegate is built on the first async update and then kept.
            if ((this.UpdateVatTranslationOperationCompleted == null)) {
                this.UpdateVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVatTranslationOperationCompleted);
            }
            // Same two-element array as the blocking call, in the same order.
            this.InvokeAsync("UpdateVatTranslation", new object[] {
                        vatTranslation,
                        isForceUpdate}, this.UpdateVatTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateVatTranslationAsync; with no subscriber, the outcome is
        /// dropped.
        /// </summary>
        private void OnUpdateVatTranslationOperationCompleted(object arg) {
            if ((this.UpdateVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in UpdateVatTranslationCompletedEventArgs for
                // subscribers.
                this.UpdateVatTranslationCompleted(this, new UpdateVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verification operation. Its findings come back as an array of VerifyExceptionInfo
        /// values, while a SOAP fault still surfaces as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/V" +
            "erifyVatTranslationInfo", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyVatTranslationInfo(VatTranslationInfo vatTranslation, bool isAddingRecord) {
            // isAddingRecord is passed through unchanged; whatever it changes about the checks
            // happens on the server.
            object[] results = this.Invoke("VerifyVatTranslationInfo", new object[] {
                        vatTranslation,
                        isAddingRecord});
            // The array cast gives null when results[0] is null, so callers should not assume an
            // empty array means the same thing as a missing one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void VerifyVatTranslationInfoAsync(VatTranslationInfo vatTranslation, bool isAddingRecord) {
            this.VerifyVatTranslationInfoAsync(vatTranslation, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of VerifyVatTranslationInfo; the array of findings arrives through
        /// VerifyVatTranslationInfoCompletedEventArgs.
        /// </summary>
        public void VerifyVatTranslationInfoAsync(VatTranslationInfo vatTranslation, bool isAddingRecord, object userState) {
            // The delegate is created lazily and reused for later calls.
            if ((this.VerifyVatTranslationInfoOperationCompleted == null)) {
                this.VerifyVatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyVatTranslationInfoOperationCompleted);
            }
            // The same two arguments go out in the same order as in the blocking call.
            this.InvokeAsync("VerifyVatTranslationInfo", new object[] {
                        vatTranslation,
                        isAddingRecord}, this.VerifyVatTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyVatTranslationInfoAsync.
        /// </summary>
        private void OnVerifyVatTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyVatTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded together with the raw results.
                this.VerifyVatTranslationInfoCompleted(this, new VerifyVatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument update operation whose parameter is named info. That name becomes the
        /// child element of the wrapped body, so renaming the C# parameter changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/S" +
            "martUpdateVatTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateVatTranslation(VatTranslationInfo info) {
            // One-element argument array holding the info object.
            object[] results = this.Invoke("SmartUpdateVatTranslation", new object[] {
                        info});
            // The int result is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateVatTranslationAsync(VatTranslationInfo info) {
            this.SmartUpdateVatTranslationAsync(info, null);
        }
        
        /// <summary>
        /// Async form of SmartUpdateVatTranslation.
        /// </summary>
        public void SmartUpdateVatTranslationAsync(VatTranslationInfo info, object userState) {
            // The callback is built once and reused.
            if ((this.SmartUpdateVatTranslationOperationCompleted == null)) {
                this.SmartUpdateVatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateVatTranslationOperationCompleted);
            }
            // Sends the same single info argument as the blocking call.
            this.InvokeAsync("SmartUpdateVatTranslation", new object[] {
                        info}, this.SmartUpdateVatTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateVatTranslationAsync; it does nothing unless
        /// SmartUpdateVatTranslationCompleted has a subscriber.
        /// </summary>
        private void OnSmartUpdateVatTranslationOperationCompleted(object arg) {
            if ((this.SmartUpdateVatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in SmartUpdateVatTranslationCompletedEventArgs.
                this.SmartUpdateVatTranslationCompleted(this, new SmartUpdateVatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless factory call: the server builds and returns a new
        /// DimensionTranslationInfo, which can then be filled in and passed to
        /// AddDimensionTranslation or VerifyDimensionTranslationInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/N" +
            "ewDimensionTranslationInfo", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionTranslationInfo NewDimensionTranslationInfo() {
            // An empty array, not null, is passed because the operation takes no arguments and
            // Invoke still expects an argument array.
            object[] results = this.Invoke("NewDimensionTranslationInfo", new object[0]);
            // The returned object is whatever the server serialized; if the slot is null, the cast
            // returns null.
            return ((DimensionTranslationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewDimensionTranslationInfoAsync() {
            this.NewDimensionTranslationInfoAsync(null);
        }
        
        /// <summary>
        /// Async form of the factory call; the new object arrives through
        /// NewDimensionTranslationInfoCompletedEventArgs.
        /// </summary>
        public void NewDimensionTranslationInfoAsync(object userState) {
            // The delegate is created on first use and kept.
            if ((this.NewDimensionTranslationInfoOperationCompleted == null)) {
                this.NewDimensionTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionTranslationInfoOperationCompleted);
            }
            // The empty argument array matches the blocking call.
            this.InvokeAsync("NewDimensionTranslationInfo", new object[0], this.NewDimensionTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewDimensionTranslationInfoAsync.
        /// </summary>
        private void OnNewDimensionTranslationInfoOperationCompleted(object arg) {
            if ((this.NewDimensionTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status to subscribers unchanged.
                this.NewDimensionTranslationInfoCompleted(this, new NewDimensionTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second factory call, returning a DimensionTranslationsFilter whose type matches the
        /// parameter of GetDimensionTranslations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/N" +
            "ewDimensionTranslationsFilter", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionTranslationsFilter NewDimensionTranslationsFilter() {
            // No arguments are sent, so the request body is just the wrapper element named after
            // the operation.
            object[] results = this.Invoke("NewDimensionTranslationsFilter", new object[0]);
            // Reference cast of the first result slot; a null slot yields null.
            return ((DimensionTranslationsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewDimensionTranslationsFilterAsync() {
            this.NewDimensionTranslationsFilterAsync(null);
        }
        
        /// <summary>
        /// Async form of NewDimensionTranslationsFilter.
        /// </summary>
        public void NewDimensionTranslationsFilterAsync(object userState) {
            // Lazily created callback, reused for later calls.
            if ((this.NewDimensionTranslationsFilterOperationCompleted == null)) {
                this.NewDimensionTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionTranslationsFilterOperationCompleted);
            }
            // Sends an empty argument array, the same as the blocking call.
            this.InvokeAsync("NewDimensionTranslationsFilter", new object[0], this.NewDimensionTranslationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewDimensionTranslationsFilterAsync.
        /// </summary>
        private void OnNewDimensionTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewDimensionTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in NewDimensionTranslationsFilterCompletedEventArgs.
                this.NewDimensionTranslationsFilterCompleted(this, new NewDimensionTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Dimension counterpart of AddVatTranslation, with the same header and binding but its own
        /// action URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/A" +
            "ddDimensionTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDimensionTranslation(DimensionTranslationInfo dimensionTranslation) {
            // One-element argument array holding the dimension translation.
            object[] results = this.Invoke("AddDimensionTranslation", new object[] {
                        dimensionTranslation});
            // The int result is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation) {
            this.AddDimensionTranslationAsync(dimensionTranslation, null);
        }
        
        /// <summary>
        /// Async form of AddDimensionTranslation; the outcome arrives through
        /// AddDimensionTranslationCompleted.
        /// </summary>
        public void AddDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, object userState) {
            // The callback is built once and reused.
            if ((this.AddDimensionTranslationOperationCompleted == null)) {
                this.AddDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDimensionTranslationOperationCompleted);
            }
            // Sends the same single argument as the blocking call.
            this.InvokeAsync("AddDimensionTranslation", new object[] {
                        dimensionTranslation}, this.AddDimensionTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddDimensionTranslationAsync; with no subscriber, the outcome is
        /// discarded.
        /// </summary>
        private void OnAddDimensionTranslationOperationCompleted(object arg) {
            if ((this.AddDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so subscribers see faults and
                // cancellations here.
                this.AddDimensionTranslationCompleted(this, new AddDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete by id for dimension translations, with the same shape as DeleteVatTranslation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/D" +
            "eleteDimensionTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDimensionTranslation(int itemId) {
            // The itemId is boxed into a one-element array.
            object[] results = this.Invoke("DeleteDimensionTranslation", new object[] {
                        itemId});
            // The bool answer is unboxed from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDimensionTranslationAsync(int itemId) {
            this.DeleteDimensionTranslationAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of DeleteDimensionTranslation.
        /// </summary>
        public void DeleteDimensionTranslationAsync(int itemId, object userState) {
            // The delegate is created on the first call and kept.
            if ((this.DeleteDimensionTranslationOperationCompleted == null)) {
                this.DeleteDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDimensionTranslationOperationCompleted);
            }
            // Same argument as the blocking call.
            this.InvokeAsync("DeleteDimensionTranslation", new object[] {
                        itemId}, this.DeleteDimensionTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteDimensionTranslationAsync.
        /// </summary>
        private void OnDeleteDimensionTranslationOperationCompleted(object arg) {
            if ((this.DeleteDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in DeleteDimensionTranslationCompletedEventArgs.
                this.DeleteDimensionTranslationCompleted(this, new DeleteDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered list of dimension translation view rows; the filter type is the one
        /// NewDimensionTranslationsFilter returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/G" +
            "etDimensionTranslations", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDimensionTranslationInfo[] GetDimensionTranslations(DimensionTranslationsFilter filter) {
            // The filter is serialized as given, with no client-side checks.
            object[] results = this.Invoke("GetDimensionTranslations", new object[] {
                        filter});
            // Array cast; a null slot returns null instead of an empty array.
            return ((ViewDimensionTranslationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDimensionTranslationsAsync(DimensionTranslationsFilter filter) {
            this.GetDimensionTranslationsAsync(filter, null);
        }
        
        /// <summary>
        /// Async form of GetDimensionTranslations.
        /// </summary>
        public void GetDimensionTranslationsAsync(DimensionTranslationsFilter filter, object userState) {
            // The callback is created lazily and reused.
            if ((this.GetDimensionTranslationsOperationCompleted == null)) {
                this.GetDimensionTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDimensionTranslationsOperationCompleted);
            }
            // Sends the same filter argument as the blocking call.
            this.InvokeAsync("GetDimensionTranslations", new object[] {
                        filter}, this.GetDimensionTranslationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDimensionTranslationsAsync.
        /// </summary>
        private void OnGetDimensionTranslationsOperationCompleted(object arg) {
            if ((this.GetDimensionTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status into
                // GetDimensionTranslationsCompletedEventArgs.
                this.GetDimensionTranslationsCompleted(this, new GetDimensionTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetch-by-id operation for one dimension translation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/G" +
            "etSingleDimensionTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionTranslationInfo GetSingleDimensionTranslation(int itemId) {
            // One boxed int argument, named itemId on the wire.
            object[] results = this.Invoke("GetSingleDimensionTranslation", new object[] {
                        itemId});
            // Reference cast; callers should test for null when the server returns no element.
            return ((DimensionTranslationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleDimensionTranslationAsync(int itemId) {
            this.GetSingleDimensionTranslationAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of GetSingleDimensionTranslation.
        /// </summary>
        public void GetSingleDimensionTranslationAsync(int itemId, object userState) {
            // The delegate is built once and reused.
            if ((this.GetSingleDimensionTranslationOperationCompleted == null)) {
                this.GetSingleDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDimensionTranslationOperationCompleted);
            }
            // Same argument as the blocking call.
            this.InvokeAsync("GetSingleDimensionTranslation", new object[] {
                        itemId}, this.GetSingleDimensionTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleDimensionTranslationAsync.
        /// </summary>
        private void OnGetSingleDimensionTranslationOperationCompleted(object arg) {
            if ((this.GetSingleDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in GetSingleDimensionTranslationCompletedEventArgs.
                this.GetSingleDimensionTranslationCompleted(this, new GetSingleDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Dimension counterpart of UpdateVatTranslation, which also carries the isForceUpdate
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/U" +
            "pdateDimensionTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDimensionTranslation(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            // The two arguments are sent by position in declaration order, and swapping them
            // breaks serialization.
            object[] results = this.Invoke("UpdateDimensionTranslation", new object[] {
                        dimensionTranslation,
                        isForceUpdate});
            // The int result is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void UpdateDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate) {
            this.UpdateDimensionTranslationAsync(dimensionTranslation, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async form of UpdateDimensionTranslation.
        /// </summary>
        public void UpdateDimensionTranslationAsync(DimensionTranslationInfo dimensionTranslation, bool isForceUpdate, object userState) {
            // The callback is created lazily and kept.
            if ((this.UpdateDimensionTranslationOperationCompleted == null)) {
                this.UpdateDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDimensionTranslationOperationCompleted);
            }
            // The same two-element array, in the same order as the blocking call.
            this.InvokeAsync("UpdateDimensionTranslation", new object[] {
                        dimensionTranslation,
                        isForceUpdate}, this.UpdateDimensionTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateDimensionTranslationAsync.
        /// </summary>
        private void OnUpdateDimensionTranslationOperationCompleted(object arg) {
            if ((this.UpdateDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in UpdateDimensionTranslationCompletedEventArgs.
                this.UpdateDimensionTranslationCompleted(this, new UpdateDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verification of a dimension translation, which returns findings as an array of
        /// VerifyExceptionInfo values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/V" +
            "erifyDimensionTranslationInfo", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDimensionTranslationInfo(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            // isAddingRecord is passed through for the server to act on.
            object[] results = this.Invoke("VerifyDimensionTranslationInfo", new object[] {
                        dimensionTranslation,
                        isAddingRecord});
            // The array cast returns null when the first slot is null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void VerifyDimensionTranslationInfoAsync(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord) {
            this.VerifyDimensionTranslationInfoAsync(dimensionTranslation, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of VerifyDimensionTranslationInfo.
        /// </summary>
        public void VerifyDimensionTranslationInfoAsync(DimensionTranslationInfo dimensionTranslation, bool isAddingRecord, object userState) {
            // The delegate is built once and reused.
            if ((this.VerifyDimensionTranslationInfoOperationCompleted == null)) {
                this.VerifyDimensionTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDimensionTranslationInfoOperationCompleted);
            }
            // Sends the same two arguments in the same order.
            this.InvokeAsync("VerifyDimensionTranslationInfo", new object[] {
                        dimensionTranslation,
                        isAddingRecord}, this.VerifyDimensionTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyDimensionTranslationInfoAsync; it does nothing without a
        /// subscriber.
        /// </summary>
        private void OnVerifyDimensionTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyDimensionTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in VerifyDimensionTranslationInfoCompletedEventArgs.
                this.VerifyDimensionTranslationInfoCompleted(this, new VerifyDimensionTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument update for dimension translations. The parameter name info becomes its
        /// element name in the wrapped body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents/S" +
            "martUpdateDimensionTranslation", RequestNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/BackofficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateDimensionTranslation(DimensionTranslationInfo info) {
            // One-element argument array holding the info object.
            object[] results = this.Invoke("SmartUpdateDimensionTranslation", new object[] {
                        info});
            // The int result is unboxed from the first slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void SmartUpdateDimensionTranslationAsync(DimensionTranslationInfo info) {
            this.SmartUpdateDimensionTranslationAsync(info, null);
        }
    }
}
