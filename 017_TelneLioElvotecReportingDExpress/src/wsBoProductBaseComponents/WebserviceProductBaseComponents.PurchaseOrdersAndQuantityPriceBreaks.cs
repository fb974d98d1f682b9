/*
 * Client-side SOAP proxy calls for purchase orders and quantity price breaks. Every operation
 * follows one pattern: a blocking method passes its arguments to Invoke and casts the returned
 * object array. Two async overloads feed the same operation name to InvokeAsync, the shorter one
 * passing a null user state. A private handler receives the completion and raises the matching
 * typed event. The per-operation callback fields, the completion events and the header member
 * named in the SoapHeader attributes are instance state shared by all calls. Set the header member
 * and subscribe to the event before starting an async call.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync posts this to the synchronization context captured when the call started,
        /// such as the UI thread where one exists. With no subscriber the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnImportPurchaseOrderFromExcelOperationCompleted(object arg) {
            if ((this.ImportPurchaseOrderFromExcelCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw response array, indexed like Invoke's result. Error,
                // Cancelled and UserState pass through unchanged, so a fault or a CancelAsync
                // shows up here and not as a thrown exception.
                this.ImportPurchaseOrderFromExcelCompleted(this, new ImportPurchaseOrderFromExcelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP header is read from the member named ElvotecAuthenticateTokenValue on this
        /// instance at call time, so that member has to be set before this or any other call
        /// carrying the same attribute. A method added without the attribute sends no header. The
        /// action URI and both namespaces in the next attribute must match what the service
        /// expects, or the request is rejected. With the wrapped style, the parameter names become
        /// the XML element names, so renaming a parameter changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/SendPurchaseOrders", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPurchaseOrders(int storeId, int supplierId, int purchaseOrderId, bool isResend, ref int failedOrders) {
            // Invoke finds the attributes by this name string, so it must equal this method's
            // name. It then serializes the array positionally against the method's parameters, so
            // the order must match the signature. A SOAP fault is thrown here as a SoapException
            // and nothing is assigned.
            object[] results = this.Invoke("SendPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        purchaseOrderId,
                        isResend,
                        failedOrders});
            // The response array holds the return value first, then each ref or out parameter in
            // order. Example: pass failedOrders 0, the reply carries 3 and returns 5, so
            // failedOrders becomes 3 and the method returns 5.
            failedOrders = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null user state, so the completion cannot be told apart from other
        /// null-state calls on this instance.
        /// </summary>
        public void SendPurchaseOrdersAsync(int storeId, int supplierId, int purchaseOrderId, bool isResend, int failedOrders) {
            this.SendPurchaseOrdersAsync(storeId, supplierId, purchaseOrderId, isResend, failedOrders, null);
        }
        
        /// <summary>
        /// failedOrders is only an input here. Its updated value comes back in the event arguments'
        /// Results at index 1, not in the caller's variable.
        /// </summary>
        public void SendPurchaseOrdersAsync(int storeId, int supplierId, int purchaseOrderId, bool isResend, int failedOrders, object userState) {
            // The delegate is built on the first async call and reused afterwards. It must exist
            // before InvokeAsync, which takes it as an argument.
            if ((this.SendPurchaseOrdersOperationCompleted == null)) {
                this.SendPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPurchaseOrdersOperationCompleted);
            }
            // Returns at once and runs the request in the background. Reusing the sync method's
            // name means the request takes that method's header and binding attributes.
            this.InvokeAsync("SendPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        purchaseOrderId,
                        isResend,
                        failedOrders}, this.SendPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes SendPurchaseOrdersAsync. The typed arguments receive the whole Results array,
        /// so both the return value and the failed-order count reach the subscriber.
        /// </summary>
        private void OnSendPurchaseOrdersOperationCompleted(object arg) {
            if ((this.SendPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendPurchaseOrdersCompleted(this, new SendPurchaseOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Seven of the nine parameters are ints, so swapping two of them still compiles but sends
        /// values under the wrong element names. XmlSerializer writes rowsScope as enum text and
        /// selectedRowIds as repeated int child elements inside one wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/ProductL" +
            "istToPurchaseOrders", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToPurchaseOrders(int storeId, int onlyForPreferredSupplierId, int productListId, int countryId, int purchasePriceGroupId, int purchaseOrderSupplierId, RowsSelectionType rowsScope, int[] selectedRowIds, bool isDeleteRowsAfterImport) {
            // The array order here must track the signature exactly. Invoke maps positions, not
            // names, onto the method's parameters.
            object[] results = this.Invoke("ProductListToPurchaseOrders", new object[] {
                        storeId,
                        onlyForPreferredSupplierId,
                        productListId,
                        countryId,
                        purchasePriceGroupId,
                        purchaseOrderSupplierId,
                        rowsScope,
                        selectedRowIds,
                        isDeleteRowsAfterImport});
            // With no ref or out parameters, the response array carries only the return value at
            // index 0.
            return ((int)(results[0]));
        }
        
        public void ProductListToPurchaseOrdersAsync(int storeId, int onlyForPreferredSupplierId, int productListId, int countryId, int purchasePriceGroupId, int purchaseOrderSupplierId, RowsSelectionType rowsScope, int[] selectedRowIds, bool isDeleteRowsAfterImport) {
            this.ProductListToPurchaseOrdersAsync(storeId, onlyForPreferredSupplierId, productListId, countryId, purchasePriceGroupId, purchaseOrderSupplierId, rowsScope, selectedRowIds, isDeleteRowsAfterImport, null);
        }
        
        /// <summary>
        /// Takes the same nine arguments as the blocking call, in the same order, plus a user state
        /// that CancelAsync can use to cancel this call.
        /// </summary>
        public void ProductListToPurchaseOrdersAsync(int storeId, int onlyForPreferredSupplierId, int productListId, int countryId, int purchasePriceGroupId, int purchaseOrderSupplierId, RowsSelectionType rowsScope, int[] selectedRowIds, bool isDeleteRowsAfterImport, object userState) {
            if ((this.ProductListToPurchaseOrdersOperationCompleted == null)) {
                this.ProductListToPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToPurchaseOrdersOperationCompleted);
            }
            // The argument order is repeated from the blocking call; the two must change together.
            this.InvokeAsync("ProductListToPurchaseOrders", new object[] {
                        storeId,
                        onlyForPreferredSupplierId,
                        productListId,
                        countryId,
                        purchasePriceGroupId,
                        purchaseOrderSupplierId,
                        rowsScope,
                        selectedRowIds,
                        isDeleteRowsAfterImport}, this.ProductListToPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for ProductListToPurchaseOrdersAsync. Reading its result is up to
        /// the subscriber; this handler does not inspect Error.
        /// </summary>
        private void OnProductListToPurchaseOrdersOperationCompleted(object arg) {
            if ((this.ProductListToPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToPurchaseOrdersCompleted(this, new ProductListToPurchaseOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Eight positional arguments: six ints, a bool and the destinationsFilter enum, which
        /// XmlSerializer writes as enum text.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/Genera" +
            "tePurchaseOrdersByTask", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GeneratePurchaseOrdersByTask(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            // Keep this order equal to the parameter list, or ids land in the wrong request
            // elements with no compile error.
            object[] results = this.Invoke("GeneratePurchaseOrdersByTask", new object[] {
                        storeId,
                        supplierId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId,
                        includeSaleOrders,
                        destinationsFilter});
            // The int return sits at index 0 of the response array.
            return ((int)(results[0]));
        }
        
        public void GeneratePurchaseOrdersByTaskAsync(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            this.GeneratePurchaseOrdersByTaskAsync(storeId, supplierId, classificationLevel1Id, productCategoryId, cashRegisterGroupId, productId, includeSaleOrders, destinationsFilter, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call's arguments in the same order, plus the user state handed back
        /// in the completion event.
        /// </summary>
        public void GeneratePurchaseOrdersByTaskAsync(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter, object userState) {
            // Created lazily, once per proxy instance, and shared by every later
            // GeneratePurchaseOrdersByTaskAsync call.
            if ((this.GeneratePurchaseOrdersByTaskOperationCompleted == null)) {
                this.GeneratePurchaseOrdersByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePurchaseOrdersByTaskOperationCompleted);
            }
            this.InvokeAsync("GeneratePurchaseOrdersByTask", new object[] {
                        storeId,
                        supplierId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId,
                        includeSaleOrders,
                        destinationsFilter}, this.GeneratePurchaseOrdersByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion into the typed event for
        /// GeneratePurchaseOrdersByTaskAsync, keeping Error and Cancelled for the subscriber.
        /// </summary>
        private void OnGeneratePurchaseOrdersByTaskOperationCompleted(object arg) {
            if ((this.GeneratePurchaseOrdersByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeneratePurchaseOrdersByTaskCompleted(this, new GeneratePurchaseOrdersByTaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The whole int array is a single SOAP argument, serialized as one wrapper element holding
        /// repeated int items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/ClosePur" +
            "chaseOrders", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClosePurchaseOrders(int[] itemIds) {
            // itemIds is wrapped as the only element of a one-item argument array, which matches
            // the single parameter.
            object[] results = this.Invoke("ClosePurchaseOrders", new object[] {
                        itemIds});
            return ((int)(results[0]));
        }
        
        public void ClosePurchaseOrdersAsync(int[] itemIds) {
            this.ClosePurchaseOrdersAsync(itemIds, null);
        }
        
        /// <summary>
        /// Passes the array and user state on unchanged. The short overload supplies a null state.
        /// </summary>
        public void ClosePurchaseOrdersAsync(int[] itemIds, object userState) {
            if ((this.ClosePurchaseOrdersOperationCompleted == null)) {
                this.ClosePurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("ClosePurchaseOrders", new object[] {
                        itemIds}, this.ClosePurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ClosePurchaseOrdersCompleted only when a handler is attached; otherwise the count
        /// and any error are discarded.
        /// </summary>
        private void OnClosePurchaseOrdersOperationCompleted(object arg) {
            if ((this.ClosePurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClosePurchaseOrdersCompleted(this, new ClosePurchaseOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The row is serialized into the request, and the response is deserialized into a new
        /// PurchaseOrderRowInfo. Changes made by the service appear only in the returned object,
        /// not in the argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/Sugges" +
            "tInterbrancheFields", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowInfo SuggestInterbrancheFields(PurchaseOrderRowInfo row) {
            object[] results = this.Invoke("SuggestInterbrancheFields", new object[] {
                        row});
            // Callers should use this returned row rather than the instance they passed in.
            return ((PurchaseOrderRowInfo)(results[0]));
        }
        
        public void SuggestInterbrancheFieldsAsync(PurchaseOrderRowInfo row) {
            this.SuggestInterbrancheFieldsAsync(row, null);
        }
        
        /// <summary>
        /// The row is carried in the argument array, and the resulting row arrives in the
        /// completion event's Results at index 0.
        /// </summary>
        public void SuggestInterbrancheFieldsAsync(PurchaseOrderRowInfo row, object userState) {
            if ((this.SuggestInterbrancheFieldsOperationCompleted == null)) {
                this.SuggestInterbrancheFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuggestInterbrancheFieldsOperationCompleted);
            }
            this.InvokeAsync("SuggestInterbrancheFields", new object[] {
                        row}, this.SuggestInterbrancheFieldsOperationCompleted, userState);
        }
        
        private void OnSuggestInterbrancheFieldsOperationCompleted(object arg) {
            if ((this.SuggestInterbrancheFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuggestInterbrancheFieldsCompleted(this, new SuggestInterbrancheFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// IsNullable on the return lets the response carry an xsi:nil element, which deserializes
        /// to a null decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetPric" +
            "eLevelDateCheapestPurchasePrice", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetPriceLevelDateCheapestPurchasePrice(int productId, int supplierId, System.DateTime priceLevelDate) {
            // XmlSerializer writes priceLevelDate with its DateTimeKind: Utc gets a Z suffix,
            // Local gets this machine's offset, and Unspecified gets no offset. The same clock
            // time can therefore arrive as different instants.
            object[] results = this.Invoke("GetPriceLevelDateCheapestPurchasePrice", new object[] {
                        productId,
                        supplierId,
                        priceLevelDate});
            // A nil response casts to a null decimal without an exception, so callers must check
            // HasValue before reading Value.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        public void GetPriceLevelDateCheapestPurchasePriceAsync(int productId, int supplierId, System.DateTime priceLevelDate) {
            this.GetPriceLevelDateCheapestPurchasePriceAsync(productId, supplierId, priceLevelDate, null);
        }
        
        /// <summary>
        /// Same three arguments as the blocking call, plus the user state for matching or
        /// cancelling this call.
        /// </summary>
        public void GetPriceLevelDateCheapestPurchasePriceAsync(int productId, int supplierId, System.DateTime priceLevelDate, object userState) {
            if ((this.GetPriceLevelDateCheapestPurchasePriceOperationCompleted == null)) {
                this.GetPriceLevelDateCheapestPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceLevelDateCheapestPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("GetPriceLevelDateCheapestPurchasePrice", new object[] {
                        productId,
                        supplierId,
                        priceLevelDate}, this.GetPriceLevelDateCheapestPurchasePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive a nullable decimal in Results at index 0 and must handle null the
        /// same way as the blocking call.
        /// </summary>
        private void OnGetPriceLevelDateCheapestPurchasePriceOperationCompleted(object arg) {
            if ((this.GetPriceLevelDateCheapestPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceLevelDateCheapestPurchasePriceCompleted(this, new GetPriceLevelDateCheapestPurchasePriceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and sends an empty wrapper element. The returned instance is built
        /// by the service, not locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQuan" +
            "tityPriceBreakInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakInfo NewQuantityPriceBreakInfo() {
            // An empty argument array matches the zero-parameter signature.
            object[] results = this.Invoke("NewQuantityPriceBreakInfo", new object[0]);
            return ((QuantityPriceBreakInfo)(results[0]));
        }
        
        public void NewQuantityPriceBreakInfoAsync() {
            this.NewQuantityPriceBreakInfoAsync(null);
        }
        
        /// <summary>
        /// Uses an empty argument array, like the blocking call. The new instance arrives in the
        /// completion event.
        /// </summary>
        public void NewQuantityPriceBreakInfoAsync(object userState) {
            if ((this.NewQuantityPriceBreakInfoOperationCompleted == null)) {
                this.NewQuantityPriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPriceBreakInfoOperationCompleted);
            }
            this.InvokeAsync("NewQuantityPriceBreakInfo", new object[0], this.NewQuantityPriceBreakInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Surfaces the service-built QuantityPriceBreakInfo to subscribers through the typed event
        /// arguments.
        /// </summary>
        private void OnNewQuantityPriceBreakInfoOperationCompleted(object arg) {
            if ((this.NewQuantityPriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPriceBreakInfoCompleted(this, new NewQuantityPriceBreakInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Returns a service-built QuantityPriceBreakFilter, the same type taken by
        /// GetQuantityPriceBreaks and GetQuantityPriceBreaksCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQuan" +
            "tityPriceBreakFilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakFilter NewQuantityPriceBreakFilter() {
            // No arguments are sent; the filter comes back at index 0.
            object[] results = this.Invoke("NewQuantityPriceBreakFilter", new object[0]);
            return ((QuantityPriceBreakFilter)(results[0]));
        }
        
        public void NewQuantityPriceBreakFilterAsync() {
            this.NewQuantityPriceBreakFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily binds the completion callback, then starts the parameterless request with the
        /// caller's user state.
        /// </summary>
        public void NewQuantityPriceBreakFilterAsync(object userState) {
            if ((this.NewQuantityPriceBreakFilterOperationCompleted == null)) {
                this.NewQuantityPriceBreakFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPriceBreakFilterOperationCompleted);
            }
            this.InvokeAsync("NewQuantityPriceBreakFilter", new object[0], this.NewQuantityPriceBreakFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event carrying the new filter, or the error if the request failed.
        /// </summary>
        private void OnNewQuantityPriceBreakFilterOperationCompleted(object arg) {
            if ((this.NewQuantityPriceBreakFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPriceBreakFilterCompleted(this, new NewQuantityPriceBreakFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Serializes the whole QuantityPriceBreakInfo object graph plus the isAutoClaim flag, and
        /// returns the service's int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQuan" +
            "tityPriceBreak", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            // The object goes first and the flag second, matching the signature.
            object[] results = this.Invoke("AddQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            this.AddQuantityPriceBreakAsync(quantityPriceBreak, isAutoClaim, null);
        }
        
        /// <summary>
        /// The info object is serialized only when the background request runs, so changes made to
        /// it before that may affect what is sent.
        /// </summary>
        public void AddQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, object userState) {
            if ((this.AddQuantityPriceBreakOperationCompleted == null)) {
                this.AddQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("AddQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim}, this.AddQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the int result, or the error, to AddQuantityPriceBreakCompleted subscribers.
        /// </summary>
        private void OnAddQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.AddQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddQuantityPriceBreakCompleted(this, new AddQuantityPriceBreakCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends an item id and a flag and receives a boolean from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "QuantityPriceBreak", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuantityPriceBreak(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteQuantityPriceBreak", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Unboxes the response's first element as bool.
            return ((bool)(results[0]));
        }
        
        public void DeleteQuantityPriceBreakAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteQuantityPriceBreakAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// Starts the delete in the background. The bool outcome arrives later in the completion
        /// event, not from this method.
        /// </summary>
        public void DeleteQuantityPriceBreakAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteQuantityPriceBreakOperationCompleted == null)) {
                this.DeleteQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("DeleteQuantityPriceBreak", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed delete event only when someone is listening.
        /// </summary>
        private void OnDeleteQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.DeleteQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuantityPriceBreakCompleted(this, new DeleteQuantityPriceBreakCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one QuantityPriceBreakInfo by item id, deserialized into a new instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleQuantityPriceBreak", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakInfo GetSingleQuantityPriceBreak(int itemId) {
            // The id is the single positional argument.
            object[] results = this.Invoke("GetSingleQuantityPriceBreak", new object[] {
                        itemId});
            return ((QuantityPriceBreakInfo)(results[0]));
        }
        
        public void GetSingleQuantityPriceBreakAsync(int itemId) {
            this.GetSingleQuantityPriceBreakAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the single-item fetch; the item arrives in the completion event's Results at
        /// index 0.
        /// </summary>
        public void GetSingleQuantityPriceBreakAsync(int itemId, object userState) {
            if ((this.GetSingleQuantityPriceBreakOperationCompleted == null)) {
                this.GetSingleQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuantityPriceBreakOperationCompleted);
            }
            this.InvokeAsync("GetSingleQuantityPriceBreak", new object[] {
                        itemId}, this.GetSingleQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the fetched item, or the error, to GetSingleQuantityPriceBreakCompleted.
        /// </summary>
        private void OnGetSingleQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.GetSingleQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleQuantityPriceBreakCompleted(this, new GetSingleQuantityPriceBreakCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes a filter plus offset, maxRecords and orderBy. GetQuantityPriceBreaksCount takes
        /// only the filter, so to pair the two calls, pass the same filter object to both.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetQua" +
            "ntityPriceBreaks", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaks(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            // The four arguments are sent in signature order; orderBy goes as a plain string.
            object[] results = this.Invoke("GetQuantityPriceBreaks", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The response's first element is cast to a ViewQuantityPriceBreakInfo array.
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetQuantityPriceBreaksAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <summary>
        /// Same four arguments as the blocking call plus the user state; the array arrives through
        /// the completion event.
        /// </summary>
        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetQuantityPriceBreaksOperationCompleted == null)) {
                this.GetQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreaksOperationCompleted);
            }
            this.InvokeAsync("GetQuantityPriceBreaks", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetQuantityPriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event carrying the deserialized array or the error.
        /// </summary>
        private void OnGetQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPriceBreaksCompleted(this, new GetQuantityPriceBreaksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the filter and returns an int from the service, with no paging or ordering
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetQua" +
            "ntityPriceBreaksCount", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetQuantityPriceBreaksCount(QuantityPriceBreakFilter filter) {
            // The filter is the only positional argument.
            object[] results = this.Invoke("GetQuantityPriceBreaksCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetQuantityPriceBreaksCountAsync(QuantityPriceBreakFilter filter) {
            this.GetQuantityPriceBreaksCountAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the count request and returns immediately; the number arrives in the completion
        /// event.
        /// </summary>
        public void GetQuantityPriceBreaksCountAsync(QuantityPriceBreakFilter filter, object userState) {
            if ((this.GetQuantityPriceBreaksCountOperationCompleted == null)) {
                this.GetQuantityPriceBreaksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreaksCountOperationCompleted);
            }
            this.InvokeAsync("GetQuantityPriceBreaksCount", new object[] {
                        filter}, this.GetQuantityPriceBreaksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count result, together with Error, Cancelled and UserState, to
        /// GetQuantityPriceBreaksCountCompleted.
        /// </summary>
        private void OnGetQuantityPriceBreaksCountOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreaksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPriceBreaksCountCompleted(this, new GetQuantityPriceBreaksCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
