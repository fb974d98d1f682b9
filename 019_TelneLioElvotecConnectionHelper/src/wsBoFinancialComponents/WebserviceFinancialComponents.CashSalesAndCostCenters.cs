/*
 * Exposes cash-sale and cost-center operations of a SOAP web service as client methods on a
 * SoapHttpClientProtocol proxy. Each operation has a blocking method that calls Invoke and casts
 * the first element of the returned array. It also has one or two Async overloads that start
 * InvokeAsync with a SendOrPostCallback, which is created on first use and kept in a field. When
 * the call ends, the matching On...Completed handler unpacks InvokeCompletedEventArgs and raises
 * the ...Completed event with the results, error, cancel flag and user state. Every operation
 * sends the authentication SOAP header read from the member named in its SoapHeaderAttribute,
 * using document/literal wrapped messages.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/UpdateCash" +
            "Sale", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashSale(CashSaleInfo cashSale, bool isForceUpdate) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array elements are written, in this order, as
            // children of the wrapped request element. Invoke blocks until the reply arrives, and
            // a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("UpdateCashSale", new object[] {
                        cashSale,
                        isForceUpdate});
            // results[0] holds the deserialized return value. The cast unboxes it, so a reply
            // value that is not an int fails with InvalidCastException instead of turning into a
            // default of zero.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateCashSaleAsync(CashSaleInfo cashSale, bool isForceUpdate) {
            // With a null user state, a handler of UpdateCashSaleCompleted cannot tell this call
            // apart from other UpdateCashSale calls started the same way.
            this.UpdateCashSaleAsync(cashSale, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateCashSaleAsync(CashSaleInfo cashSale, bool isForceUpdate, object userState) {
            // The delegate is created on the first asynchronous call and cached in the field, so
            // later calls reuse one callback instead of allocating a new one each time.
            if ((this.UpdateCashSaleOperationCompleted == null)) {
                // Binding to OnUpdateCashSaleOperationCompleted sends every asynchronous
                // UpdateCashSale completion through that one handler.
                this.UpdateCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashSaleOperationCompleted);
            }
            // InvokeAsync returns at once. It uses the same operation name and argument order as
            // the blocking call, and userState comes back unchanged in the completion arguments.
            this.InvokeAsync("UpdateCashSale", new object[] {
                        cashSale,
                        isForceUpdate}, this.UpdateCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous UpdateCashSale finishes. arg is the InvokeCompletedEventArgs
        /// that InvokeAsync passes to the SendOrPostCallback.
        /// </summary>
        private void OnUpdateCashSaleOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped, so handlers must
            // be attached before UpdateCashSaleAsync is called.
            if ((this.UpdateCashSaleCompleted != null)) {
                // The cast matches what InvokeAsync hands to its callback. The raw result array is
                // in Results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure of the call arrives here in invokeArgs.Error instead of being thrown.
                // Results is passed as the whole array for the typed event arguments to read.
                this.UpdateCashSaleCompleted(this, new UpdateCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/AssignCash" +
            "Sale", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AssignCashSale(int cashSaleId, int customerId, int debtorId) {
            // The three ids are sent in the order cashSaleId, customerId, debtorId. Swapping them
            // still compiles because all are int, but the service would get each value under
            // another parameter's element name.
            object[] results = this.Invoke("AssignCashSale", new object[] {
                        cashSaleId,
                        customerId,
                        debtorId});
            // The int reply from the service is passed back unchanged; this method gives it no
            // meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AssignCashSaleAsync(int cashSaleId, int customerId, int debtorId) {
            // Forwards to the four-argument overload with a null user state.
            this.AssignCashSaleAsync(cashSaleId, customerId, debtorId, null);
        }

        /// <remarks/>
        public void AssignCashSaleAsync(int cashSaleId, int customerId, int debtorId, object userState) {
            // Same lazy caching as the other operations: after the first asynchronous
            // AssignCashSale the field stays set.
            if ((this.AssignCashSaleOperationCompleted == null)) {
                this.AssignCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignCashSaleOperationCompleted);
            }
            // The arguments keep the order of the blocking AssignCashSale, because both paths use
            // the metadata found by the name "AssignCashSale".
            this.InvokeAsync("AssignCashSale", new object[] {
                        cashSaleId,
                        customerId,
                        debtorId}, this.AssignCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards a finished AssignCashSale call to AssignCashSaleCompleted, posted through the
        /// synchronization context the asynchronous operation captured when it started.
        /// </summary>
        private void OnAssignCashSaleOperationCompleted(object arg) {
            // Skipping the event when nobody is subscribed avoids a null delegate call; the result
            // is then lost.
            if ((this.AssignCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and UserState are copied across so a handler can match the event to
                // the call that started it.
                this.AssignCashSaleCompleted(this, new AssignCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/GetSingle" +
            "CashSale", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashSaleInfo GetSingleCashSale(int itemId) {
            // A single id is sent, and the reply element is deserialized into a CashSaleInfo by
            // the XML serializer.
            object[] results = this.Invoke("GetSingleCashSale", new object[] {
                        itemId});
            // A reference cast, so a null results[0] comes back as a null CashSaleInfo and does
            // not throw.
            return ((CashSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashSaleAsync(int itemId) {
            // Starts the same request without a user state.
            this.GetSingleCashSaleAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleCashSaleAsync(int itemId, object userState) {
            // Creates the callback only once per proxy instance.
            if ((this.GetSingleCashSaleOperationCompleted == null)) {
                this.GetSingleCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashSaleOperationCompleted);
            }
            // The single itemId is wrapped in a one-element array, just as in the blocking call.
            this.InvokeAsync("GetSingleCashSale", new object[] {
                        itemId}, this.GetSingleCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetSingleCashSaleAsync and turns the untyped arguments into
        /// GetSingleCashSaleCompletedEventArgs.
        /// </summary>
        private void OnGetSingleCashSaleOperationCompleted(object arg) {
            // No subscriber means the fetched CashSaleInfo is discarded.
            if ((this.GetSingleCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancel flag and user state go to the handler together with the result
                // array.
                this.GetSingleCashSaleCompleted(this, new GetSingleCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/GetSingle" +
            "ViewCashSale", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleInfo GetSingleViewCashSale(int itemId) {
            // Same request shape as GetSingleCashSale, but the reply is read as a
            // ViewCashSaleInfo, which is a different type from the CashSaleInfo that
            // UpdateCashSale accepts.
            object[] results = this.Invoke("GetSingleViewCashSale", new object[] {
                        itemId});
            // A null results[0] gives a null ViewCashSaleInfo without an exception.
            return ((ViewCashSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewCashSaleAsync(int itemId) {
            // Null user state; see the two-argument overload.
            this.GetSingleViewCashSaleAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleViewCashSaleAsync(int itemId, object userState) {
            // First-use creation of the cached completion callback.
            if ((this.GetSingleViewCashSaleOperationCompleted == null)) {
                this.GetSingleViewCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewCashSaleOperationCompleted);
            }
            // Arguments match the blocking GetSingleViewCashSale so the same wrapped request is
            // produced.
            this.InvokeAsync("GetSingleViewCashSale", new object[] {
                        itemId}, this.GetSingleViewCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleViewCashSaleAsync.
        /// </summary>
        private void OnGetSingleViewCashSaleOperationCompleted(object arg) {
            // The result is discarded when GetSingleViewCashSaleCompleted has no handlers.
            if ((this.GetSingleViewCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the array, error, cancel flag and user state in
                // GetSingleViewCashSaleCompletedEventArgs.
                this.GetSingleViewCashSaleCompleted(this, new GetSingleViewCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/GetCash" +
            "Sales", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleInfo[] GetCashSales(int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId) {
            // Ten values are sent by position: eight ints and two DateTimes. Reordering same-typed
            // arguments compiles but sends values under the wrong element names. The two dates are
            // written as xs:dateTime, and each value's DateTimeKind decides whether an offset, a Z
            // or no zone appears.
            object[] results = this.Invoke("GetCashSales", new object[] {
                        storeId,
                        transactionNumber,
                        posTerminalId,
                        userId,
                        saleTypeId,
                        receiptId,
                        customerId,
                        transactionDateFrom,
                        transactionDateTo,
                        conversionId});
            // The array cast yields null when results[0] is null, so code that loops over the
            // result needs a null check.
            return ((ViewCashSaleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSalesAsync(int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId) {
            // Passes all ten filter values on in the same order, with a null user state.
            this.GetCashSalesAsync(storeId, transactionNumber, posTerminalId, userId, saleTypeId, receiptId, customerId, transactionDateFrom, transactionDateTo, conversionId, null);
        }

        /// <remarks/>
        public void GetCashSalesAsync(int storeId, int transactionNumber, int posTerminalId, int userId, int saleTypeId, int receiptId, int customerId, System.DateTime transactionDateFrom, System.DateTime transactionDateTo, int conversionId, object userState) {
            // The callback is built once and reused by every later GetCashSalesAsync call.
            if ((this.GetCashSalesOperationCompleted == null)) {
                this.GetCashSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalesOperationCompleted);
            }
            // The array must list the filters in the same order as the blocking GetCashSales,
            // since both share the metadata found by this name.
            this.InvokeAsync("GetCashSales", new object[] {
                        storeId,
                        transactionNumber,
                        posTerminalId,
                        userId,
                        saleTypeId,
                        receiptId,
                        customerId,
                        transactionDateFrom,
                        transactionDateTo,
                        conversionId}, this.GetCashSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCashSalesAsync.
        /// </summary>
        private void OnGetCashSalesOperationCompleted(object arg) {
            // Without a subscriber, the returned sales array is dropped.
            if ((this.GetCashSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in GetCashSalesCompletedEventArgs along with the error and
                // cancel state.
                this.GetCashSalesCompleted(this, new GetCashSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/GetCash" +
            "SalesWithRequest", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleInfo[] GetCashSalesWithRequest(GetCashSalesRequest request) {
            // Takes the filters as one GetCashSalesRequest object instead of ten positional
            // arguments, so the request carries a single nested element and adding a filter field
            // changes no method signature here.
            object[] results = this.Invoke("GetCashSalesWithRequest", new object[] {
                        request});
            // Returns the same ViewCashSaleInfo[] type as GetCashSales, and null passes through
            // the cast.
            return ((ViewCashSaleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSalesWithRequestAsync(GetCashSalesRequest request) {
            // Delegates with null user state.
            this.GetCashSalesWithRequestAsync(request, null);
        }

        /// <remarks/>
        public void GetCashSalesWithRequestAsync(GetCashSalesRequest request, object userState) {
            // Caches the completion callback on first use.
            if ((this.GetCashSalesWithRequestOperationCompleted == null)) {
                this.GetCashSalesWithRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalesWithRequestOperationCompleted);
            }
            // A single request object is sent, mirroring the blocking call.
            this.InvokeAsync("GetCashSalesWithRequest", new object[] {
                        request}, this.GetCashSalesWithRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCashSalesWithRequestAsync.
        /// </summary>
        private void OnGetCashSalesWithRequestOperationCompleted(object arg) {
            // Nothing is raised when GetCashSalesWithRequestCompleted has no subscribers.
            if ((this.GetCashSalesWithRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancel flag and user state travel with the result array to the handler.
                this.GetCashSalesWithRequestCompleted(this, new GetCashSalesWithRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/GetCash" +
            "SalesCount", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashSalesCount(CashSalesFilter filter) {
            // Takes a CashSalesFilter, a different type from GetCashSalesRequest, so an object
            // built for GetCashSalesWithRequest cannot be passed here.
            object[] results = this.Invoke("GetCashSalesCount", new object[] {
                        filter});
            // The count arrives as a boxed int and is unboxed; a non-int reply throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSalesCountAsync(CashSalesFilter filter) {
            // Null user state overload.
            this.GetCashSalesCountAsync(filter, null);
        }

        /// <remarks/>
        public void GetCashSalesCountAsync(CashSalesFilter filter, object userState) {
            // One callback delegate per proxy, created here on first need.
            if ((this.GetCashSalesCountOperationCompleted == null)) {
                this.GetCashSalesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSalesCountOperationCompleted);
            }
            // Wraps the filter in a one-element argument array.
            this.InvokeAsync("GetCashSalesCount", new object[] {
                        filter}, this.GetCashSalesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCashSalesCountAsync.
        /// </summary>
        private void OnGetCashSalesCountOperationCompleted(object arg) {
            // The count is lost if no handler is attached before the call.
            if ((this.GetCashSalesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status to GetCashSalesCountCompleted.
                this.GetCashSalesCountCompleted(this, new GetCashSalesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/SmartUpda" +
            "teCashSale", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCashSale(CashSaleInfo info, bool isForceUpdate) {
            // Same argument types and return type as UpdateCashSale; only the SOAP operation name
            // differs. info comes first and isForceUpdate second.
            object[] results = this.Invoke("SmartUpdateCashSale", new object[] {
                        info,
                        isForceUpdate});
            // The int reply is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCashSaleAsync(CashSaleInfo info, bool isForceUpdate) {
            // Delegates with a null user state.
            this.SmartUpdateCashSaleAsync(info, isForceUpdate, null);
        }

        /// <remarks/>
        public void SmartUpdateCashSaleAsync(CashSaleInfo info, bool isForceUpdate, object userState) {
            // Lazily creates the shared completion callback.
            if ((this.SmartUpdateCashSaleOperationCompleted == null)) {
                this.SmartUpdateCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCashSaleOperationCompleted);
            }
            // Same two arguments, in the same order, as the blocking SmartUpdateCashSale.
            this.InvokeAsync("SmartUpdateCashSale", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateCashSaleAsync.
        /// </summary>
        private void OnSmartUpdateCashSaleOperationCompleted(object arg) {
            // Guards against raising an event with no handlers; the result is then discarded.
            if ((this.SmartUpdateCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancel flag and user state to
                // SmartUpdateCashSaleCompleted.
                this.SmartUpdateCashSaleCompleted(this, new SmartUpdateCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/NewCost" +
            "CenterInfo", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterInfo NewCostCenterInfo() {
            // new object[0] sends a wrapped request element with no children, because this
            // operation takes no parameters.
            object[] results = this.Invoke("NewCostCenterInfo", new object[0]);
            // The CostCenterInfo comes from the server, so getting one this way costs a network
            // round trip. Its type is the one AddCostCenter, UpdateCostCenter and
            // VerifyCostCenterInfo take.
            return ((CostCenterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCostCenterInfoAsync() {
            // Starts the call with no user state.
            this.NewCostCenterInfoAsync(null);
        }

        /// <remarks/>
        public void NewCostCenterInfoAsync(object userState) {
            // Creates the cached callback on the first asynchronous request.
            if ((this.NewCostCenterInfoOperationCompleted == null)) {
                this.NewCostCenterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCostCenterInfoOperationCompleted);
            }
            // With no arguments, only the empty array, the callback and userState accompany the
            // operation name.
            this.InvokeAsync("NewCostCenterInfo", new object[0], this.NewCostCenterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewCostCenterInfoAsync.
        /// </summary>
        private void OnNewCostCenterInfoOperationCompleted(object arg) {
            // If nobody listens, the returned object is dropped.
            if ((this.NewCostCenterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results and status to NewCostCenterInfoCompleted.
                this.NewCostCenterInfoCompleted(this, new NewCostCenterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/NewCost" +
            "CentersFilter", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCentersFilter NewCostCentersFilter() {
            // Also sends an empty wrapped request, since the operation has no parameters.
            object[] results = this.Invoke("NewCostCentersFilter", new object[0]);
            // Returns the CostCentersFilter type that GetCostCenters takes, deserialized from the
            // server's reply.
            return ((CostCentersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCostCentersFilterAsync() {
            // Delegates with null user state.
            this.NewCostCentersFilterAsync(null);
        }

        /// <remarks/>
        public void NewCostCentersFilterAsync(object userState) {
            // First-use creation of the completion callback.
            if ((this.NewCostCentersFilterOperationCompleted == null)) {
                this.NewCostCentersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCostCentersFilterOperationCompleted);
            }
            // Empty argument array, as in the blocking call.
            this.InvokeAsync("NewCostCentersFilter", new object[0], this.NewCostCentersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewCostCentersFilterAsync.
        /// </summary>
        private void OnNewCostCentersFilterOperationCompleted(object arg) {
            // The filter is discarded when there are no subscribers.
            if ((this.NewCostCentersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state.
                this.NewCostCentersFilterCompleted(this, new NewCostCentersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/AddCostC" +
            "enter", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCostCenter(CostCenterInfo costCenter, bool isAutoClaim) {
            // Sends costCenter then isAutoClaim; the element order must match the parameter order
            // of this method.
            object[] results = this.Invoke("AddCostCenter", new object[] {
                        costCenter,
                        isAutoClaim});
            // The int reply is unboxed and returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim) {
            // Null user state overload.
            this.AddCostCenterAsync(costCenter, isAutoClaim, null);
        }

        /// <remarks/>
        public void AddCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim, object userState) {
            // The callback is cached after the first AddCostCenterAsync.
            if ((this.AddCostCenterOperationCompleted == null)) {
                this.AddCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCostCenterOperationCompleted);
            }
            // Same two arguments as the blocking AddCostCenter.
            this.InvokeAsync("AddCostCenter", new object[] {
                        costCenter,
                        isAutoClaim}, this.AddCostCenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddCostCenterAsync.
        /// </summary>
        private void OnAddCostCenterOperationCompleted(object arg) {
            // Without a subscriber, the returned int is lost.
            if ((this.AddCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results and status to AddCostCenterCompleted.
                this.AddCostCenterCompleted(this, new AddCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/DeleteCo" +
            "stCenter", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCostCenter(int itemId, bool isDeleteDerivedRecord) {
            // Sends itemId and then the isDeleteDerivedRecord flag.
            object[] results = this.Invoke("DeleteCostCenter", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // The reply is unboxed as bool, the only operation in this set with a bool result; a
            // reply of another type throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCostCenterAsync(int itemId, bool isDeleteDerivedRecord) {
            // Delegates with null user state.
            this.DeleteCostCenterAsync(itemId, isDeleteDerivedRecord, null);
        }

        /// <remarks/>
        public void DeleteCostCenterAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Lazily creates the completion callback.
            if ((this.DeleteCostCenterOperationCompleted == null)) {
                this.DeleteCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCostCenterOperationCompleted);
            }
            // Arguments in the same order as the blocking DeleteCostCenter.
            this.InvokeAsync("DeleteCostCenter", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteCostCenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteCostCenterAsync.
        /// </summary>
        private void OnDeleteCostCenterOperationCompleted(object arg) {
            // If no handler is attached, the bool outcome and any error are dropped.
            if ((this.DeleteCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state to
                // DeleteCostCenterCompleted.
                this.DeleteCostCenterCompleted(this, new DeleteCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/GetCost" +
            "Centers", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCostCenterInfo[] GetCostCenters(CostCentersFilter filter) {
            // The filter object is serialized as the single child of the wrapped request.
            object[] results = this.Invoke("GetCostCenters", new object[] {
                        filter});
            // Returns ViewCostCenterInfo items; a null results[0] yields a null array.
            return ((ViewCostCenterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCostCentersAsync(CostCentersFilter filter) {
            // Null user state overload.
            this.GetCostCentersAsync(filter, null);
        }

        /// <remarks/>
        public void GetCostCentersAsync(CostCentersFilter filter, object userState) {
            // The callback is created once and then reused.
            if ((this.GetCostCentersOperationCompleted == null)) {
                this.GetCostCentersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostCentersOperationCompleted);
            }
            // Wraps the filter exactly as the blocking call does.
            this.InvokeAsync("GetCostCenters", new object[] {
                        filter}, this.GetCostCentersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCostCentersAsync.
        /// </summary>
        private void OnGetCostCentersOperationCompleted(object arg) {
            // Results are discarded when GetCostCentersCompleted has no handlers.
            if ((this.GetCostCentersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw result array and status to the typed event arguments.
                this.GetCostCentersCompleted(this, new GetCostCentersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/GetSing" +
            "leCostCenter", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CostCenterInfo GetSingleCostCenter(int itemId) {
            // One id is sent, and the reply is read as the full CostCenterInfo type, not a view
            // type.
            object[] results = this.Invoke("GetSingleCostCenter", new object[] {
                        itemId});
            // A null results[0] comes back as null, without an exception.
            return ((CostCenterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCostCenterAsync(int itemId) {
            // Delegates with null user state.
            this.GetSingleCostCenterAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleCostCenterAsync(int itemId, object userState) {
            // Caches the completion callback on first use.
            if ((this.GetSingleCostCenterOperationCompleted == null)) {
                this.GetSingleCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCostCenterOperationCompleted);
            }
            // Single-element argument array, as in the blocking call.
            this.InvokeAsync("GetSingleCostCenter", new object[] {
                        itemId}, this.GetSingleCostCenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleCostCenterAsync.
        /// </summary>
        private void OnGetSingleCostCenterOperationCompleted(object arg) {
            // No subscriber means the fetched record is dropped.
            if ((this.GetSingleCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state.
                this.GetSingleCostCenterCompleted(this, new GetSingleCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/UpdateCos" +
            "tCenter", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCostCenter(CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate) {
            // Sends the record and then two flags, isAutoClaim before isForceUpdate. Because both
            // flags are bool, swapping them compiles but sends each value under the other's
            // element name.
            object[] results = this.Invoke("UpdateCostCenter", new object[] {
                        costCenter,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate) {
            // Null user state overload; the flag order is kept.
            this.UpdateCostCenterAsync(costCenter, isAutoClaim, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateCostCenterAsync(CostCenterInfo costCenter, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Creates the completion callback once per proxy.
            if ((this.UpdateCostCenterOperationCompleted == null)) {
                this.UpdateCostCenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCostCenterOperationCompleted);
            }
            // The three arguments keep the order of the blocking UpdateCostCenter.
            this.InvokeAsync("UpdateCostCenter", new object[] {
                        costCenter,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCostCenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateCostCenterAsync.
        /// </summary>
        private void OnUpdateCostCenterOperationCompleted(object arg) {
            // The result is dropped when nobody subscribes to UpdateCostCenterCompleted.
            if ((this.UpdateCostCenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and user state to the handler.
                this.UpdateCostCenterCompleted(this, new UpdateCostCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents/VerifyCo" +
            "stCenterInfo", RequestNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/BackOfficeWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCostCenterInfo(CostCenterInfo costCenter, bool isAddingRecord) {
            // Problems found by the check come back as VerifyExceptionInfo items in the normal
            // reply; only a SOAP fault raises an exception here. isAddingRecord is sent as the
            // second element.
            object[] results = this.Invoke("VerifyCostCenterInfo", new object[] {
                        costCenter,
                        isAddingRecord});
            // A null results[0] gives a null array, which callers must handle apart from an empty
            // one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCostCenterInfoAsync(CostCenterInfo costCenter, bool isAddingRecord) {
            // Delegates with a null user state.
            this.VerifyCostCenterInfoAsync(costCenter, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyCostCenterInfoAsync(CostCenterInfo costCenter, bool isAddingRecord, object userState) {
            // Lazily creates and caches the callback for asynchronous verification.
            if ((this.VerifyCostCenterInfoOperationCompleted == null)) {
                this.VerifyCostCenterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCostCenterInfoOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking
            // VerifyCostCenterInfo, with the cached callback and the caller's userState.
            this.InvokeAsync("VerifyCostCenterInfo", new object[] {
                        costCenter,
                        isAddingRecord}, this.VerifyCostCenterInfoOperationCompleted, userState);
        }
    }
}
