namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=
        "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Serializable()]
    public partial class ViewInboundInvoiceRowInfo : InboundInvoiceRowInfo {
        
        private int inboundInvoiceNumberField;
        
        private string invoiceReferenceField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long mainBarcodeField;
        
        private decimal invoicedAmountConsumerUnitsField;
        
        private decimal invoicedPcePriceExVatField;
        
        private string vatCodeField;
        
        private int bookmarkField;
        
        private System.Nullable<decimal> receivedProductPcePriceExVatField;
        
        private System.Nullable<decimal> receivedProductTotalGrossPriceExVatField;
        
        private System.Nullable<decimal> receivedProductPceGrossPriceExVatField;
        
        private System.Nullable<decimal> receivedProductTotalPriceExVatField;
        
        private decimal receivedProductTotalAmountField;
        
        private string articleOrderCodeField;
        
        private System.Nullable<decimal> differencePercentageField;
        
        private System.Nullable<decimal> differenceValueField;
        
        private int priceInvoiceRequestRowIdField;
        
        private int amountInvoiceRequestRowIdField;
        
        private decimal differenceAmountField;
        
        private decimal differencePcePriceField;
        
        private int receivedProductHeaderIdField;
        
        /// <remarks/>
        public int InboundInvoiceNumber {
            get {
                return this.inboundInvoiceNumberField;
            }
            set {
                this.inboundInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceReference {
            get {
                return this.invoiceReferenceField;
            }
            set {
                this.invoiceReferenceField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal InvoicedAmountConsumerUnits {
            get {
                return this.invoicedAmountConsumerUnitsField;
            }
            set {
                this.invoicedAmountConsumerUnitsField = value;
            }
        }
        
        /// <remarks/>
        public decimal InvoicedPcePriceExVat {
            get {
                return this.invoicedPcePriceExVatField;
            }
            set {
                this.invoicedPcePriceExVatField = value;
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
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductPcePriceExVat {
            get {
                return this.receivedProductPcePriceExVatField;
            }
            set {
                this.receivedProductPcePriceExVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductTotalGrossPriceExVat {
            get {
                return this.receivedProductTotalGrossPriceExVatField;
            }
            set {
                this.receivedProductTotalGrossPriceExVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductPceGrossPriceExVat {
            get {
                return this.receivedProductPceGrossPriceExVatField;
            }
            set {
                this.receivedProductPceGrossPriceExVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductTotalPriceExVat {
            get {
                return this.receivedProductTotalPriceExVatField;
            }
            set {
                this.receivedProductTotalPriceExVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReceivedProductTotalAmount {
            get {
                return this.receivedProductTotalAmountField;
            }
            set {
                this.receivedProductTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleOrderCode {
            get {
                return this.articleOrderCodeField;
            }
            set {
                this.articleOrderCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DifferencePercentage {
            get {
                return this.differencePercentageField;
            }
            set {
                this.differencePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DifferenceValue {
            get {
                return this.differenceValueField;
            }
            set {
                this.differenceValueField = value;
            }
        }
        
        /// <remarks/>
        public int PriceInvoiceRequestRowId {
            get {
                return this.priceInvoiceRequestRowIdField;
            }
            set {
                this.priceInvoiceRequestRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int AmountInvoiceRequestRowId {
            get {
                return this.amountInvoiceRequestRowIdField;
            }
            set {
                this.amountInvoiceRequestRowIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal DifferenceAmount {
            get {
                return this.differenceAmountField;
            }
            set {
                this.differenceAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal DifferencePcePrice {
            get {
                return this.differencePcePriceField;
            }
            set {
                this.differencePcePriceField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceInfo))]
    public partial class InboundInvoiceInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int inboundInvoiceNumberField;
        
        private int supplierIdField;
        
        private int inboundMessageIdField;
        
        private int inboundFileIdField;
        
        private InboundInvoiceType invoiceTypeField;
        
        private System.DateTime invoiceDateTimeField;
        
        private System.DateTime deliveryDateField;
        
        private string invoiceNumberField;
        
        private int inboundInvoiceJournalIdField;
        
        private int correctionInboundInvoiceIdField;
        
        private int paymentDiscountDaysField;
        
        private System.Nullable<decimal> paymentDiscountBaseValueField;
        
        private System.Nullable<decimal> paymentDiscountPercentageField;
        
        private System.Nullable<decimal> paymentDiscountValueField;
        
        private decimal staticTotalGrossInvoiceExclVatField;
        
        private decimal staticTotalGrossInvoiceInclVatField;
        
        private decimal staticTotalNetInvoiceExclVatField;
        
        private decimal staticTotalNetInvoiceInclVatField;
        
        private decimal staticTotalWeighedInvoiceExclVatField;
        
        private decimal staticTotalWeighedInvoiceInclVatField;
        
        private decimal staticTotalVatField;
        
        private decimal staticTotalRowIncludedSurchargesField;
        
        private decimal staticTotalRowExcludedSurchargesField;
        
        private decimal staticTotalRowIncludedDiscountsField;
        
        private decimal staticTotalRowExcludedDiscountsField;
        
        private decimal staticTotalInvoiceExclVatField;
        
        private decimal staticTotalActualGrossInvoiceExclVatField;
        
        private decimal staticTotalDiscountsField;
        
        private decimal staticTotalSurchargesField;
        
        private decimal staticTotalManualVatField;
        
        private System.Nullable<decimal> totalInvoiceInclVatField;
        
        private System.Nullable<decimal> toPayField;
        
        private InboundInvoiceStatus statusField;
        
        private bool isCancelledField;
        
        private string freeInfoField;
        
        private string supplierOrderNumberField;
        
        private string buyerOrderNumberField;
        
        private string shipmentReferenceField;
        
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
        
        /// <remarks/>
        public int InboundInvoiceNumber {
            get {
                return this.inboundInvoiceNumberField;
            }
            set {
                this.inboundInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundFileId {
            get {
                return this.inboundFileIdField;
            }
            set {
                this.inboundFileIdField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceJournalId {
            get {
                return this.inboundInvoiceJournalIdField;
            }
            set {
                this.inboundInvoiceJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public int CorrectionInboundInvoiceId {
            get {
                return this.correctionInboundInvoiceIdField;
            }
            set {
                this.correctionInboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentDiscountDays {
            get {
                return this.paymentDiscountDaysField;
            }
            set {
                this.paymentDiscountDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountBaseValue {
            get {
                return this.paymentDiscountBaseValueField;
            }
            set {
                this.paymentDiscountBaseValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountValue {
            get {
                return this.paymentDiscountValueField;
            }
            set {
                this.paymentDiscountValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalGrossInvoiceExclVat {
            get {
                return this.staticTotalGrossInvoiceExclVatField;
            }
            set {
                this.staticTotalGrossInvoiceExclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalGrossInvoiceInclVat {
            get {
                return this.staticTotalGrossInvoiceInclVatField;
            }
            set {
                this.staticTotalGrossInvoiceInclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalNetInvoiceExclVat {
            get {
                return this.staticTotalNetInvoiceExclVatField;
            }
            set {
                this.staticTotalNetInvoiceExclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalNetInvoiceInclVat {
            get {
                return this.staticTotalNetInvoiceInclVatField;
            }
            set {
                this.staticTotalNetInvoiceInclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalWeighedInvoiceExclVat {
            get {
                return this.staticTotalWeighedInvoiceExclVatField;
            }
            set {
                this.staticTotalWeighedInvoiceExclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalWeighedInvoiceInclVat {
            get {
                return this.staticTotalWeighedInvoiceInclVatField;
            }
            set {
                this.staticTotalWeighedInvoiceInclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalVat {
            get {
                return this.staticTotalVatField;
            }
            set {
                this.staticTotalVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalRowIncludedSurcharges {
            get {
                return this.staticTotalRowIncludedSurchargesField;
            }
            set {
                this.staticTotalRowIncludedSurchargesField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalRowExcludedSurcharges {
            get {
                return this.staticTotalRowExcludedSurchargesField;
            }
            set {
                this.staticTotalRowExcludedSurchargesField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalRowIncludedDiscounts {
            get {
                return this.staticTotalRowIncludedDiscountsField;
            }
            set {
                this.staticTotalRowIncludedDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalRowExcludedDiscounts {
            get {
                return this.staticTotalRowExcludedDiscountsField;
            }
            set {
                this.staticTotalRowExcludedDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalInvoiceExclVat {
            get {
                return this.staticTotalInvoiceExclVatField;
            }
            set {
                this.staticTotalInvoiceExclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalActualGrossInvoiceExclVat {
            get {
                return this.staticTotalActualGrossInvoiceExclVatField;
            }
            set {
                this.staticTotalActualGrossInvoiceExclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalDiscounts {
            get {
                return this.staticTotalDiscountsField;
            }
            set {
                this.staticTotalDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalSurcharges {
            get {
                return this.staticTotalSurchargesField;
            }
            set {
                this.staticTotalSurchargesField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalManualVat {
            get {
                return this.staticTotalManualVatField;
            }
            set {
                this.staticTotalManualVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalInvoiceInclVat {
            get {
                return this.totalInvoiceInclVatField;
            }
            set {
                this.totalInvoiceInclVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ToPay {
            get {
                return this.toPayField;
            }
            set {
                this.toPayField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        
        /// <remarks/>
        public string FreeInfo {
            get {
                return this.freeInfoField;
            }
            set {
                this.freeInfoField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentReference {
            get {
                return this.shipmentReferenceField;
            }
            set {
                this.shipmentReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=
        "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Serializable()]
    public partial class ViewInboundInvoiceInfo : InboundInvoiceInfo {
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private int messageNumberField;
        
        private int messagePartField;
        
        private string messageBodyField;
        
        private string interchangeIdentifierField;
        
        private string messageIdentifierField;
        
        private decimal staticTotalDiscountsAndSurchargesField;
        
        private int journalNumberField;
        
        private string journalDescriptionField;
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
            }
        }
        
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
        public int MessagePart {
            get {
                return this.messagePartField;
            }
            set {
                this.messagePartField = value;
            }
        }
        
        /// <remarks/>
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        /// <remarks/>
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public decimal StaticTotalDiscountsAndSurcharges {
            get {
                return this.staticTotalDiscountsAndSurchargesField;
            }
            set {
                this.staticTotalDiscountsAndSurchargesField = value;
            }
        }
        
        /// <remarks/>
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string JournalDescription {
            get {
                return this.journalDescriptionField;
            }
            set {
                this.journalDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashFlowInfo))]
    public partial class CashFlowInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int userIdField;
        
        private int receiptIdField;
        
        private int paymentTypeIdField;
        
        private int expenseTypeIdField;
        
        private string descriptionField;
        
        private CashFlowType cashFlowTypeField;
        
        private decimal priceField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        private int conversionIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int invoiceIdField;
        
        private int cashSaleRowIdField;
        
        private int ledgerIdField;
        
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
        
        /// <remarks/>
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ExpenseTypeId {
            get {
                return this.expenseTypeIdField;
            }
            set {
                this.expenseTypeIdField = value;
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
        public CashFlowType CashFlowType {
            get {
                return this.cashFlowTypeField;
            }
            set {
                this.cashFlowTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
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
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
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
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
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
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=
        "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Serializable()]
    public partial class ViewCashFlowInfo : CashFlowInfo {
        
        private string userLoginNameField;
        
        private string userFullNameField;
        
        private string customerGeneralNameField;
        
        private string debtorGeneralNameField;
        
        private int invoiceNumberField;
        
        private int receiptNumberField;
        
        /// <remarks/>
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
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
        
        /// <remarks/>
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDailyJournalCodeInfo))]
    public partial class DailyJournalCodeInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string exportCodeField;
        
        private DailyJournalType journalTypeField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
            }
        }
        
        /// <remarks/>
        public DailyJournalType JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=
        "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Serializable()]
    public partial class ViewDailyJournalCodeInfo : DailyJournalCodeInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedBankPaymentInfo))]
    public partial class ReceivedBankPaymentInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int numberField;
        
        private System.DateTime importDateTimeField;
        
        private string ibanField;
        
        private string financialReferenceField;
        
        private string paymentReferenceField;
        
        private decimal paymentValueField;
        
        private ReceivedBankPaymentStatus paymentStatusField;
        
        private string processLogField;
        
        private bool finalField;
        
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
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ImportDateTime {
            get {
                return this.importDateTimeField;
            }
            set {
                this.importDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        /// <remarks/>
        public string FinancialReference {
            get {
                return this.financialReferenceField;
            }
            set {
                this.financialReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PaymentValue {
            get {
                return this.paymentValueField;
            }
            set {
                this.paymentValueField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedBankPaymentStatus PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        /// <remarks/>
        public string ProcessLog {
            get {
                return this.processLogField;
            }
            set {
                this.processLogField = value;
            }
        }
        
        /// <remarks/>
        public bool Final {
            get {
                return this.finalField;
            }
            set {
                this.finalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=
        "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Serializable()]
    public partial class ViewReceivedBankPaymentInfo : ReceivedBankPaymentInfo {
        
        private decimal totalPaymentsField;
        
        /// <remarks/>
        public decimal TotalPayments {
            get {
                return this.totalPaymentsField;
            }
            set {
                this.totalPaymentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalRowInfo))]
    public partial class InvoiceJournalRowInfo : Info {
        
        private int companyIdField;
        
        private int invoiceIdField;
        
        private int invoiceSaleIdField;
        
        private int journalIdField;
        
        private int ledgerIdField;
        
        private bool isSaleField;
        
        private decimal ledgerTotalField;
        
        private int vatIdField;
        
        private int vatLedgerIdField;
        
        private System.Nullable<decimal> vatTotalField;
        
        private bool vatFreeField;
        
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
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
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
        public int JournalId {
            get {
                return this.journalIdField;
            }
            set {
                this.journalIdField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        /// <remarks/>
        public decimal LedgerTotal {
            get {
                return this.ledgerTotalField;
            }
            set {
                this.ledgerTotalField = value;
            }
        }
        
        /// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatTotal {
            get {
                return this.vatTotalField;
            }
            set {
                this.vatTotalField = value;
            }
        }
        
        /// <remarks/>
        public bool VatFree {
            get {
                return this.vatFreeField;
            }
            set {
                this.vatFreeField = value;
            }
        }
    }
}
