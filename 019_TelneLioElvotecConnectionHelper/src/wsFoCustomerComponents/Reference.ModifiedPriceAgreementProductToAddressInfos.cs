namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedPriceAgreementProductInfo : BaseInfo {
        
        private int priceAgreementIdField;
        
        private int productIdField;
        
        private decimal grossPriceField;
        
        private decimal percentageField;
        
        private bool allowDiscountsField;
        
        public int PriceAgreementId {
            get {
                return this.priceAgreementIdField;
            }
            set {
                this.priceAgreementIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public decimal GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
        
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedProviderInfo : BaseInfo {
        
        private string descriptionField;
        
        private string regexField;
        
        private string urlField;
        
        private string userNameField;
        
        private string passwordField;
        
        private ProviderType providerTypeField;
        
        private ProviderSource providerSourceField;
        
        private bool enabledField;
        
        private string customParametersField;
        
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
        
        public ProviderType ProviderType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
            }
        }
        
        public ProviderSource ProviderSource {
            get {
                return this.providerSourceField;
            }
            set {
                this.providerSourceField = value;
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
        
        public string CustomParameters {
            get {
                return this.customParametersField;
            }
            set {
                this.customParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class LoyaltyCardInfo : Info {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewLoyaltyCardInfo : LoyaltyCardInfo {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTransactionInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class InfoWithCompanyAndStoreId : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTransactionInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardTransactionInfo : InfoWithCompanyAndStoreId {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewDiscountCardTransactionInfo : DiscountCardTransactionInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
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
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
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
        
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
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
        
        public int InvoiceSaleRowId {
            get {
                return this.invoiceSaleRowIdField;
            }
            set {
                this.invoiceSaleRowIdField = value;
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
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public int PointsChange {
            get {
                return this.pointsChangeField;
            }
            set {
                this.pointsChangeField = value;
            }
        }
        
        public decimal PriceChange {
            get {
                return this.priceChangeField;
            }
            set {
                this.priceChangeField = value;
            }
        }
        
        public bool IsWithdrawal {
            get {
                return this.isWithdrawalField;
            }
            set {
                this.isWithdrawalField = value;
            }
        }
        
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViewLoyaltyCardTransactionInfo : LoyaltyCardTransactionInfo {
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private int receiptNumberField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private long loyaltyCardNumberField;
        
        private System.DateTime calculatedTransactionDateTimeField;
        
        private string userFullNameField;
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        public System.DateTime CalculatedTransactionDateTime {
            get {
                return this.calculatedTransactionDateTimeField;
            }
            set {
                this.calculatedTransactionDateTimeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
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
}
