/*
 * Exposes the order-picking location attribute and order-picking run operations of a SOAP web
 * service as typed methods on this client proxy. Every operation follows one pattern. A
 * synchronous method packs its arguments into an object array in parameter order, passes the array
 * and the operation name to Invoke, and casts the first returned element to the declared type. An
 * Async pair sends the same request through InvokeAsync and later raises a typed Completed event
 * through a private handler. The async path relies on per-operation SendOrPostCallback fields,
 * created on first use and then reused, and on event fields that callers subscribe to before
 * starting a call. Warning 1591 is switched off across the file so the public members need no XML
 * documentation comments.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AddOrderPickingLocationAttributeAsync(OrderPickingLocationAttributeInfo orderPickingLocationAttribute, object userState) {
            // The completion callback is built once per client instance and kept in this field.
            // Later asynchronous adds reuse the same delegate instead of allocating a new one each
            // time.
            if ((this.AddOrderPickingLocationAttributeOperationCompleted == null)) {
                // The delegate wraps the private handler below. InvokeAsync posts it back through
                // the synchronization context captured when the call starts, so on a UI thread the
                // Completed event is raised on that thread.
                this.AddOrderPickingLocationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderPickingLocationAttributeOperationCompleted);
            }
            // The argument array has exactly one element, the attribute record. userState is
            // carried unchanged into the completion arguments, so a handler can tell apart several
            // adds that are running at once.
            this.InvokeAsync("AddOrderPickingLocationAttribute", new object[] {
                        orderPickingLocationAttribute}, this.AddOrderPickingLocationAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs from the base class and republishes it as the
        /// typed event for this operation.
        /// </summary>
        private void OnAddOrderPickingLocationAttributeOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped without notice, including any
            // Error or cancellation. Subscribe before calling the Async method.
            if ((this.AddOrderPickingLocationAttributeCompleted != null)) {
                // The base class hands its completion callback an InvokeCompletedEventArgs, so
                // this cast matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. Handlers
                // should test Error and Cancelled before reading the result, because a failed or
                // cancelled call has no meaningful value.
                this.AddOrderPickingLocationAttributeCompleted(this, new AddOrderPickingLocationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteOrde" +
            "rPickingLocationAttribute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderPickingLocationAttribute(int itemId) {
            // Invoke blocks until the response arrives, sending itemId as the only child of the
            // wrapped request element. For example, itemId 42 is written as 42 inside the
            // operation's element, and the first child of the response comes back as results[0].
            // SOAP faults surface as exceptions from Invoke, not as a false result.
            object[] results = this.Invoke("DeleteOrderPickingLocationAttribute", new object[] {
                        itemId});
            // results[0] holds the boxed bool read from the response, and the cast unboxes it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrderPickingLocationAttributeAsync(int itemId) {
            // Forwards with a null userState. This overload suits one outstanding delete; the
            // two-argument form lets the handler tell concurrent deletes apart.
            this.DeleteOrderPickingLocationAttributeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteOrderPickingLocationAttributeAsync(int itemId, object userState) {
            // The callback is created lazily, as for every operation, and is shared by all delete
            // calls on this instance.
            if ((this.DeleteOrderPickingLocationAttributeOperationCompleted == null)) {
                this.DeleteOrderPickingLocationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderPickingLocationAttributeOperationCompleted);
            }
            // The name string here and in the synchronous call must stay equal to the
            // DeleteOrderPickingLocationAttribute method name. The base class finds that
            // operation's SOAP action, namespaces and header attribute by looking up the method
            // with this name.
            this.InvokeAsync("DeleteOrderPickingLocationAttribute", new object[] {
                        itemId}, this.DeleteOrderPickingLocationAttributeOperationCompleted, userState);
        }
        
        private void OnDeleteOrderPickingLocationAttributeOperationCompleted(object arg) {
            // The event is raised only when a handler is attached. Otherwise a failed delete
            // leaves no trace on the client side.
            if ((this.DeleteOrderPickingLocationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back as it was passed, which is how a handler links this
                // completion to the itemId it asked to delete.
                this.DeleteOrderPickingLocationAttributeCompleted(this, new DeleteOrderPickingLocationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOrderP" +
            "ickingLocationAttributes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderPickingLocationAttributeInfo[] GetOrderPickingLocationAttributes(GetOrderPickingLocationAttributesRequest request) {
            // The request object is serialized as the single child of the wrapped request element.
            // Which rows it selects is decided by the service.
            object[] results = this.Invoke("GetOrderPickingLocationAttributes", new object[] {
                        request});
            // The array cast is a reference conversion, so a null results[0] yields null rather
            // than an exception. Callers should handle both null and an empty array.
            return ((ViewOrderPickingLocationAttributeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderPickingLocationAttributesAsync(GetOrderPickingLocationAttributesRequest request) {
            // Forwards with a null userState.
            this.GetOrderPickingLocationAttributesAsync(request, null);
        }
        
        /// <remarks/>
        public void GetOrderPickingLocationAttributesAsync(GetOrderPickingLocationAttributesRequest request, object userState) {
            // The query callback is created on the first asynchronous call and reused afterwards.
            if ((this.GetOrderPickingLocationAttributesOperationCompleted == null)) {
                this.GetOrderPickingLocationAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingLocationAttributesOperationCompleted);
            }
            // The list query and the count query below accept the same request type, so one
            // request instance can be sent to both.
            this.InvokeAsync("GetOrderPickingLocationAttributes", new object[] {
                        request}, this.GetOrderPickingLocationAttributesOperationCompleted, userState);
        }
        
        private void OnGetOrderPickingLocationAttributesOperationCompleted(object arg) {
            // Without a subscriber the returned rows are discarded.
            if ((this.GetOrderPickingLocationAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array. Any row array is inside it,
                // and the handler reaches it after checking Error.
                this.GetOrderPickingLocationAttributesCompleted(this, new GetOrderPickingLocationAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOrderP" +
            "ickingLocationAttributesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOrderPickingLocationAttributesCount(GetOrderPickingLocationAttributesRequest request) {
            // Sends the same request type as the list query, but the answer is a single number
            // rather than rows.
            object[] results = this.Invoke("GetOrderPickingLocationAttributesCount", new object[] {
                        request});
            // results[0] is a boxed int that the cast unboxes. A response value of 7 yields 7.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderPickingLocationAttributesCountAsync(GetOrderPickingLocationAttributesRequest request) {
            // Forwards with a null userState.
            this.GetOrderPickingLocationAttributesCountAsync(request, null);
        }
        
        /// <remarks/>
        public void GetOrderPickingLocationAttributesCountAsync(GetOrderPickingLocationAttributesRequest request, object userState) {
            // The count callback is created once and then reused for every asynchronous count on
            // this instance.
            if ((this.GetOrderPickingLocationAttributesCountOperationCompleted == null)) {
                this.GetOrderPickingLocationAttributesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingLocationAttributesCountOperationCompleted);
            }
            // The operation string must match GetOrderPickingLocationAttributesCount exactly,
            // since the base class looks up the SOAP attributes by that name.
            this.InvokeAsync("GetOrderPickingLocationAttributesCount", new object[] {
                        request}, this.GetOrderPickingLocationAttributesCountOperationCompleted, userState);
        }
        
        private void OnGetOrderPickingLocationAttributesCountOperationCompleted(object arg) {
            // An unsubscribed count result is dropped.
            if ((this.GetOrderPickingLocationAttributesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through so the handler can tell a zero count
                // from a failed call.
                this.GetOrderPickingLocationAttributesCountCompleted(this, new GetOrderPickingLocationAttributesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eOrderPickingLocationAttribute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingLocationAttributeInfo GetSingleOrderPickingLocationAttribute(int itemId) {
            // Asks for one attribute record by itemId; the request has a single integer child
            // element.
            object[] results = this.Invoke("GetSingleOrderPickingLocationAttribute", new object[] {
                        itemId});
            // This is a reference cast, so a response without a record gives null. Check for null
            // before dereferencing.
            return ((OrderPickingLocationAttributeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleOrderPickingLocationAttributeAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleOrderPickingLocationAttributeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleOrderPickingLocationAttributeAsync(int itemId, object userState) {
            // The callback is created once per instance for single-record lookups.
            if ((this.GetSingleOrderPickingLocationAttributeOperationCompleted == null)) {
                this.GetSingleOrderPickingLocationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderPickingLocationAttributeOperationCompleted);
            }
            // One integer argument, tagged with userState for the completion handler.
            this.InvokeAsync("GetSingleOrderPickingLocationAttribute", new object[] {
                        itemId}, this.GetSingleOrderPickingLocationAttributeOperationCompleted, userState);
        }
        
        private void OnGetSingleOrderPickingLocationAttributeOperationCompleted(object arg) {
            // The event is raised only when subscribed.
            if ((this.GetSingleOrderPickingLocationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler match the returned record to the itemId it requested.
                this.GetSingleOrderPickingLocationAttributeCompleted(this, new GetSingleOrderPickingLocationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateO" +
            "rderPickingLocationAttribute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderPickingLocationAttribute(OrderPickingLocationAttributeInfo orderPickingLocationAttribute, bool isForceUpdate) {
            // Two arguments are sent in declaration order: the record first, then isForceUpdate.
            // Their order in this array must follow the method's parameter order, because the base
            // class maps array elements to the method's parameters by position.
            object[] results = this.Invoke("UpdateOrderPickingLocationAttribute", new object[] {
                        orderPickingLocationAttribute,
                        isForceUpdate});
            // Returns the int from the first result slot unchanged; the service defines what it
            // means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrderPickingLocationAttributeAsync(OrderPickingLocationAttributeInfo orderPickingLocationAttribute, bool isForceUpdate) {
            // Forwards both values with a null userState.
            this.UpdateOrderPickingLocationAttributeAsync(orderPickingLocationAttribute, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateOrderPickingLocationAttributeAsync(OrderPickingLocationAttributeInfo orderPickingLocationAttribute, bool isForceUpdate, object userState) {
            // The update callback is created once and reused.
            if ((this.UpdateOrderPickingLocationAttributeOperationCompleted == null)) {
                this.UpdateOrderPickingLocationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderPickingLocationAttributeOperationCompleted);
            }
            // The array order, record then isForceUpdate, must match the synchronous method's
            // parameter list.
            this.InvokeAsync("UpdateOrderPickingLocationAttribute", new object[] {
                        orderPickingLocationAttribute,
                        isForceUpdate}, this.UpdateOrderPickingLocationAttributeOperationCompleted, userState);
        }
        
        private void OnUpdateOrderPickingLocationAttributeOperationCompleted(object arg) {
            // An unsubscribed update result, including a fault, is discarded.
            if ((this.UpdateOrderPickingLocationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried across into the typed
                // arguments unchanged.
                this.UpdateOrderPickingLocationAttributeCompleted(this, new UpdateOrderPickingLocationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyO" +
            "rderPickingLocationAttributeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderPickingLocationAttributeInfo(OrderPickingLocationAttributeInfo orderPickingLocationAttribute, bool isAddingRecord) {
            // Sends the record together with isAddingRecord. This proxy only forwards both values;
            // any checking is done by the service.
            object[] results = this.Invoke("VerifyOrderPickingLocationAttributeInfo", new object[] {
                        orderPickingLocationAttribute,
                        isAddingRecord});
            // Returns the service's array of VerifyExceptionInfo items. Because the cast is a
            // reference conversion, callers should allow for both null and an empty array before
            // reading entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyOrderPickingLocationAttributeInfoAsync(OrderPickingLocationAttributeInfo orderPickingLocationAttribute, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyOrderPickingLocationAttributeInfoAsync(orderPickingLocationAttribute, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyOrderPickingLocationAttributeInfoAsync(OrderPickingLocationAttributeInfo orderPickingLocationAttribute, bool isAddingRecord, object userState) {
            // The verify callback is created once per instance.
            if ((this.VerifyOrderPickingLocationAttributeInfoOperationCompleted == null)) {
                this.VerifyOrderPickingLocationAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderPickingLocationAttributeInfoOperationCompleted);
            }
            // The two-element array keeps the record first and isAddingRecord second, as the
            // method's parameter order requires.
            this.InvokeAsync("VerifyOrderPickingLocationAttributeInfo", new object[] {
                        orderPickingLocationAttribute,
                        isAddingRecord}, this.VerifyOrderPickingLocationAttributeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyOrderPickingLocationAttributeInfoOperationCompleted(object arg) {
            // Without a subscriber, the verification results never reach the caller.
            if ((this.VerifyOrderPickingLocationAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results; the handler should check Error and
                // Cancelled before using them.
                this.VerifyOrderPickingLocationAttributeInfoCompleted(this, new VerifyOrderPickingLocationAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewOrder" +
            "PickingRunInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingRunInfo NewOrderPickingRunInfo() {
            // Takes no parameters. The empty object array produces a wrapped request element with
            // no children.
            object[] results = this.Invoke("NewOrderPickingRunInfo", new object[0]);
            // The result is an OrderPickingRunInfo created by the service, of the type accepted by
            // the run methods below; null is possible through the reference cast.
            return ((OrderPickingRunInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderPickingRunInfoAsync() {
            // Forwards with a null userState.
            this.NewOrderPickingRunInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderPickingRunInfoAsync(object userState) {
            // The callback is created on first use and reused.
            if ((this.NewOrderPickingRunInfoOperationCompleted == null)) {
                this.NewOrderPickingRunInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingRunInfoOperationCompleted);
            }
            // An empty argument array is passed here as well, so only userState distinguishes
            // concurrent calls.
            this.InvokeAsync("NewOrderPickingRunInfo", new object[0], this.NewOrderPickingRunInfoOperationCompleted, userState);
        }
        
        private void OnNewOrderPickingRunInfoOperationCompleted(object arg) {
            // The event is raised only when a handler is attached.
            if ((this.NewOrderPickingRunInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The run object built by the service arrives inside Results.
                this.NewOrderPickingRunInfoCompleted(this, new NewOrderPickingRunInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewOrder" +
            "PickingRunsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingRunsFilter NewOrderPickingRunsFilter() {
            // Another call with no arguments. It returns a filter of the type GetOrderPickingRuns
            // accepts.
            object[] results = this.Invoke("NewOrderPickingRunsFilter", new object[0]);
            // A reference cast, so a null response becomes a null filter.
            return ((OrderPickingRunsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderPickingRunsFilterAsync() {
            // Forwards with a null userState.
            this.NewOrderPickingRunsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderPickingRunsFilterAsync(object userState) {
            // The filter callback is created once per instance.
            if ((this.NewOrderPickingRunsFilterOperationCompleted == null)) {
                this.NewOrderPickingRunsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingRunsFilterOperationCompleted);
            }
            // The empty argument array matches the synchronous call above.
            this.InvokeAsync("NewOrderPickingRunsFilter", new object[0], this.NewOrderPickingRunsFilterOperationCompleted, userState);
        }
        
        private void OnNewOrderPickingRunsFilterOperationCompleted(object arg) {
            // An unsubscribed completion discards the filter.
            if ((this.NewOrderPickingRunsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled should be checked before the handler uses the filter held in
                // Results.
                this.NewOrderPickingRunsFilterCompleted(this, new NewOrderPickingRunsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddOrderP" +
            "ickingRun", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrderPickingRun(OrderPickingRunInfo orderPickingRun) {
            // Sends the run object as the single wrapped argument.
            object[] results = this.Invoke("AddOrderPickingRun", new object[] {
                        orderPickingRun});
            // Unboxes the int in the first result slot; its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderPickingRunAsync(OrderPickingRunInfo orderPickingRun) {
            // Forwards with a null userState.
            this.AddOrderPickingRunAsync(orderPickingRun, null);
        }
        
        /// <remarks/>
        public void AddOrderPickingRunAsync(OrderPickingRunInfo orderPickingRun, object userState) {
            // The add-run callback is created once and shared by all asynchronous adds on this
            // instance.
            if ((this.AddOrderPickingRunOperationCompleted == null)) {
                this.AddOrderPickingRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderPickingRunOperationCompleted);
            }
            // One-element array, with userState passed through to the completion.
            this.InvokeAsync("AddOrderPickingRun", new object[] {
                        orderPickingRun}, this.AddOrderPickingRunOperationCompleted, userState);
        }
        
        private void OnAddOrderPickingRunOperationCompleted(object arg) {
            // No subscriber means the returned int and any error are lost.
            if ((this.AddOrderPickingRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler match this completion to the run it submitted.
                this.AddOrderPickingRunCompleted(this, new AddOrderPickingRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteOrde" +
            "rPickingRun", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderPickingRun(int itemId) {
            // Deletes by itemId, sent as the only child element.
            object[] results = this.Invoke("DeleteOrderPickingRun", new object[] {
                        itemId});
            // Unboxes the bool the service returned. Faults raise exceptions instead of producing
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrderPickingRunAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteOrderPickingRunAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteOrderPickingRunAsync(int itemId, object userState) {
            // The delete-run callback is created lazily and reused.
            if ((this.DeleteOrderPickingRunOperationCompleted == null)) {
                this.DeleteOrderPickingRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderPickingRunOperationCompleted);
            }
            // The name string must equal DeleteOrderPickingRun so the base class can find its SOAP
            // attributes.
            this.InvokeAsync("DeleteOrderPickingRun", new object[] {
                        itemId}, this.DeleteOrderPickingRunOperationCompleted, userState);
        }
        
        private void OnDeleteOrderPickingRunOperationCompleted(object arg) {
            // The event is raised only when someone has subscribed.
            if ((this.DeleteOrderPickingRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome sits in Results, next to Error and Cancelled.
                this.DeleteOrderPickingRunCompleted(this, new DeleteOrderPickingRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOrder" +
            "PickingRuns", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderPickingRunInfo[] GetOrderPickingRuns(OrderPickingRunsFilter filter) {
            // The filter can be one obtained from NewOrderPickingRunsFilter or one the caller
            // builds. It is serialized as the only argument.
            object[] results = this.Invoke("GetOrderPickingRuns", new object[] {
                        filter});
            // The array cast returns null when results[0] is null, so callers should test for null
            // as well as for zero length.
            return ((ViewOrderPickingRunInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderPickingRunsAsync(OrderPickingRunsFilter filter) {
            // Forwards with a null userState.
            this.GetOrderPickingRunsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetOrderPickingRunsAsync(OrderPickingRunsFilter filter, object userState) {
            // The list-runs callback is created on the first asynchronous query.
            if ((this.GetOrderPickingRunsOperationCompleted == null)) {
                this.GetOrderPickingRunsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingRunsOperationCompleted);
            }
            // The filter goes into a one-element array together with the caller's userState.
            this.InvokeAsync("GetOrderPickingRuns", new object[] {
                        filter}, this.GetOrderPickingRunsOperationCompleted, userState);
        }
        
        private void OnGetOrderPickingRunsOperationCompleted(object arg) {
            // Rows from an unsubscribed completion are discarded.
            if ((this.GetOrderPickingRunsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw Results and should check Error before reading the
                // rows.
                this.GetOrderPickingRunsCompleted(this, new GetOrderPickingRunsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eOrderPickingRun", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingRunInfo GetSingleOrderPickingRun(int itemId) {
            // Fetches one run by itemId.
            object[] results = this.Invoke("GetSingleOrderPickingRun", new object[] {
                        itemId});
            // A reference cast, so a missing run comes back as null.
            return ((OrderPickingRunInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleOrderPickingRunAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleOrderPickingRunAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleOrderPickingRunAsync(int itemId, object userState) {
            // The single-run callback is created once per instance.
            if ((this.GetSingleOrderPickingRunOperationCompleted == null)) {
                this.GetSingleOrderPickingRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderPickingRunOperationCompleted);
            }
            // One integer argument, tagged with userState.
            this.InvokeAsync("GetSingleOrderPickingRun", new object[] {
                        itemId}, this.GetSingleOrderPickingRunOperationCompleted, userState);
        }
        
        private void OnGetSingleOrderPickingRunOperationCompleted(object arg) {
            // The event is raised only when subscribed.
            if ((this.GetSingleOrderPickingRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState ties the returned run back to the requested itemId.
                this.GetSingleOrderPickingRunCompleted(this, new GetSingleOrderPickingRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateO" +
            "rderPickingRun", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderPickingRun(OrderPickingRunInfo orderPickingRun, bool isForceUpdate) {
            // Sends the run and isForceUpdate in parameter order; the service decides what
            // isForceUpdate changes.
            object[] results = this.Invoke("UpdateOrderPickingRun", new object[] {
                        orderPickingRun,
                        isForceUpdate});
            // Returns the service's int result without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrderPickingRunAsync(OrderPickingRunInfo orderPickingRun, bool isForceUpdate) {
            // Forwards both values with a null userState.
            this.UpdateOrderPickingRunAsync(orderPickingRun, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateOrderPickingRunAsync(OrderPickingRunInfo orderPickingRun, bool isForceUpdate, object userState) {
            // The update-run callback is created once and reused.
            if ((this.UpdateOrderPickingRunOperationCompleted == null)) {
                this.UpdateOrderPickingRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderPickingRunOperationCompleted);
            }
            // The record comes first and the flag second, matching the synchronous signature.
            this.InvokeAsync("UpdateOrderPickingRun", new object[] {
                        orderPickingRun,
                        isForceUpdate}, this.UpdateOrderPickingRunOperationCompleted, userState);
        }
        
        private void OnUpdateOrderPickingRunOperationCompleted(object arg) {
            // Without a subscriber, the update outcome is dropped.
            if ((this.UpdateOrderPickingRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged with the Results array.
                this.UpdateOrderPickingRunCompleted(this, new UpdateOrderPickingRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyO" +
            "rderPickingRunInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderPickingRunInfo(OrderPickingRunInfo orderPickingRun, bool isAddingRecord) {
            // Sends the run and isAddingRecord for checking by the service.
            object[] results = this.Invoke("VerifyOrderPickingRunInfo", new object[] {
                        orderPickingRun,
                        isAddingRecord});
            // May return null or an empty array; callers should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyOrderPickingRunInfoAsync(OrderPickingRunInfo orderPickingRun, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyOrderPickingRunInfoAsync(orderPickingRun, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyOrderPickingRunInfoAsync(OrderPickingRunInfo orderPickingRun, bool isAddingRecord, object userState) {
            // The verify-run callback is created lazily, like every other operation's callback.
            if ((this.VerifyOrderPickingRunInfoOperationCompleted == null)) {
                this.VerifyOrderPickingRunInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderPickingRunInfoOperationCompleted);
            }
            // Argument order must stay record, then isAddingRecord.
            this.InvokeAsync("VerifyOrderPickingRunInfo", new object[] {
                        orderPickingRun,
                        isAddingRecord}, this.VerifyOrderPickingRunInfoOperationCompleted, userState);
        }
        
        private void OnVerifyOrderPickingRunInfoOperationCompleted(object arg) {
            // If no handler is attached, the verification outcome is lost.
            if ((this.VerifyOrderPickingRunInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the VerifyExceptionInfo array inside Results after it has
                // checked Error and Cancelled.
                this.VerifyOrderPickingRunInfoCompleted(this, new VerifyOrderPickingRunInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
