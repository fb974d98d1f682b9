namespace TelneLio.Elvotec.ConnectionHelper.wsFoSecurityComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceSecurityComponents")]
    public class ViewUserInfo : UserInfo {
        
        private int organizationIdField;
        
        private int environmentIdField;
        
        private int companyNumberField;
        
        private string companyNameField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private short storeTimeZoneField;
        
        private bool isEvaluationField;
        
        private int storeIdField;
        
        private int storeCountryIdField;
        
        private int storeTypeIdField;
        
        private int storeTypeDifferentationIdField;
        
        private int promotionProfileIdField;
        
        private string languageCodeField;
        
        private bool isHeadOfficeUserField;
        
        private short restrictedStoreNumberField;
        
        private string restrictedStoreDescriptionField;
        
        private int scannerIdField;
        
        private int mobileDeviceIdField;
        
        private int countryIdField;
        
        private int currencyIdField;
        
        private byte priceDecimalsField;
        
        private bool isVatIncludedField;
        
        private string clientAppCodeField;
        
        private string lastNameFirstNameField;
        
        private bool isTemporarilyBlockedField;
        
        private string clientIpAddressField;
        
        private string securityRoleCodeField;
        
        private string securityRoleDescriptionField;
        
        private string assignedFeaturesField;
        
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
        public int EnvironmentId {
            get {
                return this.environmentIdField;
            }
            set {
                this.environmentIdField = value;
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
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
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
        public short StoreTimeZone {
            get {
                return this.storeTimeZoneField;
            }
            set {
                this.storeTimeZoneField = value;
            }
        }
        
        /// <remarks/>
        public bool IsEvaluation {
            get {
                return this.isEvaluationField;
            }
            set {
                this.isEvaluationField = value;
            }
        }
        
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
        public int StoreCountryId {
            get {
                return this.storeCountryIdField;
            }
            set {
                this.storeCountryIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeDifferentationId {
            get {
                return this.storeTypeDifferentationIdField;
            }
            set {
                this.storeTypeDifferentationIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionProfileId {
            get {
                return this.promotionProfileIdField;
            }
            set {
                this.promotionProfileIdField = value;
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
        public bool IsHeadOfficeUser {
            get {
                return this.isHeadOfficeUserField;
            }
            set {
                this.isHeadOfficeUserField = value;
            }
        }
        
        /// <remarks/>
        public short RestrictedStoreNumber {
            get {
                return this.restrictedStoreNumberField;
            }
            set {
                this.restrictedStoreNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RestrictedStoreDescription {
            get {
                return this.restrictedStoreDescriptionField;
            }
            set {
                this.restrictedStoreDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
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
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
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
        public bool IsVatIncluded {
            get {
                return this.isVatIncludedField;
            }
            set {
                this.isVatIncludedField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppCode {
            get {
                return this.clientAppCodeField;
            }
            set {
                this.clientAppCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LastNameFirstName {
            get {
                return this.lastNameFirstNameField;
            }
            set {
                this.lastNameFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTemporarilyBlocked {
            get {
                return this.isTemporarilyBlockedField;
            }
            set {
                this.isTemporarilyBlockedField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIpAddress {
            get {
                return this.clientIpAddressField;
            }
            set {
                this.clientIpAddressField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityRoleCode {
            get {
                return this.securityRoleCodeField;
            }
            set {
                this.securityRoleCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityRoleDescription {
            get {
                return this.securityRoleDescriptionField;
            }
            set {
                this.securityRoleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string AssignedFeatures {
            get {
                return this.assignedFeaturesField;
            }
            set {
                this.assignedFeaturesField = value;
            }
        }
    }
}
