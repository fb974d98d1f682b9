namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTransactionInfo))]
    public class DiscountCardTransactionInfo : InfoWithCompanyAndStoreId {
        
        private int discountCardIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private string referenceField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool withdrawalField;
        
        private decimal amountField;
        
        public int DiscountCardId {
            get {
                return this.discountCardIdField;
            }
            set {
                this.discountCardIdField = value;
            }
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public bool Withdrawal {
            get {
                return this.withdrawalField;
            }
            set {
                this.withdrawalField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewDiscountCardTransactionInfo : DiscountCardTransactionInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierStoreInfo))]
    public class SupplierStoreInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int supplierIdField;
        
        private bool deviantInterbrancheOrderingField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public bool DeviantInterbrancheOrdering {
            get {
                return this.deviantInterbrancheOrderingField;
            }
            set {
                this.deviantInterbrancheOrderingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewSupplierStoreInfo : SupplierStoreInfo {
        
        private string supplierNameField;
        
        private string storeDescriptionField;
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewNewsLetterProviderInfo))]
    public class NewsLetterProviderInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private string urlField;
        
        private string userNameField;
        
        private string passwordField;
        
        private NewsLetterProviderType newsLetterProviderTypeField;
        
        private string apiTokenField;
        
        private string customParametersField;
        
        private bool enabledField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public NewsLetterProviderType NewsLetterProviderType {
            get {
                return this.newsLetterProviderTypeField;
            }
            set {
                this.newsLetterProviderTypeField = value;
            }
        }
        
        public string ApiToken {
            get {
                return this.apiTokenField;
            }
            set {
                this.apiTokenField = value;
            }
        }
        
        public string CustomParameters {
            get {
                return this.customParametersField;
            }
            set {
                this.customParametersField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewNewsLetterProviderInfo : NewsLetterProviderInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardInfo))]
    public class LoyaltyCardInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private long cardNumberField;
        
        private bool digitalField;
        
        private int loyaltyCardTypeIdField;
        
        private int customerIdField;
        
        private LoyaltyCardStatus statusField;
        
        private string blockedDescriptionField;
        
        private bool isTransferredField;
        
        private string verificationCodeField;
        
        private string registrationEmailAddressField;
        
        private int numberOfSentRegistrationEmailsField;
        
        private System.Nullable<System.DateTime> lastSentRegistrationEmailField;
        
        private System.DateTime lastPrintedDateTimeField;
        
        private int lastPrintedPointsBalanceField;
        
        private decimal lastPrintedPriceBalanceField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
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
        
        public int NumberOfSentRegistrationEmails {
            get {
                return this.numberOfSentRegistrationEmailsField;
            }
            set {
                this.numberOfSentRegistrationEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastSentRegistrationEmail {
            get {
                return this.lastSentRegistrationEmailField;
            }
            set {
                this.lastSentRegistrationEmailField = value;
            }
        }
        
        public System.DateTime LastPrintedDateTime {
            get {
                return this.lastPrintedDateTimeField;
            }
            set {
                this.lastPrintedDateTimeField = value;
            }
        }
        
        public int LastPrintedPointsBalance {
            get {
                return this.lastPrintedPointsBalanceField;
            }
            set {
                this.lastPrintedPointsBalanceField = value;
            }
        }
        
        public decimal LastPrintedPriceBalance {
            get {
                return this.lastPrintedPriceBalanceField;
            }
            set {
                this.lastPrintedPriceBalanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewLoyaltyCardInfo : LoyaltyCardInfo {
        
        private string loyaltyCardTypeDescriptionField;
        
        private int totalSavedPointsField;
        
        private decimal totalSavedPriceField;
        
        private int totalWithdrawedPointsField;
        
        private decimal totalWithdrawedPriceField;
        
        private int currentBalancePointsField;
        
        private decimal currentBalancePriceField;
        
        private System.Nullable<decimal> currentBalancePointsMoneyValueField;
        
        private System.Nullable<decimal> pointWithdrawPriceField;
        
        private LoyaltyCardTypes loyaltyCardTypeField;
        
        private long customerNumberField;
        
        private string generalNameField;
        
        private string cardNumberStringField;
        
        public string LoyaltyCardTypeDescription {
            get {
                return this.loyaltyCardTypeDescriptionField;
            }
            set {
                this.loyaltyCardTypeDescriptionField = value;
            }
        }
        
        public int TotalSavedPoints {
            get {
                return this.totalSavedPointsField;
            }
            set {
                this.totalSavedPointsField = value;
            }
        }
        
        public decimal TotalSavedPrice {
            get {
                return this.totalSavedPriceField;
            }
            set {
                this.totalSavedPriceField = value;
            }
        }
        
        public int TotalWithdrawedPoints {
            get {
                return this.totalWithdrawedPointsField;
            }
            set {
                this.totalWithdrawedPointsField = value;
            }
        }
        
        public decimal TotalWithdrawedPrice {
            get {
                return this.totalWithdrawedPriceField;
            }
            set {
                this.totalWithdrawedPriceField = value;
            }
        }
        
        public int CurrentBalancePoints {
            get {
                return this.currentBalancePointsField;
            }
            set {
                this.currentBalancePointsField = value;
            }
        }
        
        public decimal CurrentBalancePrice {
            get {
                return this.currentBalancePriceField;
            }
            set {
                this.currentBalancePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrentBalancePointsMoneyValue {
            get {
                return this.currentBalancePointsMoneyValueField;
            }
            set {
                this.currentBalancePointsMoneyValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PointWithdrawPrice {
            get {
                return this.pointWithdrawPriceField;
            }
            set {
                this.pointWithdrawPriceField = value;
            }
        }
        
        public LoyaltyCardTypes LoyaltyCardType {
            get {
                return this.loyaltyCardTypeField;
            }
            set {
                this.loyaltyCardTypeField = value;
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
        
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        public string CardNumberString {
            get {
                return this.cardNumberStringField;
            }
            set {
                this.cardNumberStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewNoteTypeInfo))]
    public class NoteTypeInfo : Info {
        
        private int companyIdField;
        
        private string descriptionField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewNoteTypeInfo : NoteTypeInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParcelServiceInfo))]
    public class ParcelServiceInfo : Info {
        
        private int companyIdField;
        
        private ParcelPartnerType parcelPartnerTypeField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string customerCodeField;
        
        private string customerNumberField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string printerTypeField;
        
        private string fileExtensionField;
        
        private InsuredParcelsType insuredParcelsTypeField;
        
        private decimal insuranceMinimumParcelValueField;
        
        private string deliveryProductCodeField;
        
        private string advancedSettingsField;
        
        private bool isSendParcelAnnouncementField;
        
        private bool addContactDetailsField;
        
        private bool cashOnDeliveryField;
        
        private int cashOnDeliveryProductIdField;
        
        private string traceURLField;
        
        private int codePageField;
        
        private string encodingField;
        
        private bool autoAnnounceParcelsFromPosField;
        
        private bool cancelledField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public ParcelPartnerType ParcelPartnerType {
            get {
                return this.parcelPartnerTypeField;
            }
            set {
                this.parcelPartnerTypeField = value;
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
        
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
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
        
        public string PrinterType {
            get {
                return this.printerTypeField;
            }
            set {
                this.printerTypeField = value;
            }
        }
        
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
            }
        }
        
        public InsuredParcelsType InsuredParcelsType {
            get {
                return this.insuredParcelsTypeField;
            }
            set {
                this.insuredParcelsTypeField = value;
            }
        }
        
        public decimal InsuranceMinimumParcelValue {
            get {
                return this.insuranceMinimumParcelValueField;
            }
            set {
                this.insuranceMinimumParcelValueField = value;
            }
        }
        
        public string DeliveryProductCode {
            get {
                return this.deliveryProductCodeField;
            }
            set {
                this.deliveryProductCodeField = value;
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
        
        public bool IsSendParcelAnnouncement {
            get {
                return this.isSendParcelAnnouncementField;
            }
            set {
                this.isSendParcelAnnouncementField = value;
            }
        }
        
        public bool AddContactDetails {
            get {
                return this.addContactDetailsField;
            }
            set {
                this.addContactDetailsField = value;
            }
        }
        
        public bool CashOnDelivery {
            get {
                return this.cashOnDeliveryField;
            }
            set {
                this.cashOnDeliveryField = value;
            }
        }
        
        public int CashOnDeliveryProductId {
            get {
                return this.cashOnDeliveryProductIdField;
            }
            set {
                this.cashOnDeliveryProductIdField = value;
            }
        }
        
        public string TraceURL {
            get {
                return this.traceURLField;
            }
            set {
                this.traceURLField = value;
            }
        }
        
        public int CodePage {
            get {
                return this.codePageField;
            }
            set {
                this.codePageField = value;
            }
        }
        
        public string Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        public bool AutoAnnounceParcelsFromPos {
            get {
                return this.autoAnnounceParcelsFromPosField;
            }
            set {
                this.autoAnnounceParcelsFromPosField = value;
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
    public class ViewParcelServiceInfo : ParcelServiceInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerNoteInfo))]
    public class CustomerNoteInfo : Info {
        
        private int companyIdField;
        
        private int userIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int debtorIdField;
        
        private int noteTypeIdField;
        
        private int projectIdField;
        
        private int saleOrderIdField;
        
        private int reservationIdField;
        
        private int quoteIdField;
        
        private int purchaseOrderIdField;
        
        private int inboundInvoiceIdField;
        
        private int invoiceIdField;
        
        private int deliveryOrderIdField;
        
        private System.DateTime noteDateTimeField;
        
        private string descriptionField;
        
        private string informationField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
            }
        }
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public int NoteTypeId {
            get {
                return this.noteTypeIdField;
            }
            set {
                this.noteTypeIdField = value;
            }
        }
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int QuoteId {
            get {
                return this.quoteIdField;
            }
            set {
                this.quoteIdField = value;
            }
        }
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public int DeliveryOrderId {
            get {
                return this.deliveryOrderIdField;
            }
            set {
                this.deliveryOrderIdField = value;
            }
        }
        
        public System.DateTime NoteDateTime {
            get {
                return this.noteDateTimeField;
            }
            set {
                this.noteDateTimeField = value;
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
        
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewCustomerNoteInfo : CustomerNoteInfo {
        
        private string noteTypeDescriptionField;
        
        private int saleOrderNumberField;
        
        private int purchaseOrderNumberField;
        
        private int inboundInvoiceNumberField;
        
        private string userFullNameField;
        
        private int projectNumberField;
        
        private string customerNameField;
        
        private long customerNumberField;
        
        private string userLoginNameField;
        
        private string userInitialsField;
        
        public string NoteTypeDescription {
            get {
                return this.noteTypeDescriptionField;
            }
            set {
                this.noteTypeDescriptionField = value;
            }
        }
        
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        public int InboundInvoiceNumber {
            get {
                return this.inboundInvoiceNumberField;
            }
            set {
                this.inboundInvoiceNumberField = value;
            }
        }
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        public int ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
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
        
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        public string UserInitials {
            get {
                return this.userInitialsField;
            }
            set {
                this.userInitialsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ModifiedPhoneTypeInfo : BaseInfo {
        
        private string descriptionField;
        
        private PhoneType phoneTypeField;
        
        private int followupNumberField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public PhoneType PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ModifiedSalutationInfo : BaseInfo {
        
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
}
