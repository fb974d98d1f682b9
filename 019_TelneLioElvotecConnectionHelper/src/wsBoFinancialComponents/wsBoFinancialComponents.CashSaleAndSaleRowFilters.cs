namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Xml.Serialization;

    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class CashSalesFilter {
        
        private int storeIdField;
        
        private int transactionNumberField;
        
        private int posTerminalIdField;
        
        private string fiscalInterchangeCodeField;
        
        private int userIdField;
        
        private int saleTypeIdField;
        
        private int receiptIdField;
        
        private int customerIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.Nullable<System.DateTime> createdDateFromField;
        
        private System.Nullable<System.DateTime> createdDateToField;
        
        private System.Nullable<System.DateTime> lastModifiedDateFromField;
        
        private System.Nullable<System.DateTime> lastModifiedDateToField;

        private System.Nullable<System.DateTime> lastModifiedDateTimeFromField;

        private System.Nullable<System.DateTime> lastModifiedDateTimeToField;
        
        private long conversionIdField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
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

        public string FiscalInterchangeCode {
            get {
                return this.fiscalInterchangeCodeField;
            }
            set {
                this.fiscalInterchangeCodeField = value;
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

        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }

        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeFrom {
            get {
                return this.lastModifiedDateTimeFromField;
            }
            set {
                this.lastModifiedDateTimeFromField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeTo {
            get {
                return this.lastModifiedDateTimeToField;
            }
            set {
                this.lastModifiedDateTimeToField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCashSalesRequest))]
    public partial class PagingFilterOfCashSalesFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private CashSalesFilter filterField;
        
        private int pagingTresholdField;

        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }

        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }

        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }

        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }

        public CashSalesFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }

        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class GetCashSalesRequest : PagingFilterOfCashSalesFilter {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSaleRowsRequest))]
    public partial class PagingFilterOfSaleRowsFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private SaleRowsFilter filterField;
        
        private int pagingTresholdField;

        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }

        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }

        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }

        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }

        public SaleRowsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }

        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class SaleRowsFilter {
        
        private int itemIdFromField;
        
        private int itemIdToField;
        
        private System.DateTime previousDateToField;
        
        private int storeIdField;
        
        private string codeField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime ignoreSalesBeforeDateField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;

        private System.Nullable<System.DateTime> lastModifiedDateTimeFromField;

        private System.Nullable<System.DateTime> lastModifiedDateTimeToField;

        private int saleIdField;
        
        private int invoiceIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int paymentTypeIdField;
        
        private int productIdField;
        
        private System.Nullable<decimal> vatPercentageField;
        
        private int vatIdField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int promotionIdField;
        
        private int saleTypeIdField;
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private int posTerminalCategoryIdField;
        
        private string fiscalInterchangeCodeField;
        
        private int productListIdField;
        
        private int transactionNumberField;
        
        private int receiptIdField;
        
        private int receiptNumberFromField;
        
        private int receiptNumberToField;
        
        private long conversionIdField;
        
        private PriceDifferenceType priceDifferenceTypeField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private BooleanFilter isHasDiscountsOnlyField;
        
        private BooleanFilter isSaleOnlyField;
        
        private BooleanFilter isBadProfitOnlyField;
        
        private bool isInvoicedOnlyField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter isReturnedSaleRowsOnlyField;
        
        private BooleanFilter isMarginOutOfProductCategoryRangeOnlyField;
        
        private CashInvoiceType cashInvoiceTypeField;
        
        private ComparisonType transactionNetSaleFilter1Field;
        
        private System.Nullable<decimal> transactionNetSale1Field;
        
        private ComparisonType transactionNetSaleFilter2Field;
        
        private System.Nullable<decimal> transactionNetSale2Field;
        
        private ComparisonType totalNetSaleFilter1Field;
        
        private System.Nullable<decimal> totalNetSale1Field;
        
        private ComparisonType totalNetSaleFilter2Field;
        
        private System.Nullable<decimal> totalNetSale2Field;
        
        private ComparisonType totalWeightedNetSaleFilter1Field;
        
        private System.Nullable<decimal> totalWeightedNetSale1Field;
        
        private ComparisonType totalWeightedNetSaleFilter2Field;
        
        private System.Nullable<decimal> totalWeightedNetSale2Field;
        
        private long loyaltyCardNumberField;
        
        private int returnedSaleRowIdField;
        
        private string paymentReferenceField;

        private string paymentCardIdentifierField;

        private int loyaltyCardTypeIdField;
        
        private BooleanFilter isUsedLoyaltyCardsOnlyField;
        
        private int assortmentIdField;
        
        private int webshopIdField;
        
        private BooleanFilter webshopOnlyField;
        
        private BooleanFilter isVatFreeOnlyField;
        
        private int receivedProductRowIdField;

        public int ItemIdFrom {
            get {
                return this.itemIdFromField;
            }
            set {
                this.itemIdFromField = value;
            }
        }

        public int ItemIdTo {
            get {
                return this.itemIdToField;
            }
            set {
                this.itemIdToField = value;
            }
        }

        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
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

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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

        public System.DateTime IgnoreSalesBeforeDate {
            get {
                return this.ignoreSalesBeforeDateField;
            }
            set {
                this.ignoreSalesBeforeDateField = value;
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

        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }

        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeFrom {
            get {
                return this.lastModifiedDateTimeFromField;
            }
            set {
                this.lastModifiedDateTimeFromField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeTo {
            get {
                return this.lastModifiedDateTimeToField;
            }
            set {
                this.lastModifiedDateTimeToField = value;
            }
        }

        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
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

        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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

        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }

        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }

        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
            }
        }

        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
            }
        }

        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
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

        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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

        public int PosTerminalCategoryId {
            get {
                return this.posTerminalCategoryIdField;
            }
            set {
                this.posTerminalCategoryIdField = value;
            }
        }

        public string FiscalInterchangeCode {
            get {
                return this.fiscalInterchangeCodeField;
            }
            set {
                this.fiscalInterchangeCodeField = value;
            }
        }

        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
            }
        }

        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }

        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }

        public int ReceiptNumberFrom {
            get {
                return this.receiptNumberFromField;
            }
            set {
                this.receiptNumberFromField = value;
            }
        }

        public int ReceiptNumberTo {
            get {
                return this.receiptNumberToField;
            }
            set {
                this.receiptNumberToField = value;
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

        public PriceDifferenceType PriceDifferenceType {
            get {
                return this.priceDifferenceTypeField;
            }
            set {
                this.priceDifferenceTypeField = value;
            }
        }

        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }

        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
            }
        }

        public BooleanFilter IsHasDiscountsOnly {
            get {
                return this.isHasDiscountsOnlyField;
            }
            set {
                this.isHasDiscountsOnlyField = value;
            }
        }

        public BooleanFilter IsSaleOnly {
            get {
                return this.isSaleOnlyField;
            }
            set {
                this.isSaleOnlyField = value;
            }
        }

        public BooleanFilter IsBadProfitOnly {
            get {
                return this.isBadProfitOnlyField;
            }
            set {
                this.isBadProfitOnlyField = value;
            }
        }

        public bool IsInvoicedOnly {
            get {
                return this.isInvoicedOnlyField;
            }
            set {
                this.isInvoicedOnlyField = value;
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

        public BooleanFilter IsReturnedSaleRowsOnly {
            get {
                return this.isReturnedSaleRowsOnlyField;
            }
            set {
                this.isReturnedSaleRowsOnlyField = value;
            }
        }

        public BooleanFilter IsMarginOutOfProductCategoryRangeOnly {
            get {
                return this.isMarginOutOfProductCategoryRangeOnlyField;
            }
            set {
                this.isMarginOutOfProductCategoryRangeOnlyField = value;
            }
        }

        public CashInvoiceType CashInvoiceType {
            get {
                return this.cashInvoiceTypeField;
            }
            set {
                this.cashInvoiceTypeField = value;
            }
        }

        public ComparisonType TransactionNetSaleFilter1 {
            get {
                return this.transactionNetSaleFilter1Field;
            }
            set {
                this.transactionNetSaleFilter1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionNetSale1 {
            get {
                return this.transactionNetSale1Field;
            }
            set {
                this.transactionNetSale1Field = value;
            }
        }

        public ComparisonType TransactionNetSaleFilter2 {
            get {
                return this.transactionNetSaleFilter2Field;
            }
            set {
                this.transactionNetSaleFilter2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionNetSale2 {
            get {
                return this.transactionNetSale2Field;
            }
            set {
                this.transactionNetSale2Field = value;
            }
        }

        public ComparisonType TotalNetSaleFilter1 {
            get {
                return this.totalNetSaleFilter1Field;
            }
            set {
                this.totalNetSaleFilter1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetSale1 {
            get {
                return this.totalNetSale1Field;
            }
            set {
                this.totalNetSale1Field = value;
            }
        }

        public ComparisonType TotalNetSaleFilter2 {
            get {
                return this.totalNetSaleFilter2Field;
            }
            set {
                this.totalNetSaleFilter2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetSale2 {
            get {
                return this.totalNetSale2Field;
            }
            set {
                this.totalNetSale2Field = value;
            }
        }

        public ComparisonType TotalWeightedNetSaleFilter1 {
            get {
                return this.totalWeightedNetSaleFilter1Field;
            }
            set {
                this.totalWeightedNetSaleFilter1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalWeightedNetSale1 {
            get {
                return this.totalWeightedNetSale1Field;
            }
            set {
                this.totalWeightedNetSale1Field = value;
            }
        }

        public ComparisonType TotalWeightedNetSaleFilter2 {
            get {
                return this.totalWeightedNetSaleFilter2Field;
            }
            set {
                this.totalWeightedNetSaleFilter2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalWeightedNetSale2 {
            get {
                return this.totalWeightedNetSale2Field;
            }
            set {
                this.totalWeightedNetSale2Field = value;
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

        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
            }
        }

        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
            }
        }

        public string PaymentCardIdentifier {
            get {
                return this.paymentCardIdentifierField;
            }
            set {
                this.paymentCardIdentifierField = value;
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

        public BooleanFilter IsUsedLoyaltyCardsOnly {
            get {
                return this.isUsedLoyaltyCardsOnlyField;
            }
            set {
                this.isUsedLoyaltyCardsOnlyField = value;
            }
        }

        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }

        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
            }
        }

        public BooleanFilter WebshopOnly {
            get {
                return this.webshopOnlyField;
            }
            set {
                this.webshopOnlyField = value;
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

        public int ReceivedProductRowId {
            get {
                return this.receivedProductRowIdField;
            }
            set {
                this.receivedProductRowIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class GetSaleRowsRequest : PagingFilterOfSaleRowsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        private ProductsFilter productsFilterField;

        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }

        public ProductsFilter ProductsFilter {
            get {
                return this.productsFilterField;
            }
            set {
                this.productsFilterField = value;
            }
        }
    }

}
