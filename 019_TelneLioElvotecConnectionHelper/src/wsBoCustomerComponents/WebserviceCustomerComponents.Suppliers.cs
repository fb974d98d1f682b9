/*
 * Exposes supplier operations of a SOAP web service as methods on a SoapHttpClientProtocol proxy.
 * Each operation has a blocking form and an event-based asynchronous form. The blocking form
 * passes its arguments, in declared order, to Invoke and casts the first element of the returned
 * array to the result type. The asynchronous form lazily caches a SendOrPostCallback in a
 * per-operation field and passes it to InvokeAsync with an optional userState. The matching
 * On...OperationCompleted method then wraps the base class's InvokeCompletedEventArgs in a typed
 * args object and raises the per-operation Completed event. Methods with the SoapHeader attribute
 * send whatever the member named ElvotecAuthenticateTokenValue holds at call time as a SOAP
 * header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewSupplierInfoAsync() {
            // The parameterless overload passes a null userState. The call cannot then be singled
            // out with CancelAsync, and the completed event reports null in UserState.
            this.NewSupplierInfoAsync(null);
        }

        /// <remarks/>
        public void NewSupplierInfoAsync(object userState) {
            // The callback delegate is built only on the first asynchronous call and cached in
            // this field. Later calls reuse the same instance, which always routes back to
            // OnNewSupplierInfoOperationCompleted.
            if ((this.NewSupplierInfoOperationCompleted == null)) {
                this.NewSupplierInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierInfoOperationCompleted);
            }
            // An empty argument array is sent because the operation takes no parameters.
            // InvokeAsync returns at once. When the response or a failure arrives, the base class
            // posts the cached callback through the synchronization context captured for this
            // call, usually the thread that started it.
            this.InvokeAsync("NewSupplierInfo", new object[0], this.NewSupplierInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether it succeeded, failed or was cancelled.
        /// The base class supplies arg as an InvokeCompletedEventArgs, which is why the cast below
        /// is needed.
        /// </summary>
        private void OnNewSupplierInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any error. A caller
            // that needs the result must subscribe to NewSupplierInfoCompleted before starting the
            // call.
            if ((this.NewSupplierInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args. A failed or cancelled call still raises the event, so a handler has to
                // check Error and Cancelled before using the result.
                this.NewSupplierInfoCompleted(this, new NewSupplierInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewSuppliersF" +
            "ilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuppliersFilter NewSuppliersFilter() {
            // Invoke finds the operation by this name string, serializes the arguments into a
            // request and blocks until the response has been read. Transport failures and SOAP
            // faults surface as exceptions thrown here, not as return values.
            object[] results = this.Invoke("NewSuppliersFilter", new object[0]);
            // Element 0 holds the deserialized return value. A cast to a reference type passes
            // null through, so a response without an object yields null to the caller.
            return ((SuppliersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSuppliersFilterAsync() {
            // Forwards with a null userState. The full asynchronous path is in the overload below.
            this.NewSuppliersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSuppliersFilterAsync(object userState) {
            // The first call creates and stores the delegate bound to
            // OnNewSuppliersFilterOperationCompleted. Every later call for this operation reuses
            // it.
            if ((this.NewSuppliersFilterOperationCompleted == null)) {
                this.NewSuppliersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSuppliersFilterOperationCompleted);
            }
            // A non-null userState identifies this call for CancelAsync and comes back in the
            // completed event. When several calls are outstanding at once, each needs a distinct
            // state, because the base class rejects one that is already pending.
            this.InvokeAsync("NewSuppliersFilter", new object[0], this.NewSuppliersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for every NewSuppliersFilter asynchronous
        /// call, including cancelled and failed ones.
        /// </summary>
        private void OnNewSuppliersFilterOperationCompleted(object arg) {
            // Checking for subscribers first avoids a null delegate call. When nobody listens, the
            // returned filter is discarded.
            if ((this.NewSuppliersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array; the filter is at index 0 when the
                // call succeeded.
                this.NewSuppliersFilterCompleted(this, new NewSuppliersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddSuppli" +
            "er", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSupplier(SupplierInfo supplier, bool isAutoClaim) {
            // Array order must follow the parameter order of this method, because the serializer
            // maps elements to the operation's parameters by position. For example, AddSupplier(s,
            // true) sends the array {s, true}.
            object[] results = this.Invoke("AddSupplier", new object[] {
                        supplier,
                        isAutoClaim});
            // This is an unboxing cast, so the boxed value must be exactly an int. A null element
            // would make it throw NullReferenceException rather than return 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSupplierAsync(SupplierInfo supplier, bool isAutoClaim) {
            // Delegates to the three-argument overload with a null userState, which leaves the
            // call anonymous for cancellation.
            this.AddSupplierAsync(supplier, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSupplierAsync(SupplierInfo supplier, bool isAutoClaim, object userState) {
            // Lazily caches the AddSupplier completion delegate so that repeated asynchronous
            // calls do not allocate a new one.
            if ((this.AddSupplierOperationCompleted == null)) {
                this.AddSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierOperationCompleted);
            }
            // The arguments are packed in the same order as in the blocking AddSupplier, so both
            // forms produce the same request body.
            this.InvokeAsync("AddSupplier", new object[] {
                        supplier,
                        isAutoClaim}, this.AddSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when an AddSupplier request ends in any way.
        /// </summary>
        private void OnAddSupplierOperationCompleted(object arg) {
            // Without a handler on AddSupplierCompleted, the integer result and any error are
            // lost.
            if ((this.AddSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed on unopened, and its index 0 holds the boxed int
                // when no error occurred.
                this.AddSupplierCompleted(this, new AddSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteSup" +
            "plier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSupplier(int itemId, bool isDeleteDerivedRecord) {
            // Both values are boxed into the array and sent with no client-side checks. An itemId
            // of 0 or below reaches the server unchanged.
            object[] results = this.Invoke("DeleteSupplier", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The response value is unboxed straight to bool. If the types did not match, this
            // line would throw InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards with a null userState.
            this.DeleteSupplierAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Builds the DeleteSupplier completion delegate once and keeps it in the field for
            // reuse.
            if ((this.DeleteSupplierOperationCompleted == null)) {
                this.DeleteSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierOperationCompleted);
            }
            // The itemId and isDeleteDerivedRecord values keep the same order as in the
            // synchronous DeleteSupplier.
            this.InvokeAsync("DeleteSupplier", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per DeleteSupplier asynchronous request, after success, failure or
        /// cancellation.
        /// </summary>
        private void OnDeleteSupplierOperationCompleted(object arg) {
            if ((this.DeleteSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so the handler decides whether
                // index 0 is usable.
                this.DeleteSupplierCompleted(this, new DeleteSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eSupplier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierInfo GetSingleSupplier(int itemId) {
            // A single id is wrapped in a one-element array; the request has no other arguments.
            object[] results = this.Invoke("GetSingleSupplier", new object[] {
                        itemId});
            // If the response holds no supplier object, the caller receives null rather than an
            // exception.
            return ((SupplierInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSupplierAsync(int itemId) {
            // Calls the two-argument overload with a null userState.
            this.GetSingleSupplierAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSupplierAsync(int itemId, object userState) {
            // Creates the GetSingleSupplier completion delegate on first use only.
            if ((this.GetSingleSupplierOperationCompleted == null)) {
                this.GetSingleSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierOperationCompleted);
            }
            // The itemId is boxed the same way as in the blocking call.
            this.InvokeAsync("GetSingleSupplier", new object[] {
                        itemId}, this.GetSingleSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this on completion of each GetSingleSupplier asynchronous request.
        /// </summary>
        private void OnGetSingleSupplierOperationCompleted(object arg) {
            if ((this.GetSingleSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw array; the supplier sits at index 0 when Error is
                // null.
                this.GetSingleSupplierCompleted(this, new GetSingleSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSuppl" +
            "iers", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierInfo[] GetSuppliers(SuppliersFilter filter, int offset, int recordCount, string orderBy) {
            // The filter and the paging and ordering values are sent exactly as given.
            // GetSuppliers(f, 40, 20, "x") sends {f, 40, 20, "x"}. A null filter or orderBy, or a
            // negative offset, is not rejected here.
            object[] results = this.Invoke("GetSuppliers", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The cast yields the array built by the deserializer. Callers should be ready for it
            // to be empty or null.
            return ((ViewSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSuppliersAsync(SuppliersFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards all four arguments plus a null userState.
            this.GetSuppliersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetSuppliersAsync(SuppliersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // The GetSuppliers completion delegate is created only once per proxy instance.
            if ((this.GetSuppliersOperationCompleted == null)) {
                this.GetSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuppliersOperationCompleted);
            }
            // The argument order matches the blocking GetSuppliers, so a page requested either way
            // gives the same request.
            this.InvokeAsync("GetSuppliers", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetSuppliersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion of every GetSuppliers asynchronous call.
        /// </summary>
        private void OnGetSuppliersOperationCompleted(object arg) {
            // If no handler is attached to GetSuppliersCompleted, the fetched page is discarded.
            if ((this.GetSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of the passed results holds the ViewSupplierInfo array on success.
                this.GetSuppliersCompleted(this, new GetSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateSup" +
            "plier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSupplier(SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments go in declared order: supplier, isAutoClaim, then isForceUpdate.
            // Swapping the two booleans here would silently exchange their meaning on the wire.
            object[] results = this.Invoke("UpdateSupplier", new object[] {
                        supplier,
                        isAutoClaim,
                        isForceUpdate});
            // The unboxing cast requires an int in element 0 and throws if that element is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierAsync(SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate) {
            // Forwards with a null userState.
            this.UpdateSupplierAsync(supplier, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierAsync(SupplierInfo supplier, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily creates and caches the UpdateSupplier completion delegate.
            if ((this.UpdateSupplierOperationCompleted == null)) {
                this.UpdateSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierOperationCompleted);
            }
            // Packs the same three arguments in the same order as the blocking UpdateSupplier.
            this.InvokeAsync("UpdateSupplier", new object[] {
                        supplier,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when an UpdateSupplier asynchronous request finishes.
        /// </summary>
        private void OnUpdateSupplierOperationCompleted(object arg) {
            if ((this.UpdateSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error, cancellation flag and userState are handed to the typed
                // args unchanged.
                this.UpdateSupplierCompleted(this, new UpdateSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetCompan" +
            "iesSuppliers", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierInfo[] GetCompaniesSuppliers(SupplierInfo supplier) {
            // The whole SupplierInfo object is serialized as the only argument of this operation.
            object[] results = this.Invoke("GetCompaniesSuppliers", new object[] {
                        supplier});
            // Like GetSuppliers, this yields an array that may be empty or null depending on the
            // response.
            return ((ViewSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSuppliersAsync(SupplierInfo supplier) {
            // Forwards with a null userState.
            this.GetCompaniesSuppliersAsync(supplier, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSuppliersAsync(SupplierInfo supplier, object userState) {
            // Caches the GetCompaniesSuppliers completion delegate on first use.
            if ((this.GetCompaniesSuppliersOperationCompleted == null)) {
                this.GetCompaniesSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSuppliersOperationCompleted);
            }
            // The supplier goes in a one-element array, matching the blocking form.
            this.InvokeAsync("GetCompaniesSuppliers", new object[] {
                        supplier}, this.GetCompaniesSuppliersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished GetCompaniesSuppliers asynchronous call.
        /// </summary>
        private void OnGetCompaniesSuppliersOperationCompleted(object arg) {
            if ((this.GetCompaniesSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the results array, whose index 0 holds the
                // ViewSupplierInfo array on success.
                this.GetCompaniesSuppliersCompleted(this, new GetCompaniesSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetUnique" +
            "SupplierNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueSupplierNumber() {
            // No arguments are sent; the number is produced by the server.
            object[] results = this.Invoke("GetUniqueSupplierNumber", new object[0]);
            // The boxed value must be a long for this unboxing to work. The deserializer builds it
            // from the declared return type, so the cast and the signature must change together.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueSupplierNumberAsync() {
            // Forwards with a null userState.
            this.GetUniqueSupplierNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueSupplierNumberAsync(object userState) {
            // Builds the GetUniqueSupplierNumber delegate once and reuses it for later calls.
            if ((this.GetUniqueSupplierNumberOperationCompleted == null)) {
                this.GetUniqueSupplierNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSupplierNumberOperationCompleted);
            }
            // Passes an empty argument array, as the blocking form does.
            this.InvokeAsync("GetUniqueSupplierNumber", new object[0], this.GetUniqueSupplierNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion of each GetUniqueSupplierNumber asynchronous request.
        /// </summary>
        private void OnGetUniqueSupplierNumberOperationCompleted(object arg) {
            if ((this.GetUniqueSupplierNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The number is at index 0 of the forwarded results when the call succeeded.
                this.GetUniqueSupplierNumberCompleted(this, new GetUniqueSupplierNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/SmartUpda" +
            "teSupplier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSupplier(SupplierInfo supplier, bool isForceUpdate) {
            // Sends the supplier and isForceUpdate in that order. Unlike UpdateSupplier, there is
            // no isAutoClaim argument here.
            object[] results = this.Invoke("SmartUpdateSupplier", new object[] {
                        supplier,
                        isForceUpdate});
            // Unboxes the int return value and throws if element 0 is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierAsync(SupplierInfo supplier, bool isForceUpdate) {
            // Forwards with a null userState.
            this.SmartUpdateSupplierAsync(supplier, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSupplierAsync(SupplierInfo supplier, bool isForceUpdate, object userState) {
            // Lazily caches the SmartUpdateSupplier completion delegate.
            if ((this.SmartUpdateSupplierOperationCompleted == null)) {
                this.SmartUpdateSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSupplierOperationCompleted);
            }
            // Packs the arguments in the same order as the blocking SmartUpdateSupplier.
            this.InvokeAsync("SmartUpdateSupplier", new object[] {
                        supplier,
                        isForceUpdate}, this.SmartUpdateSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion of each SmartUpdateSupplier asynchronous call.
        /// </summary>
        private void OnSmartUpdateSupplierOperationCompleted(object arg) {
            if ((this.SmartUpdateSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw results together with any error or cancellation.
                this.SmartUpdateSupplierCompleted(this, new SmartUpdateSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eHeadOfficeSupplier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierInfo GetSingleHeadOfficeSupplier(int itemId) {
            // Only the itemId is sent. The request shape is identical to GetSingleSupplier, apart
            // from the operation name.
            object[] results = this.Invoke("GetSingleHeadOfficeSupplier", new object[] {
                        itemId});
            // Returns null when the response carries no supplier object.
            return ((SupplierInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleHeadOfficeSupplierAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleHeadOfficeSupplierAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleHeadOfficeSupplierAsync(int itemId, object userState) {
            // Creates the GetSingleHeadOfficeSupplier completion delegate only once.
            if ((this.GetSingleHeadOfficeSupplierOperationCompleted == null)) {
                this.GetSingleHeadOfficeSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleHeadOfficeSupplierOperationCompleted);
            }
            // The itemId is packed as in the blocking call.
            this.InvokeAsync("GetSingleHeadOfficeSupplier", new object[] {
                        itemId}, this.GetSingleHeadOfficeSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when a GetSingleHeadOfficeSupplier asynchronous request ends.
        /// </summary>
        private void OnGetSingleHeadOfficeSupplierOperationCompleted(object arg) {
            if ((this.GetSingleHeadOfficeSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's completion data through as typed args.
                this.GetSingleHeadOfficeSupplierCompleted(this, new GetSingleHeadOfficeSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifySu" +
            "pplier", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplier(SupplierInfo supplier, bool isAddingRecord) {
            // The supplier and isAddingRecord are sent in that order, and the answer is an array
            // of VerifyExceptionInfo items.
            object[] results = this.Invoke("VerifySupplier", new object[] {
                        supplier,
                        isAddingRecord});
            // A null or empty array can come back, and callers should handle both before
            // iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierAsync(SupplierInfo supplier, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifySupplierAsync(supplier, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierAsync(SupplierInfo supplier, bool isAddingRecord, object userState) {
            // Lazily caches the VerifySupplier completion delegate.
            if ((this.VerifySupplierOperationCompleted == null)) {
                this.VerifySupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierOperationCompleted);
            }
            // The argument order matches the blocking VerifySupplier.
            this.InvokeAsync("VerifySupplier", new object[] {
                        supplier,
                        isAddingRecord}, this.VerifySupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished VerifySupplier asynchronous call.
        /// </summary>
        private void OnVerifySupplierOperationCompleted(object arg) {
            if ((this.VerifySupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array sits at index 0 of the forwarded results on
                // success.
                this.VerifySupplierCompleted(this, new VerifySupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetAllSup" +
            "plierIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSupplierIds() {
            // Takes no arguments and returns an int array.
            object[] results = this.Invoke("GetAllSupplierIds", new object[0]);
            // A reference-type cast, so a missing array comes back as null instead of throwing.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSupplierIdsAsync() {
            // Forwards with a null userState.
            this.GetAllSupplierIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllSupplierIdsAsync(object userState) {
            // Builds the GetAllSupplierIds delegate on the first asynchronous call only.
            if ((this.GetAllSupplierIdsOperationCompleted == null)) {
                this.GetAllSupplierIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSupplierIdsOperationCompleted);
            }
            // Sends an empty argument array, as the blocking form does.
            this.InvokeAsync("GetAllSupplierIds", new object[0], this.GetAllSupplierIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion of each GetAllSupplierIds asynchronous request.
        /// </summary>
        private void OnGetAllSupplierIdsOperationCompleted(object arg) {
            if ((this.GetAllSupplierIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The id array is at index 0 of the forwarded results when Error is null.
                this.GetAllSupplierIdsCompleted(this, new GetAllSupplierIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetModifi" +
            "edSuppliers", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSupplierInfo[] GetModifiedSuppliers(System.DateTime lastModifiedDateTime) {
            // The DateTime is serialized by the XML serializer according to its Kind. A Utc value
            // carries a Z suffix, a Local value carries its offset, and an Unspecified value
            // carries neither.
            object[] results = this.Invoke("GetModifiedSuppliers", new object[] {
                        lastModifiedDateTime});
            // Returns the deserialized ModifiedSupplierInfo array, which may be empty or null.
            return ((ModifiedSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState.
            this.GetModifiedSuppliersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Caches the GetModifiedSuppliers completion delegate on first use.
            if ((this.GetModifiedSuppliersOperationCompleted == null)) {
                this.GetModifiedSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSuppliersOperationCompleted);
            }
            // The timestamp is boxed into a one-element array, with the same Kind-dependent
            // serialization as the blocking call.
            this.InvokeAsync("GetModifiedSuppliers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSuppliersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion of every GetModifiedSuppliers asynchronous call.
        /// </summary>
        private void OnGetModifiedSuppliersOperationCompleted(object arg) {
            if ((this.GetModifiedSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the results array, whose index 0 holds the ModifiedSupplierInfo
                // array on success.
                this.GetModifiedSuppliersCompleted(this, new GetModifiedSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetModifi" +
            "edSuppliersCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSuppliersCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is serialized according to its Kind, as in GetModifiedSuppliers.
            object[] results = this.Invoke("GetModifiedSuppliersCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count and throws if element 0 is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedSuppliersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSuppliersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazily creates the GetModifiedSuppliersCount completion delegate.
            if ((this.GetModifiedSuppliersCountOperationCompleted == null)) {
                this.GetModifiedSuppliersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSuppliersCountOperationCompleted);
            }
            // Packs the timestamp as the blocking form does.
            this.InvokeAsync("GetModifiedSuppliersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSuppliersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when a GetModifiedSuppliersCount asynchronous request finishes.
        /// </summary>
        private void OnGetModifiedSuppliersCountOperationCompleted(object arg) {
            if ((this.GetModifiedSuppliersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is at index 0 of the forwarded results on success.
                this.GetModifiedSuppliersCountCompleted(this, new GetModifiedSuppliersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewSuppli" +
            "erStoreInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierStoreInfo NewSupplierStoreInfo() {
            // Sends no arguments and receives a SupplierStoreInfo built by the server.
            object[] results = this.Invoke("NewSupplierStoreInfo", new object[0]);
            // Passes null through if the response holds no object.
            return ((SupplierStoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierStoreInfoAsync() {
            // Forwards with a null userState.
            this.NewSupplierStoreInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierStoreInfoAsync(object userState) {
            // Caches the NewSupplierStoreInfo completion delegate on first use.
            if ((this.NewSupplierStoreInfoOperationCompleted == null)) {
                this.NewSupplierStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierStoreInfoOperationCompleted);
            }
            // Sends an empty argument array to match the blocking NewSupplierStoreInfo.
            this.InvokeAsync("NewSupplierStoreInfo", new object[0], this.NewSupplierStoreInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished NewSupplierStoreInfo asynchronous call.
        /// </summary>
        private void OnNewSupplierStoreInfoOperationCompleted(object arg) {
            if ((this.NewSupplierStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The SupplierStoreInfo sits at index 0 of the forwarded results when no error
                // occurred.
                this.NewSupplierStoreInfoCompleted(this, new NewSupplierStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewSuppli" +
            "erStoresFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SupplierStoresFilter NewSupplierStoresFilter() {
            // Sends no arguments; the returned SupplierStoresFilter is created by the server.
            object[] results = this.Invoke("NewSupplierStoresFilter", new object[0]);
            // A reference-type cast, so a missing object yields null.
            return ((SupplierStoresFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSupplierStoresFilterAsync() {
            // Forwards with a null userState.
            this.NewSupplierStoresFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSupplierStoresFilterAsync(object userState) {
            // Builds the NewSupplierStoresFilter completion delegate once and keeps it in the
            // field.
            if ((this.NewSupplierStoresFilterOperationCompleted == null)) {
                this.NewSupplierStoresFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierStoresFilterOperationCompleted);
            }
            // Starts the request and returns at once. The cached callback is posted when the
            // response or failure arrives.
            this.InvokeAsync("NewSupplierStoresFilter", new object[0], this.NewSupplierStoresFilterOperationCompleted, userState);
        }
    }
}
