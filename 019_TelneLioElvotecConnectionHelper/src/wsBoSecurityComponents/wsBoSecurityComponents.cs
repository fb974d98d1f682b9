namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityRoleGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityRoleGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        private int organizationIdField;

        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupPermissionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class SecurityGroupPermissionInfo : InfoWithOrganizationIdAndCompanyId {
        private int securityGroupIdField;

        private int permissionIdField;

        private bool isDenyField;

        /// <remarks/>
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
            }
        }

        /// <remarks/>
        public int PermissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
            }
        }

        /// <remarks/>
        public bool IsDeny {
            get {
                return this.isDenyField;
            }
            set {
                this.isDenyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewSecurityGroupPermissionInfo : SecurityGroupPermissionInfo {
        private string permissionNameField;

        private string tableNameField;

        private string securityGroupDescriptionField;

        private PermissionLevel permissionLevelField;

        /// <remarks/>
        public string PermissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
            }
        }

        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }

        /// <remarks/>
        public string SecurityGroupDescription {
            get {
                return this.securityGroupDescriptionField;
            }
            set {
                this.securityGroupDescriptionField = value;
            }
        }

        /// <remarks/>
        public PermissionLevel PermissionLevel {
            get {
                return this.permissionLevelField;
            }
            set {
                this.permissionLevelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class SecurityGroupInfo : InfoWithOrganizationIdAndCompanyId {
        private int parentSecurityGroupIdField;

        private string descriptionField;

        private string noteField;

        private bool isDefaultGroupField;

        /// <remarks/>
        public int ParentSecurityGroupId {
            get {
                return this.parentSecurityGroupIdField;
            }
            set {
                this.parentSecurityGroupIdField = value;
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        /// <remarks/>
        public bool IsDefaultGroup {
            get {
                return this.isDefaultGroupField;
            }
            set {
                this.isDefaultGroupField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewSecurityGroupInfo : SecurityGroupInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityGroupUserInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class SecurityGroupUserInfo : InfoWithOrganizationIdAndCompanyId {
        private int userIdField;

        private int securityGroupIdField;

        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        /// <remarks/>
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewSecurityGroupUserInfo : SecurityGroupUserInfo {
        private string userFirstNameField;

        private string userMiddleNameField;

        private string userLastNameField;

        private string userFullNameField;

        private string securityGroupDescriptionField;

        /// <remarks/>
        public string UserFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }

        /// <remarks/>
        public string UserMiddleName {
            get {
                return this.userMiddleNameField;
            }
            set {
                this.userMiddleNameField = value;
            }
        }

        /// <remarks/>
        public string UserLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
            }
        }

        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }

        /// <remarks/>
        public string SecurityGroupDescription {
            get {
                return this.securityGroupDescriptionField;
            }
            set {
                this.securityGroupDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityRoleGroupInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class SecurityRoleGroupInfo : InfoWithOrganizationIdAndCompanyId {
        private int storeIdField;

        private int securityRoleIdField;

        private int securityGroupIdField;

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public int SecurityRoleId {
            get {
                return this.securityRoleIdField;
            }
            set {
                this.securityRoleIdField = value;
            }
        }

        /// <remarks/>
        public int SecurityGroupId {
            get {
                return this.securityGroupIdField;
            }
            set {
                this.securityGroupIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewSecurityRoleGroupInfo : SecurityRoleGroupInfo {
        private string roleDescriptionField;

        private string groupDescriptionField;

        /// <remarks/>
        public string RoleDescription {
            get {
                return this.roleDescriptionField;
            }
            set {
                this.roleDescriptionField = value;
            }
        }

        /// <remarks/>
        public string GroupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserPermissionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class UserPermissionInfo : InfoWithOrganizationIdAndCompanyId {
        private int userIdField;

        private int permissionIdField;

        private bool isDenyField;

        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        /// <remarks/>
        public int PermissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
            }
        }

        /// <remarks/>
        public bool IsDeny {
            get {
                return this.isDenyField;
            }
            set {
                this.isDenyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewUserPermissionInfo : UserPermissionInfo {
        private string permissionNameField;

        private string tableNameField;

        private string userFullNameField;

        private PermissionLevel permissionLevelField;

        /// <remarks/>
        public string PermissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
            }
        }

        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }

        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }

        /// <remarks/>
        public PermissionLevel PermissionLevel {
            get {
                return this.permissionLevelField;
            }
            set {
                this.permissionLevelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityRoleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class SecurityRoleInfo : Info {
        private int organizationIdField;

        private int companyIdField;

        private int storeIdField;

        private string codeField;

        private string descriptionField;

        private string assignedFeaturesField;

        private bool cancelledField;

        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }

        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string AssignedFeatures {
            get {
                return this.assignedFeaturesField;
            }
            set {
                this.assignedFeaturesField = value;
            }
        }

        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewSecurityRoleInfo : SecurityRoleInfo {
        private int userCountField;

        /// <remarks/>
        public int UserCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class BaseUserInfo : Info {
        private int companyIdField;

        private int salutationIdField;

        private string initialsField;

        private string firstNameField;

        private string middleNameField;

        private string lastNameField;

        private string fullNameField;

        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
            }
        }

        /// <remarks/>
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }

        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        /// <remarks/>
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class SimpleUserInfo : BaseUserInfo {
        private int companyNumberField;

        private string companyNameField;

        private string lastNameFirstNameField;

        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }

        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        /// <remarks/>
        public string LastNameFirstName {
            get {
                return this.lastNameFirstNameField;
            }
            set {
                this.lastNameFirstNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class UserInfo : BaseUserInfo {
        private int restrictToStoreIdField;

        private string loginNameField;

        private string passwordField;

        private PasswordFormat passwordFormatField;

        private System.DateTime lastPasswordChangedDateField;

        private bool isForceChangePasswordOnNextLoginField;

        private int passwordExpiryDaysField;

        private int languageIdField;

        private string emailField;

        private bool isCompanyAdministratorField;

        private bool isGlobalUserField;

        private bool isGlobalAdministratorField;

        private bool isSystemUserField;

        private bool isWebsiteUserField;

        private bool isPosUserField;

        private bool isScannerUserField;

        private bool isApprovedField;

        private bool isPermanentlyBlockedField;

        private System.DateTime lastLoginDateTimeField;

        private string lastFailedLoginIpAddressField;

        private System.DateTime lastFailedLoginDateTimeField;

        private int failedPasswordAttemptsCountField;

        private string commentField;

        private bool isUseCustomPosPasswordField;

        private string posPasswordField;

        private string rfidCodeField;

        private int securityRoleIdField;

        private int eServicesUserNumberField;

        private int userProfileIdField;

        /// <remarks/>
        public int RestrictToStoreId {
            get {
                return this.restrictToStoreIdField;
            }
            set {
                this.restrictToStoreIdField = value;
            }
        }

        /// <remarks/>
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }

        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <remarks/>
        public PasswordFormat PasswordFormat {
            get {
                return this.passwordFormatField;
            }
            set {
                this.passwordFormatField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastPasswordChangedDate {
            get {
                return this.lastPasswordChangedDateField;
            }
            set {
                this.lastPasswordChangedDateField = value;
            }
        }

        /// <remarks/>
        public bool IsForceChangePasswordOnNextLogin {
            get {
                return this.isForceChangePasswordOnNextLoginField;
            }
            set {
                this.isForceChangePasswordOnNextLoginField = value;
            }
        }

        /// <remarks/>
        public int PasswordExpiryDays {
            get {
                return this.passwordExpiryDaysField;
            }
            set {
                this.passwordExpiryDaysField = value;
            }
        }

        /// <remarks/>
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }

        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        /// <remarks/>
        public bool IsCompanyAdministrator {
            get {
                return this.isCompanyAdministratorField;
            }
            set {
                this.isCompanyAdministratorField = value;
            }
        }

        /// <remarks/>
        public bool IsGlobalUser {
            get {
                return this.isGlobalUserField;
            }
            set {
                this.isGlobalUserField = value;
            }
        }

        /// <remarks/>
        public bool IsGlobalAdministrator {
            get {
                return this.isGlobalAdministratorField;
            }
            set {
                this.isGlobalAdministratorField = value;
            }
        }

        /// <remarks/>
        public bool IsSystemUser {
            get {
                return this.isSystemUserField;
            }
            set {
                this.isSystemUserField = value;
            }
        }

        /// <remarks/>
        public bool IsWebsiteUser {
            get {
                return this.isWebsiteUserField;
            }
            set {
                this.isWebsiteUserField = value;
            }
        }

        /// <remarks/>
        public bool IsPosUser {
            get {
                return this.isPosUserField;
            }
            set {
                this.isPosUserField = value;
            }
        }

        /// <remarks/>
        public bool IsScannerUser {
            get {
                return this.isScannerUserField;
            }
            set {
                this.isScannerUserField = value;
            }
        }

        /// <remarks/>
        public bool IsApproved {
            get {
                return this.isApprovedField;
            }
            set {
                this.isApprovedField = value;
            }
        }

        /// <remarks/>
        public bool IsPermanentlyBlocked {
            get {
                return this.isPermanentlyBlockedField;
            }
            set {
                this.isPermanentlyBlockedField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastLoginDateTime {
            get {
                return this.lastLoginDateTimeField;
            }
            set {
                this.lastLoginDateTimeField = value;
            }
        }

        /// <remarks/>
        public string LastFailedLoginIpAddress {
            get {
                return this.lastFailedLoginIpAddressField;
            }
            set {
                this.lastFailedLoginIpAddressField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastFailedLoginDateTime {
            get {
                return this.lastFailedLoginDateTimeField;
            }
            set {
                this.lastFailedLoginDateTimeField = value;
            }
        }

        /// <remarks/>
        public int FailedPasswordAttemptsCount {
            get {
                return this.failedPasswordAttemptsCountField;
            }
            set {
                this.failedPasswordAttemptsCountField = value;
            }
        }

        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }

        /// <remarks/>
        public bool IsUseCustomPosPassword {
            get {
                return this.isUseCustomPosPasswordField;
            }
            set {
                this.isUseCustomPosPasswordField = value;
            }
        }

        /// <remarks/>
        public string PosPassword {
            get {
                return this.posPasswordField;
            }
            set {
                this.posPasswordField = value;
            }
        }

        /// <remarks/>
        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
            }
        }

        /// <remarks/>
        public int SecurityRoleId {
            get {
                return this.securityRoleIdField;
            }
            set {
                this.securityRoleIdField = value;
            }
        }

        /// <remarks/>
        public int EServicesUserNumber {
            get {
                return this.eServicesUserNumberField;
            }
            set {
                this.eServicesUserNumberField = value;
            }
        }

        /// <remarks/>
        public int UserProfileId {
            get {
                return this.userProfileIdField;
            }
            set {
                this.userProfileIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewUserInfo : UserInfo {
        private int organizationIdField;

        private int environmentIdField;

        private int companyNumberField;

        private string companyNameField;

        private short storeNumberField;

        private string storeDescriptionField;

        private string storeTimeZoneIdField;

        private int storeTimeZoneOffsetField;

        private bool isEvaluationField;

        private int storeIdField;

        private int storeCountryIdField;

        private int storeTypeIdField;

        private int storeTypeDifferentationIdField;

        private int promotionProfileIdField;

        private string languageCodeField;

        private bool isHeadOfficeUserField;

        private short restrictedStoreNumberField;

        private string restrictedStoreDescriptionField;

        private int scannerIdField;

        private int mobileDeviceIdField;

        private int countryIdField;

        private int currencyIdField;

        private byte priceDecimalsField;

        private bool isVatIncludedField;

        private string clientAppCodeField;

        private string lastNameFirstNameField;

        private bool isTemporarilyBlockedField;

        private string clientIpAddressField;

        private string securityRoleCodeField;

        private string securityRoleDescriptionField;

        private string assignedFeaturesField;

        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }

        /// <remarks/>
        public int EnvironmentId {
            get {
                return this.environmentIdField;
            }
            set {
                this.environmentIdField = value;
            }
        }

        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }

        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }

        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }

        /// <remarks/>
        public string StoreTimeZoneId {
            get {
                return this.storeTimeZoneIdField;
            }
            set {
                this.storeTimeZoneIdField = value;
            }
        }

        /// <remarks/>
        public int StoreTimeZoneOffset {
            get {
                return this.storeTimeZoneOffsetField;
            }
            set {
                this.storeTimeZoneOffsetField = value;
            }
        }

        /// <remarks/>
        public bool IsEvaluation {
            get {
                return this.isEvaluationField;
            }
            set {
                this.isEvaluationField = value;
            }
        }

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public int StoreCountryId {
            get {
                return this.storeCountryIdField;
            }
            set {
                this.storeCountryIdField = value;
            }
        }

        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }

        /// <remarks/>
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
            }
        }

        /// <remarks/>
        public int PromotionProfileId {
            get {
                return this.promotionProfileIdField;
            }
            set {
                this.promotionProfileIdField = value;
            }
        }

        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }

        /// <remarks/>
        public bool IsHeadOfficeUser {
            get {
                return this.isHeadOfficeUserField;
            }
            set {
                this.isHeadOfficeUserField = value;
            }
        }

        /// <remarks/>
        public short RestrictedStoreNumber {
            get {
                return this.restrictedStoreNumberField;
            }
            set {
                this.restrictedStoreNumberField = value;
            }
        }

        /// <remarks/>
        public string RestrictedStoreDescription {
            get {
                return this.restrictedStoreDescriptionField;
            }
            set {
                this.restrictedStoreDescriptionField = value;
            }
        }

        /// <remarks/>
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }

        /// <remarks/>
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
            }
        }

        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }

        /// <remarks/>
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }

        /// <remarks/>
        public byte PriceDecimals {
            get {
                return this.priceDecimalsField;
            }
            set {
                this.priceDecimalsField = value;
            }
        }

        /// <remarks/>
        public bool IsVatIncluded {
            get {
                return this.isVatIncludedField;
            }
            set {
                this.isVatIncludedField = value;
            }
        }

        /// <remarks/>
        public string ClientAppCode {
            get {
                return this.clientAppCodeField;
            }
            set {
                this.clientAppCodeField = value;
            }
        }

        /// <remarks/>
        public string LastNameFirstName {
            get {
                return this.lastNameFirstNameField;
            }
            set {
                this.lastNameFirstNameField = value;
            }
        }

        /// <remarks/>
        public bool IsTemporarilyBlocked {
            get {
                return this.isTemporarilyBlockedField;
            }
            set {
                this.isTemporarilyBlockedField = value;
            }
        }

        /// <remarks/>
        public string ClientIpAddress {
            get {
                return this.clientIpAddressField;
            }
            set {
                this.clientIpAddressField = value;
            }
        }

        /// <remarks/>
        public string SecurityRoleCode {
            get {
                return this.securityRoleCodeField;
            }
            set {
                this.securityRoleCodeField = value;
            }
        }

        /// <remarks/>
        public string SecurityRoleDescription {
            get {
                return this.securityRoleDescriptionField;
            }
            set {
                this.securityRoleDescriptionField = value;
            }
        }

        /// <remarks/>
        public string AssignedFeatures {
            get {
                return this.assignedFeaturesField;
            }
            set {
                this.assignedFeaturesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserProfileInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class UserProfileInfo : Info {
        private int companyIdField;

        private int storeIdField;

        private string descriptionField;

        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewUserProfileInfo : UserProfileInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserStoreInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class UserStoreInfo : Info {
        private int companyIdField;

        private int userIdField;

        private int storeIdField;

        private int environmentIdField;

        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public int EnvironmentId {
            get {
                return this.environmentIdField;
            }
            set {
                this.environmentIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ViewUserStoreInfo : UserStoreInfo {
        private string environmentDescriptionField;

        private string userFullNameField;

        private int storeNumberField;

        private string storeDescriptionField;

        /// <remarks/>
        public string EnvironmentDescription {
            get {
                return this.environmentDescriptionField;
            }
            set {
                this.environmentDescriptionField = value;
            }
        }

        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }

        /// <remarks/>
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }

        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
    }
}
