namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DebtorInfo : InfoWithOrganizationIdAndCompanyId {
        
        private long debtorNumberField;
        
        private string feedbackCodeField;
        
        private string searchTextField;
        
        private string generalNameField;
        
        private string attentionOfField;
        
        private string noteField;
        
        private string posNoteField;
        
        private decimal maxCreditField;
        
        private bool isTemporarilyBlockedField;
        
        private int invoicePaymentConditionIdField;
        
        private string chamberCommerceCodeField;
        
        private bool isVatDebtorField;
        
        private string vatCodeField;
        
        private string viesNameField;
        
        private string bankField;
        
        private string bICField;
        
        private string detectedIbanField;
        
        private bool isBundleInvoicesField;
        
        private InvoiceFrequencyType invoiceFrequencyTypeField;
        
        private System.DateTime termsOfDeliverySentDateField;
        
        private System.DateTime termsOfDeliveryReceivedDateField;
        
        private bool onlyDeliverCashField;
        
        private int posLuxuryReceiptFreeBinaryIdField;
        
        private int invoiceSaleReportIdField;
        
        private bool printInvoiceFromPosField;
        
        private int invoiceReportIdField;
        
        private int paymentDaysField;
        
        private bool isNeverGenerateInvoicesField;
        
        private bool sendShippingNotificationOnInvoicedField;
        
        private DigitalProcessingType digitalProcessingTypeField;
        
        private int emailAddressIdField;
        
        private string emailCCField;
        
        private string emailBCCField;
        
        private string collectIbanField;
        
        private string collectBICField;
        
        private string collectNameField;
        
        private bool alwaysSellOnAccountField;
        
        private bool cancelledField;
        
        /// <remarks/>
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FeedbackCode {
            get {
                return this.feedbackCodeField;
            }
            set {
                this.feedbackCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        /// <remarks/>
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string PosNote {
            get {
                return this.posNoteField;
            }
            set {
                this.posNoteField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxCredit {
            get {
                return this.maxCreditField;
            }
            set {
                this.maxCreditField = value;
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
        public int InvoicePaymentConditionId {
            get {
                return this.invoicePaymentConditionIdField;
            }
            set {
                this.invoicePaymentConditionIdField = value;
            }
        }
        
        /// <remarks/>
        public string ChamberCommerceCode {
            get {
                return this.chamberCommerceCodeField;
            }
            set {
                this.chamberCommerceCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatDebtor {
            get {
                return this.isVatDebtorField;
            }
            set {
                this.isVatDebtorField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ViesName {
            get {
                return this.viesNameField;
            }
            set {
                this.viesNameField = value;
            }
        }
        
        /// <remarks/>
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string DetectedIban {
            get {
                return this.detectedIbanField;
            }
            set {
                this.detectedIbanField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBundleInvoices {
            get {
                return this.isBundleInvoicesField;
            }
            set {
                this.isBundleInvoicesField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceFrequencyType InvoiceFrequencyType {
            get {
                return this.invoiceFrequencyTypeField;
            }
            set {
                this.invoiceFrequencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TermsOfDeliverySentDate {
            get {
                return this.termsOfDeliverySentDateField;
            }
            set {
                this.termsOfDeliverySentDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TermsOfDeliveryReceivedDate {
            get {
                return this.termsOfDeliveryReceivedDateField;
            }
            set {
                this.termsOfDeliveryReceivedDateField = value;
            }
        }
        
        /// <remarks/>
        public bool OnlyDeliverCash {
            get {
                return this.onlyDeliverCashField;
            }
            set {
                this.onlyDeliverCashField = value;
            }
        }
        
        /// <remarks/>
        public int PosLuxuryReceiptFreeBinaryId {
            get {
                return this.posLuxuryReceiptFreeBinaryIdField;
            }
            set {
                this.posLuxuryReceiptFreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleReportId {
            get {
                return this.invoiceSaleReportIdField;
            }
            set {
                this.invoiceSaleReportIdField = value;
            }
        }
        
        /// <remarks/>
        public bool PrintInvoiceFromPos {
            get {
                return this.printInvoiceFromPosField;
            }
            set {
                this.printInvoiceFromPosField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceReportId {
            get {
                return this.invoiceReportIdField;
            }
            set {
                this.invoiceReportIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentDays {
            get {
                return this.paymentDaysField;
            }
            set {
                this.paymentDaysField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNeverGenerateInvoices {
            get {
                return this.isNeverGenerateInvoicesField;
            }
            set {
                this.isNeverGenerateInvoicesField = value;
            }
        }
        
        /// <remarks/>
        public bool SendShippingNotificationOnInvoiced {
            get {
                return this.sendShippingNotificationOnInvoicedField;
            }
            set {
                this.sendShippingNotificationOnInvoicedField = value;
            }
        }
        
        /// <remarks/>
        public DigitalProcessingType DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
        
        /// <remarks/>
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
            }
        }
        
        /// <remarks/>
        public string EmailCC {
            get {
                return this.emailCCField;
            }
            set {
                this.emailCCField = value;
            }
        }
        
        /// <remarks/>
        public string EmailBCC {
            get {
                return this.emailBCCField;
            }
            set {
                this.emailBCCField = value;
            }
        }
        
        /// <remarks/>
        public string CollectIban {
            get {
                return this.collectIbanField;
            }
            set {
                this.collectIbanField = value;
            }
        }
        
        /// <remarks/>
        public string CollectBIC {
            get {
                return this.collectBICField;
            }
            set {
                this.collectBICField = value;
            }
        }
        
        /// <remarks/>
        public string CollectName {
            get {
                return this.collectNameField;
            }
            set {
                this.collectNameField = value;
            }
        }
        
        /// <remarks/>
        public bool AlwaysSellOnAccount {
            get {
                return this.alwaysSellOnAccountField;
            }
            set {
                this.alwaysSellOnAccountField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewDebtorInfo : DebtorInfo {
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string gsmNumberField;
        
        private string invoiceAddressField;
        
        private string invoiceZipCodeField;
        
        private string invoiceCityField;
        
        private string invoiceCountryField;
        
        private string invoiceIsoCountryCodeField;
        
        private string defaultCustomerGeneralNameField;
        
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
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        /// <remarks/>
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceAddress {
            get {
                return this.invoiceAddressField;
            }
            set {
                this.invoiceAddressField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceZipCode {
            get {
                return this.invoiceZipCodeField;
            }
            set {
                this.invoiceZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceCity {
            get {
                return this.invoiceCityField;
            }
            set {
                this.invoiceCityField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceCountry {
            get {
                return this.invoiceCountryField;
            }
            set {
                this.invoiceCountryField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceIsoCountryCode {
            get {
                return this.invoiceIsoCountryCodeField;
            }
            set {
                this.invoiceIsoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultCustomerGeneralName {
            get {
                return this.defaultCustomerGeneralNameField;
            }
            set {
                this.defaultCustomerGeneralNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiscountCardDefinitionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private bool reusableField;
        
        private int expiryDaysField;
        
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
        public bool Reusable {
            get {
                return this.reusableField;
            }
            set {
                this.reusableField = value;
            }
        }
        
        /// <remarks/>
        public int ExpiryDays {
            get {
                return this.expiryDaysField;
            }
            set {
                this.expiryDaysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewDiscountCardDefinitionInfo : DiscountCardDefinitionInfo {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardAliasInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoyaltyCardAliasInfo : InfoWithCompanyId {
        
        private int loyaltyCardIdField;
        
        private string cardAliasField;
        
        /// <remarks/>
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        /// <remarks/>
        public string CardAlias {
            get {
                return this.cardAliasField;
            }
            set {
                this.cardAliasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewLoyaltyCardAliasInfo : LoyaltyCardAliasInfo {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoyaltyCardTransactionInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int loyaltyCardIdField;
        
        private int cashSaleIdField;
        
        private int cashSaleRowIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceSaleRowIdField;
        
        private string descriptionField;
        
        private System.DateTime transactionDateTimeField;
        
        private int pointsChangeField;
        
        private decimal priceChangeField;
        
        private bool isWithdrawalField;
        
        private int conversionIdField;
        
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
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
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
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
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
        public int InvoiceSaleRowId {
            get {
                return this.invoiceSaleRowIdField;
            }
            set {
                this.invoiceSaleRowIdField = value;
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
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int PointsChange {
            get {
                return this.pointsChangeField;
            }
            set {
                this.pointsChangeField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceChange {
            get {
                return this.priceChangeField;
            }
            set {
                this.priceChangeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsWithdrawal {
            get {
                return this.isWithdrawalField;
            }
            set {
                this.isWithdrawalField = value;
            }
        }
        
        /// <remarks/>
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewLoyaltyCardTransactionInfo : LoyaltyCardTransactionInfo {
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private int receiptNumberField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private long loyaltyCardNumberField;
        
        private System.DateTime calculatedTransactionDateTimeField;
        
        private string userFullNameField;
        
        /// <remarks/>
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        /// <remarks/>
        public int StoreNumber {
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
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CalculatedTransactionDateTime {
            get {
                return this.calculatedTransactionDateTimeField;
            }
            set {
                this.calculatedTransactionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedCustomerGroupInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AssignedCustomerGroupInfo : InfoWithCompanyId {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int customerGroupIdField;
        
        private bool isIgnoreField;
        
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
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIgnore {
            get {
                return this.isIgnoreField;
            }
            set {
                this.isIgnoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewAssignedCustomerGroupInfo : AssignedCustomerGroupInfo {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerEmailAddressInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomerEmailAddressInfo : InfoWithCompanyId {
        
        private int customerIdField;
        
        private int emailAddressIdField;
        
        private bool isDefaultField;
        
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
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCustomerEmailAddressInfo : CustomerEmailAddressInfo {
        
        private string emailField;
        
        private string customerNameField;
        
        private long customerNumberField;
        
        private string emailInformationField;
        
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
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string EmailInformation {
            get {
                return this.emailInformationField;
            }
            set {
                this.emailInformationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerGroupInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomerGroupInfo : InfoWithCompanyId {
        
        private string descriptionField;
        
        private bool isDefaultField;
        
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
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCustomerGroupInfo : CustomerGroupInfo {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProjectInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProjectInfo : Info {
        
        private int companyIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int projectNumberField;
        
        private string descriptionField;
        
        private string informationField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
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
        public int ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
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
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewProjectInfo : ProjectInfo {
        
        private string customerNameField;
        
        private long customerNumberField;
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTransactionInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InfoWithCompanyAndStoreId : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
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
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProviderInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProviderInfo : InfoWithCompanyAndStoreId {
        
        private ProviderType providerTypeField;
        
        private ProviderSource providerSourceField;
        
        private string descriptionField;
        
        private string regexField;
        
        private string uRLField;
        
        private string userNameField;
        
        private string passwordField;
        
        private bool enabledField;
        
        private string customParametersField;
        
        /// <remarks/>
        public ProviderType ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
            }
        }
        
        /// <remarks/>
        public ProviderSource ProviderSource {
            get {
                return this.providerSourceField;
            }
            set {
                this.providerSourceField = value;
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
        public string Regex {
            get {
                return this.regexField;
            }
            set {
                this.regexField = value;
            }
        }
        
        /// <remarks/>
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        public string CustomParameters {
            get {
                return this.customParametersField;
            }
            set {
                this.customParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewProviderInfo : ProviderInfo {
        
        private string storeDescriptionField;
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DiscountCardInfo : InfoWithCompanyAndStoreId {
        
        private int discountCardTypeIdField;
        
        private int discountCardDefinitionIdField;
        
        private int customerIdField;
        
        private int loyaltyCardIdField;
        
        private int restrictedStoreIdField;
        
        private string cardCodeField;
        
        private int? verificationCodeField;
        
        private string noteField;
        
        private bool blockedField;
        
        private string blockedNoteField;
        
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
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        /// <remarks/>
        public int RestrictedStoreId {
            get {
                return this.restrictedStoreIdField;
            }
            set {
                this.restrictedStoreIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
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
        
        /// <remarks/>
        public string BlockedNote {
            get {
                return this.blockedNoteField;
            }
            set {
                this.blockedNoteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewDiscountCardInfo : DiscountCardInfo {
        
        private decimal balanceField;
        
        private System.DateTime expiryDateField;
        
        private bool reusableField;
        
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
        public bool Reusable {
            get {
                return this.reusableField;
            }
            set {
                this.reusableField = value;
            }
        }
    }
}
