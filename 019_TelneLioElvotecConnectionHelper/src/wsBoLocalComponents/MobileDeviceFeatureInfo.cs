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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMobileDeviceFeatureInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class MobileDeviceFeatureInfo : Info {
        
        private string codeField;
        
        private string descriptionField;
        
        private byte licenseBitGroupField;
        
        private short licenseBitIndexField;
        
        private int requiredCalsField;
        
        private int tableIdField;
        
        private int permissionsIdField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public byte LicenseBitGroup {
            get {
                return this.licenseBitGroupField;
            }
            set {
                this.licenseBitGroupField = value;
            }
        }
        
        public short LicenseBitIndex {
            get {
                return this.licenseBitIndexField;
            }
            set {
                this.licenseBitIndexField = value;
            }
        }
        
        public int RequiredCals {
            get {
                return this.requiredCalsField;
            }
            set {
                this.requiredCalsField = value;
            }
        }
        
        public int TableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
            }
        }
        
        public int PermissionsId {
            get {
                return this.permissionsIdField;
            }
            set {
                this.permissionsIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class ViewMobileDeviceFeatureInfo : MobileDeviceFeatureInfo {
        
        private string tableNameField;
        
        private string permissionsNameField;
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string PermissionsName {
            get {
                return this.permissionsNameField;
            }
            set {
                this.permissionsNameField = value;
            }
        }
    }
}
