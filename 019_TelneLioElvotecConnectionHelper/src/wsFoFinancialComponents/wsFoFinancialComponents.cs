namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", IsNullable=false)]
    public class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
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
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class DeliveryOrdersFilter {
        
        private int storeIdField;
        
        private int numberField;
        
        private int customerIdField;
        
        private int deliveryAddressIdField;
        
        private int reservationIdField;
        
        private int invoiceIdField;
        
        private int deliveryOrderTypeIdField;
        
        private DeliveryOrderGeneralStatus generalStatusField;
        
        private DeliveryOrderLogisticsStatus logisticsStatusField;
        
        private DeliveryOrderLogisticsStatusReason logisticsStatusReasonField;
        
        private int parcelServiceIdField;
        
        private int parcelServiceCarrierIdField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime requestedDeliveryDateFromField;
        
        private System.DateTime requestedDeliveryDateToField;
        
        private int cashOnDeliveryDepositedOnlyCashSaleIdField;
        
        private BooleanFilter cashOnDeliveryPaidOnlyField;
        
        private BooleanFilter cashOnDeliveryDepositedOnlyField;
        
        private int paidCostsCashSaleIdField;
        
        private int paidCostsInvoiceIdField;
        
        private System.DateTime handoutDateTimeFromField;
        
        private System.DateTime handoutDateTimeToField;
        
        private string customsInvoiceNumberField;
        
        private CustomsShipmentType customsShipmentTypeField;
        
        private BooleanFilter scheduledOnlyField;
        
        private BooleanFilter failedButAvailableForDeliveryOnlyField;
        
        private BooleanFilter cancelledOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        
        public int DeliveryAddressId {
            get {
                return this.deliveryAddressIdField;
            }
            set {
                this.deliveryAddressIdField = value;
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
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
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
        
        public DeliveryOrderGeneralStatus GeneralStatus {
            get {
                return this.generalStatusField;
            }
            set {
                this.generalStatusField = value;
            }
        }
        
        public DeliveryOrderLogisticsStatus LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        public DeliveryOrderLogisticsStatusReason LogisticsStatusReason {
            get {
                return this.logisticsStatusReasonField;
            }
            set {
                this.logisticsStatusReasonField = value;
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
        
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        public System.DateTime RequestedDeliveryDateFrom {
            get {
                return this.requestedDeliveryDateFromField;
            }
            set {
                this.requestedDeliveryDateFromField = value;
            }
        }
        
        public System.DateTime RequestedDeliveryDateTo {
            get {
                return this.requestedDeliveryDateToField;
            }
            set {
                this.requestedDeliveryDateToField = value;
            }
        }
        
        public int CashOnDeliveryDepositedOnlyCashSaleId {
            get {
                return this.cashOnDeliveryDepositedOnlyCashSaleIdField;
            }
            set {
                this.cashOnDeliveryDepositedOnlyCashSaleIdField = value;
            }
        }
        
        public BooleanFilter CashOnDeliveryPaidOnly {
            get {
                return this.cashOnDeliveryPaidOnlyField;
            }
            set {
                this.cashOnDeliveryPaidOnlyField = value;
            }
        }
        
        public BooleanFilter CashOnDeliveryDepositedOnly {
            get {
                return this.cashOnDeliveryDepositedOnlyField;
            }
            set {
                this.cashOnDeliveryDepositedOnlyField = value;
            }
        }
        
        public int PaidCostsCashSaleId {
            get {
                return this.paidCostsCashSaleIdField;
            }
            set {
                this.paidCostsCashSaleIdField = value;
            }
        }
        
        public int PaidCostsInvoiceId {
            get {
                return this.paidCostsInvoiceIdField;
            }
            set {
                this.paidCostsInvoiceIdField = value;
            }
        }
        
        public System.DateTime HandoutDateTimeFrom {
            get {
                return this.handoutDateTimeFromField;
            }
            set {
                this.handoutDateTimeFromField = value;
            }
        }
        
        public System.DateTime HandoutDateTimeTo {
            get {
                return this.handoutDateTimeToField;
            }
            set {
                this.handoutDateTimeToField = value;
            }
        }
        
        public string CustomsInvoiceNumber {
            get {
                return this.customsInvoiceNumberField;
            }
            set {
                this.customsInvoiceNumberField = value;
            }
        }
        
        public CustomsShipmentType CustomsShipmentType {
            get {
                return this.customsShipmentTypeField;
            }
            set {
                this.customsShipmentTypeField = value;
            }
        }
        
        public BooleanFilter ScheduledOnly {
            get {
                return this.scheduledOnlyField;
            }
            set {
                this.scheduledOnlyField = value;
            }
        }
        
        public BooleanFilter FailedButAvailableForDeliveryOnly {
            get {
                return this.failedButAvailableForDeliveryOnlyField;
            }
            set {
                this.failedButAvailableForDeliveryOnlyField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class PrePaymentRequestsFilter {
        
        private int storeIdField;
        
        private int prePaymentRequestNumberField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private BooleanFilter isPaidOnlyField;
        
        private BooleanFilter prePaymentsAssignedField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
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
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public BooleanFilter IsPaidOnly {
            get {
                return this.isPaidOnlyField;
            }
            set {
                this.isPaidOnlyField = value;
            }
        }
        
        public BooleanFilter PrePaymentsAssigned {
            get {
                return this.prePaymentsAssignedField;
            }
            set {
                this.prePaymentsAssignedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class PrePaymentsFilter {
        
        private int storeIdField;
        
        private int prePaymentNumberField;
        
        private int prePaymentRequestIdField;
        
        private int parentPrePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private int prePaymentTypeIdField;
        
        private int posTerminalIdField;
        
        private int cashSaleRowIdField;
        
        private int invoiceSaleIdField;
        
        private int prePaymentIdField;
        
        private BooleanFilter isPaymentPendingOnlyField;
        
        private bool isIncludeSiblingPaymentsField;
        
        private BooleanFilter unassignedPrePaymentsOnlyField;
        
        private string noteField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        
        public int PrePaymentRequestId {
            get {
                return this.prePaymentRequestIdField;
            }
            set {
                this.prePaymentRequestIdField = value;
            }
        }
        
        public int ParentPrePaymentId {
            get {
                return this.parentPrePaymentIdField;
            }
            set {
                this.parentPrePaymentIdField = value;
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
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int PrePaymentTypeId {
            get {
                return this.prePaymentTypeIdField;
            }
            set {
                this.prePaymentTypeIdField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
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
        
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
            }
        }
        
        public BooleanFilter IsPaymentPendingOnly {
            get {
                return this.isPaymentPendingOnlyField;
            }
            set {
                this.isPaymentPendingOnlyField = value;
            }
        }
        
        public bool IsIncludeSiblingPayments {
            get {
                return this.isIncludeSiblingPaymentsField;
            }
            set {
                this.isIncludeSiblingPaymentsField = value;
            }
        }
        
        public BooleanFilter UnassignedPrePaymentsOnly {
            get {
                return this.unassignedPrePaymentsOnlyField;
            }
            set {
                this.unassignedPrePaymentsOnlyField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class ReturnSaleRowsFilter {
        
        private System.Nullable<int> eServicesNumberField;
        
        private System.Nullable<int> posTerminalNumberField;
        
        private System.Nullable<int> receiptNumberField;
        
        private bool ignoreAlreadyReturnedField;
        
        private bool ignoreAgeField;
        
        private bool ignorePreApprovedField;
        
        private SaleType saleTypeField;
        
        private System.Nullable<System.DateTime> dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        private System.Nullable<long> productBarcodeField;
        
        private System.Nullable<int> customerIdField;
        
        private System.Nullable<long> loyaltyCardNumberField;
        
        private System.Nullable<int> transactionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EServicesNumber {
            get {
                return this.eServicesNumberField;
            }
            set {
                this.eServicesNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        public bool IgnoreAlreadyReturned {
            get {
                return this.ignoreAlreadyReturnedField;
            }
            set {
                this.ignoreAlreadyReturnedField = value;
            }
        }
        
        public bool IgnoreAge {
            get {
                return this.ignoreAgeField;
            }
            set {
                this.ignoreAgeField = value;
            }
        }
        
        public bool IgnorePreApproved {
            get {
                return this.ignorePreApprovedField;
            }
            set {
                this.ignorePreApprovedField = value;
            }
        }
        
        public SaleType SaleType {
            get {
                return this.saleTypeField;
            }
            set {
                this.saleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> ProductBarcode {
            get {
                return this.productBarcodeField;
            }
            set {
                this.productBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class GenerateInvoicesRequest {
        
        private int invoiceSaleIdField;
        
        private int storeIdField;
        
        private int debtorIdField;
        
        private int customerIdField;
        
        private int saleTypeIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool processNonApprovedInvoiceSalesAlsoField;
        
        private int posTerminalIdField;
        
        private int receiptNumberField;
        
        private bool markGeneratedInvoicesAsPrintedField;
        
        private bool forceGenerateInvoiceField;
        
        private bool generatedFromPosField;
        
        private BooleanFilter isVatFreeOnlyField;
        
        private BooleanFilter isCollectOnlyField;
        
        private DigitalProcessingType[] digitalProcessingTypeField;
        
        private int transactionNumberFromField;
        
        private int transactionNumberToField;
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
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
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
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
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        public bool ProcessNonApprovedInvoiceSalesAlso {
            get {
                return this.processNonApprovedInvoiceSalesAlsoField;
            }
            set {
                this.processNonApprovedInvoiceSalesAlsoField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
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
        
        public bool MarkGeneratedInvoicesAsPrinted {
            get {
                return this.markGeneratedInvoicesAsPrintedField;
            }
            set {
                this.markGeneratedInvoicesAsPrintedField = value;
            }
        }
        
        public bool ForceGenerateInvoice {
            get {
                return this.forceGenerateInvoiceField;
            }
            set {
                this.forceGenerateInvoiceField = value;
            }
        }
        
        public bool GeneratedFromPos {
            get {
                return this.generatedFromPosField;
            }
            set {
                this.generatedFromPosField = value;
            }
        }
        
        public BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
            }
        }
        
        public BooleanFilter IsCollectOnly {
            get {
                return this.isCollectOnlyField;
            }
            set {
                this.isCollectOnlyField = value;
            }
        }
        
        public DigitalProcessingType[] DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
        
        public int TransactionNumberFrom {
            get {
                return this.transactionNumberFromField;
            }
            set {
                this.transactionNumberFromField = value;
            }
        }
        
        public int TransactionNumberTo {
            get {
                return this.transactionNumberToField;
            }
            set {
                this.transactionNumberToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class InvoicesFilter {
        
        private int storeIdField;
        
        private int saleTypeIdField;
        
        private int invoiceIdField;
        
        private int conceptInvoiceNumberField;
        
        private int conceptInvoiceNumberFromField;
        
        private int conceptInvoiceNumberToField;
        
        private int invoiceNumberField;
        
        private int invoiceNumberFromField;
        
        private int invoiceNumberToField;
        
        private System.DateTime invoiceCreatedDateFromField;
        
        private System.DateTime invoiceCreatedDateToField;
        
        private System.DateTime invoicePrintedDateFromField;
        
        private System.DateTime invoicePrintedDateToField;
        
        private System.DateTime invoiceExpiredDateFromField;
        
        private System.DateTime invoiceExpiredDateToField;
        
        private int debtorIdField;
        
        private int countryIdField;
        
        private InvoiceStatus[] statusField;
        
        private BooleanFilter isPaidOnlyField;
        
        private BooleanFilter isVatFreeOnlyField;
        
        private BooleanFilter isInvoiceCancelledOnlyField;
        
        private BooleanFilter isPrintedOnlyField;
        
        private BooleanFilter isExpiredOnlyField;
        
        private int expireDaysField;
        
        private BooleanFilter isReminder1InvoicesOnlyField;
        
        private BooleanFilter isReminder2InvoicesOnlyField;
        
        private BooleanFilter isReminder3InvoicesOnlyField;
        
        private BooleanFilter isJournalInvoicesOnlyField;
        
        private int invoiceJournalIdField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter isEdiInvoicesOnlyField;
        
        private BooleanFilter collectOnlyField;
        
        private BooleanFilter sentOnlyField;
        
        private DigitalProcessingType[] digitalProcessingTypeField;
        
        private string ibanField;
        
        private long conversionIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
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
        
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
            }
        }
        
        public int ConceptInvoiceNumberFrom {
            get {
                return this.conceptInvoiceNumberFromField;
            }
            set {
                this.conceptInvoiceNumberFromField = value;
            }
        }
        
        public int ConceptInvoiceNumberTo {
            get {
                return this.conceptInvoiceNumberToField;
            }
            set {
                this.conceptInvoiceNumberToField = value;
            }
        }
        
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public int InvoiceNumberFrom {
            get {
                return this.invoiceNumberFromField;
            }
            set {
                this.invoiceNumberFromField = value;
            }
        }
        
        public int InvoiceNumberTo {
            get {
                return this.invoiceNumberToField;
            }
            set {
                this.invoiceNumberToField = value;
            }
        }
        
        public System.DateTime InvoiceCreatedDateFrom {
            get {
                return this.invoiceCreatedDateFromField;
            }
            set {
                this.invoiceCreatedDateFromField = value;
            }
        }
        
        public System.DateTime InvoiceCreatedDateTo {
            get {
                return this.invoiceCreatedDateToField;
            }
            set {
                this.invoiceCreatedDateToField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDateFrom {
            get {
                return this.invoicePrintedDateFromField;
            }
            set {
                this.invoicePrintedDateFromField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDateTo {
            get {
                return this.invoicePrintedDateToField;
            }
            set {
                this.invoicePrintedDateToField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDateFrom {
            get {
                return this.invoiceExpiredDateFromField;
            }
            set {
                this.invoiceExpiredDateFromField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDateTo {
            get {
                return this.invoiceExpiredDateToField;
            }
            set {
                this.invoiceExpiredDateToField = value;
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
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public InvoiceStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public BooleanFilter IsPaidOnly {
            get {
                return this.isPaidOnlyField;
            }
            set {
                this.isPaidOnlyField = value;
            }
        }
        
        public BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
            }
        }
        
        public BooleanFilter IsInvoiceCancelledOnly {
            get {
                return this.isInvoiceCancelledOnlyField;
            }
            set {
                this.isInvoiceCancelledOnlyField = value;
            }
        }
        
        public BooleanFilter IsPrintedOnly {
            get {
                return this.isPrintedOnlyField;
            }
            set {
                this.isPrintedOnlyField = value;
            }
        }
        
        public BooleanFilter IsExpiredOnly {
            get {
                return this.isExpiredOnlyField;
            }
            set {
                this.isExpiredOnlyField = value;
            }
        }
        
        public int ExpireDays {
            get {
                return this.expireDaysField;
            }
            set {
                this.expireDaysField = value;
            }
        }
        
        public BooleanFilter IsReminder1InvoicesOnly {
            get {
                return this.isReminder1InvoicesOnlyField;
            }
            set {
                this.isReminder1InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsReminder2InvoicesOnly {
            get {
                return this.isReminder2InvoicesOnlyField;
            }
            set {
                this.isReminder2InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsReminder3InvoicesOnly {
            get {
                return this.isReminder3InvoicesOnlyField;
            }
            set {
                this.isReminder3InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsJournalInvoicesOnly {
            get {
                return this.isJournalInvoicesOnlyField;
            }
            set {
                this.isJournalInvoicesOnlyField = value;
            }
        }
        
        public int InvoiceJournalId {
            get {
                return this.invoiceJournalIdField;
            }
            set {
                this.invoiceJournalIdField = value;
            }
        }
        
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
            }
        }
        
        public BooleanFilter IsEdiInvoicesOnly {
            get {
                return this.isEdiInvoicesOnlyField;
            }
            set {
                this.isEdiInvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter CollectOnly {
            get {
                return this.collectOnlyField;
            }
            set {
                this.collectOnlyField = value;
            }
        }
        
        public BooleanFilter SentOnly {
            get {
                return this.sentOnlyField;
            }
            set {
                this.sentOnlyField = value;
            }
        }
        
        public DigitalProcessingType[] DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
        
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
}
