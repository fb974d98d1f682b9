// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public partial class BaseInfo : CBOInfo {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public partial class CBOInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents", IsNullable=false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public partial class SettingInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public enum SettingLevel {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public enum SettingType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public class SettingValueInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int settingIdField;
        
        private int storeIdField;
        
        private int userIdField;
        
        private string valueField;
        
        private bool isAllowOverrideField;
        
        public int SettingId {
            get {
                return this.settingIdField;
            }
            set {
                this.settingIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool IsAllowOverride {
            get {
                return this.isAllowOverrideField;
            }
            set {
                this.isAllowOverrideField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public partial class VerifyExceptionInfo : CBOInfo {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public class ViewSettingInfo : SettingInfo {
        
        private ViewSettingValueInfo[] settingValuesField;
        
        private string localizedNameField;
        
        private bool isGlobalAllowedField;
        
        private bool isOrganizationAllowedField;
        
        private bool isCompanyAllowedField;
        
        private bool isStoreAllowedField;
        
        private bool isUserAllowedField;
        
        public ViewSettingValueInfo[] SettingValues {
            get {
                return this.settingValuesField;
            }
            set {
                this.settingValuesField = value;
            }
        }
        
        public string LocalizedName {
            get {
                return this.localizedNameField;
            }
            set {
                this.localizedNameField = value;
            }
        }
        
        public bool IsGlobalAllowed {
            get {
                return this.isGlobalAllowedField;
            }
            set {
                this.isGlobalAllowedField = value;
            }
        }
        
        public bool IsOrganizationAllowed {
            get {
                return this.isOrganizationAllowedField;
            }
            set {
                this.isOrganizationAllowedField = value;
            }
        }
        
        public bool IsCompanyAllowed {
            get {
                return this.isCompanyAllowedField;
            }
            set {
                this.isCompanyAllowedField = value;
            }
        }
        
        public bool IsStoreAllowed {
            get {
                return this.isStoreAllowedField;
            }
            set {
                this.isStoreAllowedField = value;
            }
        }
        
        public bool IsUserAllowed {
            get {
                return this.isUserAllowedField;
            }
            set {
                this.isUserAllowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    public class ViewSettingValueInfo : SettingValueInfo {
        
        private bool isEditableField;
        
        private SettingLevel settingLevelField;
        
        private string settingNameField;
        
        public bool IsEditable {
            get {
                return this.isEditableField;
            }
            set {
                this.isEditableField = value;
            }
        }
        
        public SettingLevel SettingLevel {
            get {
                return this.settingLevelField;
            }
            set {
                this.settingLevelField = value;
            }
        }
        
        public string SettingName {
            get {
                return this.settingNameField;
            }
            set {
                this.settingNameField = value;
            }
        }
    }
}
