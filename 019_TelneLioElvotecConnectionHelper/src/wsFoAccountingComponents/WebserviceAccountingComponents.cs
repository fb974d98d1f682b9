namespace TelneLio.Elvotec.ConnectionHelper.wsFoAccountingComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceAccountingComponentsSoap", Namespace="elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class WebserviceAccountingComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback GetKernelCompanyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceAccountingComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFoAccountingComponents_WebserviceAccountingComponents;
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
        public event GetKernelCompanyCompletedEventHandler GetKernelCompanyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceAccountingComponents/GetKernelCompany", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceAccountingComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceAccountingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyInfo GetKernelCompany() {
            object[] results = this.Invoke("GetKernelCompany", new object[0]);
            return ((CompanyInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetKernelCompanyAsync() {
            this.GetKernelCompanyAsync(null);
        }
        
        /// <remarks/>
        public void GetKernelCompanyAsync(object userState) {
            if ((this.GetKernelCompanyOperationCompleted == null)) {
                this.GetKernelCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKernelCompanyOperationCompleted);
            }
            this.InvokeAsync("GetKernelCompany", new object[0], this.GetKernelCompanyOperationCompleted, userState);
        }
        
        private void OnGetKernelCompanyOperationCompleted(object arg) {
            if ((this.GetKernelCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKernelCompanyCompleted(this, new GetKernelCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
