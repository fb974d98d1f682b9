// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsFoSecurityComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public enum AccessRequirements {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class AccessResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public enum BooleanFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class CBOInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", IsNullable=false)]
    public partial class ElvotecAuthenticateToken : SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private int mobileDeviceNumberField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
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
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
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
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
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
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceNumber {
            get {
                return this.mobileDeviceNumberField;
            }
            set {
                this.mobileDeviceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ModifiedPermissionInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ModifiedSecurityGroupInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ModifiedSecurityGroupPermissionInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ModifiedSecurityGroupUserInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ModifiedUserInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ModifiedUserPermissionInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public partial class ModifiedUserSecurityGroupInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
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
}
