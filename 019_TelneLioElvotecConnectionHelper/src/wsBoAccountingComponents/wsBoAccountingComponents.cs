namespace TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents", IsNullable=false)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class StoreTypeDifferentationsFilter {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private int storeTypeIdField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class OrganizationSummaryInfo {
        
        private int organizationIdField;
        
        private short organizationNumberField;
        
        private string organizationNameField;
        
        private int companyNumberField;
        
        private string companyNameField;
        
        private string administratorPasswordField;
        
        private int eservicesCustomerNumberField;
        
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
        public string AdministratorPassword {
            get {
                return this.administratorPasswordField;
            }
            set {
                this.administratorPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int EservicesCustomerNumber {
            get {
                return this.eservicesCustomerNumberField;
            }
            set {
                this.eservicesCustomerNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class CompanySummaryInfo {
        
        private string eServicesUserNameField;
        
        private int eServicesCustomerNumberField;
        
        private int companyIdField;
        
        private string administratorPasswordField;
        
        private string companyNameField;
        
        private int companyNumberField;
        
        private string hashCodeField;
        
        private string systemPasswordField;
        
        private string organizationNameField;
        
        /// <remarks/>
        public string eServicesUserName {
            get {
                return this.eServicesUserNameField;
            }
            set {
                this.eServicesUserNameField = value;
            }
        }
        
        /// <remarks/>
        public int eServicesCustomerNumber {
            get {
                return this.eServicesCustomerNumberField;
            }
            set {
                this.eServicesCustomerNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public string AdministratorPassword {
            get {
                return this.administratorPasswordField;
            }
            set {
                this.administratorPasswordField = value;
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
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public string HashCode {
            get {
                return this.hashCodeField;
            }
            set {
                this.hashCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SystemPassword {
            get {
                return this.systemPasswordField;
            }
            set {
                this.systemPasswordField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class CreateCompanyInfo {
        
        private CompanyInfo companyField;
        
        private CompanyDetailInfo companyDetailsField;
        
        private StoreInfo storeField;
        
        private int organizationIdField;
        
        private int isoCountryIdField;
        
        private int isoCurrencyIdField;
        
        private string storeTypeDescriptionField;
        
        private bool isOrganizationCompanyField;
        
        private bool isCreatePosTerminalField;
        
        private string registrationEmailToField;
        
        private string eServicesPasswordField;
        
        private int retailEverywhereContractNumberField;
        
        /// <remarks/>
        public CompanyInfo Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public CompanyDetailInfo CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        /// <remarks/>
        public StoreInfo Store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
            }
        }
        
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
        public int IsoCountryId {
            get {
                return this.isoCountryIdField;
            }
            set {
                this.isoCountryIdField = value;
            }
        }
        
        /// <remarks/>
        public int IsoCurrencyId {
            get {
                return this.isoCurrencyIdField;
            }
            set {
                this.isoCurrencyIdField = value;
            }
        }
        
        /// <remarks/>
        public string StoreTypeDescription {
            get {
                return this.storeTypeDescriptionField;
            }
            set {
                this.storeTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsOrganizationCompany {
            get {
                return this.isOrganizationCompanyField;
            }
            set {
                this.isOrganizationCompanyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCreatePosTerminal {
            get {
                return this.isCreatePosTerminalField;
            }
            set {
                this.isCreatePosTerminalField = value;
            }
        }
        
        /// <remarks/>
        public string RegistrationEmailTo {
            get {
                return this.registrationEmailToField;
            }
            set {
                this.registrationEmailToField = value;
            }
        }
        
        /// <remarks/>
        public string EServicesPassword {
            get {
                return this.eServicesPasswordField;
            }
            set {
                this.eServicesPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int RetailEverywhereContractNumber {
            get {
                return this.retailEverywhereContractNumberField;
            }
            set {
                this.retailEverywhereContractNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCompanyInfo))]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrganizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCompanyInfo))]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrganizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCompanyInfo))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrganizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCompanyInfo))]
    public partial class CBOInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreInfo))]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCountryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeDifferentationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeDifferentationInfo))]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCountryInfo))]
    public partial class CountryInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int isoCountryIdField;
        
        private string descriptionField;
        
        private int followupNumberField;
        
        private bool vatFreeDeliveryAllowedField;
        
        /// <remarks/>
        public int IsoCountryId {
            get {
                return this.isoCountryIdField;
            }
            set {
                this.isoCountryIdField = value;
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool VatFreeDeliveryAllowed {
            get {
                return this.vatFreeDeliveryAllowedField;
            }
            set {
                this.vatFreeDeliveryAllowedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class ViewCountryInfo : CountryInfo {
        
        private string isoCountryCodeField;
        
        private string isoCountryDescriptionField;
        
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
        public string IsoCountryDescription {
            get {
                return this.isoCountryDescriptionField;
            }
            set {
                this.isoCountryDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeInfo))]
    public partial class StoreTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class ViewStoreTypeInfo : StoreTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeDifferentationInfo))]
    public partial class StoreTypeDifferentationInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private int storeTypeIdField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceAccountingComponents")]
    public partial class ViewStoreTypeDifferentationInfo : StoreTypeDifferentationInfo {
        
        private string storeTypeDescriptionField;
        
        /// <remarks/>
        public string StoreTypeDescription {
            get {
                return this.storeTypeDescriptionField;
            }
            set {
                this.storeTypeDescriptionField = value;
            }
        }
    }
}
