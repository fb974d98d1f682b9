/*
 * Client-side SOAP calls that each fetch one lookup list from the back-office enumeration service
 * and return it as a typed array. Every operation has three parts: a blocking method that calls
 * Invoke and casts the first result, a pair of Async methods that start the same request through
 * InvokeAsync, and a private completion handler. That handler turns the framework's
 * InvokeCompletedEventArgs into a typed event-args object and raises the matching Completed event.
 * No operation takes parameters, so each sends an empty argument array and differs from the others
 * only in action name and element type. The completion delegates are created on first asynchronous
 * use and cached in per-operation fields that the starter and handler share.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the framework send the value held in the
        /// ElvotecAuthenticateTokenValue member with this request, so whatever that member holds at
        /// call time is what the service sees. The action URI becomes the SOAPAction value, and the
        /// two namespaces name the wrapper elements, so all three have to match the service
        /// contract or the request and response will not bind. Literal, wrapped style means the
        /// body is a single element named after the operation, empty here because there are no
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEnu" +
            "mOrderPickingNextAction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingNextAction[] GetEnumOrderPickingNextAction() {
            // Invoke looks up this method by the given name to find its serialization metadata,
            // sends the request and blocks until the reply arrives. A SOAP fault from the service
            // surfaces here as an exception rather than as a return value. The empty array matches
            // the method's empty parameter list.
            object[] results = this.Invoke("GetEnumOrderPickingNextAction", new object[0]);
            // With no out or ref parameters, results holds only the return value, so index 0 is
            // the whole answer. If that element is null, the cast yields null rather than
            // throwing, so callers can get a null array as well as an empty one.
            return ((OrderPickingNextAction[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so any handler of the Completed event cannot tell this
        /// call apart from another one started the same way.
        /// </summary>
        public void GetEnumOrderPickingNextActionAsync() {
            this.GetEnumOrderPickingNextActionAsync(null);
        }
        
        /// <summary>
        /// Starts the request without blocking the caller. userState comes back unchanged in the
        /// completion arguments, and it is also the token that CancelAsync takes to cancel this
        /// particular pending call.
        /// </summary>
        public void GetEnumOrderPickingNextActionAsync(object userState) {
            // The callback delegate is built once and then kept in the field, so repeated
            // asynchronous calls reuse one delegate instead of allocating a new one each time.
            if ((this.GetEnumOrderPickingNextActionOperationCompleted == null)) {
                this.GetEnumOrderPickingNextActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumOrderPickingNextActionOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation arrives, the
            // framework calls the cached callback with an InvokeCompletedEventArgs, which the
            // handler below unpacks.
            this.InvokeAsync("GetEnumOrderPickingNextAction", new object[0], this.GetEnumOrderPickingNextActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of every asynchronous GetEnumOrderPickingNextAction request, whether
        /// it succeeded, failed or was cancelled.
        /// </summary>
        private void OnGetEnumOrderPickingNextActionOperationCompleted(object arg) {
            // With no subscriber to the Completed event, the outcome is dropped, and that includes
            // any error that occurred.
            if ((this.GetEnumOrderPickingNextActionCompleted != null)) {
                // arg is the object that InvokeAsync hands to the callback. The cast gives access
                // to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the four raw values into the operation's typed event args and raises
                // the event with this proxy as sender. Any exception thrown by a handler
                // propagates out of this callback.
                this.GetEnumOrderPickingNextActionCompleted(this, new GetEnumOrderPickingNextActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same contract as the picking-action call: the token header, a literal wrapped body and
        /// no parameters. Only the action name and the returned element type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEnu" +
            "mFreeFieldType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldType[] GetEnumFreeFieldType() {
            // Blocks the calling thread for the whole round trip, so calling this from a UI thread
            // freezes it until the service replies or the proxy's Timeout is reached.
            object[] results = this.Invoke("GetEnumFreeFieldType", new object[0]);
            // The cast relies on the deserializer having built the array type declared as this
            // method's return type.
            return ((FreeFieldType[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that forwards to the stateful version below.
        /// </summary>
        public void GetEnumFreeFieldTypeAsync() {
            this.GetEnumFreeFieldTypeAsync(null);
        }
        
        public void GetEnumFreeFieldTypeAsync(object userState) {
            // Lazy creation keeps the callback field null until the first asynchronous free-field
            // request.
            if ((this.GetEnumFreeFieldTypeOperationCompleted == null)) {
                this.GetEnumFreeFieldTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumFreeFieldTypeOperationCompleted);
            }
            // The operation name string must stay equal to the name of the method carrying the
            // SoapDocumentMethod attribute, because the framework resolves serialization metadata
            // by that name.
            this.InvokeAsync("GetEnumFreeFieldType", new object[0], this.GetEnumFreeFieldTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumFreeFieldTypeOperationCompleted(object arg) {
            // The event is raised only when something is listening. Handlers should check Error,
            // which is set on failure, and Cancelled, which is set after CancelAsync, before they
            // read the result.
            if ((this.GetEnumFreeFieldTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnumFreeFieldTypeCompleted(this, new GetEnumFreeFieldTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the cash-safe type list and sends the same authentication header member as every
        /// other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEnu" +
            "mCashSafeType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSafeType[] GetEnumCashSafeType() {
            // Renaming this method without also changing the string passed to Invoke breaks the
            // metadata lookup, and the call fails.
            object[] results = this.Invoke("GetEnumCashSafeType", new object[0]);
            return ((CashSafeType[])(results[0]));
        }
        
        public void GetEnumCashSafeTypeAsync() {
            this.GetEnumCashSafeTypeAsync(null);
        }
        
        public void GetEnumCashSafeTypeAsync(object userState) {
            if ((this.GetEnumCashSafeTypeOperationCompleted == null)) {
                this.GetEnumCashSafeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumCashSafeTypeOperationCompleted);
            }
            // Passes the cached callback together with the caller's state; nothing is returned to
            // the caller synchronously.
            this.InvokeAsync("GetEnumCashSafeType", new object[0], this.GetEnumCashSafeTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumCashSafeTypeOperationCompleted(object arg) {
            // Only raises GetEnumCashSafeTypeCompleted when there are subscribers. UserState lets
            // a handler match the event to the call that started it.
            if ((this.GetEnumCashSafeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnumCashSafeTypeCompleted(this, new GetEnumCashSafeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gift-card status lookup. Like the others, it sends no body arguments and carries the
        /// token header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEnu" +
            "mGiftCardStatus", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardStatus[] GetEnumGiftCardStatus() {
            // Blocking call. Any transport or SOAP failure throws here, before the cast below is
            // reached.
            object[] results = this.Invoke("GetEnumGiftCardStatus", new object[0]);
            return ((GiftCardStatus[])(results[0]));
        }
        
        public void GetEnumGiftCardStatusAsync() {
            this.GetEnumGiftCardStatusAsync(null);
        }
        
        /// <summary>
        /// Starter for the gift-card request. The state object travels through to
        /// GetEnumGiftCardStatusCompletedEventArgs.
        /// </summary>
        public void GetEnumGiftCardStatusAsync(object userState) {
            // Each operation has its own callback field, so gift-card completions are never routed
            // to another operation's handler.
            if ((this.GetEnumGiftCardStatusOperationCompleted == null)) {
                this.GetEnumGiftCardStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumGiftCardStatusOperationCompleted);
            }
            this.InvokeAsync("GetEnumGiftCardStatus", new object[0], this.GetEnumGiftCardStatusOperationCompleted, userState);
        }
        
        private void OnGetEnumGiftCardStatusOperationCompleted(object arg) {
            // Handler for the gift-card request: the result reaches callers only through
            // GetEnumGiftCardStatusCompleted.
            if ((this.GetEnumGiftCardStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnumGiftCardStatusCompleted(this, new GetEnumGiftCardStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This action name has no GetEnum prefix, so the string below has to follow the service's
        /// operation name rather than the naming pattern of its neighbours.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetInb" +
            "oundInvoiceJournalRowTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceJournalRowType[] GetInboundInvoiceJournalRowTypes() {
            // Synchronous fetch of the inbound-invoice journal row types; element 0 of the results
            // is the deserialized array.
            object[] results = this.Invoke("GetInboundInvoiceJournalRowTypes", new object[0]);
            return ((InboundInvoiceJournalRowType[])(results[0]));
        }
        
        public void GetInboundInvoiceJournalRowTypesAsync() {
            this.GetInboundInvoiceJournalRowTypesAsync(null);
        }
        
        /// <summary>
        /// Asynchronous start for the journal row types; the delegate field is filled on first use
        /// and then reused.
        /// </summary>
        public void GetInboundInvoiceJournalRowTypesAsync(object userState) {
            if ((this.GetInboundInvoiceJournalRowTypesOperationCompleted == null)) {
                this.GetInboundInvoiceJournalRowTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceJournalRowTypesOperationCompleted);
            }
            this.InvokeAsync("GetInboundInvoiceJournalRowTypes", new object[0], this.GetInboundInvoiceJournalRowTypesOperationCompleted, userState);
        }
        
        private void OnGetInboundInvoiceJournalRowTypesOperationCompleted(object arg) {
            // Unpacks the framework arguments into
            // GetInboundInvoiceJournalRowTypesCompletedEventArgs, but only when a handler is
            // attached.
            if ((this.GetInboundInvoiceJournalRowTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceJournalRowTypesCompleted(this, new GetInboundInvoiceJournalRowTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action says PosFunctionType, but the method returns FunctionType[]. The element type
        /// comes from this return type, not from the action name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEnu" +
            "mPosFunctionType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FunctionType[] GetEnumPosFunctionType() {
            // Sends the request named GetEnumPosFunctionType, which is the method name and not the
            // element type name.
            object[] results = this.Invoke("GetEnumPosFunctionType", new object[0]);
            return ((FunctionType[])(results[0]));
        }
        
        public void GetEnumPosFunctionTypeAsync() {
            this.GetEnumPosFunctionTypeAsync(null);
        }
        
        /// <summary>
        /// Starts the POS function-type request; completion arrives through
        /// GetEnumPosFunctionTypeCompleted.
        /// </summary>
        public void GetEnumPosFunctionTypeAsync(object userState) {
            if ((this.GetEnumPosFunctionTypeOperationCompleted == null)) {
                this.GetEnumPosFunctionTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumPosFunctionTypeOperationCompleted);
            }
            this.InvokeAsync("GetEnumPosFunctionType", new object[0], this.GetEnumPosFunctionTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumPosFunctionTypeOperationCompleted(object arg) {
            // If no handler is attached, a failed or cancelled POS function-type call goes
            // unreported.
            if ((this.GetEnumPosFunctionTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnumPosFunctionTypeCompleted(this, new GetEnumPosFunctionTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Promotion voucher type list, requested with the shared header, style and namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEnu" +
            "mPromotionVoucherType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherType[] GetEnumPromotionVoucherType() {
            // Blocking round trip; the cast assumes the single result slot holds a
            // PromotionVoucherType array or null.
            object[] results = this.Invoke("GetEnumPromotionVoucherType", new object[0]);
            return ((PromotionVoucherType[])(results[0]));
        }
        
        public void GetEnumPromotionVoucherTypeAsync() {
            this.GetEnumPromotionVoucherTypeAsync(null);
        }
        
        /// <summary>
        /// The user state lets a caller start several voucher-type requests and tell their
        /// completions apart in the handler.
        /// </summary>
        public void GetEnumPromotionVoucherTypeAsync(object userState) {
            if ((this.GetEnumPromotionVoucherTypeOperationCompleted == null)) {
                this.GetEnumPromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumPromotionVoucherTypeOperationCompleted);
            }
            this.InvokeAsync("GetEnumPromotionVoucherType", new object[0], this.GetEnumPromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnGetEnumPromotionVoucherTypeOperationCompleted(object arg) {
            // Raises GetEnumPromotionVoucherTypeCompleted with the framework's results, error,
            // cancellation flag and state unchanged.
            if ((this.GetEnumPromotionVoucherTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnumPromotionVoucherTypeCompleted(this, new GetEnumPromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Webshop import action types; this action has no GetEnum prefix either, so the string
        /// differs from the enumeration-style names above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetWeb" +
            "shopImportActionType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopImportActionType[] GetWebshopImportActionType() {
            // Blocks until the service returns the import action type list or an exception is
            // thrown.
            object[] results = this.Invoke("GetWebshopImportActionType", new object[0]);
            return ((WebshopImportActionType[])(results[0]));
        }
        
        public void GetWebshopImportActionTypeAsync() {
            this.GetWebshopImportActionTypeAsync(null);
        }
        
        /// <summary>
        /// Creates the webshop import-action callback once, then hands the request to InvokeAsync.
        /// </summary>
        public void GetWebshopImportActionTypeAsync(object userState) {
            if ((this.GetWebshopImportActionTypeOperationCompleted == null)) {
                this.GetWebshopImportActionTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopImportActionTypeOperationCompleted);
            }
            this.InvokeAsync("GetWebshopImportActionType", new object[0], this.GetWebshopImportActionTypeOperationCompleted, userState);
        }
        
        private void OnGetWebshopImportActionTypeOperationCompleted(object arg) {
            // Completion for the import-action request is delivered only through
            // GetWebshopImportActionTypeCompleted.
            if ((this.GetWebshopImportActionTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopImportActionTypeCompleted(this, new GetWebshopImportActionTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an ImportArticles array; the element type is named in the plural even though
        /// each element is one value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEnu" +
            "mImportArticles", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ImportArticles[] GetEnumImportArticles() {
            // Request name and method name coincide, as the lookup by name requires.
            object[] results = this.Invoke("GetEnumImportArticles", new object[0]);
            return ((ImportArticles[])(results[0]));
        }
        
        public void GetEnumImportArticlesAsync() {
            this.GetEnumImportArticlesAsync(null);
        }
        
        /// <summary>
        /// Asynchronous variant of the import-articles request; the cached delegate is shared by
        /// every call of this operation on this proxy instance.
        /// </summary>
        public void GetEnumImportArticlesAsync(object userState) {
            if ((this.GetEnumImportArticlesOperationCompleted == null)) {
                this.GetEnumImportArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumImportArticlesOperationCompleted);
            }
            this.InvokeAsync("GetEnumImportArticles", new object[0], this.GetEnumImportArticlesOperationCompleted, userState);
        }
        
        private void OnGetEnumImportArticlesOperationCompleted(object arg) {
            // Wraps the outcome into GetEnumImportArticlesCompletedEventArgs for any subscribers.
            if ((this.GetEnumImportArticlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnumImportArticlesCompleted(this, new GetEnumImportArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Price source list; the action has no GetEnum prefix, so it sits outside the enumeration
        /// naming pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPri" +
            "ceSource", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceSource[] GetPriceSource() {
            // Invoke throws on a fault or network error, so a null results array is never indexed
            // here.
            object[] results = this.Invoke("GetPriceSource", new object[0]);
            return ((PriceSource[])(results[0]));
        }
        
        public void GetPriceSourceAsync() {
            this.GetPriceSourceAsync(null);
        }
        
        /// <summary>
        /// Starts the price-source request without blocking, passing the caller's state through
        /// unchanged.
        /// </summary>
        public void GetPriceSourceAsync(object userState) {
            if ((this.GetPriceSourceOperationCompleted == null)) {
                this.GetPriceSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceSourceOperationCompleted);
            }
            this.InvokeAsync("GetPriceSource", new object[0], this.GetPriceSourceOperationCompleted, userState);
        }
        
        private void OnGetPriceSourceOperationCompleted(object arg) {
            // If nothing subscribes to GetPriceSourceCompleted, the price-source result is
            // discarded.
            if ((this.GetPriceSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceSourceCompleted(this, new GetPriceSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Customer match properties for the webshop: the action name is plural, while the element
        /// type WebshopCustomerMatchProperty is singular.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetWeb" +
            "shopCustomerMatchProperties", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopCustomerMatchProperty[] GetWebshopCustomerMatchProperties() {
            // Synchronous fetch; a missing or nil result element becomes a null array after the
            // cast.
            object[] results = this.Invoke("GetWebshopCustomerMatchProperties", new object[0]);
            return ((WebshopCustomerMatchProperty[])(results[0]));
        }
        
        public void GetWebshopCustomerMatchPropertiesAsync() {
            this.GetWebshopCustomerMatchPropertiesAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, keyed to the customer-match request.
        /// </summary>
        public void GetWebshopCustomerMatchPropertiesAsync(object userState) {
            if ((this.GetWebshopCustomerMatchPropertiesOperationCompleted == null)) {
                this.GetWebshopCustomerMatchPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopCustomerMatchPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetWebshopCustomerMatchProperties", new object[0], this.GetWebshopCustomerMatchPropertiesOperationCompleted, userState);
        }
        
        private void OnGetWebshopCustomerMatchPropertiesOperationCompleted(object arg) {
            // Hands the customer-match outcome, including any Error, to
            // GetWebshopCustomerMatchPropertiesCompleted.
            if ((this.GetWebshopCustomerMatchPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopCustomerMatchPropertiesCompleted(this, new GetWebshopCustomerMatchPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Suggested direct-reservation amount types; the request shape is the same as for every
        /// other operation in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetSug" +
            "gestDirectReservationAmountTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuggestDirectReservationAmountType[] GetSuggestDirectReservationAmountTypes() {
            // One blocking request; the caller gets the array or an exception, never a partial
            // list from this method.
            object[] results = this.Invoke("GetSuggestDirectReservationAmountTypes", new object[0]);
            return ((SuggestDirectReservationAmountType[])(results[0]));
        }
        
        public void GetSuggestDirectReservationAmountTypesAsync() {
            this.GetSuggestDirectReservationAmountTypesAsync(null);
        }
        
        /// <summary>
        /// Starts the reservation-amount request; cancellation goes through CancelAsync with the
        /// same userState.
        /// </summary>
        public void GetSuggestDirectReservationAmountTypesAsync(object userState) {
            if ((this.GetSuggestDirectReservationAmountTypesOperationCompleted == null)) {
                this.GetSuggestDirectReservationAmountTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuggestDirectReservationAmountTypesOperationCompleted);
            }
            this.InvokeAsync("GetSuggestDirectReservationAmountTypes", new object[0], this.GetSuggestDirectReservationAmountTypesOperationCompleted, userState);
        }
        
        private void OnGetSuggestDirectReservationAmountTypesOperationCompleted(object arg) {
            // Completion wrapper for the reservation-amount request, active only while a handler
            // is attached.
            if ((this.GetSuggestDirectReservationAmountTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuggestDirectReservationAmountTypesCompleted(this, new GetSuggestDirectReservationAmountTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stock adjustment type list, sent with the token header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetSto" +
            "ckAdjustmentTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockAdjustmentType[] GetStockAdjustmentTypes() {
            // Blocks for the stock adjustment types; the result slot is cast to
            // StockAdjustmentType[].
            object[] results = this.Invoke("GetStockAdjustmentTypes", new object[0]);
            return ((StockAdjustmentType[])(results[0]));
        }
        
        public void GetStockAdjustmentTypesAsync() {
            this.GetStockAdjustmentTypesAsync(null);
        }
        
        /// <summary>
        /// Asynchronous start; the callback field is created only if it is still null.
        /// </summary>
        public void GetStockAdjustmentTypesAsync(object userState) {
            if ((this.GetStockAdjustmentTypesOperationCompleted == null)) {
                this.GetStockAdjustmentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockAdjustmentTypesOperationCompleted);
            }
            this.InvokeAsync("GetStockAdjustmentTypes", new object[0], this.GetStockAdjustmentTypesOperationCompleted, userState);
        }
        
        private void OnGetStockAdjustmentTypesOperationCompleted(object arg) {
            // Raises GetStockAdjustmentTypesCompleted with the four values taken from the
            // framework arguments.
            if ((this.GetStockAdjustmentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockAdjustmentTypesCompleted(this, new GetStockAdjustmentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action asks for stock modification sources, but the returned elements are typed
        /// ProductStatisticsRowSource, so callers receive that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetSto" +
            "ckModificationSources", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductStatisticsRowSource[] GetStockModificationSources() {
            // The operation string stays GetStockModificationSources even though the element type
            // has a different name.
            object[] results = this.Invoke("GetStockModificationSources", new object[0]);
            return ((ProductStatisticsRowSource[])(results[0]));
        }
        
        public void GetStockModificationSourcesAsync() {
            this.GetStockModificationSourcesAsync(null);
        }
        
        /// <summary>
        /// Asynchronous start for the modification sources; the state object comes back in
        /// GetStockModificationSourcesCompletedEventArgs.
        /// </summary>
        public void GetStockModificationSourcesAsync(object userState) {
            if ((this.GetStockModificationSourcesOperationCompleted == null)) {
                this.GetStockModificationSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockModificationSourcesOperationCompleted);
            }
            this.InvokeAsync("GetStockModificationSources", new object[0], this.GetStockModificationSourcesOperationCompleted, userState);
        }
        
        private void OnGetStockModificationSourcesOperationCompleted(object arg) {
            // Without a subscriber, the modification-source outcome is not delivered anywhere.
            if ((this.GetStockModificationSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockModificationSourcesCompleted(this, new GetStockModificationSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Discount period selection types, requested with the same binding settings as every other
        /// operation in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetDis" +
            "countPeriodSelectionTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountPeriodSelectionType[] GetDiscountPeriodSelectionTypes() {
            // Synchronous fetch; exceptions from Invoke propagate unchanged to the caller.
            object[] results = this.Invoke("GetDiscountPeriodSelectionTypes", new object[0]);
            return ((DiscountPeriodSelectionType[])(results[0]));
        }
        
        public void GetDiscountPeriodSelectionTypesAsync() {
            this.GetDiscountPeriodSelectionTypesAsync(null);
        }
        
        /// <summary>
        /// Starts the discount-period request and returns immediately.
        /// </summary>
        public void GetDiscountPeriodSelectionTypesAsync(object userState) {
            if ((this.GetDiscountPeriodSelectionTypesOperationCompleted == null)) {
                this.GetDiscountPeriodSelectionTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountPeriodSelectionTypesOperationCompleted);
            }
            this.InvokeAsync("GetDiscountPeriodSelectionTypes", new object[0], this.GetDiscountPeriodSelectionTypesOperationCompleted, userState);
        }
        
        private void OnGetDiscountPeriodSelectionTypesOperationCompleted(object arg) {
            // Delivers the discount-period outcome through
            // GetDiscountPeriodSelectionTypesCompleted when a handler exists.
            if ((this.GetDiscountPeriodSelectionTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountPeriodSelectionTypesCompleted(this, new GetDiscountPeriodSelectionTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The underscore and the doubled Type in the name are part of the action, so the action
        /// string, the method name and the element type all have to keep them exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetShe" +
            "lfProduct_NewLimitMinStockTypeTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfProduct_NewLimitMinStockType[] GetShelfProduct_NewLimitMinStockTypeTypes() {
            // The string passed to Invoke repeats the method name, underscore included, which the
            // by-name metadata lookup requires.
            object[] results = this.Invoke("GetShelfProduct_NewLimitMinStockTypeTypes", new object[0]);
            return ((ShelfProduct_NewLimitMinStockType[])(results[0]));
        }

        /// <summary>
        /// Null-state overload for the shelf-product request.
        /// </summary>
        public void GetShelfProduct_NewLimitMinStockTypeTypesAsync() {
            this.GetShelfProduct_NewLimitMinStockTypeTypesAsync(null);
        }

        /// <summary>
        /// Stateful starter for the shelf-product request; userState is returned in the completion
        /// arguments.
        /// </summary>
        public void GetShelfProduct_NewLimitMinStockTypeTypesAsync(object userState) {
            if ((this.GetShelfProduct_NewLimitMinStockTypeTypesOperationCompleted == null)) {
                this.GetShelfProduct_NewLimitMinStockTypeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShelfProduct_NewLimitMinStockTypeTypesOperationCompleted);
            }
            // Hands the request to InvokeAsync with the cached callback; the Completed event
            // reports the result later.
            this.InvokeAsync("GetShelfProduct_NewLimitMinStockTypeTypes", new object[0], this.GetShelfProduct_NewLimitMinStockTypeTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler: it converts the framework arguments into
        /// GetShelfProduct_NewLimitMinStockTypeTypesCompletedEventArgs and raises the event only
        /// when there are subscribers.
        /// </summary>
        private void OnGetShelfProduct_NewLimitMinStockTypeTypesOperationCompleted(object arg) {
            if ((this.GetShelfProduct_NewLimitMinStockTypeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShelfProduct_NewLimitMinStockTypeTypesCompleted(this, new GetShelfProduct_NewLimitMinStockTypeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
