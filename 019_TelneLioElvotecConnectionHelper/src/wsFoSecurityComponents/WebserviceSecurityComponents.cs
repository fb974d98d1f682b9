namespace TelneLio.Elvotec.ConnectionHelper.wsFoSecurityComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceSecurityComponentsSoap", Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    public class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback ValidateSystemUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateSystemUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSecurityGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSecurityGroupsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserSecurityGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedUserSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedUserSecurityGroupsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSecurityGroupUserIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSecurityGroupUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSecurityGroupUsersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserWithLanguageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedUsersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKernelUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignRfidCodeToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPermissionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPermissionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserPermissionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedUserPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedUserPermissionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSecurityGroupPermissionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSecurityGroupPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSecurityGroupPermissionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback EvaluateAccessRequirementsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebserviceSecurityComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFoSecurityComponents_WebserviceSecurityComponents;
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
        
        public event ValidateSystemUser2CompletedEventHandler ValidateSystemUser2Completed;
        
        public event ValidateSystemUserCompletedEventHandler ValidateSystemUserCompleted;
        
        public event GetAllSecurityGroupIdsCompletedEventHandler GetAllSecurityGroupIdsCompleted;
        
        public event GetModifiedSecurityGroupsCompletedEventHandler GetModifiedSecurityGroupsCompleted;
        
        public event GetModifiedSecurityGroupsCountCompletedEventHandler GetModifiedSecurityGroupsCountCompleted;
        
        public event GetAllUserSecurityGroupIdsCompletedEventHandler GetAllUserSecurityGroupIdsCompleted;
        
        public event GetModifiedUserSecurityGroupsCompletedEventHandler GetModifiedUserSecurityGroupsCompleted;
        
        public event GetModifiedUserSecurityGroupsCountCompletedEventHandler GetModifiedUserSecurityGroupsCountCompleted;
        
        public event GetAllSecurityGroupUserIdsCompletedEventHandler GetAllSecurityGroupUserIdsCompleted;
        
        public event GetModifiedSecurityGroupUsersCompletedEventHandler GetModifiedSecurityGroupUsersCompleted;
        
        public event GetModifiedSecurityGroupUsersCountCompletedEventHandler GetModifiedSecurityGroupUsersCountCompleted;
        
        public event ValidateUserCompletedEventHandler ValidateUserCompleted;
        
        public event ValidateUserWithLanguageCodeCompletedEventHandler ValidateUserWithLanguageCodeCompleted;
        
        public event GetAllUserIdsCompletedEventHandler GetAllUserIdsCompleted;
        
        public event GetModifiedUsersCompletedEventHandler GetModifiedUsersCompleted;
        
        public event GetModifiedUsersCountCompletedEventHandler GetModifiedUsersCountCompleted;
        
        public event GetKernelUserCompletedEventHandler GetKernelUserCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetSingleUserCompletedEventHandler GetSingleUserCompleted;
        
        public event AssignRfidCodeToUserCompletedEventHandler AssignRfidCodeToUserCompleted;
        
        public event GetAllPermissionIdsCompletedEventHandler GetAllPermissionIdsCompleted;
        
        public event GetModifiedPermissionsCompletedEventHandler GetModifiedPermissionsCompleted;
        
        public event GetModifiedPermissionsCountCompletedEventHandler GetModifiedPermissionsCountCompleted;
        
        public event GetAllUserPermissionIdsCompletedEventHandler GetAllUserPermissionIdsCompleted;
        
        public event GetModifiedUserPermissionsCompletedEventHandler GetModifiedUserPermissionsCompleted;
        
        public event GetModifiedUserPermissionsCountCompletedEventHandler GetModifiedUserPermissionsCountCompleted;
        
        public event GetAllSecurityGroupPermissionIdsCompletedEventHandler GetAllSecurityGroupPermissionIdsCompleted;
        
        public event GetModifiedSecurityGroupPermissionsCompletedEventHandler GetModifiedSecurityGroupPermissionsCompleted;
        
        public event GetModifiedSecurityGroupPermissionsCountCompletedEventHandler GetModifiedSecurityGroupPermissionsCountCompleted;
        
        public event EvaluateAccessRequirementsCompletedEventHandler EvaluateAccessRequirementsCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateSystemUser2", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateSystemUser2(int languageId) {
            object[] results = this.Invoke("ValidateSystemUser2", new object[] {
                        languageId});
            return ((bool)(results[0]));
        }
        
        public void ValidateSystemUser2Async(int languageId) {
            this.ValidateSystemUser2Async(languageId, null);
        }
        
        public void ValidateSystemUser2Async(int languageId, object userState) {
            if ((this.ValidateSystemUser2OperationCompleted == null)) {
                this.ValidateSystemUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSystemUser2OperationCompleted);
            }
            this.InvokeAsync("ValidateSystemUser2", new object[] {
                        languageId}, this.ValidateSystemUser2OperationCompleted, userState);
        }
        
        private void OnValidateSystemUser2OperationCompleted(object arg) {
            if ((this.ValidateSystemUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateSystemUser2Completed(this, new ValidateSystemUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateSystemUser", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateSystemUser(string languageCode) {
            object[] results = this.Invoke("ValidateSystemUser", new object[] {
                        languageCode});
            return ((bool)(results[0]));
        }
        
        public void ValidateSystemUserAsync(string languageCode) {
            this.ValidateSystemUserAsync(languageCode, null);
        }
        
        public void ValidateSystemUserAsync(string languageCode, object userState) {
            if ((this.ValidateSystemUserOperationCompleted == null)) {
                this.ValidateSystemUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateSystemUserOperationCompleted);
            }
            this.InvokeAsync("ValidateSystemUser", new object[] {
                        languageCode}, this.ValidateSystemUserOperationCompleted, userState);
        }
        
        private void OnValidateSystemUserOperationCompleted(object arg) {
            if ((this.ValidateSystemUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateSystemUserCompleted(this, new ValidateSystemUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetAllSecurityGroupIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSecurityGroupIds() {
            object[] results = this.Invoke("GetAllSecurityGroupIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllSecurityGroupIdsAsync() {
            this.GetAllSecurityGroupIdsAsync(null);
        }
        
        public void GetAllSecurityGroupIdsAsync(object userState) {
            if ((this.GetAllSecurityGroupIdsOperationCompleted == null)) {
                this.GetAllSecurityGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSecurityGroupIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSecurityGroupIds", new object[0], this.GetAllSecurityGroupIdsOperationCompleted, userState);
        }
        
        private void OnGetAllSecurityGroupIdsOperationCompleted(object arg) {
            if ((this.GetAllSecurityGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSecurityGroupIdsCompleted(this, new GetAllSecurityGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedSecurityGroups" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSecurityGroupInfo[] GetModifiedSecurityGroups(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedSecurityGroups", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedSecurityGroupInfo[])(results[0]));
        }
        
        public void GetModifiedSecurityGroupsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSecurityGroupsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedSecurityGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSecurityGroupsOperationCompleted == null)) {
                this.GetModifiedSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSecurityGroupsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSecurityGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSecurityGroupsOperationCompleted, userState);
        }
        
        private void OnGetModifiedSecurityGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedSecurityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSecurityGroupsCompleted(this, new GetModifiedSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedSecurityGroupsCo" +
            "unt", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSecurityGroupsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedSecurityGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedSecurityGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSecurityGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedSecurityGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSecurityGroupsCountOperationCompleted == null)) {
                this.GetModifiedSecurityGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSecurityGroupsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSecurityGroupsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSecurityGroupsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedSecurityGroupsCountOperationCompleted(object arg) {
            if ((this.GetModifiedSecurityGroupsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSecurityGroupsCountCompleted(this, new GetModifiedSecurityGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetAllUserSecurityGroup" +
            "Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllUserSecurityGroupIds() {
            object[] results = this.Invoke("GetAllUserSecurityGroupIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllUserSecurityGroupIdsAsync() {
            this.GetAllUserSecurityGroupIdsAsync(null);
        }
        
        public void GetAllUserSecurityGroupIdsAsync(object userState) {
            if ((this.GetAllUserSecurityGroupIdsOperationCompleted == null)) {
                this.GetAllUserSecurityGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUserSecurityGroupIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllUserSecurityGroupIds", new object[0], this.GetAllUserSecurityGroupIdsOperationCompleted, userState);
        }
        
        private void OnGetAllUserSecurityGroupIdsOperationCompleted(object arg) {
            if ((this.GetAllUserSecurityGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUserSecurityGroupIdsCompleted(this, new GetAllUserSecurityGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedUserSecur" +
            "ityGroups", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedUserSecurityGroupInfo[] GetModifiedUserSecurityGroups(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedUserSecurityGroups", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedUserSecurityGroupInfo[])(results[0]));
        }
        
        public void GetModifiedUserSecurityGroupsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedUserSecurityGroupsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedUserSecurityGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedUserSecurityGroupsOperationCompleted == null)) {
                this.GetModifiedUserSecurityGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedUserSecurityGroupsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedUserSecurityGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedUserSecurityGroupsOperationCompleted, userState);
        }
        
        private void OnGetModifiedUserSecurityGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedUserSecurityGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedUserSecurityGroupsCompleted(this, new GetModifiedUserSecurityGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedUserSecur" +
            "ityGroupsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedUserSecurityGroupsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedUserSecurityGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedUserSecurityGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedUserSecurityGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedUserSecurityGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedUserSecurityGroupsCountOperationCompleted == null)) {
                this.GetModifiedUserSecurityGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedUserSecurityGroupsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedUserSecurityGroupsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedUserSecurityGroupsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedUserSecurityGroupsCountOperationCompleted(object arg) {
            if ((this.GetModifiedUserSecurityGroupsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedUserSecurityGroupsCountCompleted(this, new GetModifiedUserSecurityGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetAllSecurityGroupUser" +
            "Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSecurityGroupUserIds() {
            object[] results = this.Invoke("GetAllSecurityGroupUserIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllSecurityGroupUserIdsAsync() {
            this.GetAllSecurityGroupUserIdsAsync(null);
        }
        
        public void GetAllSecurityGroupUserIdsAsync(object userState) {
            if ((this.GetAllSecurityGroupUserIdsOperationCompleted == null)) {
                this.GetAllSecurityGroupUserIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSecurityGroupUserIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSecurityGroupUserIds", new object[0], this.GetAllSecurityGroupUserIdsOperationCompleted, userState);
        }
        
        private void OnGetAllSecurityGroupUserIdsOperationCompleted(object arg) {
            if ((this.GetAllSecurityGroupUserIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSecurityGroupUserIdsCompleted(this, new GetAllSecurityGroupUserIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedSecurityGro" +
            "upUsers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSecurityGroupUserInfo[] GetModifiedSecurityGroupUsers(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedSecurityGroupUsers", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedSecurityGroupUserInfo[])(results[0]));
        }
        
        public void GetModifiedSecurityGroupUsersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSecurityGroupUsersAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedSecurityGroupUsersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSecurityGroupUsersOperationCompleted == null)) {
                this.GetModifiedSecurityGroupUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSecurityGroupUsersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSecurityGroupUsers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSecurityGroupUsersOperationCompleted, userState);
        }
        
        private void OnGetModifiedSecurityGroupUsersOperationCompleted(object arg) {
            if ((this.GetModifiedSecurityGroupUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSecurityGroupUsersCompleted(this, new GetModifiedSecurityGroupUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedSecurityGro" +
            "upUsersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSecurityGroupUsersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedSecurityGroupUsersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedSecurityGroupUsersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSecurityGroupUsersCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedSecurityGroupUsersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSecurityGroupUsersCountOperationCompleted == null)) {
                this.GetModifiedSecurityGroupUsersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSecurityGroupUsersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSecurityGroupUsersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSecurityGroupUsersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedSecurityGroupUsersCountOperationCompleted(object arg) {
            if ((this.GetModifiedSecurityGroupUsersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSecurityGroupUsersCountCompleted(this, new GetModifiedSecurityGroupUsersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateUser", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageCode ValidateUser(int languageId, bool isLoginCall, bool isThrowExceptions) {
            object[] results = this.Invoke("ValidateUser", new object[] {
                        languageId,
                        isLoginCall,
                        isThrowExceptions});
            return ((MessageCode)(results[0]));
        }
        
        public void ValidateUserAsync(int languageId, bool isLoginCall, bool isThrowExceptions) {
            this.ValidateUserAsync(languageId, isLoginCall, isThrowExceptions, null);
        }
        
        public void ValidateUserAsync(int languageId, bool isLoginCall, bool isThrowExceptions, object userState) {
            if ((this.ValidateUserOperationCompleted == null)) {
                this.ValidateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserOperationCompleted);
            }
            this.InvokeAsync("ValidateUser", new object[] {
                        languageId,
                        isLoginCall,
                        isThrowExceptions}, this.ValidateUserOperationCompleted, userState);
        }
        
        private void OnValidateUserOperationCompleted(object arg) {
            if ((this.ValidateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUserCompleted(this, new ValidateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateUserWithLangu" +
            "ageCode", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageCode ValidateUserWithLanguageCode(string languageCode, bool isThrowExceptions) {
            object[] results = this.Invoke("ValidateUserWithLanguageCode", new object[] {
                        languageCode,
                        isThrowExceptions});
            return ((MessageCode)(results[0]));
        }
        
        public void ValidateUserWithLanguageCodeAsync(string languageCode, bool isThrowExceptions) {
            this.ValidateUserWithLanguageCodeAsync(languageCode, isThrowExceptions, null);
        }
        
        public void ValidateUserWithLanguageCodeAsync(string languageCode, bool isThrowExceptions, object userState) {
            if ((this.ValidateUserWithLanguageCodeOperationCompleted == null)) {
                this.ValidateUserWithLanguageCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserWithLanguageCodeOperationCompleted);
            }
            this.InvokeAsync("ValidateUserWithLanguageCode", new object[] {
                        languageCode,
                        isThrowExceptions}, this.ValidateUserWithLanguageCodeOperationCompleted, userState);
        }
        
        private void OnValidateUserWithLanguageCodeOperationCompleted(object arg) {
            if ((this.ValidateUserWithLanguageCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUserWithLanguageCodeCompleted(this, new ValidateUserWithLanguageCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetAllUserIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllUserIds() {
            object[] results = this.Invoke("GetAllUserIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllUserIdsAsync() {
            this.GetAllUserIdsAsync(null);
        }
        
        public void GetAllUserIdsAsync(object userState) {
            if ((this.GetAllUserIdsOperationCompleted == null)) {
                this.GetAllUserIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUserIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllUserIds", new object[0], this.GetAllUserIdsOperationCompleted, userState);
        }
        
        private void OnGetAllUserIdsOperationCompleted(object arg) {
            if ((this.GetAllUserIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUserIdsCompleted(this, new GetAllUserIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedUsers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedUserInfo[] GetModifiedUsers(System.DateTime modifiedSinceDateTime) {
            object[] results = this.Invoke("GetModifiedUsers", new object[] {
                        modifiedSinceDateTime});
            return ((ModifiedUserInfo[])(results[0]));
        }
        
        public void GetModifiedUsersAsync(System.DateTime modifiedSinceDateTime) {
            this.GetModifiedUsersAsync(modifiedSinceDateTime, null);
        }
        
        public void GetModifiedUsersAsync(System.DateTime modifiedSinceDateTime, object userState) {
            if ((this.GetModifiedUsersOperationCompleted == null)) {
                this.GetModifiedUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedUsersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedUsers", new object[] {
                        modifiedSinceDateTime}, this.GetModifiedUsersOperationCompleted, userState);
        }
        
        private void OnGetModifiedUsersOperationCompleted(object arg) {
            if ((this.GetModifiedUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedUsersCompleted(this, new GetModifiedUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedUsersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedUsersCount(System.DateTime modifiedSinceDateTime) {
            object[] results = this.Invoke("GetModifiedUsersCount", new object[] {
                        modifiedSinceDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedUsersCountAsync(System.DateTime modifiedSinceDateTime) {
            this.GetModifiedUsersCountAsync(modifiedSinceDateTime, null);
        }
        
        public void GetModifiedUsersCountAsync(System.DateTime modifiedSinceDateTime, object userState) {
            if ((this.GetModifiedUsersCountOperationCompleted == null)) {
                this.GetModifiedUsersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedUsersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedUsersCount", new object[] {
                        modifiedSinceDateTime}, this.GetModifiedUsersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedUsersCountOperationCompleted(object arg) {
            if ((this.GetModifiedUsersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedUsersCountCompleted(this, new GetModifiedUsersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetKernelUser", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserInfo GetKernelUser() {
            object[] results = this.Invoke("GetKernelUser", new object[0]);
            return ((ViewUserInfo)(results[0]));
        }
        
        public void GetKernelUserAsync() {
            this.GetKernelUserAsync(null);
        }
        
        public void GetKernelUserAsync(object userState) {
            if ((this.GetKernelUserOperationCompleted == null)) {
                this.GetKernelUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKernelUserOperationCompleted);
            }
            this.InvokeAsync("GetKernelUser", new object[0], this.GetKernelUserOperationCompleted, userState);
        }
        
        private void OnGetKernelUserOperationCompleted(object arg) {
            if ((this.GetKernelUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKernelUserCompleted(this, new GetKernelUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetUsers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserInfo[] GetUsers(int companyId, int restrictedToStoreId, string loginName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount) {
            object[] results = this.Invoke("GetUsers", new object[] {
                        companyId,
                        restrictedToStoreId,
                        loginName,
                        isCompanyAdministrator,
                        isGlobalUser,
                        isGlobalAdministrator,
                        isSystemUser,
                        isWebsiteUser,
                        isPosUser,
                        isScannerUser,
                        isApproved,
                        isPermanentlyBlocked,
                        isUnusedAccount});
            return ((ViewUserInfo[])(results[0]));
        }
        
        public void GetUsersAsync(int companyId, int restrictedToStoreId, string loginName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount) {
            this.GetUsersAsync(companyId, restrictedToStoreId, loginName, isCompanyAdministrator, isGlobalUser, isGlobalAdministrator, isSystemUser, isWebsiteUser, isPosUser, isScannerUser, isApproved, isPermanentlyBlocked, isUnusedAccount, null);
        }
        
        public void GetUsersAsync(int companyId, int restrictedToStoreId, string loginName, BooleanFilter isCompanyAdministrator, BooleanFilter isGlobalUser, BooleanFilter isGlobalAdministrator, BooleanFilter isSystemUser, BooleanFilter isWebsiteUser, BooleanFilter isPosUser, BooleanFilter isScannerUser, BooleanFilter isApproved, BooleanFilter isPermanentlyBlocked, BooleanFilter isUnusedAccount, object userState) {
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersOperationCompleted);
            }
            this.InvokeAsync("GetUsers", new object[] {
                        companyId,
                        restrictedToStoreId,
                        loginName,
                        isCompanyAdministrator,
                        isGlobalUser,
                        isGlobalAdministrator,
                        isSystemUser,
                        isWebsiteUser,
                        isPosUser,
                        isScannerUser,
                        isApproved,
                        isPermanentlyBlocked,
                        isUnusedAccount}, this.GetUsersOperationCompleted, userState);
        }
        
        private void OnGetUsersOperationCompleted(object arg) {
            if ((this.GetUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetSingleUser", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo GetSingleUser(int itemId) {
            object[] results = this.Invoke("GetSingleUser", new object[] {
                        itemId});
            return ((UserInfo)(results[0]));
        }
        
        public void GetSingleUserAsync(int itemId) {
            this.GetSingleUserAsync(itemId, null);
        }
        
        public void GetSingleUserAsync(int itemId, object userState) {
            if ((this.GetSingleUserOperationCompleted == null)) {
                this.GetSingleUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleUserOperationCompleted);
            }
            this.InvokeAsync("GetSingleUser", new object[] {
                        itemId}, this.GetSingleUserOperationCompleted, userState);
        }
        
        private void OnGetSingleUserOperationCompleted(object arg) {
            if ((this.GetSingleUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleUserCompleted(this, new GetSingleUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/AssignRfidCodeToUser" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AssignRfidCodeToUser(int posUserId, int assignToUserId, string rfidCode, bool allowTransfer) {
            object[] results = this.Invoke("AssignRfidCodeToUser", new object[] {
                        posUserId,
                        assignToUserId,
                        rfidCode,
                        allowTransfer});
            return ((bool)(results[0]));
        }
        
        public void AssignRfidCodeToUserAsync(int posUserId, int assignToUserId, string rfidCode, bool allowTransfer) {
            this.AssignRfidCodeToUserAsync(posUserId, assignToUserId, rfidCode, allowTransfer, null);
        }
        
        public void AssignRfidCodeToUserAsync(int posUserId, int assignToUserId, string rfidCode, bool allowTransfer, object userState) {
            if ((this.AssignRfidCodeToUserOperationCompleted == null)) {
                this.AssignRfidCodeToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignRfidCodeToUserOperationCompleted);
            }
            this.InvokeAsync("AssignRfidCodeToUser", new object[] {
                        posUserId,
                        assignToUserId,
                        rfidCode,
                        allowTransfer}, this.AssignRfidCodeToUserOperationCompleted, userState);
        }
        
        private void OnAssignRfidCodeToUserOperationCompleted(object arg) {
            if ((this.AssignRfidCodeToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignRfidCodeToUserCompleted(this, new AssignRfidCodeToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetAllPermissionIds" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPermissionIds() {
            object[] results = this.Invoke("GetAllPermissionIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllPermissionIdsAsync() {
            this.GetAllPermissionIdsAsync(null);
        }
        
        public void GetAllPermissionIdsAsync(object userState) {
            if ((this.GetAllPermissionIdsOperationCompleted == null)) {
                this.GetAllPermissionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPermissionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPermissionIds", new object[0], this.GetAllPermissionIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPermissionIdsOperationCompleted(object arg) {
            if ((this.GetAllPermissionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPermissionIdsCompleted(this, new GetAllPermissionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedPermissions" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPermissionInfo[] GetModifiedPermissions(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedPermissions", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedPermissionInfo[])(results[0]));
        }
        
        public void GetModifiedPermissionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPermissionsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedPermissionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPermissionsOperationCompleted == null)) {
                this.GetModifiedPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPermissions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPermissionsOperationCompleted, userState);
        }
        
        private void OnGetModifiedPermissionsOperationCompleted(object arg) {
            if ((this.GetModifiedPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPermissionsCompleted(this, new GetModifiedPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedPermission" +
            "sCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPermissionsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPermissionsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedPermissionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPermissionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedPermissionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPermissionsCountOperationCompleted == null)) {
                this.GetModifiedPermissionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPermissionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPermissionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPermissionsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPermissionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPermissionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPermissionsCountCompleted(this, new GetModifiedPermissionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetAllUserPermission" +
            "Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllUserPermissionIds() {
            object[] results = this.Invoke("GetAllUserPermissionIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllUserPermissionIdsAsync() {
            this.GetAllUserPermissionIdsAsync(null);
        }
        
        public void GetAllUserPermissionIdsAsync(object userState) {
            if ((this.GetAllUserPermissionIdsOperationCompleted == null)) {
                this.GetAllUserPermissionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllUserPermissionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllUserPermissionIds", new object[0], this.GetAllUserPermissionIdsOperationCompleted, userState);
        }
        
        private void OnGetAllUserPermissionIdsOperationCompleted(object arg) {
            if ((this.GetAllUserPermissionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllUserPermissionIdsCompleted(this, new GetAllUserPermissionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedUserPermis" +
            "sions", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedUserPermissionInfo[] GetModifiedUserPermissions(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedUserPermissions", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedUserPermissionInfo[])(results[0]));
        }
        
        public void GetModifiedUserPermissionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedUserPermissionsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedUserPermissionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedUserPermissionsOperationCompleted == null)) {
                this.GetModifiedUserPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedUserPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedUserPermissions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedUserPermissionsOperationCompleted, userState);
        }
        
        private void OnGetModifiedUserPermissionsOperationCompleted(object arg) {
            if ((this.GetModifiedUserPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedUserPermissionsCompleted(this, new GetModifiedUserPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedUserPermis" +
            "sionsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedUserPermissionsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedUserPermissionsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedUserPermissionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedUserPermissionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedUserPermissionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedUserPermissionsCountOperationCompleted == null)) {
                this.GetModifiedUserPermissionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedUserPermissionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedUserPermissionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedUserPermissionsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedUserPermissionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedUserPermissionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedUserPermissionsCountCompleted(this, new GetModifiedUserPermissionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetAllSecurityGroup" +
            "PermissionIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSecurityGroupPermissionIds() {
            object[] results = this.Invoke("GetAllSecurityGroupPermissionIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllSecurityGroupPermissionIdsAsync() {
            this.GetAllSecurityGroupPermissionIdsAsync(null);
        }
        
        public void GetAllSecurityGroupPermissionIdsAsync(object userState) {
            if ((this.GetAllSecurityGroupPermissionIdsOperationCompleted == null)) {
                this.GetAllSecurityGroupPermissionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSecurityGroupPermissionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSecurityGroupPermissionIds", new object[0], this.GetAllSecurityGroupPermissionIdsOperationCompleted, userState);
        }
        
        private void OnGetAllSecurityGroupPermissionIdsOperationCompleted(object arg) {
            if ((this.GetAllSecurityGroupPermissionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSecurityGroupPermissionIdsCompleted(this, new GetAllSecurityGroupPermissionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedSecurity" +
            "GroupPermissions", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSecurityGroupPermissionInfo[] GetModifiedSecurityGroupPermissions(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedSecurityGroupPermissions", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedSecurityGroupPermissionInfo[])(results[0]));
        }
        
        public void GetModifiedSecurityGroupPermissionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSecurityGroupPermissionsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedSecurityGroupPermissionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSecurityGroupPermissionsOperationCompleted == null)) {
                this.GetModifiedSecurityGroupPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSecurityGroupPermissionsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSecurityGroupPermissions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSecurityGroupPermissionsOperationCompleted, userState);
        }
        
        private void OnGetModifiedSecurityGroupPermissionsOperationCompleted(object arg) {
            if ((this.GetModifiedSecurityGroupPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSecurityGroupPermissionsCompleted(this, new GetModifiedSecurityGroupPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetModifiedSecurity" +
            "GroupPermissionsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSecurityGroupPermissionsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedSecurityGroupPermissionsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedSecurityGroupPermissionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSecurityGroupPermissionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedSecurityGroupPermissionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSecurityGroupPermissionsCountOperationCompleted == null)) {
                this.GetModifiedSecurityGroupPermissionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSecurityGroupPermissionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSecurityGroupPermissionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSecurityGroupPermissionsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedSecurityGroupPermissionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedSecurityGroupPermissionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSecurityGroupPermissionsCountCompleted(this, new GetModifiedSecurityGroupPermissionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/EvaluateAccessRequ" +
            "irements", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccessResult EvaluateAccessRequirements(AccessRequirements requirements) {
            object[] results = this.Invoke("EvaluateAccessRequirements", new object[] {
                        requirements});
            return ((AccessResult)(results[0]));
        }
        
        public void EvaluateAccessRequirementsAsync(AccessRequirements requirements) {
            this.EvaluateAccessRequirementsAsync(requirements, null);
        }
        
        public void EvaluateAccessRequirementsAsync(AccessRequirements requirements, object userState) {
            if ((this.EvaluateAccessRequirementsOperationCompleted == null)) {
                this.EvaluateAccessRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEvaluateAccessRequirementsOperationCompleted);
            }
            this.InvokeAsync("EvaluateAccessRequirements", new object[] {
                        requirements}, this.EvaluateAccessRequirementsOperationCompleted, userState);
        }
        
        private void OnEvaluateAccessRequirementsOperationCompleted(object arg) {
            if ((this.EvaluateAccessRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EvaluateAccessRequirementsCompleted(this, new EvaluateAccessRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
