#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the asynchronous sale-order count request. It runs through the
        /// SendOrPostCallback given to InvokeAsync, so subscribers receive the event on the context
        /// the call was started from rather than on a network thread.
        /// </summary>
        private void OnGetSaleOrdersCountOperationCompleted(object arg) {
            // With no subscriber, nothing is raised. The result, or any error, of the finished
            // call is then dropped without notice.
            if ((this.GetSaleOrdersCountCompleted != null)) {
                // The cast relies on InvokeAsync always handing its callback an
                // InvokeCompletedEventArgs. Any other argument type would make this line throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // arguments. Subscribers must check Error and Cancelled before reading the result.
                this.GetSaleOrdersCountCompleted(this, new GetSaleOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapHeaderAttribute names the member whose value is serialized into the request's
        /// SOAP header, so each call sends whatever that member holds when it starts. The
        /// SoapDocumentMethod attribute sets the SOAPAction and the request and response
        /// namespaces. With Literal use and Wrapped style, the parameters are placed inside one
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo GetSingleSaleOrder(int itemId) {
            // Invoke finds this method by the name passed in and serializes the object array by
            // position against its parameters. The string and the argument order must match the C#
            // signature. A SOAP fault from the server comes back as an exception thrown here.
            object[] results = this.Invoke("GetSingleSaleOrder", new object[] {
                        itemId});
            // Element 0 of the results holds the deserialized return value. For example,
            // GetSingleSaleOrder(42) sends { 42 } and gets back one element, cast to
            // SaleOrderInfo. If the response holds no order, a null element casts to null.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. Completed-event subscribers then cannot tell this call apart
        /// from other calls started the same way.
        /// </summary>
        public void GetSingleSaleOrderAsync(int itemId) {
            this.GetSingleSaleOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// The user state travels untouched to the UserState property of the completion arguments,
        /// so callers can match each event to the call that started it.
        /// </summary>
        public void GetSingleSaleOrderAsync(int itemId, object userState) {
            // The callback delegate is created once per proxy instance and cached in a field.
            // Later asynchronous calls to this operation reuse the same delegate.
            if ((this.GetSingleSaleOrderOperationCompleted == null)) {
                this.GetSingleSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderOperationCompleted);
            }
            // Returns at once. The response is delivered later through
            // OnGetSingleSaleOrderOperationCompleted, and faults or cancellation arrive in the
            // event's Error and Cancelled properties instead of being thrown.
            this.InvokeAsync("GetSingleSaleOrder", new object[] {
                        itemId}, this.GetSingleSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSaleOrderCompleted with typed arguments built from the finished call.
        /// Nothing happens if no handler is attached.
        /// </summary>
        private void OnGetSingleSaleOrderOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments keep the whole results array, and their result is read from
                // it only when a subscriber asks for it.
                this.GetSingleSaleOrderCompleted(this, new GetSingleSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and binding settings as the other operations but sends the
        /// SOAPAction for GetSingleViewSaleOrder. The SOAPAction string must stay in step with the
        /// service contract, or the server will not route the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eViewSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderInfo GetSingleViewSaleOrder(int itemId) {
            // Sends only the item id. The server returns a ViewSaleOrderInfo, a different
            // serialized type from the SaleOrderInfo that GetSingleSaleOrder returns for the same
            // id.
            object[] results = this.Invoke("GetSingleViewSaleOrder", new object[] {
                        itemId});
            // The cast works only if the response element deserializes to ViewSaleOrderInfo. A
            // null element comes back as null.
            return ((ViewSaleOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state. It forwards null as the state.
        /// </summary>
        public void GetSingleViewSaleOrderAsync(int itemId) {
            this.GetSingleViewSaleOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetSingleViewSaleOrder. It has its own cached callback field, so
        /// its completions never mix with those of GetSingleSaleOrder.
        /// </summary>
        public void GetSingleViewSaleOrderAsync(int itemId, object userState) {
            if ((this.GetSingleViewSaleOrderOperationCompleted == null)) {
                this.GetSingleViewSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewSaleOrderOperationCompleted);
            }
            // The operation name given here selects both the proxy method whose metadata drives
            // serialization and the completion handler wired in just above.
            this.InvokeAsync("GetSingleViewSaleOrder", new object[] {
                        itemId}, this.GetSingleViewSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion arguments into
        /// GetSingleViewSaleOrderCompletedEventArgs. The copying is the same as for the other
        /// handlers.
        /// </summary>
        private void OnGetSingleViewSaleOrderOperationCompleted(object arg) {
            if ((this.GetSingleViewSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewSaleOrderCompleted(this, new GetSingleViewSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write operation that sends a full SaleOrderInfo together with a boolean flag. Both go as
        /// child elements of the wrapped UpdateSaleOrder request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "SaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleOrder(SaleOrderInfo saleOrder, bool isForceUpdate) {
            // The order object is serialized as it stands when this call runs, in the same
            // position as the saleOrder parameter, followed by isForceUpdate. Swapping them in the
            // array would break serialization against the signature.
            object[] results = this.Invoke("UpdateSaleOrder", new object[] {
                        saleOrder,
                        isForceUpdate});
            // The server's reply is unboxed to int. A reply that cannot be read as an int fails at
            // this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no user state. It forwards null.
        /// </summary>
        public void UpdateSaleOrderAsync(SaleOrderInfo saleOrder, bool isForceUpdate) {
            this.UpdateSaleOrderAsync(saleOrder, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update. Because the order object is referenced until serialization happens,
        /// changing it before the request goes out may change what is sent.
        /// </summary>
        public void UpdateSaleOrderAsync(SaleOrderInfo saleOrder, bool isForceUpdate, object userState) {
            if ((this.UpdateSaleOrderOperationCompleted == null)) {
                this.UpdateSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderOperationCompleted);
            }
            // The array order mirrors the synchronous call: the order first, then the force flag.
            this.InvokeAsync("UpdateSaleOrder", new object[] {
                        saleOrder,
                        isForceUpdate}, this.UpdateSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSaleOrderCompleted. The int result is reached through the typed event
        /// arguments and is meaningful only when Error is null and Cancelled is false.
        /// </summary>
        private void OnUpdateSaleOrderOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleOrderCompleted(this, new UpdateSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation call. It sends an order and a flag and expects an array of
        /// VerifyExceptionInfo back, not a single status value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "ySaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleOrder(SaleOrderInfo saleOrder, bool isAddingRecord) {
            // The isAddingRecord flag goes as the second wrapped element, right after the
            // serialized order.
            object[] results = this.Invoke("VerifySaleOrder", new object[] {
                        saleOrder,
                        isAddingRecord});
            // Returns the deserialized array cast directly. A null array element comes back as
            // null, so callers should allow for both null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void VerifySaleOrderAsync(SaleOrderInfo saleOrder, bool isAddingRecord) {
            this.VerifySaleOrderAsync(saleOrder, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous validation. Its callback field is filled in on the first call only.
        /// </summary>
        public void VerifySaleOrderAsync(SaleOrderInfo saleOrder, bool isAddingRecord, object userState) {
            if ((this.VerifySaleOrderOperationCompleted == null)) {
                this.VerifySaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderOperationCompleted);
            }
            // Same argument layout as the synchronous VerifySaleOrder, so both paths serialize the
            // request the same way.
            this.InvokeAsync("VerifySaleOrder", new object[] {
                        saleOrder,
                        isAddingRecord}, this.VerifySaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the validation result for VerifySaleOrderCompleted subscribers. If no one is
        /// attached, the returned array is dropped.
        /// </summary>
        private void OnVerifySaleOrderOperationCompleted(object arg) {
            if ((this.VerifySaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySaleOrderCompleted(this, new VerifySaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Import operation. It takes a single SaleOrderImport object and returns a
        /// SaleOrderImportResult instead of an id or flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Impor" +
            "tSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderImportResult ImportSaleOrder(SaleOrderImport saleOrderImport) {
            // The import object is the only element of the parameter array, matching the single
            // parameter of ImportSaleOrder.
            object[] results = this.Invoke("ImportSaleOrder", new object[] {
                        saleOrderImport});
            // Casts element 0 to SaleOrderImportResult. A missing result element yields null, not
            // an exception.
            return ((SaleOrderImportResult)(results[0]));
        }
        
        /// <summary>
        /// No-state overload. It delegates with null.
        /// </summary>
        public void ImportSaleOrderAsync(SaleOrderImport saleOrderImport) {
            this.ImportSaleOrderAsync(saleOrderImport, null);
        }
        
        /// <summary>
        /// Asynchronous import. The completion arrives through OnImportSaleOrderOperationCompleted
        /// on the context captured when InvokeAsync runs.
        /// </summary>
        public void ImportSaleOrderAsync(SaleOrderImport saleOrderImport, object userState) {
            if ((this.ImportSaleOrderOperationCompleted == null)) {
                this.ImportSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportSaleOrderOperationCompleted);
            }
            // Hands InvokeAsync the cached callback set just above. That field must be set before
            // this line, or the completion would have no handler.
            this.InvokeAsync("ImportSaleOrder", new object[] {
                        saleOrderImport}, this.ImportSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the import result to ImportSaleOrderCompleted subscribers with the error,
        /// cancel flag and user state passed on unchanged.
        /// </summary>
        private void OnImportSaleOrderOperationCompleted(object arg) {
            if ((this.ImportSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportSaleOrderCompleted(this, new ImportSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the numeric id of an inbound message and returns an int. Only the id crosses the
        /// wire, not the message itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Proce" +
            "ssEdiOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessEdiOrder(int inboundMessageId) {
            // Sends the id as the single wrapped argument.
            object[] results = this.Invoke("ProcessEdiOrder", new object[] {
                        inboundMessageId});
            // Unboxes the int reply. Its meaning is set by the service, not by anything in this
            // proxy.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with null.
        /// </summary>
        public void ProcessEdiOrderAsync(int inboundMessageId) {
            this.ProcessEdiOrderAsync(inboundMessageId, null);
        }
        
        /// <summary>
        /// Asynchronous form of ProcessEdiOrder, backed by its own cached callback field.
        /// </summary>
        public void ProcessEdiOrderAsync(int inboundMessageId, object userState) {
            if ((this.ProcessEdiOrderOperationCompleted == null)) {
                this.ProcessEdiOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessEdiOrderOperationCompleted);
            }
            // Starts the request without waiting. Any fault shows up later in the completion
            // event's Error property.
            this.InvokeAsync("ProcessEdiOrder", new object[] {
                        inboundMessageId}, this.ProcessEdiOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessEdiOrderCompleted once the call finishes, if a handler is attached.
        /// </summary>
        private void OnProcessEdiOrderOperationCompleted(object arg) {
            if ((this.ProcessEdiOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessEdiOrderCompleted(this, new ProcessEdiOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a store id and returns an int, even though the method name speaks of orders in the
        /// plural. Callers get a number, not a collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSh" +
            "opServerOrders", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetShopServerOrders(int storeId) {
            // The store id is the only argument serialized.
            object[] results = this.Invoke("GetShopServerOrders", new object[] {
                        storeId});
            // The int reply is unboxed and returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the asynchronous call.
        /// </summary>
        public void GetShopServerOrdersAsync(int storeId) {
            this.GetShopServerOrdersAsync(storeId, null);
        }
        
        /// <summary>
        /// Asynchronous form. Like the other operations, it sets up its callback delegate only when
        /// the field is still null.
        /// </summary>
        public void GetShopServerOrdersAsync(int storeId, object userState) {
            if ((this.GetShopServerOrdersOperationCompleted == null)) {
                this.GetShopServerOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopServerOrdersOperationCompleted);
            }
            // The operation name here must match GetShopServerOrders exactly so InvokeAsync can
            // find the method's serialization metadata.
            this.InvokeAsync("GetShopServerOrders", new object[] {
                        storeId}, this.GetShopServerOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge that raises GetShopServerOrdersCompleted with typed arguments.
        /// </summary>
        private void OnGetShopServerOrdersOperationCompleted(object arg) {
            if ((this.GetShopServerOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShopServerOrdersCompleted(this, new GetShopServerOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Batch operation. It sends an array of sale-order ids and one SaleOrderStatus in a single
        /// request, and gets back VerifyExceptionInfo entries, not one result per id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eSaleOrdersStatus", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] UpdateSaleOrdersStatus(int[] saleOrderIds, SaleOrderStatus newStatus) {
            // Both the whole id array and the status value go in one message. For example, ids {
            // 5, 7 } with one status make a single round trip, not two.
            object[] results = this.Invoke("UpdateSaleOrdersStatus", new object[] {
                        saleOrderIds,
                        newStatus});
            // Casts the returned array. A null element comes back as null, so callers should
            // handle both null and empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UpdateSaleOrdersStatusAsync(int[] saleOrderIds, SaleOrderStatus newStatus) {
            this.UpdateSaleOrdersStatusAsync(saleOrderIds, newStatus, null);
        }
        
        /// <summary>
        /// Asynchronous batch status update with its own cached callback.
        /// </summary>
        public void UpdateSaleOrdersStatusAsync(int[] saleOrderIds, SaleOrderStatus newStatus, object userState) {
            if ((this.UpdateSaleOrdersStatusOperationCompleted == null)) {
                this.UpdateSaleOrdersStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrdersStatusOperationCompleted);
            }
            // Argument order mirrors the synchronous method: the id array first, then the new
            // status.
            this.InvokeAsync("UpdateSaleOrdersStatus", new object[] {
                        saleOrderIds,
                        newStatus}, this.UpdateSaleOrdersStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSaleOrdersStatusCompleted, and the VerifyExceptionInfo array is reached
        /// through the typed arguments.
        /// </summary>
        private void OnUpdateSaleOrdersStatusOperationCompleted(object arg) {
            if ((this.UpdateSaleOrdersStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleOrdersStatusCompleted(this, new UpdateSaleOrdersStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a store id and an InboundOutboundMessageType and returns an int. The enum is
        /// serialized by the XML serializer as part of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Proce" +
            "ssInboundMessages", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessInboundMessages(int storeId, InboundOutboundMessageType messageType) {
            // The store id and the message type are sent in parameter order.
            object[] results = this.Invoke("ProcessInboundMessages", new object[] {
                        storeId,
                        messageType});
            // Unboxes and returns the int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with null state.
        /// </summary>
        public void ProcessInboundMessagesAsync(int storeId, InboundOutboundMessageType messageType) {
            this.ProcessInboundMessagesAsync(storeId, messageType, null);
        }
        
        /// <summary>
        /// Asynchronous form of ProcessInboundMessages. Its callback is created lazily and then
        /// reused.
        /// </summary>
        public void ProcessInboundMessagesAsync(int storeId, InboundOutboundMessageType messageType, object userState) {
            if ((this.ProcessInboundMessagesOperationCompleted == null)) {
                this.ProcessInboundMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessInboundMessagesOperationCompleted);
            }
            // Same two-argument layout as the blocking call.
            this.InvokeAsync("ProcessInboundMessages", new object[] {
                        storeId,
                        messageType}, this.ProcessInboundMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for ProcessInboundMessagesCompleted.
        /// </summary>
        private void OnProcessInboundMessagesOperationCompleted(object arg) {
            if ((this.ProcessInboundMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessInboundMessagesCompleted(this, new ProcessInboundMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One operation covers both locking and unlocking. The lockForChanges flag chooses which,
        /// and the server answers with a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Lock" +
            "UnlockSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LockUnlockSaleOrder(int saleOrderId, bool lockForChanges) {
            // The sale-order id and the lock flag are sent together in that order.
            object[] results = this.Invoke("LockUnlockSaleOrder", new object[] {
                        saleOrderId,
                        lockForChanges});
            // Returns the server's bool. Its meaning comes from the service, not from this proxy.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void LockUnlockSaleOrderAsync(int saleOrderId, bool lockForChanges) {
            this.LockUnlockSaleOrderAsync(saleOrderId, lockForChanges, null);
        }
        
        /// <summary>
        /// Asynchronous lock or unlock. Its callback is cached in its own field, separate from
        /// every other operation's.
        /// </summary>
        public void LockUnlockSaleOrderAsync(int saleOrderId, bool lockForChanges, object userState) {
            if ((this.LockUnlockSaleOrderOperationCompleted == null)) {
                this.LockUnlockSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockUnlockSaleOrderOperationCompleted);
            }
            // The argument layout matches LockUnlockSaleOrder, so both paths send identical
            // request bodies.
            this.InvokeAsync("LockUnlockSaleOrder", new object[] {
                        saleOrderId,
                        lockForChanges}, this.LockUnlockSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LockUnlockSaleOrderCompleted with the bool result carried in the typed arguments.
        /// </summary>
        private void OnLockUnlockSaleOrderOperationCompleted(object arg) {
            if ((this.LockUnlockSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockUnlockSaleOrderCompleted(this, new LockUnlockSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SaleOrderInfo and receives a SaleOrderInfo back. The result is a new
        /// deserialized object, not the instance passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Calcu" +
            "lateSaleOrderTotals", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo CalculateSaleOrderTotals(SaleOrderInfo saleOrder) {
            // Serializes the given order as the only argument.
            object[] results = this.Invoke("CalculateSaleOrderTotals", new object[] {
                        saleOrder});
            // The returned order must be taken from this value. The argument object is not updated
            // by the call.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous totals calculation.
        /// </summary>
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder) {
            this.CalculateSaleOrderTotalsAsync(saleOrder, null);
        }
        
        /// <summary>
        /// Asynchronous totals calculation. It starts the request and returns before any result
        /// exists.
        /// </summary>
        public void CalculateSaleOrderTotalsAsync(SaleOrderInfo saleOrder, object userState) {
            if ((this.CalculateSaleOrderTotalsOperationCompleted == null)) {
                this.CalculateSaleOrderTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSaleOrderTotalsOperationCompleted);
            }
            // Passes the order and the cached completion callback to InvokeAsync.
            this.InvokeAsync("CalculateSaleOrderTotals", new object[] {
                        saleOrder}, this.CalculateSaleOrderTotalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CalculateSaleOrderTotalsCompleted, whose typed arguments carry the recalculated
        /// order returned by the server.
        /// </summary>
        private void OnCalculateSaleOrderTotalsOperationCompleted(object arg) {
            if ((this.CalculateSaleOrderTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSaleOrderTotalsCompleted(this, new CalculateSaleOrderTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an int. With Wrapped style, the request is still an empty
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUn" +
            "iqueSaleOrderNumber", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueSaleOrderNumber() {
            // An empty array is passed because the method has no parameters. Passing null instead
            // would no longer match the signature's zero parameters.
            object[] results = this.Invoke("GetUniqueSaleOrderNumber", new object[0]);
            // The int reply is unboxed and returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The only overload without a state parameter, since the operation takes no other inputs.
        /// </summary>
        public void GetUniqueSaleOrderNumberAsync() {
            this.GetUniqueSaleOrderNumberAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form. Like the blocking call, it sends an empty argument array.
        /// </summary>
        public void GetUniqueSaleOrderNumberAsync(object userState) {
            if ((this.GetUniqueSaleOrderNumberOperationCompleted == null)) {
                this.GetUniqueSaleOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSaleOrderNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueSaleOrderNumber", new object[0], this.GetUniqueSaleOrderNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueSaleOrderNumberCompleted with the int result wrapped in typed arguments.
        /// </summary>
        private void OnGetUniqueSaleOrderNumberOperationCompleted(object arg) {
            if ((this.GetUniqueSaleOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueSaleOrderNumberCompleted(this, new GetUniqueSaleOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation. It sends a ReOpenSaleOrderProperties object and expects no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/ReOpe" +
            "nSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReOpenSaleOrder(ReOpenSaleOrderProperties reOpenSaleorderProperties) {
            // The results array from Invoke is ignored because the method returns nothing. Failure
            // is signalled only by an exception from this call.
            this.Invoke("ReOpenSaleOrder", new object[] {
                        reOpenSaleorderProperties});
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void ReOpenSaleOrderAsync(ReOpenSaleOrderProperties reOpenSaleorderProperties) {
            this.ReOpenSaleOrderAsync(reOpenSaleorderProperties, null);
        }
        
        /// <summary>
        /// Asynchronous reopen. Completion reports only an error, a cancel flag and the user state.
        /// </summary>
        public void ReOpenSaleOrderAsync(ReOpenSaleOrderProperties reOpenSaleorderProperties, object userState) {
            if ((this.ReOpenSaleOrderOperationCompleted == null)) {
                this.ReOpenSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenSaleOrderOperationCompleted);
            }
            // Sends the properties object as the single wrapped argument.
            this.InvokeAsync("ReOpenSaleOrder", new object[] {
                        reOpenSaleorderProperties}, this.ReOpenSaleOrderOperationCompleted, userState);
        }
        
        private void OnReOpenSaleOrderOperationCompleted(object arg) {
            if ((this.ReOpenSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry.
                // invokeArgs.Results is not passed on.
                this.ReOpenSaleOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a sale-order id and returns a bool. It can be called before ReOpenSaleOrder, since
        /// both operate on a sale order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Poten" +
            "tialSaleOrderReopenIssues", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PotentialSaleOrderReopenIssues(int saleOrderId) {
            // Sends the id alone.
            object[] results = this.Invoke("PotentialSaleOrderReopenIssues", new object[] {
                        saleOrderId});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null state.
        /// </summary>
        public void PotentialSaleOrderReopenIssuesAsync(int saleOrderId) {
            this.PotentialSaleOrderReopenIssuesAsync(saleOrderId, null);
        }
        
        /// <summary>
        /// Asynchronous form, with its own lazily created callback field.
        /// </summary>
        public void PotentialSaleOrderReopenIssuesAsync(int saleOrderId, object userState) {
            if ((this.PotentialSaleOrderReopenIssuesOperationCompleted == null)) {
                this.PotentialSaleOrderReopenIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPotentialSaleOrderReopenIssuesOperationCompleted);
            }
            // Same single-argument payload as the blocking method.
            this.InvokeAsync("PotentialSaleOrderReopenIssues", new object[] {
                        saleOrderId}, this.PotentialSaleOrderReopenIssuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PotentialSaleOrderReopenIssuesCompleted with the bool result in typed arguments.
        /// </summary>
        private void OnPotentialSaleOrderReopenIssuesOperationCompleted(object arg) {
            if ((this.PotentialSaleOrderReopenIssuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PotentialSaleOrderReopenIssuesCompleted(this, new PotentialSaleOrderReopenIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation keyed by item id. It returns nothing, and errors come back only as
        /// exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/CloseS" +
            "aleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CloseSaleOrder(int itemId) {
            // Sends the id and discards the empty result array.
            this.Invoke("CloseSaleOrder", new object[] {
                        itemId});
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous close.
        /// </summary>
        public void CloseSaleOrderAsync(int itemId) {
            this.CloseSaleOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous close, with its callback created only on first use.
        /// </summary>
        public void CloseSaleOrderAsync(int itemId, object userState) {
            if ((this.CloseSaleOrderOperationCompleted == null)) {
                this.CloseSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseSaleOrderOperationCompleted);
            }
            // Starts the close request. The caller learns the outcome only from
            // CloseSaleOrderCompleted.
            this.InvokeAsync("CloseSaleOrder", new object[] {
                        itemId}, this.CloseSaleOrderOperationCompleted, userState);
        }
        
        private void OnCloseSaleOrderOperationCompleted(object arg) {
            if ((this.CloseSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like ReOpenSaleOrder, it reports through AsyncCompletedEventArgs because the
                // operation returns no value.
                this.CloseSaleOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking-only query. No asynchronous overloads or completion event exist for this
        /// operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Final" +
            "izeSaleOrderAllowed", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FinalizeSaleOrderAllowed(int saleOrderId) {
            // Sends the sale-order id as the single argument under the FinalizeSaleOrderAllowed
            // SOAPAction.
            object[] results = this.Invoke("FinalizeSaleOrderAllowed", new object[] {
                        saleOrderId});
            // Unboxes the server's bool reply and returns it unchanged.
            return ((bool)(results[0]));
        }
    }
}
#pragma warning restore 1591
