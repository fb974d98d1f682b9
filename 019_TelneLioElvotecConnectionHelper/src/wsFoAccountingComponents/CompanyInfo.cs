namespace TelneLio.Elvotec.ConnectionHelper.wsFoAccountingComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class CompanyInfo : Info {
        
        private int organizationIdField;
        
        private int countryIdField;
        
        private int languageIdField;
        
        private int currencyIdField;
        
        private int customerIdField;
        
        private byte priceDecimalsField;
        
        private bool isHeadOfficeField;
        
        private string nameField;
        
        private int companyNumberField;
        
        private string descriptionField;
        
        private bool isLockedOutField;
        
        private bool isIpRestrictedAccessField;
        
        private string ipAddressRestrictionsField;
        
        private bool isVatIncludedField;
        
        private bool isCancelledField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        
        /// <remarks/>
        public bool IsHeadOffice {
            get {
                return this.isHeadOfficeField;
            }
            set {
                this.isHeadOfficeField = value;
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
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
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
        public bool IsLockedOut {
            get {
                return this.isLockedOutField;
            }
            set {
                this.isLockedOutField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIpRestrictedAccess {
            get {
                return this.isIpRestrictedAccessField;
            }
            set {
                this.isIpRestrictedAccessField = value;
            }
        }
        
        /// <remarks/>
        public string IpAddressRestrictions {
            get {
                return this.ipAddressRestrictionsField;
            }
            set {
                this.ipAddressRestrictionsField = value;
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
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
}
