namespace TelneLio.ExceptionManagement.wsMessagesComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceeMessagesComponentsSoap", Namespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    public class WebserviceeMessagesComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private eServicesAuthenticateToken eServicesAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback NewBaseErrorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBaseErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBaseErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaseErrorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBaseErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBaseErrorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewErrorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewErrorFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetErrorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyErrorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMessageFromXmlOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceeMessagesComponents() {
            this.Url = global::TelneLio.ExceptionManagement.Properties.Settings.Default.TelneLio_ExceptionManagement_wsMessagesComponents_WebserviceeMessagesComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public eServicesAuthenticateToken eServicesAuthenticateTokenValue {
            get {
                return this.eServicesAuthenticateTokenValueField;
            }
            set {
                this.eServicesAuthenticateTokenValueField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event NewBaseErrorInfoCompletedEventHandler NewBaseErrorInfoCompleted;
        
        /// <remarks/>
        public event AddBaseErrorCompletedEventHandler AddBaseErrorCompleted;
        
        /// <remarks/>
        public event GetSingleBaseErrorCompletedEventHandler GetSingleBaseErrorCompleted;
        
        /// <remarks/>
        public event GetBaseErrorsCompletedEventHandler GetBaseErrorsCompleted;
        
        /// <remarks/>
        public event UpdateBaseErrorCompletedEventHandler UpdateBaseErrorCompleted;
        
        /// <remarks/>
        public event VerifyBaseErrorInfoCompletedEventHandler VerifyBaseErrorInfoCompleted;
        
        /// <remarks/>
        public event NewErrorInfoCompletedEventHandler NewErrorInfoCompleted;
        
        /// <remarks/>
        public event NewErrorFilterCompletedEventHandler NewErrorFilterCompleted;
        
        /// <remarks/>
        public event AddErrorCompletedEventHandler AddErrorCompleted;
        
        /// <remarks/>
        public event GetSingleErrorCompletedEventHandler GetSingleErrorCompleted;
        
        /// <remarks/>
        public event GetErrorsCompletedEventHandler GetErrorsCompleted;
        
        /// <remarks/>
        public event UpdateErrorCompletedEventHandler UpdateErrorCompleted;
        
        /// <remarks/>
        public event VerifyErrorInfoCompletedEventHandler VerifyErrorInfoCompleted;
        
        /// <remarks/>
        public event NewMessageInfoCompletedEventHandler NewMessageInfoCompleted;
        
        /// <remarks/>
        public event AddMessageCompletedEventHandler AddMessageCompleted;
        
        /// <remarks/>
        public event GetSingleMessageCompletedEventHandler GetSingleMessageCompleted;
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted;
        
        /// <remarks/>
        public event UpdateMessageCompletedEventHandler UpdateMessageCompleted;
        
        /// <remarks/>
        public event VerifyMessageInfoCompletedEventHandler VerifyMessageInfoCompleted;
        
        /// <remarks/>
        public event AddMessageFromXmlCompletedEventHandler AddMessageFromXmlCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/NewBaseErrorInfo", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseErrorInfo NewBaseErrorInfo() {
            object[] results = this.Invoke("NewBaseErrorInfo", new object[0]);
            return ((BaseErrorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseErrorInfoAsync() {
            this.NewBaseErrorInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseErrorInfoAsync(object userState) {
            if ((this.NewBaseErrorInfoOperationCompleted == null)) {
                this.NewBaseErrorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseErrorInfoOperationCompleted);
            }
            this.InvokeAsync("NewBaseErrorInfo", new object[0], this.NewBaseErrorInfoOperationCompleted, userState);
        }
        
        private void OnNewBaseErrorInfoOperationCompleted(object arg) {
            if ((this.NewBaseErrorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBaseErrorInfoCompleted(this, new NewBaseErrorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/AddBaseError", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBaseError(BaseErrorInfo baseError) {
            object[] results = this.Invoke("AddBaseError", new object[] {
                        baseError});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBaseErrorAsync(BaseErrorInfo baseError) {
            this.AddBaseErrorAsync(baseError, null);
        }
        
        /// <remarks/>
        public void AddBaseErrorAsync(BaseErrorInfo baseError, object userState) {
            if ((this.AddBaseErrorOperationCompleted == null)) {
                this.AddBaseErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaseErrorOperationCompleted);
            }
            this.InvokeAsync("AddBaseError", new object[] {
                        baseError}, this.AddBaseErrorOperationCompleted, userState);
        }
        
        private void OnAddBaseErrorOperationCompleted(object arg) {
            if ((this.AddBaseErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBaseErrorCompleted(this, new AddBaseErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/GetSingleBaseError", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseErrorInfo GetSingleBaseError(int itemId) {
            object[] results = this.Invoke("GetSingleBaseError", new object[] {
                        itemId});
            return ((BaseErrorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBaseErrorAsync(int itemId) {
            this.GetSingleBaseErrorAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBaseErrorAsync(int itemId, object userState) {
            if ((this.GetSingleBaseErrorOperationCompleted == null)) {
                this.GetSingleBaseErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBaseErrorOperationCompleted);
            }
            this.InvokeAsync("GetSingleBaseError", new object[] {
                        itemId}, this.GetSingleBaseErrorOperationCompleted, userState);
        }
        
        private void OnGetSingleBaseErrorOperationCompleted(object arg) {
            if ((this.GetSingleBaseErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBaseErrorCompleted(this, new GetSingleBaseErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/GetBaseErrors", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBaseErrorInfo[] GetBaseErrors(BaseErrorFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetBaseErrors", new object[] {
                        filter,
                        skipItemId});
            return ((ViewBaseErrorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBaseErrorsAsync(BaseErrorFilter filter, int skipItemId) {
            this.GetBaseErrorsAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetBaseErrorsAsync(BaseErrorFilter filter, int skipItemId, object userState) {
            if ((this.GetBaseErrorsOperationCompleted == null)) {
                this.GetBaseErrorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseErrorsOperationCompleted);
            }
            this.InvokeAsync("GetBaseErrors", new object[] {
                        filter,
                        skipItemId}, this.GetBaseErrorsOperationCompleted, userState);
        }
        
        private void OnGetBaseErrorsOperationCompleted(object arg) {
            if ((this.GetBaseErrorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseErrorsCompleted(this, new GetBaseErrorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/UpdateBaseError", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBaseError(BaseErrorInfo baseError, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateBaseError", new object[] {
                        baseError,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBaseErrorAsync(BaseErrorInfo baseError, bool isForceUpdate) {
            this.UpdateBaseErrorAsync(baseError, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBaseErrorAsync(BaseErrorInfo baseError, bool isForceUpdate, object userState) {
            if ((this.UpdateBaseErrorOperationCompleted == null)) {
                this.UpdateBaseErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaseErrorOperationCompleted);
            }
            this.InvokeAsync("UpdateBaseError", new object[] {
                        baseError,
                        isForceUpdate}, this.UpdateBaseErrorOperationCompleted, userState);
        }
        
        private void OnUpdateBaseErrorOperationCompleted(object arg) {
            if ((this.UpdateBaseErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBaseErrorCompleted(this, new UpdateBaseErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/VerifyBaseErrorInfo", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBaseErrorInfo(BaseErrorInfo baseError, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyBaseErrorInfo", new object[] {
                        baseError,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBaseErrorInfoAsync(BaseErrorInfo baseError, bool isAddingRecord) {
            this.VerifyBaseErrorInfoAsync(baseError, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBaseErrorInfoAsync(BaseErrorInfo baseError, bool isAddingRecord, object userState) {
            if ((this.VerifyBaseErrorInfoOperationCompleted == null)) {
                this.VerifyBaseErrorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBaseErrorInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyBaseErrorInfo", new object[] {
                        baseError,
                        isAddingRecord}, this.VerifyBaseErrorInfoOperationCompleted, userState);
        }
        
        private void OnVerifyBaseErrorInfoOperationCompleted(object arg) {
            if ((this.VerifyBaseErrorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyBaseErrorInfoCompleted(this, new VerifyBaseErrorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/NewErrorInfo", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErrorInfo NewErrorInfo() {
            object[] results = this.Invoke("NewErrorInfo", new object[0]);
            return ((ErrorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewErrorInfoAsync() {
            this.NewErrorInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewErrorInfoAsync(object userState) {
            if ((this.NewErrorInfoOperationCompleted == null)) {
                this.NewErrorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewErrorInfoOperationCompleted);
            }
            this.InvokeAsync("NewErrorInfo", new object[0], this.NewErrorInfoOperationCompleted, userState);
        }
        
        private void OnNewErrorInfoOperationCompleted(object arg) {
            if ((this.NewErrorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewErrorInfoCompleted(this, new NewErrorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/NewErrorFilter", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErrorFilter NewErrorFilter() {
            object[] results = this.Invoke("NewErrorFilter", new object[0]);
            return ((ErrorFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewErrorFilterAsync() {
            this.NewErrorFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewErrorFilterAsync(object userState) {
            if ((this.NewErrorFilterOperationCompleted == null)) {
                this.NewErrorFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewErrorFilterOperationCompleted);
            }
            this.InvokeAsync("NewErrorFilter", new object[0], this.NewErrorFilterOperationCompleted, userState);
        }
        
        private void OnNewErrorFilterOperationCompleted(object arg) {
            if ((this.NewErrorFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewErrorFilterCompleted(this, new NewErrorFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/AddError", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddError(ErrorInfo error) {
            object[] results = this.Invoke("AddError", new object[] {
                        error});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddErrorAsync(ErrorInfo error) {
            this.AddErrorAsync(error, null);
        }
        
        /// <remarks/>
        public void AddErrorAsync(ErrorInfo error, object userState) {
            if ((this.AddErrorOperationCompleted == null)) {
                this.AddErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddErrorOperationCompleted);
            }
            this.InvokeAsync("AddError", new object[] {
                        error}, this.AddErrorOperationCompleted, userState);
        }
        
        private void OnAddErrorOperationCompleted(object arg) {
            if ((this.AddErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddErrorCompleted(this, new AddErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/GetSingleError", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ErrorInfo GetSingleError(int itemId) {
            object[] results = this.Invoke("GetSingleError", new object[] {
                        itemId});
            return ((ErrorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleErrorAsync(int itemId) {
            this.GetSingleErrorAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleErrorAsync(int itemId, object userState) {
            if ((this.GetSingleErrorOperationCompleted == null)) {
                this.GetSingleErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleErrorOperationCompleted);
            }
            this.InvokeAsync("GetSingleError", new object[] {
                        itemId}, this.GetSingleErrorOperationCompleted, userState);
        }
        
        private void OnGetSingleErrorOperationCompleted(object arg) {
            if ((this.GetSingleErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleErrorCompleted(this, new GetSingleErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/GetErrors", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewErrorInfo[] GetErrors(ErrorFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetErrors", new object[] {
                        filter,
                        skipItemId});
            return ((ViewErrorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetErrorsAsync(ErrorFilter filter, int skipItemId) {
            this.GetErrorsAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetErrorsAsync(ErrorFilter filter, int skipItemId, object userState) {
            if ((this.GetErrorsOperationCompleted == null)) {
                this.GetErrorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetErrorsOperationCompleted);
            }
            this.InvokeAsync("GetErrors", new object[] {
                        filter,
                        skipItemId}, this.GetErrorsOperationCompleted, userState);
        }
        
        private void OnGetErrorsOperationCompleted(object arg) {
            if ((this.GetErrorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetErrorsCompleted(this, new GetErrorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/UpdateError", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateError(ErrorInfo error, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateError", new object[] {
                        error,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateErrorAsync(ErrorInfo error, bool isForceUpdate) {
            this.UpdateErrorAsync(error, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateErrorAsync(ErrorInfo error, bool isForceUpdate, object userState) {
            if ((this.UpdateErrorOperationCompleted == null)) {
                this.UpdateErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateErrorOperationCompleted);
            }
            this.InvokeAsync("UpdateError", new object[] {
                        error,
                        isForceUpdate}, this.UpdateErrorOperationCompleted, userState);
        }
        
        private void OnUpdateErrorOperationCompleted(object arg) {
            if ((this.UpdateErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateErrorCompleted(this, new UpdateErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/VerifyErrorInfo", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyErrorInfo(ErrorInfo error, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyErrorInfo", new object[] {
                        error,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyErrorInfoAsync(ErrorInfo error, bool isAddingRecord) {
            this.VerifyErrorInfoAsync(error, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyErrorInfoAsync(ErrorInfo error, bool isAddingRecord, object userState) {
            if ((this.VerifyErrorInfoOperationCompleted == null)) {
                this.VerifyErrorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyErrorInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyErrorInfo", new object[] {
                        error,
                        isAddingRecord}, this.VerifyErrorInfoOperationCompleted, userState);
        }
        
        private void OnVerifyErrorInfoOperationCompleted(object arg) {
            if ((this.VerifyErrorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyErrorInfoCompleted(this, new VerifyErrorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/NewMessageInfo", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageInfo NewMessageInfo() {
            object[] results = this.Invoke("NewMessageInfo", new object[0]);
            return ((MessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewMessageInfoAsync() {
            this.NewMessageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewMessageInfoAsync(object userState) {
            if ((this.NewMessageInfoOperationCompleted == null)) {
                this.NewMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewMessageInfoOperationCompleted);
            }
            this.InvokeAsync("NewMessageInfo", new object[0], this.NewMessageInfoOperationCompleted, userState);
        }
        
        private void OnNewMessageInfoOperationCompleted(object arg) {
            if ((this.NewMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewMessageInfoCompleted(this, new NewMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/AddMessage", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMessage(MessageInfo message) {
            object[] results = this.Invoke("AddMessage", new object[] {
                        message});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddMessageAsync(MessageInfo message) {
            this.AddMessageAsync(message, null);
        }
        
        /// <remarks/>
        public void AddMessageAsync(MessageInfo message, object userState) {
            if ((this.AddMessageOperationCompleted == null)) {
                this.AddMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMessageOperationCompleted);
            }
            this.InvokeAsync("AddMessage", new object[] {
                        message}, this.AddMessageOperationCompleted, userState);
        }
        
        private void OnAddMessageOperationCompleted(object arg) {
            if ((this.AddMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMessageCompleted(this, new AddMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/GetSingleMessage", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageInfo GetSingleMessage(int itemId) {
            object[] results = this.Invoke("GetSingleMessage", new object[] {
                        itemId});
            return ((MessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleMessageAsync(int itemId) {
            this.GetSingleMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleMessageAsync(int itemId, object userState) {
            if ((this.GetSingleMessageOperationCompleted == null)) {
                this.GetSingleMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleMessageOperationCompleted);
            }
            this.InvokeAsync("GetSingleMessage", new object[] {
                        itemId}, this.GetSingleMessageOperationCompleted, userState);
        }
        
        private void OnGetSingleMessageOperationCompleted(object arg) {
            if ((this.GetSingleMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleMessageCompleted(this, new GetSingleMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/GetMessages", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewMessageInfo[] GetMessages(int customerId, string ipAddress, System.DateTime messageCreatedDateTimeFrom, System.DateTime messageCreatedDateTimeTo, int applicationId) {
            object[] results = this.Invoke("GetMessages", new object[] {
                        customerId,
                        ipAddress,
                        messageCreatedDateTimeFrom,
                        messageCreatedDateTimeTo,
                        applicationId});
            return ((ViewMessageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMessagesAsync(int customerId, string ipAddress, System.DateTime messageCreatedDateTimeFrom, System.DateTime messageCreatedDateTimeTo, int applicationId) {
            this.GetMessagesAsync(customerId, ipAddress, messageCreatedDateTimeFrom, messageCreatedDateTimeTo, applicationId, null);
        }
        
        /// <remarks/>
        public void GetMessagesAsync(int customerId, string ipAddress, System.DateTime messageCreatedDateTimeFrom, System.DateTime messageCreatedDateTimeTo, int applicationId, object userState) {
            if ((this.GetMessagesOperationCompleted == null)) {
                this.GetMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMessagesOperationCompleted);
            }
            this.InvokeAsync("GetMessages", new object[] {
                        customerId,
                        ipAddress,
                        messageCreatedDateTimeFrom,
                        messageCreatedDateTimeTo,
                        applicationId}, this.GetMessagesOperationCompleted, userState);
        }
        
        private void OnGetMessagesOperationCompleted(object arg) {
            if ((this.GetMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMessagesCompleted(this, new GetMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/UpdateMessage", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateMessage(MessageInfo message, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateMessage", new object[] {
                        message,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateMessageAsync(MessageInfo message, bool isForceUpdate) {
            this.UpdateMessageAsync(message, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateMessageAsync(MessageInfo message, bool isForceUpdate, object userState) {
            if ((this.UpdateMessageOperationCompleted == null)) {
                this.UpdateMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMessageOperationCompleted);
            }
            this.InvokeAsync("UpdateMessage", new object[] {
                        message,
                        isForceUpdate}, this.UpdateMessageOperationCompleted, userState);
        }
        
        private void OnUpdateMessageOperationCompleted(object arg) {
            if ((this.UpdateMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMessageCompleted(this, new UpdateMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/VerifyMessageInfo", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyMessageInfo(MessageInfo message, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyMessageInfo", new object[] {
                        message,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyMessageInfoAsync(MessageInfo message, bool isAddingRecord) {
            this.VerifyMessageInfoAsync(message, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyMessageInfoAsync(MessageInfo message, bool isAddingRecord, object userState) {
            if ((this.VerifyMessageInfoOperationCompleted == null)) {
                this.VerifyMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyMessageInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyMessageInfo", new object[] {
                        message,
                        isAddingRecord}, this.VerifyMessageInfoOperationCompleted, userState);
        }
        
        private void OnVerifyMessageInfoOperationCompleted(object arg) {
            if ((this.VerifyMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyMessageInfoCompleted(this, new VerifyMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("eServicesAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("eServices.net/eMessagesWebservice/WebserviceeMessagesComponents/AddMessageFromXml", RequestNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", ResponseNamespace="eServices.net/eMessagesWebservice/WebserviceeMessagesComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageReturnInfo AddMessageFromXml(int customerNumber, string applicationCode, System.DateTime messageCreatedDateTime, string messageXmlData) {
            object[] results = this.Invoke("AddMessageFromXml", new object[] {
                        customerNumber,
                        applicationCode,
                        messageCreatedDateTime,
                        messageXmlData});
            return ((MessageReturnInfo)(results[0]));
        }
        
        /// <remarks/>
        public void AddMessageFromXmlAsync(int customerNumber, string applicationCode, System.DateTime messageCreatedDateTime, string messageXmlData) {
            this.AddMessageFromXmlAsync(customerNumber, applicationCode, messageCreatedDateTime, messageXmlData, null);
        }
        
        /// <remarks/>
        public void AddMessageFromXmlAsync(int customerNumber, string applicationCode, System.DateTime messageCreatedDateTime, string messageXmlData, object userState) {
            if ((this.AddMessageFromXmlOperationCompleted == null)) {
                this.AddMessageFromXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMessageFromXmlOperationCompleted);
            }
            this.InvokeAsync("AddMessageFromXml", new object[] {
                        customerNumber,
                        applicationCode,
                        messageCreatedDateTime,
                        messageXmlData}, this.AddMessageFromXmlOperationCompleted, userState);
        }
        
        private void OnAddMessageFromXmlOperationCompleted(object arg) {
            if ((this.AddMessageFromXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMessageFromXmlCompleted(this, new AddMessageFromXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
