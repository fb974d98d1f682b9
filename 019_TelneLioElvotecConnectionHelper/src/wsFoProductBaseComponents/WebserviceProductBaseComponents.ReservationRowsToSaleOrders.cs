/*
 * Gives callers blocking and event-based asynchronous access to SOAP operations on reservation
 * rows, return-of-goods reasons and sale orders, all by way of the SoapHttpClientProtocol base
 * class. Each operation follows one pattern: a blocking method passes its arguments to Invoke and
 * casts the reply, two async overloads start InvokeAsync, and a private callback turns the raw
 * completion data into a typed Completed event. The state they share is the authentication header
 * value and one lazily created SendOrPostCallback field per operation. The filter and
 * SaleOrderInfo objects that some calls return have the same types that the query and calculation
 * calls accept, so callers can chain them.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Serialization;

    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Every web method here sends the value of the member named
        /// ElvotecAuthenticateTokenValue as a SOAP header. That value is read on each call, so
        /// it must be set before the first request, and any later change applies to the next call.
        /// With wrapped literal style, the C# parameter names become the XML element names in the
        /// request body. Renaming a parameter therefore changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewReservati" +
            "onRowsFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowsFilter NewReservationRowsFilter() {
            // Invoke serializes the empty argument array, sends the request and blocks until the
            // reply is read. It returns the reply values as an object array, with the return value
            // at index 0. A SOAP fault arrives as a SoapException and a transport failure as a
            // WebException, so callers must catch these around every blocking method here.
            object[] results = this.Invoke("NewReservationRowsFilter", new object[0]);
            // The cast expects the type declared as the return type. The result is a new,
            // deserialized ReservationRowsFilter of the same type that GetReservationRows takes,
            // so a caller can set its fields and pass it straight in.
            return ((ReservationRowsFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the Completed event's UserState is null. Callers with
        /// several calls in flight cannot tell their results apart through this overload.
        /// </summary>
        public void NewReservationRowsFilterAsync() {
            this.NewReservationRowsFilterAsync(null);
        }
        
        /// <summary>
        /// The userState value comes back unchanged in the event arguments. It is also the key that
        /// HttpWebClientProtocol.CancelAsync uses to cancel this particular call.
        /// </summary>
        public void NewReservationRowsFilterAsync(object userState) {
            // The delegate is created on the first async call and kept in the field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.NewReservationRowsFilterOperationCompleted == null)) {
                this.NewReservationRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationRowsFilterOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted through the synchronization context that was current at this call, so a call
            // started on a UI thread completes on that thread.
            this.InvokeAsync("NewReservationRowsFilter", new object[0], this.NewReservationRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for success, failure and cancellation alike. The raw arg is the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnNewReservationRowsFilterOperationCompleted(object arg) {
            // With no handler attached, the result and any error are dropped without a trace, so
            // subscribe to the Completed event before starting the call.
            if ((this.NewReservationRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are. On
                // failure Results may hold no value, so handlers should check Error and Cancelled
                // before reading the typed result.
                this.NewReservationRowsFilterCompleted(this, new NewReservationRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetReservati" +
            "onRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationRowInfo[] GetReservationRows(ReservationRowsFilter filter) {
            // The filter is sent as the single child element named filter. The server decides how
            // its fields narrow the rows, and the client makes no checks of its own.
            object[] results = this.Invoke("GetReservationRows", new object[] {
                        filter});
            // The array is a fresh deserialized copy. Changing its elements has no effect on the
            // server.
            return ((ViewReservationRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GetReservationRowsAsync(ReservationRowsFilter filter) {
            this.GetReservationRowsAsync(filter, null);
        }
        
        /// <summary>
        /// Same request as the blocking call. The filter is captured in the argument array when the
        /// call starts, so changes to its fields after this line are not guaranteed to reach the
        /// request.
        /// </summary>
        public void GetReservationRowsAsync(ReservationRowsFilter filter, object userState) {
            if ((this.GetReservationRowsOperationCompleted == null)) {
                this.GetReservationRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationRowsOperationCompleted);
            }
            // The argument array must list values in the same order as the blocking call, because
            // the serializer maps them by position to the wrapped request elements.
            this.InvokeAsync("GetReservationRows", new object[] {
                        filter}, this.GetReservationRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReservationRowsCompleted only when a handler is attached; otherwise the rows
        /// are discarded.
        /// </summary>
        private void OnGetReservationRowsOperationCompleted(object arg) {
            if ((this.GetReservationRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationRowsCompleted(this, new GetReservationRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleRese" +
            "rvationRow", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowInfo GetSingleReservationRow(int itemId) {
            // The int is sent unchanged. Zero or a negative id is not rejected here, and what
            // comes back for an unknown id is up to the server.
            object[] results = this.Invoke("GetSingleReservationRow", new object[] {
                        itemId});
            // Returns ReservationRowInfo, the single-row type, not the ViewReservationRowInfo that
            // the list query returns.
            return ((ReservationRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetSingleReservationRowAsync(int itemId) {
            this.GetSingleReservationRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the single-row lookup without blocking; the result arrives through
        /// GetSingleReservationRowCompleted.
        /// </summary>
        public void GetSingleReservationRowAsync(int itemId, object userState) {
            if ((this.GetSingleReservationRowOperationCompleted == null)) {
                this.GetSingleReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationRowOperationCompleted);
            }
            // The boxed itemId is the only element in the argument array, matching the one
            // parameter of the blocking method.
            this.InvokeAsync("GetSingleReservationRow", new object[] {
                        itemId}, this.GetSingleReservationRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single-row lookup; it does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGetSingleReservationRowOperationCompleted(object arg) {
            if ((this.GetSingleReservationRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationRowCompleted(this, new GetSingleReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllRetu" +
            "rnOfGoodsReasonIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllReturnOfGoodsReasonIds() {
            // Takes no arguments, so the request body holds only the wrapper element; the header
            // is still attached.
            object[] results = this.Invoke("GetAllReturnOfGoodsReasonIds", new object[0]);
            // Returns only the ids of the reasons as an int array; the full reason records come
            // from GetModifiedReturnOfGoodsReasons.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetAllReturnOfGoodsReasonIdsAsync() {
            this.GetAllReturnOfGoodsReasonIdsAsync(null);
        }
        
        /// <summary>
        /// Async form of the id list request; the lazy delegate setup is the same as in every other
        /// operation here.
        /// </summary>
        public void GetAllReturnOfGoodsReasonIdsAsync(object userState) {
            if ((this.GetAllReturnOfGoodsReasonIdsOperationCompleted == null)) {
                this.GetAllReturnOfGoodsReasonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReturnOfGoodsReasonIdsOperationCompleted);
            }
            // An empty argument array, as in the blocking call.
            this.InvokeAsync("GetAllReturnOfGoodsReasonIds", new object[0], this.GetAllReturnOfGoodsReasonIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data into GetAllReturnOfGoodsReasonIdsCompletedEventArgs.
        /// </summary>
        private void OnGetAllReturnOfGoodsReasonIdsOperationCompleted(object arg) {
            if ((this.GetAllReturnOfGoodsReasonIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllReturnOfGoodsReasonIdsCompleted(this, new GetAllReturnOfGoodsReasonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dReturnOfGoodsReasons", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedReturnOfGoodsReasonInfo[] GetModifiedReturnOfGoodsReasons(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xsd:dateTime, and its Kind decides the suffix:
            // Utc adds Z, Local adds the machine's offset and Unspecified adds none. The same
            // instant can therefore reach the server in different forms.
            object[] results = this.Invoke("GetModifiedReturnOfGoodsReasons", new object[] {
                        lastModifiedDateTime});
            // A new array of modified-reason records, read from index 0 of the reply.
            return ((ModifiedReturnOfGoodsReasonInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetModifiedReturnOfGoodsReasonsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedReturnOfGoodsReasonsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Async form of the modified-reasons query; the DateTime is boxed into the argument array.
        /// </summary>
        public void GetModifiedReturnOfGoodsReasonsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedReturnOfGoodsReasonsOperationCompleted == null)) {
                this.GetModifiedReturnOfGoodsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedReturnOfGoodsReasonsOperationCompleted);
            }
            // Argument order must match the blocking call, with a single element named
            // lastModifiedDateTime.
            this.InvokeAsync("GetModifiedReturnOfGoodsReasons", new object[] {
                        lastModifiedDateTime}, this.GetModifiedReturnOfGoodsReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedReturnOfGoodsReasonsCompleted when a handler is attached.
        /// </summary>
        private void OnGetModifiedReturnOfGoodsReasonsOperationCompleted(object arg) {
            if ((this.GetModifiedReturnOfGoodsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedReturnOfGoodsReasonsCompleted(this, new GetModifiedReturnOfGoodsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dReturnOfGoodsReasonsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedReturnOfGoodsReasonsCount(System.DateTime lastSynchronizationDateTime) {
            // The element name here is lastSynchronizationDateTime, not the lastModifiedDateTime
            // used by the list query. Because of the wrapped style, aligning the two C# names
            // would change the XML that this service receives.
            object[] results = this.Invoke("GetModifiedReturnOfGoodsReasonsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the reply into an int; the cast fails if index 0 holds anything other than a
            // boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetModifiedReturnOfGoodsReasonsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedReturnOfGoodsReasonsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Async form of the count query for modified reasons.
        /// </summary>
        public void GetModifiedReturnOfGoodsReasonsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedReturnOfGoodsReasonsCountOperationCompleted == null)) {
                this.GetModifiedReturnOfGoodsReasonsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedReturnOfGoodsReasonsCountOperationCompleted);
            }
            // Sends the same single DateTime element as the blocking call.
            this.InvokeAsync("GetModifiedReturnOfGoodsReasonsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedReturnOfGoodsReasonsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the modified-reasons count.
        /// </summary>
        private void OnGetModifiedReturnOfGoodsReasonsCountOperationCompleted(object arg) {
            if ((this.GetModifiedReturnOfGoodsReasonsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedReturnOfGoodsReasonsCountCompleted(this, new GetModifiedReturnOfGoodsReasonsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleOrde" +
            "rClasses", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderClassInfo[] GetSaleOrderClasses(SaleOrderClassesFilter filter) {
            // Takes a SaleOrderClassesFilter. No factory for this filter type appears among these
            // operations, so callers build it themselves.
            object[] results = this.Invoke("GetSaleOrderClasses", new object[] {
                        filter});
            // Returns a deserialized array of sale order class views.
            return ((ViewSaleOrderClassInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter) {
            this.GetSaleOrderClassesAsync(filter, null);
        }
        
        /// <summary>
        /// Async form of the sale order class query.
        /// </summary>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter, object userState) {
            if ((this.GetSaleOrderClassesOperationCompleted == null)) {
                this.GetSaleOrderClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderClassesOperationCompleted);
            }
            // The filter is the only element in the argument array.
            this.InvokeAsync("GetSaleOrderClasses", new object[] {
                        filter}, this.GetSaleOrderClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSaleOrderClassesCompleted when a handler is attached.
        /// </summary>
        private void OnGetSaleOrderClassesOperationCompleted(object arg) {
            if ((this.GetSaleOrderClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrderClassesCompleted(this, new GetSaleOrderClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSaleOrder" +
            "sFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrdersFilter NewSaleOrdersFilter() {
            // Asks the service for a new SaleOrdersFilter. Both GetSaleOrders and
            // GetSaleOrdersCount take this type, so one filter can drive a page query and its
            // total count.
            object[] results = this.Invoke("NewSaleOrdersFilter", new object[0]);
            // The returned filter is a client-side copy, and setting its fields makes no further
            // call until it is passed to a query.
            return ((SaleOrdersFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void NewSaleOrdersFilterAsync() {
            this.NewSaleOrdersFilterAsync(null);
        }
        
        /// <summary>
        /// Async form of the sale orders filter factory.
        /// </summary>
        public void NewSaleOrdersFilterAsync(object userState) {
            if ((this.NewSaleOrdersFilterOperationCompleted == null)) {
                this.NewSaleOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrdersFilterOperationCompleted);
            }
            this.InvokeAsync("NewSaleOrdersFilter", new object[0], this.NewSaleOrdersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that wraps the new filter in NewSaleOrdersFilterCompletedEventArgs.
        /// </summary>
        private void OnNewSaleOrdersFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrdersFilterCompleted(this, new NewSaleOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSaleOrder" +
            "Info", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo NewSaleOrderInfo(bool suggestDefaults, int customerId, int debtorId) {
            // The three values map by position to the elements suggestDefaults, customerId and
            // debtorId. Since customerId and debtorId are both int, swapping them here would still
            // compile but would send, for example, customer 7 as debtor 7.
            object[] results = this.Invoke("NewSaleOrderInfo", new object[] {
                        suggestDefaults,
                        customerId,
                        debtorId});
            // The server returns a new SaleOrderInfo. Whether it is filled with defaults depends
            // on suggestDefaults and the server's handling of it.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void NewSaleOrderInfoAsync(bool suggestDefaults, int customerId, int debtorId) {
            this.NewSaleOrderInfoAsync(suggestDefaults, customerId, debtorId, null);
        }
        
        /// <summary>
        /// Async form of NewSaleOrderInfo with the same three arguments.
        /// </summary>
        public void NewSaleOrderInfoAsync(bool suggestDefaults, int customerId, int debtorId, object userState) {
            if ((this.NewSaleOrderInfoOperationCompleted == null)) {
                this.NewSaleOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderInfoOperationCompleted);
            }
            // The argument order must stay identical to the blocking call for the reason given
            // there.
            this.InvokeAsync("NewSaleOrderInfo", new object[] {
                        suggestDefaults,
                        customerId,
                        debtorId}, this.NewSaleOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSaleOrderInfoCompleted when a handler is attached.
        /// </summary>
        private void OnNewSaleOrderInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderInfoCompleted(this, new NewSaleOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleSale" +
            "Order", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo GetSingleSaleOrder(int itemId) {
            // Sends the id unchanged; the client does no range checking.
            object[] results = this.Invoke("GetSingleSaleOrder", new object[] {
                        itemId});
            // Returns the full SaleOrderInfo, the same type that CalculateSaleOrderTotals accepts.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetSingleSaleOrderAsync(int itemId) {
            this.GetSingleSaleOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of the single sale order lookup.
        /// </summary>
        public void GetSingleSaleOrderAsync(int itemId, object userState) {
            if ((this.GetSingleSaleOrderOperationCompleted == null)) {
                this.GetSingleSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderOperationCompleted);
            }
            // The boxed itemId is the only argument.
            this.InvokeAsync("GetSingleSaleOrder", new object[] {
                        itemId}, this.GetSingleSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single sale order lookup.
        /// </summary>
        private void OnGetSingleSaleOrderOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleOrderCompleted(this, new GetSingleSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleOrde" +
            "rs", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderInfo[] GetSaleOrders(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            // The four values are sent in this order as filter, offset, recordCount and orderBy.
            // The orderBy string goes out verbatim, and the paging numbers are not validated on
            // the client.
            object[] results = this.Invoke("GetSaleOrders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // Returns one page of view rows. GetSaleOrdersCount, given the same filter, reports
            // the total these pages are taken from.
            return ((ViewSaleOrderInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            this.GetSaleOrdersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Async form of the paged sale order query.
        /// </summary>
        public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetSaleOrdersOperationCompleted == null)) {
                this.GetSaleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersOperationCompleted);
            }
            // Keep this array order the same as in the blocking call; the serializer matches
            // values to elements by position.
            this.InvokeAsync("GetSaleOrders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetSaleOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSaleOrdersCompleted when a handler is attached.
        /// </summary>
        private void OnGetSaleOrdersOperationCompleted(object arg) {
            if ((this.GetSaleOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrdersCompleted(this, new GetSaleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleOrde" +
            "rsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSaleOrdersCount(SaleOrdersFilter filter) {
            // Takes only the filter, without paging or ordering, so its result does not depend on
            // offset or recordCount.
            object[] results = this.Invoke("GetSaleOrdersCount", new object[] {
                        filter});
            // Unboxes the count from index 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetSaleOrdersCountAsync(SaleOrdersFilter filter) {
            this.GetSaleOrdersCountAsync(filter, null);
        }
        
        /// <summary>
        /// Async form of the sale order count.
        /// </summary>
        public void GetSaleOrdersCountAsync(SaleOrdersFilter filter, object userState) {
            if ((this.GetSaleOrdersCountOperationCompleted == null)) {
                this.GetSaleOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersCountOperationCompleted);
            }
            // The filter is the only argument.
            this.InvokeAsync("GetSaleOrdersCount", new object[] {
                        filter}, this.GetSaleOrdersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the sale order count.
        /// </summary>
        private void OnGetSaleOrdersCountOperationCompleted(object arg) {
            if ((this.GetSaleOrdersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrdersCountCompleted(this, new GetSaleOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/CalculateSal" +
            "eOrderTotals", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo CalculateSaleOrderTotals(SaleOrderInfo saleOrder) {
            // The order is serialized and sent, so the SaleOrderInfo passed in is never updated.
            // Callers must use the returned object to see the calculated totals.
            object[] results = this.Invoke("CalculateSaleOrderTotals", new object[] {
                        saleOrder});
            // The returned SaleOrderInfo is a separate instance built from the reply.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder) {
            this.CalculateSaleOrderTotalsAsync(saleOrder, null);
        }
        
        /// <summary>
        /// Async form of the totals calculation; the recalculated order arrives in the event
        /// arguments.
        /// </summary>
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder, object userState) {
            if ((this.CalculateSaleOrderTotalsOperationCompleted == null)) {
                this.CalculateSaleOrderTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSaleOrderTotalsOperationCompleted);
            }
            // Sends the order as the single saleOrder element.
            this.InvokeAsync("CalculateSaleOrderTotals", new object[] {
                        saleOrder}, this.CalculateSaleOrderTotalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CalculateSaleOrderTotalsCompleted when a handler is attached.
        /// </summary>
        private void OnCalculateSaleOrderTotalsOperationCompleted(object arg) {
            if ((this.CalculateSaleOrderTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSaleOrderTotalsCompleted(this, new CalculateSaleOrderTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetReservat" +
            "ionNumbers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetReservationNumbers(int saleOrderId) {
            // Sends the sale order id and gets back a single string, not an array.
            object[] results = this.Invoke("GetReservationNumbers", new object[] {
                        saleOrderId});
            // Casts index 0 of the reply to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetReservationNumbersAsync(int saleOrderId) {
            this.GetReservationNumbersAsync(saleOrderId, null);
        }
        
        /// <summary>
        /// Async form of the reservation numbers request.
        /// </summary>
        public void GetReservationNumbersAsync(int saleOrderId, object userState) {
            if ((this.GetReservationNumbersOperationCompleted == null)) {
                this.GetReservationNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationNumbersOperationCompleted);
            }
            // The saleOrderId is the only argument.
            this.InvokeAsync("GetReservationNumbers", new object[] {
                        saleOrderId}, this.GetReservationNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the reservation numbers request.
        /// </summary>
        private void OnGetReservationNumbersOperationCompleted(object arg) {
            if ((this.GetReservationNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationNumbersCompleted(this, new GetReservationNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ImportSaleOr" +
            "der", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo ImportSaleOrder(string base64XmlContent, out PrePaymentRequestInfo prePaymentRequest) {
            // Only base64XmlContent goes into the request. The out parameter is not sent; it is
            // filled from the reply, and the caller must supply content that is already encoded.
            object[] results = this.Invoke("ImportSaleOrder", new object[] {
                        base64XmlContent});
            // Out values follow the return value in the reply array, so index 1 holds the
            // prepayment request. Reading it before index 0 does not matter, since both come from
            // the same array.
            prePaymentRequest = ((PrePaymentRequestInfo)(results[1]));
            // The imported order is the method's return value, at index 0.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void ImportSaleOrderAsync(string base64XmlContent) {
            this.ImportSaleOrderAsync(base64XmlContent, null);
        }
        
        /// <summary>
        /// The async form has no out parameter, so the prepayment request travels inside the event
        /// arguments' Results, at index 1.
        /// </summary>
        public void ImportSaleOrderAsync(string base64XmlContent, object userState) {
            if ((this.ImportSaleOrderOperationCompleted == null)) {
                this.ImportSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportSaleOrderOperationCompleted);
            }
            // Sends only the content string, as in the blocking call.
            this.InvokeAsync("ImportSaleOrder", new object[] {
                        base64XmlContent}, this.ImportSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the whole Results array to ImportSaleOrderCompletedEventArgs, which keeps both the
        /// order and the prepayment request.
        /// </summary>
        private void OnImportSaleOrderOperationCompleted(object arg) {
            if ((this.ImportSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportSaleOrderCompleted(this, new ImportSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSaleOrder" +
            "RowsFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowsFilter NewSaleOrderRowsFilter() {
            // Takes no arguments and returns a SaleOrderRowsFilter built by the service, ready for
            // its fields to be set.
            object[] results = this.Invoke("NewSaleOrderRowsFilter", new object[0]);
            // Casts index 0 of the reply to the filter type.
            return ((SaleOrderRowsFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void NewSaleOrderRowsFilterAsync() {
            this.NewSaleOrderRowsFilterAsync(null);
        }
        
        /// <summary>
        /// Async form of the sale order rows filter factory; the result arrives through the
        /// callback in the field set up below.
        /// </summary>
        public void NewSaleOrderRowsFilterAsync(object userState) {
            if ((this.NewSaleOrderRowsFilterOperationCompleted == null)) {
                this.NewSaleOrderRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderRowsFilterOperationCompleted);
            }
            // Uses an empty argument array, as in the blocking call.
            this.InvokeAsync("NewSaleOrderRowsFilter", new object[0], this.NewSaleOrderRowsFilterOperationCompleted, userState);
        }
    }
}
