/*
 * Wraps remote SOAP operations on discount card transactions, discount card types and email
 * address records, so callers can run each operation either blocking or event-driven. Each
 * blocking method puts its arguments into an object array in declared order, passes it with the
 * operation's method name to the base SoapHttpClientProtocol.Invoke, and casts the first result
 * element to its return type. Each asynchronous pair funnels into one overload that lazily caches
 * a SendOrPostCallback in a field and starts InvokeAsync. Completion then runs through a private
 * handler that raises a typed Completed event. Every attributed call sends whatever the
 * ElvotecAuthenticateTokenValue member holds at call time as a SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetDisc" +
            "ountCardTransactions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDiscountCardTransactionInfo[] GetDiscountCardTransactions(DiscountCardTransactionsFilter filter) {
            // Invoke looks up this method by the name string to read its SOAP action, namespaces
            // and parameter mapping, so the string must stay equal to the method's own name. The
            // filter becomes the only child of the wrapped request element. A SOAP fault or
            // transport failure is thrown from here as an exception rather than returned.
            object[] results = this.Invoke("GetDiscountCardTransactions", new object[] {
                        filter});
            // results[0] holds the deserialized return value. The array cast passes a null through
            // unchanged, so a reply with no array element reaches the caller as null, not as an
            // empty array.
            return ((ViewDiscountCardTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountCardTransactionsAsync(DiscountCardTransactionsFilter filter) {
            // Passing null as userState means the later GetDiscountCardTransactionsCompleted event
            // arrives with a null UserState, which cannot tell two pending calls of this kind
            // apart.
            this.GetDiscountCardTransactionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountCardTransactionsAsync(DiscountCardTransactionsFilter filter, object userState) {
            // The delegate is built only on the first asynchronous call and cached in
            // GetDiscountCardTransactionsOperationCompleted, so later calls on this client reuse
            // the same instance.
            if ((this.GetDiscountCardTransactionsOperationCompleted == null)) {
                this.GetDiscountCardTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountCardTransactionsOperationCompleted);
            }
            // InvokeAsync returns at once. The base class posts the reply back through the cached
            // callback on the synchronization context that was current when this call was made,
            // for example a UI thread. Errors and cancellation are not thrown here but carried in
            // the completion arguments.
            this.InvokeAsync("GetDiscountCardTransactions", new object[] {
                        filter}, this.GetDiscountCardTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous call ends. With no subscriber to
        /// GetDiscountCardTransactionsCompleted, the result, any error and the cancelled flag are
        /// dropped without notice.
        /// </summary>
        private void OnGetDiscountCardTransactionsOperationCompleted(object arg) {
            if ((this.GetDiscountCardTransactionsCompleted != null)) {
                // The object posted by InvokeAsync is an InvokeCompletedEventArgs, so the cast
                // exposes its Results array, Error, Cancelled flag and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised whether the call succeeded, failed or was cancelled, so
                // handlers should check Error and Cancelled before using the result.
                this.GetDiscountCardTransactionsCompleted(this, new GetDiscountCardTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSing" +
            "leDiscountCardTransaction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountCardTransactionInfo GetSingleDiscountCardTransaction(int itemId) {
            // The int itemId is boxed into the argument array and sent as the only request
            // element. No range check happens on this side, so zero or negative values reach the
            // service unchanged.
            object[] results = this.Invoke("GetSingleDiscountCardTransaction", new object[] {
                        itemId});
            // The first reply element is cast to DiscountCardTransactionInfo. A null there passes
            // through the cast, so callers should not assume every itemId yields a record.
            return ((DiscountCardTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTransactionAsync(int itemId) {
            // For example, GetSingleDiscountCardTransactionAsync(42) lands here and calls the
            // overload with userState null. That overload then calls InvokeAsync with the array
            // {42}, and the completion event later reports UserState as null.
            this.GetSingleDiscountCardTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTransactionAsync(int itemId, object userState) {
            // The delegate is bound to OnGetSingleDiscountCardTransactionOperationCompleted once
            // and then kept in the field, so every later call on this instance uses the same
            // handler.
            if ((this.GetSingleDiscountCardTransactionOperationCompleted == null)) {
                this.GetSingleDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountCardTransactionOperationCompleted);
            }
            // The string names the blocking method GetSingleDiscountCardTransaction, not this
            // wrapper, because the SOAP message layout is read from the blocking method's
            // attributes.
            this.InvokeAsync("GetSingleDiscountCardTransaction", new object[] {
                        itemId}, this.GetSingleDiscountCardTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when GetSingleDiscountCardTransactionCompleted has a
        /// subscriber; otherwise the reply is discarded.
        /// </summary>
        private void OnGetSingleDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.GetSingleDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are copied into one typed argument object per call,
                // and this client instance is passed as sender.
                this.GetSingleDiscountCardTransactionCompleted(this, new GetSingleDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateDi" +
            "scountCardTransaction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDiscountCardTransaction(DiscountCardTransactionInfo discountCardTransaction, bool isForceUpdate) {
            // Argument order matters: with the wrapped parameter style, array positions map to
            // this method's declared parameters. discountCardTransaction must come first and
            // isForceUpdate second, and swapping them would break serialization.
            object[] results = this.Invoke("UpdateDiscountCardTransaction", new object[] {
                        discountCardTransaction,
                        isForceUpdate});
            // Unboxes the int the service returns and hands it back exactly as received. Nothing
            // on this side interprets the number.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction, bool isForceUpdate) {
            // Forwards both arguments unchanged plus a null userState, so the later
            // UpdateDiscountCardTransactionCompleted event cannot be matched to this call by
            // state.
            this.UpdateDiscountCardTransactionAsync(discountCardTransaction, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction, bool isForceUpdate, object userState) {
            // Lazy one-time creation of the update callback, kept in
            // UpdateDiscountCardTransactionOperationCompleted for the life of this client.
            if ((this.UpdateDiscountCardTransactionOperationCompleted == null)) {
                this.UpdateDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountCardTransactionOperationCompleted);
            }
            // The two values sit in the same positions as in the blocking call, so a change to
            // either method's argument array must be mirrored in the other.
            this.InvokeAsync("UpdateDiscountCardTransaction", new object[] {
                        discountCardTransaction,
                        isForceUpdate}, this.UpdateDiscountCardTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDiscountCardTransactionCompleted only if something subscribed; a failed
        /// update with no subscriber goes unnoticed.
        /// </summary>
        private void OnUpdateDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.UpdateDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is wrapped in UpdateDiscountCardTransactionCompletedEventArgs
                // together with any error, so handlers see the failure and the value through the
                // same object.
                this.UpdateDiscountCardTransactionCompleted(this, new UpdateDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyD" +
            "iscountCardTransactionInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDiscountCardTransactionInfo(DiscountCardTransactionInfo discountCardTransaction, bool isAddingRecord) {
            // isAddingRecord is sent as the second wrapped element after the record. This client
            // does not read or check it.
            object[] results = this.Invoke("VerifyDiscountCardTransactionInfo", new object[] {
                        discountCardTransaction,
                        isAddingRecord});
            // Cast to an array of VerifyExceptionInfo. Problems the service reports without a
            // fault come back as entries of this array for the caller to inspect, and a null array
            // passes through unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTransactionInfoAsync(DiscountCardTransactionInfo discountCardTransaction, bool isAddingRecord) {
            // The same two arguments are forwarded with a null userState.
            this.VerifyDiscountCardTransactionInfoAsync(discountCardTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTransactionInfoAsync(DiscountCardTransactionInfo discountCardTransaction, bool isAddingRecord, object userState) {
            // The callback for verifying transaction info is created on first use and cached in
            // VerifyDiscountCardTransactionInfoOperationCompleted.
            if ((this.VerifyDiscountCardTransactionInfoOperationCompleted == null)) {
                this.VerifyDiscountCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountCardTransactionInfoOperationCompleted);
            }
            // Starts the verify call without blocking. The VerifyExceptionInfo array arrives later
            // through VerifyDiscountCardTransactionInfoCompleted, not as a return value.
            this.InvokeAsync("VerifyDiscountCardTransactionInfo", new object[] {
                        discountCardTransaction,
                        isAddingRecord}, this.VerifyDiscountCardTransactionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the verify call; it does nothing when
        /// VerifyDiscountCardTransactionInfoCompleted has no subscriber.
        /// </summary>
        private void OnVerifyDiscountCardTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is repackaged into
                // VerifyDiscountCardTransactionInfoCompletedEventArgs and the event is raised with
                // this client as sender.
                this.VerifyDiscountCardTransactionInfoCompleted(this, new VerifyDiscountCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewDiscou" +
            "ntCardTypeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountCardTypeInfo NewDiscountCardTypeInfo() {
            // new object[0] sends the wrapped request element with no children, because this
            // operation declares no parameters.
            object[] results = this.Invoke("NewDiscountCardTypeInfo", new object[0]);
            // The DiscountCardTypeInfo is built by the service and deserialized here; nothing is
            // constructed locally, so each call costs a network round trip. Its type is the one
            // AddDiscountCardType, UpdateDiscountCardType and VerifyDiscountCardTypeInfo accept.
            return ((DiscountCardTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountCardTypeInfoAsync() {
            // No arguments to forward, only a null userState.
            this.NewDiscountCardTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountCardTypeInfoAsync(object userState) {
            // Caches the callback for NewDiscountCardTypeInfo on first use so repeated calls reuse
            // one delegate.
            if ((this.NewDiscountCardTypeInfoOperationCompleted == null)) {
                this.NewDiscountCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTypeInfoOperationCompleted);
            }
            // The empty argument array mirrors the blocking call; the reply surfaces later through
            // NewDiscountCardTypeInfoCompleted.
            this.InvokeAsync("NewDiscountCardTypeInfo", new object[0], this.NewDiscountCardTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDiscountCardTypeInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnNewDiscountCardTypeInfoOperationCompleted(object arg) {
            if ((this.NewDiscountCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before using the new DiscountCardTypeInfo, because
                // this event is raised even for a failed call.
                this.NewDiscountCardTypeInfoCompleted(this, new NewDiscountCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewDiscou" +
            "ntCardTypesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountCardTypesFilter NewDiscountCardTypesFilter() {
            // Parameterless call; the service alone decides the contents of the filter it returns.
            object[] results = this.Invoke("NewDiscountCardTypesFilter", new object[0]);
            // The returned DiscountCardTypesFilter is the type GetDiscountCardTypes takes, so a
            // filter obtained here can be passed there after its fields are set.
            return ((DiscountCardTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountCardTypesFilterAsync() {
            // Forwards with null userState.
            this.NewDiscountCardTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountCardTypesFilterAsync(object userState) {
            // The first asynchronous filter request creates the callback, and later requests on
            // this client reuse it.
            if ((this.NewDiscountCardTypesFilterOperationCompleted == null)) {
                this.NewDiscountCardTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardTypesFilterOperationCompleted);
            }
            // Starts the request without blocking and passes the cached callback and the caller's
            // userState to the base class.
            this.InvokeAsync("NewDiscountCardTypesFilter", new object[0], this.NewDiscountCardTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when NewDiscountCardTypesFilterCompleted has no handler.
        /// </summary>
        private void OnNewDiscountCardTypesFilterOperationCompleted(object arg) {
            if ((this.NewDiscountCardTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the filter, any error, the cancelled flag and the state to subscribers
                // in one NewDiscountCardTypesFilterCompletedEventArgs.
                this.NewDiscountCardTypesFilterCompleted(this, new NewDiscountCardTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddDiscoun" +
            "tCardType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddDiscountCardType(DiscountCardTypeInfo discountCardType) {
            // The DiscountCardTypeInfo is serialized as the sole wrapped element; no field is
            // checked on this side before sending.
            object[] results = this.Invoke("AddDiscountCardType", new object[] {
                        discountCardType});
            // Returns the service's int reply unboxed and unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType) {
            // The null userState means callers that start several adds at once must use the other
            // overload to tell their completions apart.
            this.AddDiscountCardTypeAsync(discountCardType, null);
        }
        
        /// <remarks/>
        public void AddDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType, object userState) {
            // Lazily binds OnAddDiscountCardTypeOperationCompleted once for this client.
            if ((this.AddDiscountCardTypeOperationCompleted == null)) {
                this.AddDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountCardTypeOperationCompleted);
            }
            // The same single-element argument array as the blocking AddDiscountCardType, sent
            // without waiting.
            this.InvokeAsync("AddDiscountCardType", new object[] {
                        discountCardType}, this.AddDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of an asynchronous add; it is skipped entirely when
        /// AddDiscountCardTypeCompleted has no subscriber.
        /// </summary>
        private void OnAddDiscountCardTypeOperationCompleted(object arg) {
            if ((this.AddDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the int result and status to handlers through
                // AddDiscountCardTypeCompletedEventArgs.
                this.AddDiscountCardTypeCompleted(this, new AddDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteDis" +
            "countCardType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteDiscountCardType(int itemId) {
            // itemId is boxed into a one-element array; the blocking call waits until the service
            // replies or Invoke throws.
            object[] results = this.Invoke("DeleteDiscountCardType", new object[] {
                        itemId});
            // Unboxes the bool reply. A false value is a normal return, not an exception, so
            // callers must test it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountCardTypeAsync(int itemId) {
            // Delegates with null userState.
            this.DeleteDiscountCardTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountCardTypeAsync(int itemId, object userState) {
            // Callback for asynchronous deletes, created once and reused.
            if ((this.DeleteDiscountCardTypeOperationCompleted == null)) {
                this.DeleteDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountCardTypeOperationCompleted);
            }
            // Starts the delete; the bool outcome arrives through DeleteDiscountCardTypeCompleted
            // rather than being returned.
            this.InvokeAsync("DeleteDiscountCardType", new object[] {
                        itemId}, this.DeleteDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the delete outcome only to attached handlers.
        /// </summary>
        private void OnDeleteDiscountCardTypeOperationCompleted(object arg) {
            if ((this.DeleteDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the bool result, error, cancel flag and state in
                // DeleteDiscountCardTypeCompletedEventArgs.
                this.DeleteDiscountCardTypeCompleted(this, new DeleteDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetDisco" +
            "untCardTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDiscountCardTypeInfo[] GetDiscountCardTypes(DiscountCardTypesFilter filter) {
            // Sends the DiscountCardTypesFilter as the only wrapped element; this client neither
            // inspects nor defaults its fields.
            object[] results = this.Invoke("GetDiscountCardTypes", new object[] {
                        filter});
            // Casts the reply to ViewDiscountCardTypeInfo[]; a null reply element stays null.
            return ((ViewDiscountCardTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountCardTypesAsync(DiscountCardTypesFilter filter) {
            // Null userState, as with the other shorthand overloads.
            this.GetDiscountCardTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountCardTypesAsync(DiscountCardTypesFilter filter, object userState) {
            // Creates the list callback on the first asynchronous call only.
            if ((this.GetDiscountCardTypesOperationCompleted == null)) {
                this.GetDiscountCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountCardTypesOperationCompleted);
            }
            // Non-blocking list request using the same argument layout as GetDiscountCardTypes.
            this.InvokeAsync("GetDiscountCardTypes", new object[] {
                        filter}, this.GetDiscountCardTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the reply when GetDiscountCardTypesCompleted has no handler.
        /// </summary>
        private void OnGetDiscountCardTypesOperationCompleted(object arg) {
            if ((this.GetDiscountCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the ViewDiscountCardTypeInfo array and status in
                // GetDiscountCardTypesCompletedEventArgs for subscribers.
                this.GetDiscountCardTypesCompleted(this, new GetDiscountCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eDiscountCardType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountCardTypeInfo GetSingleDiscountCardType(int itemId) {
            // Sends itemId unchecked, so zero or negative values go to the service as they are.
            object[] results = this.Invoke("GetSingleDiscountCardType", new object[] {
                        itemId});
            // Casts to DiscountCardTypeInfo; a null element passes through the cast unchanged.
            return ((DiscountCardTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTypeAsync(int itemId) {
            // For example, GetSingleDiscountCardTypeAsync(7) forwards 7 with userState null, and
            // InvokeAsync then receives the array {7}.
            this.GetSingleDiscountCardTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountCardTypeAsync(int itemId, object userState) {
            // Binds the callback for single type lookups on first use.
            if ((this.GetSingleDiscountCardTypeOperationCompleted == null)) {
                this.GetSingleDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountCardTypeOperationCompleted);
            }
            // The name string must match the blocking method so InvokeAsync finds the right SOAP
            // metadata.
            this.InvokeAsync("GetSingleDiscountCardType", new object[] {
                        itemId}, this.GetSingleDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the lookup result to GetSingleDiscountCardTypeCompleted subscribers, if there
        /// are any.
        /// </summary>
        private void OnGetSingleDiscountCardTypeOperationCompleted(object arg) {
            if ((this.GetSingleDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion values are copied into
                // GetSingleDiscountCardTypeCompletedEventArgs, and this client is the sender.
                this.GetSingleDiscountCardTypeCompleted(this, new GetSingleDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateDisc" +
            "ountCardType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDiscountCardType(DiscountCardTypeInfo discountCardType, bool isForceUpdate) {
            // discountCardType goes first and isForceUpdate second, matching the declared
            // parameter order that the wrapped mapping relies on.
            object[] results = this.Invoke("UpdateDiscountCardType", new object[] {
                        discountCardType,
                        isForceUpdate});
            // Returns the int reply unboxed, with no local interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType, bool isForceUpdate) {
            // Both arguments are forwarded unchanged with a null userState.
            this.UpdateDiscountCardTypeAsync(discountCardType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTypeAsync(DiscountCardTypeInfo discountCardType, bool isForceUpdate, object userState) {
            // Caches the callback for asynchronous type updates.
            if ((this.UpdateDiscountCardTypeOperationCompleted == null)) {
                this.UpdateDiscountCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountCardTypeOperationCompleted);
            }
            // Same two-element array as the blocking update, started without waiting for the
            // reply.
            this.InvokeAsync("UpdateDiscountCardType", new object[] {
                        discountCardType,
                        isForceUpdate}, this.UpdateDiscountCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped when UpdateDiscountCardTypeCompleted has no subscriber, so an update error then
        /// goes unreported.
        /// </summary>
        private void OnUpdateDiscountCardTypeOperationCompleted(object arg) {
            if ((this.UpdateDiscountCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the int result and status in UpdateDiscountCardTypeCompletedEventArgs.
                this.UpdateDiscountCardTypeCompleted(this, new UpdateDiscountCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyDis" +
            "countCardTypeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDiscountCardTypeInfo(DiscountCardTypeInfo discountCardType, bool isAddingRecord) {
            // Sends the record and isAddingRecord in declared order; neither is checked on this
            // side.
            object[] results = this.Invoke("VerifyDiscountCardTypeInfo", new object[] {
                        discountCardType,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array as deserialized, so null or empty results are
            // passed through for the caller to handle.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTypeInfoAsync(DiscountCardTypeInfo discountCardType, bool isAddingRecord) {
            // Null userState overload.
            this.VerifyDiscountCardTypeInfoAsync(discountCardType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTypeInfoAsync(DiscountCardTypeInfo discountCardType, bool isAddingRecord, object userState) {
            // Creates the verify callback once per client instance.
            if ((this.VerifyDiscountCardTypeInfoOperationCompleted == null)) {
                this.VerifyDiscountCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountCardTypeInfoOperationCompleted);
            }
            // Non-blocking verify; the findings arrive through
            // VerifyDiscountCardTypeInfoCompleted.
            this.InvokeAsync("VerifyDiscountCardTypeInfo", new object[] {
                        discountCardType,
                        isAddingRecord}, this.VerifyDiscountCardTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OnVerifyDiscountCardTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the verify outcome and status in
                // VerifyDiscountCardTypeInfoCompletedEventArgs.
                this.VerifyDiscountCardTypeInfoCompleted(this, new VerifyDiscountCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewEmailA" +
            "ddressInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public EmailAddressInfo NewEmailAddressInfo() {
            // Parameterless request; the service supplies the initial EmailAddressInfo.
            object[] results = this.Invoke("NewEmailAddressInfo", new object[0]);
            // The returned EmailAddressInfo is the type AddEmailAddress accepts as its first
            // argument.
            return ((EmailAddressInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewEmailAddressInfoAsync() {
            // Forwards only a null userState.
            this.NewEmailAddressInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewEmailAddressInfoAsync(object userState) {
            // Creates the callback for this request on first use.
            if ((this.NewEmailAddressInfoOperationCompleted == null)) {
                this.NewEmailAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEmailAddressInfoOperationCompleted);
            }
            // The empty argument array matches the blocking NewEmailAddressInfo call.
            this.InvokeAsync("NewEmailAddressInfo", new object[0], this.NewEmailAddressInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when NewEmailAddressInfoCompleted has a handler.
        /// </summary>
        private void OnNewEmailAddressInfoOperationCompleted(object arg) {
            if ((this.NewEmailAddressInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before using the returned EmailAddressInfo.
                this.NewEmailAddressInfoCompleted(this, new NewEmailAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewEmailA" +
            "ddressesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public EmailAddressesFilter NewEmailAddressesFilter() {
            // Parameterless call that returns a service-built EmailAddressesFilter.
            object[] results = this.Invoke("NewEmailAddressesFilter", new object[0]);
            // Casts the first reply element; a null element stays null.
            return ((EmailAddressesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewEmailAddressesFilterAsync() {
            // Null userState overload.
            this.NewEmailAddressesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewEmailAddressesFilterAsync(object userState) {
            // Caches the callback so repeated filter requests share one delegate.
            if ((this.NewEmailAddressesFilterOperationCompleted == null)) {
                this.NewEmailAddressesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEmailAddressesFilterOperationCompleted);
            }
            // Starts the request and hands the cached callback to the base class.
            this.InvokeAsync("NewEmailAddressesFilter", new object[0], this.NewEmailAddressesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Result is discarded without a NewEmailAddressesFilterCompleted handler.
        /// </summary>
        private void OnNewEmailAddressesFilterOperationCompleted(object arg) {
            if ((this.NewEmailAddressesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the filter and status in NewEmailAddressesFilterCompletedEventArgs.
                this.NewEmailAddressesFilterCompleted(this, new NewEmailAddressesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddEmailA" +
            "ddress", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddEmailAddress(EmailAddressInfo emailAddress, bool mxCheck) {
            // emailAddress goes first and mxCheck second. The flag is only passed through; any
            // check it selects happens on the service side, not here.
            object[] results = this.Invoke("AddEmailAddress", new object[] {
                        emailAddress,
                        mxCheck});
            // Unboxes the int reply unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddEmailAddressAsync(EmailAddressInfo emailAddress, bool mxCheck) {
            // Forwards both arguments with a null userState.
            this.AddEmailAddressAsync(emailAddress, mxCheck, null);
        }
        
        /// <remarks/>
        public void AddEmailAddressAsync(EmailAddressInfo emailAddress, bool mxCheck, object userState) {
            // Lazily creates the callback for asynchronous adds of email addresses.
            if ((this.AddEmailAddressOperationCompleted == null)) {
                this.AddEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEmailAddressOperationCompleted);
            }
            // Same argument positions as the blocking AddEmailAddress, so the two arrays must
            // change together.
            this.InvokeAsync("AddEmailAddress", new object[] {
                        emailAddress,
                        mxCheck}, this.AddEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddEmailAddressCompleted only when something subscribed.
        /// </summary>
        private void OnAddEmailAddressOperationCompleted(object arg) {
            if ((this.AddEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the int result and status into AddEmailAddressCompletedEventArgs for
                // handlers.
                this.AddEmailAddressCompleted(this, new AddEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteEma" +
            "ilAddress", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteEmailAddress(int itemId) {
            // Blocking delete: itemId is the sole wrapped element, and the call waits for the
            // reply or throws on a fault.
            object[] results = this.Invoke("DeleteEmailAddress", new object[] {
                        itemId});
            // Unboxes the bool reply. Callers must test a false result themselves, since only
            // faults raise exceptions here.
            return ((bool)(results[0]));
        }
    }
}
