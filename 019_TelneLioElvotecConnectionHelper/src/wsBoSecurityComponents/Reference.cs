namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityRoleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityRoleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbuseIpInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class CBOInfo {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityRoleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityRoleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserStoreInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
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
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityRoleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSecurityRoleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SimpleUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewUserStoreInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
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
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPermissionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class PermissionInfo : Info {
        
        private string descriptionField;
        
        private string nameField;
        
        private int tableIdField;
        
        private PermissionLevel permissionLevelField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int TableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class ViewPermissionInfo : PermissionInfo {
        
        private string tableNameField;
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class AbuseIpInfo : CBOInfo {
        
        private string ipAddressField;
        
        private System.DateTime lastFailedLoginDateTimeField;
        
        private int numberOfTimesField;
        
        private bool isPermanentlyBlockedField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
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
        public int NumberOfTimes {
            get {
                return this.numberOfTimesField;
            }
            set {
                this.numberOfTimesField = value;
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
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
}
