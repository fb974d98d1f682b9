/*
 * A SOAP client proxy: each remote operation here has a blocking method, two asynchronous
 * overloads and a private completion handler, and all of them go through the Invoke and
 * InvokeAsync members of SoapHttpClientProtocol. A blocking call serializes its arguments in
 * declaration order, waits for the reply and casts the first result element to the return type. An
 * asynchronous call creates a SendOrPostCallback on first use, stores it in a per-operation field
 * and hands it to InvokeAsync. When the reply, fault or cancellation arrives, the handler wraps
 * the outcome in an operation-specific event-args object and raises that operation's Completed
 * event. The SoapHeader attribute on each blocking method names the ElvotecAuthenticateTokenValue
 * member, so whatever that member holds is sent as a SOAP header on every request.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler that InvokeAsync calls for the GetShelfDisplays operation. It turns
        /// the base class's untyped completion object into GetShelfDisplaysCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetShelfDisplaysOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped. That includes a populated Error, so a
            // failed asynchronous call passes unseen unless someone handles the event.
            if ((this.GetShelfDisplaysCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the SendOrPostCallback state,
                // so this cast holds for callbacks that InvokeAsync schedules.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, and sender is
                // this proxy. Results is the deserialized reply array, and the typed args class
                // reads the return value from it.
                this.GetShelfDisplaysCompleted(this, new GetShelfDisplaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/GetSingleShelfDisplay", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplayInfo GetSingleShelfDisplay(int itemId) {
            // Sends the request synchronously and blocks until the reply is parsed. The string
            // must match the operation name in the SoapDocumentMethod attribute. A SOAP fault from
            // the service comes back as a thrown SoapException, not as a return value.
            object[] results = this.Invoke("GetSingleShelfDisplay", new object[] {
                        itemId});
            // In wrapped document style the return value is the single element of the response
            // wrapper, so it sits at index 0. If the service sends no object, the cast yields
            // null.
            return ((ShelfDisplayInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleShelfDisplayAsync(int itemId) {
            // Forwards with a null user state. Concurrent calls made through this overload cannot
            // be told apart by UserState in the completion event.
            this.GetSingleShelfDisplayAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleShelfDisplayAsync(int itemId, object userState) {
            // Builds the delegate only on first use and keeps it in a field, so later calls reuse
            // one delegate that points at the handler below.
            if ((this.GetSingleShelfDisplayOperationCompleted == null)) {
                this.GetSingleShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShelfDisplayOperationCompleted);
            }
            // Returns at once. InvokeAsync captures the caller's synchronization context, so the
            // handler, and with it the Completed event, runs on that context when the call ends,
            // for example the UI thread in a forms application.
            this.InvokeAsync("GetSingleShelfDisplay", new object[] {
                        itemId}, this.GetSingleShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for both success and failure of GetSingleShelfDisplayAsync. Error holds a transport
        /// or SOAP fault, and Cancelled is set when the call was cancelled through the base class.
        /// </summary>
        private void OnGetSingleShelfDisplayOperationCompleted(object arg) {
            if ((this.GetSingleShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object passed to the three-argument overload, or null when the
                // one-argument overload was used.
                this.GetSingleShelfDisplayCompleted(this, new GetSingleShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/UpdateShelfDisplay", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShelfDisplay(ShelfDisplayInfo shelfDisplay, bool isForceUpdate) {
            // The ShelfDisplayInfo is serialized with XmlSerializer into the request body.
            // isForceUpdate follows it, and the array order must match the service's parameter
            // order, because position decides which element each value fills.
            object[] results = this.Invoke("UpdateShelfDisplay", new object[] {
                        shelfDisplay,
                        isForceUpdate});
            // The reply element is unboxed to int. Only a boxed Int32 unboxes with this cast, so
            // any other deserialized type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateShelfDisplayAsync(ShelfDisplayInfo shelfDisplay, bool isForceUpdate) {
            // Convenience overload: the same request as below, with a null user state.
            this.UpdateShelfDisplayAsync(shelfDisplay, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateShelfDisplayAsync(ShelfDisplayInfo shelfDisplay, bool isForceUpdate, object userState) {
            // Same lazy setup as the other operations. The field is set at most once per proxy
            // instance, because later calls find it non-null.
            if ((this.UpdateShelfDisplayOperationCompleted == null)) {
                this.UpdateShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShelfDisplayOperationCompleted);
            }
            // The argument array is built the same way as in the blocking UpdateShelfDisplay, so
            // both paths send identical requests.
            this.InvokeAsync("UpdateShelfDisplay", new object[] {
                        shelfDisplay,
                        isForceUpdate}, this.UpdateShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateShelfDisplayCompleted. Subscribers should check Error and Cancelled before
        /// they read the integer result.
        /// </summary>
        private void OnUpdateShelfDisplayOperationCompleted(object arg) {
            if ((this.UpdateShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShelfDisplayCompleted(this, new UpdateShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/ProcessPlanogramAdjustments", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessPlanogramAdjustments(int storeId, System.DateTime changedDateTime) {
            // changedDateTime is written as xs:dateTime. Its DateTimeKind decides the offset that
            // XmlSerializer emits: Utc gives a Z suffix, Local gives the local offset and
            // Unspecified gives none. The same clock value can therefore reach the service as
            // different instants.
            object[] results = this.Invoke("ProcessPlanogramAdjustments", new object[] {
                        storeId,
                        changedDateTime});
            // The response is unboxed to bool, so the reply element must deserialize as a Boolean.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessPlanogramAdjustmentsAsync(int storeId, System.DateTime changedDateTime) {
            // Null user state. Use the overload below to correlate several outstanding calls.
            this.ProcessPlanogramAdjustmentsAsync(storeId, changedDateTime, null);
        }
        
        /// <remarks/>
        public void ProcessPlanogramAdjustmentsAsync(int storeId, System.DateTime changedDateTime, object userState) {
            // The ProcessPlanogramAdjustmentsOperationCompleted field belongs to this operation
            // alone. Each operation has its own callback field, so their handlers never mix.
            if ((this.ProcessPlanogramAdjustmentsOperationCompleted == null)) {
                this.ProcessPlanogramAdjustmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessPlanogramAdjustmentsOperationCompleted);
            }
            // storeId and changedDateTime go in this order, the same as in the blocking call.
            this.InvokeAsync("ProcessPlanogramAdjustments", new object[] {
                        storeId,
                        changedDateTime}, this.ProcessPlanogramAdjustmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of ProcessPlanogramAdjustmentsAsync to
        /// ProcessPlanogramAdjustmentsCompleted, or drops it if no handler is attached.
        /// </summary>
        private void OnProcessPlanogramAdjustmentsOperationCompleted(object arg) {
            if ((this.ProcessPlanogramAdjustmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessPlanogramAdjustmentsCompleted(this, new ProcessPlanogramAdjustmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/VerifyShelfDisplayInfo", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShelfDisplayInfo(ShelfDisplayInfo shelfDisplay, bool isAddingRecord) {
            // isAddingRecord travels with the record, so the service can check the same
            // ShelfDisplayInfo either as a new entry or as a change to an existing one.
            object[] results = this.Invoke("VerifyShelfDisplayInfo", new object[] {
                        shelfDisplay,
                        isAddingRecord});
            // The reply is cast straight to the array type. A null element passes through as a
            // null array, so callers should handle null as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyShelfDisplayInfoAsync(ShelfDisplayInfo shelfDisplay, bool isAddingRecord) {
            // Null user state, forwarded to the three-argument overload.
            this.VerifyShelfDisplayInfoAsync(shelfDisplay, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyShelfDisplayInfoAsync(ShelfDisplayInfo shelfDisplay, bool isAddingRecord, object userState) {
            // Lazy delegate creation for the verification operation. It has the same pattern and
            // the same reuse as the other operations.
            if ((this.VerifyShelfDisplayInfoOperationCompleted == null)) {
                this.VerifyShelfDisplayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShelfDisplayInfoOperationCompleted);
            }
            // Same two arguments in the same order as VerifyShelfDisplayInfo, sent without
            // blocking.
            this.InvokeAsync("VerifyShelfDisplayInfo", new object[] {
                        shelfDisplay,
                        isAddingRecord}, this.VerifyShelfDisplayInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyShelfDisplayInfoCompleted. The array result reaches subscribers only
        /// through the typed event args.
        /// </summary>
        private void OnVerifyShelfDisplayInfoOperationCompleted(object arg) {
            if ((this.VerifyShelfDisplayInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyShelfDisplayInfoCompleted(this, new VerifyShelfDisplayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/NewShelfDisplaySubscriptionInfo", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaySubscriptionInfo NewShelfDisplaySubscriptionInfo() {
            // An empty argument array gives an empty wrapped request element. The object comes
            // entirely from the service, so callers receive whatever initial values the server
            // fills in.
            object[] results = this.Invoke("NewShelfDisplaySubscriptionInfo", new object[0]);
            // If the reply carries no object, the cast returns null rather than throwing.
            return ((ShelfDisplaySubscriptionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewShelfDisplaySubscriptionInfoAsync() {
            // Parameterless overload that supplies a null user state.
            this.NewShelfDisplaySubscriptionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewShelfDisplaySubscriptionInfoAsync(object userState) {
            // Creates the completion delegate once per proxy for NewShelfDisplaySubscriptionInfo.
            if ((this.NewShelfDisplaySubscriptionInfoOperationCompleted == null)) {
                this.NewShelfDisplaySubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplaySubscriptionInfoOperationCompleted);
            }
            // No arguments are sent. Only the operation name, the header member and userState
            // matter here.
            this.InvokeAsync("NewShelfDisplaySubscriptionInfo", new object[0], this.NewShelfDisplaySubscriptionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewShelfDisplaySubscriptionInfoCompleted with the server-built object in Results.
        /// </summary>
        private void OnNewShelfDisplaySubscriptionInfoOperationCompleted(object arg) {
            if ((this.NewShelfDisplaySubscriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfDisplaySubscriptionInfoCompleted(this, new NewShelfDisplaySubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/NewShelfDisplaySubscriptionsFilter", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaySubscriptionsFilter NewShelfDisplaySubscriptionsFilter() {
            // Like NewShelfDisplaySubscriptionInfo, this takes no input and returns a filter
            // object built by the service. That object can then be passed to
            // GetShelfDisplaySubscriptions.
            object[] results = this.Invoke("NewShelfDisplaySubscriptionsFilter", new object[0]);
            return ((ShelfDisplaySubscriptionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewShelfDisplaySubscriptionsFilterAsync() {
            // Null user state is forwarded.
            this.NewShelfDisplaySubscriptionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewShelfDisplaySubscriptionsFilterAsync(object userState) {
            // Lazily builds and caches the delegate for this operation.
            if ((this.NewShelfDisplaySubscriptionsFilterOperationCompleted == null)) {
                this.NewShelfDisplaySubscriptionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplaySubscriptionsFilterOperationCompleted);
            }
            // Sends an empty argument list without blocking. The handler below receives the
            // result.
            this.InvokeAsync("NewShelfDisplaySubscriptionsFilter", new object[0], this.NewShelfDisplaySubscriptionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewShelfDisplaySubscriptionsFilterCompleted, or does nothing when there are no
        /// subscribers.
        /// </summary>
        private void OnNewShelfDisplaySubscriptionsFilterOperationCompleted(object arg) {
            if ((this.NewShelfDisplaySubscriptionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfDisplaySubscriptionsFilterCompleted(this, new NewShelfDisplaySubscriptionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/AddShelfDisplaySubscription", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShelfDisplaySubscription(ShelfDisplaySubscriptionInfo shelfDisplaySubscription) {
            // Sends one ShelfDisplaySubscriptionInfo and returns the integer from the reply's
            // first element. What that integer means is decided by the service.
            object[] results = this.Invoke("AddShelfDisplaySubscription", new object[] {
                        shelfDisplaySubscription});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription) {
            // Null user state.
            this.AddShelfDisplaySubscriptionAsync(shelfDisplaySubscription, null);
        }
        
        /// <remarks/>
        public void AddShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, object userState) {
            // First asynchronous add on this proxy creates the callback, and later adds reuse it.
            if ((this.AddShelfDisplaySubscriptionOperationCompleted == null)) {
                this.AddShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShelfDisplaySubscriptionOperationCompleted);
            }
            // The subscription object is serialized when the request is written, not when this
            // method returns. Changing it before the call completes can change what is sent.
            this.InvokeAsync("AddShelfDisplaySubscription", new object[] {
                        shelfDisplaySubscription}, this.AddShelfDisplaySubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddShelfDisplaySubscriptionCompleted with the integer result, error or
        /// cancellation flag.
        /// </summary>
        private void OnAddShelfDisplaySubscriptionOperationCompleted(object arg) {
            if ((this.AddShelfDisplaySubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShelfDisplaySubscriptionCompleted(this, new AddShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/DeleteShelfDisplaySubscription", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShelfDisplaySubscription(int itemId) {
            // Sends only the integer key. The bool reply is unboxed, so the response must contain
            // a Boolean.
            object[] results = this.Invoke("DeleteShelfDisplaySubscription", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteShelfDisplaySubscriptionAsync(int itemId) {
            // Null user state.
            this.DeleteShelfDisplaySubscriptionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteShelfDisplaySubscriptionAsync(int itemId, object userState) {
            // Caches the completion delegate for the delete operation.
            if ((this.DeleteShelfDisplaySubscriptionOperationCompleted == null)) {
                this.DeleteShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShelfDisplaySubscriptionOperationCompleted);
            }
            // Non-blocking form of the delete. The result arrives through the Completed event.
            this.InvokeAsync("DeleteShelfDisplaySubscription", new object[] {
                        itemId}, this.DeleteShelfDisplaySubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteShelfDisplaySubscriptionCompleted, passing the caller's user state back
        /// unchanged.
        /// </summary>
        private void OnDeleteShelfDisplaySubscriptionOperationCompleted(object arg) {
            if ((this.DeleteShelfDisplaySubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShelfDisplaySubscriptionCompleted(this, new DeleteShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/GetShelfDisplaySubscriptions", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShelfDisplaySubscriptionInfo[] GetShelfDisplaySubscriptions(ShelfDisplaySubscriptionsFilter filter) {
            // The filter is serialized as it is. A null filter is sent as a missing or nil
            // element, depending on how the serializer maps it, and the service decides what that
            // selects.
            object[] results = this.Invoke("GetShelfDisplaySubscriptions", new object[] {
                        filter});
            // The result is an array of view objects, not ShelfDisplaySubscriptionInfo. A null
            // reply element gives a null array.
            return ((ViewShelfDisplaySubscriptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShelfDisplaySubscriptionsAsync(ShelfDisplaySubscriptionsFilter filter) {
            // Null user state.
            this.GetShelfDisplaySubscriptionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetShelfDisplaySubscriptionsAsync(ShelfDisplaySubscriptionsFilter filter, object userState) {
            // One delegate per proxy for GetShelfDisplaySubscriptions, created on first use.
            if ((this.GetShelfDisplaySubscriptionsOperationCompleted == null)) {
                this.GetShelfDisplaySubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShelfDisplaySubscriptionsOperationCompleted);
            }
            // Passes the filter without blocking. The array comes back through the event args.
            this.InvokeAsync("GetShelfDisplaySubscriptions", new object[] {
                        filter}, this.GetShelfDisplaySubscriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetShelfDisplaySubscriptionsCompleted when a handler is attached.
        /// </summary>
        private void OnGetShelfDisplaySubscriptionsOperationCompleted(object arg) {
            if ((this.GetShelfDisplaySubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShelfDisplaySubscriptionsCompleted(this, new GetShelfDisplaySubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/GetSingleShelfDisplaySubscription", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaySubscriptionInfo GetSingleShelfDisplaySubscription(int itemId) {
            // Looks up one subscription by integer key. The cast yields null if the service
            // returns no element.
            object[] results = this.Invoke("GetSingleShelfDisplaySubscription", new object[] {
                        itemId});
            return ((ShelfDisplaySubscriptionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleShelfDisplaySubscriptionAsync(int itemId) {
            // Null user state.
            this.GetSingleShelfDisplaySubscriptionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleShelfDisplaySubscriptionAsync(int itemId, object userState) {
            // Lazily creates the callback for the single-subscription lookup.
            if ((this.GetSingleShelfDisplaySubscriptionOperationCompleted == null)) {
                this.GetSingleShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShelfDisplaySubscriptionOperationCompleted);
            }
            // Same request as the blocking lookup, sent without blocking.
            this.InvokeAsync("GetSingleShelfDisplaySubscription", new object[] {
                        itemId}, this.GetSingleShelfDisplaySubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleShelfDisplaySubscriptionCompleted with the looked-up object in Results.
        /// </summary>
        private void OnGetSingleShelfDisplaySubscriptionOperationCompleted(object arg) {
            if ((this.GetSingleShelfDisplaySubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleShelfDisplaySubscriptionCompleted(this, new GetSingleShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/UpdateShelfDisplaySubscription", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShelfDisplaySubscription(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isForceUpdate) {
            // Mirrors UpdateShelfDisplay for subscriptions: the object comes first, then
            // isForceUpdate, and an unboxed integer is returned.
            object[] results = this.Invoke("UpdateShelfDisplaySubscription", new object[] {
                        shelfDisplaySubscription,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isForceUpdate) {
            // Null user state.
            this.UpdateShelfDisplaySubscriptionAsync(shelfDisplaySubscription, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateShelfDisplaySubscriptionAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isForceUpdate, object userState) {
            // Caches the completion delegate for the subscription update.
            if ((this.UpdateShelfDisplaySubscriptionOperationCompleted == null)) {
                this.UpdateShelfDisplaySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShelfDisplaySubscriptionOperationCompleted);
            }
            // The argument order matches the blocking update, so both calls produce the same
            // request body.
            this.InvokeAsync("UpdateShelfDisplaySubscription", new object[] {
                        shelfDisplaySubscription,
                        isForceUpdate}, this.UpdateShelfDisplaySubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateShelfDisplaySubscriptionCompleted, or drops the outcome when nobody
        /// listens.
        /// </summary>
        private void OnUpdateShelfDisplaySubscriptionOperationCompleted(object arg) {
            if ((this.UpdateShelfDisplaySubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShelfDisplaySubscriptionCompleted(this, new UpdateShelfDisplaySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/VerifyShelfDisplaySubscriptionInfo", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShelfDisplaySubscriptionInfo(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isAddingRecord) {
            // Verification for subscriptions, parallel to VerifyShelfDisplayInfo. isAddingRecord
            // tells the service whether to check the record as new or as existing.
            object[] results = this.Invoke("VerifyShelfDisplaySubscriptionInfo", new object[] {
                        shelfDisplaySubscription,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyShelfDisplaySubscriptionInfoAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isAddingRecord) {
            // Null user state.
            this.VerifyShelfDisplaySubscriptionInfoAsync(shelfDisplaySubscription, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyShelfDisplaySubscriptionInfoAsync(ShelfDisplaySubscriptionInfo shelfDisplaySubscription, bool isAddingRecord, object userState) {
            // Lazily builds the callback for subscription verification.
            if ((this.VerifyShelfDisplaySubscriptionInfoOperationCompleted == null)) {
                this.VerifyShelfDisplaySubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShelfDisplaySubscriptionInfoOperationCompleted);
            }
            // Sends the subscription and the flag without blocking.
            this.InvokeAsync("VerifyShelfDisplaySubscriptionInfo", new object[] {
                        shelfDisplaySubscription,
                        isAddingRecord}, this.VerifyShelfDisplaySubscriptionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyShelfDisplaySubscriptionInfoCompleted with the verification array in
        /// Results.
        /// </summary>
        private void OnVerifyShelfDisplaySubscriptionInfoOperationCompleted(object arg) {
            if ((this.VerifyShelfDisplaySubscriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyShelfDisplaySubscriptionInfoCompleted(this, new VerifyShelfDisplaySubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/SubscribeToShelfDisplay", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SubscribeToShelfDisplay(int shelfDisplayId, int storeId) {
            // Takes two integer keys instead of a subscription object, so callers need no
            // ShelfDisplaySubscriptionInfo. shelfDisplayId is sent before storeId, and swapping
            // the arguments would still compile because both are int.
            object[] results = this.Invoke("SubscribeToShelfDisplay", new object[] {
                        shelfDisplayId,
                        storeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SubscribeToShelfDisplayAsync(int shelfDisplayId, int storeId) {
            // Null user state.
            this.SubscribeToShelfDisplayAsync(shelfDisplayId, storeId, null);
        }
        
        /// <remarks/>
        public void SubscribeToShelfDisplayAsync(int shelfDisplayId, int storeId, object userState) {
            // Caches the callback for SubscribeToShelfDisplay.
            if ((this.SubscribeToShelfDisplayOperationCompleted == null)) {
                this.SubscribeToShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscribeToShelfDisplayOperationCompleted);
            }
            // Same id order as the blocking call: shelfDisplayId first, then storeId.
            this.InvokeAsync("SubscribeToShelfDisplay", new object[] {
                        shelfDisplayId,
                        storeId}, this.SubscribeToShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SubscribeToShelfDisplayCompleted with the integer result.
        /// </summary>
        private void OnSubscribeToShelfDisplayOperationCompleted(object arg) {
            if ((this.SubscribeToShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscribeToShelfDisplayCompleted(this, new SubscribeToShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/UnsubscribeFromShelfDisplay", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UnsubscribeFromShelfDisplay(int shelfDisplayId, int storeId) {
            // Reverse of SubscribeToShelfDisplay with the same argument order and types. Both ids
            // are int, so a swap compiles silently.
            object[] results = this.Invoke("UnsubscribeFromShelfDisplay", new object[] {
                        shelfDisplayId,
                        storeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UnsubscribeFromShelfDisplayAsync(int shelfDisplayId, int storeId) {
            // Null user state.
            this.UnsubscribeFromShelfDisplayAsync(shelfDisplayId, storeId, null);
        }
        
        /// <remarks/>
        public void UnsubscribeFromShelfDisplayAsync(int shelfDisplayId, int storeId, object userState) {
            // Caches the callback for UnsubscribeFromShelfDisplay.
            if ((this.UnsubscribeFromShelfDisplayOperationCompleted == null)) {
                this.UnsubscribeFromShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnsubscribeFromShelfDisplayOperationCompleted);
            }
            // Non-blocking unsubscribe. The integer result reaches the Completed event.
            this.InvokeAsync("UnsubscribeFromShelfDisplay", new object[] {
                        shelfDisplayId,
                        storeId}, this.UnsubscribeFromShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler. Like the others, it raises its event only when a subscriber
        /// exists and passes on the error, cancellation flag and user state.
        /// </summary>
        private void OnUnsubscribeFromShelfDisplayOperationCompleted(object arg) {
            if ((this.UnsubscribeFromShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy, so one handler attached to several proxies can tell which
                // one finished.
                this.UnsubscribeFromShelfDisplayCompleted(this, new UnsubscribeFromShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
