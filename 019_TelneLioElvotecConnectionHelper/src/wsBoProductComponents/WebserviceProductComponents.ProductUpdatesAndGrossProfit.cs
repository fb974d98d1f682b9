namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceProductComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPrintQueueRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreProductLocationsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSupplierStocksFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback GetProductsOverloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsWithCollectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsForZeroStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsForZeroStockCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsForZeroStockOnLocationCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductToExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProductExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartDeriveProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrossProfitPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrossProfitPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrossProfitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateGrossProfitOperationCompleted;
        
        /// <remarks/>
        public void GetProductsOverloadAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType, object userState) {
            if ((this.GetProductsOverloadOperationCompleted == null)) {
                this.GetProductsOverloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOverloadOperationCompleted);
            }
            this.InvokeAsync("GetProductsOverload", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        returnFieldsType}, this.GetProductsOverloadOperationCompleted, userState);
        }
        
        private void OnGetProductsOverloadOperationCompleted(object arg) {
            if ((this.GetProductsOverloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsOverloadCompleted(this, new GetProductsOverloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsW" +
            "ithCollections", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProductsWithCollections(ProductsFilter filter, int offset, int recordCount, string orderBy, ref CollectionItemInfo[] collections) {
            object[] results = this.Invoke("GetProductsWithCollections", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        collections});
            collections = ((CollectionItemInfo[])(results[1]));
            return ((ViewProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsWithCollectionsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, CollectionItemInfo[] collections) {
            this.GetProductsWithCollectionsAsync(filter, offset, recordCount, orderBy, collections, null);
        }
        
        /// <remarks/>
        public void GetProductsWithCollectionsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, CollectionItemInfo[] collections, object userState) {
            if ((this.GetProductsWithCollectionsOperationCompleted == null)) {
                this.GetProductsWithCollectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsWithCollectionsOperationCompleted);
            }
            this.InvokeAsync("GetProductsWithCollections", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        collections}, this.GetProductsWithCollectionsOperationCompleted, userState);
        }
        
        private void OnGetProductsWithCollectionsOperationCompleted(object arg) {
            if ((this.GetProductsWithCollectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsWithCollectionsCompleted(this, new GetProductsWithCollectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsC" +
            "ount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductsCount(ProductsFilter filter) {
            object[] results = this.Invoke("GetProductsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsCountAsync(ProductsFilter filter) {
            this.GetProductsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductsCountAsync(ProductsFilter filter, object userState) {
            if ((this.GetProductsCountOperationCompleted == null)) {
                this.GetProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetProductsCount", new object[] {
                        filter}, this.GetProductsCountOperationCompleted, userState);
        }
        
        private void OnGetProductsCountOperationCompleted(object arg) {
            if ((this.GetProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCountCompleted(this, new GetProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsF" +
            "orZeroStock", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProductsForZeroStock(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetProductsForZeroStock", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsForZeroStockAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int offset, int recordCount, string orderBy) {
            this.GetProductsForZeroStockAsync(filter, isMaintainStock, isStockAdjustment, stockAdjustmentDateFrom, stockAdjustmentDateTo, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetProductsForZeroStockAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetProductsForZeroStockOperationCompleted == null)) {
                this.GetProductsForZeroStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsForZeroStockOperationCompleted);
            }
            this.InvokeAsync("GetProductsForZeroStock", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        offset,
                        recordCount,
                        orderBy}, this.GetProductsForZeroStockOperationCompleted, userState);
        }
        
        private void OnGetProductsForZeroStockOperationCompleted(object arg) {
            if ((this.GetProductsForZeroStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsForZeroStockCompleted(this, new GetProductsForZeroStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsF" +
            "orZeroStockCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductsForZeroStockCount(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo) {
            object[] results = this.Invoke("GetProductsForZeroStockCount", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsForZeroStockCountAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo) {
            this.GetProductsForZeroStockCountAsync(filter, isMaintainStock, isStockAdjustment, stockAdjustmentDateFrom, stockAdjustmentDateTo, null);
        }
        
        /// <remarks/>
        public void GetProductsForZeroStockCountAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, object userState) {
            if ((this.GetProductsForZeroStockCountOperationCompleted == null)) {
                this.GetProductsForZeroStockCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsForZeroStockCountOperationCompleted);
            }
            this.InvokeAsync("GetProductsForZeroStockCount", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo}, this.GetProductsForZeroStockCountOperationCompleted, userState);
        }
        
        private void OnGetProductsForZeroStockCountOperationCompleted(object arg) {
            if ((this.GetProductsForZeroStockCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsForZeroStockCountCompleted(this, new GetProductsForZeroStockCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProductsF" +
            "orZeroStockOnLocationCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductsForZeroStockOnLocationCount(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationLevel5Id) {
            object[] results = this.Invoke("GetProductsForZeroStockOnLocationCount", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        locationLevel1Id,
                        locationLevel2Id,
                        locationLevel3Id,
                        locationLevel4Id,
                        locationLevel5Id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsForZeroStockOnLocationCountAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationLevel5Id) {
            this.GetProductsForZeroStockOnLocationCountAsync(filter, isMaintainStock, isStockAdjustment, stockAdjustmentDateFrom, stockAdjustmentDateTo, locationLevel1Id, locationLevel2Id, locationLevel3Id, locationLevel4Id, locationLevel5Id, null);
        }
        
        /// <remarks/>
        public void GetProductsForZeroStockOnLocationCountAsync(ProductsFilter filter, BooleanFilter isMaintainStock, BooleanFilter isStockAdjustment, System.DateTime stockAdjustmentDateFrom, System.DateTime stockAdjustmentDateTo, int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationLevel5Id, object userState) {
            if ((this.GetProductsForZeroStockOnLocationCountOperationCompleted == null)) {
                this.GetProductsForZeroStockOnLocationCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsForZeroStockOnLocationCountOperationCompleted);
            }
            this.InvokeAsync("GetProductsForZeroStockOnLocationCount", new object[] {
                        filter,
                        isMaintainStock,
                        isStockAdjustment,
                        stockAdjustmentDateFrom,
                        stockAdjustmentDateTo,
                        locationLevel1Id,
                        locationLevel2Id,
                        locationLevel3Id,
                        locationLevel4Id,
                        locationLevel5Id}, this.GetProductsForZeroStockOnLocationCountOperationCompleted, userState);
        }
        
        private void OnGetProductsForZeroStockOnLocationCountOperationCompleted(object arg) {
            if ((this.GetProductsForZeroStockOnLocationCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsForZeroStockOnLocationCountCompleted(this, new GetProductsForZeroStockOnLocationCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateProduct" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProduct(ProductInfo product, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProduct", new object[] {
                        product,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductAsync(ProductInfo product, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateProductAsync(product, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductAsync(ProductInfo product, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateProductOperationCompleted == null)) {
                this.UpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductOperationCompleted);
            }
            this.InvokeAsync("UpdateProduct", new object[] {
                        product,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateProductOperationCompleted, userState);
        }
        
        private void OnUpdateProductOperationCompleted(object arg) {
            if ((this.UpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCompleted(this, new UpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateProduct" +
            "ToExchange", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductToExchange(ProductInfo product, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateProductToExchange", new object[] {
                        product,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductToExchangeAsync(ProductInfo product, bool isForceUpdate) {
            this.UpdateProductToExchangeAsync(product, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductToExchangeAsync(ProductInfo product, bool isForceUpdate, object userState) {
            if ((this.UpdateProductToExchangeOperationCompleted == null)) {
                this.UpdateProductToExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductToExchangeOperationCompleted);
            }
            this.InvokeAsync("UpdateProductToExchange", new object[] {
                        product,
                        isForceUpdate}, this.UpdateProductToExchangeOperationCompleted, userState);
        }
        
        private void OnUpdateProductToExchangeOperationCompleted(object arg) {
            if ((this.UpdateProductToExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductToExchangeCompleted(this, new UpdateProductToExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateProduct" +
            "Extended", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductExtended(ExtendedProductInfo extendedProduct) {
            object[] results = this.Invoke("UpdateProductExtended", new object[] {
                        extendedProduct});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductExtendedAsync(ExtendedProductInfo extendedProduct) {
            this.UpdateProductExtendedAsync(extendedProduct, null);
        }
        
        /// <remarks/>
        public void UpdateProductExtendedAsync(ExtendedProductInfo extendedProduct, object userState) {
            if ((this.UpdateProductExtendedOperationCompleted == null)) {
                this.UpdateProductExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductExtendedOperationCompleted);
            }
            this.InvokeAsync("UpdateProductExtended", new object[] {
                        extendedProduct}, this.UpdateProductExtendedOperationCompleted, userState);
        }
        
        private void OnUpdateProductExtendedOperationCompleted(object arg) {
            if ((this.UpdateProductExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductExtendedCompleted(this, new UpdateProductExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartDerive" +
            "Product", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartDeriveProduct(int productId) {
            object[] results = this.Invoke("SmartDeriveProduct", new object[] {
                        productId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartDeriveProductAsync(int productId) {
            this.SmartDeriveProductAsync(productId, null);
        }
        
        /// <remarks/>
        public void SmartDeriveProductAsync(int productId, object userState) {
            if ((this.SmartDeriveProductOperationCompleted == null)) {
                this.SmartDeriveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartDeriveProductOperationCompleted);
            }
            this.InvokeAsync("SmartDeriveProduct", new object[] {
                        productId}, this.SmartDeriveProductOperationCompleted, userState);
        }
        
        private void OnSmartDeriveProductOperationCompleted(object arg) {
            if ((this.SmartDeriveProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartDeriveProductCompleted(this, new SmartDeriveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetGrossProf" +
            "itPercentage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetGrossProfitPercentage(int productId, int countryId, decimal grossPrice) {
            object[] results = this.Invoke("GetGrossProfitPercentage", new object[] {
                        productId,
                        countryId,
                        grossPrice});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetGrossProfitPercentageAsync(int productId, int countryId, decimal grossPrice) {
            this.GetGrossProfitPercentageAsync(productId, countryId, grossPrice, null);
        }
        
        /// <remarks/>
        public void GetGrossProfitPercentageAsync(int productId, int countryId, decimal grossPrice, object userState) {
            if ((this.GetGrossProfitPercentageOperationCompleted == null)) {
                this.GetGrossProfitPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrossProfitPercentageOperationCompleted);
            }
            this.InvokeAsync("GetGrossProfitPercentage", new object[] {
                        productId,
                        countryId,
                        grossPrice}, this.GetGrossProfitPercentageOperationCompleted, userState);
        }
        
        private void OnGetGrossProfitPercentageOperationCompleted(object arg) {
            if ((this.GetGrossProfitPercentageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGrossProfitPercentageCompleted(this, new GetGrossProfitPercentageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetGrossProf" +
            "itPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetGrossProfitPrice(int productId, int countryId, decimal grossPrice) {
            object[] results = this.Invoke("GetGrossProfitPrice", new object[] {
                        productId,
                        countryId,
                        grossPrice});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetGrossProfitPriceAsync(int productId, int countryId, decimal grossPrice) {
            this.GetGrossProfitPriceAsync(productId, countryId, grossPrice, null);
        }
        
        /// <remarks/>
        public void GetGrossProfitPriceAsync(int productId, int countryId, decimal grossPrice, object userState) {
            if ((this.GetGrossProfitPriceOperationCompleted == null)) {
                this.GetGrossProfitPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrossProfitPriceOperationCompleted);
            }
            this.InvokeAsync("GetGrossProfitPrice", new object[] {
                        productId,
                        countryId,
                        grossPrice}, this.GetGrossProfitPriceOperationCompleted, userState);
        }
        
        private void OnGetGrossProfitPriceOperationCompleted(object arg) {
            if ((this.GetGrossProfitPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGrossProfitPriceCompleted(this, new GetGrossProfitPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetGrossProf" +
            "it", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfitInfo GetGrossProfit(int productId, int countryId, decimal grossPrice) {
            object[] results = this.Invoke("GetGrossProfit", new object[] {
                        productId,
                        countryId,
                        grossPrice});
            return ((ProfitInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetGrossProfitAsync(int productId, int countryId, decimal grossPrice) {
            this.GetGrossProfitAsync(productId, countryId, grossPrice, null);
        }
        
        /// <remarks/>
        public void GetGrossProfitAsync(int productId, int countryId, decimal grossPrice, object userState) {
            if ((this.GetGrossProfitOperationCompleted == null)) {
                this.GetGrossProfitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrossProfitOperationCompleted);
            }
            this.InvokeAsync("GetGrossProfit", new object[] {
                        productId,
                        countryId,
                        grossPrice}, this.GetGrossProfitOperationCompleted, userState);
        }
        
        private void OnGetGrossProfitOperationCompleted(object arg) {
            if ((this.GetGrossProfitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGrossProfitCompleted(this, new GetGrossProfitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/CalculateGro" +
            "ssProfit", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfitInfo CalculateGrossProfit(int productId, int countryId, decimal grossPrice, decimal purchasePrice) {
            object[] results = this.Invoke("CalculateGrossProfit", new object[] {
                        productId,
                        countryId,
                        grossPrice,
                        purchasePrice});
            return ((ProfitInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateGrossProfitAsync(int productId, int countryId, decimal grossPrice, decimal purchasePrice) {
            this.CalculateGrossProfitAsync(productId, countryId, grossPrice, purchasePrice, null);
        }
        
        /// <remarks/>
        public void CalculateGrossProfitAsync(int productId, int countryId, decimal grossPrice, decimal purchasePrice, object userState) {
            if ((this.CalculateGrossProfitOperationCompleted == null)) {
                this.CalculateGrossProfitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateGrossProfitOperationCompleted);
            }
            this.InvokeAsync("CalculateGrossProfit", new object[] {
                        productId,
                        countryId,
                        grossPrice,
                        purchasePrice}, this.CalculateGrossProfitOperationCompleted, userState);
        }
        
        private void OnCalculateGrossProfitOperationCompleted(object arg) {
            if ((this.CalculateGrossProfitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateGrossProfitCompleted(this, new CalculateGrossProfitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
