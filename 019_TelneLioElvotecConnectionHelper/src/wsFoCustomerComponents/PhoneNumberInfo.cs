namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    public class PhoneNumberInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private string descriptionField;
        
        private int phoneTypeIdField;
        
        private bool isSecretField;
        
        private int followupNumberField;
        
        private string searchPhoneNumberField;
        
        private short countryCodeField;
        
        private short nationalPrefixField;
        
        private string areaCodeField;
        
        private string phoneNumberField;

        private int countryIdField;
        
        private string formattedPhoneNumberField;

        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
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
        public int PhoneTypeId {
            get {
                return this.phoneTypeIdField;
            }
            set {
                this.phoneTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSecret {
            get {
                return this.isSecretField;
            }
            set {
                this.isSecretField = value;
            }
        }
        
        /// <remarks/>
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SearchPhoneNumber {
            get {
                return this.searchPhoneNumberField;
            }
            set {
                this.searchPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public short CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public short NationalPrefix {
            get {
                return this.nationalPrefixField;
            }
            set {
                this.nationalPrefixField = value;
            }
        }
        
        /// <remarks/>
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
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
        public string FormattedPhoneNumber {
            get {
                return this.formattedPhoneNumberField;
            }
            set {
                this.formattedPhoneNumberField = value;
            }
        }
    }
}
