/*
 * Client-side calls for order-advice operations of a SOAP web service, built on
 * SoapHttpClientProtocol. Each operation has a blocking method that passes its arguments, in
 * declared order, to Invoke and casts element zero of the reply to the return type. Each also has
 * an async pair: the short overload forwards a null userState, and the full overload lazily caches
 * a SendOrPostCallback and hands the same operation name and arguments to InvokeAsync. When the
 * call finishes, that callback wraps the raw outcome in a typed event-args object and raises the
 * matching Completed event. The SOAP header and binding attributes sit on the blocking methods,
 * and the async calls reach the service under the same settings because InvokeAsync finds the
 * method by the name string it is given.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the callback for NewOrderAdvicesRequestAsync. It is built on first use and then
        /// reused for every later call on this proxy instance, so each call does not allocate a new
        /// delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback NewOrderAdvicesRequestOperationCompleted;
        
        /// <summary>
        /// Starts the "NewOrderAdvicesRequest" operation with an empty argument array. The outcome
        /// arrives only through NewOrderAdvicesRequestCompleted, and userState comes back in it so
        /// a caller running several requests can tell them apart.
        /// </summary>
        public void NewOrderAdvicesRequestAsync(object userState) {
            // The null check builds the delegate once per proxy. Two threads entering together may
            // each build one, but both point at the same handler, so either assignment gives the
            // same behaviour.
            if ((this.NewOrderAdvicesRequestOperationCompleted == null)) {
                this.NewOrderAdvicesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderAdvicesRequestOperationCompleted);
            }
            // InvokeAsync resolves the operation by this name string, so the string must match a
            // proxy method that carries the SOAP attributes. A misspelling is not caught at
            // compile time and only fails when the call is made.
            this.InvokeAsync("NewOrderAdvicesRequest", new object[0], this.NewOrderAdvicesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync completes and is posted through the synchronization context that
        /// was current when the call started, for example the UI thread in a Windows Forms app. It
        /// only wraps and forwards, so with no subscriber the result and any error are dropped.
        /// </summary>
        private void OnNewOrderAdvicesRequestOperationCompleted(object arg) {
            if ((this.NewOrderAdvicesRequestCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs here. Its Results, Error,
                // Cancelled and UserState are handed on as they are to the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderAdvicesRequestCompleted(this, new NewOrderAdvicesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names the proxy member whose value is sent as a SOAP header with
        /// this request, so that member should be set before calling. The document attribute fixes
        /// the SOAPAction and the namespace of the wrapped request and response elements. The Async
        /// overloads get the same header and action because they pass this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddOrd" +
            "erAdvice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrderAdvice(OrderAdviceInfo orderAdvice) {
            // Invoke serializes the argument array positionally onto this method's parameters and
            // blocks until the response is parsed. On failure it throws, for example a
            // SoapException for a server fault, instead of returning.
            object[] results = this.Invoke("AddOrderAdvice", new object[] {
                        orderAdvice});
            // The reply carries a single int as element zero, and the cast unboxes it. The cast
            // throws unless element zero is a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. That works when only one AddOrderAdvice call is in flight, but
        /// it leaves the Completed handler no way to tell concurrent calls apart.
        /// </summary>
        public void AddOrderAdviceAsync(OrderAdviceInfo orderAdvice) {
            this.AddOrderAdviceAsync(orderAdvice, null);
        }
        
        public void AddOrderAdviceAsync(OrderAdviceInfo orderAdvice, object userState) {
            if ((this.AddOrderAdviceOperationCompleted == null)) {
                this.AddOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderAdviceOperationCompleted);
            }
            // Uses the same operation name and single-element argument array as the blocking call.
            // Failures do not throw here; they arrive as Error on
            // AddOrderAdviceCompletedEventArgs.
            this.InvokeAsync("AddOrderAdvice", new object[] {
                        orderAdvice}, this.AddOrderAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddOrderAdviceCompleted only when someone has subscribed. The typed args wrap the
        /// raw Results array, whose element zero is the int the blocking call would have returned.
        /// </summary>
        private void OnAddOrderAdviceOperationCompleted(object arg) {
            if ((this.AddOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderAdviceCompleted(this, new AddOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and binding settings as the other operations here; only the action
        /// URI and the operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "OrderAdvice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderAdvice(int itemId) {
            // itemId is boxed into a one-element array and written as the only child of the
            // wrapped request element.
            object[] results = this.Invoke("DeleteOrderAdvice", new object[] {
                        itemId});
            // Element zero is unboxed to bool; what true or false means is decided by the service.
            return ((bool)(results[0]));
        }
        
        public void DeleteOrderAdviceAsync(int itemId) {
            this.DeleteOrderAdviceAsync(itemId, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged as UserState in
        /// DeleteOrderAdviceCompletedEventArgs. Passing the itemId or another distinct object lets
        /// one handler match each reply to its request.
        /// </summary>
        public void DeleteOrderAdviceAsync(int itemId, object userState) {
            if ((this.DeleteOrderAdviceOperationCompleted == null)) {
                this.DeleteOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("DeleteOrderAdvice", new object[] {
                        itemId}, this.DeleteOrderAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome; a handler should check Error and Cancelled before reading
        /// the result.
        /// </summary>
        private void OnDeleteOrderAdviceOperationCompleted(object arg) {
            if ((this.DeleteOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderAdviceCompleted(this, new DeleteOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one request object that is serialized as a single wrapped parameter, so all of its
        /// serializable members travel inside that one element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetOr" +
            "derAdvices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderAdviceInfo[] GetOrderAdvices(GetOrderAdvicesRequest request) {
            object[] results = this.Invoke("GetOrderAdvices", new object[] {
                        request});
            // A null element zero yields a null array rather than an exception, so the result can
            // be null as well as empty.
            return ((ViewOrderAdviceInfo[])(results[0]));
        }
        
        public void GetOrderAdvicesAsync(GetOrderAdvicesRequest request) {
            this.GetOrderAdvicesAsync(request, null);
        }
        
        public void GetOrderAdvicesAsync(GetOrderAdvicesRequest request, object userState) {
            if ((this.GetOrderAdvicesOperationCompleted == null)) {
                this.GetOrderAdvicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderAdvicesOperationCompleted);
            }
            // The request object goes into the argument array as the only element, in the same
            // position the blocking call uses.
            this.InvokeAsync("GetOrderAdvices", new object[] {
                        request}, this.GetOrderAdvicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async GetOrderAdvices outcome; the array sits in element zero of the
        /// wrapped Results.
        /// </summary>
        private void OnGetOrderAdvicesOperationCompleted(object arg) {
            if ((this.GetOrderAdvicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderAdvicesCompleted(this, new GetOrderAdvicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleOrderAdvice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderAdviceInfo GetSingleOrderAdvice(int itemId) {
            // Looks up one record by itemId; the request shape matches DeleteOrderAdvice and only
            // the action and name differ.
            object[] results = this.Invoke("GetSingleOrderAdvice", new object[] {
                        itemId});
            // Casting to a class type lets a null element zero come back as null rather than
            // throwing.
            return ((OrderAdviceInfo)(results[0]));
        }
        
        public void GetSingleOrderAdviceAsync(int itemId) {
            this.GetSingleOrderAdviceAsync(itemId, null);
        }
        
        public void GetSingleOrderAdviceAsync(int itemId, object userState) {
            if ((this.GetSingleOrderAdviceOperationCompleted == null)) {
                this.GetSingleOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("GetSingleOrderAdvice", new object[] {
                        itemId}, this.GetSingleOrderAdviceOperationCompleted, userState);
        }
        
        private void OnGetSingleOrderAdviceOperationCompleted(object arg) {
            if ((this.GetSingleOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOrderAdviceCompleted(this, new GetSingleOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eOrderAdvice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderAdvice(OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            // The array order, orderAdvice then isForceUpdate, must match this method's parameter
            // order, because Invoke maps values by position. Both go in as object, so a swapped
            // order would still compile.
            object[] results = this.Invoke("UpdateOrderAdvice", new object[] {
                        orderAdvice,
                        isForceUpdate});
            // Unboxes the int reply; this throws unless element zero is a boxed int.
            return ((int)(results[0]));
        }
        
        public void UpdateOrderAdviceAsync(OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            // Forwards with a null userState to the three-argument overload below.
            this.UpdateOrderAdviceAsync(orderAdvice, isForceUpdate, null);
        }
        
        public void UpdateOrderAdviceAsync(OrderAdviceInfo orderAdvice, bool isForceUpdate, object userState) {
            if ((this.UpdateOrderAdviceOperationCompleted == null)) {
                this.UpdateOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderAdviceOperationCompleted);
            }
            // Sends the same two values in the same order as the blocking UpdateOrderAdvice.
            this.InvokeAsync("UpdateOrderAdvice", new object[] {
                        orderAdvice,
                        isForceUpdate}, this.UpdateOrderAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateOrderAdviceCompleted with the raw outcome when a handler is attached.
        /// </summary>
        private void OnUpdateOrderAdviceOperationCompleted(object arg) {
            if ((this.UpdateOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderAdviceCompleted(this, new UpdateOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eOrderAdviceNode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderAdviceNode(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            // Sends six values in their declared order: itemid, productNodeId, originalNodeXml,
            // nodeXml, modifiedDateTime, isForceUpdate. The two XML values travel as plain
            // strings, so their markup is escaped as text inside the SOAP body rather than
            // embedded as elements.
            object[] results = this.Invoke("UpdateOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate});
            // The int reply is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        public void UpdateOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            this.UpdateOrderAdviceNodeAsync(itemid, productNodeId, originalNodeXml, nodeXml, modifiedDateTime, isForceUpdate, null);
        }
        
        public void UpdateOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate, object userState) {
            if ((this.UpdateOrderAdviceNodeOperationCompleted == null)) {
                this.UpdateOrderAdviceNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderAdviceNodeOperationCompleted);
            }
            // The async path must keep the same six-value order as the blocking call, since both
            // are mapped onto this method's parameter list.
            this.InvokeAsync("UpdateOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate}, this.UpdateOrderAdviceNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the node-update outcome to UpdateOrderAdviceNodeCompleted subscribers.
        /// </summary>
        private void OnUpdateOrderAdviceNodeOperationCompleted(object arg) {
            if ((this.UpdateOrderAdviceNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderAdviceNodeCompleted(this, new UpdateOrderAdviceNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eOrderAdviceNode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteOrderAdviceNode(int itemid, string productNodeId, System.DateTime modifiedDateTime, bool isForceUpdate) {
            // Sends four values with no XML strings: itemid, productNodeId, modifiedDateTime,
            // isForceUpdate. The same positional rule applies.
            object[] results = this.Invoke("DeleteOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        modifiedDateTime,
                        isForceUpdate});
            // The int reply is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        public void DeleteOrderAdviceNodeAsync(int itemid, string productNodeId, System.DateTime modifiedDateTime, bool isForceUpdate) {
            this.DeleteOrderAdviceNodeAsync(itemid, productNodeId, modifiedDateTime, isForceUpdate, null);
        }
        
        public void DeleteOrderAdviceNodeAsync(int itemid, string productNodeId, System.DateTime modifiedDateTime, bool isForceUpdate, object userState) {
            if ((this.DeleteOrderAdviceNodeOperationCompleted == null)) {
                this.DeleteOrderAdviceNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderAdviceNodeOperationCompleted);
            }
            // Repeats the four values in the blocking call's order for InvokeAsync.
            this.InvokeAsync("DeleteOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        modifiedDateTime,
                        isForceUpdate}, this.DeleteOrderAdviceNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteOrderAdviceNodeCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteOrderAdviceNodeOperationCompleted(object arg) {
            if ((this.DeleteOrderAdviceNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderAdviceNodeCompleted(this, new DeleteOrderAdviceNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Refre" +
            "shOrderAdviceNode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RefreshOrderAdviceNode(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            // Sends the same six values in the same order as UpdateOrderAdviceNode, but the reply
            // is read as a string instead of an int.
            object[] results = this.Invoke("RefreshOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate});
            // A null element zero gives a null string rather than an exception.
            return ((string)(results[0]));
        }
        
        public void RefreshOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            this.RefreshOrderAdviceNodeAsync(itemid, productNodeId, originalNodeXml, nodeXml, modifiedDateTime, isForceUpdate, null);
        }
        
        public void RefreshOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate, object userState) {
            if ((this.RefreshOrderAdviceNodeOperationCompleted == null)) {
                this.RefreshOrderAdviceNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshOrderAdviceNodeOperationCompleted);
            }
            // Uses the same argument layout as UpdateOrderAdviceNodeAsync, under the
            // RefreshOrderAdviceNode operation name.
            this.InvokeAsync("RefreshOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate}, this.RefreshOrderAdviceNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the string-valued refresh outcome inside
        /// RefreshOrderAdviceNodeCompletedEventArgs.
        /// </summary>
        private void OnRefreshOrderAdviceNodeOperationCompleted(object arg) {
            if ((this.RefreshOrderAdviceNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshOrderAdviceNodeCompleted(this, new RefreshOrderAdviceNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yOrderAdviceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderAdviceInfo(OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag in that order; the reply is an array of
            // VerifyExceptionInfo entries.
            object[] results = this.Invoke("VerifyOrderAdviceInfo", new object[] {
                        orderAdvice,
                        isAddingRecord});
            // The array cast passes a null element zero through as null, so a caller may see null
            // as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyOrderAdviceInfoAsync(OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            this.VerifyOrderAdviceInfoAsync(orderAdvice, isAddingRecord, null);
        }
        
        public void VerifyOrderAdviceInfoAsync(OrderAdviceInfo orderAdvice, bool isAddingRecord, object userState) {
            if ((this.VerifyOrderAdviceInfoOperationCompleted == null)) {
                this.VerifyOrderAdviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderAdviceInfoOperationCompleted);
            }
            // Sends the same two values as the blocking VerifyOrderAdviceInfo; results come back
            // through VerifyOrderAdviceInfoCompleted.
            this.InvokeAsync("VerifyOrderAdviceInfo", new object[] {
                        orderAdvice,
                        isAddingRecord}, this.VerifyOrderAdviceInfoOperationCompleted, userState);
        }
        
        private void OnVerifyOrderAdviceInfoOperationCompleted(object arg) {
            if ((this.VerifyOrderAdviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyOrderAdviceInfoCompleted(this, new VerifyOrderAdviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite its name, this method blocks until the service replies. The service operation
        /// itself is called GenerateOrderAdviceAsync, so the proxy's non-blocking wrappers below
        /// carry a second Async suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "ateOrderAdviceAsync", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateOrderAdviceAsync(int[] storeIds, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            // Sends eight values in declared order: the storeIds array as one parameter, then five
            // int ids and saleDays, then the destination filter last.
            object[] results = this.Invoke("GenerateOrderAdviceAsync", new object[] {
                        storeIds,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        supplierId,
                        productId,
                        saleDays,
                        destinationsFilter});
            // Element zero is unboxed to int.
            return ((int)(results[0]));
        }
        
        public void GenerateOrderAdviceAsyncAsync(int[] storeIds, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            // Forwards with a null userState to the full overload.
            this.GenerateOrderAdviceAsyncAsync(storeIds, classificationLevel1Id, productCategoryId, cashRegisterGroupId, supplierId, productId, saleDays, destinationsFilter, null);
        }
        
        public void GenerateOrderAdviceAsyncAsync(int[] storeIds, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, object userState) {
            if ((this.GenerateOrderAdviceAsyncOperationCompleted == null)) {
                this.GenerateOrderAdviceAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateOrderAdviceAsyncOperationCompleted);
            }
            // The name passed here is the operation name with a single Async suffix. Passing the
            // C# method name "GenerateOrderAdviceAsyncAsync" would not match the attributed
            // method.
            this.InvokeAsync("GenerateOrderAdviceAsync", new object[] {
                        storeIds,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        supplierId,
                        productId,
                        saleDays,
                        destinationsFilter}, this.GenerateOrderAdviceAsyncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenerateOrderAdviceAsyncCompleted when a handler is attached.
        /// </summary>
        private void OnGenerateOrderAdviceAsyncOperationCompleted(object arg) {
            if ((this.GenerateOrderAdviceAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateOrderAdviceAsyncCompleted(this, new GenerateOrderAdviceAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Also blocks despite the Async suffix; as above, that suffix belongs to the service
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Produ" +
            "ctListToOrderAdviceAsync", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToOrderAdviceAsync(int[] storeIds, int productListId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, OrderAdviceOrderMethod filterOrderMethod, bool useProductListAmount, bool deleteRowsAfterImport) {
            // Sends seven values in order, ending with the enum filter and two flags. Because the
            // last two are both bool, swapping useProductListAmount and deleteRowsAfterImport
            // would still compile and send the wrong flags.
            object[] results = this.Invoke("ProductListToOrderAdviceAsync", new object[] {
                        storeIds,
                        productListId,
                        saleDays,
                        destinationsFilter,
                        filterOrderMethod,
                        useProductListAmount,
                        deleteRowsAfterImport});
            // The int reply is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        public void ProductListToOrderAdviceAsyncAsync(int[] storeIds, int productListId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, OrderAdviceOrderMethod filterOrderMethod, bool useProductListAmount, bool deleteRowsAfterImport) {
            this.ProductListToOrderAdviceAsyncAsync(storeIds, productListId, saleDays, destinationsFilter, filterOrderMethod, useProductListAmount, deleteRowsAfterImport, null);
        }
        
        public void ProductListToOrderAdviceAsyncAsync(int[] storeIds, int productListId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, OrderAdviceOrderMethod filterOrderMethod, bool useProductListAmount, bool deleteRowsAfterImport, object userState) {
            if ((this.ProductListToOrderAdviceAsyncOperationCompleted == null)) {
                this.ProductListToOrderAdviceAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToOrderAdviceAsyncOperationCompleted);
            }
            // Repeats the seven values in the blocking call's order under the singly suffixed
            // operation name.
            this.InvokeAsync("ProductListToOrderAdviceAsync", new object[] {
                        storeIds,
                        productListId,
                        saleDays,
                        destinationsFilter,
                        filterOrderMethod,
                        useProductListAmount,
                        deleteRowsAfterImport}, this.ProductListToOrderAdviceAsyncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ProductListToOrderAdviceAsyncCompleted subscribers.
        /// </summary>
        private void OnProductListToOrderAdviceAsyncOperationCompleted(object arg) {
            if ((this.ProductListToOrderAdviceAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToOrderAdviceAsyncCompleted(this, new ProductListToOrderAdviceAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the reply arrives; the Async in the name is part of the service operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Proce" +
            "ssOrderAdviceAsync", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessOrderAdviceAsync(int orderAdviceId) {
            // Sends orderAdviceId as the single wrapped parameter.
            object[] results = this.Invoke("ProcessOrderAdviceAsync", new object[] {
                        orderAdviceId});
            // The int reply is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        public void ProcessOrderAdviceAsyncAsync(int orderAdviceId) {
            this.ProcessOrderAdviceAsyncAsync(orderAdviceId, null);
        }
        
        public void ProcessOrderAdviceAsyncAsync(int orderAdviceId, object userState) {
            if ((this.ProcessOrderAdviceAsyncOperationCompleted == null)) {
                this.ProcessOrderAdviceAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOrderAdviceAsyncOperationCompleted);
            }
            // Calls InvokeAsync with the single-suffixed operation name and the same one-element
            // array.
            this.InvokeAsync("ProcessOrderAdviceAsync", new object[] {
                        orderAdviceId}, this.ProcessOrderAdviceAsyncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessOrderAdviceAsyncCompleted when a handler is attached.
        /// </summary>
        private void OnProcessOrderAdviceAsyncOperationCompleted(object arg) {
            if ((this.ProcessOrderAdviceAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessOrderAdviceAsyncCompleted(this, new ProcessOrderAdviceAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddProd" +
            "uctToOrderAdvice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddProductToOrderAdvice(int orderAdviceId, int productId) {
            // Both values are plain ints, so swapping orderAdviceId and productId still compiles
            // and sends the ids the wrong way round. For example, (12, 7) and (7, 12) reach the
            // service as different requests.
            object[] results = this.Invoke("AddProductToOrderAdvice", new object[] {
                        orderAdviceId,
                        productId});
            // Element zero is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        public void AddProductToOrderAdviceAsync(int orderAdviceId, int productId) {
            this.AddProductToOrderAdviceAsync(orderAdviceId, productId, null);
        }
        
        public void AddProductToOrderAdviceAsync(int orderAdviceId, int productId, object userState) {
            if ((this.AddProductToOrderAdviceOperationCompleted == null)) {
                this.AddProductToOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductToOrderAdviceOperationCompleted);
            }
            // Sends the two ids in the same order as the blocking call, with userState carried
            // through to the event.
            this.InvokeAsync("AddProductToOrderAdvice", new object[] {
                        orderAdviceId,
                        productId}, this.AddProductToOrderAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddProductToOrderAdviceCompleted only when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnAddProductToOrderAdviceOperationCompleted(object arg) {
            if ((this.AddProductToOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductToOrderAdviceCompleted(this, new AddProductToOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
