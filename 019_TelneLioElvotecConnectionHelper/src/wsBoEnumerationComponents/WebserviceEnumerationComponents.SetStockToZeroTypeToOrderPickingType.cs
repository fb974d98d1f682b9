/*
 * Fetches lookup lists from a remote SOAP service. Each of the sixteen operations here takes no
 * arguments and returns an array of one element type. Every operation has a blocking Get method
 * that calls Invoke and casts slot 0 of the result array. It also has an Async pair that calls
 * InvokeAsync; a private handler later repackages the framework's completion data into an
 * operation-specific event args object and raises the matching Completed event. Per-instance state
 * is shared: each operation has one lazily created SendOrPostCallback field and one Completed
 * event, and every operation sends the ElvotecAuthenticateTokenValue header member, so set that
 * member before calling.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    
    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etSetStockToZeroType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetStockToZeroType[] GetSetStockToZeroType() {
            // The string must equal this method's own name. Invoke looks up the SoapDocumentMethod
            // mapping by that name, so renaming the method without changing the string breaks the
            // call. The empty array matches an operation with no parameters. The
            // ElvotecAuthenticateTokenValue header member goes out with the request. The call
            // blocks until the response arrives or Timeout elapses. A server fault surfaces as
            // SoapException and a transport failure as WebException.
            object[] results = this.Invoke("GetSetStockToZeroType", new object[0]);
            // With the Wrapped parameter style the response body holds one wrapper element whose
            // single child is the return value, so the return value sits in slot 0. A cast of null
            // to an array type does not throw, so if slot 0 is null the caller gets null rather
            // than an empty array; callers should handle both.
            return ((SetStockToZeroType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSetStockToZeroTypeAsync() {
            // Passing null as userState means the call carries no token, so it can't be singled
            // out later with CancelAsync(userState), and several such calls may be pending at
            // once.
            this.GetSetStockToZeroTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetSetStockToZeroTypeAsync(object userState) {
            // The callback delegate is built on first use and then kept in the field, so later
            // async calls on this instance reuse one delegate instead of allocating a new one each
            // time.
            if ((this.GetSetStockToZeroTypeOperationCompleted == null)) {
                // The delegate targets the private handler below; the framework calls it with the
                // completion data once a reply, an error or a cancellation ends the call.
                this.GetSetStockToZeroTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSetStockToZeroTypeOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the current SynchronizationContext, so in a
            // UI app the callback, and with it the Completed event, runs on the thread that
            // started the call. A non-null userState becomes the key of the pending call, and
            // reusing one that is still pending makes InvokeAsync throw.
            this.InvokeAsync("GetSetStockToZeroType", new object[0], this.GetSetStockToZeroTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's untyped completion object into the event raised to callers. When
        /// no handler is attached to the Completed event, the result and any error of the call are
        /// dropped and nothing is rethrown.
        /// </summary>
        private void OnGetSetStockToZeroTypeOperationCompleted(object arg) {
            if ((this.GetSetStockToZeroTypeCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs, whose Results
                // array has the same layout as the synchronous path, with the return value in slot
                // 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. On a server
                // fault Error holds a SoapException, on a transport failure a WebException, and
                // after CancelAsync Cancelled is true, so a handler should check Error and
                // Cancelled before using the result.
                this.GetSetStockToZeroTypeCompleted(this, new GetSetStockToZeroTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etOfflineSendMethods", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineSendMethod[] GetOfflineSendMethods() {
            // The first attribute argument is the SOAPAction value. Its string is split across two
            // lines, but C# joins the literals at compile time, so one unbroken URI is sent. The
            // request body is an element named after the operation in RequestNamespace, and that
            // name and namespace must match what the service expects.
            object[] results = this.Invoke("GetOfflineSendMethods", new object[0]);
            // An empty list from the service arrives as a zero-length array. The cast fails only
            // if slot 0 holds some other type, which means the XML mapping and the declared return
            // type disagree.
            return ((OfflineSendMethod[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineSendMethodsAsync() {
            this.GetOfflineSendMethodsAsync(null);
        }
        
        /// <remarks/>
        public void GetOfflineSendMethodsAsync(object userState) {
            // This operation has its own callback field, so starting two different operations
            // together never makes them share a delegate.
            if ((this.GetOfflineSendMethodsOperationCompleted == null)) {
                this.GetOfflineSendMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineSendMethodsOperationCompleted);
            }
            this.InvokeAsync("GetOfflineSendMethods", new object[0], this.GetOfflineSendMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the captured context, not on the thread that did the network I/O, so a
        /// handler may touch UI objects when the call was started from the UI thread.
        /// </summary>
        private void OnGetOfflineSendMethodsOperationCompleted(object arg) {
            if ((this.GetOfflineSendMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers of this event receive the operation-specific args type, built from
                // the same four values as every other handler here.
                this.GetOfflineSendMethodsCompleted(this, new GetOfflineSendMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etOfflineTypedXmlPromotionsTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineTypedXmlPromotionsType[] GetOfflineTypedXmlPromotionsTypes() {
            // Literal use means the body is serialized straight from the XML mapping of the types
            // involved, with no SOAP encoding rules applied. The returned array is read from the
            // result element inside the response wrapper.
            object[] results = this.Invoke("GetOfflineTypedXmlPromotionsTypes", new object[0]);
            return ((OfflineTypedXmlPromotionsType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineTypedXmlPromotionsTypesAsync() {
            this.GetOfflineTypedXmlPromotionsTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetOfflineTypedXmlPromotionsTypesAsync(object userState) {
            if ((this.GetOfflineTypedXmlPromotionsTypesOperationCompleted == null)) {
                this.GetOfflineTypedXmlPromotionsTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineTypedXmlPromotionsTypesOperationCompleted);
            }
            // The empty object array stands for the operation's empty parameter list. Adding an
            // argument would need a matching parameter on the method and in the service's message,
            // in the same order.
            this.InvokeAsync("GetOfflineTypedXmlPromotionsTypes", new object[0], this.GetOfflineTypedXmlPromotionsTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The null check runs at completion time, not when the call starts, so a subscriber
        /// attached while the call was pending still receives its result.
        /// </summary>
        private void OnGetOfflineTypedXmlPromotionsTypesOperationCompleted(object arg) {
            if ((this.GetOfflineTypedXmlPromotionsTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfflineTypedXmlPromotionsTypesCompleted(this, new GetOfflineTypedXmlPromotionsTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etPurchaseOrderRowConfirmationStatusEnums", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowConfirmationStatus[] GetPurchaseOrderRowConfirmationStatusEnums() {
            // The ElvotecAuthenticateTokenValue member is read when this request is serialized.
            // Changing it between calls therefore affects only requests built afterward.
            object[] results = this.Invoke("GetPurchaseOrderRowConfirmationStatusEnums", new object[0]);
            return ((PurchaseOrderRowConfirmationStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrderRowConfirmationStatusEnumsAsync() {
            // Convenience overload with no token; completions from overlapping calls made this way
            // can't be told apart by UserState.
            this.GetPurchaseOrderRowConfirmationStatusEnumsAsync(null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrderRowConfirmationStatusEnumsAsync(object userState) {
            if ((this.GetPurchaseOrderRowConfirmationStatusEnumsOperationCompleted == null)) {
                this.GetPurchaseOrderRowConfirmationStatusEnumsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderRowConfirmationStatusEnumsOperationCompleted);
            }
            // For example, calling this twice with userState "a" before the first call finishes
            // throws on the second call. Using "a" and "b", or null for both, lets both run, and
            // each completion reports its own userState.
            this.InvokeAsync("GetPurchaseOrderRowConfirmationStatusEnums", new object[0], this.GetPurchaseOrderRowConfirmationStatusEnumsOperationCompleted, userState);
        }
        
        private void OnGetPurchaseOrderRowConfirmationStatusEnumsOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderRowConfirmationStatusEnumsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back as the same object passed to the Async call, which is how a
                // handler tells overlapping requests for this operation apart.
                this.GetPurchaseOrderRowConfirmationStatusEnumsCompleted(this, new GetPurchaseOrderRowConfirmationStatusEnumsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etSaleOrders_ConceptOrderModus", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrders_ConceptOrderModus[] GetSaleOrders_ConceptOrderModus() {
            // The SOAPAction suffix in the attribute keeps the underscore exactly as in the method
            // name. Both must stay as the service publishes them for the request to map to the
            // right operation.
            object[] results = this.Invoke("GetSaleOrders_ConceptOrderModus", new object[0]);
            return ((SaleOrders_ConceptOrderModus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrders_ConceptOrderModusAsync() {
            this.GetSaleOrders_ConceptOrderModusAsync(null);
        }
        
        /// <remarks/>
        public void GetSaleOrders_ConceptOrderModusAsync(object userState) {
            if ((this.GetSaleOrders_ConceptOrderModusOperationCompleted == null)) {
                this.GetSaleOrders_ConceptOrderModusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrders_ConceptOrderModusOperationCompleted);
            }
            // The same operation name selects the same method mapping as the synchronous call, so
            // both paths send identical requests and differ only in how the reply is delivered.
            this.InvokeAsync("GetSaleOrders_ConceptOrderModus", new object[0], this.GetSaleOrders_ConceptOrderModusOperationCompleted, userState);
        }
        
        private void OnGetSaleOrders_ConceptOrderModusOperationCompleted(object arg) {
            if ((this.GetSaleOrders_ConceptOrderModusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wrap the same Results array, so the return value is still
                // found in slot 0.
                this.GetSaleOrders_ConceptOrderModusCompleted(this, new GetSaleOrders_ConceptOrderModusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etQuotes_ConceptOrderModus", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Quotes_ConceptOrderModus[] GetQuotes_ConceptOrderModus() {
            // Calling this from a UI thread freezes that thread for the whole round trip. The
            // Async pair below avoids that by delivering the result through the Completed event
            // instead.
            object[] results = this.Invoke("GetQuotes_ConceptOrderModus", new object[0]);
            return ((Quotes_ConceptOrderModus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuotes_ConceptOrderModusAsync() {
            this.GetQuotes_ConceptOrderModusAsync(null);
        }
        
        /// <remarks/>
        public void GetQuotes_ConceptOrderModusAsync(object userState) {
            if ((this.GetQuotes_ConceptOrderModusOperationCompleted == null)) {
                this.GetQuotes_ConceptOrderModusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotes_ConceptOrderModusOperationCompleted);
            }
            // The callback field was filled just above, so it is never null when handed to
            // InvokeAsync.
            this.InvokeAsync("GetQuotes_ConceptOrderModus", new object[0], this.GetQuotes_ConceptOrderModusOperationCompleted, userState);
        }
        
        private void OnGetQuotes_ConceptOrderModusOperationCompleted(object arg) {
            if ((this.GetQuotes_ConceptOrderModusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when CancelAsync was called with this call's userState; a
                // call started with null userState has no token to cancel by.
                this.GetQuotes_ConceptOrderModusCompleted(this, new GetQuotes_ConceptOrderModusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etSaleOrderToPurchaseOrderMethod", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderToPurchaseOrderMethod[] GetSaleOrderToPurchaseOrderMethod() {
            // Like every operation here, this one takes no input, so repeated calls send the same
            // body and differ only in the header value current at each call.
            object[] results = this.Invoke("GetSaleOrderToPurchaseOrderMethod", new object[0]);
            return ((SaleOrderToPurchaseOrderMethod[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrderToPurchaseOrderMethodAsync() {
            this.GetSaleOrderToPurchaseOrderMethodAsync(null);
        }
        
        /// <remarks/>
        public void GetSaleOrderToPurchaseOrderMethodAsync(object userState) {
            // The field is assigned only while it is null, so after the first async call on this
            // instance the same delegate serves every later one.
            if ((this.GetSaleOrderToPurchaseOrderMethodOperationCompleted == null)) {
                this.GetSaleOrderToPurchaseOrderMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderToPurchaseOrderMethodOperationCompleted);
            }
            this.InvokeAsync("GetSaleOrderToPurchaseOrderMethod", new object[0], this.GetSaleOrderToPurchaseOrderMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler attached to the Completed event receives this instance as sender, so one
        /// handler can serve several proxy instances and still know which one finished.
        /// </summary>
        private void OnGetSaleOrderToPurchaseOrderMethodOperationCompleted(object arg) {
            if ((this.GetSaleOrderToPurchaseOrderMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrderToPurchaseOrderMethodCompleted(this, new GetSaleOrderToPurchaseOrderMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etQuestionFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuestionFilter[] GetQuestionFilter() {
            // Each element of the returned array is one entry of the list the service publishes
            // for this operation. The array order is the order of the child elements in the
            // response.
            object[] results = this.Invoke("GetQuestionFilter", new object[0]);
            return ((QuestionFilter[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuestionFilterAsync() {
            this.GetQuestionFilterAsync(null);
        }
        
        /// <remarks/>
        public void GetQuestionFilterAsync(object userState) {
            if ((this.GetQuestionFilterOperationCompleted == null)) {
                this.GetQuestionFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuestionFilterOperationCompleted);
            }
            // The completion callback passed here is the only route by which this call's result
            // reaches callers; nothing is returned from this method.
            this.InvokeAsync("GetQuestionFilter", new object[0], this.GetQuestionFilterOperationCompleted, userState);
        }
        
        private void OnGetQuestionFilterOperationCompleted(object arg) {
            if ((this.GetQuestionFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown, so an unhandled fault in an async call
                // shows up only in the event args.
                this.GetQuestionFilterCompleted(this, new GetQuestionFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etLoyaltySavingsCalculationMethods", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltySavingsCalculationMethod[] GetLoyaltySavingsCalculationMethods() {
            // Synchronous calls on this method raise exceptions directly to the caller, unlike the
            // Async pair, which reports them through the event args.
            object[] results = this.Invoke("GetLoyaltySavingsCalculationMethods", new object[0]);
            return ((LoyaltySavingsCalculationMethod[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltySavingsCalculationMethodsAsync() {
            this.GetLoyaltySavingsCalculationMethodsAsync(null);
        }
        
        /// <remarks/>
        public void GetLoyaltySavingsCalculationMethodsAsync(object userState) {
            if ((this.GetLoyaltySavingsCalculationMethodsOperationCompleted == null)) {
                this.GetLoyaltySavingsCalculationMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltySavingsCalculationMethodsOperationCompleted);
            }
            // Completion goes through the captured context. In a console or service process
            // without one, the callback runs on a thread-pool thread, so handlers must not assume
            // a specific thread.
            this.InvokeAsync("GetLoyaltySavingsCalculationMethods", new object[0], this.GetLoyaltySavingsCalculationMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber this handler does nothing, and the reply of an async call is
        /// discarded.
        /// </summary>
        private void OnGetLoyaltySavingsCalculationMethodsOperationCompleted(object arg) {
            if ((this.GetLoyaltySavingsCalculationMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltySavingsCalculationMethodsCompleted(this, new GetLoyaltySavingsCalculationMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etJournalFileTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JournalFileType[] GetJournalFileTypes() {
            // Before reaching this cast, the reply is read into the declared return type by the
            // XML mapping taken from this method's attributes and signature.
            object[] results = this.Invoke("GetJournalFileTypes", new object[0]);
            return ((JournalFileType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetJournalFileTypesAsync() {
            this.GetJournalFileTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetJournalFileTypesAsync(object userState) {
            if ((this.GetJournalFileTypesOperationCompleted == null)) {
                this.GetJournalFileTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJournalFileTypesOperationCompleted);
            }
            // Passing the same userState that is still pending on another operation counts as a
            // duplicate too, because the pending calls of this instance share one lookup keyed by
            // the token.
            this.InvokeAsync("GetJournalFileTypes", new object[0], this.GetJournalFileTypesOperationCompleted, userState);
        }
        
        private void OnGetJournalFileTypesOperationCompleted(object arg) {
            if ((this.GetJournalFileTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error come from the framework's view of the call, not from the
                // service's payload, so a successful reply carries no error here.
                this.GetJournalFileTypesCompleted(this, new GetJournalFileTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etEnumSaleTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleType[] GetEnumSaleTypes() {
            // The response is expected as the result element inside the operation's response
            // wrapper; if the element names do not match, deserialization fails and Invoke throws.
            object[] results = this.Invoke("GetEnumSaleTypes", new object[0]);
            return ((SaleType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEnumSaleTypesAsync() {
            this.GetEnumSaleTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetEnumSaleTypesAsync(object userState) {
            // The null test and the assignment are not locked, so starting the first async call of
            // this operation from two threads at once may build the delegate twice; either copy
            // ends in the same handler.
            if ((this.GetEnumSaleTypesOperationCompleted == null)) {
                this.GetEnumSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumSaleTypesOperationCompleted);
            }
            this.InvokeAsync("GetEnumSaleTypes", new object[0], this.GetEnumSaleTypesOperationCompleted, userState);
        }
        
        private void OnGetEnumSaleTypesOperationCompleted(object arg) {
            if ((this.GetEnumSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args constructor receives the whole Results array; the operation's
                // return value is the entry at index 0.
                this.GetEnumSaleTypesCompleted(this, new GetEnumSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etEnumSpecificationType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SpecificationType[] GetEnumSpecificationType() {
            // Each call makes a fresh round trip, because the list is not cached on this instance;
            // callers that need it often should keep the returned array.
            object[] results = this.Invoke("GetEnumSpecificationType", new object[0]);
            return ((SpecificationType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEnumSpecificationTypeAsync() {
            this.GetEnumSpecificationTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetEnumSpecificationTypeAsync(object userState) {
            if ((this.GetEnumSpecificationTypeOperationCompleted == null)) {
                this.GetEnumSpecificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumSpecificationTypeOperationCompleted);
            }
            // This uses the same operation name as the synchronous method, so renaming one
            // requires renaming both strings and the SOAPAction suffix together.
            this.InvokeAsync("GetEnumSpecificationType", new object[0], this.GetEnumSpecificationTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumSpecificationTypeOperationCompleted(object arg) {
            if ((this.GetEnumSpecificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this instance as sender and the caller's own userState,
                // so handlers can route results by either.
                this.GetEnumSpecificationTypeCompleted(this, new GetEnumSpecificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etEnumReceiptsType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptsType[] GetEnumReceiptsType() {
            // The header attribute makes the token part of this operation's request. Operations
            // without that attribute would not send it.
            object[] results = this.Invoke("GetEnumReceiptsType", new object[0]);
            return ((ReceiptsType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEnumReceiptsTypeAsync() {
            this.GetEnumReceiptsTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetEnumReceiptsTypeAsync(object userState) {
            if ((this.GetEnumReceiptsTypeOperationCompleted == null)) {
                this.GetEnumReceiptsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumReceiptsTypeOperationCompleted);
            }
            // The empty argument array must stay empty while the method takes no parameters; a
            // non-empty array would not match the operation's message.
            this.InvokeAsync("GetEnumReceiptsType", new object[0], this.GetEnumReceiptsTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumReceiptsTypeOperationCompleted(object arg) {
            if ((this.GetEnumReceiptsTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled, Error and UserState keep the values the framework reported, so the
                // handler sees them exactly as the call finished.
                this.GetEnumReceiptsTypeCompleted(this, new GetEnumReceiptsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etEnumGroupType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupType[] GetEnumGroupType() {
            // The return type must match the element type the service sends for this operation. If
            // the service publishes a new list member the XML mapping does not know,
            // deserialization fails and Invoke throws.
            object[] results = this.Invoke("GetEnumGroupType", new object[0]);
            return ((GroupType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEnumGroupTypeAsync() {
            this.GetEnumGroupTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetEnumGroupTypeAsync(object userState) {
            if ((this.GetEnumGroupTypeOperationCompleted == null)) {
                this.GetEnumGroupTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumGroupTypeOperationCompleted);
            }
            // With a non-null userState, this call can be stopped with CancelAsync(userState)
            // until it completes; after completion the token is free to reuse.
            this.InvokeAsync("GetEnumGroupType", new object[0], this.GetEnumGroupTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumGroupTypeOperationCompleted(object arg) {
            if ((this.GetEnumGroupTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is created fresh for each completion, so handlers may keep it
                // without later calls changing it.
                this.GetEnumGroupTypeCompleted(this, new GetEnumGroupTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etEnumGiftCardType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardType[] GetEnumGiftCardType() {
            // Returns a single array; if the service sends the result element empty, the caller
            // receives a zero-length array and must handle that case.
            object[] results = this.Invoke("GetEnumGiftCardType", new object[0]);
            return ((GiftCardType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEnumGiftCardTypeAsync() {
            this.GetEnumGiftCardTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetEnumGiftCardTypeAsync(object userState) {
            if ((this.GetEnumGiftCardTypeOperationCompleted == null)) {
                this.GetEnumGiftCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumGiftCardTypeOperationCompleted);
            }
            // Each InvokeAsync issues a separate request, so calling this repeatedly sends as many
            // requests and raises the Completed event once per call.
            this.InvokeAsync("GetEnumGiftCardType", new object[0], this.GetEnumGiftCardTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumGiftCardTypeOperationCompleted(object arg) {
            if ((this.GetEnumGiftCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers run inside this call, on the captured context; a slow handler delays
                // other work posted to that context.
                this.GetEnumGiftCardTypeCompleted(this, new GetEnumGiftCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/G" +
            "etOrderPickingType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingType[] GetOrderPickingType() {
            // Last operation of this group, handled like the others: the name string, the
            // SOAPAction suffix and the method name must stay aligned, and slot 0 of the results
            // holds the array.
            object[] results = this.Invoke("GetOrderPickingType", new object[0]);
            return ((OrderPickingType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderPickingTypeAsync() {
            // Passes null for userState, so several calls may be pending together but none can be
            // cancelled individually.
            this.GetOrderPickingTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetOrderPickingTypeAsync(object userState) {
            if ((this.GetOrderPickingTypeOperationCompleted == null)) {
                this.GetOrderPickingTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingTypeOperationCompleted);
            }
            // Results reach callers only through the handler below and the
            // GetOrderPickingTypeCompleted event; this method itself returns nothing.
            this.InvokeAsync("GetOrderPickingType", new object[0], this.GetOrderPickingTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is the last step of the async path for this operation: the framework calls
        /// it once per call, and it raises the event if any subscriber is attached.
        /// </summary>
        private void OnGetOrderPickingTypeOperationCompleted(object arg) {
            if ((this.GetOrderPickingTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should read Error and Cancelled first; only when both show success
                // does the wrapped Results array hold the returned list at index 0.
                this.GetOrderPickingTypeCompleted(this, new GetOrderPickingTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
