/*
 * Client-side SOAP proxy calls for purchase order work and quantity price breaks. Each remote
 * operation has a blocking method that packs its arguments, in declaration order, into an object
 * array for Invoke and unboxes the first element of the returned array. Each also has a pair of
 * async overloads that create a SendOrPostCallback on first use and pass the same argument array
 * to InvokeAsync. A private handler then turns the posted InvokeCompletedEventArgs into that
 * operation's own completed event. The async paths find the operation by its name string, so the
 * attributes on the blocking method govern both paths. Those attributes set the SOAP action,
 * wrapped literal style, the authentication SOAP header, nil handling for nullable values and
 * base64 for bytes.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the SynchronizePurchaseOrderRowPackageQuantity async call.
        /// InvokeAsync posts it through the synchronization context captured when the call started,
        /// so with a UI context it runs on the UI thread.
        /// </summary>
        private void OnSynchronizePurchaseOrderRowPackageQuantityOperationCompleted(object arg) {
            // With no subscribers, the outcome is dropped silently, including any Error.
            if ((this.SynchronizePurchaseOrderRowPackageQuantityCompleted != null)) {
                // The cast relies on InvokeAsync always handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState.
                // invokeArgs.Results is not forwarded, so subscribers get no return value from
                // this operation.
                this.SynchronizePurchaseOrderRowPackageQuantityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeletePurch" +
            "aseOrderRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeletePurchaseOrderRows(int purchaseOrderId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> aboveFreeStockAmount, int periodDays, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> maxOrderValue, int rowReducePercentage, ReducePurchaseOrderSorting reducePurchaseOrderSorting) {
            // Invoke finds the operation by this name on the class and maps the array to this
            // method's parameters by position, so the order must match the signature exactly.
            // Because of IsNullable=true, a null aboveFreeStockAmount or maxOrderValue is written
            // as a nil element rather than left out.
            object[] results = this.Invoke("DeletePurchaseOrderRows", new object[] {
                        purchaseOrderId,
                        aboveFreeStockAmount,
                        periodDays,
                        maxOrderValue,
                        rowReducePercentage,
                        reducePurchaseOrderSorting});
            // Element 0 holds the deserialized int return value. There are no ref or out
            // parameters, so nothing follows it in the array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePurchaseOrderRowsAsync(int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage, ReducePurchaseOrderSorting reducePurchaseOrderSorting) {
            // A null userState comes back as UserState null in the completed event. Callers
            // running several of these calls at once cannot then tell the completions apart
            // through it.
            this.DeletePurchaseOrderRowsAsync(purchaseOrderId, aboveFreeStockAmount, periodDays, maxOrderValue, rowReducePercentage, reducePurchaseOrderSorting, null);
        }
        
        /// <remarks/>
        public void DeletePurchaseOrderRowsAsync(int purchaseOrderId, System.Nullable<int> aboveFreeStockAmount, int periodDays, System.Nullable<decimal> maxOrderValue, int rowReducePercentage, ReducePurchaseOrderSorting reducePurchaseOrderSorting, object userState) {
            // The callback delegate is created on the first async call and stored, so later calls
            // reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.DeletePurchaseOrderRowsOperationCompleted == null)) {
                this.DeletePurchaseOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderRowsOperationCompleted);
            }
            // InvokeAsync resolves the operation by this string, so the nil handling for the
            // nullable values comes from the attributes on the blocking DeletePurchaseOrderRows
            // method. The array must follow that method's parameter order, and this call returns
            // before any response arrives.
            this.InvokeAsync("DeletePurchaseOrderRows", new object[] {
                        purchaseOrderId,
                        aboveFreeStockAmount,
                        periodDays,
                        maxOrderValue,
                        rowReducePercentage,
                        reducePurchaseOrderSorting}, this.DeletePurchaseOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per DeletePurchaseOrderRowsAsync call, whether the request succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnDeletePurchaseOrderRowsOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed on as received, with the int return value at
                // element 0. When the call failed, Error is set instead and Results cannot be
                // relied on.
                this.DeletePurchaseOrderRowsCompleted(this, new DeletePurchaseOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyPu" +
            "rchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseOrder(PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            // Both values become child elements of the wrapped request element in this order.
            // isAddingRecord is a plain bool and is always sent.
            object[] results = this.Invoke("VerifyPurchaseOrder", new object[] {
                        purchaseOrder,
                        isAddingRecord});
            // The response is cast to VerifyExceptionInfo[]. Casting null to an array type
            // succeeds, so a null array can reach the caller as well as an empty one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isAddingRecord) {
            // Forwards to the three-argument overload with a null userState.
            this.VerifyPurchaseOrderAsync(purchaseOrder, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, bool isAddingRecord, object userState) {
            // Same one-time creation of the completion callback as the other operations. The field
            // belongs to this operation only.
            if ((this.VerifyPurchaseOrderOperationCompleted == null)) {
                this.VerifyPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOrderOperationCompleted);
            }
            // Returns immediately. The verification array is only available later through
            // VerifyPurchaseOrderCompleted.
            this.InvokeAsync("VerifyPurchaseOrder", new object[] {
                        purchaseOrder,
                        isAddingRecord}, this.VerifyPurchaseOrderOperationCompleted, userState);
        }
        
        private void OnVerifyPurchaseOrderOperationCompleted(object arg) {
            if ((this.VerifyPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo[] stays inside invokeArgs.Results at element 0, and the
                // typed event args take it from there.
                this.VerifyPurchaseOrderCompleted(this, new VerifyPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUnique" +
            "PurchaseOrderNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniquePurchaseOrderNumber() {
            // An empty array is still passed, because Invoke needs an argument array matching the
            // parameterless signature.
            object[] results = this.Invoke("GetUniquePurchaseOrderNumber", new object[0]);
            // The return value is boxed as a long, so it must be unboxed as long. Unboxing it as
            // int would throw InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniquePurchaseOrderNumberAsync() {
            // Forwards with a null userState.
            this.GetUniquePurchaseOrderNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniquePurchaseOrderNumberAsync(object userState) {
            // The callback is created lazily and reused for every later
            // GetUniquePurchaseOrderNumberAsync call.
            if ((this.GetUniquePurchaseOrderNumberOperationCompleted == null)) {
                this.GetUniquePurchaseOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePurchaseOrderNumberOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call. The long result is
            // delivered in the completed event rather than returned.
            this.InvokeAsync("GetUniquePurchaseOrderNumber", new object[0], this.GetUniquePurchaseOrderNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniquePurchaseOrderNumberCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetUniquePurchaseOrderNumberOperationCompleted(object arg) {
            if ((this.GetUniquePurchaseOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the boxed long at element 0 for the typed event args.
                this.GetUniquePurchaseOrderNumberCompleted(this, new GetUniquePurchaseOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ImportPu" +
            "rchaseOrderFromExcel", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportPurchaseOrderFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport) {
            // DataType=base64Binary sends excelData inline as base64 text, which grows to four
            // thirds of the byte count. For example, a 300,000 byte file becomes 400,000
            // characters of XML before the other elements are added.
            object[] results = this.Invoke("ImportPurchaseOrderFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport});
            // Element 0 is the int return value of the import.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ImportPurchaseOrderFromExcelAsync(byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport) {
            // Forwards with a null userState. The same byte array reference is passed along.
            this.ImportPurchaseOrderFromExcelAsync(excelData, profile, isTestImport, null);
        }
        
        /// <remarks/>
        public void ImportPurchaseOrderFromExcelAsync(byte[] excelData, PurchaseOrderExcelProfile profile, bool isTestImport, object userState) {
            // Lazy, one-time creation of the callback for this operation.
            if ((this.ImportPurchaseOrderFromExcelOperationCompleted == null)) {
                this.ImportPurchaseOrderFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPurchaseOrderFromExcelOperationCompleted);
            }
            // The async path uses the same base64 encoding as the blocking call, because
            // InvokeAsync reads the parameter attributes from ImportPurchaseOrderFromExcel by
            // name.
            this.InvokeAsync("ImportPurchaseOrderFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport}, this.ImportPurchaseOrderFromExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the import. It is skipped entirely when nobody has subscribed.
        /// </summary>
        private void OnImportPurchaseOrderFromExcelOperationCompleted(object arg) {
            if ((this.ImportPurchaseOrderFromExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches subscribers inside invokeArgs.Results.
                this.ImportPurchaseOrderFromExcelCompleted(this, new ImportPurchaseOrderFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SendPurc" +
            "haseOrders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendPurchaseOrders(int storeId, int supplierId, int purchaseOrderId, bool isResend, ref int failedOrders) {
            // failedOrders is a ref parameter, so its current value goes out as the fifth request
            // element, and the server sends a value back for it.
            object[] results = this.Invoke("SendPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        purchaseOrderId,
                        isResend,
                        failedOrders});
            // Invoke places ref and out values after the return value, in parameter order, so the
            // single ref value is at index 1. For example, if the caller passes 0 and the response
            // carries 3, failedOrders becomes 3 while the method still returns results[0].
            failedOrders = ((int)(results[1]));
            // The return value is read after failedOrders is assigned. If this cast throws, the
            // ref variable has already been updated.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendPurchaseOrdersAsync(int storeId, int supplierId, int purchaseOrderId, bool isResend, int failedOrders) {
            // The async overloads take failedOrders by value. The updated value is never written
            // back to a caller variable and can only be read from the completed event's Results.
            this.SendPurchaseOrdersAsync(storeId, supplierId, purchaseOrderId, isResend, failedOrders, null);
        }
        
        /// <remarks/>
        public void SendPurchaseOrdersAsync(int storeId, int supplierId, int purchaseOrderId, bool isResend, int failedOrders, object userState) {
            // Creates this operation's callback once and keeps it.
            if ((this.SendPurchaseOrdersOperationCompleted == null)) {
                this.SendPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendPurchaseOrdersOperationCompleted);
            }
            // The current failedOrders value is still sent, matching the fifth position of the
            // blocking signature.
            this.InvokeAsync("SendPurchaseOrders", new object[] {
                        storeId,
                        supplierId,
                        purchaseOrderId,
                        isResend,
                        failedOrders}, this.SendPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of SendPurchaseOrdersAsync, but only when a subscriber exists.
        /// </summary>
        private void OnSendPurchaseOrdersOperationCompleted(object arg) {
            if ((this.SendPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Here Results holds two elements: the int return value at 0 and the returned
                // failedOrders at 1.
                this.SendPurchaseOrdersCompleted(this, new SendPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ProductL" +
            "istToPurchaseOrders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToPurchaseOrders(int storeId, int onlyForPreferredSupplierId, int productListId, int countryId, int purchasePriceGroupId, int purchaseOrderSupplierId, RowsSelectionType rowsScope, int[] selectedRowIds, bool isDeleteRowsAfterImport) {
            // Six of these values are ints. Swapping two of them would still compile but would put
            // each id in the wrong element, so this order must track the signature exactly.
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
            // Element 0 is the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductListToPurchaseOrdersAsync(int storeId, int onlyForPreferredSupplierId, int productListId, int countryId, int purchasePriceGroupId, int purchaseOrderSupplierId, RowsSelectionType rowsScope, int[] selectedRowIds, bool isDeleteRowsAfterImport) {
            // Forwards all nine arguments unchanged with a null userState.
            this.ProductListToPurchaseOrdersAsync(storeId, onlyForPreferredSupplierId, productListId, countryId, purchasePriceGroupId, purchaseOrderSupplierId, rowsScope, selectedRowIds, isDeleteRowsAfterImport, null);
        }
        
        /// <remarks/>
        public void ProductListToPurchaseOrdersAsync(int storeId, int onlyForPreferredSupplierId, int productListId, int countryId, int purchasePriceGroupId, int purchaseOrderSupplierId, RowsSelectionType rowsScope, int[] selectedRowIds, bool isDeleteRowsAfterImport, object userState) {
            // One-time creation of the callback field for this operation.
            if ((this.ProductListToPurchaseOrdersOperationCompleted == null)) {
                this.ProductListToPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToPurchaseOrdersOperationCompleted);
            }
            // This must stay identical in order to the array in ProductListToPurchaseOrders,
            // because InvokeAsync maps positions using that method's signature.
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
        /// Runs when the product list conversion request ends in any way.
        /// </summary>
        private void OnProductListToPurchaseOrdersOperationCompleted(object arg) {
            if ((this.ProductListToPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result travels in invokeArgs.Results. Error carries any SOAP fault or
                // transport failure.
                this.ProductListToPurchaseOrdersCompleted(this, new ProductListToPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Generate" +
            "PurchaseOrdersByTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GeneratePurchaseOrdersByTask(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            // XmlSerializer writes the enum destinationsFilter as its enum member name. Renaming a
            // member on one side only would break deserialization.
            object[] results = this.Invoke("GeneratePurchaseOrdersByTask", new object[] {
                        storeId,
                        supplierId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        productId,
                        includeSaleOrders,
                        destinationsFilter});
            // Unboxes the int return value from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersByTaskAsync(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter) {
            // Forwards with a null userState.
            this.GeneratePurchaseOrdersByTaskAsync(storeId, supplierId, classificationLevel1Id, productCategoryId, cashRegisterGroupId, productId, includeSaleOrders, destinationsFilter, null);
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersByTaskAsync(int storeId, int supplierId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, int productId, bool includeSaleOrders, GeneratePurchaseOrdersDestinationFilter destinationsFilter, object userState) {
            // Callback created once on first use.
            if ((this.GeneratePurchaseOrdersByTaskOperationCompleted == null)) {
                this.GeneratePurchaseOrdersByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePurchaseOrdersByTaskOperationCompleted);
            }
            // Same eight values in the same order as the blocking call. A mismatch would silently
            // shift ids between elements.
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
        /// Completion handler for GeneratePurchaseOrdersByTaskAsync.
        /// </summary>
        private void OnGeneratePurchaseOrdersByTaskOperationCompleted(object arg) {
            if ((this.GeneratePurchaseOrdersByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState into the typed event args.
                this.GeneratePurchaseOrdersByTaskCompleted(this, new GeneratePurchaseOrdersByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ClosePu" +
            "rchaseOrdersByTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClosePurchaseOrdersByTask(int storeId, int[] purchaseOrderIds) {
            // purchaseOrderIds is serialized as an XML array after storeId.
            object[] results = this.Invoke("ClosePurchaseOrdersByTask", new object[] {
                        storeId,
                        purchaseOrderIds});
            // Element 0 is the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ClosePurchaseOrdersByTaskAsync(int storeId, int[] purchaseOrderIds) {
            // Forwards with a null userState.
            this.ClosePurchaseOrdersByTaskAsync(storeId, purchaseOrderIds, null);
        }
        
        /// <remarks/>
        public void ClosePurchaseOrdersByTaskAsync(int storeId, int[] purchaseOrderIds, object userState) {
            // Creates the callback on the first async close call.
            if ((this.ClosePurchaseOrdersByTaskOperationCompleted == null)) {
                this.ClosePurchaseOrdersByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePurchaseOrdersByTaskOperationCompleted);
            }
            // Same two arguments as the blocking call. Completion is reported through
            // ClosePurchaseOrdersByTaskCompleted.
            this.InvokeAsync("ClosePurchaseOrdersByTask", new object[] {
                        storeId,
                        purchaseOrderIds}, this.ClosePurchaseOrdersByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when nobody listens, so a failed close then goes unreported.
        /// </summary>
        private void OnClosePurchaseOrdersByTaskOperationCompleted(object arg) {
            if ((this.ClosePurchaseOrdersByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result sits in invokeArgs.Results.
                this.ClosePurchaseOrdersByTaskCompleted(this, new ClosePurchaseOrdersByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Suggest" +
            "InterbrancheFields", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowInfo SuggestInterbrancheFields(PurchaseOrderRowInfo row) {
            // The row is serialized into the request, and a new PurchaseOrderRowInfo is
            // deserialized from the response. The returned object is therefore a different
            // instance, and the caller's row is not changed by this call.
            object[] results = this.Invoke("SuggestInterbrancheFields", new object[] {
                        row});
            // Callers must use the returned row to see the suggested fields.
            return ((PurchaseOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SuggestInterbrancheFieldsAsync(PurchaseOrderRowInfo row) {
            // Forwards with a null userState.
            this.SuggestInterbrancheFieldsAsync(row, null);
        }
        
        /// <remarks/>
        public void SuggestInterbrancheFieldsAsync(PurchaseOrderRowInfo row, object userState) {
            // One-time callback creation for this operation.
            if ((this.SuggestInterbrancheFieldsOperationCompleted == null)) {
                this.SuggestInterbrancheFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuggestInterbrancheFieldsOperationCompleted);
            }
            // The suggested row only becomes available through SuggestInterbrancheFieldsCompleted.
            this.InvokeAsync("SuggestInterbrancheFields", new object[] {
                        row}, this.SuggestInterbrancheFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SuggestInterbrancheFieldsAsync.
        /// </summary>
        private void OnSuggestInterbrancheFieldsOperationCompleted(object arg) {
            if ((this.SuggestInterbrancheFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new row instance is carried in invokeArgs.Results.
                this.SuggestInterbrancheFieldsCompleted(this, new SuggestInterbrancheFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPrice" +
            "LevelDateCheapestPurchasePrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetPriceLevelDateCheapestPurchasePrice(int productId, int supplierId, System.DateTime priceLevelDate) {
            // priceLevelDate is written as xs:dateTime. XmlSerializer writes an offset for Local
            // values, Z for Utc values and no zone for Unspecified ones, so the Kind of the
            // DateTime changes what the server receives.
            object[] results = this.Invoke("GetPriceLevelDateCheapestPurchasePrice", new object[] {
                        productId,
                        supplierId,
                        priceLevelDate});
            // The return element is marked nullable, so a nil element becomes null. The cast to
            // decimal? accepts both null and a boxed decimal.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetPriceLevelDateCheapestPurchasePriceAsync(int productId, int supplierId, System.DateTime priceLevelDate) {
            // Forwards with a null userState.
            this.GetPriceLevelDateCheapestPurchasePriceAsync(productId, supplierId, priceLevelDate, null);
        }
        
        /// <remarks/>
        public void GetPriceLevelDateCheapestPurchasePriceAsync(int productId, int supplierId, System.DateTime priceLevelDate, object userState) {
            // Callback created once and reused.
            if ((this.GetPriceLevelDateCheapestPurchasePriceOperationCompleted == null)) {
                this.GetPriceLevelDateCheapestPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceLevelDateCheapestPurchasePriceOperationCompleted);
            }
            // Uses the same three arguments, and the nullable return setting is taken from the
            // blocking method.
            this.InvokeAsync("GetPriceLevelDateCheapestPurchasePrice", new object[] {
                        productId,
                        supplierId,
                        priceLevelDate}, this.GetPriceLevelDateCheapestPurchasePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event only when a subscriber exists.
        /// </summary>
        private void OnGetPriceLevelDateCheapestPurchasePriceOperationCompleted(object arg) {
            if ((this.GetPriceLevelDateCheapestPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decimal? result, possibly null, is inside invokeArgs.Results.
                this.GetPriceLevelDateCheapestPurchasePriceCompleted(this, new GetPriceLevelDateCheapestPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewQua" +
            "ntityPriceBreakInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakInfo NewQuantityPriceBreakInfo() {
            // Takes no arguments. The QuantityPriceBreakInfo is deserialized from the server
            // response, so its initial field values are whatever the server sends.
            object[] results = this.Invoke("NewQuantityPriceBreakInfo", new object[0]);
            // Element 0 is cast to QuantityPriceBreakInfo. A nil or missing element gives null.
            return ((QuantityPriceBreakInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakInfoAsync() {
            // Forwards with a null userState.
            this.NewQuantityPriceBreakInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakInfoAsync(object userState) {
            // One-time creation of the callback.
            if ((this.NewQuantityPriceBreakInfoOperationCompleted == null)) {
                this.NewQuantityPriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPriceBreakInfoOperationCompleted);
            }
            // Empty argument array, the same as the blocking call.
            this.InvokeAsync("NewQuantityPriceBreakInfo", new object[0], this.NewQuantityPriceBreakInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewQuantityPriceBreakInfoAsync.
        /// </summary>
        private void OnNewQuantityPriceBreakInfoOperationCompleted(object arg) {
            if ((this.NewQuantityPriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new QuantityPriceBreakInfo is inside invokeArgs.Results.
                this.NewQuantityPriceBreakInfoCompleted(this, new NewQuantityPriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewQua" +
            "ntityPriceBreakFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakFilter NewQuantityPriceBreakFilter() {
            // Another parameterless call that builds an object from the server response, here a
            // QuantityPriceBreakFilter.
            object[] results = this.Invoke("NewQuantityPriceBreakFilter", new object[0]);
            // A null element gives a null filter.
            return ((QuantityPriceBreakFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakFilterAsync() {
            // Forwards with a null userState.
            this.NewQuantityPriceBreakFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewQuantityPriceBreakFilterAsync(object userState) {
            // Callback created on first use.
            if ((this.NewQuantityPriceBreakFilterOperationCompleted == null)) {
                this.NewQuantityPriceBreakFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPriceBreakFilterOperationCompleted);
            }
            // Returns before the filter arrives.
            this.InvokeAsync("NewQuantityPriceBreakFilter", new object[0], this.NewQuantityPriceBreakFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler, skipped when there are no subscribers.
        /// </summary>
        private void OnNewQuantityPriceBreakFilterOperationCompleted(object arg) {
            if ((this.NewQuantityPriceBreakFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter object travels in invokeArgs.Results.
                this.NewQuantityPriceBreakFilterCompleted(this, new NewQuantityPriceBreakFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddQuan" +
            "tityPriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            // Sends quantityPriceBreak and isAutoClaim in that order. The bool is always included.
            object[] results = this.Invoke("AddQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim});
            // Element 0 is the int result of the add.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim) {
            // Forwards to the three-argument overload with a null userState, so completions from
            // this overload cannot be told apart by UserState.
            this.AddQuantityPriceBreakAsync(quantityPriceBreak, isAutoClaim, null);
        }
    }
}
