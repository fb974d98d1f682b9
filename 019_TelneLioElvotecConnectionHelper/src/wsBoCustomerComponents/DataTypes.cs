// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class AddressInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int customerIdField;
        
        private string externalCodeField;
        
        private bool cancelledField;
        
        private AddressType2 addressTypeField;
        
        private bool defaultDeliveryAddressField;
        
        private string streetField;
        
        private System.Nullable<int> numberPart1Field;
        
        private string numberPart2Field;
        
        private string addressField;
        
        private string addressDescriptionField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private int countryIdField;
        
        private string countyField;
        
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
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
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
        
        public bool DefaultDeliveryAddress {
            get {
                return this.defaultDeliveryAddressField;
            }
            set {
                this.defaultDeliveryAddressField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberPart1 {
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
        
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum AddressType2 {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum BooleanFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum CustomerMailingExportFilterType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum CustomerPriceType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum DebtorsExportFileType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum DefaultCommunicationType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum DigitalProcessingType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardReference {
        
        private int transactionIdField;
        
        /// <remarks/>
        public int TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardRequest {
        
        private int requestIdField;
        
        private string cardCodeField;
        
        private string referenceField;
        
        /// <remarks/>
        public int RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        /// <remarks/>
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardResponse {
        
        private int requestIdField;
        
        private DiscountCardResult resultField;
        
        private DiscountCardServiceObjectInfo cardInfoField;
        
        private DiscountCardReference referenceField;
        
        /// <remarks/>
        public int RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardServiceObjectInfo CardInfo {
            get {
                return this.cardInfoField;
            }
            set {
                this.cardInfoField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardReference Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardResult {
        
        private DiscountCardResultStatus statusField;
        
        private DiscountCardResultExceptionCode exceptionCodeField;
        
        private string messageField;
        
        /// <remarks/>
        public DiscountCardResultStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardResultExceptionCode ExceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum DiscountCardResultExceptionCode {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum DiscountCardResultStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardServiceObjectInfo {
        
        private int discountCardTypeIdField;
        
        private int discountCardDefinitionIdField;
        
        private int customerIdField;
        
        private string cardCodeField;
        
        private decimal initialBalanceField;
        
        private decimal balanceField;
        
        private System.DateTime expiryDateField;
        
        private bool blockedField;
        
        /// <remarks/>
        public int DiscountCardTypeId {
            get {
                return this.discountCardTypeIdField;
            }
            set {
                this.discountCardTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountCardDefinitionId {
            get {
                return this.discountCardDefinitionIdField;
            }
            set {
                this.discountCardDefinitionIdField = value;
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
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal InitialBalance {
            get {
                return this.initialBalanceField;
            }
            set {
                this.initialBalanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardTransactionsFilter {
        
        private int storeIdField;
        
        private int discountCardIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private string referenceField;
        
        private System.DateTime transactionDateTimeField;
        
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
        public int DiscountCardId {
            get {
                return this.discountCardIdField;
            }
            set {
                this.discountCardIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardTypeInfo : InfoWithOrganizationIdAndCompanyId {
        private string descriptionField;
        private decimal minimumNetSaleValueField;
        private bool cancelledField;
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        public decimal MinimumNetSaleValue {
            get {
                return this.minimumNetSaleValueField;
            }
            set {
                this.minimumNetSaleValueField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardWithdrawalRequest : DiscountCardRequest {
        
        private decimal withdrawalField;
        
        private int? pinCodeField;
        
        /// <remarks/>
        public decimal Withdrawal {
            get {
                return this.withdrawalField;
            }
            set {
                this.withdrawalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? PinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class EmailAddressInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string emailField;
        
        private string informationField;
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ExtraSavingInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ExtraSavingRowInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum FilterGroupType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum GS1EdiFormat {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum Gender {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum InsuredParcelsType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum InvoiceFrequencyType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum LoyaltyCardStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum LoyaltyCardTypes {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum LoyaltyProviderTypes {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum NewsLetterProviderType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class NewsLetterProvidersFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum NewsLetterStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ParcelPartnerType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PostNL,
        
        /// <remarks/>
        TelvaLia,
        
        /// <remarks/>
        DHLParcel,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum PayableInvoicePaymentDiscountCalculation {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum PayableInvoicePaymentDiscountSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum PhoneType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class PriceAgreementProductsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class PriceAgreementsFilter {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PrinterResponse {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        PrinterNotFound,
        
        /// <remarks/>
        InvalidPrinterCommand,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Timeout,
        
        /// <remarks/>
        NothingToPrint,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ProjectsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum ProviderSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum ProviderType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ProvidersFilter {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseDiscountCalculationMethod {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        MultiplyDiscountValues,
        
        /// <remarks/>
        AddDiscountValues,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderRowOrderType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        OrderCode,
        
        /// <remarks/>
        ConsumerBarcode,
        
        /// <remarks/>
        PurchaseUnitBarcode,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum SupplierAcceptMsgsFrom {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class SupplierConditionValueInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class SupplierConditionValuesFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class SupplierStoresFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum SupplierType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class SuppliersFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class TransferLoyaltyToDiscountCardParams {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public enum TransportType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class TransportTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private TransportType transportTypeField;
        
        private string codeField;
        
        private string descriptionField;
        
        private int parcelServiceIdField;
        
        private int parcelServiceCarrierIdField;
        
        private int deliveryOrderTypeIdField;
        
        private int costs1ProductIdField;
        
        private int costs2ProductIdField;
        
        private int costs3ProductIdField;
        
        private bool availableForSaleOrdersField;
        
        private bool isPrintReservationsField;
        
        private bool availableForPurchaseOrdersField;
        
        private bool isCancelledField;
        
        public TransportType TransportType {
            get {
                return this.transportTypeField;
            }
            set {
                this.transportTypeField = value;
            }
        }
        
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
        
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
            }
        }
        
        public int ParcelServiceCarrierId {
            get {
                return this.parcelServiceCarrierIdField;
            }
            set {
                this.parcelServiceCarrierIdField = value;
            }
        }
        
        public int DeliveryOrderTypeId {
            get {
                return this.deliveryOrderTypeIdField;
            }
            set {
                this.deliveryOrderTypeIdField = value;
            }
        }
        
        public int Costs1ProductId {
            get {
                return this.costs1ProductIdField;
            }
            set {
                this.costs1ProductIdField = value;
            }
        }
        
        public int Costs2ProductId {
            get {
                return this.costs2ProductIdField;
            }
            set {
                this.costs2ProductIdField = value;
            }
        }
        
        public int Costs3ProductId {
            get {
                return this.costs3ProductIdField;
            }
            set {
                this.costs3ProductIdField = value;
            }
        }
        
        public bool AvailableForSaleOrders {
            get {
                return this.availableForSaleOrdersField;
            }
            set {
                this.availableForSaleOrdersField = value;
            }
        }
        
        public bool IsPrintReservations {
            get {
                return this.isPrintReservationsField;
            }
            set {
                this.isPrintReservationsField = value;
            }
        }
        
        public bool AvailableForPurchaseOrders {
            get {
                return this.availableForPurchaseOrdersField;
            }
            set {
                this.availableForPurchaseOrdersField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewAddressInfo : AddressInfo {
        
        private string countryIsoCodeField;
        
        private string countryIsoDescriptionField;
        
        private string countryDescriptionField;
        
        private string appliedAddressField;
        
        private string tooltipAddressField;
        
        public string CountryIsoCode {
            get {
                return this.countryIsoCodeField;
            }
            set {
                this.countryIsoCodeField = value;
            }
        }
        
        public string CountryIsoDescription {
            get {
                return this.countryIsoDescriptionField;
            }
            set {
                this.countryIsoDescriptionField = value;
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

        public string AppliedAddress {
            get {
                return this.appliedAddressField;
            }
            set {
                this.appliedAddressField = value;
            }
        }
        
        public string TooltipAddress {
            get {
                return this.tooltipAddressField;
            }
            set {
                this.tooltipAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewDiscountCardTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewEmailAddressInfo : EmailAddressInfo {
        
        private NewsLetterStatus customerNewsLetterStatusField;
        
        private string customerContactNameField;
        
        private bool isDefaultField;

        private int customerIdField;

        /// <remarks/>
        public NewsLetterStatus CustomerNewsLetterStatus {
            get {
                return this.customerNewsLetterStatusField;
            }
            set {
                this.customerNewsLetterStatusField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerContactName {
            get {
                return this.customerContactNameField;
            }
            set {
                this.customerContactNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewExtraSavingInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewExtraSavingRowInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewLoyaltyCardTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewPhoneNumberInfo : PhoneNumberInfo {
        
        private string customerContactFullNameField;
        
        private string customerContactJobTitleField;
        
        private string phoneTypeDescriptionField;
        
        /// <remarks/>
        public string CustomerContactFullName {
            get {
                return this.customerContactFullNameField;
            }
            set {
                this.customerContactFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerContactJobTitle {
            get {
                return this.customerContactJobTitleField;
            }
            set {
                this.customerContactJobTitleField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneTypeDescription {
            get {
                return this.phoneTypeDescriptionField;
            }
            set {
                this.phoneTypeDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewSupplierConditionValueInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewSupplierInfo : SupplierInfo {
        
        private decimal interbrancheFreeStockField;

        private string generalNameAndInterbrancheTotalFreeStockField;

        private string seasonProfileDescriptionField;

        private string debitAccountsPayableLedgerExportCodeField;

        private string debitAccountsPayableLedgerDescriptionField;

        private string creditAccountsPayableLedgerExportCodeField;

        private string creditAccountsPayableLedgerDescriptionField;

        /// <remarks/>
        public decimal InterbrancheFreeStock {
            get {
                return this.interbrancheFreeStockField;
            }
            set {
                this.interbrancheFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralNameAndInterbrancheTotalFreeStock {
            get {
                return this.generalNameAndInterbrancheTotalFreeStockField;
            }
            set {
                this.generalNameAndInterbrancheTotalFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DebitAccountsPayableLedgerExportCode {
            get {
                return this.debitAccountsPayableLedgerExportCodeField;
            }
            set {
                this.debitAccountsPayableLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DebitAccountsPayableLedgerDescription {
            get {
                return this.debitAccountsPayableLedgerDescriptionField;
            }
            set {
                this.debitAccountsPayableLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CreditAccountsPayableLedgerExportCode {
            get {
                return this.creditAccountsPayableLedgerExportCodeField;
            }
            set {
                this.creditAccountsPayableLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CreditAccountsPayableLedgerDescription {
            get {
                return this.creditAccountsPayableLedgerDescriptionField;
            }
            set {
                this.creditAccountsPayableLedgerDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewTransportTypeInfo : TransportTypeInfo {
        
        private string parcelServiceDescriptionField;
        
        private string parcelServiceCarrierDescriptionField;
        
        public string ParcelServiceDescription {
            get {
                return this.parcelServiceDescriptionField;
            }
            set {
                this.parcelServiceDescriptionField = value;
            }
        }
        
        public string ParcelServiceCarrierDescription {
            get {
                return this.parcelServiceCarrierDescriptionField;
            }
            set {
                this.parcelServiceCarrierDescriptionField = value;
            }
        }
    }
}
