namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceStatisticsComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public partial class WebserviceStatisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceStatisticsComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsBoStatisticsComponents_WebserviceStatisticsComponents;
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
