/*
 * Client-side proxy methods that call a SOAP service to create, add, delete, fetch, list, update
 * and verify warranty and webshop-classification records. Each blocking method puts its arguments
 * into an object array in declared order, passes that array and the operation name to the
 * inherited Invoke, and casts the first element of the reply to its return type. Each async method
 * creates its SendOrPostCallback field on first use, then passes it with the same array and the
 * caller's userState to InvokeAsync. The On...OperationCompleted callbacks unwrap the
 * InvokeCompletedEventArgs and raise the matching Completed event. Every operation here also sends
 * the header held in the member ElvotecAuthenticateTokenValue, as it stands at call time.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents {
        
        /// <summary>
        /// SoapHeader names the member ElvotecAuthenticateTokenValue of this client; whatever that
        /// member holds when the call is made is serialized into the SOAP header of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWarrantyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarrantyInfo NewWarrantyInfo() {
            // The operation string must equal this method's name, because Invoke uses it to find
            // the method's SOAP metadata; the empty array matches the method's zero parameters.
            object[] results = this.Invoke("NewWarrantyInfo", new object[0]);
            // With no out or ref parameters, the reply array holds only the return value at index
            // 0; a null element passes this reference cast and comes back as null.
            return ((WarrantyInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so the completion event will report
        /// a null UserState.
        /// </summary>
        public void NewWarrantyInfoAsync() {
            this.NewWarrantyInfoAsync(null);
        }
        
        /// <summary>
        /// The callback field is built only on the first async call to this operation; later calls
        /// find it already set and reuse the same delegate instance.
        /// </summary>
        public void NewWarrantyInfoAsync(object userState) {
            if ((this.NewWarrantyInfoOperationCompleted == null)) {
                this.NewWarrantyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarrantyInfoOperationCompleted);
            }
            // InvokeAsync returns at once; when the call ends, the callback gets an
            // InvokeCompletedEventArgs carrying this same userState unchanged, which lets a caller
            // tell overlapping calls apart.
            this.InvokeAsync("NewWarrantyInfo", new object[0], this.NewWarrantyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the delegate created in NewWarrantyInfoAsync, so arg is always the
        /// InvokeCompletedEventArgs produced by InvokeAsync and the cast below holds.
        /// </summary>
        private void OnNewWarrantyInfoOperationCompleted(object arg) {
            // With no subscriber to NewWarrantyInfoCompleted, the outcome is discarded, including
            // any error, and nothing is thrown.
            if ((this.NewWarrantyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are handed over
                // unchanged; Results is not unpacked in this method.
                this.NewWarrantyInfoCompleted(this, new NewWarrantyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style makes each C# parameter a child element named after it inside the
        /// request element, so renaming warranty or isAutoClaim changes the XML the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddWarranty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarranty(WarrantyInfo warranty, bool isAutoClaim) {
            // Order must follow AddWarranty's parameter list, warranty then isAutoClaim, because
            // Invoke matches array entries to parameters by position.
            object[] results = this.Invoke("AddWarranty", new object[] {
                        warranty,
                        isAutoClaim});
            // results[0] is unboxed to int; this needs a boxed int there, and a null or other type
            // would throw here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without state; it forwards with a null userState.
        /// </summary>
        public void AddWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim) {
            this.AddWarrantyAsync(warranty, isAutoClaim, null);
        }
        
        /// <summary>
        /// Calling this twice reuses one callback for both; both completions come back through
        /// OnAddWarrantyOperationCompleted and differ only in their userState.
        /// </summary>
        public void AddWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, object userState) {
            if ((this.AddWarrantyOperationCompleted == null)) {
                this.AddWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarrantyOperationCompleted);
            }
            // The argument array has the same shape and order as in the blocking AddWarranty,
            // since both describe the same SOAP operation.
            this.InvokeAsync("AddWarranty", new object[] {
                        warranty,
                        isAutoClaim}, this.AddWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failure of the async call does not throw here; it travels in invokeArgs.Error to the
        /// AddWarrantyCompleted handler.
        /// </summary>
        private void OnAddWarrantyOperationCompleted(object arg) {
            if ((this.AddWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWarrantyCompleted(this, new AddWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element is named DeleteWarranty in the request namespace and holds one child
        /// element, itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteWarranty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarranty(int itemId) {
            // itemId is boxed into a one-element array; the client sends it without checking its
            // range.
            object[] results = this.Invoke("DeleteWarranty", new object[] {
                        itemId});
            // The bool from the reply is unboxed and returned; a SOAP fault from the service is
            // thrown out of Invoke instead of arriving as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteWarrantyAsync(int itemId) {
            this.DeleteWarrantyAsync(itemId, null);
        }
        
        /// <summary>
        /// On first use this stores a delegate to OnDeleteWarrantyOperationCompleted; later calls
        /// pass the stored one.
        /// </summary>
        public void DeleteWarrantyAsync(int itemId, object userState) {
            if ((this.DeleteWarrantyOperationCompleted == null)) {
                this.DeleteWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarrantyOperationCompleted);
            }
            // The same one-element array as the blocking DeleteWarranty.
            this.InvokeAsync("DeleteWarranty", new object[] {
                        itemId}, this.DeleteWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the delete outcome to DeleteWarrantyCompleted subscribers; without subscribers it
        /// does nothing.
        /// </summary>
        private void OnDeleteWarrantyOperationCompleted(object arg) {
            if ((this.DeleteWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWarrantyCompleted(this, new DeleteWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one WarrantyInfo by itemId, with the same header and wrapped literal binding as
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleWarranty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarrantyInfo GetSingleWarranty(int itemId) {
            // One boxed int argument, matched by position to the itemId parameter.
            object[] results = this.Invoke("GetSingleWarranty", new object[] {
                        itemId});
            // Reference-type cast: a null reply element yields null, while an element of another
            // type throws InvalidCastException.
            return ((WarrantyInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleWarrantyAsync(int itemId) {
            this.GetSingleWarrantyAsync(itemId, null);
        }
        
        /// <summary>
        /// The callback field is set once and then reused.
        /// </summary>
        public void GetSingleWarrantyAsync(int itemId, object userState) {
            if ((this.GetSingleWarrantyOperationCompleted == null)) {
                this.GetSingleWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarrantyOperationCompleted);
            }
            // Sends the same itemId array asynchronously; the result reaches callers only through
            // the completion event.
            this.InvokeAsync("GetSingleWarranty", new object[] {
                        itemId}, this.GetSingleWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw results go into GetSingleWarrantyCompletedEventArgs unchanged when a handler is
        /// attached.
        /// </summary>
        private void OnGetSingleWarrantyOperationCompleted(object arg) {
            if ((this.GetSingleWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWarrantyCompleted(this, new GetSingleWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The list query takes only a description string and returns ViewWarrantyInfo records, not
        /// WarrantyInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetWarranties", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarrantyInfo[] GetWarranties(string description) {
            // description goes into the array as given; the client neither trims it nor checks it
            // for null.
            object[] results = this.Invoke("GetWarranties", new object[] {
                        description});
            // The reply is cast as a whole array of ViewWarrantyInfo.
            return ((ViewWarrantyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWarrantiesAsync(string description) {
            this.GetWarrantiesAsync(description, null);
        }
        
        /// <summary>
        /// The callback is built lazily for GetWarranties on the first async call.
        /// </summary>
        public void GetWarrantiesAsync(string description, object userState) {
            if ((this.GetWarrantiesOperationCompleted == null)) {
                this.GetWarrantiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarrantiesOperationCompleted);
            }
            // The same one-string array as the blocking GetWarranties, passed with the callback
            // and userState.
            this.InvokeAsync("GetWarranties", new object[] {
                        description}, this.GetWarrantiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWarrantiesCompleted with the untouched Results array.
        /// </summary>
        private void OnGetWarrantiesOperationCompleted(object arg) {
            if ((this.GetWarrantiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarrantiesCompleted(this, new GetWarrantiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action literal is split with + across two lines, but the compiler joins it into one
        /// URI ending in UpdateWarranty, so the SOAP action is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateWarran" +
            "ty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarranty(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            // Three positional arguments: warranty, isAutoClaim, isForceUpdate. Swapping the two
            // bools would still compile but would send each value under the other's name.
            object[] results = this.Invoke("UpdateWarranty", new object[] {
                        warranty,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed from results[0], as in AddWarranty.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments with a null userState.
        /// </summary>
        public void UpdateWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateWarrantyAsync(warranty, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// This operation has its own callback field, separate from the AddWarranty one.
        /// </summary>
        public void UpdateWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateWarrantyOperationCompleted == null)) {
                this.UpdateWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarrantyOperationCompleted);
            }
            // The array order matches the blocking UpdateWarranty, since both map onto the same
            // parameter list.
            this.InvokeAsync("UpdateWarranty", new object[] {
                        warranty,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update outcome, including a cancellation flag or error, to
        /// UpdateWarrantyCompleted.
        /// </summary>
        private void OnUpdateWarrantyOperationCompleted(object arg) {
            if ((this.UpdateWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWarrantyCompleted(this, new UpdateWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike GetWarranties, this query takes a whole WarrantyInfo and serializes the complete
        /// object into the request, not just a key.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCompaniesW" +
            "arranties", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarrantyInfo[] GetCompaniesWarranties(WarrantyInfo warranty) {
            // The single warranty argument is placed in the array by reference.
            object[] results = this.Invoke("GetCompaniesWarranties", new object[] {
                        warranty});
            // Returns the reply cast to a ViewWarrantyInfo array, the same element type
            // GetWarranties returns.
            return ((ViewWarrantyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCompaniesWarrantiesAsync(WarrantyInfo warranty) {
            this.GetCompaniesWarrantiesAsync(warranty, null);
        }
        
        /// <summary>
        /// The callback is created on first use and stored for reuse.
        /// </summary>
        public void GetCompaniesWarrantiesAsync(WarrantyInfo warranty, object userState) {
            if ((this.GetCompaniesWarrantiesOperationCompleted == null)) {
                this.GetCompaniesWarrantiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesWarrantiesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesWarranties", new object[] {
                        warranty}, this.GetCompaniesWarrantiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesWarrantiesCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetCompaniesWarrantiesOperationCompleted(object arg) {
            if ((this.GetCompaniesWarrantiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesWarrantiesCompleted(this, new GetCompaniesWarrantiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a WarrantyInfo with an isAddingRecord flag and returns the service's
        /// VerifyExceptionInfo array; the client only passes these through.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyWarr" +
            "anty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarranty(WarrantyInfo warranty, bool isAddingRecord) {
            // Order is warranty then isAddingRecord, matching the parameter list by position.
            object[] results = this.Invoke("VerifyWarranty", new object[] {
                        warranty,
                        isAddingRecord});
            // The whole reply array is cast to VerifyExceptionInfo[]; the client does not inspect
            // the entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyWarrantyAsync(WarrantyInfo warranty, bool isAddingRecord) {
            this.VerifyWarrantyAsync(warranty, isAddingRecord, null);
        }
        
        /// <summary>
        /// The callback field is set once per client instance for this operation.
        /// </summary>
        public void VerifyWarrantyAsync(WarrantyInfo warranty, bool isAddingRecord, object userState) {
            if ((this.VerifyWarrantyOperationCompleted == null)) {
                this.VerifyWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarrantyOperationCompleted);
            }
            // The same two-element array as the blocking VerifyWarranty.
            this.InvokeAsync("VerifyWarranty", new object[] {
                        warranty,
                        isAddingRecord}, this.VerifyWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the verification outcome in VerifyWarrantyCompletedEventArgs and raises the event.
        /// </summary>
        private void OnVerifyWarrantyOperationCompleted(object arg) {
            if ((this.VerifyWarrantyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarrantyCompleted(this, new VerifyWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first webshop-classification operation; it has the same no-argument factory shape as
        /// NewWarrantyInfo, but returns WebshopClassificationInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWebsho" +
            "pClassificationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopClassificationInfo NewWebshopClassificationInfo() {
            // The empty array matches this method's zero parameters.
            object[] results = this.Invoke("NewWebshopClassificationInfo", new object[0]);
            // A null reply element passes this cast as null.
            return ((WebshopClassificationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewWebshopClassificationInfoAsync() {
            this.NewWebshopClassificationInfoAsync(null);
        }
        
        /// <summary>
        /// Builds the callback for this operation on the first async call only.
        /// </summary>
        public void NewWebshopClassificationInfoAsync(object userState) {
            if ((this.NewWebshopClassificationInfoOperationCompleted == null)) {
                this.NewWebshopClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopClassificationInfoOperationCompleted);
            }
            this.InvokeAsync("NewWebshopClassificationInfo", new object[0], this.NewWebshopClassificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the factory result to NewWebshopClassificationInfoCompleted.
        /// </summary>
        private void OnNewWebshopClassificationInfoOperationCompleted(object arg) {
            if ((this.NewWebshopClassificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopClassificationInfoCompleted(this, new NewWebshopClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service builds the filter object; its type is the parameter type of
        /// GetWebshopClassifications below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWebsho" +
            "pClassificationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopClassificationsFilter NewWebshopClassificationsFilter() {
            // No arguments, so an empty array is passed under the operation name.
            object[] results = this.Invoke("NewWebshopClassificationsFilter", new object[0]);
            // Casts the reply to WebshopClassificationsFilter.
            return ((WebshopClassificationsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewWebshopClassificationsFilterAsync() {
            this.NewWebshopClassificationsFilterAsync(null);
        }
        
        /// <summary>
        /// The callback field is set lazily and reused.
        /// </summary>
        public void NewWebshopClassificationsFilterAsync(object userState) {
            if ((this.NewWebshopClassificationsFilterOperationCompleted == null)) {
                this.NewWebshopClassificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopClassificationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWebshopClassificationsFilter", new object[0], this.NewWebshopClassificationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewWebshopClassificationsFilterCompleted with the untouched results.
        /// </summary>
        private void OnNewWebshopClassificationsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopClassificationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopClassificationsFilterCompleted(this, new NewWebshopClassificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as AddWarranty: a record plus an isAutoClaim flag, returning an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddWebshop" +
            "Classification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWebshopClassification(WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            // Positional order: webshopClassification, then isAutoClaim.
            object[] results = this.Invoke("AddWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim});
            // Unboxes the int reply, which needs a boxed int at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim) {
            this.AddWebshopClassificationAsync(webshopClassification, isAutoClaim, null);
        }
        
        /// <summary>
        /// This operation's own callback field is created on first use.
        /// </summary>
        public void AddWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, object userState) {
            if ((this.AddWebshopClassificationOperationCompleted == null)) {
                this.AddWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopClassificationOperationCompleted);
            }
            // The same two-element array as the blocking call.
            this.InvokeAsync("AddWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim}, this.AddWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// An error from the add call reaches handlers through invokeArgs.Error.
        /// </summary>
        private void OnAddWebshopClassificationOperationCompleted(object arg) {
            if ((this.AddWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebshopClassificationCompleted(this, new AddWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by itemId like DeleteWarranty, but sends a request element named
        /// DeleteWebshopClassification.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteWebs" +
            "hopClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWebshopClassification(int itemId) {
            // One boxed int argument.
            object[] results = this.Invoke("DeleteWebshopClassification", new object[] {
                        itemId});
            // The bool reply is unboxed; a service fault is thrown from Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteWebshopClassificationAsync(int itemId) {
            this.DeleteWebshopClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// The callback is built lazily for this delete operation.
        /// </summary>
        public void DeleteWebshopClassificationAsync(int itemId, object userState) {
            if ((this.DeleteWebshopClassificationOperationCompleted == null)) {
                this.DeleteWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebshopClassificationOperationCompleted);
            }
            this.InvokeAsync("DeleteWebshopClassification", new object[] {
                        itemId}, this.DeleteWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the delete outcome to DeleteWebshopClassificationCompleted.
        /// </summary>
        private void OnDeleteWebshopClassificationOperationCompleted(object arg) {
            if ((this.DeleteWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWebshopClassificationCompleted(this, new DeleteWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one WebshopClassificationInfo by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingle" +
            "WebshopClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopClassificationInfo GetSingleWebshopClassification(int itemId) {
            // itemId is boxed into a one-element array.
            object[] results = this.Invoke("GetSingleWebshopClassification", new object[] {
                        itemId});
            // A null reply element passes this cast as null.
            return ((WebshopClassificationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleWebshopClassificationAsync(int itemId) {
            this.GetSingleWebshopClassificationAsync(itemId, null);
        }
        
        /// <summary>
        /// The callback field is created once for this operation and then reused.
        /// </summary>
        public void GetSingleWebshopClassificationAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopClassificationOperationCompleted == null)) {
                this.GetSingleWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopClassificationOperationCompleted);
            }
            this.InvokeAsync("GetSingleWebshopClassification", new object[] {
                        itemId}, this.GetSingleWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleWebshopClassificationCompleted when a handler is attached.
        /// </summary>
        private void OnGetSingleWebshopClassificationOperationCompleted(object arg) {
            if ((this.GetSingleWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopClassificationCompleted(this, new GetSingleWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists classifications by a WebshopClassificationsFilter object rather than by a string,
        /// unlike GetWarranties.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetWebsho" +
            "pClassifications", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWebshopClassificationInfo[] GetWebshopClassifications(WebshopClassificationsFilter filter) {
            // The filter is sent as the operation's only argument.
            object[] results = this.Invoke("GetWebshopClassifications", new object[] {
                        filter});
            // Casts the reply to a ViewWebshopClassificationInfo array.
            return ((ViewWebshopClassificationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetWebshopClassificationsAsync(WebshopClassificationsFilter filter) {
            this.GetWebshopClassificationsAsync(filter, null);
        }
        
        /// <summary>
        /// The callback is built on first use.
        /// </summary>
        public void GetWebshopClassificationsAsync(WebshopClassificationsFilter filter, object userState) {
            if ((this.GetWebshopClassificationsOperationCompleted == null)) {
                this.GetWebshopClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopClassificationsOperationCompleted);
            }
            this.InvokeAsync("GetWebshopClassifications", new object[] {
                        filter}, this.GetWebshopClassificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the list result to GetWebshopClassificationsCompleted.
        /// </summary>
        private void OnGetWebshopClassificationsOperationCompleted(object arg) {
            if ((this.GetWebshopClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopClassificationsCompleted(this, new GetWebshopClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-argument shape as UpdateWarranty, applied to a WebshopClassificationInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateWebs" +
            "hopClassification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWebshopClassification(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            // Order is webshopClassification, isAutoClaim, isForceUpdate; both flags are bools, so
            // the compiler cannot catch a swap.
            object[] results = this.Invoke("UpdateWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments with a null userState.
        /// </summary>
        public void UpdateWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateWebshopClassificationAsync(webshopClassification, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// This operation's callback field is set lazily and reused.
        /// </summary>
        public void UpdateWebshopClassificationAsync(WebshopClassificationInfo webshopClassification, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopClassificationOperationCompleted == null)) {
                this.UpdateWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopClassificationOperationCompleted);
            }
            this.InvokeAsync("UpdateWebshopClassification", new object[] {
                        webshopClassification,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateWebshopClassificationCompleted with the raw results, error, cancellation
        /// flag and state.
        /// </summary>
        private void OnUpdateWebshopClassificationOperationCompleted(object arg) {
            if ((this.UpdateWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebshopClassificationCompleted(this, new UpdateWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verifies a WebshopClassificationInfo; the operation and action name end in Info, unlike
        /// VerifyWarranty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyWebs" +
            "hopClassificationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWebshopClassificationInfo(WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            // Positional order: webshopClassification, then isAddingRecord.
            object[] results = this.Invoke("VerifyWebshopClassificationInfo", new object[] {
                        webshopClassification,
                        isAddingRecord});
            // Casts the whole reply to VerifyExceptionInfo[] without reading any entry.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyWebshopClassificationInfoAsync(WebshopClassificationInfo webshopClassification, bool isAddingRecord) {
            this.VerifyWebshopClassificationInfoAsync(webshopClassification, isAddingRecord, null);
        }
        
        /// <summary>
        /// On first use this stores a delegate to
        /// OnVerifyWebshopClassificationInfoOperationCompleted in the callback field.
        /// </summary>
        public void VerifyWebshopClassificationInfoAsync(WebshopClassificationInfo webshopClassification, bool isAddingRecord, object userState) {
            if ((this.VerifyWebshopClassificationInfoOperationCompleted == null)) {
                this.VerifyWebshopClassificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWebshopClassificationInfoOperationCompleted);
            }
            // Sends the same two-element array asynchronously, passing the stored callback and the
            // caller's userState.
            this.InvokeAsync("VerifyWebshopClassificationInfo", new object[] {
                        webshopClassification,
                        isAddingRecord}, this.VerifyWebshopClassificationInfoOperationCompleted, userState);
        }
    }
}
