namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyCardAliasInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedAddressTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedAssignedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class CBOInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyCardAliasInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedAddressTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedAssignedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedSalutationInfo : BaseInfo {
        private string shortDescriptionField;

        private string descriptionField;

        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedLoyaltyProviderInfo : BaseInfo {
        
        private string descriptionField;
        
        private string regexField;
        
        private string urlField;
        
        private string userNameField;
        
        private string passwordField;
        
        private LoyaltyProviderTypes loyaltyProviderTypeField;
        
        private string advancedSettingsField;
        
        private bool enabledField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Regex {
            get {
                return this.regexField;
            }
            set {
                this.regexField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public LoyaltyProviderTypes LoyaltyProviderType {
            get {
                return this.loyaltyProviderTypeField;
            }
            set {
                this.loyaltyProviderTypeField = value;
            }
        }
        
        public string AdvancedSettings {
            get {
                return this.advancedSettingsField;
            }
            set {
                this.advancedSettingsField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedLoyaltyCardAliasInfo : BaseInfo {
        
        private int loyaltyCardIdField;
        
        private string cardAliasField;
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        public string CardAlias {
            get {
                return this.cardAliasField;
            }
            set {
                this.cardAliasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedLoyaltyCardInfo : BaseInfo {
        
        private int storeIdField;
        
        private long cardNumberField;
        
        private bool digitalField;
        
        private int loyaltyCardTypeIdField;
        
        private int customerIdField;
        
        private LoyaltyCardStatus statusField;
        
        private bool isBlockedField;
        
        private string blockedDescriptionField;
        
        private bool isTransferredField;
        
        private string verificationCodeField;
        
        private string registrationEmailAddressField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        public bool Digital {
            get {
                return this.digitalField;
            }
            set {
                this.digitalField = value;
            }
        }
        
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public LoyaltyCardStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
            }
        }
        
        public string BlockedDescription {
            get {
                return this.blockedDescriptionField;
            }
            set {
                this.blockedDescriptionField = value;
            }
        }
        
        public bool IsTransferred {
            get {
                return this.isTransferredField;
            }
            set {
                this.isTransferredField = value;
            }
        }
        
        public string VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
            }
        }
        
        public string RegistrationEmailAddress {
            get {
                return this.registrationEmailAddressField;
            }
            set {
                this.registrationEmailAddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedAddressInfo : BaseInfo {
        
        private int customerIdField;
        
        private string externalCodeField;
        
        private AddressType2 addressTypeField;
        
        private string streetField;
        
        private int numberPart1Field;
        
        private string numberPart2Field;
        
        private string addressField;
        
        private string addressDescriptionField;
        
        private string countyField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private int countryIdField;
        
        private string countryDescriptionField;
        
        private string isoCountryCodeField;
        
        private long customerNumberField;
        
        private string attentionOfField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public AddressType2 AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public int NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
            }
        }
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedAddressTypeInfo : BaseInfo {
        
        private string descriptionField;
        
        private int addressTypeIfUnknownIdField;
        
        private int followupNumberField;
        
        private AddressType addressTypeField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int AddressTypeIfUnknownId {
            get {
                return this.addressTypeIfUnknownIdField;
            }
            set {
                this.addressTypeIfUnknownIdField = value;
            }
        }
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        public AddressType AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedAssignedCustomerGroupInfo : BaseInfo {
        
        private int customerIdField;
        
        private int customerGroupIdField;
        
        private bool isIgnoreField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
            }
        }
        
        public bool IsIgnore {
            get {
                return this.isIgnoreField;
            }
            set {
                this.isIgnoreField = value;
            }
        }
    }
}
