/*
 * Calls twelve remote SOAP operations on product data: operations that take a ProductsFilter, a
 * sale price calculation, product id and change listings, and export or print documents. Each
 * operation has a blocking method that passes its arguments to Invoke and casts the returned
 * object array. It also has two Async overloads that pass the same arguments to InvokeAsync. On
 * the Async path one SendOrPostCallback per operation is built on first use and kept in a member.
 * When a call finishes, the library's InvokeCompletedEventArgs are wrapped in operation-specific
 * event args and the matching Completed event is raised. Every blocking method declares the
 * ElvotecAuthenticateTokenValue member as its SOAP header, so that member is state shared by all
 * calls on an instance.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents {
        
        /// <summary>
        /// The header is taken from the ElvotecAuthenticateTokenValue member of this instance at
        /// the moment of each call. That member must be set before calling, and the same applies to
        /// every method here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/Bulk" +
            "UpdateProductsCancelledIndicator", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsCancelledIndicator(ProductsFilter productsFilter, bool isNewCancelledValue) {
            // Invoke finds this method by the name string, so the string must stay equal to the
            // method name. It matches the object array to the parameters by position, so
            // productsFilter must stay first and isNewCancelledValue second. The call blocks until
            // the response arrives, and a SOAP fault or transport failure comes out of Invoke as
            // an exception, not as a return value.
            object[] results = this.Invoke("BulkUpdateProductsCancelledIndicator", new object[] {
                        productsFilter,
                        isNewCancelledValue});
            // results[0] holds the response's return value as a boxed int, and the cast unboxes
            // it. No later element is read because the method has no ref parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the UserState seen by
        /// BulkUpdateProductsCancelledIndicatorCompleted handlers is null. Overlapping calls
        /// started this way carry no state that tells their completions apart.
        /// </summary>
        public void BulkUpdateProductsCancelledIndicatorAsync(ProductsFilter productsFilter, bool isNewCancelledValue) {
            this.BulkUpdateProductsCancelledIndicatorAsync(productsFilter, isNewCancelledValue, null);
        }
        
        public void BulkUpdateProductsCancelledIndicatorAsync(ProductsFilter productsFilter, bool isNewCancelledValue, object userState) {
            // The callback delegate is created on the first Async call for this operation and
            // stored in a member. Later calls reuse it instead of allocating a new delegate each
            // time, and the null check is what makes the creation lazy.
            if ((this.BulkUpdateProductsCancelledIndicatorOperationCompleted == null)) {
                this.BulkUpdateProductsCancelledIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsCancelledIndicatorOperationCompleted);
            }
            // InvokeAsync returns at once. The arguments keep the same positional order as in the
            // blocking method. The stored callback and userState are handed over so the finished
            // call is routed back to OnBulkUpdateProductsCancelledIndicatorOperationCompleted with
            // the caller's state attached. The library posts that callback through the
            // synchronization context captured when the call began, so in a UI application the
            // handler runs on the thread that started the call.
            this.InvokeAsync("BulkUpdateProductsCancelledIndicator", new object[] {
                        productsFilter,
                        isNewCancelledValue}, this.BulkUpdateProductsCancelledIndicatorOperationCompleted, userState);
        }
        
        private void OnBulkUpdateProductsCancelledIndicatorOperationCompleted(object arg) {
            // If no handler is subscribed when the call finishes, the outcome, including any
            // error, is dropped without a trace. A subscription must therefore exist by the time
            // the asynchronous call completes for failures to be observed.
            if ((this.BulkUpdateProductsCancelledIndicatorCompleted != null)) {
                // arg comes from the callback registered with InvokeAsync, which supplies
                // InvokeCompletedEventArgs. Any other argument type would make this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are copied into the
                // typed args object, and that object is where handlers read the int result.
                // Handlers should check Error and Cancelled before using the result, since a
                // failed or cancelled call has no meaningful one.
                this.BulkUpdateProductsCancelledIndicatorCompleted(this, new BulkUpdateProductsCancelledIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same call shape as the cancelled-indicator update, but the second value is an int
        /// supplier id instead of a bool. The id is forwarded unchanged with no range check on this
        /// side, so zero or negative values reach the server as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/BulkUp" +
            "dateProductsPreferredSupplier", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsPreferredSupplier(ProductsFilter productsFilter, int newPreferredSupplierId) {
            object[] results = this.Invoke("BulkUpdateProductsPreferredSupplier", new object[] {
                        productsFilter,
                        newPreferredSupplierId});
            // As with the other operations that return int, this client only passes the value from
            // results[0] through and attaches no meaning to it.
            return ((int)(results[0]));
        }
        
        public void BulkUpdateProductsPreferredSupplierAsync(ProductsFilter productsFilter, int newPreferredSupplierId) {
            this.BulkUpdateProductsPreferredSupplierAsync(productsFilter, newPreferredSupplierId, null);
        }
        
        /// <summary>
        /// userState goes to InvokeAsync and comes back as UserState on
        /// BulkUpdateProductsPreferredSupplierCompletedEventArgs. Matching that value is how a
        /// caller links a completion to the request that started it.
        /// </summary>
        public void BulkUpdateProductsPreferredSupplierAsync(ProductsFilter productsFilter, int newPreferredSupplierId, object userState) {
            if ((this.BulkUpdateProductsPreferredSupplierOperationCompleted == null)) {
                this.BulkUpdateProductsPreferredSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsPreferredSupplierOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateProductsPreferredSupplier", new object[] {
                        productsFilter,
                        newPreferredSupplierId}, this.BulkUpdateProductsPreferredSupplierOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own handler and its own event. A subscriber to
        /// BulkUpdateProductsPreferredSupplierCompleted sees only preferred-supplier completions,
        /// never those of other operations on the same instance.
        /// </summary>
        private void OnBulkUpdateProductsPreferredSupplierOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsPreferredSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateProductsPreferredSupplierCompleted(this, new BulkUpdateProductsPreferredSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes the most values here: twelve, among them three DateTime values and
        /// five location ids. The XML serializer writes DateTime values according to their Kind:
        /// Utc and Local values carry a zone designator, while Unspecified ones are written without
        /// one. The Kind of zeroDateTime and of the adjustment range therefore changes the text
        /// that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/BulkUpd" +
            "ateProductsZeroStock", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsZeroStock(ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id) {
            // The array must mirror the twelve parameters in order. Swapping two ints, for example
            // locationlevel2Id and locationlevel3Id, still compiles but sends each value under the
            // other's element name, and nothing on this side detects it.
            object[] results = this.Invoke("BulkUpdateProductsZeroStock", new object[] {
                        productsFilter,
                        zeroDateTime,
                        isOnlyZeroIfNoStockAdjustment,
                        storeId,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        stockToZeroType,
                        locationlevel1Id,
                        locationlevel2Id,
                        locationlevel3Id,
                        locationlevel4Id,
                        locationlevel5Id});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// No parameter has a default value, so every one of the twelve values must be supplied on
        /// the Async path as well. This overload only saves the caller from passing a null
        /// userState.
        /// </summary>
        public void BulkUpdateProductsZeroStockAsync(ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id) {
            this.BulkUpdateProductsZeroStockAsync(productsFilter, zeroDateTime, isOnlyZeroIfNoStockAdjustment, storeId, stockAdjustmentDateFrom, stockAdjustmentDateTo, stockToZeroType, locationlevel1Id, locationlevel2Id, locationlevel3Id, locationlevel4Id, locationlevel5Id, null);
        }
        
        public void BulkUpdateProductsZeroStockAsync(ProductsFilter productsFilter, System.DateTime zeroDateTime, bool isOnlyZeroIfNoStockAdjustment, int storeId, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, SetStockToZeroType stockToZeroType, int locationlevel1Id, int locationlevel2Id, int locationlevel3Id, int locationlevel4Id, int locationlevel5Id, object userState) {
            if ((this.BulkUpdateProductsZeroStockOperationCompleted == null)) {
                this.BulkUpdateProductsZeroStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsZeroStockOperationCompleted);
            }
            // stockToZeroType is an enum, and the XML serializer writes enum values by member
            // name, not by number. Renaming a SetStockToZeroType member therefore changes what is
            // sent unless that member carries its own XML name.
            this.InvokeAsync("BulkUpdateProductsZeroStock", new object[] {
                        productsFilter,
                        zeroDateTime,
                        isOnlyZeroIfNoStockAdjustment,
                        storeId,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        stockToZeroType,
                        locationlevel1Id,
                        locationlevel2Id,
                        locationlevel3Id,
                        locationlevel4Id,
                        locationlevel5Id}, this.BulkUpdateProductsZeroStockOperationCompleted, userState);
        }
        
        private void OnBulkUpdateProductsZeroStockOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsZeroStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateProductsZeroStockCompleted(this, new BulkUpdateProductsZeroStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same ProductsFilter type as the bulk updates, plus a product list id. A null
        /// productsFilter is not rejected here; with wrapped literal serialization and no
        /// IsNullable flag, its element is simply left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/BulkPro" +
            "ductsToProductList", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkProductsToProductList(ProductsFilter productsFilter, int productListId) {
            // The two values keep declaration order, filter first, then productListId, matching
            // the parameter positions Invoke expects.
            object[] results = this.Invoke("BulkProductsToProductList", new object[] {
                        productsFilter,
                        productListId});
            return ((int)(results[0]));
        }
        
        public void BulkProductsToProductListAsync(ProductsFilter productsFilter, int productListId) {
            this.BulkProductsToProductListAsync(productsFilter, productListId, null);
        }
        
        public void BulkProductsToProductListAsync(ProductsFilter productsFilter, int productListId, object userState) {
            if ((this.BulkProductsToProductListOperationCompleted == null)) {
                this.BulkProductsToProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkProductsToProductListOperationCompleted);
            }
            this.InvokeAsync("BulkProductsToProductList", new object[] {
                        productsFilter,
                        productListId}, this.BulkProductsToProductListOperationCompleted, userState);
        }
        
        private void OnBulkProductsToProductListOperationCompleted(object arg) {
            if ((this.BulkProductsToProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkProductsToProductListCompleted(this, new BulkProductsToProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the operations above, this one takes no ProductsFilter. Selection is by three
        /// plain ids, and testCalculation travels as a boolean. The four values are sent in
        /// declaration order, and the int result is read from results[0] as with the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/Calcula" +
            "teSalePrices", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CalculateSalePrices(int preferredSupplierId, int productCategoryId, int classificationlevel1Id, bool testCalculation) {
            object[] results = this.Invoke("CalculateSalePrices", new object[] {
                        preferredSupplierId,
                        productCategoryId,
                        classificationlevel1Id,
                        testCalculation});
            return ((int)(results[0]));
        }
        
        public void CalculateSalePricesAsync(int preferredSupplierId, int productCategoryId, int classificationlevel1Id, bool testCalculation) {
            this.CalculateSalePricesAsync(preferredSupplierId, productCategoryId, classificationlevel1Id, testCalculation, null);
        }
        
        public void CalculateSalePricesAsync(int preferredSupplierId, int productCategoryId, int classificationlevel1Id, bool testCalculation, object userState) {
            if ((this.CalculateSalePricesOperationCompleted == null)) {
                this.CalculateSalePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSalePricesOperationCompleted);
            }
            this.InvokeAsync("CalculateSalePrices", new object[] {
                        preferredSupplierId,
                        productCategoryId,
                        classificationlevel1Id,
                        testCalculation}, this.CalculateSalePricesOperationCompleted, userState);
        }
        
        private void OnCalculateSalePricesOperationCompleted(object arg) {
            if ((this.CalculateSalePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSalePricesCompleted(this, new CalculateSalePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ids instead of a count. The XML serializer produces null when the
        /// response omits the array element and an empty array when the element is present without
        /// items, so callers should test for both before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/GetDel" +
            "etedProductIds", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedProductIds(System.DateTime deletedDateTimeFrom) {
            object[] results = this.Invoke("GetDeletedProductIds", new object[] {
                        deletedDateTimeFrom});
            // Casting to int[] is a reference conversion, so a null results[0] passes through as
            // null without throwing. The int casts in the count-returning methods would throw
            // instead.
            return ((int[])(results[0]));
        }
        
        public void GetDeletedProductIdsAsync(System.DateTime deletedDateTimeFrom) {
            this.GetDeletedProductIdsAsync(deletedDateTimeFrom, null);
        }
        
        public void GetDeletedProductIdsAsync(System.DateTime deletedDateTimeFrom, object userState) {
            if ((this.GetDeletedProductIdsOperationCompleted == null)) {
                this.GetDeletedProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedProductIdsOperationCompleted);
            }
            this.InvokeAsync("GetDeletedProductIds", new object[] {
                        deletedDateTimeFrom}, this.GetDeletedProductIdsOperationCompleted, userState);
        }
        
        private void OnGetDeletedProductIdsOperationCompleted(object arg) {
            if ((this.GetDeletedProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedProductIdsCompleted(this, new GetDeletedProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/GetAll" +
            "ProductIds", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductIds() {
            // With no parameters, Invoke still needs an argument array, so an empty one is passed.
            // The request body then holds just the empty wrapper element.
            object[] results = this.Invoke("GetAllProductIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllProductIdsAsync() {
            this.GetAllProductIdsAsync(null);
        }
        
        public void GetAllProductIdsAsync(object userState) {
            if ((this.GetAllProductIdsOperationCompleted == null)) {
                this.GetAllProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductIdsOperationCompleted);
            }
            // The Async call also passes an empty array, so only userState can tell overlapping
            // GetAllProductIds calls apart in the Completed handler.
            this.InvokeAsync("GetAllProductIds", new object[0], this.GetAllProductIdsOperationCompleted, userState);
        }
        
        private void OnGetAllProductIdsOperationCompleted(object arg) {
            if ((this.GetAllProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProductIdsCompleted(this, new GetAllProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All ten values are sent on every call, and there are no optional parameters. A caller
        /// therefore has to supply some int for each filter id, plus offset and recordCount, even
        /// when they do not care about them. None of these values is checked or adjusted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/GetMod" +
            "ifiedProducts", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductInfo[] GetModifiedProducts(System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount) {
            object[] results = this.Invoke("GetModifiedProducts", new object[] {
                        lastSynchronizationDateTime,
                        supplierId,
                        preferredSupplierId,
                        brandId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        isIncludePurchaseAndBarcode,
                        offset,
                        recordCount});
            // Elements are ModifiedProductInfo objects built by the XML serializer from the
            // response. As with the id lists, a missing array element yields null rather than an
            // empty array.
            return ((ModifiedProductInfo[])(results[0]));
        }
        
        public void GetModifiedProductsAsync(System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount) {
            this.GetModifiedProductsAsync(lastSynchronizationDateTime, supplierId, preferredSupplierId, brandId, classificationLevel1Id, productCategoryId, cashRegisterGroupId, isIncludePurchaseAndBarcode, offset, recordCount, null);
        }
        
        public void GetModifiedProductsAsync(System.DateTime lastSynchronizationDateTime, int supplierId, int preferredSupplierId, int brandId, int classificationLevel1Id, int productCategoryId, int cashRegisterGroupId, bool isIncludePurchaseAndBarcode, int offset, int recordCount, object userState) {
            if ((this.GetModifiedProductsOperationCompleted == null)) {
                this.GetModifiedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductsOperationCompleted);
            }
            // The ten values keep the same order as in the blocking method.
            // lastSynchronizationDateTime comes first and recordCount last, because InvokeAsync
            // matches them to GetModifiedProducts' parameters by position.
            this.InvokeAsync("GetModifiedProducts", new object[] {
                        lastSynchronizationDateTime,
                        supplierId,
                        preferredSupplierId,
                        brandId,
                        classificationLevel1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        isIncludePurchaseAndBarcode,
                        offset,
                        recordCount}, this.GetModifiedProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductsOperationCompleted(object arg) {
            if ((this.GetModifiedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductsCompleted(this, new GetModifiedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the timestamp and the purchase-and-barcode flag. None of the supplier, brand,
        /// category or paging values that GetModifiedProducts takes are sent, so any number it
        /// returns cannot reflect them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/GetMod" +
            "ifiedProductsCount", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductsCount(System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode) {
            object[] results = this.Invoke("GetModifiedProductsCount", new object[] {
                        lastSynchronizationDateTime,
                        isIncludePurchaseAndBarcode});
            return ((int)(results[0]));
        }
        
        public void GetModifiedProductsCountAsync(System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode) {
            this.GetModifiedProductsCountAsync(lastSynchronizationDateTime, isIncludePurchaseAndBarcode, null);
        }
        
        public void GetModifiedProductsCountAsync(System.DateTime lastSynchronizationDateTime, bool isIncludePurchaseAndBarcode, object userState) {
            if ((this.GetModifiedProductsCountOperationCompleted == null)) {
                this.GetModifiedProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProductsCount", new object[] {
                        lastSynchronizationDateTime,
                        isIncludePurchaseAndBarcode}, this.GetModifiedProductsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductsCountCompleted(this, new GetModifiedProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fileExtension and records are ref parameters: their current values go into the request
        /// and the server's values are copied back after the call. The return element is declared
        /// base64Binary, so the bytes travel as base64 text that grows by a third on the wire. For
        /// example, a 3,000,000 byte export is sent as 4,000,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/GetExp" +
            "ortProductsStream", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetExportProductsStream(int classificationGroupId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int brandId, int preferredSupplierId, int supplierId, BooleanFilter isWebshopProducts, BooleanFilter isCancelledOnly, System.DateTime lastModifiedSinceDateTime, ref string fileExtension, ref int records) {
            // fileExtension and records are placed last, in the same order as in the signature.
            // Invoke needs their current values because they are inputs as well as outputs.
            object[] results = this.Invoke("GetExportProductsStream", new object[] {
                        classificationGroupId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        brandId,
                        preferredSupplierId,
                        supplierId,
                        isWebshopProducts,
                        isCancelledOnly,
                        lastModifiedSinceDateTime,
                        fileExtension,
                        records});
            // Invoke returns the return value first and then each ref value in parameter order, so
            // results[1] is fileExtension and results[2] is records. The ref variables are written
            // before the byte array is returned.
            fileExtension = ((string)(results[1]));
            records = ((int)(results[2]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The Async overloads take fileExtension and records by value, so nothing is written back
        /// into the caller's variables. The values returned by the server reach the caller only
        /// through the GetExportProductsStreamCompleted event args.
        /// </summary>
        public void GetExportProductsStreamAsync(int classificationGroupId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int brandId, int preferredSupplierId, int supplierId, BooleanFilter isWebshopProducts, BooleanFilter isCancelledOnly, System.DateTime lastModifiedSinceDateTime, string fileExtension, int records) {
            this.GetExportProductsStreamAsync(classificationGroupId, classification1Id, productCategoryId, cashRegisterGroupId, brandId, preferredSupplierId, supplierId, isWebshopProducts, isCancelledOnly, lastModifiedSinceDateTime, fileExtension, records, null);
        }
        
        public void GetExportProductsStreamAsync(int classificationGroupId, int classification1Id, int productCategoryId, int cashRegisterGroupId, int brandId, int preferredSupplierId, int supplierId, BooleanFilter isWebshopProducts, BooleanFilter isCancelledOnly, System.DateTime lastModifiedSinceDateTime, string fileExtension, int records, object userState) {
            if ((this.GetExportProductsStreamOperationCompleted == null)) {
                this.GetExportProductsStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportProductsStreamOperationCompleted);
            }
            this.InvokeAsync("GetExportProductsStream", new object[] {
                        classificationGroupId,
                        classification1Id,
                        productCategoryId,
                        cashRegisterGroupId,
                        brandId,
                        preferredSupplierId,
                        supplierId,
                        isWebshopProducts,
                        isCancelledOnly,
                        lastModifiedSinceDateTime,
                        fileExtension,
                        records}, this.GetExportProductsStreamOperationCompleted, userState);
        }
        
        private void OnGetExportProductsStreamOperationCompleted(object arg) {
            if ((this.GetExportProductsStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExportProductsStreamCompleted(this, new GetExportProductsStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// productPcePrice and discountPcePrice are nullable and marked IsNullable. A null is
        /// therefore still written as an element flagged with xsi:nil instead of being omitted.
        /// fileExtension is the single ref parameter, sent and then replaced by the server's value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/GetPro" +
            "ductExportDocumentStream", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetProductExportDocumentStream(int freeBinaryId, int[] productIds, string freeText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> productPcePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> discountPcePrice, ref string fileExtension) {
            object[] results = this.Invoke("GetProductExportDocumentStream", new object[] {
                        freeBinaryId,
                        productIds,
                        freeText,
                        productPcePrice,
                        discountPcePrice,
                        fileExtension});
            // With only one ref parameter, results[1] is fileExtension and no later element is
            // read. The byte array in results[0] is decoded from base64 like the export stream
            // above.
            fileExtension = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// fileExtension is taken by value on the Async path, so the extension the server returns
        /// is only available from the Completed event args.
        /// </summary>
        public void GetProductExportDocumentStreamAsync(int freeBinaryId, int[] productIds, string freeText, System.Nullable<decimal> productPcePrice, System.Nullable<decimal> discountPcePrice, string fileExtension) {
            this.GetProductExportDocumentStreamAsync(freeBinaryId, productIds, freeText, productPcePrice, discountPcePrice, fileExtension, null);
        }
        
        public void GetProductExportDocumentStreamAsync(int freeBinaryId, int[] productIds, string freeText, System.Nullable<decimal> productPcePrice, System.Nullable<decimal> discountPcePrice, string fileExtension, object userState) {
            if ((this.GetProductExportDocumentStreamOperationCompleted == null)) {
                this.GetProductExportDocumentStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductExportDocumentStreamOperationCompleted);
            }
            this.InvokeAsync("GetProductExportDocumentStream", new object[] {
                        freeBinaryId,
                        productIds,
                        freeText,
                        productPcePrice,
                        discountPcePrice,
                        fileExtension}, this.GetProductExportDocumentStreamOperationCompleted, userState);
        }
        
        private void OnGetProductExportDocumentStreamOperationCompleted(object arg) {
            if ((this.GetProductExportDocumentStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductExportDocumentStreamCompleted(this, new GetProductExportDocumentStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same first five values as GetProductExportDocumentStream. It returns a
        /// PrintResponse object instead of bytes and takes posBridgePrinterId in place of the ref
        /// fileExtension, so no values are copied back into the caller's variables.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/ElvotecWebservice/WebserviceProductComponents/PrintWo" +
            "rdProductDocument", RequestNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://productservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintWordProductDocument(int freeBinaryId, int[] productIds, string freeText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> productPcePrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> discountPcePrice, int posBridgePrinterId) {
            // The six values follow declaration order. posBridgePrinterId is last, matching its
            // parameter position, and both nullable prices keep their nil handling when a value is
            // null.
            object[] results = this.Invoke("PrintWordProductDocument", new object[] {
                        freeBinaryId,
                        productIds,
                        freeText,
                        productPcePrice,
                        discountPcePrice,
                        posBridgePrinterId});
            return ((PrintResponse)(results[0]));
        }
        
        public void PrintWordProductDocumentAsync(int freeBinaryId, int[] productIds, string freeText, System.Nullable<decimal> productPcePrice, System.Nullable<decimal> discountPcePrice, int posBridgePrinterId) {
            this.PrintWordProductDocumentAsync(freeBinaryId, productIds, freeText, productPcePrice, discountPcePrice, posBridgePrinterId, null);
        }
        
        public void PrintWordProductDocumentAsync(int freeBinaryId, int[] productIds, string freeText, System.Nullable<decimal> productPcePrice, System.Nullable<decimal> discountPcePrice, int posBridgePrinterId, object userState) {
            if ((this.PrintWordProductDocumentOperationCompleted == null)) {
                this.PrintWordProductDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintWordProductDocumentOperationCompleted);
            }
            this.InvokeAsync("PrintWordProductDocument", new object[] {
                        freeBinaryId,
                        productIds,
                        freeText,
                        productPcePrice,
                        discountPcePrice,
                        posBridgePrinterId}, this.PrintWordProductDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other completion handlers, it builds the typed args object only when a
        /// subscriber exists. With no subscriber, no args object is created and the PrintResponse
        /// is discarded.
        /// </summary>
        private void OnPrintWordProductDocumentOperationCompleted(object arg) {
            if ((this.PrintWordProductDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintWordProductDocumentCompleted(this, new PrintWordProductDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
