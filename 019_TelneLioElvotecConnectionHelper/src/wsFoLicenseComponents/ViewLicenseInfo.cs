#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoLicenseComponents {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    public class ViewLicenseInfo : LicenseInfo {
        
        private int storeIdField;
        
        private int rawLicenseIdField;
        
        private bool isNextPeriodField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private bool isNextPeriodLicenseFoundField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int RawLicenseId {
            get {
                return this.rawLicenseIdField;
            }
            set {
                this.rawLicenseIdField = value;
            }
        }
        
        public bool IsNextPeriod {
            get {
                return this.isNextPeriodField;
            }
            set {
                this.isNextPeriodField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public bool IsNextPeriodLicenseFound {
            get {
                return this.isNextPeriodLicenseFoundField;
            }
            set {
                this.isNextPeriodLicenseFoundField = value;
            }
        }
    }
}

#pragma warning restore 1591
