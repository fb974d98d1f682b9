/*
 * Wraps the sale order and sale order row operations of a remote SOAP service as client calls.
 * Each operation has a blocking method that calls Invoke and casts the first result slot, and a
 * pair of Async overloads that call InvokeAsync and report back through a matching Completed
 * event. For each operation, the Async path lazily creates one SendOrPostCallback, caches it in a
 * field and reuses it; it points at a private handler that unwraps the InvokeCompletedEventArgs
 * and raises the event with typed args. Every blocking method shown carries a SoapHeader
 * attribute, so the named header member goes out with each request, and all use document/literal
 * wrapped messages. The operation name strings must match the method names, because the base class
 * looks up a call's serialization metadata by that name.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null user state, so handlers of
        /// GetShopServerOrdersCompleted see null in UserState for calls started this way.
        /// </summary>
        public void GetShopServerOrdersAsync(int storeId) {
            this.GetShopServerOrdersAsync(storeId, null);
        }
        
        /// <summary>
        /// Builds the completion delegate only on first use and stores it, so later calls reuse the
        /// same instance. The request is then queued with storeId as its only argument, and
        /// userState is carried through untouched to the event args.
        /// </summary>
        public void GetShopServerOrdersAsync(int storeId, object userState) {
            if ((this.GetShopServerOrdersOperationCompleted == null)) {
                this.GetShopServerOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopServerOrdersOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted later to the synchronization
            // context that was current when this call started, so a UI caller gets the event on
            // its own thread.
            this.InvokeAsync("GetShopServerOrders", new object[] {
                        storeId}, this.GetShopServerOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async GetShopServerOrders call finishes. The cast below holds because
        /// InvokeAsync always hands its callback an InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetShopServerOrdersOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without a trace.
            if ((this.GetShopServerOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all passed on, so subscribers must
                // check Error and Cancelled before trusting the result.
                this.GetShopServerOrdersCompleted(this, new GetShopServerOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a batch of sale order ids and one target status in a single request. The enum
        /// value is written by the XML serializer as its member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teSaleOrdersStatus", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] UpdateSaleOrdersStatus(int[] saleOrderIds, SaleOrderStatus newStatus) {
            // The array order must follow this method's parameter order, because the serializer
            // maps positions onto the declared parameters. A SOAP fault from the server makes
            // Invoke throw a SoapException, so failures never reach the return line.
            object[] results = this.Invoke("UpdateSaleOrdersStatus", new object[] {
                        saleOrderIds,
                        newStatus});
            // Slot 0 holds the deserialized return value. A null array passes through this
            // reference cast as null without throwing.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload, with a null user state.
        /// </summary>
        public void UpdateSaleOrdersStatusAsync(int[] saleOrderIds, SaleOrderStatus newStatus) {
            this.UpdateSaleOrdersStatusAsync(saleOrderIds, newStatus, null);
        }
        
        /// <summary>
        /// Reuses the cached completion delegate once it exists. The ids and status are queued in
        /// the same positional order as the blocking call.
        /// </summary>
        public void UpdateSaleOrdersStatusAsync(int[] saleOrderIds, SaleOrderStatus newStatus, object userState) {
            if ((this.UpdateSaleOrdersStatusOperationCompleted == null)) {
                this.UpdateSaleOrdersStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrdersStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateSaleOrdersStatus", new object[] {
                        saleOrderIds,
                        newStatus}, this.UpdateSaleOrdersStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished UpdateSaleOrdersStatus call to its event. Nothing happens if no
        /// handler is attached.
        /// </summary>
        private void OnUpdateSaleOrdersStatusOperationCompleted(object arg) {
            if ((this.UpdateSaleOrdersStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the raw results array, so the returned array is read from
                // there by subscribers.
                this.UpdateSaleOrdersStatusCompleted(this, new UpdateSaleOrdersStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to process inbound messages of one type for one store, and returns the
        /// integer the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Proce" +
            "ssInboundMessages", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessInboundMessages(int storeId, InboundOutboundMessageType messageType) {
            // storeId must come first and messageType second, to match the declared parameter
            // order the serializer relies on.
            object[] results = this.Invoke("ProcessInboundMessages", new object[] {
                        storeId,
                        messageType});
            // Unboxing requires slot 0 to hold a boxed Int32. Any other type, or null, throws
            // instead of returning a default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant of the async call.
        /// </summary>
        public void ProcessInboundMessagesAsync(int storeId, InboundOutboundMessageType messageType) {
            this.ProcessInboundMessagesAsync(storeId, messageType, null);
        }
        
        /// <summary>
        /// The delegate field is set only when still null, so every async ProcessInboundMessages
        /// call on this instance shares one callback.
        /// </summary>
        public void ProcessInboundMessagesAsync(int storeId, InboundOutboundMessageType messageType, object userState) {
            if ((this.ProcessInboundMessagesOperationCompleted == null)) {
                this.ProcessInboundMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessInboundMessagesOperationCompleted);
            }
            this.InvokeAsync("ProcessInboundMessages", new object[] {
                        storeId,
                        messageType}, this.ProcessInboundMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessInboundMessagesCompleted with the raw outcome. An unhandled result is
        /// simply lost.
        /// </summary>
        private void OnProcessInboundMessagesOperationCompleted(object arg) {
            if ((this.ProcessInboundMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessInboundMessagesCompleted(this, new ProcessInboundMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Round-trips a sale order through the server's total calculation. The XML serializer
        /// builds a new SaleOrderInfo from the response, so the instance the caller passed in is
        /// not updated and the return value must be used instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Calcu" +
            "lateSaleOrderTotals", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo CalculateSaleOrderTotals(SaleOrderInfo saleOrder) {
            // The whole order object graph is serialized into the request body, so the payload
            // grows with the number of rows it carries.
            object[] results = this.Invoke("CalculateSaleOrderTotals", new object[] {
                        saleOrder});
            // Slot 0 is the freshly deserialized order, or null if the response carried none.
            return ((SaleOrderInfo)(results[0]));
        }
        
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder) {
            this.CalculateSaleOrderTotalsAsync(saleOrder, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then queues the order as the single
        /// argument.
        /// </summary>
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder, object userState) {
            if ((this.CalculateSaleOrderTotalsOperationCompleted == null)) {
                this.CalculateSaleOrderTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSaleOrderTotalsOperationCompleted);
            }
            this.InvokeAsync("CalculateSaleOrderTotals", new object[] {
                        saleOrder}, this.CalculateSaleOrderTotalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the finished CalculateSaleOrderTotals call and passes it to the event only when
        /// a handler exists.
        /// </summary>
        private void OnCalculateSaleOrderTotalsOperationCompleted(object arg) {
            if ((this.CalculateSaleOrderTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSaleOrderTotalsCompleted(this, new CalculateSaleOrderTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation without inputs. The request still carries the authentication header named in
        /// the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iqueSaleOrderNumber", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueSaleOrderNumber() {
            // An empty array stands for no parameters; passing null here would not match the
            // wrapped message shape this method declares.
            object[] results = this.Invoke("GetUniqueSaleOrderNumber", new object[0]);
            // Unboxes the number from slot 0. A missing or non-int value throws rather than
            // yielding zero.
            return ((int)(results[0]));
        }
        
        public void GetUniqueSaleOrderNumberAsync() {
            this.GetUniqueSaleOrderNumberAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless call. userState comes back in the event args so overlapping
        /// requests can be told apart.
        /// </summary>
        public void GetUniqueSaleOrderNumberAsync(object userState) {
            if ((this.GetUniqueSaleOrderNumberOperationCompleted == null)) {
                this.GetUniqueSaleOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSaleOrderNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueSaleOrderNumber", new object[0], this.GetUniqueSaleOrderNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posts the outcome of GetUniqueSaleOrderNumber to subscribers. Without any subscriber the
        /// number is discarded.
        /// </summary>
        private void OnGetUniqueSaleOrderNumberOperationCompleted(object arg) {
            if ((this.GetUniqueSaleOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueSaleOrderNumberCompleted(this, new GetUniqueSaleOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the item id together with the flag for open reservation rows, and returns the
        /// integer the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Cance" +
            "lSaleOrder", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelSaleOrder(int itemId, bool isDeleteOpenReservationRows) {
            // The bool is written as an XML boolean element; its position after itemId must match
            // the parameter list.
            object[] results = this.Invoke("CancelSaleOrder", new object[] {
                        itemId,
                        isDeleteOpenReservationRows});
            // Unboxing fails if slot 0 does not hold an Int32.
            return ((int)(results[0]));
        }
        
        public void CancelSaleOrderAsync(int itemId, bool isDeleteOpenReservationRows) {
            this.CancelSaleOrderAsync(itemId, isDeleteOpenReservationRows, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, then queues both arguments in declared order.
        /// </summary>
        public void CancelSaleOrderAsync(int itemId, bool isDeleteOpenReservationRows, object userState) {
            if ((this.CancelSaleOrderOperationCompleted == null)) {
                this.CancelSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSaleOrderOperationCompleted);
            }
            this.InvokeAsync("CancelSaleOrder", new object[] {
                        itemId,
                        isDeleteOpenReservationRows}, this.CancelSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished CancelSaleOrder call to its event, if anyone listens.
        /// </summary>
        private void OnCancelSaleOrderOperationCompleted(object arg) {
            if ((this.CancelSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSaleOrderCompleted(this, new CancelSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation: the only feedback is whether Invoke throws, for example a SoapException
        /// for a server fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/ReOpe" +
            "nSaleOrder", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReOpenSaleOrder(ReOpenSaleOrderProperties reOpenSaleorderProperties) {
            // The returned results array is ignored because the operation declares no return
            // value.
            this.Invoke("ReOpenSaleOrder", new object[] {
                        reOpenSaleorderProperties});
        }
        
        public void ReOpenSaleOrderAsync(ReOpenSaleOrderProperties reOpenSaleorderProperties) {
            this.ReOpenSaleOrderAsync(reOpenSaleorderProperties, null);
        }
        
        /// <summary>
        /// Lazily sets up the callback, then queues the properties object as the single argument.
        /// </summary>
        public void ReOpenSaleOrderAsync(ReOpenSaleOrderProperties reOpenSaleorderProperties, object userState) {
            if ((this.ReOpenSaleOrderOperationCompleted == null)) {
                this.ReOpenSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenSaleOrderOperationCompleted);
            }
            this.InvokeAsync("ReOpenSaleOrder", new object[] {
                        reOpenSaleorderProperties}, this.ReOpenSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the void ReOpenSaleOrder call.
        /// </summary>
        private void OnReOpenSaleOrderOperationCompleted(object arg) {
            if ((this.ReOpenSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to carry; Results
                // from the invoke args is left unused.
                this.ReOpenSaleOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the server's yes or no for whether the given sale order may be finalized.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Final" +
            "izeSaleOrderAllowed", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FinalizeSaleOrderAllowed(int saleOrderId) {
            // The id is the only argument and maps to the single saleOrderId element.
            object[] results = this.Invoke("FinalizeSaleOrderAllowed", new object[] {
                        saleOrderId});
            // Slot 0 must hold a boxed Boolean; any other content throws on unboxing.
            return ((bool)(results[0]));
        }
        
        public void FinalizeSaleOrderAllowedAsync(int saleOrderId) {
            this.FinalizeSaleOrderAllowedAsync(saleOrderId, null);
        }
        
        /// <summary>
        /// Shares one cached callback across all async FinalizeSaleOrderAllowed calls on this
        /// client instance.
        /// </summary>
        public void FinalizeSaleOrderAllowedAsync(int saleOrderId, object userState) {
            if ((this.FinalizeSaleOrderAllowedOperationCompleted == null)) {
                this.FinalizeSaleOrderAllowedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinalizeSaleOrderAllowedOperationCompleted);
            }
            this.InvokeAsync("FinalizeSaleOrderAllowed", new object[] {
                        saleOrderId}, this.FinalizeSaleOrderAllowedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished check to FinalizeSaleOrderAllowedCompleted. If no handler is
        /// attached, the answer is lost.
        /// </summary>
        private void OnFinalizeSaleOrderAllowedOperationCompleted(object arg) {
            if ((this.FinalizeSaleOrderAllowedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinalizeSaleOrderAllowedCompleted(this, new FinalizeSaleOrderAllowedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the reservation numbers for one sale order as a single string from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "servationNumbers", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetReservationNumbers(int saleOrderId) {
            object[] results = this.Invoke("GetReservationNumbers", new object[] {
                        saleOrderId});
            // A reference cast, so a null slot gives a null string rather than an exception.
            return ((string)(results[0]));
        }
        
        public void GetReservationNumbersAsync(int saleOrderId) {
            this.GetReservationNumbersAsync(saleOrderId, null);
        }
        
        /// <summary>
        /// Queues the lookup, creating the completion delegate only if the field is still null.
        /// </summary>
        public void GetReservationNumbersAsync(int saleOrderId, object userState) {
            if ((this.GetReservationNumbersOperationCompleted == null)) {
                this.GetReservationNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationNumbersOperationCompleted);
            }
            this.InvokeAsync("GetReservationNumbers", new object[] {
                        saleOrderId}, this.GetReservationNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished reservation number lookup to subscribers.
        /// </summary>
        private void OnGetReservationNumbersOperationCompleted(object arg) {
            if ((this.GetReservationNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationNumbersCompleted(this, new GetReservationNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a store id and a batch of sale order ids in one request, and returns the integer
        /// the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "atePurchaseOrdersFromSaleOrdersByTask", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GeneratePurchaseOrdersFromSaleOrdersByTask(int storeId, int[] saleOrderIds) {
            // storeId goes first and the id array second, matching the method signature the
            // serializer maps against.
            object[] results = this.Invoke("GeneratePurchaseOrdersFromSaleOrdersByTask", new object[] {
                        storeId,
                        saleOrderIds});
            // Unboxes slot 0 as Int32. A missing value throws instead of defaulting to zero.
            return ((int)(results[0]));
        }
        
        public void GeneratePurchaseOrdersFromSaleOrdersByTaskAsync(int storeId, int[] saleOrderIds) {
            this.GeneratePurchaseOrdersFromSaleOrdersByTaskAsync(storeId, saleOrderIds, null);
        }
        
        /// <summary>
        /// Caches the delegate, then queues both arguments with userState carried through to the
        /// event.
        /// </summary>
        public void GeneratePurchaseOrdersFromSaleOrdersByTaskAsync(int storeId, int[] saleOrderIds, object userState) {
            if ((this.GeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted == null)) {
                this.GeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted);
            }
            this.InvokeAsync("GeneratePurchaseOrdersFromSaleOrdersByTask", new object[] {
                        storeId,
                        saleOrderIds}, this.GeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GeneratePurchaseOrdersFromSaleOrdersByTaskCompleted with the raw outcome when a
        /// subscriber exists.
        /// </summary>
        private void OnGeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted(object arg) {
            if ((this.GeneratePurchaseOrdersFromSaleOrdersByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneratePurchaseOrdersFromSaleOrdersByTaskCompleted(this, new GeneratePurchaseOrdersFromSaleOrdersByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six positional inputs go to one remote call, and the integer the server reports comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Produ" +
            "ctListToSaleOrder", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToSaleOrder(int storeId, int productListId, int saleOrderId, int customerId, int saleOrderClassId, bool isDeleteRowsAfterImport) {
            // Five of the six arguments are int, so swapping two entries here still compiles but
            // sends values under the wrong element names. Keep this order identical to the
            // signature.
            object[] results = this.Invoke("ProductListToSaleOrder", new object[] {
                        storeId,
                        productListId,
                        saleOrderId,
                        customerId,
                        saleOrderClassId,
                        isDeleteRowsAfterImport});
            // Slot 0 must be a boxed Int32 for the unboxing to succeed.
            return ((int)(results[0]));
        }
        
        public void ProductListToSaleOrderAsync(int storeId, int productListId, int saleOrderId, int customerId, int saleOrderClassId, bool isDeleteRowsAfterImport) {
            this.ProductListToSaleOrderAsync(storeId, productListId, saleOrderId, customerId, saleOrderClassId, isDeleteRowsAfterImport, null);
        }
        
        /// <summary>
        /// Queues the same six arguments in the same order as the blocking call, reusing the cached
        /// completion delegate.
        /// </summary>
        public void ProductListToSaleOrderAsync(int storeId, int productListId, int saleOrderId, int customerId, int saleOrderClassId, bool isDeleteRowsAfterImport, object userState) {
            if ((this.ProductListToSaleOrderOperationCompleted == null)) {
                this.ProductListToSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToSaleOrderOperationCompleted);
            }
            this.InvokeAsync("ProductListToSaleOrder", new object[] {
                        storeId,
                        productListId,
                        saleOrderId,
                        customerId,
                        saleOrderClassId,
                        isDeleteRowsAfterImport}, this.ProductListToSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished ProductListToSaleOrder call to its event, if one is attached.
        /// </summary>
        private void OnProductListToSaleOrderOperationCompleted(object arg) {
            if ((this.ProductListToSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToSaleOrderCompleted(this, new ProductListToSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to print a full receipt for a sale order on the given printers, and
        /// returns the response object it sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Print" +
            "SaleOrderFullReceipt", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintSaleOrderFullReceipt(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            // scannerNumber is a short and is serialized as an XML short, so values outside -32768
            // to 32767 cannot be passed at all.
            object[] results = this.Invoke("PrintSaleOrderFullReceipt", new object[] {
                        saleOrderId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData});
            // Slot 0 is deserialized into a new PrintResponse instance, or null if the response
            // had none.
            return ((PrintResponse)(results[0]));
        }
        
        public void PrintSaleOrderFullReceiptAsync(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            this.PrintSaleOrderFullReceiptAsync(saleOrderId, receiptPrinterId, thermalPrinterId, scannerNumber, isReturnPrinterData, null);
        }
        
        /// <summary>
        /// Queues the print request with all five arguments in declared order.
        /// </summary>
        public void PrintSaleOrderFullReceiptAsync(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData, object userState) {
            if ((this.PrintSaleOrderFullReceiptOperationCompleted == null)) {
                this.PrintSaleOrderFullReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintSaleOrderFullReceiptOperationCompleted);
            }
            this.InvokeAsync("PrintSaleOrderFullReceipt", new object[] {
                        saleOrderId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData}, this.PrintSaleOrderFullReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished print call to PrintSaleOrderFullReceiptCompleted when a handler
        /// exists.
        /// </summary>
        private void OnPrintSaleOrderFullReceiptOperationCompleted(object arg) {
            if ((this.PrintSaleOrderFullReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintSaleOrderFullReceiptCompleted(this, new PrintSaleOrderFullReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a new row object for a store. saleOrderClassId may be null, and
        /// IsNullable makes the serializer send a null value as an element with xsi:nil set instead
        /// of leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSa" +
            "leOrderRowInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowInfo NewSaleOrderRowInfo(int storeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> saleOrderClassId) {
            // The nullable is boxed into the array. A null value becomes a null entry, which the
            // serializer then writes as nil.
            object[] results = this.Invoke("NewSaleOrderRowInfo", new object[] {
                        storeId,
                        saleOrderClassId});
            // Returns the row object built by the server, deserialized as a new instance.
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        public void NewSaleOrderRowInfoAsync(int storeId, System.Nullable<int> saleOrderClassId) {
            this.NewSaleOrderRowInfoAsync(storeId, saleOrderClassId, null);
        }
        
        /// <summary>
        /// Queues the request; a null saleOrderClassId travels the same way as in the blocking
        /// call.
        /// </summary>
        public void NewSaleOrderRowInfoAsync(int storeId, System.Nullable<int> saleOrderClassId, object userState) {
            if ((this.NewSaleOrderRowInfoOperationCompleted == null)) {
                this.NewSaleOrderRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewSaleOrderRowInfo", new object[] {
                        storeId,
                        saleOrderClassId}, this.NewSaleOrderRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished NewSaleOrderRowInfo call to subscribers.
        /// </summary>
        private void OnNewSaleOrderRowInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderRowInfoCompleted(this, new NewSaleOrderRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a filter object from the server; no inputs are sent besides the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSa" +
            "leOrderRowsFilter", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowsFilter NewSaleOrderRowsFilter() {
            // An empty argument array matches the wrapped request with no child elements.
            object[] results = this.Invoke("NewSaleOrderRowsFilter", new object[0]);
            return ((SaleOrderRowsFilter)(results[0]));
        }
        
        public void NewSaleOrderRowsFilterAsync() {
            this.NewSaleOrderRowsFilterAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless filter request, caching the completion delegate on first use.
        /// </summary>
        public void NewSaleOrderRowsFilterAsync(object userState) {
            if ((this.NewSaleOrderRowsFilterOperationCompleted == null)) {
                this.NewSaleOrderRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSaleOrderRowsFilter", new object[0], this.NewSaleOrderRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSaleOrderRowsFilterCompleted with the outcome, or does nothing if no handler
        /// is attached.
        /// </summary>
        private void OnNewSaleOrderRowsFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrderRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleOrderRowsFilterCompleted(this, new NewSaleOrderRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one row and a flag telling the server whether to calculate prices, and returns the
        /// integer the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddS" +
            "aleOrderRow", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
            // The row object is serialized in full into the request, followed by the bool in the
            // second position.
            object[] results = this.Invoke("AddSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices});
            // Unboxing demands a boxed Int32 in slot 0; anything else throws.
            return ((int)(results[0]));
        }
        
        public void AddSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
            this.AddSaleOrderRowAsync(saleOrderRow, isCalculatePrices, null);
        }
        
        /// <summary>
        /// Queues the row and flag, reusing the single cached callback for this operation.
        /// </summary>
        public void AddSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, object userState) {
            if ((this.AddSaleOrderRowOperationCompleted == null)) {
                this.AddSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("AddSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices}, this.AddSaleOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the finished AddSaleOrderRow call and raises its event only when a subscriber
        /// exists.
        /// </summary>
        private void OnAddSaleOrderRowOperationCompleted(object arg) {
            if ((this.AddSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleOrderRowCompleted(this, new AddSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
