namespace TelneLio.Elvotec.ConnectionHelper.wsBoLicenseComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLicenseComponents")]
    public partial class ViewLicenseInfo : LicenseInfo {
        private int storeIdField;
        
        private int rawLicenseIdField;
        
        private bool isNextPeriodField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private bool isNextPeriodLicenseFoundField;
        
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
        public int RawLicenseId {
            get {
                return this.rawLicenseIdField;
            }
            set {
                this.rawLicenseIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNextPeriod {
            get {
                return this.isNextPeriodField;
            }
            set {
                this.isNextPeriodField = value;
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
