namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class MobileDeviceInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int numberField;
        
        private string descriptionField;
        
        private string activationCodeField;
        
        private bool ignoreIpRestrictionField;
        
        private bool cancelledField;
        
        private string assignedFeaturesField;
        
        private int mobileDeviceTemplateIdField;
        
        private int userIdField;
        
        private System.DateTime lastLogonDateTimeField;
        
        private int lastLogonCalsField;
        
        private int lastLogonUserIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ActivationCode {
            get {
                return this.activationCodeField;
            }
            set {
                this.activationCodeField = value;
            }
        }
        
        public bool IgnoreIpRestriction {
            get {
                return this.ignoreIpRestrictionField;
            }
            set {
                this.ignoreIpRestrictionField = value;
            }
        }
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        public string AssignedFeatures {
            get {
                return this.assignedFeaturesField;
            }
            set {
                this.assignedFeaturesField = value;
            }
        }
        
        public int MobileDeviceTemplateId {
            get {
                return this.mobileDeviceTemplateIdField;
            }
            set {
                this.mobileDeviceTemplateIdField = value;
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
        
        public System.DateTime LastLogonDateTime {
            get {
                return this.lastLogonDateTimeField;
            }
            set {
                this.lastLogonDateTimeField = value;
            }
        }
        
        public int LastLogonCals {
            get {
                return this.lastLogonCalsField;
            }
            set {
                this.lastLogonCalsField = value;
            }
        }
        
        public int LastLogonUserId {
            get {
                return this.lastLogonUserIdField;
            }
            set {
                this.lastLogonUserIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class ViewMobileDeviceInfo : MobileDeviceInfo {
        
        private string storeDescriptionField;
        
        private string userLoginNameField;
        
        private string lastLogonUserField;
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        public string LastLogonUser {
            get {
                return this.lastLogonUserField;
            }
            set {
                this.lastLogonUserField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class PrintedProductLabelInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private System.DateTime printedDateField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public System.DateTime PrintedDate {
            get {
                return this.printedDateField;
            }
            set {
                this.printedDateField = value;
            }
        }
    }
}
