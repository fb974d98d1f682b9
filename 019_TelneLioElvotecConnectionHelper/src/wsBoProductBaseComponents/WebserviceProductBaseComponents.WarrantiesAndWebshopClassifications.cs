/*
 * Wraps the warranty and webshop classification operations of a SOAP web service as client proxy
 * methods, all built on the inherited SoapHttpClientProtocol plumbing. Each synchronous method
 * packs its arguments into an object array in declared parameter order, passes it to Invoke, and
 * unboxes the first element of the reply. Each Async pair starts the same call through
 * InvokeAsync, creating its SendOrPostCallback field on first use and reusing it afterwards. A
 * private On...OperationCompleted handler then turns the library's InvokeCompletedEventArgs into
 * an operation-specific args object and raises the matching Completed event. Every operation
 * carries the ElvotecAuthenticateTokenValue SOAP header, so that member is read on each request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the SendOrPostCallback for the NewWarrantyInfo async call, and arg is the
        /// InvokeCompletedEventArgs that the library hands back. With no handler attached to
        /// NewWarrantyInfoCompleted, the completion is dropped without notice, including any Error
        /// it carries.
        /// </summary>
        private void OnNewWarrantyInfoOperationCompleted(object arg) {
            if ((this.NewWarrantyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied through unchanged, so a
                // handler should look at Error and Cancelled before it relies on any returned
                // value.
                this.NewWarrantyInfoCompleted(this, new NewWarrantyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute names the class member whose value is serialized into the
        /// header of this request. The SoapDocumentMethod attribute gives the SOAPAction value, and
        /// its Wrapped style nests the parameters in one element named after the operation in
        /// RequestNamespace. Literal use serializes them by schema rather than SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddWarranty" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarranty(WarrantyInfo warranty, bool isAutoClaim) {
            // Invoke looks up the method metadata by this string, so it must match the C# method
            // name exactly. Array entries are matched to the parameters by position. The call
            // blocks until the reply arrives, and a SOAP fault from the server is raised here as a
            // SoapException.
            object[] results = this.Invoke("AddWarranty", new object[] {
                        warranty,
                        isAutoClaim});
            // The deserialized reply is an object array whose first element is the operation's
            // return value, and the cast unboxes it to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState leaves this call without a token of its own, so CancelAsync
        /// and the completed event cannot single it out from other calls started the same way.
        /// </summary>
        public void AddWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim) {
            this.AddWarrantyAsync(warranty, isAutoClaim, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completed event, and it is the key
        /// CancelAsync(object) uses to cancel this particular call.
        /// </summary>
        public void AddWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same instance instead of allocating one each time.
            if ((this.AddWarrantyOperationCompleted == null)) {
                this.AddWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarrantyOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted through the
            // synchronization context that was current at this point, for example the UI thread in
            // a Windows Forms app.
            this.InvokeAsync("AddWarranty", new object[] {
                        warranty,
                        isAutoClaim}, this.AddWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddWarrantyCompleted on the captured context. If nobody has subscribed, the
        /// result and any error are discarded.
        /// </summary>
        private void OnAddWarrantyOperationCompleted(object arg) {
            if ((this.AddWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWarrantyCompleted(this, new AddWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document/literal wrapped binding as the other operations; only the
        /// SOAPAction and the element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteWarr" +
            "anty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarranty(int itemId) {
            // The single itemId is sent as the only child of the wrapped DeleteWarranty request
            // element.
            object[] results = this.Invoke("DeleteWarranty", new object[] {
                        itemId});
            // Unboxes the service's boolean reply. What a false value means is decided by the
            // server, not by this proxy.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState to the full async method.
        /// </summary>
        public void DeleteWarrantyAsync(int itemId) {
            this.DeleteWarrantyAsync(itemId, null);
        }
        
        /// <summary>
        /// The callback field is specific to DeleteWarranty, so completions of different operations
        /// never share a handler.
        /// </summary>
        public void DeleteWarrantyAsync(int itemId, object userState) {
            if ((this.DeleteWarrantyOperationCompleted == null)) {
                this.DeleteWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarrantyOperationCompleted);
            }
            // The itemId array must keep the same shape as in the synchronous call, because both
            // paths go through the same method metadata.
            this.InvokeAsync("DeleteWarranty", new object[] {
                        itemId}, this.DeleteWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args class wraps the same four values taken from the library's completion
        /// arguments.
        /// </summary>
        private void OnDeleteWarrantyOperationCompleted(object arg) {
            if ((this.DeleteWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWarrantyCompleted(this, new DeleteWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped call that carries the authentication header, like its siblings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eWarranty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarrantyInfo GetSingleWarranty(int itemId) {
            // Looks up one warranty by its integer id.
            object[] results = this.Invoke("GetSingleWarranty", new object[] {
                        itemId});
            // Reference cast: if the reply element comes back empty, this yields null rather than
            // throwing, so callers should handle a null WarrantyInfo.
            return ((WarrantyInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with no user state.
        /// </summary>
        public void GetSingleWarrantyAsync(int itemId) {
            this.GetSingleWarrantyAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking. The WarrantyInfo arrives later through
        /// GetSingleWarrantyCompleted.
        /// </summary>
        public void GetSingleWarrantyAsync(int itemId, object userState) {
            if ((this.GetSingleWarrantyOperationCompleted == null)) {
                this.GetSingleWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarrantyOperationCompleted);
            }
            this.InvokeAsync("GetSingleWarranty", new object[] {
                        itemId}, this.GetSingleWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the library completion into GetSingleWarrantyCompletedEventArgs and raises it
        /// only when a handler is attached.
        /// </summary>
        private void OnGetSingleWarrantyOperationCompleted(object arg) {
            if ((this.GetSingleWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWarrantyCompleted(this, new GetSingleWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search-style operation sent with the same header and binding as the other calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetWarra" +
            "nties", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarrantyInfo[] GetWarranties(string description) {
            // The description string is passed through as is. Any matching rules are applied by
            // the service.
            object[] results = this.Invoke("GetWarranties", new object[] {
                        description});
            // The first reply element is cast to the view array. It may be empty or null depending
            // on what the server sends.
            return ((ViewWarrantyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of the list query.
        /// </summary>
        public void GetWarrantiesAsync(string description) {
            this.GetWarrantiesAsync(description, null);
        }
        
        /// <summary>
        /// Lazily wires the completion callback, then starts the query asynchronously.
        /// </summary>
        public void GetWarrantiesAsync(string description, object userState) {
            if ((this.GetWarrantiesOperationCompleted == null)) {
                this.GetWarrantiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarrantiesOperationCompleted);
            }
            this.InvokeAsync("GetWarranties", new object[] {
                        description}, this.GetWarrantiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns nothing to the caller. The array is delivered only through
        /// GetWarrantiesCompleted, so it is lost if no one listens.
        /// </summary>
        private void OnGetWarrantiesOperationCompleted(object arg) {
            if ((this.GetWarrantiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarrantiesCompleted(this, new GetWarrantiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update operation taking three parameters, with the same header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateWa" +
            "rranty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarranty(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            // Order matters here: warranty, isAutoClaim, then isForceUpdate, matching the declared
            // parameters. Swapping the two booleans would not fail at compile time.
            object[] results = this.Invoke("UpdateWarranty", new object[] {
                        warranty,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed as is. Its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void UpdateWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateWarrantyAsync(warranty, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// The three update arguments travel in the same order as in the synchronous
        /// UpdateWarranty.
        /// </summary>
        public void UpdateWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateWarrantyOperationCompleted == null)) {
                this.UpdateWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarrantyOperationCompleted);
            }
            // Starts the update. The result is reported through UpdateWarrantyCompleted once the
            // reply is processed.
            this.InvokeAsync("UpdateWarranty", new object[] {
                        warranty,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for UpdateWarranty. As with the others, it does nothing if the event
        /// has no subscribers.
        /// </summary>
        private void OnUpdateWarrantyOperationCompleted(object arg) {
            if ((this.UpdateWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWarrantyCompleted(this, new UpdateWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query operation that takes a full WarrantyInfo as its input rather than an id or string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetComp" +
            "aniesWarranties", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarrantyInfo[] GetCompaniesWarranties(WarrantyInfo warranty) {
            // The whole WarrantyInfo object is serialized into the request, so every field it
            // holds is sent, not only the ones the query uses.
            object[] results = this.Invoke("GetCompaniesWarranties", new object[] {
                        warranty});
            // Casts the reply to the same view array type that GetWarranties returns.
            return ((ViewWarrantyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async query.
        /// </summary>
        public void GetCompaniesWarrantiesAsync(WarrantyInfo warranty) {
            this.GetCompaniesWarrantiesAsync(warranty, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then sends the WarrantyInfo asynchronously.
        /// </summary>
        public void GetCompaniesWarrantiesAsync(WarrantyInfo warranty, object userState) {
            if ((this.GetCompaniesWarrantiesOperationCompleted == null)) {
                this.GetCompaniesWarrantiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesWarrantiesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesWarranties", new object[] {
                        warranty}, this.GetCompaniesWarrantiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in GetCompaniesWarrantiesCompletedEventArgs and raises the event on the
        /// captured context.
        /// </summary>
        private void OnGetCompaniesWarrantiesOperationCompleted(object arg) {
            if ((this.GetCompaniesWarrantiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesWarrantiesCompleted(this, new GetCompaniesWarrantiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation operation with the shared header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyWa" +
            "rranty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarranty(WarrantyInfo warranty, bool isAddingRecord) {
            // isAddingRecord is sent alongside the warranty. How it changes the checks is up to
            // the service.
            object[] results = this.Invoke("VerifyWarranty", new object[] {
                        warranty,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo items. An empty or null array carries
            // no reported problems.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void VerifyWarrantyAsync(WarrantyInfo warranty, bool isAddingRecord) {
            this.VerifyWarrantyAsync(warranty, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async validation. Results come back through VerifyWarrantyCompleted.
        /// </summary>
        public void VerifyWarrantyAsync(WarrantyInfo warranty, bool isAddingRecord, object userState) {
            if ((this.VerifyWarrantyOperationCompleted == null)) {
                this.VerifyWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarrantyOperationCompleted);
            }
            // Argument order mirrors the synchronous VerifyWarranty: the record first, then the
            // flag.
            this.InvokeAsync("VerifyWarranty", new object[] {
                        warranty,
                        isAddingRecord}, this.VerifyWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for VerifyWarranty, raised only when a handler is attached.
        /// </summary>
        private void OnVerifyWarrantyOperationCompleted(object arg) {
            if ((this.VerifyWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarrantyCompleted(this, new VerifyWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation, still sent with the authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWebs" +
            "hopClassificationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopClassificationInfo NewWebshopClassificationInfo() {
            // An empty array is passed because the operation declares no parameters, and its
            // length must match that count.
            object[] results = this.Invoke("NewWebshopClassificationInfo", new object[0]);
            // The object built by the server comes back as the first reply element.
            return ((WebshopClassificationInfo)(results[0]));
        }
        
        /// <summary>
        /// No-argument convenience overload with a null user state.
        /// </summary>
        public void NewWebshopClassificationInfoAsync() {
            this.NewWebshopClassificationInfoAsync(null);
        }
        
        /// <summary>
        /// userState is the only input here. It exists so callers can match this completion or
        /// cancel it.
        /// </summary>
        public void NewWebshopClassificationInfoAsync(object userState) {
            if ((this.NewWebshopClassificationInfoOperationCompleted == null)) {
                this.NewWebshopClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopClassificationInfoOperationCompleted);
            }
            // Sends the empty parameter array, as the synchronous path does, and registers the
            // shared callback.
            this.InvokeAsync("NewWebshopClassificationInfo", new object[0], this.NewWebshopClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewWebshopClassificationInfoCompleted with the server-built object, or drops it
        /// when there are no subscribers.
        /// </summary>
        private void OnNewWebshopClassificationInfoOperationCompleted(object arg) {
            if ((this.NewWebshopClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopClassificationInfoCompleted(this, new NewWebshopClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless operation, whose result is a filter object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWebs" +
            "hopClassificationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopClassificationsFilter NewWebshopClassificationsFilter() {
            // Empty argument array, since the operation takes no inputs.
            object[] results = this.Invoke("NewWebshopClassificationsFilter", new object[0]);
            // The returned filter has the type that GetWebshopClassifications accepts as input.
            return ((WebshopClassificationsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NewWebshopClassificationsFilterAsync() {
            this.NewWebshopClassificationsFilterAsync(null);
        }
        
        /// <summary>
        /// Builds the callback once, then starts the call.
        /// </summary>
        public void NewWebshopClassificationsFilterAsync(object userState) {
            if ((this.NewWebshopClassificationsFilterOperationCompleted == null)) {
                this.NewWebshopClassificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopClassificationsFilterOperationCompleted);
            }
            // No request arguments, only the callback and the caller's state.
            this.InvokeAsync("NewWebshopClassificationsFilter", new object[0], this.NewWebshopClassificationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion into NewWebshopClassificationsFilterCompletedEventArgs.
        /// </summary>
        private void OnNewWebshopClassificationsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopClassificationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopClassificationsFilterCompleted(this, new NewWebshopClassificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add operation for webshop classifications, using the same header and binding as the
        /// warranty add.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddWebsh" +
            "opClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWebshopClassification(WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            // Arguments go in declared order: the classification record, then the isAutoClaim
            // flag.
            object[] results = this.Invoke("AddWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim});
            // The int reply is unboxed without interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void AddWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            this.AddWebshopClassificationAsync(webshopClassification, isAutoClaim, null);
        }
        
        /// <summary>
        /// Async add that reports through AddWebshopClassificationCompleted.
        /// </summary>
        public void AddWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, object userState) {
            if ((this.AddWebshopClassificationOperationCompleted == null)) {
                this.AddWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopClassificationOperationCompleted);
            }
            // The argument array must match the synchronous call, since both go through the same
            // method metadata.
            this.InvokeAsync("AddWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim}, this.AddWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddWebshopClassificationCompleted only when a handler is attached.
        /// </summary>
        private void OnAddWebshopClassificationOperationCompleted(object arg) {
            if ((this.AddWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebshopClassificationCompleted(this, new AddWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete by id, with the same header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteW" +
            "ebshopClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWebshopClassification(int itemId) {
            // Only the integer id is sent in the wrapped request element.
            object[] results = this.Invoke("DeleteWebshopClassification", new object[] {
                        itemId});
            // Boolean reply from the service, unboxed directly.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void DeleteWebshopClassificationAsync(int itemId) {
            this.DeleteWebshopClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// The callback field for this delete is separate from the warranty delete's field.
        /// </summary>
        public void DeleteWebshopClassificationAsync(int itemId, object userState) {
            if ((this.DeleteWebshopClassificationOperationCompleted == null)) {
                this.DeleteWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebshopClassificationOperationCompleted);
            }
            // Starts the delete without blocking the caller.
            this.InvokeAsync("DeleteWebshopClassification", new object[] {
                        itemId}, this.DeleteWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for DeleteWebshopClassification.
        /// </summary>
        private void OnDeleteWebshopClassificationOperationCompleted(object arg) {
            if ((this.DeleteWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWebshopClassificationCompleted(this, new DeleteWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record lookup by id for classifications.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingle" +
            "WebshopClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopClassificationInfo GetSingleWebshopClassification(int itemId) {
            // Passes the id as the only wrapped parameter.
            object[] results = this.Invoke("GetSingleWebshopClassification", new object[] {
                        itemId});
            // Reference cast, so an empty reply element comes back as null rather than an
            // exception.
            return ((WebshopClassificationInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void GetSingleWebshopClassificationAsync(int itemId) {
            this.GetSingleWebshopClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// Async lookup whose result arrives in GetSingleWebshopClassificationCompleted.
        /// </summary>
        public void GetSingleWebshopClassificationAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopClassificationOperationCompleted == null)) {
                this.GetSingleWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopClassificationOperationCompleted);
            }
            // Registers the lazily created callback and sends the id.
            this.InvokeAsync("GetSingleWebshopClassification", new object[] {
                        itemId}, this.GetSingleWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the completion only if someone is listening.
        /// </summary>
        private void OnGetSingleWebshopClassificationOperationCompleted(object arg) {
            if ((this.GetSingleWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopClassificationCompleted(this, new GetSingleWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered list query that takes the filter type produced by
        /// NewWebshopClassificationsFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetWebsh" +
            "opClassifications", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWebshopClassificationInfo[] GetWebshopClassifications(WebshopClassificationsFilter filter) {
            // The filter object is serialized in full as the single wrapped argument.
            object[] results = this.Invoke("GetWebshopClassifications", new object[] {
                        filter});
            // The first reply element is cast to the classification view array. It may be empty or
            // null.
            return ((ViewWebshopClassificationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetWebshopClassificationsAsync(WebshopClassificationsFilter filter) {
            this.GetWebshopClassificationsAsync(filter, null);
        }
        
        /// <summary>
        /// Creates the callback once and starts the filtered query.
        /// </summary>
        public void GetWebshopClassificationsAsync(WebshopClassificationsFilter filter, object userState) {
            if ((this.GetWebshopClassificationsOperationCompleted == null)) {
                this.GetWebshopClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopClassificationsOperationCompleted);
            }
            // The filter travels alone in the argument array, matching the synchronous method.
            this.InvokeAsync("GetWebshopClassifications", new object[] {
                        filter}, this.GetWebshopClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the list through GetWebshopClassificationsCompleted.
        /// </summary>
        private void OnGetWebshopClassificationsOperationCompleted(object arg) {
            if ((this.GetWebshopClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopClassificationsCompleted(this, new GetWebshopClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-parameter update, mirroring UpdateWarranty for classifications.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateW" +
            "ebshopClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWebshopClassification(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            // The order webshopClassification, isAutoClaim, isForceUpdate must match the declared
            // parameters. The two booleans cannot be told apart by type.
            object[] results = this.Invoke("UpdateWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is returned exactly as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void UpdateWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateWebshopClassificationAsync(webshopClassification, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async update, with arguments in the same order as the synchronous call.
        /// </summary>
        public void UpdateWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopClassificationOperationCompleted == null)) {
                this.UpdateWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopClassificationOperationCompleted);
            }
            // Starts the request. Completion flows back through the lazily created callback.
            this.InvokeAsync("UpdateWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateWebshopClassificationCompleted with the copied completion data.
        /// </summary>
        private void OnUpdateWebshopClassificationOperationCompleted(object arg) {
            if ((this.UpdateWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebshopClassificationCompleted(this, new UpdateWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation for classifications; note the operation name ends in Info, unlike
        /// VerifyWarranty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyW" +
            "ebshopClassificationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWebshopClassificationInfo(WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            // The Invoke name must keep the Info suffix to match this method's name.
            // isAddingRecord follows the record.
            object[] results = this.Invoke("VerifyWebshopClassificationInfo", new object[] {
                        webshopClassification,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo entries, the same type the warranty
            // check returns.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async check.
        /// </summary>
        public void VerifyWebshopClassificationInfoAsync(WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            this.VerifyWebshopClassificationInfoAsync(webshopClassification, isAddingRecord, null);
        }
        
        /// <summary>
        /// Sets up the callback on first use before sending.
        /// </summary>
        public void VerifyWebshopClassificationInfoAsync(WebshopClassificationInfo webshopClassification, bool isAddingRecord, object userState) {
            if ((this.VerifyWebshopClassificationInfoOperationCompleted == null)) {
                this.VerifyWebshopClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWebshopClassificationInfoOperationCompleted);
            }
            // Same two arguments in the same order as the synchronous check.
            this.InvokeAsync("VerifyWebshopClassificationInfo", new object[] {
                        webshopClassification,
                        isAddingRecord}, this.VerifyWebshopClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for the classification check, silent when there are no subscribers.
        /// </summary>
        private void OnVerifyWebshopClassificationInfoOperationCompleted(object arg) {
            if ((this.VerifyWebshopClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWebshopClassificationInfoCompleted(this, new VerifyWebshopClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-parameter update that takes the record and isForceUpdate but no isAutoClaim flag,
        /// unlike UpdateWebshopClassification.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartUp" +
            "dateWebshopClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateWebshopClassification(WebshopClassificationInfo info, bool isForceUpdate) {
            // Arguments must stay in the order info, then isForceUpdate. The call blocks until the
            // reply arrives or a SoapException is thrown.
            object[] results = this.Invoke("SmartUpdateWebshopClassification", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the int result from the first reply element.
            return ((int)(results[0]));
        }
    }
}
