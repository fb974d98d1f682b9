namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceSecurityComponentsSoap", Namespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbuseIpInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback DeleteAbuseIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbuseIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalizedSingleSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalizedSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSecurityGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityGroupUsersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityGroupUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityGroupUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityRoleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityRolesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityRoleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityRoleGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSecurityRoleGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSecurityRoleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSecurityRoleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSecurityRoleGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSecurityRoleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSecurityRoleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySecurityRoleGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserWithLanguageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUserWithLanguageCode2OperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUsersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKernelUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKernelUserLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSimpleUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPosPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserPermissionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserPermissionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserProfilesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserProfileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewUserStoresFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleUserStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyUserStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTableRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportPermissionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportPermissionSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EvaluateAccessRequirementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRetailEverywherePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTelvaLiaMobileFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebserviceSecurityComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecConnectionHelper_wsSecurityComponents_WebserviceSecurityComponents;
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
        
        public event DeleteAbuseIpCompletedEventHandler DeleteAbuseIpCompleted;
        
        public event GetAbuseIpCompletedEventHandler GetAbuseIpCompleted;
        
        public event NewPermissionInfoCompletedEventHandler NewPermissionInfoCompleted;
        
        public event NewPermissionsFilterCompletedEventHandler NewPermissionsFilterCompleted;
        
        public event AddPermissionCompletedEventHandler AddPermissionCompleted;
        
        public event DeletePermissionCompletedEventHandler DeletePermissionCompleted;
        
        public event GetSinglePermissionCompletedEventHandler GetSinglePermissionCompleted;
        
        public event GetPermissionsCompletedEventHandler GetPermissionsCompleted;
        
        public event UpdatePermissionCompletedEventHandler UpdatePermissionCompleted;
        
        public event VerifyPermissionCompletedEventHandler VerifyPermissionCompleted;
        
        public event NewSecurityGroupPermissionInfoCompletedEventHandler NewSecurityGroupPermissionInfoCompleted;
        
        public event NewSecurityGroupPermissionsFilterCompletedEventHandler NewSecurityGroupPermissionsFilterCompleted;
        
        public event AddSecurityGroupPermissionCompletedEventHandler AddSecurityGroupPermissionCompleted;
        
        public event DeleteSecurityGroupPermissionCompletedEventHandler DeleteSecurityGroupPermissionCompleted;
        
        public event GetSingleSecurityGroupPermissionCompletedEventHandler GetSingleSecurityGroupPermissionCompleted;
        
        public event GetSecurityGroupPermissionsCompletedEventHandler GetSecurityGroupPermissionsCompleted;
        
        public event UpdateSecurityGroupPermissionCompletedEventHandler UpdateSecurityGroupPermissionCompleted;
        
        public event VerifySecurityGroupPermissionCompletedEventHandler VerifySecurityGroupPermissionCompleted;
        
        public event NewSecurityGroupInfoCompletedEventHandler NewSecurityGroupInfoCompleted;
        
        public event NewSecurityGroupsFilterCompletedEventHandler NewSecurityGroupsFilterCompleted;
        
        public event AddSecurityGroupCompletedEventHandler AddSecurityGroupCompleted;
        
        public event DeleteSecurityGroupCompletedEventHandler DeleteSecurityGroupCompleted;
        
        public event GetSingleSecurityGroupCompletedEventHandler GetSingleSecurityGroupCompleted;
        
        public event GetLocalizedSingleSecurityGroupCompletedEventHandler GetLocalizedSingleSecurityGroupCompleted;
        
        public event GetSecurityGroupsCompletedEventHandler GetSecurityGroupsCompleted;
        
        public event GetLocalizedSecurityGroupsCompletedEventHandler GetLocalizedSecurityGroupsCompleted;
        
        public event GetCompaniesSecurityGroupsCompletedEventHandler GetCompaniesSecurityGroupsCompleted;
        
        public event UpdateSecurityGroupCompletedEventHandler UpdateSecurityGroupCompleted;
        
        public event VerifySecurityGroupCompletedEventHandler VerifySecurityGroupCompleted;
        
        public event NewSecurityGroupUserInfoCompletedEventHandler NewSecurityGroupUserInfoCompleted;
        
        public event NewSecurityGroupUsersFilterCompletedEventHandler NewSecurityGroupUsersFilterCompleted;
        
        public event AddSecurityGroupUserCompletedEventHandler AddSecurityGroupUserCompleted;
        
        public event DeleteSecurityGroupUserCompletedEventHandler DeleteSecurityGroupUserCompleted;
        
        public event GetSingleSecurityGroupUserCompletedEventHandler GetSingleSecurityGroupUserCompleted;
        
        public event GetSecurityGroupUsersCompletedEventHandler GetSecurityGroupUsersCompleted;
        
        public event UpdateSecurityGroupUserCompletedEventHandler UpdateSecurityGroupUserCompleted;
        
        public event VerifySecurityGroupUserCompletedEventHandler VerifySecurityGroupUserCompleted;
        
        public event NewSecurityRoleInfoCompletedEventHandler NewSecurityRoleInfoCompleted;
        
        public event NewSecurityRolesFilterCompletedEventHandler NewSecurityRolesFilterCompleted;
        
        public event AddSecurityRoleCompletedEventHandler AddSecurityRoleCompleted;
        
        public event DeleteSecurityRoleCompletedEventHandler DeleteSecurityRoleCompleted;
        
        public event GetSecurityRolesCompletedEventHandler GetSecurityRolesCompleted;
        
        public event GetSingleSecurityRoleCompletedEventHandler GetSingleSecurityRoleCompleted;
        
        public event UpdateSecurityRoleCompletedEventHandler UpdateSecurityRoleCompleted;
        
        public event VerifySecurityRoleInfoCompletedEventHandler VerifySecurityRoleInfoCompleted;
        
        public event NewSecurityRoleGroupInfoCompletedEventHandler NewSecurityRoleGroupInfoCompleted;
        
        public event NewSecurityRoleGroupsFilterCompletedEventHandler NewSecurityRoleGroupsFilterCompleted;
        
        public event AddSecurityRoleGroupCompletedEventHandler AddSecurityRoleGroupCompleted;
        
        public event DeleteSecurityRoleGroupCompletedEventHandler DeleteSecurityRoleGroupCompleted;
        
        public event GetSecurityRoleGroupsCompletedEventHandler GetSecurityRoleGroupsCompleted;
        
        public event GetSingleSecurityRoleGroupCompletedEventHandler GetSingleSecurityRoleGroupCompleted;
        
        public event UpdateSecurityRoleGroupCompletedEventHandler UpdateSecurityRoleGroupCompleted;
        
        public event VerifySecurityRoleGroupInfoCompletedEventHandler VerifySecurityRoleGroupInfoCompleted;
        
        public event ValidateUser2CompletedEventHandler ValidateUser2Completed;
        
        public event ValidateUserCompletedEventHandler ValidateUserCompleted;
        
        public event ValidateUserWithLanguageCodeCompletedEventHandler ValidateUserWithLanguageCodeCompleted;
        
        public event ValidateUserWithLanguageCode2CompletedEventHandler ValidateUserWithLanguageCode2Completed;
        
        public event NewUserInfoCompletedEventHandler NewUserInfoCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event CopyUserCompletedEventHandler CopyUserCompleted;
        
        public event DeleteUserCompletedEventHandler DeleteUserCompleted;
        
        public event GetSingleUserCompletedEventHandler GetSingleUserCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetUsersWithFilterCompletedEventHandler GetUsersWithFilterCompleted;
        
        public event NewUsersFilterCompletedEventHandler NewUsersFilterCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event GetKernelUserCompletedEventHandler GetKernelUserCompleted;
        
        public event GetKernelUserLevelCompletedEventHandler GetKernelUserLevelCompleted;
        
        public event GetSingleSimpleUserCompletedEventHandler GetSingleSimpleUserCompleted;
        
        public event SetPasswordCompletedEventHandler SetPasswordCompleted;
        
        public event SetPosPasswordCompletedEventHandler SetPosPasswordCompleted;
        
        public event ResetPasswordCompletedEventHandler ResetPasswordCompleted;
        
        public event UpdateLanguageCompletedEventHandler UpdateLanguageCompleted;
        
        public event UnblockUserCompletedEventHandler UnblockUserCompleted;
        
        public event VerifyPasswordCompletedEventHandler VerifyPasswordCompleted;
        
        public event VerifyUserCompletedEventHandler VerifyUserCompleted;
        
        public event NewUserPermissionInfoCompletedEventHandler NewUserPermissionInfoCompleted;
        
        public event NewUserPermissionsFilterCompletedEventHandler NewUserPermissionsFilterCompleted;
        
        public event AddUserPermissionCompletedEventHandler AddUserPermissionCompleted;
        
        public event DeleteUserPermissionCompletedEventHandler DeleteUserPermissionCompleted;
        
        public event GetSingleUserPermissionCompletedEventHandler GetSingleUserPermissionCompleted;
        
        public event GetUserPermissionsCompletedEventHandler GetUserPermissionsCompleted;
        
        public event UpdateUserPermissionCompletedEventHandler UpdateUserPermissionCompleted;
        
        public event VerifyUserPermissionCompletedEventHandler VerifyUserPermissionCompleted;
        
        public event NewUserProfileInfoCompletedEventHandler NewUserProfileInfoCompleted;
        
        public event NewUserProfilesFilterCompletedEventHandler NewUserProfilesFilterCompleted;
        
        public event AddUserProfileCompletedEventHandler AddUserProfileCompleted;
        
        public event DeleteUserProfileCompletedEventHandler DeleteUserProfileCompleted;
        
        public event GetSingleUserProfileCompletedEventHandler GetSingleUserProfileCompleted;
        
        public event GetUserProfilesCompletedEventHandler GetUserProfilesCompleted;
        
        public event UpdateUserProfileCompletedEventHandler UpdateUserProfileCompleted;
        
        public event VerifyUserProfileInfoCompletedEventHandler VerifyUserProfileInfoCompleted;
        
        public event NewUserStoreInfoCompletedEventHandler NewUserStoreInfoCompleted;
        
        public event NewUserStoresFilterCompletedEventHandler NewUserStoresFilterCompleted;
        
        public event AddUserStoreCompletedEventHandler AddUserStoreCompleted;
        
        public event DeleteUserStoreCompletedEventHandler DeleteUserStoreCompleted;
        
        public event GetSingleUserStoreCompletedEventHandler GetSingleUserStoreCompleted;
        
        public event GetUserStoresCompletedEventHandler GetUserStoresCompleted;
        
        public event UpdateUserStoreCompletedEventHandler UpdateUserStoreCompleted;
        
        public event VerifyUserStoreInfoCompletedEventHandler VerifyUserStoreInfoCompleted;
        
        public event GetTableRightsCompletedEventHandler GetTableRightsCompleted;
        
        public event ExportPermissionSetCompletedEventHandler ExportPermissionSetCompleted;
        
        public event ImportPermissionSetCompletedEventHandler ImportPermissionSetCompleted;
        
        public event EvaluateAccessRequirementsCompletedEventHandler EvaluateAccessRequirementsCompleted;
        
        public event GetRetailEverywherePermissionsCompletedEventHandler GetRetailEverywherePermissionsCompleted;
        
        public event GetTelvaLiaMobileFeatureCompletedEventHandler GetTelvaLiaMobileFeatureCompleted;
        
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents/Del" +
            "eteAbuseIp", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAbuseIp(string ipAddress) {
            object[] results = this.Invoke("DeleteAbuseIp", new object[] {
                        ipAddress});
            return ((bool)(results[0]));
        }
        
        public void DeleteAbuseIpAsync(string ipAddress) {
            this.DeleteAbuseIpAsync(ipAddress, null);
        }
        
        public void DeleteAbuseIpAsync(string ipAddress, object userState) {
            if ((this.DeleteAbuseIpOperationCompleted == null)) {
                this.DeleteAbuseIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAbuseIpOperationCompleted);
            }
            this.InvokeAsync("DeleteAbuseIp", new object[] {
                        ipAddress}, this.DeleteAbuseIpOperationCompleted, userState);
        }
        
        private void OnDeleteAbuseIpOperationCompleted(object arg) {
            if ((this.DeleteAbuseIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAbuseIpCompleted(this, new DeleteAbuseIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents/Get" +
            "AbuseIp", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AbuseIpInfo[] GetAbuseIp(string ipAddress, BooleanFilter isPermanentlyBlocked) {
            object[] results = this.Invoke("GetAbuseIp", new object[] {
                        ipAddress,
                        isPermanentlyBlocked});
            return ((AbuseIpInfo[])(results[0]));
        }
        
        public void GetAbuseIpAsync(string ipAddress, BooleanFilter isPermanentlyBlocked) {
            this.GetAbuseIpAsync(ipAddress, isPermanentlyBlocked, null);
        }
        
        public void GetAbuseIpAsync(string ipAddress, BooleanFilter isPermanentlyBlocked, object userState) {
            if ((this.GetAbuseIpOperationCompleted == null)) {
                this.GetAbuseIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAbuseIpOperationCompleted);
            }
            this.InvokeAsync("GetAbuseIp", new object[] {
                        ipAddress,
                        isPermanentlyBlocked}, this.GetAbuseIpOperationCompleted, userState);
        }
        
        private void OnGetAbuseIpOperationCompleted(object arg) {
            if ((this.GetAbuseIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAbuseIpCompleted(this, new GetAbuseIpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents/New" +
            "PermissionInfo", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionInfo NewPermissionInfo() {
            object[] results = this.Invoke("NewPermissionInfo", new object[0]);
            return ((PermissionInfo)(results[0]));
        }
        
        public void NewPermissionInfoAsync() {
            this.NewPermissionInfoAsync(null);
        }
        
        public void NewPermissionInfoAsync(object userState) {
            if ((this.NewPermissionInfoOperationCompleted == null)) {
                this.NewPermissionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPermissionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPermissionInfo", new object[0], this.NewPermissionInfoOperationCompleted, userState);
        }
        
        private void OnNewPermissionInfoOperationCompleted(object arg) {
            if ((this.NewPermissionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPermissionInfoCompleted(this, new NewPermissionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents/New" +
            "PermissionsFilter", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PermissionsFilter NewPermissionsFilter() {
            object[] results = this.Invoke("NewPermissionsFilter", new object[0]);
            return ((PermissionsFilter)(results[0]));
        }
        
        public void NewPermissionsFilterAsync() {
            this.NewPermissionsFilterAsync(null);
        }
        
        public void NewPermissionsFilterAsync(object userState) {
            if ((this.NewPermissionsFilterOperationCompleted == null)) {
                this.NewPermissionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPermissionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPermissionsFilter", new object[0], this.NewPermissionsFilterOperationCompleted, userState);
        }
        
        private void OnNewPermissionsFilterOperationCompleted(object arg) {
            if ((this.NewPermissionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPermissionsFilterCompleted(this, new NewPermissionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents/Add" +
            "Permission", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPermission(PermissionInfo permission) {
            object[] results = this.Invoke("AddPermission", new object[] {
                        permission});
            return ((int)(results[0]));
        }
        
        public void AddPermissionAsync(PermissionInfo permission) {
            this.AddPermissionAsync(permission, null);
        }
        
        public void AddPermissionAsync(PermissionInfo permission, object userState) {
            if ((this.AddPermissionOperationCompleted == null)) {
                this.AddPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPermissionOperationCompleted);
            }
            this.InvokeAsync("AddPermission", new object[] {
                        permission}, this.AddPermissionOperationCompleted, userState);
        }
        
        private void OnAddPermissionOperationCompleted(object arg) {
            if ((this.AddPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPermissionCompleted(this, new AddPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents/Del" +
            "etePermission", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceSecurityComponents", Use= System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePermission(int itemId) {
            object[] results = this.Invoke("DeletePermission", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeletePermissionAsync(int itemId) {
            this.DeletePermissionAsync(itemId, null);
        }
        
        public void DeletePermissionAsync(int itemId, object userState) {
            if ((this.DeletePermissionOperationCompleted == null)) {
                this.DeletePermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePermissionOperationCompleted);
            }
            this.InvokeAsync("DeletePermission", new object[] {
                        itemId}, this.DeletePermissionOperationCompleted, userState);
        }
    }
}
