/*
 * Wraps the order-advice and package operations of a remote SOAP service as methods on the client
 * proxy class, each passing its arguments to the SoapHttpClientProtocol base. Each blocking method
 * calls Invoke with the operation name and a positional argument array, then casts the first
 * element of the returned array to its declared return type. The matching Async methods call
 * InvokeAsync instead. They hand it a SendOrPostCallback that is created on first use and kept in
 * a per-operation field. That callback's handler wraps the framework's InvokeCompletedEventArgs in
 * an operation-specific args object and raises the matching Completed event. The header attribute
 * on every blocking method links the request to the ElvotecAuthenticateTokenValue member, so
 * whatever that member holds at call time is what the request carries.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the framework serialize the ElvotecAuthenticateTokenValue
        /// member into the SOAP header of this request. The document attribute fixes the
        /// SOAPAction, uses literal encoding and wraps the parameters in an element named after the
        /// operation, in the service namespace given twice.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/U" +
            "pdateOrderAdvice", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderAdvice(OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            // Invoke finds this proxy method by the name string and reads its signature to
            // serialize the array. The array order must therefore match the parameter order of
            // UpdateOrderAdvice, and the string must match the method name exactly. A SOAP fault
            // from the server is thrown here as an exception, not returned.
            object[] results = this.Invoke("UpdateOrderAdvice", new object[] {
                        orderAdvice,
                        isForceUpdate});
            // The response holds one return value, so index 0 is the whole result. Casting to int
            // unboxes it, which throws if the response deserialized to anything other than a boxed
            // int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Callers that run several
        /// UpdateOrderAdvice calls at once should use the other overload with a distinct state, so
        /// they can tell the completions apart.
        /// </summary>
        public void UpdateOrderAdviceAsync(OrderAdviceInfo orderAdvice, bool isForceUpdate) {
            this.UpdateOrderAdviceAsync(orderAdvice, isForceUpdate, null);
        }
        
        public void UpdateOrderAdviceAsync(OrderAdviceInfo orderAdvice, bool isForceUpdate, object userState) {
            // The callback delegate is built only on the first async call and then reused for
            // every later UpdateOrderAdvice call on this proxy instance. Later calls skip the
            // allocation because the field is no longer null.
            if ((this.UpdateOrderAdviceOperationCompleted == null)) {
                this.UpdateOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderAdviceOperationCompleted);
            }
            // InvokeAsync returns at once and later posts the callback through the synchronization
            // context captured for the call, so the completed event usually arrives on the
            // caller's UI or request context. The argument array must keep the same order as in
            // the blocking form.
            this.InvokeAsync("UpdateOrderAdvice", new object[] {
                        orderAdvice,
                        isForceUpdate}, this.UpdateOrderAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion object. If nobody has subscribed to
        /// UpdateOrderAdviceCompleted, the result, including any error, is dropped without notice.
        /// </summary>
        private void OnUpdateOrderAdviceOperationCompleted(object arg) {
            if ((this.UpdateOrderAdviceCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for callbacks created by this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A failed
                // call therefore reaches subscribers through Error rather than as a thrown
                // exception.
                this.UpdateOrderAdviceCompleted(this, new UpdateOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped literal binding as the other operations, here for
        /// UpdateOrderAdviceNode. It sends the node identified by itemid and productNodeId together
        /// with both an original and a new XML string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/U" +
            "pdateOrderAdviceNode", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderAdviceNode(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            // The six values go out in signature order. Both XML strings are sent as plain string
            // parameters, so the serializer escapes their markup instead of embedding it as child
            // elements.
            object[] results = this.Invoke("UpdateOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate});
            // The int result is unboxed from the first slot of the response array, just as in
            // UpdateOrderAdvice.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the seven-argument overload with a null user state.
        /// </summary>
        public void UpdateOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            this.UpdateOrderAdviceNodeAsync(itemid, productNodeId, originalNodeXml, nodeXml, modifiedDateTime, isForceUpdate, null);
        }
        
        public void UpdateOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate, object userState) {
            // Creates the UpdateOrderAdviceNode completion delegate once per proxy instance and
            // reuses it afterwards.
            if ((this.UpdateOrderAdviceNodeOperationCompleted == null)) {
                this.UpdateOrderAdviceNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderAdviceNodeOperationCompleted);
            }
            // The array passed here must list the six values in the same order as the blocking
            // UpdateOrderAdviceNode, because the framework matches them positionally against that
            // method's signature.
            this.InvokeAsync("UpdateOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate}, this.UpdateOrderAdviceNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateOrderAdviceNodeCompleted only when a handler is attached. With no handler,
        /// the returned int and any error are not observed.
        /// </summary>
        private void OnUpdateOrderAdviceNodeOperationCompleted(object arg) {
            if ((this.UpdateOrderAdviceNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderAdviceNodeCompleted(this, new UpdateOrderAdviceNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and binding setup for DeleteOrderAdviceNode. Unlike the update call, it sends no
        /// XML, only the item, the node id, a timestamp and the force flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/D" +
            "eleteOrderAdviceNode", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteOrderAdviceNode(int itemid, string productNodeId, System.DateTime modifiedDateTime, bool isForceUpdate) {
            // Four values are sent positionally, so adding or reordering parameters on this method
            // needs the array changed to match.
            object[] results = this.Invoke("DeleteOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        modifiedDateTime,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the delete-node call.
        /// </summary>
        public void DeleteOrderAdviceNodeAsync(int itemid, string productNodeId, System.DateTime modifiedDateTime, bool isForceUpdate) {
            this.DeleteOrderAdviceNodeAsync(itemid, productNodeId, modifiedDateTime, isForceUpdate, null);
        }
        
        public void DeleteOrderAdviceNodeAsync(int itemid, string productNodeId, System.DateTime modifiedDateTime, bool isForceUpdate, object userState) {
            if ((this.DeleteOrderAdviceNodeOperationCompleted == null)) {
                this.DeleteOrderAdviceNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderAdviceNodeOperationCompleted);
            }
            // Starts the DeleteOrderAdviceNode request without blocking. The shared completion
            // delegate carries the caller's userState back in the event args.
            this.InvokeAsync("DeleteOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        modifiedDateTime,
                        isForceUpdate}, this.DeleteOrderAdviceNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework completion into DeleteOrderAdviceNodeCompletedEventArgs and raises
        /// the event only when it has a subscriber.
        /// </summary>
        private void OnDeleteOrderAdviceNodeOperationCompleted(object arg) {
            if ((this.DeleteOrderAdviceNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderAdviceNodeCompleted(this, new DeleteOrderAdviceNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RefreshOrderAdviceNode takes the same six arguments as UpdateOrderAdviceNode but
        /// declares a string return, so its response element is read as text rather than a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/R" +
            "efreshOrderAdviceNode", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RefreshOrderAdviceNode(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            object[] results = this.Invoke("RefreshOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate});
            // A reference-type cast, so a null string in the response comes back as null instead
            // of throwing, unlike the int casts elsewhere here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full RefreshOrderAdviceNodeAsync overload.
        /// </summary>
        public void RefreshOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate) {
            this.RefreshOrderAdviceNodeAsync(itemid, productNodeId, originalNodeXml, nodeXml, modifiedDateTime, isForceUpdate, null);
        }
        
        public void RefreshOrderAdviceNodeAsync(int itemid, string productNodeId, string originalNodeXml, string nodeXml, System.DateTime modifiedDateTime, bool isForceUpdate, object userState) {
            if ((this.RefreshOrderAdviceNodeOperationCompleted == null)) {
                this.RefreshOrderAdviceNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshOrderAdviceNodeOperationCompleted);
            }
            this.InvokeAsync("RefreshOrderAdviceNode", new object[] {
                        itemid,
                        productNodeId,
                        originalNodeXml,
                        nodeXml,
                        modifiedDateTime,
                        isForceUpdate}, this.RefreshOrderAdviceNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in RefreshOrderAdviceNodeCompletedEventArgs, which holds the raw
        /// result array that the string result comes from.
        /// </summary>
        private void OnRefreshOrderAdviceNodeOperationCompleted(object arg) {
            if ((this.RefreshOrderAdviceNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefreshOrderAdviceNodeCompleted(this, new RefreshOrderAdviceNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifyOrderAdviceInfo sends an OrderAdviceInfo with an isAddingRecord flag and gets back
        /// an array of VerifyExceptionInfo, deserialized from the wrapped response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/V" +
            "erifyOrderAdviceInfo", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOrderAdviceInfo(OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyOrderAdviceInfo", new object[] {
                        orderAdvice,
                        isAddingRecord});
            // The cast is to the array type itself. An empty or null array in the response passes
            // through as it is, so callers must tell these apart themselves.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyOrderAdviceInfoAsync(OrderAdviceInfo orderAdvice, bool isAddingRecord) {
            this.VerifyOrderAdviceInfoAsync(orderAdvice, isAddingRecord, null);
        }
        
        /// <summary>
        /// Builds the verify completion delegate on first use, then queues the two arguments for
        /// asynchronous sending.
        /// </summary>
        public void VerifyOrderAdviceInfoAsync(OrderAdviceInfo orderAdvice, bool isAddingRecord, object userState) {
            if ((this.VerifyOrderAdviceInfoOperationCompleted == null)) {
                this.VerifyOrderAdviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOrderAdviceInfoOperationCompleted);
            }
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
        /// The remote operation is itself named GenerateOrderAdviceAsync. This method still blocks
        /// until the server replies, and the event-based form therefore carries a doubled suffix,
        /// GenerateOrderAdviceAsyncAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/G" +
            "enerateOrderAdviceAsync", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateOrderAdviceAsync(int[] storeIds, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            // Eight values, including the storeIds array and the destinations filter, are
            // serialized in signature order. Any change to one side must be made in the signature,
            // this array and the async array.
            object[] results = this.Invoke("GenerateOrderAdviceAsync", new object[] {
                        storeIds,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        supplierId,
                        productId,
                        saleDays,
                        destinationsFilter});
            // Unboxes the single int the service returns for this operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the event-based form of the remotely named
        /// GenerateOrderAdviceAsync operation.
        /// </summary>
        public void GenerateOrderAdviceAsyncAsync(int[] storeIds, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            this.GenerateOrderAdviceAsyncAsync(storeIds, classificationLevel1Id, productCategoryId, cashRegisterGroupId, supplierId, productId, saleDays, destinationsFilter, null);
        }
        
        /// <summary>
        /// Note the name passed to InvokeAsync below is GenerateOrderAdviceAsync, the blocking
        /// proxy method, not this one. The framework reads parameter metadata from that method.
        /// </summary>
        public void GenerateOrderAdviceAsyncAsync(int[] storeIds, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int supplierId, int productId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, object userState) {
            if ((this.GenerateOrderAdviceAsyncOperationCompleted == null)) {
                this.GenerateOrderAdviceAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateOrderAdviceAsyncOperationCompleted);
            }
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
        /// Raises GenerateOrderAdviceAsyncCompleted with the result array, the error, the cancel
        /// flag and the user state, only when a handler is attached.
        /// </summary>
        private void OnGenerateOrderAdviceAsyncOperationCompleted(object arg) {
            if ((this.GenerateOrderAdviceAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateOrderAdviceAsyncCompleted(this, new GenerateOrderAdviceAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProductListToOrderAdviceAsync is another remote operation with Async in its name. It
        /// blocks like the others, and its event-based twin is ProductListToOrderAdviceAsyncAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/P" +
            "roductListToOrderAdviceAsync", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToOrderAdviceAsync(int[] storeIds, int productListId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, OrderAdviceOrderMethod filterOrderMethod, bool useProductListAmount, bool deleteRowsAfterImport) {
            // Seven values are sent positionally, among them the OrderAdviceOrderMethod enum,
            // which the serializer writes as its XML enum name.
            object[] results = this.Invoke("ProductListToOrderAdviceAsync", new object[] {
                        storeIds,
                        productListId,
                        saleDays,
                        destinationsFilter,
                        filterOrderMethod,
                        useProductListAmount,
                        deleteRowsAfterImport});
            // The response holds one int, unboxed from index 0.
            return ((int)(results[0]));
        }
        
        public void ProductListToOrderAdviceAsyncAsync(int[] storeIds, int productListId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, OrderAdviceOrderMethod filterOrderMethod, bool useProductListAmount, bool deleteRowsAfterImport) {
            this.ProductListToOrderAdviceAsyncAsync(storeIds, productListId, saleDays, destinationsFilter, filterOrderMethod, useProductListAmount, deleteRowsAfterImport, null);
        }
        
        /// <summary>
        /// The first async call on this instance creates the completion delegate. InvokeAsync then
        /// looks up the ProductListToOrderAdviceAsync proxy method to serialize the seven values.
        /// </summary>
        public void ProductListToOrderAdviceAsyncAsync(int[] storeIds, int productListId, int saleDays, GeneratePurchaseOrdersDestinationFilter destinationsFilter, OrderAdviceOrderMethod filterOrderMethod, bool useProductListAmount, bool deleteRowsAfterImport, object userState) {
            if ((this.ProductListToOrderAdviceAsyncOperationCompleted == null)) {
                this.ProductListToOrderAdviceAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToOrderAdviceAsyncOperationCompleted);
            }
            this.InvokeAsync("ProductListToOrderAdviceAsync", new object[] {
                        storeIds,
                        productListId,
                        saleDays,
                        destinationsFilter,
                        filterOrderMethod,
                        useProductListAmount,
                        deleteRowsAfterImport}, this.ProductListToOrderAdviceAsyncOperationCompleted, userState);
        }
        
        private void OnProductListToOrderAdviceAsyncOperationCompleted(object arg) {
            if ((this.ProductListToOrderAdviceAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToOrderAdviceAsyncCompleted(this, new ProductListToOrderAdviceAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProcessOrderAdviceAsync takes only the order advice id, blocks until the reply, and
        /// returns the service's int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/P" +
            "rocessOrderAdviceAsync", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessOrderAdviceAsync(int orderAdviceId) {
            // A one-element array. The id still has to sit in slot 0 to line up with the method's
            // single parameter.
            object[] results = this.Invoke("ProcessOrderAdviceAsync", new object[] {
                        orderAdviceId});
            return ((int)(results[0]));
        }
        
        public void ProcessOrderAdviceAsyncAsync(int orderAdviceId) {
            this.ProcessOrderAdviceAsyncAsync(orderAdviceId, null);
        }
        
        /// <summary>
        /// Event-based form. The completion delegate is created once and reused, and userState
        /// comes back unchanged in ProcessOrderAdviceAsyncCompletedEventArgs.
        /// </summary>
        public void ProcessOrderAdviceAsyncAsync(int orderAdviceId, object userState) {
            if ((this.ProcessOrderAdviceAsyncOperationCompleted == null)) {
                this.ProcessOrderAdviceAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessOrderAdviceAsyncOperationCompleted);
            }
            this.InvokeAsync("ProcessOrderAdviceAsync", new object[] {
                        orderAdviceId}, this.ProcessOrderAdviceAsyncOperationCompleted, userState);
        }
        
        private void OnProcessOrderAdviceAsyncOperationCompleted(object arg) {
            if ((this.ProcessOrderAdviceAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessOrderAdviceAsyncCompleted(this, new ProcessOrderAdviceAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddProductToOrderAdvice sends an order advice id and a product id, and its wrapped
        /// response holds a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/A" +
            "ddProductToOrderAdvice", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddProductToOrderAdvice(int orderAdviceId, int productId) {
            object[] results = this.Invoke("AddProductToOrderAdvice", new object[] {
                        orderAdviceId,
                        productId});
            // Unboxes the bool result, which throws if the response slot does not hold a boxed
            // bool.
            return ((bool)(results[0]));
        }
        
        public void AddProductToOrderAdviceAsync(int orderAdviceId, int productId) {
            this.AddProductToOrderAdviceAsync(orderAdviceId, productId, null);
        }
        
        public void AddProductToOrderAdviceAsync(int orderAdviceId, int productId, object userState) {
            if ((this.AddProductToOrderAdviceOperationCompleted == null)) {
                this.AddProductToOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductToOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("AddProductToOrderAdvice", new object[] {
                        orderAdviceId,
                        productId}, this.AddProductToOrderAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers to AddProductToOrderAdviceCompleted get the bool inside the args, with any
        /// failure reported through Error.
        /// </summary>
        private void OnAddProductToOrderAdviceOperationCompleted(object arg) {
            if ((this.AddProductToOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductToOrderAdviceCompleted(this, new AddProductToOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// BulkEditOrderAdvice sends an OrderAdviceAction with two supplier ids, a store id array
        /// and a decimal threshold, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/B" +
            "ulkEditOrderAdvice", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BulkEditOrderAdvice(int orderAdviceId, OrderAdviceAction action, int supplierId, int newSupplierId, int[] storeIds, decimal orderSurplusStockTreshold) {
            // Six values in signature order. The decimal threshold is written in XML schema
            // decimal form, so its value is not touched by the culture settings of the client.
            object[] results = this.Invoke("BulkEditOrderAdvice", new object[] {
                        orderAdviceId,
                        action,
                        supplierId,
                        newSupplierId,
                        storeIds,
                        orderSurplusStockTreshold});
            return ((bool)(results[0]));
        }
        
        public void BulkEditOrderAdviceAsync(int orderAdviceId, OrderAdviceAction action, int supplierId, int newSupplierId, int[] storeIds, decimal orderSurplusStockTreshold) {
            this.BulkEditOrderAdviceAsync(orderAdviceId, action, supplierId, newSupplierId, storeIds, orderSurplusStockTreshold, null);
        }
        
        /// <summary>
        /// Builds the bulk-edit completion delegate on first use, then starts the six-argument call
        /// without waiting for it.
        /// </summary>
        public void BulkEditOrderAdviceAsync(int orderAdviceId, OrderAdviceAction action, int supplierId, int newSupplierId, int[] storeIds, decimal orderSurplusStockTreshold, object userState) {
            if ((this.BulkEditOrderAdviceOperationCompleted == null)) {
                this.BulkEditOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkEditOrderAdviceOperationCompleted);
            }
            this.InvokeAsync("BulkEditOrderAdvice", new object[] {
                        orderAdviceId,
                        action,
                        supplierId,
                        newSupplierId,
                        storeIds,
                        orderSurplusStockTreshold}, this.BulkEditOrderAdviceOperationCompleted, userState);
        }
        
        private void OnBulkEditOrderAdviceOperationCompleted(object arg) {
            if ((this.BulkEditOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkEditOrderAdviceCompleted(this, new BulkEditOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewPackageInfo takes no arguments and returns a PackageInfo built by the service. Its
        /// request is just the empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/N" +
            "ewPackageInfo", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageInfo NewPackageInfo() {
            // An empty array, not null, matches the parameterless signature. The returned
            // PackageInfo is deserialized from the wrapped response.
            object[] results = this.Invoke("NewPackageInfo", new object[0]);
            return ((PackageInfo)(results[0]));
        }
        
        public void NewPackageInfoAsync() {
            this.NewPackageInfoAsync(null);
        }
        
        public void NewPackageInfoAsync(object userState) {
            if ((this.NewPackageInfoOperationCompleted == null)) {
                this.NewPackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageInfoOperationCompleted);
            }
            // Sends the parameterless NewPackageInfo request without blocking, with the same empty
            // array shape as the blocking form.
            this.InvokeAsync("NewPackageInfo", new object[0], this.NewPackageInfoOperationCompleted, userState);
        }
        
        private void OnNewPackageInfoOperationCompleted(object arg) {
            if ((this.NewPackageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPackageInfoCompleted(this, new NewPackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddPackage sends a full PackageInfo and an isAutoClaim flag, and returns an int from the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/A" +
            "ddPackage", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPackage(PackageInfo package, bool isAutoClaim) {
            // The PackageInfo is serialized by XmlSerializer, so only its public read-write
            // members and fields reach the request.
            object[] results = this.Invoke("AddPackage", new object[] {
                        package,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddPackageAsync(PackageInfo package, bool isAutoClaim) {
            this.AddPackageAsync(package, isAutoClaim, null);
        }
        
        public void AddPackageAsync(PackageInfo package, bool isAutoClaim, object userState) {
            if ((this.AddPackageOperationCompleted == null)) {
                this.AddPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPackageOperationCompleted);
            }
            this.InvokeAsync("AddPackage", new object[] {
                        package,
                        isAutoClaim}, this.AddPackageOperationCompleted, userState);
        }
        
        private void OnAddPackageOperationCompleted(object arg) {
            if ((this.AddPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPackageCompleted(this, new AddPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeletePackage identifies the package by itemId alone and returns the service's bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/D" +
            "eletePackage", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePackage(int itemId) {
            // The single itemId goes in slot 0 of the argument array.
            object[] results = this.Invoke("DeletePackage", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeletePackageAsync(int itemId) {
            this.DeletePackageAsync(itemId, null);
        }
        
        public void DeletePackageAsync(int itemId, object userState) {
            if ((this.DeletePackageOperationCompleted == null)) {
                this.DeletePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackageOperationCompleted);
            }
            this.InvokeAsync("DeletePackage", new object[] {
                        itemId}, this.DeletePackageOperationCompleted, userState);
        }
        
        private void OnDeletePackageOperationCompleted(object arg) {
            if ((this.DeletePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackageCompleted(this, new DeletePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSinglePackage fetches one PackageInfo by itemId through the same header and wrapped
        /// literal binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/G" +
            "etSinglePackage", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageInfo GetSinglePackage(int itemId) {
            object[] results = this.Invoke("GetSinglePackage", new object[] {
                        itemId});
            // A reference-type cast, so a null PackageInfo in the response is handed back as null.
            return ((PackageInfo)(results[0]));
        }
        
        public void GetSinglePackageAsync(int itemId) {
            this.GetSinglePackageAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the GetSinglePackage completion delegate on the first call, then sends itemId
        /// without blocking and returns at once.
        /// </summary>
        public void GetSinglePackageAsync(int itemId, object userState) {
            if ((this.GetSinglePackageOperationCompleted == null)) {
                this.GetSinglePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePackageOperationCompleted);
            }
            this.InvokeAsync("GetSinglePackage", new object[] {
                        itemId}, this.GetSinglePackageOperationCompleted, userState);
        }
    }
}
