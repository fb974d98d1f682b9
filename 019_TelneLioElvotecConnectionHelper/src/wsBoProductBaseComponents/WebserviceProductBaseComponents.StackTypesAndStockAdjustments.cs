namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceProductBaseComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfOrderAdvicesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfWarehouseCountsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback GetSingleStackTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStackTypesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateStackTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyStackTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewStockAdjustmentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewStockAdjustmentsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewProductsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteStockAdjustmentOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleStockAdjustmentOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockAdjustmentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockAdjustmentsCountOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateStockAdjustmentOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeStockAmountOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeStockAmountForStoreOperationCompleted;

        /// <remarks/>
        private void OnDeleteStackTypeOperationCompleted(object arg) {
            if ((this.DeleteStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStackTypeCompleted(this, new DeleteStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleSt" +
            "ackType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypeInfo GetSingleStackType(int itemId) {
            object[] results = this.Invoke("GetSingleStackType", new object[] {
                        itemId});
            return ((StackTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStackTypeAsync(int itemId) {
            this.GetSingleStackTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStackTypeAsync(int itemId, object userState) {
            if ((this.GetSingleStackTypeOperationCompleted == null)) {
                this.GetSingleStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStackTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleStackType", new object[] {
                        itemId}, this.GetSingleStackTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleStackTypeOperationCompleted(object arg) {
            if ((this.GetSingleStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStackTypeCompleted(this, new GetSingleStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetStackT" +
            "ypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStackTypeInfo[] GetStackTypes(StackTypesFilter filter) {
            object[] results = this.Invoke("GetStackTypes", new object[] {
                        filter});
            return ((ViewStackTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStackTypesAsync(StackTypesFilter filter) {
            this.GetStackTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetStackTypesAsync(StackTypesFilter filter, object userState) {
            if ((this.GetStackTypesOperationCompleted == null)) {
                this.GetStackTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStackTypesOperationCompleted);
            }
            this.InvokeAsync("GetStackTypes", new object[] {
                        filter}, this.GetStackTypesOperationCompleted, userState);
        }
        
        private void OnGetStackTypesOperationCompleted(object arg) {
            if ((this.GetStackTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStackTypesCompleted(this, new GetStackTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSt" +
            "ackType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStackType(StackTypeInfo stackType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStackType", new object[] {
                        stackType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStackTypeAsync(StackTypeInfo stackType, bool isForceUpdate) {
            this.UpdateStackTypeAsync(stackType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStackTypeAsync(StackTypeInfo stackType, bool isForceUpdate, object userState) {
            if ((this.UpdateStackTypeOperationCompleted == null)) {
                this.UpdateStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStackTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateStackType", new object[] {
                        stackType,
                        isForceUpdate}, this.UpdateStackTypeOperationCompleted, userState);
        }
        
        private void OnUpdateStackTypeOperationCompleted(object arg) {
            if ((this.UpdateStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStackTypeCompleted(this, new UpdateStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifySt" +
            "ackTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStackTypeInfo(StackTypeInfo stackType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStackTypeInfo", new object[] {
                        stackType,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStackTypeInfoAsync(StackTypeInfo stackType, bool isAddingRecord) {
            this.VerifyStackTypeInfoAsync(stackType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStackTypeInfoAsync(StackTypeInfo stackType, bool isAddingRecord, object userState) {
            if ((this.VerifyStackTypeInfoOperationCompleted == null)) {
                this.VerifyStackTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStackTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStackTypeInfo", new object[] {
                        stackType,
                        isAddingRecord}, this.VerifyStackTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyStackTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyStackTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStackTypeInfoCompleted(this, new VerifyStackTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewStockA" +
            "djustmentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockAdjustmentInfo NewStockAdjustmentInfo() {
            object[] results = this.Invoke("NewStockAdjustmentInfo", new object[0]);
            return ((StockAdjustmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockAdjustmentInfoAsync() {
            this.NewStockAdjustmentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStockAdjustmentInfoAsync(object userState) {
            if ((this.NewStockAdjustmentInfoOperationCompleted == null)) {
                this.NewStockAdjustmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockAdjustmentInfoOperationCompleted);
            }
            this.InvokeAsync("NewStockAdjustmentInfo", new object[0], this.NewStockAdjustmentInfoOperationCompleted, userState);
        }
        
        private void OnNewStockAdjustmentInfoOperationCompleted(object arg) {
            if ((this.NewStockAdjustmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockAdjustmentInfoCompleted(this, new NewStockAdjustmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewStockA" +
            "djustmentsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockAdjustmentsFilter NewStockAdjustmentsFilter() {
            object[] results = this.Invoke("NewStockAdjustmentsFilter", new object[0]);
            return ((StockAdjustmentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockAdjustmentsFilterAsync() {
            this.NewStockAdjustmentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStockAdjustmentsFilterAsync(object userState) {
            if ((this.NewStockAdjustmentsFilterOperationCompleted == null)) {
                this.NewStockAdjustmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockAdjustmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStockAdjustmentsFilter", new object[0], this.NewStockAdjustmentsFilterOperationCompleted, userState);
        }
        
        private void OnNewStockAdjustmentsFilterOperationCompleted(object arg) {
            if ((this.NewStockAdjustmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockAdjustmentsFilterCompleted(this, new NewStockAdjustmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewProduc" +
            "tsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFilter NewProductsFilter() {
            object[] results = this.Invoke("NewProductsFilter", new object[0]);
            return ((ProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductsFilterAsync() {
            this.NewProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductsFilterAsync(object userState) {
            if ((this.NewProductsFilterOperationCompleted == null)) {
                this.NewProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductsFilter", new object[0], this.NewProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductsFilterOperationCompleted(object arg) {
            if ((this.NewProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductsFilterCompleted(this, new NewProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSt" +
            "ockAdjustment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockAdjustment(int itemId) {
            object[] results = this.Invoke("DeleteStockAdjustment", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStockAdjustmentAsync(int itemId) {
            this.DeleteStockAdjustmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStockAdjustmentAsync(int itemId, object userState) {
            if ((this.DeleteStockAdjustmentOperationCompleted == null)) {
                this.DeleteStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("DeleteStockAdjustment", new object[] {
                        itemId}, this.DeleteStockAdjustmentOperationCompleted, userState);
        }
        
        private void OnDeleteStockAdjustmentOperationCompleted(object arg) {
            if ((this.DeleteStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockAdjustmentCompleted(this, new DeleteStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eStockAdjustment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockAdjustmentInfo GetSingleStockAdjustment(int itemId) {
            object[] results = this.Invoke("GetSingleStockAdjustment", new object[] {
                        itemId});
            return ((StockAdjustmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStockAdjustmentAsync(int itemId) {
            this.GetSingleStockAdjustmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStockAdjustmentAsync(int itemId, object userState) {
            if ((this.GetSingleStockAdjustmentOperationCompleted == null)) {
                this.GetSingleStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("GetSingleStockAdjustment", new object[] {
                        itemId}, this.GetSingleStockAdjustmentOperationCompleted, userState);
        }
        
        private void OnGetSingleStockAdjustmentOperationCompleted(object arg) {
            if ((this.GetSingleStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockAdjustmentCompleted(this, new GetSingleStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetStock" +
            "Adjustments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockAdjustmentInfo[] GetStockAdjustments(StockAdjustmentsFilter stockAdjustmentsFilter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetStockAdjustments", new object[] {
                        stockAdjustmentsFilter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewStockAdjustmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStockAdjustmentsAsync(StockAdjustmentsFilter stockAdjustmentsFilter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetStockAdjustmentsAsync(stockAdjustmentsFilter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetStockAdjustmentsAsync(StockAdjustmentsFilter stockAdjustmentsFilter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetStockAdjustmentsOperationCompleted == null)) {
                this.GetStockAdjustmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockAdjustmentsOperationCompleted);
            }
            this.InvokeAsync("GetStockAdjustments", new object[] {
                        stockAdjustmentsFilter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStockAdjustmentsOperationCompleted, userState);
        }
        
        private void OnGetStockAdjustmentsOperationCompleted(object arg) {
            if ((this.GetStockAdjustmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockAdjustmentsCompleted(this, new GetStockAdjustmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetStock" +
            "AdjustmentsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStockAdjustmentsCount(StockAdjustmentsFilter stockAdjustmentsFilter, int skipItemId) {
            object[] results = this.Invoke("GetStockAdjustmentsCount", new object[] {
                        stockAdjustmentsFilter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockAdjustmentsCountAsync(StockAdjustmentsFilter stockAdjustmentsFilter, int skipItemId) {
            this.GetStockAdjustmentsCountAsync(stockAdjustmentsFilter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetStockAdjustmentsCountAsync(StockAdjustmentsFilter stockAdjustmentsFilter, int skipItemId, object userState) {
            if ((this.GetStockAdjustmentsCountOperationCompleted == null)) {
                this.GetStockAdjustmentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockAdjustmentsCountOperationCompleted);
            }
            this.InvokeAsync("GetStockAdjustmentsCount", new object[] {
                        stockAdjustmentsFilter,
                        skipItemId}, this.GetStockAdjustmentsCountOperationCompleted, userState);
        }
        
        private void OnGetStockAdjustmentsCountOperationCompleted(object arg) {
            if ((this.GetStockAdjustmentsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockAdjustmentsCountCompleted(this, new GetStockAdjustmentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartU" +
            "pdateStockAdjustment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateStockAdjustment(StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateStockAdjustment", new object[] {
                        stockAdjustment,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            this.SmartUpdateStockAdjustmentAsync(stockAdjustment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateStockAdjustmentOperationCompleted == null)) {
                this.SmartUpdateStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateStockAdjustment", new object[] {
                        stockAdjustment,
                        isForceUpdate}, this.SmartUpdateStockAdjustmentOperationCompleted, userState);
        }
        
        private void OnSmartUpdateStockAdjustmentOperationCompleted(object arg) {
            if ((this.SmartUpdateStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateStockAdjustmentCompleted(this, new SmartUpdateStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ChangeSt" +
            "ockAmount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeStockAmount(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            object[] results = this.Invoke("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            this.ChangeStockAmountAsync(productId, locationLevel5Id, stockDate, note, bookmarkId, newAmount, stockAdjustmentType, null);
        }
        
        /// <remarks/>
        public void ChangeStockAmountAsync(int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType, object userState) {
            if ((this.ChangeStockAmountOperationCompleted == null)) {
                this.ChangeStockAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockAmountOperationCompleted);
            }
            this.InvokeAsync("ChangeStockAmount", new object[] {
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType}, this.ChangeStockAmountOperationCompleted, userState);
        }
        
        private void OnChangeStockAmountOperationCompleted(object arg) {
            if ((this.ChangeStockAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockAmountCompleted(this, new ChangeStockAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ChangeSt" +
            "ockAmountForStore", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeStockAmountForStore(int storeId, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            object[] results = this.Invoke("ChangeStockAmountForStore", new object[] {
                        storeId,
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeStockAmountForStoreAsync(int storeId, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType) {
            this.ChangeStockAmountForStoreAsync(storeId, productId, locationLevel5Id, stockDate, note, bookmarkId, newAmount, stockAdjustmentType, null);
        }
        
        /// <remarks/>
        public void ChangeStockAmountForStoreAsync(int storeId, int productId, int locationLevel5Id, System.DateTime stockDate, string note, int bookmarkId, decimal newAmount, StockAdjustmentType stockAdjustmentType, object userState) {
            if ((this.ChangeStockAmountForStoreOperationCompleted == null)) {
                this.ChangeStockAmountForStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeStockAmountForStoreOperationCompleted);
            }
            this.InvokeAsync("ChangeStockAmountForStore", new object[] {
                        storeId,
                        productId,
                        locationLevel5Id,
                        stockDate,
                        note,
                        bookmarkId,
                        newAmount,
                        stockAdjustmentType}, this.ChangeStockAmountForStoreOperationCompleted, userState);
        }
        
        private void OnChangeStockAmountForStoreOperationCompleted(object arg) {
            if ((this.ChangeStockAmountForStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeStockAmountForStoreCompleted(this, new ChangeStockAmountForStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ChangeFa" +
            "shionStock", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeFashionStock(ChangeFashionStockInfo[] stockPerStorePerProductId) {
            object[] results = this.Invoke("ChangeFashionStock", new object[] {
                        stockPerStorePerProductId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeFashionStockAsync(ChangeFashionStockInfo[] stockPerStorePerProductId) {
            this.ChangeFashionStockAsync(stockPerStorePerProductId, null);
        }
    }
}
