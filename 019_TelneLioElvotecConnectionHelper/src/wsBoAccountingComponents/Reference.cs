namespace TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrganizationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class OrganizationInfo : Info {
        
        private int countryIdField;
        
        private int languageIdField;
        
        private int currencyIdField;
        
        private short organizationNumberField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool isVatIncludedField;
        
        private byte priceDecimalsField;
        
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
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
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
        public short OrganizationNumber {
            get {
                return this.organizationNumberField;
            }
            set {
                this.organizationNumberField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public byte PriceDecimals {
            get {
                return this.priceDecimalsField;
            }
            set {
                this.priceDecimalsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class ViewOrganizationInfo : OrganizationInfo {
        
        private string isoCountryCodeField;
        
        private string countryDescriptionField;
        
        private string languageCodeField;
        
        private string languageDescriptionField;
        
        private string currencyCodeField;
        
        private string currencyDescriptionField;
        
        /// <remarks/>
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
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
        public string LanguageDescription {
            get {
                return this.languageDescriptionField;
            }
            set {
                this.languageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class ViewCompanyInfo : CompanyInfo {
        
        private string organizationDescriptionField;
        
        private short organizationNumberField;
        
        private string organizationNameField;
        
        private string isoCountryCodeField;
        
        private string countryDescriptionField;
        
        private string languageCodeField;
        
        private string languageDescriptionField;
        
        private string currencyCodeField;
        
        private string currencyDescriptionField;
        
        private string currencyIsoCodeField;
        
        private string currencySymbolCodeField;
        
        /// <remarks/>
        public string OrganizationDescription {
            get {
                return this.organizationDescriptionField;
            }
            set {
                this.organizationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public short OrganizationNumber {
            get {
                return this.organizationNumberField;
            }
            set {
                this.organizationNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
            }
        }
        
        /// <remarks/>
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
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
        public string LanguageDescription {
            get {
                return this.languageDescriptionField;
            }
            set {
                this.languageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyIsoCode {
            get {
                return this.currencyIsoCodeField;
            }
            set {
                this.currencyIsoCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencySymbolCode {
            get {
                return this.currencySymbolCodeField;
            }
            set {
                this.currencySymbolCodeField = value;
            }
        }
    }
}
