/*
 * Client-side SOAP proxy calls for cash flows and cash sale payments, sent to a remote
 * financial-components web service. Most operations come in three parts. A blocking method packs
 * its arguments into an object array, calls Invoke and casts the first result. An Async method
 * lazily creates and caches a SendOrPostCallback, then calls InvokeAsync. A private completion
 * handler wraps the library's InvokeCompletedEventArgs into an operation-specific event-args
 * object and raises the matching Completed event. The blocking methods carry a SOAP header
 * attribute, so each request includes the authentication header value kept on the proxy instance;
 * set it before calling.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the loyalty-earnings claim without blocking. The three strings go to the service
        /// in exactly this order, and userState is handed back untouched in the completion event.
        /// This is the only member in the group that takes userState but has no shorter overload
        /// here.
        /// </summary>
        public void ClaimDeferredLoyaltyEarningsAsync(string receiptBarcode, string deferralCode, string loyaltyCardWithPrefix, object userState) {
            // The delegate is created once and kept in the field, so repeated calls reuse one
            // callback instead of allocating a new delegate each time.
            if ((this.ClaimDeferredLoyaltyEarningsOperationCompleted == null)) {
                this.ClaimDeferredLoyaltyEarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimDeferredLoyaltyEarningsOperationCompleted);
            }
            // InvokeAsync sends the request on a background operation and later calls the cached
            // callback with an InvokeCompletedEventArgs. The operation name string must match the
            // name of the proxy method that carries the SOAP attributes, because the library looks
            // the method up by that name.
            this.InvokeAsync("ClaimDeferredLoyaltyEarnings", new object[] {
                        receiptBarcode,
                        deferralCode,
                        loyaltyCardWithPrefix}, this.ClaimDeferredLoyaltyEarningsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous claim finishes and turns the library's generic completion
        /// data into the typed event for this operation.
        /// </summary>
        private void OnClaimDeferredLoyaltyEarningsOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error or Cancelled
            // state, so a caller that never attaches to the event cannot learn the outcome.
            if ((this.ClaimDeferredLoyaltyEarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through in that order; the
                // typed args object is what subscribers read the server's answer from.
                this.ClaimDeferredLoyaltyEarningsCompleted(this, new ClaimDeferredLoyaltyEarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that asks the service for a new cash-flows filter object, which can then
        /// be filled in and passed to GetCashFlows. The SOAP action is built by compile-time
        /// concatenation, so "…/NewCash" + "FlowsFilter" becomes "…/NewCashFlowsFilter", ending in
        /// the operation name. Literal use with the Wrapped style puts the call in an element named
        /// after the operation, in the given request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewCash" +
            "FlowsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashFlowsFilter NewCashFlowsFilter() {
            // An empty array is passed because the operation takes no parameters; a non-empty
            // array here would no longer match the method signature.
            object[] results = this.Invoke("NewCashFlowsFilter", new object[0]);
            // The response body's single return value arrives as element 0. If the service returns
            // nothing, the cast of null yields null rather than throwing.
            return ((CashFlowsFilter)(results[0]));
        }

        /// <summary>
        /// Convenience overload: passes a null userState, so the completion event cannot be told
        /// apart from other concurrent calls by its token.
        /// </summary>
        public void NewCashFlowsFilterAsync() {
            this.NewCashFlowsFilterAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other Async methods; the field is checked before every
        /// call, so only the first call allocates.
        /// </summary>
        public void NewCashFlowsFilterAsync(object userState) {
            if ((this.NewCashFlowsFilterOperationCompleted == null)) {
                this.NewCashFlowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashFlowsFilterOperationCompleted);
            }
            // No arguments are sent; the finished call reaches
            // OnNewCashFlowsFilterOperationCompleted on the posted callback.
            this.InvokeAsync("NewCashFlowsFilter", new object[0], this.NewCashFlowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data into NewCashFlowsFilterCompletedEventArgs and raises
        /// NewCashFlowsFilterCompleted, but only if something is subscribed.
        /// </summary>
        private void OnNewCashFlowsFilterOperationCompleted(object arg) {
            if ((this.NewCashFlowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashFlowsFilterCompleted(this, new NewCashFlowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches a new, empty cash-flow record from the service, shaped for
        /// later use with SmartUpdateCashFlow. The authentication header is attached exactly as for
        /// the other operations in this group.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewCash" +
            "FlowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashFlowInfo NewCashFlowInfo() {
            // No parameters are sent, so the object array is empty.
            object[] results = this.Invoke("NewCashFlowInfo", new object[0]);
            // Element 0 holds the deserialized CashFlowInfo; a missing return value becomes null.
            return ((CashFlowInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewCashFlowInfoAsync() {
            this.NewCashFlowInfoAsync(null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then starts the request; the result arrives through
        /// NewCashFlowInfoCompleted.
        /// </summary>
        public void NewCashFlowInfoAsync(object userState) {
            if ((this.NewCashFlowInfoOperationCompleted == null)) {
                this.NewCashFlowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashFlowInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashFlowInfo", new object[0], this.NewCashFlowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCashFlowInfoCompleted with the typed args, or does nothing if there is no
        /// handler.
        /// </summary>
        private void OnNewCashFlowInfoOperationCompleted(object arg) {
            if ((this.NewCashFlowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashFlowInfoCompleted(this, new NewCashFlowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking lookup of one cash flow by its item id. The int is serialized into the wrapped
        /// request element under the parameter's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSi" +
            "ngleCashFlow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashFlowInfo GetSingleCashFlow(int itemId) {
            // The single-element array must keep the same order and count as the method
            // parameters, because Invoke maps the array to the parameters by position.
            object[] results = this.Invoke("GetSingleCashFlow", new object[] {
                        itemId});
            // The returned CashFlowInfo is cast from element 0. The service's answer for an
            // unknown id decides whether this is null or an error, and this proxy passes either
            // through unchanged.
            return ((CashFlowInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleCashFlowAsync(int itemId) {
            this.GetSingleCashFlowAsync(itemId, null);
        }

        /// <summary>
        /// For example, GetSingleCashFlowAsync(42, token) sends {42}, and token comes back as
        /// UserState in GetSingleCashFlowCompleted.
        /// </summary>
        public void GetSingleCashFlowAsync(int itemId, object userState) {
            if ((this.GetSingleCashFlowOperationCompleted == null)) {
                this.GetSingleCashFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashFlowOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashFlow", new object[] {
                        itemId}, this.GetSingleCashFlowOperationCompleted, userState);
        }

        /// <summary>
        /// Translates the completion into GetSingleCashFlowCompletedEventArgs for subscribers of
        /// GetSingleCashFlowCompleted.
        /// </summary>
        private void OnGetSingleCashFlowOperationCompleted(object arg) {
            if ((this.GetSingleCashFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashFlowCompleted(this, new GetSingleCashFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that returns the cash-flow rows matching a filter, typically one obtained
        /// from NewCashFlowsFilter and then adjusted. The whole filter object is serialized into
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetCa" +
            "shFlows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashFlowInfo[] GetCashFlows(CashFlowsFilter filter) {
            // The filter is sent as the one parameter; a null filter is serialized as-is, and how
            // the service treats it is up to the service.
            object[] results = this.Invoke("GetCashFlows", new object[] {
                        filter});
            // The rows come back as an array in element 0; an empty result can arrive as an empty
            // array or as null, depending on what the service sends.
            return ((ViewCashFlowInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCashFlowsAsync(CashFlowsFilter filter) {
            this.GetCashFlowsAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the filtered query without blocking; the rows are read later from
        /// GetCashFlowsCompletedEventArgs.
        /// </summary>
        public void GetCashFlowsAsync(CashFlowsFilter filter, object userState) {
            if ((this.GetCashFlowsOperationCompleted == null)) {
                this.GetCashFlowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashFlowsOperationCompleted);
            }
            this.InvokeAsync("GetCashFlows", new object[] {
                        filter}, this.GetCashFlowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashFlowsCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetCashFlowsOperationCompleted(object arg) {
            if ((this.GetCashFlowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashFlowsCompleted(this, new GetCashFlowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking save of a cash-flow record. Both the record and the isForceUpdate flag are
        /// sent, and the service's int answer is returned unchanged. What the flag changes on the
        /// server is not decided by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/SmartUpda" +
            "teCashFlow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCashFlow(CashFlowInfo info, bool isForceUpdate) {
            // The order is info first, then isForceUpdate; swapping them would mismatch the
            // signature Invoke maps the array onto.
            object[] results = this.Invoke("SmartUpdateCashFlow", new object[] {
                        info,
                        isForceUpdate});
            // The return value is unboxed to int. Unlike the reference-type casts elsewhere,
            // unboxing a null result here would throw instead of yielding null.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateCashFlowAsync(CashFlowInfo info, bool isForceUpdate) {
            this.SmartUpdateCashFlowAsync(info, isForceUpdate, null);
        }

        /// <summary>
        /// Sends the record and flag asynchronously; the int result is delivered through
        /// SmartUpdateCashFlowCompleted.
        /// </summary>
        public void SmartUpdateCashFlowAsync(CashFlowInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCashFlowOperationCompleted == null)) {
                this.SmartUpdateCashFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashFlowOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateCashFlow", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCashFlowOperationCompleted, userState);
        }

        /// <summary>
        /// Builds SmartUpdateCashFlowCompletedEventArgs from the generic completion data and raises
        /// the event if anyone subscribed.
        /// </summary>
        private void OnSmartUpdateCashFlowOperationCompleted(object arg) {
            if ((this.SmartUpdateCashFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCashFlowCompleted(this, new SmartUpdateCashFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that obtains a new cash sale payment object from the service, suitable for
        /// filling in and passing to VerifyCashSalePayment or AddCashSalePayment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewCash" +
            "SalePaymentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentInfo NewCashSalePaymentInfo() {
            // The parameterless operation is invoked with an empty argument array.
            object[] results = this.Invoke("NewCashSalePaymentInfo", new object[0]);
            // Casts element 0 to CashSalePaymentInfo; a null return stays null.
            return ((CashSalePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewCashSalePaymentInfoAsync() {
            this.NewCashSalePaymentInfoAsync(null);
        }
        
        /// <summary>
        /// Caches the callback once, then sends the request; the new object arrives in
        /// NewCashSalePaymentInfoCompleted.
        /// </summary>
        public void NewCashSalePaymentInfoAsync(object userState) {
            if ((this.NewCashSalePaymentInfoOperationCompleted == null)) {
                this.NewCashSalePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSalePaymentInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashSalePaymentInfo", new object[0], this.NewCashSalePaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCashSalePaymentInfoCompleted with the typed args if there is a handler.
        /// </summary>
        private void OnNewCashSalePaymentInfoOperationCompleted(object arg) {
            if ((this.NewCashSalePaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSalePaymentInfoCompleted(this, new NewCashSalePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns a new cash-sale-payments filter, the input type for both
        /// GetCashSalePayments and GetCashSalePaymentTotals.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewCash" +
            "SalePaymentsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentsFilter NewCashSalePaymentsFilter() {
            // No parameters are sent.
            object[] results = this.Invoke("NewCashSalePaymentsFilter", new object[0]);
            // Casts element 0 to the filter type.
            return ((CashSalePaymentsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewCashSalePaymentsFilterAsync() {
            this.NewCashSalePaymentsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; the filter is delivered through NewCashSalePaymentsFilterCompleted.
        /// </summary>
        public void NewCashSalePaymentsFilterAsync(object userState) {
            if ((this.NewCashSalePaymentsFilterOperationCompleted == null)) {
                this.NewCashSalePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashSalePaymentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashSalePaymentsFilter", new object[0], this.NewCashSalePaymentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCashSalePaymentsFilterCompleted with the typed args when subscribed.
        /// </summary>
        private void OnNewCashSalePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewCashSalePaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashSalePaymentsFilterCompleted(this, new NewCashSalePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking insert of a cash sale payment. The whole object is serialized into the request
        /// and the service's int answer is returned. Checking the record first is the job of
        /// VerifyCashSalePayment with isAddingRecord set to true; this call does not do it for you.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddCash" +
            "SalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSalePayment(CashSalePaymentInfo cashSalePayment) {
            // The record is the only element of the argument array.
            object[] results = this.Invoke("AddCashSalePayment", new object[] {
                        cashSalePayment});
            // Unboxes the int result from element 0, so a null result would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment) {
            this.AddCashSalePaymentAsync(cashSalePayment, null);
        }
        
        /// <summary>
        /// Sends the record asynchronously; the int answer comes through
        /// AddCashSalePaymentCompleted.
        /// </summary>
        public void AddCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, object userState) {
            if ((this.AddCashSalePaymentOperationCompleted == null)) {
                this.AddCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("AddCashSalePayment", new object[] {
                        cashSalePayment}, this.AddCashSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCashSalePaymentCompleted with the typed args if a handler is attached.
        /// </summary>
        private void OnAddCashSalePaymentOperationCompleted(object arg) {
            if ((this.AddCashSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSalePaymentCompleted(this, new AddCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking delete of a cash sale payment by item id, returning the bool the service
        /// reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeleteC" +
            "ashSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashSalePayment(int itemId) {
            // The id is sent as the single parameter.
            object[] results = this.Invoke("DeleteCashSalePayment", new object[] {
                        itemId});
            // Unboxes the bool from element 0; a null result would throw here as well.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteCashSalePaymentAsync(int itemId) {
            this.DeleteCashSalePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete; the bool arrives through DeleteCashSalePaymentCompleted.
        /// </summary>
        public void DeleteCashSalePaymentAsync(int itemId, object userState) {
            if ((this.DeleteCashSalePaymentOperationCompleted == null)) {
                this.DeleteCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("DeleteCashSalePayment", new object[] {
                        itemId}, this.DeleteCashSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCashSalePaymentCompleted with the typed args when subscribed.
        /// </summary>
        private void OnDeleteCashSalePaymentOperationCompleted(object arg) {
            if ((this.DeleteCashSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashSalePaymentCompleted(this, new DeleteCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query for cash sale payment rows matching a filter, with a separate orderBy
        /// string passed to the service. This proxy does no sorting itself, so any ordering comes
        /// only from how the service reads orderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetCa" +
            "shSalePayments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSalePaymentInfo[] GetCashSalePayments(CashSalePaymentsFilter filter, string orderBy) {
            // Filter first, then orderBy, matching the parameter order; a null orderBy is sent as
            // a null value.
            object[] results = this.Invoke("GetCashSalePayments", new object[] {
                        filter,
                        orderBy});
            // The rows arrive as an array in element 0, possibly null or empty.
            return ((ViewCashSalePaymentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCashSalePaymentsAsync(CashSalePaymentsFilter filter, string orderBy) {
            this.GetCashSalePaymentsAsync(filter, orderBy, null);
        }
        
        /// <summary>
        /// For example, GetCashSalePaymentsAsync(f, s, token) sends {f, s}, and token comes back as
        /// UserState.
        /// </summary>
        public void GetCashSalePaymentsAsync(CashSalePaymentsFilter filter, string orderBy, object userState) {
            if ((this.GetCashSalePaymentsOperationCompleted == null)) {
                this.GetCashSalePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalePaymentsOperationCompleted);
            }
            this.InvokeAsync("GetCashSalePayments", new object[] {
                        filter,
                        orderBy}, this.GetCashSalePaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashSalePaymentsCompleted with the typed args if there is a handler.
        /// </summary>
        private void OnGetCashSalePaymentsOperationCompleted(object arg) {
            if ((this.GetCashSalePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSalePaymentsCompleted(this, new GetCashSalePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that returns total rows for the cash sale payments selected by the same
        /// filter type used by GetCashSalePayments. Unlike that call, it takes no orderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetCa" +
            "shSalePaymentTotals", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentTotalInfo[] GetCashSalePaymentTotals(CashSalePaymentsFilter filter) {
            // Only the filter is sent.
            object[] results = this.Invoke("GetCashSalePaymentTotals", new object[] {
                        filter});
            // Casts element 0 to an array of totals, which may be empty or null.
            return ((CashSalePaymentTotalInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCashSalePaymentTotalsAsync(CashSalePaymentsFilter filter) {
            this.GetCashSalePaymentTotalsAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous totals query; the array is delivered through
        /// GetCashSalePaymentTotalsCompleted.
        /// </summary>
        public void GetCashSalePaymentTotalsAsync(CashSalePaymentsFilter filter, object userState) {
            if ((this.GetCashSalePaymentTotalsOperationCompleted == null)) {
                this.GetCashSalePaymentTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalePaymentTotalsOperationCompleted);
            }
            this.InvokeAsync("GetCashSalePaymentTotals", new object[] {
                        filter}, this.GetCashSalePaymentTotalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashSalePaymentTotalsCompleted with the typed args when subscribed.
        /// </summary>
        private void OnGetCashSalePaymentTotalsOperationCompleted(object arg) {
            if ((this.GetCashSalePaymentTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSalePaymentTotalsCompleted(this, new GetCashSalePaymentTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup of one cash sale payment by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSi" +
            "ngleCashSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSalePaymentInfo GetSingleCashSalePayment(int itemId) {
            // The id is the only element of the argument array.
            object[] results = this.Invoke("GetSingleCashSalePayment", new object[] {
                        itemId});
            // Casts element 0 to CashSalePaymentInfo; a null return passes through as null.
            return ((CashSalePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleCashSalePaymentAsync(int itemId) {
            this.GetSingleCashSalePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous lookup; the record arrives through GetSingleCashSalePaymentCompleted.
        /// </summary>
        public void GetSingleCashSalePaymentAsync(int itemId, object userState) {
            if ((this.GetSingleCashSalePaymentOperationCompleted == null)) {
                this.GetSingleCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashSalePayment", new object[] {
                        itemId}, this.GetSingleCashSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCashSalePaymentCompleted with the typed args if a handler is attached.
        /// </summary>
        private void OnGetSingleCashSalePaymentOperationCompleted(object arg) {
            if ((this.GetSingleCashSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashSalePaymentCompleted(this, new GetSingleCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update of an existing cash sale payment, sending the record plus isForceUpdate
        /// and returning the service's int answer. It mirrors SmartUpdateCashFlow in shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdateC" +
            "ashSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashSalePayment(CashSalePaymentInfo cashSalePayment, bool isForceUpdate) {
            // Record first, then flag; the array order must match the signature.
            object[] results = this.Invoke("UpdateCashSalePayment", new object[] {
                        cashSalePayment,
                        isForceUpdate});
            // Unboxes the int from element 0, so a null result would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isForceUpdate) {
            this.UpdateCashSalePaymentAsync(cashSalePayment, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update; the int is delivered through UpdateCashSalePaymentCompleted.
        /// </summary>
        public void UpdateCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isForceUpdate, object userState) {
            if ((this.UpdateCashSalePaymentOperationCompleted == null)) {
                this.UpdateCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("UpdateCashSalePayment", new object[] {
                        cashSalePayment,
                        isForceUpdate}, this.UpdateCashSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCashSalePaymentCompleted with the typed args when subscribed.
        /// </summary>
        private void OnUpdateCashSalePaymentOperationCompleted(object arg) {
            if ((this.UpdateCashSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashSalePaymentCompleted(this, new UpdateCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking validation call. It sends a cash sale payment plus whether it is about to be
        /// added, and returns the list of VerifyExceptionInfo entries the service reports. Pass
        /// true before AddCashSalePayment and false before UpdateCashSalePayment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyC" +
            "ashSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashSalePayment(CashSalePaymentInfo cashSalePayment, bool isAddingRecord) {
            // Record first, then isAddingRecord, in signature order.
            object[] results = this.Invoke("VerifyCashSalePayment", new object[] {
                        cashSalePayment,
                        isAddingRecord});
            // Casts element 0 to the array of findings; whether no findings come back as empty or
            // null is up to the service.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isAddingRecord) {
            this.VerifyCashSalePaymentAsync(cashSalePayment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous validation; the findings arrive through VerifyCashSalePaymentCompleted.
        /// </summary>
        public void VerifyCashSalePaymentAsync(CashSalePaymentInfo cashSalePayment, bool isAddingRecord, object userState) {
            if ((this.VerifyCashSalePaymentOperationCompleted == null)) {
                this.VerifyCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("VerifyCashSalePayment", new object[] {
                        cashSalePayment,
                        isAddingRecord}, this.VerifyCashSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyCashSalePaymentCompleted with the typed args if a handler is attached.
        /// </summary>
        private void OnVerifyCashSalePaymentOperationCompleted(object arg) {
            if ((this.VerifyCashSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashSalePaymentCompleted(this, new VerifyCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a cash sale payment item id, an amount and a new payment type
        /// id to the service and returns its int answer. The decimal amount keeps its exact value
        /// when serialized, with no floating-point rounding on the client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/MoveCa" +
            "shSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MoveCashSalePayment(int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId) {
            // For example, MoveCashSalePayment(5, 12.50m, 3) sends {5, 12.50m, 3}. Reordering the
            // two ints would silently swap their meaning on the server, since both have the same
            // type.
            object[] results = this.Invoke("MoveCashSalePayment", new object[] {
                        cashSalePaymentItemId,
                        paymentAmount,
                        newPaymentTypeId});
            // Unboxes the int from element 0; a null result would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MoveCashSalePaymentAsync(int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId) {
            this.MoveCashSalePaymentAsync(cashSalePaymentItemId, paymentAmount, newPaymentTypeId, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same three-argument order; the int arrives through
        /// MoveCashSalePaymentCompleted.
        /// </summary>
        public void MoveCashSalePaymentAsync(int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId, object userState) {
            if ((this.MoveCashSalePaymentOperationCompleted == null)) {
                this.MoveCashSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCashSalePaymentOperationCompleted);
            }
            this.InvokeAsync("MoveCashSalePayment", new object[] {
                        cashSalePaymentItemId,
                        paymentAmount,
                        newPaymentTypeId}, this.MoveCashSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MoveCashSalePaymentCompleted with the typed args when subscribed; otherwise the
        /// result and any error are discarded.
        /// </summary>
        private void OnMoveCashSalePaymentOperationCompleted(object arg) {
            if ((this.MoveCashSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveCashSalePaymentCompleted(this, new MoveCashSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
