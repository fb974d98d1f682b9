namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockModificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class CBOInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockModificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class ModifiedCostCenterInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private string exportCodeField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class StockModificationInfo : BaseInfo {
        
        private int uniqueIdentifierField;
        
        private ProductStatisticsRowSource sourceField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private System.DateTime changeDateField;
        
        private System.DateTime changeTimeField;
        
        private decimal amountField;
        
        private decimal stockField;
        
        private decimal weightedTotalNetPriceField;
        
        private decimal pceGrossSalePriceField;
        
        private decimal pceSalePriceField;
        
        private System.Nullable<decimal> discountValueField;
        
        private decimal pcePurchasePriceField;
        
        private decimal purchaseValueField;
        
        private decimal rowGrossProfitMarginField;
        
        private decimal rowGrossProfitPercentageField;
        
        private string descriptionField;
        
        private string noteField;
        
        private string barcodeField;
        
        private int customerNumberField;
        
        private string customerField;
        
        private string debtorField;
        
        private string saleByUserField;
        
        private string createdByUserField;
        
        private string lastModifiedByUserField;
        
        private int bookmarkField;
        
        private int orderNumberField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private string locationDescriptionField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private int eServicesCustomerNumberField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int receiptNumberField;
        
        private string receiptBarcodeField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        private System.Nullable<decimal> skuPurchaseValueField;
        
        /// <remarks/>
        public int UniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                this.uniqueIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public ProductStatisticsRowSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ChangeTime {
            get {
                return this.changeTimeField;
            }
            set {
                this.changeTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceGrossSalePrice {
            get {
                return this.pceGrossSalePriceField;
            }
            set {
                this.pceGrossSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceSalePrice {
            get {
                return this.pceSalePriceField;
            }
            set {
                this.pceSalePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseValue {
            get {
                return this.purchaseValueField;
            }
            set {
                this.purchaseValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal RowGrossProfitMargin {
            get {
                return this.rowGrossProfitMarginField;
            }
            set {
                this.rowGrossProfitMarginField = value;
            }
        }
        
        /// <remarks/>
        public decimal RowGrossProfitPercentage {
            get {
                return this.rowGrossProfitPercentageField;
            }
            set {
                this.rowGrossProfitPercentageField = value;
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
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public string Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        /// <remarks/>
        public string SaleByUser {
            get {
                return this.saleByUserField;
            }
            set {
                this.saleByUserField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
            }
        }
        
        /// <remarks/>
        public string LastModifiedByUser {
            get {
                return this.lastModifiedByUserField;
            }
            set {
                this.lastModifiedByUserField = value;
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
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public string LocationDescription {
            get {
                return this.locationDescriptionField;
            }
            set {
                this.locationDescriptionField = value;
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
        public int EServicesCustomerNumber {
            get {
                return this.eServicesCustomerNumberField;
            }
            set {
                this.eServicesCustomerNumberField = value;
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
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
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
        public string ReceiptBarcode {
            get {
                return this.receiptBarcodeField;
            }
            set {
                this.receiptBarcodeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SkuPurchaseValue {
            get {
                return this.skuPurchaseValueField;
            }
            set {
                this.skuPurchaseValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class ModifiedLedgerInfo : BaseInfo {
        
        private string exportCodeField;
        
        private string descriptionField;
        
        private LedgerUsage ledgerUsageField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public LedgerUsage LedgerUsage {
            get {
                return this.ledgerUsageField;
            }
            set {
                this.ledgerUsageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class ModifiedSaleTypeInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private bool isSaleField;
        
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
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class PrePaymentInfo : Info {
        
        private int companyIdField;
        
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
        
        private decimal paidField;
        
        private string noteField;
        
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
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PrePaymentRequestId {
            get {
                return this.prePaymentRequestIdField;
            }
            set {
                this.prePaymentRequestIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParentPrePaymentId {
            get {
                return this.parentPrePaymentIdField;
            }
            set {
                this.parentPrePaymentIdField = value;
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
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int PrePaymentTypeId {
            get {
                return this.prePaymentTypeIdField;
            }
            set {
                this.prePaymentTypeIdField = value;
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
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class ViewPrePaymentInfo : PrePaymentInfo {
        
        private int parentPrePaymentNumberField;
        
        private decimal remainingAmountField;
        
        private decimal processedAmountField;
        
        private string prePaymentTypeCodeField;
        
        private string prePaymentTypeDescriptionField;
        
        private int transactionNumberField;
        
        private int paymentTypeIdField;
        
        private bool isSibblingPrePaymentField;
        
        private int saleOrderNumberField;
        
        private int invoiceSaleNumberField;
        
        /// <remarks/>
        public int ParentPrePaymentNumber {
            get {
                return this.parentPrePaymentNumberField;
            }
            set {
                this.parentPrePaymentNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingAmount {
            get {
                return this.remainingAmountField;
            }
            set {
                this.remainingAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProcessedAmount {
            get {
                return this.processedAmountField;
            }
            set {
                this.processedAmountField = value;
            }
        }
        
        /// <remarks/>
        public string PrePaymentTypeCode {
            get {
                return this.prePaymentTypeCodeField;
            }
            set {
                this.prePaymentTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PrePaymentTypeDescription {
            get {
                return this.prePaymentTypeDescriptionField;
            }
            set {
                this.prePaymentTypeDescriptionField = value;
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
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSibblingPrePayment {
            get {
                return this.isSibblingPrePaymentField;
            }
            set {
                this.isSibblingPrePaymentField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleNumber {
            get {
                return this.invoiceSaleNumberField;
            }
            set {
                this.invoiceSaleNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class PrePaymentRequestInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int prePaymentRequestNumberField;
        
        private int prePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private decimal toBePaidField;
        
        private string noteField;
        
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
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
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
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal ToBePaid {
            get {
                return this.toBePaidField;
            }
            set {
                this.toBePaidField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public partial class ViewPrePaymentRequestInfo : PrePaymentRequestInfo {
        
        private bool isPaidField;
        
        private decimal paidField;
        
        private decimal toPayField;
        
        private int saleOrderNumberField;
        
        private string saleOrderDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        /// <remarks/>
        public bool IsPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
            }
        }
        
        /// <remarks/>
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        /// <remarks/>
        public decimal ToPay {
            get {
                return this.toPayField;
            }
            set {
                this.toPayField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderDescription {
            get {
                return this.saleOrderDescriptionField;
            }
            set {
                this.saleOrderDescriptionField = value;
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
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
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
}
