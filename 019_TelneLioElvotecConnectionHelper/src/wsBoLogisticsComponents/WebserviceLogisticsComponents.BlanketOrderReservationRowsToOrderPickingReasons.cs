/*
 * Exposes the operations of a logistics SOAP service as client methods: intermediate reservation
 * rows of blanket orders, processing of two kinds of inbound message batches, verification of
 * transport strategies and picking carriers, and create, read, update, delete and verify calls for
 * order picking reasons. Each blocking method calls Invoke with its arguments in declaration order
 * and casts element 0 of the returned object array. Each Async pair forwards to a longer overload,
 * which creates a SendOrPostCallback field on first use and passes it to InvokeAsync. When the
 * call ends, the matching On...Completed method unwraps the InvokeCompletedEventArgs and raises
 * the typed Completed event if it has subscribers.
 */
using System.Runtime;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts VerifyTransportTypeStrategyInfo without blocking. The two arguments go into the
        /// request array in the order the service operation declares them. userState is carried
        /// through unchanged to the completion event args, so a caller with several calls in flight
        /// can tell the results apart.
        /// </summary>
        public void VerifyTransportTypeStrategyInfoAsync(TransportTypeStrategyInfo transportTypeStrategy, bool isAddingRecord, object userState) {
            // The completion delegate is built only on the first async call of this operation and
            // stored in the field. Later calls reuse that same SendOrPostCallback instead of
            // allocating a new one each time.
            if ((this.VerifyTransportTypeStrategyInfoOperationCompleted == null)) {
                this.VerifyTransportTypeStrategyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTransportTypeStrategyInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or a failure arrives, the base class
            // posts the stored delegate through the synchronization context captured here, so on a
            // UI thread the handler runs back on that thread.
            this.InvokeAsync("VerifyTransportTypeStrategyInfo", new object[] {
                        transportTypeStrategy,
                        isAddingRecord}, this.VerifyTransportTypeStrategyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the posted callback. The base class passes an InvokeCompletedEventArgs as arg,
        /// which is why the cast below needs no type check.
        /// </summary>
        private void OnVerifyTransportTypeStrategyInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped. In async mode
            // nothing is ever thrown back to the code that started the call.
            if ((this.VerifyTransportTypeStrategyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole to the typed event args. On a failed or cancelled
                // call, Error or Cancelled is set instead, and Results may not hold a usable
                // value.
                this.VerifyTransportTypeStrategyInfoCompleted(this, new VerifyTransportTypeStrategyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute makes the proxy send the member named ElvotecAuthenticateTokenValue
        /// as a SOAP header with this request. That member is read at call time, so set it on the
        /// instance before calling. The method attribute gives the SOAPAction (the two string parts
        /// are joined). It selects literal, wrapped encoding, so purchaseOrderRowId travels as a
        /// child of a GetBlanketOrderIntermediateReservationRows element in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetBlanketO" +
            "rderIntermediateReservationRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BlanketOrderReservationRowInfo[] GetBlanketOrderIntermediateReservationRows(int purchaseOrderRowId) {
            // Invoke blocks until the response has been parsed. A SOAP fault from the service
            // surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("GetBlanketOrderIntermediateReservationRows", new object[] {
                        purchaseOrderRowId});
            // The return value is always element 0 of the results array. The cast assumes the
            // service answered with an array of reservation rows; what an answer with no rows
            // deserializes to depends on what the service sends.
            return ((BlanketOrderReservationRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions of overlapping calls made
        /// this way carry no state to tell them apart.
        /// </summary>
        public void GetBlanketOrderIntermediateReservationRowsAsync(int purchaseOrderRowId) {
            this.GetBlanketOrderIntermediateReservationRowsAsync(purchaseOrderRowId, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters: create the callback once, then queue the call
        /// with the single id argument.
        /// </summary>
        public void GetBlanketOrderIntermediateReservationRowsAsync(int purchaseOrderRowId, object userState) {
            if ((this.GetBlanketOrderIntermediateReservationRowsOperationCompleted == null)) {
                this.GetBlanketOrderIntermediateReservationRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBlanketOrderIntermediateReservationRowsOperationCompleted);
            }
            // The operation name string must match the method name that carries the
            // SoapDocumentMethod attribute. The base class uses it to find the binding information
            // for the request.
            this.InvokeAsync("GetBlanketOrderIntermediateReservationRows", new object[] {
                        purchaseOrderRowId}, this.GetBlanketOrderIntermediateReservationRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the reservation row query; it forwards the whole results array to the typed
        /// event args.
        /// </summary>
        private void OnGetBlanketOrderIntermediateReservationRowsOperationCompleted(object arg) {
            if ((this.GetBlanketOrderIntermediateReservationRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. Element 0 is the reservation row
                // array that the blocking version casts directly.
                this.GetBlanketOrderIntermediateReservationRowsCompleted(this, new GetBlanketOrderIntermediateReservationRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding as the query above. Both the purchase order row id and the
        /// complete rows array are serialized into one request message.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateBlank" +
            "etOrderIntermediateReservationRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateBlanketOrderIntermediateReservationRows(int purchaseOrderRowId, BlanketOrderReservationRowInfo[] rows) {
            // The object array from Invoke is discarded because the operation has no return value.
            // Failure is reported only through the exception Invoke throws.
            this.Invoke("UpdateBlanketOrderIntermediateReservationRows", new object[] {
                        purchaseOrderRowId,
                        rows});
        }
        
        /// <summary>
        /// Forwards with a null userState, the same as the other short overloads.
        /// </summary>
        public void UpdateBlanketOrderIntermediateReservationRowsAsync(int purchaseOrderRowId, BlanketOrderReservationRowInfo[] rows) {
            this.UpdateBlanketOrderIntermediateReservationRowsAsync(purchaseOrderRowId, rows, null);
        }
        
        /// <summary>
        /// Queues the update with the id and the rows array, in the same order as the blocking
        /// call.
        /// </summary>
        public void UpdateBlanketOrderIntermediateReservationRowsAsync(int purchaseOrderRowId, BlanketOrderReservationRowInfo[] rows, object userState) {
            if ((this.UpdateBlanketOrderIntermediateReservationRowsOperationCompleted == null)) {
                this.UpdateBlanketOrderIntermediateReservationRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBlanketOrderIntermediateReservationRowsOperationCompleted);
            }
            this.InvokeAsync("UpdateBlanketOrderIntermediateReservationRows", new object[] {
                        purchaseOrderRowId,
                        rows}, this.UpdateBlanketOrderIntermediateReservationRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for an operation that returns nothing.
        /// </summary>
        private void OnUpdateBlanketOrderIntermediateReservationRowsOperationCompleted(object arg) {
            if ((this.UpdateBlanketOrderIntermediateReservationRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the plain AsyncCompletedEventArgs is used.
                // Subscribers receive only Error, Cancelled and UserState, never a Results array.
                this.UpdateBlanketOrderIntermediateReservationRowsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document/literal wrapped binding. This operation takes two ref
        /// parameters in addition to three plain ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/ProcessClocktMessages", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessClocktMessages(int storeId, int supplierId, int inboundMessageId, ref int success, ref int failed) {
            // success and failed are ref parameters. Their incoming values are sent with the
            // request, and the values the server returns come back as extra output elements after
            // the return value.
            object[] results = this.Invoke("ProcessClocktMessages", new object[] {
                        storeId,
                        supplierId,
                        inboundMessageId,
                        success,
                        failed});
            // Invoke returns the return value first, then the ref values in declaration order. For
            // a results array of {7, 5, 2}, success becomes 5, failed becomes 2, and 7 is
            // returned. Swapping these indexes would silently swap the two counts.
            success = ((int)(results[1]));
            // failed is written only after success. If the cast on the line above throws, success
            // already holds the server value while failed keeps the caller's original value.
            failed = ((int)(results[2]));
            // The return value is read last, after both ref parameters have been assigned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The async variants take success and failed by value, because a ref parameter cannot
        /// outlive the call. The server's updated counts reach the caller only inside the Results
        /// array given to the completion event args.
        /// </summary>
        public void ProcessClocktMessagesAsync(int storeId, int supplierId, int inboundMessageId, int success, int failed) {
            this.ProcessClocktMessagesAsync(storeId, supplierId, inboundMessageId, success, failed, null);
        }
        
        /// <summary>
        /// Builds the callback on first use, then queues the five values.
        /// </summary>
        public void ProcessClocktMessagesAsync(int storeId, int supplierId, int inboundMessageId, int success, int failed, object userState) {
            if ((this.ProcessClocktMessagesOperationCompleted == null)) {
                this.ProcessClocktMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessClocktMessagesOperationCompleted);
            }
            // Argument order matches the blocking version: three ids first, then the two counts,
            // as in the request the service expects.
            this.InvokeAsync("ProcessClocktMessages", new object[] {
                        storeId,
                        supplierId,
                        inboundMessageId,
                        success,
                        failed}, this.ProcessClocktMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ProcessClocktMessages.
        /// </summary>
        private void OnProcessClocktMessagesOperationCompleted(object arg) {
            if ((this.ProcessClocktMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, so elements 1 and 2 carry the same updated
                // counts that the blocking version copies into its ref parameters.
                this.ProcessClocktMessagesCompleted(this, new ProcessClocktMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. The parameters mirror ProcessClocktMessages exactly; only the
        /// operation name and the array return type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/ProcessDe" +
            "lMsgMessages", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] ProcessDelMsgMessages(int storeId, int supplierId, int inboundMessageId, ref int success, ref int failed) {
            // The two counts are sent as ref values, and their new values come back after the
            // return value.
            object[] results = this.Invoke("ProcessDelMsgMessages", new object[] {
                        storeId,
                        supplierId,
                        inboundMessageId,
                        success,
                        failed});
            // Same layout as the blocking message processor above: index 1 holds success and index
            // 2 holds failed.
            success = ((int)(results[1]));
            failed = ((int)(results[2]));
            // Element 0 is cast to an int array here rather than to a single int, which is the one
            // change from ProcessClocktMessages.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Takes the counts by value for the same reason as ProcessClocktMessagesAsync.
        /// </summary>
        public void ProcessDelMsgMessagesAsync(int storeId, int supplierId, int inboundMessageId, int success, int failed) {
            this.ProcessDelMsgMessagesAsync(storeId, supplierId, inboundMessageId, success, failed, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the call with the arguments in declaration order.
        /// </summary>
        public void ProcessDelMsgMessagesAsync(int storeId, int supplierId, int inboundMessageId, int success, int failed, object userState) {
            if ((this.ProcessDelMsgMessagesOperationCompleted == null)) {
                this.ProcessDelMsgMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessDelMsgMessagesOperationCompleted);
            }
            this.InvokeAsync("ProcessDelMsgMessages", new object[] {
                        storeId,
                        supplierId,
                        inboundMessageId,
                        success,
                        failed}, this.ProcessDelMsgMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for ProcessDelMsgMessages.
        /// </summary>
        private void OnProcessDelMsgMessagesOperationCompleted(object arg) {
            if ((this.ProcessDelMsgMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded: the int array first, then both counts.
                this.ProcessDelMsgMessagesCompleted(this, new ProcessDelMsgMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. The carrier object and the isAddingRecord flag are serialized
        /// together into one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyOrde" +
            "rPickingCarrierInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderPickingCarrierInfo(OrderPickingCarrierInfo orderPickingCarrier, bool isAddingRecord) {
            // isAddingRecord is passed through untouched. How it affects the check is decided
            // entirely by the service.
            object[] results = this.Invoke("VerifyOrderPickingCarrierInfo", new object[] {
                        orderPickingCarrier,
                        isAddingRecord});
            // Returns whatever array of VerifyExceptionInfo the service sends, without inspecting
            // it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyOrderPickingCarrierInfoAsync(OrderPickingCarrierInfo orderPickingCarrier, bool isAddingRecord) {
            this.VerifyOrderPickingCarrierInfoAsync(orderPickingCarrier, isAddingRecord, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then queues the carrier check.
        /// </summary>
        public void VerifyOrderPickingCarrierInfoAsync(OrderPickingCarrierInfo orderPickingCarrier, bool isAddingRecord, object userState) {
            if ((this.VerifyOrderPickingCarrierInfoOperationCompleted == null)) {
                this.VerifyOrderPickingCarrierInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderPickingCarrierInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyOrderPickingCarrierInfo", new object[] {
                        orderPickingCarrier,
                        isAddingRecord}, this.VerifyOrderPickingCarrierInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the carrier check.
        /// </summary>
        private void OnVerifyOrderPickingCarrierInfoOperationCompleted(object arg) {
            if ((this.VerifyOrderPickingCarrierInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied unchanged, so a transport failure and a returned
                // list of verification problems reach the subscriber through different properties.
                this.VerifyOrderPickingCarrierInfoCompleted(this, new VerifyOrderPickingCarrierInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. This operation takes no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPi" +
            "ckingReasonInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingReasonInfo NewOrderPickingReasonInfo() {
            // An empty argument array sends a request containing only the wrapper element. The
            // instance returned is built by the service and deserialized, not created locally.
            object[] results = this.Invoke("NewOrderPickingReasonInfo", new object[0]);
            return ((OrderPickingReasonInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewOrderPickingReasonInfoAsync() {
            this.NewOrderPickingReasonInfoAsync(null);
        }
        
        /// <summary>
        /// Queues the call with an empty argument array, the same as the blocking version.
        /// </summary>
        public void NewOrderPickingReasonInfoAsync(object userState) {
            if ((this.NewOrderPickingReasonInfoOperationCompleted == null)) {
                this.NewOrderPickingReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingReasonInfoOperationCompleted);
            }
            this.InvokeAsync("NewOrderPickingReasonInfo", new object[0], this.NewOrderPickingReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the new reason instance.
        /// </summary>
        private void OnNewOrderPickingReasonInfoOperationCompleted(object arg) {
            if ((this.NewOrderPickingReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderPickingReasonInfoCompleted(this, new NewOrderPickingReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. This is another operation with no arguments that returns a
        /// service-built object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPi" +
            "ckingReasonsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingReasonsFilter NewOrderPickingReasonsFilter() {
            // The filter comes back in element 0 and can be passed to GetOrderPickingReasons
            // below.
            object[] results = this.Invoke("NewOrderPickingReasonsFilter", new object[0]);
            return ((OrderPickingReasonsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewOrderPickingReasonsFilterAsync() {
            this.NewOrderPickingReasonsFilterAsync(null);
        }
        
        /// <summary>
        /// Queues the call with no arguments.
        /// </summary>
        public void NewOrderPickingReasonsFilterAsync(object userState) {
            if ((this.NewOrderPickingReasonsFilterOperationCompleted == null)) {
                this.NewOrderPickingReasonsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingReasonsFilterOperationCompleted);
            }
            this.InvokeAsync("NewOrderPickingReasonsFilter", new object[0], this.NewOrderPickingReasonsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the new filter.
        /// </summary>
        private void OnNewOrderPickingReasonsFilterOperationCompleted(object arg) {
            if ((this.NewOrderPickingReasonsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderPickingReasonsFilterCompleted(this, new NewOrderPickingReasonsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. A single reason object is serialized as the only request
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/AddOrderPic" +
            "kingReason", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrderPickingReason(OrderPickingReasonInfo orderPickingReason) {
            // The reason is sent as it stands, with no local checks. Any checking happens on the
            // service side, and VerifyOrderPickingReasonInfo exists for that separate call.
            object[] results = this.Invoke("AddOrderPickingReason", new object[] {
                        orderPickingReason});
            // The int answer is returned as is; what it stands for is set by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddOrderPickingReasonAsync(OrderPickingReasonInfo orderPickingReason) {
            this.AddOrderPickingReasonAsync(orderPickingReason, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then queues the add.
        /// </summary>
        public void AddOrderPickingReasonAsync(OrderPickingReasonInfo orderPickingReason, object userState) {
            if ((this.AddOrderPickingReasonOperationCompleted == null)) {
                this.AddOrderPickingReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderPickingReasonOperationCompleted);
            }
            this.InvokeAsync("AddOrderPickingReason", new object[] {
                        orderPickingReason}, this.AddOrderPickingReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the add.
        /// </summary>
        private void OnAddOrderPickingReasonOperationCompleted(object arg) {
            if ((this.AddOrderPickingReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderPickingReasonCompleted(this, new AddOrderPickingReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. Only the numeric id is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteOrder" +
            "PickingReason", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderPickingReason(int itemId) {
            // The id is the single element of the argument array.
            object[] results = this.Invoke("DeleteOrderPickingReason", new object[] {
                        itemId});
            // Element 0 is cast to bool, so the call relies on the service returning a boolean
            // element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteOrderPickingReasonAsync(int itemId) {
            this.DeleteOrderPickingReasonAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the delete by id.
        /// </summary>
        public void DeleteOrderPickingReasonAsync(int itemId, object userState) {
            if ((this.DeleteOrderPickingReasonOperationCompleted == null)) {
                this.DeleteOrderPickingReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderPickingReasonOperationCompleted);
            }
            this.InvokeAsync("DeleteOrderPickingReason", new object[] {
                        itemId}, this.DeleteOrderPickingReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the delete.
        /// </summary>
        private void OnDeleteOrderPickingReasonOperationCompleted(object arg) {
            if ((this.DeleteOrderPickingReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderPickingReasonCompleted(this, new DeleteOrderPickingReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. The filter object is the only parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetOrderPi" +
            "ckingReasons", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderPickingReasonInfo[] GetOrderPickingReasons(OrderPickingReasonsFilter filter) {
            // The filter is serialized into the request as passed. NewOrderPickingReasonsFilter
            // above is one way to obtain an instance.
            object[] results = this.Invoke("GetOrderPickingReasons", new object[] {
                        filter});
            // The result is a ViewOrderPickingReasonInfo array, a different type from the
            // OrderPickingReasonInfo used by the single-item calls.
            return ((ViewOrderPickingReasonInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetOrderPickingReasonsAsync(OrderPickingReasonsFilter filter) {
            this.GetOrderPickingReasonsAsync(filter, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then queues the filtered query.
        /// </summary>
        public void GetOrderPickingReasonsAsync(OrderPickingReasonsFilter filter, object userState) {
            if ((this.GetOrderPickingReasonsOperationCompleted == null)) {
                this.GetOrderPickingReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingReasonsOperationCompleted);
            }
            this.InvokeAsync("GetOrderPickingReasons", new object[] {
                        filter}, this.GetOrderPickingReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the filtered query.
        /// </summary>
        private void OnGetOrderPickingReasonsOperationCompleted(object arg) {
            if ((this.GetOrderPickingReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderPickingReasonsCompleted(this, new GetOrderPickingReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. A single id selects one reason.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingle" +
            "OrderPickingReason", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingReasonInfo GetSingleOrderPickingReason(int itemId) {
            // Sends only the id.
            object[] results = this.Invoke("GetSingleOrderPickingReason", new object[] {
                        itemId});
            // Element 0 is cast to the full OrderPickingReasonInfo type, the same type that
            // AddOrderPickingReason and UpdateOrderPickingReason accept.
            return ((OrderPickingReasonInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleOrderPickingReasonAsync(int itemId) {
            this.GetSingleOrderPickingReasonAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the lookup.
        /// </summary>
        public void GetSingleOrderPickingReasonAsync(int itemId, object userState) {
            if ((this.GetSingleOrderPickingReasonOperationCompleted == null)) {
                this.GetSingleOrderPickingReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderPickingReasonOperationCompleted);
            }
            this.InvokeAsync("GetSingleOrderPickingReason", new object[] {
                        itemId}, this.GetSingleOrderPickingReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single lookup.
        /// </summary>
        private void OnGetSingleOrderPickingReasonOperationCompleted(object arg) {
            if ((this.GetSingleOrderPickingReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOrderPickingReasonCompleted(this, new GetSingleOrderPickingReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. The reason object and the isForceUpdate flag travel together in
        /// one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateOrder" +
            "PickingReason", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderPickingReason(OrderPickingReasonInfo orderPickingReason, bool isForceUpdate) {
            // isForceUpdate is sent as the second argument. Its effect is decided by the service,
            // not by this method.
            object[] results = this.Invoke("UpdateOrderPickingReason", new object[] {
                        orderPickingReason,
                        isForceUpdate});
            // Returns the int answer without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateOrderPickingReasonAsync(OrderPickingReasonInfo orderPickingReason, bool isForceUpdate) {
            this.UpdateOrderPickingReasonAsync(orderPickingReason, isForceUpdate, null);
        }
        
        /// <summary>
        /// Creates the callback on first use, then queues the update with both arguments in order.
        /// </summary>
        public void UpdateOrderPickingReasonAsync(OrderPickingReasonInfo orderPickingReason, bool isForceUpdate, object userState) {
            if ((this.UpdateOrderPickingReasonOperationCompleted == null)) {
                this.UpdateOrderPickingReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderPickingReasonOperationCompleted);
            }
            this.InvokeAsync("UpdateOrderPickingReason", new object[] {
                        orderPickingReason,
                        isForceUpdate}, this.UpdateOrderPickingReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the update.
        /// </summary>
        private void OnUpdateOrderPickingReasonOperationCompleted(object arg) {
            if ((this.UpdateOrderPickingReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderPickingReasonCompleted(this, new UpdateOrderPickingReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding as VerifyOrderPickingCarrierInfo, but for a picking reason
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyOrde" +
            "rPickingReasonInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderPickingReasonInfo(OrderPickingReasonInfo orderPickingReason, bool isAddingRecord) {
            // The reason and isAddingRecord are sent in declaration order.
            object[] results = this.Invoke("VerifyOrderPickingReasonInfo", new object[] {
                        orderPickingReason,
                        isAddingRecord});
            // Returns the service's VerifyExceptionInfo array unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyOrderPickingReasonInfoAsync(OrderPickingReasonInfo orderPickingReason, bool isAddingRecord) {
            this.VerifyOrderPickingReasonInfoAsync(orderPickingReason, isAddingRecord, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the verification.
        /// </summary>
        public void VerifyOrderPickingReasonInfoAsync(OrderPickingReasonInfo orderPickingReason, bool isAddingRecord, object userState) {
            if ((this.VerifyOrderPickingReasonInfoOperationCompleted == null)) {
                this.VerifyOrderPickingReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderPickingReasonInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyOrderPickingReasonInfo", new object[] {
                        orderPickingReason,
                        isAddingRecord}, this.VerifyOrderPickingReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the reason verification.
        /// </summary>
        private void OnVerifyOrderPickingReasonInfoOperationCompleted(object arg) {
            if ((this.VerifyOrderPickingReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyOrderPickingReasonInfoCompleted(this, new VerifyOrderPickingReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding. This operation takes no arguments and returns a service-built
        /// instruction object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewOrderPi" +
            "ckingInstructionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingInstructionInfo NewOrderPickingInstructionInfo() {
            // An empty argument array sends only the wrapper element.
            object[] results = this.Invoke("NewOrderPickingInstructionInfo", new object[0]);
            // The instruction object in element 0 is deserialized from the response rather than
            // constructed locally.
            return ((OrderPickingInstructionInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewOrderPickingInstructionInfoAsync() {
            this.NewOrderPickingInstructionInfoAsync(null);
        }
        
        /// <summary>
        /// Creates the callback on first use.
        /// </summary>
        public void NewOrderPickingInstructionInfoAsync(object userState) {
            if ((this.NewOrderPickingInstructionInfoOperationCompleted == null)) {
                this.NewOrderPickingInstructionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingInstructionInfoOperationCompleted);
            }
            // Queues the call with no arguments.
            this.InvokeAsync("NewOrderPickingInstructionInfo", new object[0], this.NewOrderPickingInstructionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the new instruction instance.
        /// </summary>
        private void OnNewOrderPickingInstructionInfoOperationCompleted(object arg) {
            if ((this.NewOrderPickingInstructionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded, so element 0 of the typed args carries the
                // instruction object that the blocking version returns.
                this.NewOrderPickingInstructionInfoCompleted(this, new NewOrderPickingInstructionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
