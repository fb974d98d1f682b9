namespace TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceAccountingComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class WebserviceAccountingComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback GetSingleCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceAccountingComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecConnectionHelper_wsAccountingComponents_WebserviceAccountingComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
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
        public event GetSingleCompanyCompletedEventHandler GetSingleCompanyCompleted;
        
        /// <remarks/>
        public event GetSingleStoreCompletedEventHandler GetSingleStoreCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents/GetSingleCompany", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyInfo GetSingleCompany(int itemId) {
            object[] results = this.Invoke("GetSingleCompany", new object[] {
                        itemId});
            return ((CompanyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCompanyAsync(int itemId) {
            this.GetSingleCompanyAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCompanyAsync(int itemId, object userState) {
            if ((this.GetSingleCompanyOperationCompleted == null)) {
                this.GetSingleCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCompanyOperationCompleted);
            }
            this.InvokeAsync("GetSingleCompany", new object[] {
                        itemId}, this.GetSingleCompanyOperationCompleted, userState);
        }
        
        private void OnGetSingleCompanyOperationCompleted(object arg) {
            if ((this.GetSingleCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCompanyCompleted(this, new GetSingleCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents/GetSingleStore", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreInfo GetSingleStore(int itemId) {
            object[] results = this.Invoke("GetSingleStore", new object[] {
                        itemId});
            return ((StoreInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStoreAsync(int itemId) {
            this.GetSingleStoreAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStoreAsync(int itemId, object userState) {
            if ((this.GetSingleStoreOperationCompleted == null)) {
                this.GetSingleStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreOperationCompleted);
            }
            this.InvokeAsync("GetSingleStore", new object[] {
                        itemId}, this.GetSingleStoreOperationCompleted, userState);
        }
        
        private void OnGetSingleStoreOperationCompleted(object arg) {
            if ((this.GetSingleStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStoreCompleted(this, new GetSingleStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
