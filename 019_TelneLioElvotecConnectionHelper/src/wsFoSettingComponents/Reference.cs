namespace TelneLio.Elvotec.ConnectionHelper.wsFoSettingComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SettingValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSettingValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SettingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSettingInfo))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SettingValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSettingValueInfo))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SettingValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSettingValueInfo))]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSettingValueInfo))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSettingComponents")]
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
}
