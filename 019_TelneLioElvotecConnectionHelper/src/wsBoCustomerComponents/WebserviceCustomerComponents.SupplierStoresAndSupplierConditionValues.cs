/*
 * Client-side calls to a SOAP web service that manages supplier stores, supplier condition values
 * and transport types, each offered as a blocking method and, for most operations, a pair of
 * event-based asynchronous starters. A blocking method packs its arguments into an object array in
 * signature order, passes it with the operation name to the inherited Invoke, and casts the first
 * element of the reply array to its return type. The asynchronous starters create and cache one
 * SendOrPostCallback per operation on first use and hand it to InvokeAsync together with an
 * optional userState. When the request ends, the matching On...OperationCompleted handler turns
 * the InvokeCompletedEventArgs into a typed event-args object and raises that operation's
 * Completed event if anyone subscribed. Every blocking method here carries a SoapHeader attribute
 * naming ElvotecAuthenticateTokenValue, so that member's header travels with each request and
 * should be set on the instance before calling.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the asynchronous NewSupplierStoresFilter call. InvokeAsync hands
        /// it the outcome typed only as object, which is why arg is cast back to
        /// InvokeCompletedEventArgs. With no handler attached to NewSupplierStoresFilterCompleted,
        /// the result and any error are dropped, because nothing else reads them.
        /// </summary>
        private void OnNewSupplierStoresFilterOperationCompleted(object arg) {
            if ((this.NewSupplierStoresFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded, not just its first element, and the typed
                // args class decides how to expose it. Error, Cancelled and UserState pass through
                // unchanged, so a subscriber can tell which request finished and whether it
                // failed.
                this.NewSupplierStoresFilterCompleted(this, new NewSupplierStoresFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddSuppli" +
            "erStore", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSupplierStore(SupplierStoreInfo supplierStore) {
            // Invoke finds the SOAP metadata by this operation name, so the string must stay equal
            // to the C# method name that carries the SoapDocumentMethod attribute. The argument
            // array is matched to the declared parameters by position. The call blocks until the
            // reply arrives, and a SOAP fault or transport failure surfaces as an exception rather
            // than as a return value.
            object[] results = this.Invoke("AddSupplierStore", new object[] {
                        supplierStore});
            // The first reply element holds the return value and is unboxed straight to int. A
            // null or differently typed element would therefore throw here instead of producing a
            // default number.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierStoreAsync(SupplierStoreInfo supplierStore) {
            // Overload without a userState. It forwards null, so the Completed event reports a
            // null UserState and cannot by itself tell apart several AddSupplierStore requests.
            this.AddSupplierStoreAsync(supplierStore, null);
        }
        
        /// <remarks/>
        public void AddSupplierStoreAsync(SupplierStoreInfo supplierStore, object userState) {
            // The delegate is built on the first asynchronous call and kept in a field. Later
            // calls on the same instance reuse it instead of allocating a new one each time.
            if ((this.AddSupplierStoreOperationCompleted == null)) {
                this.AddSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierStoreOperationCompleted);
            }
            // Returns at once while the request runs in the background. InvokeAsync captures the
            // synchronization context current at this moment, so the cached callback, and through
            // it AddSupplierStoreCompleted, runs on that context, for example the UI thread of a
            // forms caller. The same userState object can be given to the inherited CancelAsync to
            // abort this request.
            this.InvokeAsync("AddSupplierStore", new object[] {
                        supplierStore}, this.AddSupplierStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion step for AddSupplierStore. It wraps the raw reply array in
        /// AddSupplierStoreCompletedEventArgs and does not throw on failure, because the error
        /// stays in the args for the subscriber to inspect.
        /// </summary>
        private void OnAddSupplierStoreOperationCompleted(object arg) {
            if ((this.AddSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSupplierStoreCompleted(this, new AddSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteSu" +
            "pplierStore", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSupplierStore(int itemId) {
            // Delete sends only the numeric itemId. The service answers with a boolean taken from
            // the first reply element, while a fault still throws, so a false result and an
            // exception are separate outcomes for the caller.
            object[] results = this.Invoke("DeleteSupplierStore", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierStoreAsync(int itemId) {
            // Forwards a null userState to the full overload.
            this.DeleteSupplierStoreAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierStoreAsync(int itemId, object userState) {
            // Created lazily like every other operation's callback. This field is shared by all
            // DeleteSupplierStore asynchronous calls made on this instance.
            if ((this.DeleteSupplierStoreOperationCompleted == null)) {
                this.DeleteSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierStoreOperationCompleted);
            }
            // The int itemId is boxed into the argument array. The outcome arrives later through
            // OnDeleteSupplierStoreOperationCompleted, not as a return value.
            this.InvokeAsync("DeleteSupplierStore", new object[] {
                        itemId}, this.DeleteSupplierStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSupplierStoreCompleted only when someone subscribed. Without a subscriber
        /// the deletion still runs on the server, but its boolean answer is never observed.
        /// </summary>
        private void OnDeleteSupplierStoreOperationCompleted(object arg) {
            if ((this.DeleteSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSupplierStoreCompleted(this, new DeleteSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eSupplierStore", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierStoreInfo GetSingleSupplierStore(int itemId) {
            // Fetches one supplier store by its itemId, using the same single-argument packing as
            // the delete call.
            object[] results = this.Invoke("GetSingleSupplierStore", new object[] {
                        itemId});
            // This is a reference cast, so a null first element yields a null SupplierStoreInfo
            // without an exception, unlike the int and bool unboxing in the add and delete calls.
            // Callers should check for null before use.
            return ((SupplierStoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierStoreAsync(int itemId) {
            // A null userState is sent, so the completion event carries no caller identification.
            this.GetSingleSupplierStoreAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierStoreAsync(int itemId, object userState) {
            // Caches the delegate that routes GetSingleSupplierStore completions to their typed
            // handler.
            if ((this.GetSingleSupplierStoreOperationCompleted == null)) {
                this.GetSingleSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierStoreOperationCompleted);
            }
            // Starts the fetch without blocking. The itemId and userState are held by the base
            // class until the callback fires.
            this.InvokeAsync("GetSingleSupplierStore", new object[] {
                        itemId}, this.GetSingleSupplierStoreOperationCompleted, userState);
        }
        
        private void OnGetSingleSupplierStoreOperationCompleted(object arg) {
            if ((this.GetSingleSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The retrieved store travels inside the forwarded Results array, and Cancelled is
                // set when the request was aborted before a reply arrived.
                this.GetSingleSupplierStoreCompleted(this, new GetSingleSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSuppl" +
            "ierStores", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierStoreInfo[] GetSupplierStores(SupplierStoresFilter filter) {
            // The filter object is the only parameter. Because the binding is document/literal and
            // wrapped, it is serialized as a child element of a wrapper named after the operation,
            // in the request namespace given in the attribute.
            object[] results = this.Invoke("GetSupplierStores", new object[] {
                        filter});
            // The reply becomes an array of ViewSupplierStoreInfo through a reference cast, so it
            // may be null as well as empty, and callers should handle both.
            return ((ViewSupplierStoreInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierStoresAsync(SupplierStoresFilter filter) {
            // Shorthand that passes null as userState.
            this.GetSupplierStoresAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSupplierStoresAsync(SupplierStoresFilter filter, object userState) {
            // One callback instance serves every GetSupplierStores asynchronous request on this
            // proxy.
            if ((this.GetSupplierStoresOperationCompleted == null)) {
                this.GetSupplierStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierStoresOperationCompleted);
            }
            // Non-blocking variant of the filtered listing. Results are delivered through
            // GetSupplierStoresCompleted.
            this.InvokeAsync("GetSupplierStores", new object[] {
                        filter}, this.GetSupplierStoresOperationCompleted, userState);
        }
        
        private void OnGetSupplierStoresOperationCompleted(object arg) {
            if ((this.GetSupplierStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the list reply unchanged inside the Results array. Turning it into a
                // typed array is left to GetSupplierStoresCompletedEventArgs.
                this.GetSupplierStoresCompleted(this, new GetSupplierStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateS" +
            "upplierStore", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSupplierStore(SupplierStoreInfo supplierStore, bool isForceUpdate) {
            // Two arguments are sent in declared order, first the store and then isForceUpdate.
            // Changing the array order without changing the method signature would pair each value
            // with the wrong parameter and break serialization.
            object[] results = this.Invoke("UpdateSupplierStore", new object[] {
                        supplierStore,
                        isForceUpdate});
            // Unboxes the service's int answer, so a null or non-int reply throws here instead of
            // returning a value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierStoreAsync(SupplierStoreInfo supplierStore, bool isForceUpdate) {
            // Keeps both business arguments and supplies a null userState.
            this.UpdateSupplierStoreAsync(supplierStore, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierStoreAsync(SupplierStoreInfo supplierStore, bool isForceUpdate, object userState) {
            // Delegate is created on first use and then reused for every later UpdateSupplierStore
            // call.
            if ((this.UpdateSupplierStoreOperationCompleted == null)) {
                this.UpdateSupplierStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierStoreOperationCompleted);
            }
            // Same two-element argument array as the blocking update, so the positional rule
            // applies here too.
            this.InvokeAsync("UpdateSupplierStore", new object[] {
                        supplierStore,
                        isForceUpdate}, this.UpdateSupplierStoreOperationCompleted, userState);
        }
        
        private void OnUpdateSupplierStoreOperationCompleted(object arg) {
            if ((this.UpdateSupplierStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateSupplierStoreCompleted with the raw reply and status. With no
                // subscriber the update still takes effect on the server, but its int answer is
                // discarded.
                this.UpdateSupplierStoreCompleted(this, new UpdateSupplierStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyS" +
            "upplierStoreInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplierStoreInfo(SupplierStoreInfo supplierStore, bool isAddingRecord) {
            // Sends the store and the isAddingRecord flag and returns whatever VerifyExceptionInfo
            // entries the service reports. The proxy performs no checks of its own on the store.
            object[] results = this.Invoke("VerifySupplierStoreInfo", new object[] {
                        supplierStore,
                        isAddingRecord});
            // A null reply casts to null, so callers should treat both null and an empty array as
            // no reported entries rather than indexing into the result directly.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierStoreInfoAsync(SupplierStoreInfo supplierStore, bool isAddingRecord) {
            // Null userState overload of the asynchronous verification.
            this.VerifySupplierStoreInfoAsync(supplierStore, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierStoreInfoAsync(SupplierStoreInfo supplierStore, bool isAddingRecord, object userState) {
            // Caches the completion delegate used by all VerifySupplierStoreInfo asynchronous
            // calls.
            if ((this.VerifySupplierStoreInfoOperationCompleted == null)) {
                this.VerifySupplierStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierStoreInfoOperationCompleted);
            }
            // The argument order matches the blocking VerifySupplierStoreInfo: store first, flag
            // second.
            this.InvokeAsync("VerifySupplierStoreInfo", new object[] {
                        supplierStore,
                        isAddingRecord}, this.VerifySupplierStoreInfoOperationCompleted, userState);
        }
        
        private void OnVerifySupplierStoreInfoOperationCompleted(object arg) {
            if ((this.VerifySupplierStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification entries stay inside Results. Subscribers should read Error
                // before relying on them, because a failed call has none to give.
                this.VerifySupplierStoreInfoCompleted(this, new VerifySupplierStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewSupp" +
            "lierConditionValueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierConditionValueInfo NewSupplierConditionValueInfo() {
            // The operation takes no arguments, yet Invoke still requires an array, so an empty
            // one is passed. The authentication header is sent just as it is for the other
            // operations.
            object[] results = this.Invoke("NewSupplierConditionValueInfo", new object[0]);
            // The returned SupplierConditionValueInfo comes entirely from the server's reply, and
            // a null element passes through the reference cast unchanged.
            return ((SupplierConditionValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierConditionValueInfoAsync() {
            // Calls the full overload with a null userState.
            this.NewSupplierConditionValueInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierConditionValueInfoAsync(object userState) {
            // The delegate is built once per instance and then kept.
            if ((this.NewSupplierConditionValueInfoOperationCompleted == null)) {
                this.NewSupplierConditionValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierConditionValueInfoOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form, and completion is routed to
            // OnNewSupplierConditionValueInfoOperationCompleted.
            this.InvokeAsync("NewSupplierConditionValueInfo", new object[0], this.NewSupplierConditionValueInfoOperationCompleted, userState);
        }
        
        private void OnNewSupplierConditionValueInfoOperationCompleted(object arg) {
            if ((this.NewSupplierConditionValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply object is forwarded inside Results, together with the userState given
                // when the call started.
                this.NewSupplierConditionValueInfoCompleted(this, new NewSupplierConditionValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewSupp" +
            "lierConditionValuesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierConditionValuesFilter NewSupplierConditionValuesFilter() {
            // Asks the service for a SupplierConditionValuesFilter without sending any parameters,
            // blocking until the reply arrives.
            object[] results = this.Invoke("NewSupplierConditionValuesFilter", new object[0]);
            // Reference cast of the first reply element; a null element yields a null filter.
            return ((SupplierConditionValuesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierConditionValuesFilterAsync() {
            // Convenience overload that supplies null as the userState.
            this.NewSupplierConditionValuesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierConditionValuesFilterAsync(object userState) {
            // The callback field for this operation is filled lazily and then shared by its later
            // calls.
            if ((this.NewSupplierConditionValuesFilterOperationCompleted == null)) {
                this.NewSupplierConditionValuesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierConditionValuesFilterOperationCompleted);
            }
            // Non-blocking request with no arguments, and its result arrives through
            // NewSupplierConditionValuesFilterCompleted.
            this.InvokeAsync("NewSupplierConditionValuesFilter", new object[0], this.NewSupplierConditionValuesFilterOperationCompleted, userState);
        }
        
        private void OnNewSupplierConditionValuesFilterOperationCompleted(object arg) {
            if ((this.NewSupplierConditionValuesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Skipped entirely when no handler is attached, so the returned filter is lost in
                // that case.
                this.NewSupplierConditionValuesFilterCompleted(this, new NewSupplierConditionValuesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddSuppl" +
            "ierConditionValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSupplierConditionValue(SupplierConditionValueInfo supplierConditionValue) {
            // Adds a supplier condition value, sending the single info object positionally as the
            // only parameter of this operation.
            object[] results = this.Invoke("AddSupplierConditionValue", new object[] {
                        supplierConditionValue});
            // The int answer is unboxed directly, so a missing value would throw here rather than
            // become zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue) {
            // Null userState variant of the asynchronous add.
            this.AddSupplierConditionValueAsync(supplierConditionValue, null);
        }
        
        /// <remarks/>
        public void AddSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue, object userState) {
            // Shared completion delegate, created on the first asynchronous add.
            if ((this.AddSupplierConditionValueOperationCompleted == null)) {
                this.AddSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierConditionValueOperationCompleted);
            }
            // Queues the add in the background. Exceptions from the server do not surface here but
            // later in the completion args as Error.
            this.InvokeAsync("AddSupplierConditionValue", new object[] {
                        supplierConditionValue}, this.AddSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnAddSupplierConditionValueOperationCompleted(object arg) {
            if ((this.AddSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into
                // AddSupplierConditionValueCompletedEventArgs for the subscriber.
                this.AddSupplierConditionValueCompleted(this, new AddSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteS" +
            "upplierConditionValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSupplierConditionValue(int itemId) {
            // Deletes a condition value by itemId. A fault throws, so the boolean answer only
            // arrives when the call itself succeeded.
            object[] results = this.Invoke("DeleteSupplierConditionValue", new object[] {
                        itemId});
            // Unboxing to bool throws if the first reply element is null or of another type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierConditionValueAsync(int itemId) {
            // Passes null as userState to the full overload.
            this.DeleteSupplierConditionValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierConditionValueAsync(int itemId, object userState) {
            // Reuses one SendOrPostCallback for all asynchronous deletions of condition values.
            if ((this.DeleteSupplierConditionValueOperationCompleted == null)) {
                this.DeleteSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierConditionValueOperationCompleted);
            }
            // The itemId is boxed into the argument array, just as in the blocking delete.
            this.InvokeAsync("DeleteSupplierConditionValue", new object[] {
                        itemId}, this.DeleteSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnDeleteSupplierConditionValueOperationCompleted(object arg) {
            if ((this.DeleteSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteSupplierConditionValueCompleted with the untouched reply array and
                // the status flags.
                this.DeleteSupplierConditionValueCompleted(this, new DeleteSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSing" +
            "leSupplierConditionValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierConditionValueInfo GetSingleSupplierConditionValue(int itemId) {
            // Retrieves one condition value by itemId through a blocking request.
            object[] results = this.Invoke("GetSingleSupplierConditionValue", new object[] {
                        itemId});
            // A null reply element casts to a null SupplierConditionValueInfo without an
            // exception.
            return ((SupplierConditionValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierConditionValueAsync(int itemId) {
            // Asynchronous fetch without a caller state object.
            this.GetSingleSupplierConditionValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierConditionValueAsync(int itemId, object userState) {
            // Creates the completion delegate on the first asynchronous fetch and keeps it for
            // later fetches.
            if ((this.GetSingleSupplierConditionValueOperationCompleted == null)) {
                this.GetSingleSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierConditionValueOperationCompleted);
            }
            // Returns immediately, and the fetched value reaches subscribers of
            // GetSingleSupplierConditionValueCompleted.
            this.InvokeAsync("GetSingleSupplierConditionValue", new object[] {
                        itemId}, this.GetSingleSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnGetSingleSupplierConditionValueOperationCompleted(object arg) {
            if ((this.GetSingleSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Cancelled as well, so a subscriber can tell an aborted fetch apart from
                // a failed one.
                this.GetSingleSupplierConditionValueCompleted(this, new GetSingleSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSupp" +
            "lierConditionValues", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierConditionValueInfo[] GetSupplierConditionValues(SupplierConditionValuesFilter filter) {
            // Filtered listing of condition values, with the filter serialized as the single
            // wrapped child element.
            object[] results = this.Invoke("GetSupplierConditionValues", new object[] {
                        filter});
            // The result may be null or empty, since the reference cast accepts a null first
            // element.
            return ((ViewSupplierConditionValueInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierConditionValuesAsync(SupplierConditionValuesFilter filter) {
            // Passes a null userState through to the full overload.
            this.GetSupplierConditionValuesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSupplierConditionValuesAsync(SupplierConditionValuesFilter filter, object userState) {
            // Delegate created once, then used for every asynchronous listing on this instance.
            if ((this.GetSupplierConditionValuesOperationCompleted == null)) {
                this.GetSupplierConditionValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierConditionValuesOperationCompleted);
            }
            // Starts the listing in the background with the same one-element argument array as the
            // blocking call.
            this.InvokeAsync("GetSupplierConditionValues", new object[] {
                        filter}, this.GetSupplierConditionValuesOperationCompleted, userState);
        }
        
        private void OnGetSupplierConditionValuesOperationCompleted(object arg) {
            if ((this.GetSupplierConditionValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw reply, so the array of
                // ViewSupplierConditionValueInfo is only reached through them.
                this.GetSupplierConditionValuesCompleted(this, new GetSupplierConditionValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateS" +
            "upplierConditionValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSupplierConditionValue(SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate) {
            // Two positional arguments, the condition value and then isForceUpdate, which must
            // stay in the same order as the parameters declared above.
            object[] results = this.Invoke("UpdateSupplierConditionValue", new object[] {
                        supplierConditionValue,
                        isForceUpdate});
            // Unboxes the int reply, and a null element throws here instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate) {
            // Keeps both arguments and adds a null userState.
            this.UpdateSupplierConditionValueAsync(supplierConditionValue, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierConditionValueAsync(SupplierConditionValueInfo supplierConditionValue, bool isForceUpdate, object userState) {
            // Lazily builds the callback shared by all asynchronous updates of condition values.
            if ((this.UpdateSupplierConditionValueOperationCompleted == null)) {
                this.UpdateSupplierConditionValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierConditionValueOperationCompleted);
            }
            // Argument order mirrors the blocking update, and the outcome arrives through
            // UpdateSupplierConditionValueCompleted.
            this.InvokeAsync("UpdateSupplierConditionValue", new object[] {
                        supplierConditionValue,
                        isForceUpdate}, this.UpdateSupplierConditionValueOperationCompleted, userState);
        }
        
        private void OnUpdateSupplierConditionValueOperationCompleted(object arg) {
            if ((this.UpdateSupplierConditionValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the update still runs on the server, but its int answer and
                // any error go unobserved.
                this.UpdateSupplierConditionValueCompleted(this, new UpdateSupplierConditionValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyS" +
            "upplierConditionValueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplierConditionValueInfo(SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord) {
            // Sends the condition value and the isAddingRecord flag in that order and returns the
            // service's list of VerifyExceptionInfo entries.
            object[] results = this.Invoke("VerifySupplierConditionValueInfo", new object[] {
                        supplierConditionValue,
                        isAddingRecord});
            // Reference cast, so callers should guard against a null array as well as an empty
            // one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierConditionValueInfoAsync(SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord) {
            // Null userState overload of the asynchronous verification.
            this.VerifySupplierConditionValueInfoAsync(supplierConditionValue, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierConditionValueInfoAsync(SupplierConditionValueInfo supplierConditionValue, bool isAddingRecord, object userState) {
            // Callback created on the first asynchronous verification and reused afterwards.
            if ((this.VerifySupplierConditionValueInfoOperationCompleted == null)) {
                this.VerifySupplierConditionValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierConditionValueInfoOperationCompleted);
            }
            // Non-blocking verification; its entries arrive later inside
            // VerifySupplierConditionValueInfoCompletedEventArgs.
            this.InvokeAsync("VerifySupplierConditionValueInfo", new object[] {
                        supplierConditionValue,
                        isAddingRecord}, this.VerifySupplierConditionValueInfoOperationCompleted, userState);
        }
        
        private void OnVerifySupplierConditionValueInfoOperationCompleted(object arg) {
            if ((this.VerifySupplierConditionValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error through unchanged rather than throwing, so a failed verification is
                // visible only to subscribers who check it.
                this.VerifySupplierConditionValueInfoCompleted(this, new VerifySupplierConditionValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewTrans" +
            "portTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportTypeInfo NewTransportTypeInfo() {
            // Requests a TransportTypeInfo from the service with no arguments, using an empty
            // array as Invoke requires.
            object[] results = this.Invoke("NewTransportTypeInfo", new object[0]);
            // A null reply element yields a null TransportTypeInfo through the reference cast.
            return ((TransportTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportTypeInfoAsync() {
            // Supplies null as userState.
            this.NewTransportTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportTypeInfoAsync(object userState) {
            // The delegate is created once per proxy instance and then kept.
            if ((this.NewTransportTypeInfoOperationCompleted == null)) {
                this.NewTransportTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportTypeInfoOperationCompleted);
            }
            // Asynchronous form of the no-argument request; completion is routed to
            // OnNewTransportTypeInfoOperationCompleted.
            this.InvokeAsync("NewTransportTypeInfo", new object[0], this.NewTransportTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewTransportTypeInfoOperationCompleted(object arg) {
            if ((this.NewTransportTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewTransportTypeInfoCompleted only when a handler is attached, forwarding
                // the reply and status unchanged.
                this.NewTransportTypeInfoCompleted(this, new NewTransportTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddTrans" +
            "portType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTransportType(TransportTypeInfo transportType, bool isAutoClaim) {
            // Adds a transport type. The info object and then isAutoClaim are sent positionally,
            // in the same order as the parameters declared above.
            object[] results = this.Invoke("AddTransportType", new object[] {
                        transportType,
                        isAutoClaim});
            // Unboxes the int answer from the first reply element, so a null or non-int element
            // throws an exception here.
            return ((int)(results[0]));
        }
    }
}
