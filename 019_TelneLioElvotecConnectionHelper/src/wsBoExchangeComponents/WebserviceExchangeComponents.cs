namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceExchangeComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class WebserviceExchangeComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback NewExchangeAuthorizationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeAuthorizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeAuthorizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeBarcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeBarcodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeFilterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesExchangeFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeClassificationLevel1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeCashRegisterGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportExcelFileToExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveExcelFileToDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeExcelFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeProductsToProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessExchangeProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback TakeOverCurrentProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrossProfitPercentageOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintExchangeLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangePurchaseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangePurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueBookmarkOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateExchangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPopulateExchangeParameterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeFreeFieldValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExchangeFreeFieldValuesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExchangeFreeFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExchangeFreeFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangeFreeFieldValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExchangeFreeFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExchangeFreeFieldValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExchangeFreeFieldValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSourceProtectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSourceProtectionFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSourceProtectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSourceProtectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSourceProtectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceProtectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceProtectionsForProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSourceProtectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySourceProtectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceExchangeComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.Elvotec_ConnectionHelper_wsExchangeComponents_WebserviceExchangeComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event NewExchangeAuthorizationInfoCompletedEventHandler NewExchangeAuthorizationInfoCompleted;
        
        /// <remarks/>
        public event AddExchangeAuthorizationCompletedEventHandler AddExchangeAuthorizationCompleted;
        
        /// <remarks/>
        public event DeleteExchangeAuthorizationCompletedEventHandler DeleteExchangeAuthorizationCompleted;
        
        /// <remarks/>
        public event GetSingleExchangeAuthorizationCompletedEventHandler GetSingleExchangeAuthorizationCompleted;
        
        /// <remarks/>
        public event GetExchangeAuthorizationsCompletedEventHandler GetExchangeAuthorizationsCompleted;
        
        /// <remarks/>
        public event UpdateExchangeAuthorizationCompletedEventHandler UpdateExchangeAuthorizationCompleted;
        
        /// <remarks/>
        public event VerifyExchangeAuthorizationCompletedEventHandler VerifyExchangeAuthorizationCompleted;
        
        /// <remarks/>
        public event NewExchangeBarcodeInfoCompletedEventHandler NewExchangeBarcodeInfoCompleted;
        
        /// <remarks/>
        public event AddExchangeBarcodeCompletedEventHandler AddExchangeBarcodeCompleted;
        
        /// <remarks/>
        public event DeleteExchangeBarcodeCompletedEventHandler DeleteExchangeBarcodeCompleted;
        
        /// <remarks/>
        public event GetSingleExchangeBarcodeCompletedEventHandler GetSingleExchangeBarcodeCompleted;
        
        /// <remarks/>
        public event GetExchangeBarcodesCompletedEventHandler GetExchangeBarcodesCompleted;
        
        /// <remarks/>
        public event UpdateExchangeBarcodeCompletedEventHandler UpdateExchangeBarcodeCompleted;
        
        /// <remarks/>
        public event VerifyExchangeBarcodeCompletedEventHandler VerifyExchangeBarcodeCompleted;
        
        /// <remarks/>
        public event NewExchangeFilterInfoCompletedEventHandler NewExchangeFilterInfoCompleted;
        
        /// <remarks/>
        public event AddExchangeFilterCompletedEventHandler AddExchangeFilterCompleted;
        
        /// <remarks/>
        public event DeleteExchangeFilterCompletedEventHandler DeleteExchangeFilterCompleted;
        
        /// <remarks/>
        public event GetSingleExchangeFilterCompletedEventHandler GetSingleExchangeFilterCompleted;
        
        /// <remarks/>
        public event GetExchangeFiltersCompletedEventHandler GetExchangeFiltersCompleted;
        
        /// <remarks/>
        public event GetCompaniesExchangeFiltersCompletedEventHandler GetCompaniesExchangeFiltersCompleted;
        
        /// <remarks/>
        public event UpdateExchangeFilterCompletedEventHandler UpdateExchangeFilterCompleted;
        
        /// <remarks/>
        public event VerifyExchangeFilterCompletedEventHandler VerifyExchangeFilterCompleted;
        
        /// <remarks/>
        public event GetExchangeClassificationLevel1CompletedEventHandler GetExchangeClassificationLevel1Completed;
        
        /// <remarks/>
        public event GetExchangeSuppliersCompletedEventHandler GetExchangeSuppliersCompleted;
        
        /// <remarks/>
        public event GetExchangeCashRegisterGroupsCompletedEventHandler GetExchangeCashRegisterGroupsCompleted;
        
        /// <remarks/>
        public event ImportExcelFileToExchangeCompletedEventHandler ImportExcelFileToExchangeCompleted;
        
        /// <remarks/>
        public event SaveExcelFileToDiskCompletedEventHandler SaveExcelFileToDiskCompleted;
        
        /// <remarks/>
        public event GetExchangeExcelFileCompletedEventHandler GetExchangeExcelFileCompleted;
        
        /// <remarks/>
        public event AddExchangeProductsToProductListCompletedEventHandler AddExchangeProductsToProductListCompleted;
        
        /// <remarks/>
        public event NewExchangeProductInfoCompletedEventHandler NewExchangeProductInfoCompleted;
        
        /// <remarks/>
        public event AddExchangeProductCompletedEventHandler AddExchangeProductCompleted;
        
        /// <remarks/>
        public event DeleteExchangeProductCompletedEventHandler DeleteExchangeProductCompleted;
        
        /// <remarks/>
        public event DeleteExchangeProductsCompletedEventHandler DeleteExchangeProductsCompleted;
        
        /// <remarks/>
        public event GetSingleExchangeProductCompletedEventHandler GetSingleExchangeProductCompleted;
        
        /// <remarks/>
        public event GetExchangeProductsCompletedEventHandler GetExchangeProductsCompleted;
        
        /// <remarks/>
        public event NewExchangeProductsFilterCompletedEventHandler NewExchangeProductsFilterCompleted;
        
        /// <remarks/>
        public event UpdateExchangeProductCompletedEventHandler UpdateExchangeProductCompleted;
        
        /// <remarks/>
        public event ProcessExchangeProductsCompletedEventHandler ProcessExchangeProductsCompleted;
        
        /// <remarks/>
        public event VerifyExchangeProductCompletedEventHandler VerifyExchangeProductCompleted;
        
        /// <remarks/>
        public event TakeOverCurrentProductPriceCompletedEventHandler TakeOverCurrentProductPriceCompleted;
        
        /// <remarks/>
        public event GetGrossProfitPercentageCompletedEventHandler GetGrossProfitPercentageCompleted;
        
        /// <remarks/>
        public event PrintExchangeLabelCompletedEventHandler PrintExchangeLabelCompleted;
        
        /// <remarks/>
        public event NewExchangePurchaseInfoCompletedEventHandler NewExchangePurchaseInfoCompleted;
        
        /// <remarks/>
        public event AddExchangePurchaseInfoCompletedEventHandler AddExchangePurchaseInfoCompleted;
        
        /// <remarks/>
        public event DeleteExchangePurchaseInfoCompletedEventHandler DeleteExchangePurchaseInfoCompleted;
        
        /// <remarks/>
        public event GetSingleExchangePurchaseInfoCompletedEventHandler GetSingleExchangePurchaseInfoCompleted;
        
        /// <remarks/>
        public event GetExchangePurchaseInfoCompletedEventHandler GetExchangePurchaseInfoCompleted;
        
        /// <remarks/>
        public event UpdateExchangePurchaseInfoCompletedEventHandler UpdateExchangePurchaseInfoCompleted;
        
        /// <remarks/>
        public event VerifyExchangePurchaseCompletedEventHandler VerifyExchangePurchaseCompleted;
        
        /// <remarks/>
        public event GetUniqueBookmarkCompletedEventHandler GetUniqueBookmarkCompleted;
        
        /// <remarks/>
        public event PopulateExchangeCompletedEventHandler PopulateExchangeCompleted;
        
        /// <remarks/>
        public event NewPopulateExchangeParameterInfoCompletedEventHandler NewPopulateExchangeParameterInfoCompleted;
        
        /// <remarks/>
        public event NewExchangeFreeFieldValueInfoCompletedEventHandler NewExchangeFreeFieldValueInfoCompleted;
        
        /// <remarks/>
        public event NewExchangeFreeFieldValuesFilterCompletedEventHandler NewExchangeFreeFieldValuesFilterCompleted;
        
        /// <remarks/>
        public event AddExchangeFreeFieldValueCompletedEventHandler AddExchangeFreeFieldValueCompleted;
        
        /// <remarks/>
        public event DeleteExchangeFreeFieldValueCompletedEventHandler DeleteExchangeFreeFieldValueCompleted;
        
        /// <remarks/>
        public event GetExchangeFreeFieldValuesCompletedEventHandler GetExchangeFreeFieldValuesCompleted;
        
        /// <remarks/>
        public event GetSingleExchangeFreeFieldValueCompletedEventHandler GetSingleExchangeFreeFieldValueCompleted;
        
        /// <remarks/>
        public event UpdateExchangeFreeFieldValueCompletedEventHandler UpdateExchangeFreeFieldValueCompleted;
        
        /// <remarks/>
        public event VerifyExchangeFreeFieldValueInfoCompletedEventHandler VerifyExchangeFreeFieldValueInfoCompleted;
        
        /// <remarks/>
        public event NewSourceProtectionInfoCompletedEventHandler NewSourceProtectionInfoCompleted;
        
        /// <remarks/>
        public event NewSourceProtectionFilterCompletedEventHandler NewSourceProtectionFilterCompleted;
        
        /// <remarks/>
        public event AddSourceProtectionCompletedEventHandler AddSourceProtectionCompleted;
        
        /// <remarks/>
        public event DeleteSourceProtectionCompletedEventHandler DeleteSourceProtectionCompleted;
        
        /// <remarks/>
        public event GetSingleSourceProtectionCompletedEventHandler GetSingleSourceProtectionCompleted;
        
        /// <remarks/>
        public event GetSourceProtectionCompletedEventHandler GetSourceProtectionCompleted;
        
        /// <remarks/>
        public event GetSourceProtectionsForProductCompletedEventHandler GetSourceProtectionsForProductCompleted;
        
        /// <remarks/>
        public event UpdateSourceProtectionCompletedEventHandler UpdateSourceProtectionCompleted;
        
        /// <remarks/>
        public event VerifySourceProtectionInfoCompletedEventHandler VerifySourceProtectionInfoCompleted;
        
        /// <remarks/>
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angeAuthorizationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeAuthorizationInfo NewExchangeAuthorizationInfo() {
            object[] results = this.Invoke("NewExchangeAuthorizationInfo", new object[0]);
            return ((ExchangeAuthorizationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeAuthorizationInfoAsync() {
            this.NewExchangeAuthorizationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeAuthorizationInfoAsync(object userState) {
            if ((this.NewExchangeAuthorizationInfoOperationCompleted == null)) {
                this.NewExchangeAuthorizationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeAuthorizationInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeAuthorizationInfo", new object[0], this.NewExchangeAuthorizationInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeAuthorizationInfoOperationCompleted(object arg) {
            if ((this.NewExchangeAuthorizationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeAuthorizationInfoCompleted(this, new NewExchangeAuthorizationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddExch" +
            "angeAuthorization", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeAuthorization(ExchangeAuthorizationInfo exchangeAuthorization) {
            object[] results = this.Invoke("AddExchangeAuthorization", new object[] {
                        exchangeAuthorization});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization) {
            this.AddExchangeAuthorizationAsync(exchangeAuthorization, null);
        }
        
        /// <remarks/>
        public void AddExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, object userState) {
            if ((this.AddExchangeAuthorizationOperationCompleted == null)) {
                this.AddExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("AddExchangeAuthorization", new object[] {
                        exchangeAuthorization}, this.AddExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnAddExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.AddExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeAuthorizationCompleted(this, new AddExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/DeleteE" +
            "xchangeAuthorization", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeAuthorization(int itemId) {
            object[] results = this.Invoke("DeleteExchangeAuthorization", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeAuthorizationAsync(int itemId) {
            this.DeleteExchangeAuthorizationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeAuthorizationAsync(int itemId, object userState) {
            if ((this.DeleteExchangeAuthorizationOperationCompleted == null)) {
                this.DeleteExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeAuthorization", new object[] {
                        itemId}, this.DeleteExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.DeleteExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeAuthorizationCompleted(this, new DeleteExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSingl" +
            "eExchangeAuthorization", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeAuthorizationInfo GetSingleExchangeAuthorization(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeAuthorization", new object[] {
                        itemId});
            return ((ExchangeAuthorizationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeAuthorizationAsync(int itemId) {
            this.GetSingleExchangeAuthorizationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeAuthorizationAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeAuthorizationOperationCompleted == null)) {
                this.GetSingleExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeAuthorization", new object[] {
                        itemId}, this.GetSingleExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.GetSingleExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeAuthorizationCompleted(this, new GetSingleExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeAuthorizations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeAuthorizationInfo[] GetExchangeAuthorizations(int exchangeProductId) {
            object[] results = this.Invoke("GetExchangeAuthorizations", new object[] {
                        exchangeProductId});
            return ((ExchangeAuthorizationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeAuthorizationsAsync(int exchangeProductId) {
            this.GetExchangeAuthorizationsAsync(exchangeProductId, null);
        }
        
        /// <remarks/>
        public void GetExchangeAuthorizationsAsync(int exchangeProductId, object userState) {
            if ((this.GetExchangeAuthorizationsOperationCompleted == null)) {
                this.GetExchangeAuthorizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeAuthorizationsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeAuthorizations", new object[] {
                        exchangeProductId}, this.GetExchangeAuthorizationsOperationCompleted, userState);
        }
        
        private void OnGetExchangeAuthorizationsOperationCompleted(object arg) {
            if ((this.GetExchangeAuthorizationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeAuthorizationsCompleted(this, new GetExchangeAuthorizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Update" +
            "ExchangeAuthorization", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeAuthorization(ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate) {
            this.UpdateExchangeAuthorizationAsync(exchangeAuthorization, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeAuthorizationOperationCompleted == null)) {
                this.UpdateExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isForceUpdate}, this.UpdateExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.UpdateExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeAuthorizationCompleted(this, new UpdateExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Verif" +
            "yExchangeAuthorization", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeAuthorization(ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord) {
            this.VerifyExchangeAuthorizationAsync(exchangeAuthorization, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeAuthorizationAsync(ExchangeAuthorizationInfo exchangeAuthorization, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeAuthorizationOperationCompleted == null)) {
                this.VerifyExchangeAuthorizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeAuthorizationOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeAuthorization", new object[] {
                        exchangeAuthorization,
                        isAddingRecord}, this.VerifyExchangeAuthorizationOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeAuthorizationOperationCompleted(object arg) {
            if ((this.VerifyExchangeAuthorizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeAuthorizationCompleted(this, new VerifyExchangeAuthorizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angeBarcodeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeBarcodeInfo NewExchangeBarcodeInfo() {
            object[] results = this.Invoke("NewExchangeBarcodeInfo", new object[0]);
            return ((ExchangeBarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeBarcodeInfoAsync() {
            this.NewExchangeBarcodeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeBarcodeInfoAsync(object userState) {
            if ((this.NewExchangeBarcodeInfoOperationCompleted == null)) {
                this.NewExchangeBarcodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeBarcodeInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeBarcodeInfo", new object[0], this.NewExchangeBarcodeInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeBarcodeInfoOperationCompleted(object arg) {
            if ((this.NewExchangeBarcodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeBarcodeInfoCompleted(this, new NewExchangeBarcodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddExch" +
            "angeBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeBarcode(ExchangeBarcodeInfo exchangeBarcode) {
            object[] results = this.Invoke("AddExchangeBarcode", new object[] {
                        exchangeBarcode});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode) {
            this.AddExchangeBarcodeAsync(exchangeBarcode, null);
        }
        
        /// <remarks/>
        public void AddExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, object userState) {
            if ((this.AddExchangeBarcodeOperationCompleted == null)) {
                this.AddExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("AddExchangeBarcode", new object[] {
                        exchangeBarcode}, this.AddExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnAddExchangeBarcodeOperationCompleted(object arg) {
            if ((this.AddExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeBarcodeCompleted(this, new AddExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/DeleteE" +
            "xchangeBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeBarcode(int itemId) {
            object[] results = this.Invoke("DeleteExchangeBarcode", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeBarcodeAsync(int itemId) {
            this.DeleteExchangeBarcodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeBarcodeAsync(int itemId, object userState) {
            if ((this.DeleteExchangeBarcodeOperationCompleted == null)) {
                this.DeleteExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeBarcode", new object[] {
                        itemId}, this.DeleteExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeBarcodeOperationCompleted(object arg) {
            if ((this.DeleteExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeBarcodeCompleted(this, new DeleteExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSingl" +
            "eExchangeBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeBarcodeInfo GetSingleExchangeBarcode(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeBarcode", new object[] {
                        itemId});
            return ((ExchangeBarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeBarcodeAsync(int itemId) {
            this.GetSingleExchangeBarcodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeBarcodeAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeBarcodeOperationCompleted == null)) {
                this.GetSingleExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeBarcode", new object[] {
                        itemId}, this.GetSingleExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeBarcodeOperationCompleted(object arg) {
            if ((this.GetSingleExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeBarcodeCompleted(this, new GetSingleExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeBarcodes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeBarcodeInfo[] GetExchangeBarcodes(int barcodeId, int exchangeProductId, long barcode) {
            object[] results = this.Invoke("GetExchangeBarcodes", new object[] {
                        barcodeId,
                        exchangeProductId,
                        barcode});
            return ((ExchangeBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeBarcodesAsync(int barcodeId, int exchangeProductId, long barcode) {
            this.GetExchangeBarcodesAsync(barcodeId, exchangeProductId, barcode, null);
        }
        
        /// <remarks/>
        public void GetExchangeBarcodesAsync(int barcodeId, int exchangeProductId, long barcode, object userState) {
            if ((this.GetExchangeBarcodesOperationCompleted == null)) {
                this.GetExchangeBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeBarcodesOperationCompleted);
            }
            this.InvokeAsync("GetExchangeBarcodes", new object[] {
                        barcodeId,
                        exchangeProductId,
                        barcode}, this.GetExchangeBarcodesOperationCompleted, userState);
        }
        
        private void OnGetExchangeBarcodesOperationCompleted(object arg) {
            if ((this.GetExchangeBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeBarcodesCompleted(this, new GetExchangeBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Update" +
            "ExchangeBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeBarcode(ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate) {
            this.UpdateExchangeBarcodeAsync(exchangeBarcode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeBarcodeOperationCompleted == null)) {
                this.UpdateExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isForceUpdate}, this.UpdateExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeBarcodeOperationCompleted(object arg) {
            if ((this.UpdateExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeBarcodeCompleted(this, new UpdateExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Verif" +
            "yExchangeBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeBarcode(ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord) {
            this.VerifyExchangeBarcodeAsync(exchangeBarcode, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeBarcodeAsync(ExchangeBarcodeInfo exchangeBarcode, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeBarcodeOperationCompleted == null)) {
                this.VerifyExchangeBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeBarcodeOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeBarcode", new object[] {
                        exchangeBarcode,
                        isAddingRecord}, this.VerifyExchangeBarcodeOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeBarcodeOperationCompleted(object arg) {
            if ((this.VerifyExchangeBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeBarcodeCompleted(this, new VerifyExchangeBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angeFilterInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeFilterInfo NewExchangeFilterInfo() {
            object[] results = this.Invoke("NewExchangeFilterInfo", new object[0]);
            return ((ExchangeFilterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeFilterInfoAsync() {
            this.NewExchangeFilterInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeFilterInfoAsync(object userState) {
            if ((this.NewExchangeFilterInfoOperationCompleted == null)) {
                this.NewExchangeFilterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeFilterInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeFilterInfo", new object[0], this.NewExchangeFilterInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeFilterInfoOperationCompleted(object arg) {
            if ((this.NewExchangeFilterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeFilterInfoCompleted(this, new NewExchangeFilterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddExch" +
            "angeFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeFilter(ExchangeFilterInfo exchangeFilter, bool isAutoClaim) {
            object[] results = this.Invoke("AddExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim) {
            this.AddExchangeFilterAsync(exchangeFilter, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, object userState) {
            if ((this.AddExchangeFilterOperationCompleted == null)) {
                this.AddExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("AddExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim}, this.AddExchangeFilterOperationCompleted, userState);
        }
        
        private void OnAddExchangeFilterOperationCompleted(object arg) {
            if ((this.AddExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeFilterCompleted(this, new AddExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/DeleteE" +
            "xchangeFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeFilter(int itemId) {
            object[] results = this.Invoke("DeleteExchangeFilter", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeFilterAsync(int itemId) {
            this.DeleteExchangeFilterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeFilterAsync(int itemId, object userState) {
            if ((this.DeleteExchangeFilterOperationCompleted == null)) {
                this.DeleteExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeFilter", new object[] {
                        itemId}, this.DeleteExchangeFilterOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeFilterOperationCompleted(object arg) {
            if ((this.DeleteExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeFilterCompleted(this, new DeleteExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSingl" +
            "eExchangeFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeFilterInfo GetSingleExchangeFilter(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeFilter", new object[] {
                        itemId});
            return ((ViewExchangeFilterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeFilterAsync(int itemId) {
            this.GetSingleExchangeFilterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeFilterAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeFilterOperationCompleted == null)) {
                this.GetSingleExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeFilter", new object[] {
                        itemId}, this.GetSingleExchangeFilterOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeFilterOperationCompleted(object arg) {
            if ((this.GetSingleExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeFilterCompleted(this, new GetSingleExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeFilters", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeFilterInfo[] GetExchangeFilters(string description) {
            object[] results = this.Invoke("GetExchangeFilters", new object[] {
                        description});
            return ((ViewExchangeFilterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeFiltersAsync(string description) {
            this.GetExchangeFiltersAsync(description, null);
        }
        
        /// <remarks/>
        public void GetExchangeFiltersAsync(string description, object userState) {
            if ((this.GetExchangeFiltersOperationCompleted == null)) {
                this.GetExchangeFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeFiltersOperationCompleted);
            }
            this.InvokeAsync("GetExchangeFilters", new object[] {
                        description}, this.GetExchangeFiltersOperationCompleted, userState);
        }
        
        private void OnGetExchangeFiltersOperationCompleted(object arg) {
            if ((this.GetExchangeFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeFiltersCompleted(this, new GetExchangeFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetComp" +
            "aniesExchangeFilters", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeFilterInfo[] GetCompaniesExchangeFilters(ExchangeFilterInfo exchangeFilter) {
            object[] results = this.Invoke("GetCompaniesExchangeFilters", new object[] {
                        exchangeFilter});
            return ((ViewExchangeFilterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesExchangeFiltersAsync(ExchangeFilterInfo exchangeFilter) {
            this.GetCompaniesExchangeFiltersAsync(exchangeFilter, null);
        }
        
        /// <remarks/>
        public void GetCompaniesExchangeFiltersAsync(ExchangeFilterInfo exchangeFilter, object userState) {
            if ((this.GetCompaniesExchangeFiltersOperationCompleted == null)) {
                this.GetCompaniesExchangeFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesExchangeFiltersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesExchangeFilters", new object[] {
                        exchangeFilter}, this.GetCompaniesExchangeFiltersOperationCompleted, userState);
        }
        
        private void OnGetCompaniesExchangeFiltersOperationCompleted(object arg) {
            if ((this.GetCompaniesExchangeFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesExchangeFiltersCompleted(this, new GetCompaniesExchangeFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Update" +
            "ExchangeFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeFilter(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateExchangeFilterAsync(exchangeFilter, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeFilterOperationCompleted == null)) {
                this.UpdateExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeFilter", new object[] {
                        exchangeFilter,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateExchangeFilterOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeFilterOperationCompleted(object arg) {
            if ((this.UpdateExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeFilterCompleted(this, new UpdateExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Verif" +
            "yExchangeFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeFilter(ExchangeFilterInfo exchangeFilter, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeFilter", new object[] {
                        exchangeFilter,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAddingRecord) {
            this.VerifyExchangeFilterAsync(exchangeFilter, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeFilterAsync(ExchangeFilterInfo exchangeFilter, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeFilterOperationCompleted == null)) {
                this.VerifyExchangeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeFilterOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeFilter", new object[] {
                        exchangeFilter,
                        isAddingRecord}, this.VerifyExchangeFilterOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeFilterOperationCompleted(object arg) {
            if ((this.VerifyExchangeFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeFilterCompleted(this, new VerifyExchangeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeClassificationLevel1", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel1Info[] GetExchangeClassificationLevel1(int supplierId, int cashRegisterGroupId) {
            object[] results = this.Invoke("GetExchangeClassificationLevel1", new object[] {
                        supplierId,
                        cashRegisterGroupId});
            return ((ViewClassificationLevel1Info[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeClassificationLevel1Async(int supplierId, int cashRegisterGroupId) {
            this.GetExchangeClassificationLevel1Async(supplierId, cashRegisterGroupId, null);
        }
        
        /// <remarks/>
        public void GetExchangeClassificationLevel1Async(int supplierId, int cashRegisterGroupId, object userState) {
            if ((this.GetExchangeClassificationLevel1OperationCompleted == null)) {
                this.GetExchangeClassificationLevel1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeClassificationLevel1OperationCompleted);
            }
            this.InvokeAsync("GetExchangeClassificationLevel1", new object[] {
                        supplierId,
                        cashRegisterGroupId}, this.GetExchangeClassificationLevel1OperationCompleted, userState);
        }
        
        private void OnGetExchangeClassificationLevel1OperationCompleted(object arg) {
            if ((this.GetExchangeClassificationLevel1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeClassificationLevel1Completed(this, new GetExchangeClassificationLevel1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeSuppliers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierInfo[] GetExchangeSuppliers(int classificationLevel1Id, int cashRegisterGroupId) {
            object[] results = this.Invoke("GetExchangeSuppliers", new object[] {
                        classificationLevel1Id,
                        cashRegisterGroupId});
            return ((ViewSupplierInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeSuppliersAsync(int classificationLevel1Id, int cashRegisterGroupId) {
            this.GetExchangeSuppliersAsync(classificationLevel1Id, cashRegisterGroupId, null);
        }
        
        /// <remarks/>
        public void GetExchangeSuppliersAsync(int classificationLevel1Id, int cashRegisterGroupId, object userState) {
            if ((this.GetExchangeSuppliersOperationCompleted == null)) {
                this.GetExchangeSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeSuppliersOperationCompleted);
            }
            this.InvokeAsync("GetExchangeSuppliers", new object[] {
                        classificationLevel1Id,
                        cashRegisterGroupId}, this.GetExchangeSuppliersOperationCompleted, userState);
        }
        
        private void OnGetExchangeSuppliersOperationCompleted(object arg) {
            if ((this.GetExchangeSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeSuppliersCompleted(this, new GetExchangeSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeCashRegisterGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashRegisterGroupInfo[] GetExchangeCashRegisterGroups(int classificationLevel1Id, int supplierId) {
            object[] results = this.Invoke("GetExchangeCashRegisterGroups", new object[] {
                        classificationLevel1Id,
                        supplierId});
            return ((ViewCashRegisterGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeCashRegisterGroupsAsync(int classificationLevel1Id, int supplierId) {
            this.GetExchangeCashRegisterGroupsAsync(classificationLevel1Id, supplierId, null);
        }
        
        /// <remarks/>
        public void GetExchangeCashRegisterGroupsAsync(int classificationLevel1Id, int supplierId, object userState) {
            if ((this.GetExchangeCashRegisterGroupsOperationCompleted == null)) {
                this.GetExchangeCashRegisterGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeCashRegisterGroupsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeCashRegisterGroups", new object[] {
                        classificationLevel1Id,
                        supplierId}, this.GetExchangeCashRegisterGroupsOperationCompleted, userState);
        }
        
        private void OnGetExchangeCashRegisterGroupsOperationCompleted(object arg) {
            if ((this.GetExchangeCashRegisterGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeCashRegisterGroupsCompleted(this, new GetExchangeCashRegisterGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Impor" +
            "tExcelFileToExchange", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportExcelFileToExchange(ExchangeExcelProfile excelProfile, bool isTestImport) {
            object[] results = this.Invoke("ImportExcelFileToExchange", new object[] {
                        excelProfile,
                        isTestImport});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ImportExcelFileToExchangeAsync(ExchangeExcelProfile excelProfile, bool isTestImport) {
            this.ImportExcelFileToExchangeAsync(excelProfile, isTestImport, null);
        }
        
        /// <remarks/>
        public void ImportExcelFileToExchangeAsync(ExchangeExcelProfile excelProfile, bool isTestImport, object userState) {
            if ((this.ImportExcelFileToExchangeOperationCompleted == null)) {
                this.ImportExcelFileToExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportExcelFileToExchangeOperationCompleted);
            }
            this.InvokeAsync("ImportExcelFileToExchange", new object[] {
                        excelProfile,
                        isTestImport}, this.ImportExcelFileToExchangeOperationCompleted, userState);
        }
        
        private void OnImportExcelFileToExchangeOperationCompleted(object arg) {
            if ((this.ImportExcelFileToExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportExcelFileToExchangeCompleted(this, new ImportExcelFileToExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/SaveEx" +
            "celFileToDisk", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SaveExcelFileToDisk([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileBytes, string fileName) {
            this.Invoke("SaveExcelFileToDisk", new object[] {
                        fileBytes,
                        fileName});
        }
        
        /// <remarks/>
        public void SaveExcelFileToDiskAsync(byte[] fileBytes, string fileName) {
            this.SaveExcelFileToDiskAsync(fileBytes, fileName, null);
        }
        
        /// <remarks/>
        public void SaveExcelFileToDiskAsync(byte[] fileBytes, string fileName, object userState) {
            if ((this.SaveExcelFileToDiskOperationCompleted == null)) {
                this.SaveExcelFileToDiskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveExcelFileToDiskOperationCompleted);
            }
            this.InvokeAsync("SaveExcelFileToDisk", new object[] {
                        fileBytes,
                        fileName}, this.SaveExcelFileToDiskOperationCompleted, userState);
        }
        
        private void OnSaveExcelFileToDiskOperationCompleted(object arg) {
            if ((this.SaveExcelFileToDiskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveExcelFileToDiskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeExcelFile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetExchangeExcelFile(string fileName) {
            object[] results = this.Invoke("GetExchangeExcelFile", new object[] {
                        fileName});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeExcelFileAsync(string fileName) {
            this.GetExchangeExcelFileAsync(fileName, null);
        }
        
        /// <remarks/>
        public void GetExchangeExcelFileAsync(string fileName, object userState) {
            if ((this.GetExchangeExcelFileOperationCompleted == null)) {
                this.GetExchangeExcelFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeExcelFileOperationCompleted);
            }
            this.InvokeAsync("GetExchangeExcelFile", new object[] {
                        fileName}, this.GetExchangeExcelFileOperationCompleted, userState);
        }
        
        private void OnGetExchangeExcelFileOperationCompleted(object arg) {
            if ((this.GetExchangeExcelFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeExcelFileCompleted(this, new GetExchangeExcelFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddEx" +
            "changeProductsToProductList", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeProductsToProductList(int productListId, int supplierId, int classificationLevel1Id, int cashRegisterGroupId, int bookmarkId, int filterId1, int filterId2, int filterId3, int filterId4, int filterId5, int filterId6, int filterId7, int filterId8, int filterId9, int filterId10) {
            object[] results = this.Invoke("AddExchangeProductsToProductList", new object[] {
                        productListId,
                        supplierId,
                        classificationLevel1Id,
                        cashRegisterGroupId,
                        bookmarkId,
                        filterId1,
                        filterId2,
                        filterId3,
                        filterId4,
                        filterId5,
                        filterId6,
                        filterId7,
                        filterId8,
                        filterId9,
                        filterId10});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeProductsToProductListAsync(int productListId, int supplierId, int classificationLevel1Id, int cashRegisterGroupId, int bookmarkId, int filterId1, int filterId2, int filterId3, int filterId4, int filterId5, int filterId6, int filterId7, int filterId8, int filterId9, int filterId10) {
            this.AddExchangeProductsToProductListAsync(productListId, supplierId, classificationLevel1Id, cashRegisterGroupId, bookmarkId, filterId1, filterId2, filterId3, filterId4, filterId5, filterId6, filterId7, filterId8, filterId9, filterId10, null);
        }
        
        /// <remarks/>
        public void AddExchangeProductsToProductListAsync(int productListId, int supplierId, int classificationLevel1Id, int cashRegisterGroupId, int bookmarkId, int filterId1, int filterId2, int filterId3, int filterId4, int filterId5, int filterId6, int filterId7, int filterId8, int filterId9, int filterId10, object userState) {
            if ((this.AddExchangeProductsToProductListOperationCompleted == null)) {
                this.AddExchangeProductsToProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeProductsToProductListOperationCompleted);
            }
            this.InvokeAsync("AddExchangeProductsToProductList", new object[] {
                        productListId,
                        supplierId,
                        classificationLevel1Id,
                        cashRegisterGroupId,
                        bookmarkId,
                        filterId1,
                        filterId2,
                        filterId3,
                        filterId4,
                        filterId5,
                        filterId6,
                        filterId7,
                        filterId8,
                        filterId9,
                        filterId10}, this.AddExchangeProductsToProductListOperationCompleted, userState);
        }
        
        private void OnAddExchangeProductsToProductListOperationCompleted(object arg) {
            if ((this.AddExchangeProductsToProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeProductsToProductListCompleted(this, new AddExchangeProductsToProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angeProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeProductInfo NewExchangeProductInfo() {
            object[] results = this.Invoke("NewExchangeProductInfo", new object[0]);
            return ((ExchangeProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeProductInfoAsync() {
            this.NewExchangeProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeProductInfoAsync(object userState) {
            if ((this.NewExchangeProductInfoOperationCompleted == null)) {
                this.NewExchangeProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeProductInfo", new object[0], this.NewExchangeProductInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeProductInfoOperationCompleted(object arg) {
            if ((this.NewExchangeProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeProductInfoCompleted(this, new NewExchangeProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddExch" +
            "angeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeProduct(ExchangeProductInfo exchangeProduct) {
            object[] results = this.Invoke("AddExchangeProduct", new object[] {
                        exchangeProduct});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeProductAsync(ExchangeProductInfo exchangeProduct) {
            this.AddExchangeProductAsync(exchangeProduct, null);
        }
        
        /// <remarks/>
        public void AddExchangeProductAsync(ExchangeProductInfo exchangeProduct, object userState) {
            if ((this.AddExchangeProductOperationCompleted == null)) {
                this.AddExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeProductOperationCompleted);
            }
            this.InvokeAsync("AddExchangeProduct", new object[] {
                        exchangeProduct}, this.AddExchangeProductOperationCompleted, userState);
        }
        
        private void OnAddExchangeProductOperationCompleted(object arg) {
            if ((this.AddExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeProductCompleted(this, new AddExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/DeleteE" +
            "xchangeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeProduct(int itemId) {
            object[] results = this.Invoke("DeleteExchangeProduct", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeProductAsync(int itemId) {
            this.DeleteExchangeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeProductAsync(int itemId, object userState) {
            if ((this.DeleteExchangeProductOperationCompleted == null)) {
                this.DeleteExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeProductOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeProduct", new object[] {
                        itemId}, this.DeleteExchangeProductOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeProductOperationCompleted(object arg) {
            if ((this.DeleteExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeProductCompleted(this, new DeleteExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/DeleteE" +
            "xchangeProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeProducts(int[] itemIds) {
            object[] results = this.Invoke("DeleteExchangeProducts", new object[] {
                        itemIds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeProductsAsync(int[] itemIds) {
            this.DeleteExchangeProductsAsync(itemIds, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeProductsAsync(int[] itemIds, object userState) {
            if ((this.DeleteExchangeProductsOperationCompleted == null)) {
                this.DeleteExchangeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeProductsOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeProducts", new object[] {
                        itemIds}, this.DeleteExchangeProductsOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeProductsOperationCompleted(object arg) {
            if ((this.DeleteExchangeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeProductsCompleted(this, new DeleteExchangeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSingl" +
            "eExchangeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeProductInfo GetSingleExchangeProduct(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeProduct", new object[] {
                        itemId});
            return ((ExchangeProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeProductAsync(int itemId) {
            this.GetSingleExchangeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeProductAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeProductOperationCompleted == null)) {
                this.GetSingleExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeProduct", new object[] {
                        itemId}, this.GetSingleExchangeProductOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeProductOperationCompleted(object arg) {
            if ((this.GetSingleExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeProductCompleted(this, new GetSingleExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeProductInfo[] GetExchangeProducts(ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType) {
            object[] results = this.Invoke("GetExchangeProducts", new object[] {
                        filter,
                        fieldsToReturnType});
            return ((ViewExchangeProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeProductsAsync(ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType) {
            this.GetExchangeProductsAsync(filter, fieldsToReturnType, null);
        }
        
        /// <remarks/>
        public void GetExchangeProductsAsync(ExchangeProductsFilter filter, FieldsToReturnType fieldsToReturnType, object userState) {
            if ((this.GetExchangeProductsOperationCompleted == null)) {
                this.GetExchangeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeProductsOperationCompleted);
            }
            this.InvokeAsync("GetExchangeProducts", new object[] {
                        filter,
                        fieldsToReturnType}, this.GetExchangeProductsOperationCompleted, userState);
        }
        
        private void OnGetExchangeProductsOperationCompleted(object arg) {
            if ((this.GetExchangeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeProductsCompleted(this, new GetExchangeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angeProductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeProductsFilter NewExchangeProductsFilter() {
            object[] results = this.Invoke("NewExchangeProductsFilter", new object[0]);
            return ((ExchangeProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeProductsFilterAsync() {
            this.NewExchangeProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeProductsFilterAsync(object userState) {
            if ((this.NewExchangeProductsFilterOperationCompleted == null)) {
                this.NewExchangeProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewExchangeProductsFilter", new object[0], this.NewExchangeProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewExchangeProductsFilterOperationCompleted(object arg) {
            if ((this.NewExchangeProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeProductsFilterCompleted(this, new NewExchangeProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Update" +
            "ExchangeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeProduct(ExchangeProductInfo exchangeProduct, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeProduct", new object[] {
                        exchangeProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isForceUpdate) {
            this.UpdateExchangeProductAsync(exchangeProduct, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeProductOperationCompleted == null)) {
                this.UpdateExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeProductOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeProduct", new object[] {
                        exchangeProduct,
                        isForceUpdate}, this.UpdateExchangeProductOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeProductOperationCompleted(object arg) {
            if ((this.UpdateExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeProductCompleted(this, new UpdateExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Proce" +
            "ssExchangeProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessExchangeProducts(int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts, System.DateTime overrideSalePriceValidFromDate, bool overwriteSalePriceValidFromDate, System.DateTime overridePurchasePriceValidFromDate, bool overwritePurchasePriceValidFromDate) {
            object[] results = this.Invoke("ProcessExchangeProducts", new object[] {
                        exchangeProductsToProcess,
                        isAlsoProcessNonSaleChangedProducts,
                        processAllExchangeProducts,
                        overrideSalePriceValidFromDate,
                        overwriteSalePriceValidFromDate,
                        overridePurchasePriceValidFromDate,
                        overwritePurchasePriceValidFromDate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessExchangeProductsAsync(int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts, System.DateTime overrideSalePriceValidFromDate, bool overwriteSalePriceValidFromDate, System.DateTime overridePurchasePriceValidFromDate, bool overwritePurchasePriceValidFromDate) {
            this.ProcessExchangeProductsAsync(exchangeProductsToProcess, isAlsoProcessNonSaleChangedProducts, processAllExchangeProducts, overrideSalePriceValidFromDate, overwriteSalePriceValidFromDate, overridePurchasePriceValidFromDate, overwritePurchasePriceValidFromDate, null);
        }
        
        /// <remarks/>
        public void ProcessExchangeProductsAsync(int[] exchangeProductsToProcess, bool isAlsoProcessNonSaleChangedProducts, bool processAllExchangeProducts, System.DateTime overrideSalePriceValidFromDate, bool overwriteSalePriceValidFromDate, System.DateTime overridePurchasePriceValidFromDate, bool overwritePurchasePriceValidFromDate, object userState) {
            if ((this.ProcessExchangeProductsOperationCompleted == null)) {
                this.ProcessExchangeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessExchangeProductsOperationCompleted);
            }
            this.InvokeAsync("ProcessExchangeProducts", new object[] {
                        exchangeProductsToProcess,
                        isAlsoProcessNonSaleChangedProducts,
                        processAllExchangeProducts,
                        overrideSalePriceValidFromDate,
                        overwriteSalePriceValidFromDate,
                        overridePurchasePriceValidFromDate,
                        overwritePurchasePriceValidFromDate}, this.ProcessExchangeProductsOperationCompleted, userState);
        }
        
        private void OnProcessExchangeProductsOperationCompleted(object arg) {
            if ((this.ProcessExchangeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessExchangeProductsCompleted(this, new ProcessExchangeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Verif" +
            "yExchangeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeProduct(ExchangeProductInfo exchangeProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeProduct", new object[] {
                        exchangeProduct,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isAddingRecord) {
            this.VerifyExchangeProductAsync(exchangeProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeProductAsync(ExchangeProductInfo exchangeProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeProductOperationCompleted == null)) {
                this.VerifyExchangeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeProductOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeProduct", new object[] {
                        exchangeProduct,
                        isAddingRecord}, this.VerifyExchangeProductOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeProductOperationCompleted(object arg) {
            if ((this.VerifyExchangeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeProductCompleted(this, new VerifyExchangeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/TakeO" +
            "verCurrentProductPrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TakeOverCurrentProductPrice(PriceType priceType, int[] exchangeProductIds) {
            this.Invoke("TakeOverCurrentProductPrice", new object[] {
                        priceType,
                        exchangeProductIds});
        }
        
        /// <remarks/>
        public void TakeOverCurrentProductPriceAsync(PriceType priceType, int[] exchangeProductIds) {
            this.TakeOverCurrentProductPriceAsync(priceType, exchangeProductIds, null);
        }
        
        /// <remarks/>
        public void TakeOverCurrentProductPriceAsync(PriceType priceType, int[] exchangeProductIds, object userState) {
            if ((this.TakeOverCurrentProductPriceOperationCompleted == null)) {
                this.TakeOverCurrentProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTakeOverCurrentProductPriceOperationCompleted);
            }
            this.InvokeAsync("TakeOverCurrentProductPrice", new object[] {
                        priceType,
                        exchangeProductIds}, this.TakeOverCurrentProductPriceOperationCompleted, userState);
        }
        
        private void OnTakeOverCurrentProductPriceOperationCompleted(object arg) {
            if ((this.TakeOverCurrentProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TakeOverCurrentProductPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetGros" +
            "sProfitPercentage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GetGrossProfitPercentage(int exchangePurchaseId, decimal consumerUnitToSaleUnitFactor, decimal grossPrice) {
            object[] results = this.Invoke("GetGrossProfitPercentage", new object[] {
                        exchangePurchaseId,
                        consumerUnitToSaleUnitFactor,
                        grossPrice});
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void GetGrossProfitPercentageAsync(int exchangePurchaseId, decimal consumerUnitToSaleUnitFactor, decimal grossPrice) {
            this.GetGrossProfitPercentageAsync(exchangePurchaseId, consumerUnitToSaleUnitFactor, grossPrice, null);
        }
        
        /// <remarks/>
        public void GetGrossProfitPercentageAsync(int exchangePurchaseId, decimal consumerUnitToSaleUnitFactor, decimal grossPrice, object userState) {
            if ((this.GetGrossProfitPercentageOperationCompleted == null)) {
                this.GetGrossProfitPercentageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGrossProfitPercentageOperationCompleted);
            }
            this.InvokeAsync("GetGrossProfitPercentage", new object[] {
                        exchangePurchaseId,
                        consumerUnitToSaleUnitFactor,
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Print" +
            "ExchangeLabel", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintExchangeLabel(ExchangeProductsFilter filter, int[] rowIds, int amount, bool isPrintStockAmount, bool isPrintPrices, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData, PrintThermalLabelSortOrder sortOrder) {
            object[] results = this.Invoke("PrintExchangeLabel", new object[] {
                        filter,
                        rowIds,
                        amount,
                        isPrintStockAmount,
                        isPrintPrices,
                        grossPrice,
                        note,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isReturnPrinterData,
                        sortOrder});
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintExchangeLabelAsync(ExchangeProductsFilter filter, int[] rowIds, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData, PrintThermalLabelSortOrder sortOrder) {
            this.PrintExchangeLabelAsync(filter, rowIds, amount, isPrintStockAmount, isPrintPrices, grossPrice, note, labelClassId, labelDefinitionId, thermalPrinterId, isReturnPrinterData, sortOrder, null);
        }
        
        /// <remarks/>
        public void PrintExchangeLabelAsync(ExchangeProductsFilter filter, int[] rowIds, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isReturnPrinterData, PrintThermalLabelSortOrder sortOrder, object userState) {
            if ((this.PrintExchangeLabelOperationCompleted == null)) {
                this.PrintExchangeLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintExchangeLabelOperationCompleted);
            }
            this.InvokeAsync("PrintExchangeLabel", new object[] {
                        filter,
                        rowIds,
                        amount,
                        isPrintStockAmount,
                        isPrintPrices,
                        grossPrice,
                        note,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isReturnPrinterData,
                        sortOrder}, this.PrintExchangeLabelOperationCompleted, userState);
        }
        
        private void OnPrintExchangeLabelOperationCompleted(object arg) {
            if ((this.PrintExchangeLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintExchangeLabelCompleted(this, new PrintExchangeLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angePurchaseInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangePurchaseInfo NewExchangePurchaseInfo() {
            object[] results = this.Invoke("NewExchangePurchaseInfo", new object[0]);
            return ((ExchangePurchaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangePurchaseInfoAsync() {
            this.NewExchangePurchaseInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangePurchaseInfoAsync(object userState) {
            if ((this.NewExchangePurchaseInfoOperationCompleted == null)) {
                this.NewExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangePurchaseInfo", new object[0], this.NewExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.NewExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangePurchaseInfoCompleted(this, new NewExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddExch" +
            "angePurchaseInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangePurchaseInfo(ExchangePurchaseInfo exchangePurchaseInfo) {
            object[] results = this.Invoke("AddExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo) {
            this.AddExchangePurchaseInfoAsync(exchangePurchaseInfo, null);
        }
        
        /// <remarks/>
        public void AddExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo, object userState) {
            if ((this.AddExchangePurchaseInfoOperationCompleted == null)) {
                this.AddExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("AddExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo}, this.AddExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnAddExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.AddExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangePurchaseInfoCompleted(this, new AddExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/DeleteE" +
            "xchangePurchaseInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangePurchaseInfo(int itemId) {
            object[] results = this.Invoke("DeleteExchangePurchaseInfo", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangePurchaseInfoAsync(int itemId) {
            this.DeleteExchangePurchaseInfoAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangePurchaseInfoAsync(int itemId, object userState) {
            if ((this.DeleteExchangePurchaseInfoOperationCompleted == null)) {
                this.DeleteExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangePurchaseInfo", new object[] {
                        itemId}, this.DeleteExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnDeleteExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.DeleteExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangePurchaseInfoCompleted(this, new DeleteExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSingl" +
            "eExchangePurchaseInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangePurchaseInfo GetSingleExchangePurchaseInfo(int itemId) {
            object[] results = this.Invoke("GetSingleExchangePurchaseInfo", new object[] {
                        itemId});
            return ((ExchangePurchaseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangePurchaseInfoAsync(int itemId) {
            this.GetSingleExchangePurchaseInfoAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangePurchaseInfoAsync(int itemId, object userState) {
            if ((this.GetSingleExchangePurchaseInfoOperationCompleted == null)) {
                this.GetSingleExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangePurchaseInfo", new object[] {
                        itemId}, this.GetSingleExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.GetSingleExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangePurchaseInfoCompleted(this, new GetSingleExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angePurchaseInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangePurchaseInfo[] GetExchangePurchaseInfo(int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, FieldsToReturnType fieldsToReturnType) {
            object[] results = this.Invoke("GetExchangePurchaseInfo", new object[] {
                        purchaseInfoId,
                        exchangeProductId,
                        externalCode,
                        exchangeFilterId1,
                        exchangeFilterId2,
                        exchangeFilterId3,
                        exchangeFilterId4,
                        exchangeFilterId5,
                        exchangeFilterId6,
                        exchangeFilterId7,
                        exchangeFilterId8,
                        exchangeFilterId9,
                        exchangeFilterId10,
                        supplierId,
                        classificationLevel1Id,
                        dateFrom,
                        dateTo,
                        fieldsToReturnType});
            return ((ViewExchangePurchaseInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangePurchaseInfoAsync(int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, FieldsToReturnType fieldsToReturnType) {
            this.GetExchangePurchaseInfoAsync(purchaseInfoId, exchangeProductId, externalCode, exchangeFilterId1, exchangeFilterId2, exchangeFilterId3, exchangeFilterId4, exchangeFilterId5, exchangeFilterId6, exchangeFilterId7, exchangeFilterId8, exchangeFilterId9, exchangeFilterId10, supplierId, classificationLevel1Id, dateFrom, dateTo, fieldsToReturnType, null);
        }
        
        /// <remarks/>
        public void GetExchangePurchaseInfoAsync(int purchaseInfoId, int exchangeProductId, string externalCode, int exchangeFilterId1, int exchangeFilterId2, int exchangeFilterId3, int exchangeFilterId4, int exchangeFilterId5, int exchangeFilterId6, int exchangeFilterId7, int exchangeFilterId8, int exchangeFilterId9, int exchangeFilterId10, int supplierId, int classificationLevel1Id, System.DateTime dateFrom, System.DateTime dateTo, FieldsToReturnType fieldsToReturnType, object userState) {
            if ((this.GetExchangePurchaseInfoOperationCompleted == null)) {
                this.GetExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("GetExchangePurchaseInfo", new object[] {
                        purchaseInfoId,
                        exchangeProductId,
                        externalCode,
                        exchangeFilterId1,
                        exchangeFilterId2,
                        exchangeFilterId3,
                        exchangeFilterId4,
                        exchangeFilterId5,
                        exchangeFilterId6,
                        exchangeFilterId7,
                        exchangeFilterId8,
                        exchangeFilterId9,
                        exchangeFilterId10,
                        supplierId,
                        classificationLevel1Id,
                        dateFrom,
                        dateTo,
                        fieldsToReturnType}, this.GetExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnGetExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.GetExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangePurchaseInfoCompleted(this, new GetExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Update" +
            "ExchangePurchaseInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangePurchaseInfo(ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate) {
            this.UpdateExchangePurchaseInfoAsync(exchangePurchaseInfo, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangePurchaseInfoAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangePurchaseInfoOperationCompleted == null)) {
                this.UpdateExchangePurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangePurchaseInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangePurchaseInfo", new object[] {
                        exchangePurchaseInfo,
                        isForceUpdate}, this.UpdateExchangePurchaseInfoOperationCompleted, userState);
        }
        
        private void OnUpdateExchangePurchaseInfoOperationCompleted(object arg) {
            if ((this.UpdateExchangePurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangePurchaseInfoCompleted(this, new UpdateExchangePurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Verif" +
            "yExchangePurchase", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangePurchase(ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangePurchase", new object[] {
                        exchangePurchaseInfo,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangePurchaseAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord) {
            this.VerifyExchangePurchaseAsync(exchangePurchaseInfo, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangePurchaseAsync(ExchangePurchaseInfo exchangePurchaseInfo, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangePurchaseOperationCompleted == null)) {
                this.VerifyExchangePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangePurchaseOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangePurchase", new object[] {
                        exchangePurchaseInfo,
                        isAddingRecord}, this.VerifyExchangePurchaseOperationCompleted, userState);
        }
        
        private void OnVerifyExchangePurchaseOperationCompleted(object arg) {
            if ((this.VerifyExchangePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangePurchaseCompleted(this, new VerifyExchangePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetUniq" +
            "ueBookmark", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BookmarkInfo GetUniqueBookmark(BookmarkType bookmarkType) {
            object[] results = this.Invoke("GetUniqueBookmark", new object[] {
                        bookmarkType});
            return ((BookmarkInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueBookmarkAsync(BookmarkType bookmarkType) {
            this.GetUniqueBookmarkAsync(bookmarkType, null);
        }
        
        /// <remarks/>
        public void GetUniqueBookmarkAsync(BookmarkType bookmarkType, object userState) {
            if ((this.GetUniqueBookmarkOperationCompleted == null)) {
                this.GetUniqueBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueBookmarkOperationCompleted);
            }
            this.InvokeAsync("GetUniqueBookmark", new object[] {
                        bookmarkType}, this.GetUniqueBookmarkOperationCompleted, userState);
        }
        
        private void OnGetUniqueBookmarkOperationCompleted(object arg) {
            if ((this.GetUniqueBookmarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueBookmarkCompleted(this, new GetUniqueBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Popul" +
            "ateExchange", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PopulateExchange(PopulateExchangeParameters parameters) {
            object[] results = this.Invoke("PopulateExchange", new object[] {
                        parameters});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void PopulateExchangeAsync(PopulateExchangeParameters parameters) {
            this.PopulateExchangeAsync(parameters, null);
        }
        
        /// <remarks/>
        public void PopulateExchangeAsync(PopulateExchangeParameters parameters, object userState) {
            if ((this.PopulateExchangeOperationCompleted == null)) {
                this.PopulateExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateExchangeOperationCompleted);
            }
            this.InvokeAsync("PopulateExchange", new object[] {
                        parameters}, this.PopulateExchangeOperationCompleted, userState);
        }
        
        private void OnPopulateExchangeOperationCompleted(object arg) {
            if ((this.PopulateExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulateExchangeCompleted(this, new PopulateExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewPopu" +
            "lateExchangeParameterInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PopulateExchangeParameters NewPopulateExchangeParameterInfo() {
            object[] results = this.Invoke("NewPopulateExchangeParameterInfo", new object[0]);
            return ((PopulateExchangeParameters)(results[0]));
        }
        
        /// <remarks/>
        public void NewPopulateExchangeParameterInfoAsync() {
            this.NewPopulateExchangeParameterInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPopulateExchangeParameterInfoAsync(object userState) {
            if ((this.NewPopulateExchangeParameterInfoOperationCompleted == null)) {
                this.NewPopulateExchangeParameterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPopulateExchangeParameterInfoOperationCompleted);
            }
            this.InvokeAsync("NewPopulateExchangeParameterInfo", new object[0], this.NewPopulateExchangeParameterInfoOperationCompleted, userState);
        }
        
        private void OnNewPopulateExchangeParameterInfoOperationCompleted(object arg) {
            if ((this.NewPopulateExchangeParameterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPopulateExchangeParameterInfoCompleted(this, new NewPopulateExchangeParameterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angeFreeFieldValueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeFreeFieldValueInfo NewExchangeFreeFieldValueInfo() {
            object[] results = this.Invoke("NewExchangeFreeFieldValueInfo", new object[0]);
            return ((ExchangeFreeFieldValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeFreeFieldValueInfoAsync() {
            this.NewExchangeFreeFieldValueInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeFreeFieldValueInfoAsync(object userState) {
            if ((this.NewExchangeFreeFieldValueInfoOperationCompleted == null)) {
                this.NewExchangeFreeFieldValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeFreeFieldValueInfoOperationCompleted);
            }
            this.InvokeAsync("NewExchangeFreeFieldValueInfo", new object[0], this.NewExchangeFreeFieldValueInfoOperationCompleted, userState);
        }
        
        private void OnNewExchangeFreeFieldValueInfoOperationCompleted(object arg) {
            if ((this.NewExchangeFreeFieldValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeFreeFieldValueInfoCompleted(this, new NewExchangeFreeFieldValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewExch" +
            "angeFreeFieldValuesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeFreeFieldValuesFilter NewExchangeFreeFieldValuesFilter() {
            object[] results = this.Invoke("NewExchangeFreeFieldValuesFilter", new object[0]);
            return ((ExchangeFreeFieldValuesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExchangeFreeFieldValuesFilterAsync() {
            this.NewExchangeFreeFieldValuesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExchangeFreeFieldValuesFilterAsync(object userState) {
            if ((this.NewExchangeFreeFieldValuesFilterOperationCompleted == null)) {
                this.NewExchangeFreeFieldValuesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExchangeFreeFieldValuesFilterOperationCompleted);
            }
            this.InvokeAsync("NewExchangeFreeFieldValuesFilter", new object[0], this.NewExchangeFreeFieldValuesFilterOperationCompleted, userState);
        }
        
        private void OnNewExchangeFreeFieldValuesFilterOperationCompleted(object arg) {
            if ((this.NewExchangeFreeFieldValuesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExchangeFreeFieldValuesFilterCompleted(this, new NewExchangeFreeFieldValuesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddExch" +
            "angeFreeFieldValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExchangeFreeFieldValue(ExchangeFreeFieldValueInfo exchangeFreeFieldValue) {
            object[] results = this.Invoke("AddExchangeFreeFieldValue", new object[] {
                        exchangeFreeFieldValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExchangeFreeFieldValueAsync(ExchangeFreeFieldValueInfo exchangeFreeFieldValue) {
            this.AddExchangeFreeFieldValueAsync(exchangeFreeFieldValue, null);
        }
        
        /// <remarks/>
        public void AddExchangeFreeFieldValueAsync(ExchangeFreeFieldValueInfo exchangeFreeFieldValue, object userState) {
            if ((this.AddExchangeFreeFieldValueOperationCompleted == null)) {
                this.AddExchangeFreeFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeFreeFieldValueOperationCompleted);
            }
            this.InvokeAsync("AddExchangeFreeFieldValue", new object[] {
                        exchangeFreeFieldValue}, this.AddExchangeFreeFieldValueOperationCompleted, userState);
        }
        
        private void OnAddExchangeFreeFieldValueOperationCompleted(object arg) {
            if ((this.AddExchangeFreeFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExchangeFreeFieldValueCompleted(this, new AddExchangeFreeFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/DeleteE" +
            "xchangeFreeFieldValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExchangeFreeFieldValue(int itemId) {
            object[] results = this.Invoke("DeleteExchangeFreeFieldValue", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExchangeFreeFieldValueAsync(int itemId) {
            this.DeleteExchangeFreeFieldValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExchangeFreeFieldValueAsync(int itemId, object userState) {
            if ((this.DeleteExchangeFreeFieldValueOperationCompleted == null)) {
                this.DeleteExchangeFreeFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExchangeFreeFieldValueOperationCompleted);
            }
            this.InvokeAsync("DeleteExchangeFreeFieldValue", new object[] {
                        itemId}, this.DeleteExchangeFreeFieldValueOperationCompleted, userState);
        }
        
        private void OnDeleteExchangeFreeFieldValueOperationCompleted(object arg) {
            if ((this.DeleteExchangeFreeFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExchangeFreeFieldValueCompleted(this, new DeleteExchangeFreeFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetExch" +
            "angeFreeFieldValues", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExchangeFreeFieldValueInfo[] GetExchangeFreeFieldValues(ExchangeFreeFieldValuesFilter filter) {
            object[] results = this.Invoke("GetExchangeFreeFieldValues", new object[] {
                        filter});
            return ((ViewExchangeFreeFieldValueInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExchangeFreeFieldValuesAsync(ExchangeFreeFieldValuesFilter filter) {
            this.GetExchangeFreeFieldValuesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExchangeFreeFieldValuesAsync(ExchangeFreeFieldValuesFilter filter, object userState) {
            if ((this.GetExchangeFreeFieldValuesOperationCompleted == null)) {
                this.GetExchangeFreeFieldValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangeFreeFieldValuesOperationCompleted);
            }
            this.InvokeAsync("GetExchangeFreeFieldValues", new object[] {
                        filter}, this.GetExchangeFreeFieldValuesOperationCompleted, userState);
        }
        
        private void OnGetExchangeFreeFieldValuesOperationCompleted(object arg) {
            if ((this.GetExchangeFreeFieldValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExchangeFreeFieldValuesCompleted(this, new GetExchangeFreeFieldValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSingl" +
            "eExchangeFreeFieldValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangeFreeFieldValueInfo GetSingleExchangeFreeFieldValue(int itemId) {
            object[] results = this.Invoke("GetSingleExchangeFreeFieldValue", new object[] {
                        itemId});
            return ((ExchangeFreeFieldValueInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExchangeFreeFieldValueAsync(int itemId) {
            this.GetSingleExchangeFreeFieldValueAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExchangeFreeFieldValueAsync(int itemId, object userState) {
            if ((this.GetSingleExchangeFreeFieldValueOperationCompleted == null)) {
                this.GetSingleExchangeFreeFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExchangeFreeFieldValueOperationCompleted);
            }
            this.InvokeAsync("GetSingleExchangeFreeFieldValue", new object[] {
                        itemId}, this.GetSingleExchangeFreeFieldValueOperationCompleted, userState);
        }
        
        private void OnGetSingleExchangeFreeFieldValueOperationCompleted(object arg) {
            if ((this.GetSingleExchangeFreeFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExchangeFreeFieldValueCompleted(this, new GetSingleExchangeFreeFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Update" +
            "ExchangeFreeFieldValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExchangeFreeFieldValue(ExchangeFreeFieldValueInfo exchangeFreeFieldValue, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExchangeFreeFieldValue", new object[] {
                        exchangeFreeFieldValue,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExchangeFreeFieldValueAsync(ExchangeFreeFieldValueInfo exchangeFreeFieldValue, bool isForceUpdate) {
            this.UpdateExchangeFreeFieldValueAsync(exchangeFreeFieldValue, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExchangeFreeFieldValueAsync(ExchangeFreeFieldValueInfo exchangeFreeFieldValue, bool isForceUpdate, object userState) {
            if ((this.UpdateExchangeFreeFieldValueOperationCompleted == null)) {
                this.UpdateExchangeFreeFieldValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExchangeFreeFieldValueOperationCompleted);
            }
            this.InvokeAsync("UpdateExchangeFreeFieldValue", new object[] {
                        exchangeFreeFieldValue,
                        isForceUpdate}, this.UpdateExchangeFreeFieldValueOperationCompleted, userState);
        }
        
        private void OnUpdateExchangeFreeFieldValueOperationCompleted(object arg) {
            if ((this.UpdateExchangeFreeFieldValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExchangeFreeFieldValueCompleted(this, new UpdateExchangeFreeFieldValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Verif" +
            "yExchangeFreeFieldValueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExchangeFreeFieldValueInfo(ExchangeFreeFieldValueInfo exchangeFreeFieldValue, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyExchangeFreeFieldValueInfo", new object[] {
                        exchangeFreeFieldValue,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyExchangeFreeFieldValueInfoAsync(ExchangeFreeFieldValueInfo exchangeFreeFieldValue, bool isAddingRecord) {
            this.VerifyExchangeFreeFieldValueInfoAsync(exchangeFreeFieldValue, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyExchangeFreeFieldValueInfoAsync(ExchangeFreeFieldValueInfo exchangeFreeFieldValue, bool isAddingRecord, object userState) {
            if ((this.VerifyExchangeFreeFieldValueInfoOperationCompleted == null)) {
                this.VerifyExchangeFreeFieldValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExchangeFreeFieldValueInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyExchangeFreeFieldValueInfo", new object[] {
                        exchangeFreeFieldValue,
                        isAddingRecord}, this.VerifyExchangeFreeFieldValueInfoOperationCompleted, userState);
        }
        
        private void OnVerifyExchangeFreeFieldValueInfoOperationCompleted(object arg) {
            if ((this.VerifyExchangeFreeFieldValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExchangeFreeFieldValueInfoCompleted(this, new VerifyExchangeFreeFieldValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewSour" +
            "ceProtectionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SourceProtectionInfo NewSourceProtectionInfo() {
            object[] results = this.Invoke("NewSourceProtectionInfo", new object[0]);
            return ((SourceProtectionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSourceProtectionInfoAsync() {
            this.NewSourceProtectionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSourceProtectionInfoAsync(object userState) {
            if ((this.NewSourceProtectionInfoOperationCompleted == null)) {
                this.NewSourceProtectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSourceProtectionInfoOperationCompleted);
            }
            this.InvokeAsync("NewSourceProtectionInfo", new object[0], this.NewSourceProtectionInfoOperationCompleted, userState);
        }
        
        private void OnNewSourceProtectionInfoOperationCompleted(object arg) {
            if ((this.NewSourceProtectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSourceProtectionInfoCompleted(this, new NewSourceProtectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/NewSour" +
            "ceProtectionFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SourceProtectionFilter NewSourceProtectionFilter() {
            object[] results = this.Invoke("NewSourceProtectionFilter", new object[0]);
            return ((SourceProtectionFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSourceProtectionFilterAsync() {
            this.NewSourceProtectionFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSourceProtectionFilterAsync(object userState) {
            if ((this.NewSourceProtectionFilterOperationCompleted == null)) {
                this.NewSourceProtectionFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSourceProtectionFilterOperationCompleted);
            }
            this.InvokeAsync("NewSourceProtectionFilter", new object[0], this.NewSourceProtectionFilterOperationCompleted, userState);
        }
        
        private void OnNewSourceProtectionFilterOperationCompleted(object arg) {
            if ((this.NewSourceProtectionFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSourceProtectionFilterCompleted(this, new NewSourceProtectionFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/AddSour" +
            "ceProtection", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSourceProtection(SourceProtectionInfo sourceProtection) {
            object[] results = this.Invoke("AddSourceProtection", new object[] {
                        sourceProtection});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSourceProtectionAsync(SourceProtectionInfo sourceProtection) {
            this.AddSourceProtectionAsync(sourceProtection, null);
        }
        
        /// <remarks/>
        public void AddSourceProtectionAsync(SourceProtectionInfo sourceProtection, object userState) {
            if ((this.AddSourceProtectionOperationCompleted == null)) {
                this.AddSourceProtectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSourceProtectionOperationCompleted);
            }
            this.InvokeAsync("AddSourceProtection", new object[] {
                        sourceProtection}, this.AddSourceProtectionOperationCompleted, userState);
        }
        
        private void OnAddSourceProtectionOperationCompleted(object arg) {
            if ((this.AddSourceProtectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSourceProtectionCompleted(this, new AddSourceProtectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Delet" +
            "eSourceProtection", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSourceProtection(int itemId) {
            object[] results = this.Invoke("DeleteSourceProtection", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSourceProtectionAsync(int itemId) {
            this.DeleteSourceProtectionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSourceProtectionAsync(int itemId, object userState) {
            if ((this.DeleteSourceProtectionOperationCompleted == null)) {
                this.DeleteSourceProtectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSourceProtectionOperationCompleted);
            }
            this.InvokeAsync("DeleteSourceProtection", new object[] {
                        itemId}, this.DeleteSourceProtectionOperationCompleted, userState);
        }
        
        private void OnDeleteSourceProtectionOperationCompleted(object arg) {
            if ((this.DeleteSourceProtectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSourceProtectionCompleted(this, new DeleteSourceProtectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSing" +
            "leSourceProtection", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SourceProtectionInfo GetSingleSourceProtection(int itemId) {
            object[] results = this.Invoke("GetSingleSourceProtection", new object[] {
                        itemId});
            return ((SourceProtectionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSourceProtectionAsync(int itemId) {
            this.GetSingleSourceProtectionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSourceProtectionAsync(int itemId, object userState) {
            if ((this.GetSingleSourceProtectionOperationCompleted == null)) {
                this.GetSingleSourceProtectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSourceProtectionOperationCompleted);
            }
            this.InvokeAsync("GetSingleSourceProtection", new object[] {
                        itemId}, this.GetSingleSourceProtectionOperationCompleted, userState);
        }
        
        private void OnGetSingleSourceProtectionOperationCompleted(object arg) {
            if ((this.GetSingleSourceProtectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSourceProtectionCompleted(this, new GetSingleSourceProtectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSour" +
            "ceProtection", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSourceProtectionInfo[] GetSourceProtection(SourceProtectionFilter filter) {
            object[] results = this.Invoke("GetSourceProtection", new object[] {
                        filter});
            return ((ViewSourceProtectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSourceProtectionAsync(SourceProtectionFilter filter) {
            this.GetSourceProtectionAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSourceProtectionAsync(SourceProtectionFilter filter, object userState) {
            if ((this.GetSourceProtectionOperationCompleted == null)) {
                this.GetSourceProtectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourceProtectionOperationCompleted);
            }
            this.InvokeAsync("GetSourceProtection", new object[] {
                        filter}, this.GetSourceProtectionOperationCompleted, userState);
        }
        
        private void OnGetSourceProtectionOperationCompleted(object arg) {
            if ((this.GetSourceProtectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSourceProtectionCompleted(this, new GetSourceProtectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/GetSour" +
            "ceProtectionsForProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSourceProtectionInfo[] GetSourceProtectionsForProduct(int productId) {
            object[] results = this.Invoke("GetSourceProtectionsForProduct", new object[] {
                        productId});
            return ((ViewSourceProtectionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSourceProtectionsForProductAsync(int productId) {
            this.GetSourceProtectionsForProductAsync(productId, null);
        }
        
        /// <remarks/>
        public void GetSourceProtectionsForProductAsync(int productId, object userState) {
            if ((this.GetSourceProtectionsForProductOperationCompleted == null)) {
                this.GetSourceProtectionsForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSourceProtectionsForProductOperationCompleted);
            }
            this.InvokeAsync("GetSourceProtectionsForProduct", new object[] {
                        productId}, this.GetSourceProtectionsForProductOperationCompleted, userState);
        }
        
        private void OnGetSourceProtectionsForProductOperationCompleted(object arg) {
            if ((this.GetSourceProtectionsForProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSourceProtectionsForProductCompleted(this, new GetSourceProtectionsForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Updat" +
            "eSourceProtection", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSourceProtection(SourceProtectionInfo sourceProtection, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSourceProtection", new object[] {
                        sourceProtection,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSourceProtectionAsync(SourceProtectionInfo sourceProtection, bool isForceUpdate) {
            this.UpdateSourceProtectionAsync(sourceProtection, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSourceProtectionAsync(SourceProtectionInfo sourceProtection, bool isForceUpdate, object userState) {
            if ((this.UpdateSourceProtectionOperationCompleted == null)) {
                this.UpdateSourceProtectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSourceProtectionOperationCompleted);
            }
            this.InvokeAsync("UpdateSourceProtection", new object[] {
                        sourceProtection,
                        isForceUpdate}, this.UpdateSourceProtectionOperationCompleted, userState);
        }
        
        private void OnUpdateSourceProtectionOperationCompleted(object arg) {
            if ((this.UpdateSourceProtectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSourceProtectionCompleted(this, new UpdateSourceProtectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Verif" +
            "ySourceProtectionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySourceProtectionInfo(SourceProtectionInfo sourceProtection, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySourceProtectionInfo", new object[] {
                        sourceProtection,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySourceProtectionInfoAsync(SourceProtectionInfo sourceProtection, bool isAddingRecord) {
            this.VerifySourceProtectionInfoAsync(sourceProtection, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySourceProtectionInfoAsync(SourceProtectionInfo sourceProtection, bool isAddingRecord, object userState) {
            if ((this.VerifySourceProtectionInfoOperationCompleted == null)) {
                this.VerifySourceProtectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySourceProtectionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySourceProtectionInfo", new object[] {
                        sourceProtection,
                        isAddingRecord}, this.VerifySourceProtectionInfoOperationCompleted, userState);
        }
        
        private void OnVerifySourceProtectionInfoOperationCompleted(object arg) {
            if ((this.VerifySourceProtectionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySourceProtectionInfoCompleted(this, new VerifySourceProtectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents/Initialize" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Initialize() {
            this.Invoke("Initialize", new object[0]);
        }
        
        /// <remarks/>
        public void InitializeAsync() {
            this.InitializeAsync(null);
        }
        
        /// <remarks/>
        public void InitializeAsync(object userState) {
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
        }
        
        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
