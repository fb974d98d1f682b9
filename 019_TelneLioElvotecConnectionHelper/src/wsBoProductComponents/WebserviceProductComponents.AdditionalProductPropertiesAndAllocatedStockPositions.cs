/*
 * Calls a remote product-components SOAP service for additional product properties, the active
 * product assortment flag and allocated stock positions. Each operation has a blocking method that
 * calls the inherited Invoke and casts the first result element to the declared return type. Each
 * operation also has Async overloads that call InvokeAsync and later raise a matching Completed
 * event. The async path runs in a fixed order: the overload without user state passes null to the
 * overload that takes one, which lazily creates a cached SendOrPostCallback field and starts the
 * call. When the call completes, the private On...OperationCompleted handler repackages the
 * InvokeCompletedEventArgs into a typed event-args object. Each blocking method is marked to send
 * the SOAP header held in the ElvotecAuthenticateTokenValue member, so that value has to be set on
 * the proxy before those calls.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for NewAdditionalProductPropertyInfoAsync. It stays null until the
        /// first async call creates it, and the same delegate is then reused for every later async
        /// call on this proxy instance, so each call does not allocate a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback NewAdditionalProductPropertyInfoOperationCompleted;
        
        /// <summary>
        /// Cached callback for NewAdditionalProductPropertiesFilterAsync, created on first use and
        /// reused, like the one above.
        /// </summary>
        private System.Threading.SendOrPostCallback NewAdditionalProductPropertiesFilterOperationCompleted;
        
        /// <summary>
        /// Cached callback for AddAdditionalProductPropertyAsync, created on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddAdditionalProductPropertyOperationCompleted;
        
        /// <summary>
        /// Cached callback for DeleteAdditionalProductPropertyAsync, created on first use and
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteAdditionalProductPropertyOperationCompleted;
        
        /// <summary>
        /// Cached callback for GetAdditionalProductPropertiesAsync, created on first use and
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAdditionalProductPropertiesOperationCompleted;
        
        /// <summary>
        /// Cached callback for GetSingleAdditionalProductPropertyAsync, created on first use and
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleAdditionalProductPropertyOperationCompleted;
        
        /// <summary>
        /// Cached callback for UpdateAdditionalProductPropertyAsync, created on first use and
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateAdditionalProductPropertyOperationCompleted;
        
        /// <summary>
        /// Cached callback for VerifyAdditionalProductPropertyInfoAsync, created on first use and
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifyAdditionalProductPropertyInfoOperationCompleted;
        
        /// <summary>
        /// Cached callback for SmartUpdateAdditionalProductPropertyInfoAsync, created on first use
        /// and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SmartUpdateAdditionalProductPropertyInfoOperationCompleted;
        
        /// <summary>
        /// Cached callback for UpdateActiveProductAssortmentAsync, created on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateActiveProductAssortmentOperationCompleted;
        
        /// <summary>
        /// Cached callback for NewAllocatedStockPositionInfoAsync, created on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback NewAllocatedStockPositionInfoOperationCompleted;
        
        /// <summary>
        /// Cached callback for NewAllocatedStockPositionsFilterAsync, created on first use and
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback NewAllocatedStockPositionsFilterOperationCompleted;
        
        /// <summary>
        /// Cached callback for AddAllocatedStockPositionAsync, created on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback AddAllocatedStockPositionOperationCompleted;
        
        /// <summary>
        /// Cached callback for DeleteAllocatedStockPositionAsync, created on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteAllocatedStockPositionOperationCompleted;

        /// <summary>
        /// SoapHeaderAttribute makes the framework serialize the ElvotecAuthenticateTokenValue
        /// member into the request header at call time. SoapDocumentMethodAttribute fixes the SOAP
        /// action, the request and response namespaces, and the document/literal wrapped style. In
        /// that style the arguments become child elements of one element named after the operation.
        /// The two string literals are joined at compile time into one action value, which has to
        /// match the server's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewAdditionalProdu" +
            "ctPropertyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AdditionalProductPropertyInfo NewAdditionalProductPropertyInfo() {
            // Fetches a fresh property object from the server rather than constructing one
            // locally, so the object carries whatever defaults the service fills in. An empty
            // argument array sends the wrapper element with no children. Invoke blocks until the
            // response arrives and rethrows a SOAP fault from the server as an exception.
            object[] results = this.Invoke("NewAdditionalProductPropertyInfo", new object[0]);
            // The return value is the first element of the results array. If the service answers
            // with a nil element, the cast yields null instead of throwing.
            return ((AdditionalProductPropertyInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Calls started this way cannot be
        /// told apart from one another in the Completed event by state.
        /// </summary>
        public void NewAdditionalProductPropertyInfoAsync() {
            this.NewAdditionalProductPropertyInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the same operation without blocking. Control returns at once, and the result
        /// arrives later through the cached callback.
        /// </summary>
        public void NewAdditionalProductPropertyInfoAsync(object userState) {
            // The null check makes the callback be created only once per proxy instance. Every
            // later async call reuses the same delegate.
            if ((this.NewAdditionalProductPropertyInfoOperationCompleted == null)) {
                this.NewAdditionalProductPropertyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAdditionalProductPropertyInfoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback runs on
            // that context, for example the UI thread. The userState is handed back in the event
            // and is the key that CancelAsync uses to cancel this particular call.
            this.InvokeAsync("NewAdditionalProductPropertyInfo", new object[0], this.NewAdditionalProductPropertyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, whether it succeeded, failed or was cancelled. It
        /// turns the untyped completion argument into the typed event-args for this operation.
        /// </summary>
        private void OnNewAdditionalProductPropertyInfoOperationCompleted(object arg) {
            // With no subscriber on NewAdditionalProductPropertyInfoCompleted, the result,
            // including any error, is silently dropped.
            if ((this.NewAdditionalProductPropertyInfoCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, so the
                // cast holds for calls started by this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Error holds the
                // exception from the call, and Results holds the server reply only when the call
                // succeeded.
                this.NewAdditionalProductPropertyInfoCompleted(this, new NewAdditionalProductPropertyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document/literal wrapped binding as above, for the operation that
        /// returns an empty filter for property searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewAdditionalProdu" +
            "ctPropertiesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AdditionalProductPropertiesFilter NewAdditionalProductPropertiesFilter() {
            // Obtaining the filter from the server gives a filter object with server-side
            // defaults, which can then be adjusted and passed to GetAdditionalProductProperties.
            object[] results = this.Invoke("NewAdditionalProductPropertiesFilter", new object[0]);
            // The first result element is cast to the filter type, and a nil reply gives null.
            return ((AdditionalProductPropertiesFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void NewAdditionalProductPropertiesFilterAsync() {
            this.NewAdditionalProductPropertiesFilterAsync(null);
        }
        
        public void NewAdditionalProductPropertiesFilterAsync(object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.NewAdditionalProductPropertiesFilterOperationCompleted == null)) {
                this.NewAdditionalProductPropertiesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAdditionalProductPropertiesFilterOperationCompleted);
            }
            // Sends an empty argument array, the same request as the blocking version, without
            // waiting for the reply.
            this.InvokeAsync("NewAdditionalProductPropertiesFilter", new object[0], this.NewAdditionalProductPropertiesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to NewAdditionalProductPropertiesFilterCompleted only if that event
        /// has subscribers.
        /// </summary>
        private void OnNewAdditionalProductPropertiesFilterOperationCompleted(object arg) {
            if ((this.NewAdditionalProductPropertiesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancel flag and user state in the
                // operation-specific event args.
                this.NewAdditionalProductPropertiesFilterCompleted(this, new NewAdditionalProductPropertiesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for the operation that stores a new additional product property.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddAdditionalProd" +
            "uctProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAdditionalProductProperty(AdditionalProductPropertyInfo additionalProductProperty) {
            // The single argument is serialized as a child element of the request wrapper. Its
            // element name comes from the parameter name, so renaming the parameter changes what
            // is sent.
            object[] results = this.Invoke("AddAdditionalProductProperty", new object[] {
                        additionalProductProperty});
            // The reply is unboxed as an int. What the number means is decided by the server, and
            // the client does no checking of it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void AddAdditionalProductPropertyAsync(AdditionalProductPropertyInfo additionalProductProperty) {
            this.AddAdditionalProductPropertyAsync(additionalProductProperty, null);
        }
        
        public void AddAdditionalProductPropertyAsync(AdditionalProductPropertyInfo additionalProductProperty, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.AddAdditionalProductPropertyOperationCompleted == null)) {
                this.AddAdditionalProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAdditionalProductPropertyOperationCompleted);
            }
            // The argument order in this array must match the parameter order of the blocking
            // method, because InvokeAsync serializes the array by position.
            this.InvokeAsync("AddAdditionalProductProperty", new object[] {
                        additionalProductProperty}, this.AddAdditionalProductPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddAdditionalProductPropertyAsync. It does nothing when
        /// AddAdditionalProductPropertyCompleted has no subscribers.
        /// </summary>
        private void OnAddAdditionalProductPropertyOperationCompleted(object arg) {
            if ((this.AddAdditionalProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into AddAdditionalProductPropertyCompletedEventArgs
                // for subscribers.
                this.AddAdditionalProductPropertyCompleted(this, new AddAdditionalProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for the operation that deletes a property by its item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteAdditionalPr" +
            "oductProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAdditionalProductProperty(int itemId) {
            // The int id is boxed into the argument array and sent as-is, without any range check.
            // For example, an id of 0 or -1 still goes to the server.
            object[] results = this.Invoke("DeleteAdditionalProductProperty", new object[] {
                        itemId});
            // Unboxes the first result as bool. The true or false outcome comes entirely from the
            // server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void DeleteAdditionalProductPropertyAsync(int itemId) {
            this.DeleteAdditionalProductPropertyAsync(itemId, null);
        }
        
        public void DeleteAdditionalProductPropertyAsync(int itemId, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.DeleteAdditionalProductPropertyOperationCompleted == null)) {
                this.DeleteAdditionalProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAdditionalProductPropertyOperationCompleted);
            }
            // Starts the delete without blocking, using the same single-element argument array as
            // the blocking call.
            this.InvokeAsync("DeleteAdditionalProductProperty", new object[] {
                        itemId}, this.DeleteAdditionalProductPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteAdditionalProductPropertyAsync. Without subscribers the
        /// outcome is dropped.
        /// </summary>
        private void OnDeleteAdditionalProductPropertyOperationCompleted(object arg) {
            if ((this.DeleteAdditionalProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state to
                // DeleteAdditionalProductPropertyCompleted.
                this.DeleteAdditionalProductPropertyCompleted(this, new DeleteAdditionalProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for the query that returns view records matching a filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAdditionalProd" +
            "uctProperties", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAdditionalProductPropertyInfo[] GetAdditionalProductProperties(AdditionalProductPropertiesFilter filter) {
            // The filter is serialized as the only child of the request wrapper. It is usually
            // obtained from NewAdditionalProductPropertiesFilter and then edited.
            object[] results = this.Invoke("GetAdditionalProductProperties", new object[] {
                        filter});
            // The reply is cast to an array of view records. An empty result can come back as an
            // empty array or as null, depending on how the server encodes it, so callers should
            // allow for both.
            return ((ViewAdditionalProductPropertyInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void GetAdditionalProductPropertiesAsync(AdditionalProductPropertiesFilter filter) {
            this.GetAdditionalProductPropertiesAsync(filter, null);
        }
        
        public void GetAdditionalProductPropertiesAsync(AdditionalProductPropertiesFilter filter, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.GetAdditionalProductPropertiesOperationCompleted == null)) {
                this.GetAdditionalProductPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdditionalProductPropertiesOperationCompleted);
            }
            // Starts the filtered query without blocking and returns before the server replies.
            this.InvokeAsync("GetAdditionalProductProperties", new object[] {
                        filter}, this.GetAdditionalProductPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAdditionalProductPropertiesAsync. It raises
        /// GetAdditionalProductPropertiesCompleted only when there are subscribers.
        /// </summary>
        private void OnGetAdditionalProductPropertiesOperationCompleted(object arg) {
            if ((this.GetAdditionalProductPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in
                // GetAdditionalProductPropertiesCompletedEventArgs.
                this.GetAdditionalProductPropertiesCompleted(this, new GetAdditionalProductPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for reading one property record by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleAdditio" +
            "nalProductProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AdditionalProductPropertyInfo GetSingleAdditionalProductProperty(int itemId) {
            // Sends the id as the only argument. Unlike GetAdditionalProductProperties, this
            // returns the full property object rather than a view record.
            object[] results = this.Invoke("GetSingleAdditionalProductProperty", new object[] {
                        itemId});
            // A nil reply, for example when the server returns no record, casts to null instead of
            // throwing here.
            return ((AdditionalProductPropertyInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void GetSingleAdditionalProductPropertyAsync(int itemId) {
            this.GetSingleAdditionalProductPropertyAsync(itemId, null);
        }
        
        public void GetSingleAdditionalProductPropertyAsync(int itemId, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.GetSingleAdditionalProductPropertyOperationCompleted == null)) {
                this.GetSingleAdditionalProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAdditionalProductPropertyOperationCompleted);
            }
            // Starts the single-record read without blocking.
            this.InvokeAsync("GetSingleAdditionalProductProperty", new object[] {
                        itemId}, this.GetSingleAdditionalProductPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleAdditionalProductPropertyAsync. It is skipped when no
        /// handler is attached to the Completed event.
        /// </summary>
        private void OnGetSingleAdditionalProductPropertyOperationCompleted(object arg) {
            if ((this.GetSingleAdditionalProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as
                // GetSingleAdditionalProductPropertyCompletedEventArgs.
                this.GetSingleAdditionalProductPropertyCompleted(this, new GetSingleAdditionalProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for saving changes to an existing property record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateAdditiona" +
            "lProductProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAdditionalProductProperty(AdditionalProductPropertyInfo additionalProductProperty, bool isForceUpdate) {
            // Two arguments go in positional order: the record first, then the isForceUpdate flag.
            // Swapping them in the array would break serialization, because the types would no
            // longer match the parameters.
            object[] results = this.Invoke("UpdateAdditionalProductProperty", new object[] {
                        additionalProductProperty,
                        isForceUpdate});
            // The int reply is unboxed directly. The client leaves its meaning to the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void UpdateAdditionalProductPropertyAsync(AdditionalProductPropertyInfo additionalProductProperty, bool isForceUpdate) {
            this.UpdateAdditionalProductPropertyAsync(additionalProductProperty, isForceUpdate, null);
        }
        
        public void UpdateAdditionalProductPropertyAsync(AdditionalProductPropertyInfo additionalProductProperty, bool isForceUpdate, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.UpdateAdditionalProductPropertyOperationCompleted == null)) {
                this.UpdateAdditionalProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAdditionalProductPropertyOperationCompleted);
            }
            // Sends the record and the flag in the same order as the blocking call, without
            // waiting.
            this.InvokeAsync("UpdateAdditionalProductProperty", new object[] {
                        additionalProductProperty,
                        isForceUpdate}, this.UpdateAdditionalProductPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateAdditionalProductPropertyAsync. It fires
        /// UpdateAdditionalProductPropertyCompleted only if that event has subscribers.
        /// </summary>
        private void OnUpdateAdditionalProductPropertyOperationCompleted(object arg) {
            if ((this.UpdateAdditionalProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs results, error, cancel flag and user state into the typed update event
                // args.
                this.UpdateAdditionalProductPropertyCompleted(this, new UpdateAdditionalProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for server-side validation of a property record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyAdditional" +
            "ProductPropertyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAdditionalProductPropertyInfo(AdditionalProductPropertyInfo additionalProductProperty, bool isAddingRecord) {
            // isAddingRecord tells the server whether the record is checked as a new record or as
            // an edit. Both arguments are sent in this order.
            object[] results = this.Invoke("VerifyAdditionalProductPropertyInfo", new object[] {
                        additionalProductProperty,
                        isAddingRecord});
            // The reply is an array of verification entries. Whether an empty array or null
            // signals a record that passed is decided by the server, so callers should handle
            // both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void VerifyAdditionalProductPropertyInfoAsync(AdditionalProductPropertyInfo additionalProductProperty, bool isAddingRecord) {
            this.VerifyAdditionalProductPropertyInfoAsync(additionalProductProperty, isAddingRecord, null);
        }
        
        public void VerifyAdditionalProductPropertyInfoAsync(AdditionalProductPropertyInfo additionalProductProperty, bool isAddingRecord, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.VerifyAdditionalProductPropertyInfoOperationCompleted == null)) {
                this.VerifyAdditionalProductPropertyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAdditionalProductPropertyInfoOperationCompleted);
            }
            // Starts validation without blocking, with the record and the flag in the same order
            // as the blocking call.
            this.InvokeAsync("VerifyAdditionalProductPropertyInfo", new object[] {
                        additionalProductProperty,
                        isAddingRecord}, this.VerifyAdditionalProductPropertyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyAdditionalProductPropertyInfoAsync. It is silent when the
        /// Completed event has no subscribers.
        /// </summary>
        private void OnVerifyAdditionalProductPropertyInfoOperationCompleted(object arg) {
            if ((this.VerifyAdditionalProductPropertyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as
                // VerifyAdditionalProductPropertyInfoCompletedEventArgs.
                this.VerifyAdditionalProductPropertyInfoCompleted(this, new VerifyAdditionalProductPropertyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for a separate server operation that takes the same arguments as
        /// UpdateAdditionalProductProperty. Any difference in how the two behave lies on the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartUpdateAddit" +
            "ionalProductPropertyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateAdditionalProductPropertyInfo(AdditionalProductPropertyInfo additionalProductProperty, bool isForceUpdate) {
            // Sends the record, then isForceUpdate, exactly as UpdateAdditionalProductProperty
            // does, but under a different SOAP action.
            object[] results = this.Invoke("SmartUpdateAdditionalProductPropertyInfo", new object[] {
                        additionalProductProperty,
                        isForceUpdate});
            // Unboxes the int reply without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void SmartUpdateAdditionalProductPropertyInfoAsync(AdditionalProductPropertyInfo additionalProductProperty, bool isForceUpdate) {
            this.SmartUpdateAdditionalProductPropertyInfoAsync(additionalProductProperty, isForceUpdate, null);
        }
        
        public void SmartUpdateAdditionalProductPropertyInfoAsync(AdditionalProductPropertyInfo additionalProductProperty, bool isForceUpdate, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.SmartUpdateAdditionalProductPropertyInfoOperationCompleted == null)) {
                this.SmartUpdateAdditionalProductPropertyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAdditionalProductPropertyInfoOperationCompleted);
            }
            // Starts the call without blocking, using the same argument order as the blocking
            // version.
            this.InvokeAsync("SmartUpdateAdditionalProductPropertyInfo", new object[] {
                        additionalProductProperty,
                        isForceUpdate}, this.SmartUpdateAdditionalProductPropertyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateAdditionalProductPropertyInfoAsync. It only raises the
        /// event when there are subscribers.
        /// </summary>
        private void OnSmartUpdateAdditionalProductPropertyInfoOperationCompleted(object arg) {
            if ((this.SmartUpdateAdditionalProductPropertyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in
                // SmartUpdateAdditionalProductPropertyInfoCompletedEventArgs.
                this.SmartUpdateAdditionalProductPropertyInfoCompleted(this, new SmartUpdateAdditionalProductPropertyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for an operation that takes no record or id, only a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateActiveProdu" +
            "ctAssortment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateActiveProductAssortment(bool setActive) {
            // The bool is boxed and sent as the only argument. No item id is passed, so the
            // operation is not tied to one record in this request.
            object[] results = this.Invoke("UpdateActiveProductAssortment", new object[] {
                        setActive});
            // The int reply is unboxed and returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void UpdateActiveProductAssortmentAsync(bool setActive) {
            this.UpdateActiveProductAssortmentAsync(setActive, null);
        }
        
        public void UpdateActiveProductAssortmentAsync(bool setActive, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.UpdateActiveProductAssortmentOperationCompleted == null)) {
                this.UpdateActiveProductAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActiveProductAssortmentOperationCompleted);
            }
            // Starts the call without blocking, sending only the setActive flag.
            this.InvokeAsync("UpdateActiveProductAssortment", new object[] {
                        setActive}, this.UpdateActiveProductAssortmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateActiveProductAssortmentAsync. It forwards to the Completed
        /// event only when that event has subscribers.
        /// </summary>
        private void OnUpdateActiveProductAssortmentOperationCompleted(object arg) {
            if ((this.UpdateActiveProductAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into UpdateActiveProductAssortmentCompletedEventArgs.
                this.UpdateActiveProductAssortmentCompleted(this, new UpdateActiveProductAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, now for allocated stock positions. This call returns a new
        /// position object from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewAllocatedSto" +
            "ckPositionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AllocatedStockPositionInfo NewAllocatedStockPositionInfo() {
            // No arguments are sent. The returned object carries whatever the server fills in and
            // is the usual input to AddAllocatedStockPosition.
            object[] results = this.Invoke("NewAllocatedStockPositionInfo", new object[0]);
            // Casts the first result. A nil reply gives null.
            return ((AllocatedStockPositionInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void NewAllocatedStockPositionInfoAsync() {
            this.NewAllocatedStockPositionInfoAsync(null);
        }
        
        public void NewAllocatedStockPositionInfoAsync(object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.NewAllocatedStockPositionInfoOperationCompleted == null)) {
                this.NewAllocatedStockPositionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAllocatedStockPositionInfoOperationCompleted);
            }
            // Starts the call with an empty argument array without blocking.
            this.InvokeAsync("NewAllocatedStockPositionInfo", new object[0], this.NewAllocatedStockPositionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewAllocatedStockPositionInfoAsync. It does nothing when no one
        /// subscribes.
        /// </summary>
        private void OnNewAllocatedStockPositionInfoOperationCompleted(object arg) {
            if ((this.NewAllocatedStockPositionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state as
                // NewAllocatedStockPositionInfoCompletedEventArgs.
                this.NewAllocatedStockPositionInfoCompleted(this, new NewAllocatedStockPositionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for obtaining an empty filter for stock-position queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewAllocatedSto" +
            "ckPositionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AllocatedStockPositionsFilter NewAllocatedStockPositionsFilter() {
            // The server builds the filter, which is then passed as the first argument of
            // GetAllocatedStockPositions.
            object[] results = this.Invoke("NewAllocatedStockPositionsFilter", new object[0]);
            // Casts the first result to the filter type. A nil reply gives null.
            return ((AllocatedStockPositionsFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void NewAllocatedStockPositionsFilterAsync() {
            this.NewAllocatedStockPositionsFilterAsync(null);
        }
        
        public void NewAllocatedStockPositionsFilterAsync(object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.NewAllocatedStockPositionsFilterOperationCompleted == null)) {
                this.NewAllocatedStockPositionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAllocatedStockPositionsFilterOperationCompleted);
            }
            // Starts the call without blocking, with no arguments.
            this.InvokeAsync("NewAllocatedStockPositionsFilter", new object[0], this.NewAllocatedStockPositionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewAllocatedStockPositionsFilterAsync. It only raises the event
        /// when there are subscribers.
        /// </summary>
        private void OnNewAllocatedStockPositionsFilterOperationCompleted(object arg) {
            if ((this.NewAllocatedStockPositionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in NewAllocatedStockPositionsFilterCompletedEventArgs.
                this.NewAllocatedStockPositionsFilterCompleted(this, new NewAllocatedStockPositionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for storing a new allocated stock position.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddAllocatedSto" +
            "ckPosition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAllocatedStockPosition(AllocatedStockPositionInfo allocatedStockPosition) {
            // The position object is serialized as the only child of the request wrapper, under
            // the parameter's name.
            object[] results = this.Invoke("AddAllocatedStockPosition", new object[] {
                        allocatedStockPosition});
            // Unboxes the int reply. Its meaning is left to the server and the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void AddAllocatedStockPositionAsync(AllocatedStockPositionInfo allocatedStockPosition) {
            this.AddAllocatedStockPositionAsync(allocatedStockPosition, null);
        }
        
        public void AddAllocatedStockPositionAsync(AllocatedStockPositionInfo allocatedStockPosition, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.AddAllocatedStockPositionOperationCompleted == null)) {
                this.AddAllocatedStockPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAllocatedStockPositionOperationCompleted);
            }
            // Starts the add without blocking, with the same single argument as the blocking call.
            this.InvokeAsync("AddAllocatedStockPosition", new object[] {
                        allocatedStockPosition}, this.AddAllocatedStockPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddAllocatedStockPositionAsync. It is skipped when the Completed
        /// event has no subscribers.
        /// </summary>
        private void OnAddAllocatedStockPositionOperationCompleted(object arg) {
            if ((this.AddAllocatedStockPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data as AddAllocatedStockPositionCompletedEventArgs.
                this.AddAllocatedStockPositionCompleted(this, new AddAllocatedStockPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for deleting an allocated stock position by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteAllocatedS" +
            "tockPosition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllocatedStockPosition(int itemId) {
            // The id is boxed and sent unchecked, so values such as 0 or negative numbers still
            // reach the server.
            object[] results = this.Invoke("DeleteAllocatedStockPosition", new object[] {
                        itemId});
            // Unboxes the bool reply decided by the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void DeleteAllocatedStockPositionAsync(int itemId) {
            this.DeleteAllocatedStockPositionAsync(itemId, null);
        }
        
        public void DeleteAllocatedStockPositionAsync(int itemId, object userState) {
            // Creates the completion delegate on the first async call and then reuses it.
            if ((this.DeleteAllocatedStockPositionOperationCompleted == null)) {
                this.DeleteAllocatedStockPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllocatedStockPositionOperationCompleted);
            }
            // Starts the delete without blocking, using the same argument as the blocking call.
            this.InvokeAsync("DeleteAllocatedStockPosition", new object[] {
                        itemId}, this.DeleteAllocatedStockPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteAllocatedStockPositionAsync. Without subscribers the
        /// outcome is discarded.
        /// </summary>
        private void OnDeleteAllocatedStockPositionOperationCompleted(object arg) {
            if ((this.DeleteAllocatedStockPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into DeleteAllocatedStockPositionCompletedEventArgs.
                this.DeleteAllocatedStockPositionCompleted(this, new DeleteAllocatedStockPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern, for the one query in this class that takes more than a filter: an
        /// offset, a record limit, an ordering string and an item id to skip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllocatedStoc" +
            "kPositions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAllocatedStockPositionInfo[] GetAllocatedStockPositions(AllocatedStockPositionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The five values are serialized by position in this exact order: filter, offset,
            // maxRecords, orderBy, skipItemId. None is checked on the client. For example, offset
            // 20 and maxRecords 10 are sent as those numbers, and a null orderBy is typically left
            // out of the request rather than sent as an empty element.
            object[] results = this.Invoke("GetAllocatedStockPositions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Casts the reply to an array of view records. An empty page may come back as an empty
            // array or as null, depending on the server.
            return ((ViewAllocatedStockPositionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the six-argument async overload, keeping the same order for
        /// the five query arguments.
        /// </summary>
        public void GetAllocatedStockPositionsAsync(AllocatedStockPositionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetAllocatedStockPositionsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
    }
}
