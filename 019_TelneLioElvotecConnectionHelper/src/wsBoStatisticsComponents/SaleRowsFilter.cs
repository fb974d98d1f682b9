namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class SaleRowsFilter {
        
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
        
        /// <remarks/>
        public int ItemIdFrom {
            get {
                return this.itemIdFromField;
            }
            set {
                this.itemIdFromField = value;
            }
        }
        
        /// <remarks/>
        public int ItemIdTo {
            get {
                return this.itemIdToField;
            }
            set {
                this.itemIdToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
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
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime IgnoreSalesBeforeDate {
            get {
                return this.ignoreSalesBeforeDateField;
            }
            set {
                this.ignoreSalesBeforeDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeFrom {
            get {
                return this.lastModifiedDateTimeFromField;
            }
            set {
                this.lastModifiedDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeTo {
            get {
                return this.lastModifiedDateTimeToField;
            }
            set {
                this.lastModifiedDateTimeToField = value;
            }
        }
        
        /// <remarks/>
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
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
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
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
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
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
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalCategoryId {
            get {
                return this.posTerminalCategoryIdField;
            }
            set {
                this.posTerminalCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public string FiscalInterchangeCode {
            get {
                return this.fiscalInterchangeCodeField;
            }
            set {
                this.fiscalInterchangeCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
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
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumberFrom {
            get {
                return this.receiptNumberFromField;
            }
            set {
                this.receiptNumberFromField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumberTo {
            get {
                return this.receiptNumberToField;
            }
            set {
                this.receiptNumberToField = value;
            }
        }

        /// <remarks/>
        public long ConversionId {
            get {
                return conversionIdField;
            }
            set {
                conversionIdField = value;
            }
        }

        /// <remarks/>
        public PriceDifferenceType PriceDifferenceType {
            get {
                return priceDifferenceTypeField;
            }
            set {
                priceDifferenceTypeField = value;
            }
        }

        /// <remarks/>
        public DiscountType DiscountType {
            get {
                return discountTypeField;
            }
            set {
                discountTypeField = value;
            }
        }

        /// <remarks/>
        public int DiscountReasonId {
            get {
                return discountReasonIdField;
            }
            set {
                discountReasonIdField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsHasDiscountsOnly {
            get {
                return isHasDiscountsOnlyField;
            }
            set {
                isHasDiscountsOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsSaleOnly {
            get {
                return isSaleOnlyField;
            }
            set {
                isSaleOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsBadProfitOnly {
            get {
                return isBadProfitOnlyField;
            }
            set {
                isBadProfitOnlyField = value;
            }
        }

        /// <remarks/>
        public bool IsInvoicedOnly {
            get {
                return isInvoicedOnlyField;
            }
            set {
                isInvoicedOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsExportedOnly {
            get {
                return isExportedOnlyField;
            }
            set {
                isExportedOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsReturnedSaleRowsOnly {
            get {
                return isReturnedSaleRowsOnlyField;
            }
            set {
                isReturnedSaleRowsOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsMarginOutOfProductCategoryRangeOnly {
            get {
                return isMarginOutOfProductCategoryRangeOnlyField;
            }
            set {
                isMarginOutOfProductCategoryRangeOnlyField = value;
            }
        }

        /// <remarks/>
        public CashInvoiceType CashInvoiceType {
            get {
                return cashInvoiceTypeField;
            }
            set {
                cashInvoiceTypeField = value;
            }
        }

        /// <remarks/>
        public ComparisonType TransactionNetSaleFilter1 {
            get {
                return transactionNetSaleFilter1Field;
            }
            set {
                transactionNetSaleFilter1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionNetSale1 {
            get {
                return transactionNetSale1Field;
            }
            set {
                transactionNetSale1Field = value;
            }
        }

        /// <remarks/>
        public ComparisonType TransactionNetSaleFilter2 {
            get {
                return transactionNetSaleFilter2Field;
            }
            set {
                transactionNetSaleFilter2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TransactionNetSale2 {
            get {
                return transactionNetSale2Field;
            }
            set {
                transactionNetSale2Field = value;
            }
        }

        /// <remarks/>
        public ComparisonType TotalNetSaleFilter1 {
            get {
                return totalNetSaleFilter1Field;
            }
            set {
                totalNetSaleFilter1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetSale1 {
            get {
                return totalNetSale1Field;
            }
            set {
                totalNetSale1Field = value;
            }
        }

        /// <remarks/>
        public ComparisonType TotalNetSaleFilter2 {
            get {
                return totalNetSaleFilter2Field;
            }
            set {
                totalNetSaleFilter2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetSale2 {
            get {
                return totalNetSale2Field;
            }
            set {
                totalNetSale2Field = value;
            }
        }

        /// <remarks/>
        public ComparisonType TotalWeightedNetSaleFilter1 {
            get {
                return totalWeightedNetSaleFilter1Field;
            }
            set {
                totalWeightedNetSaleFilter1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalWeightedNetSale1 {
            get {
                return totalWeightedNetSale1Field;
            }
            set {
                totalWeightedNetSale1Field = value;
            }
        }

        /// <remarks/>
        public ComparisonType TotalWeightedNetSaleFilter2 {
            get {
                return totalWeightedNetSaleFilter2Field;
            }
            set {
                totalWeightedNetSaleFilter2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalWeightedNetSale2 {
            get {
                return totalWeightedNetSale2Field;
            }
            set {
                totalWeightedNetSale2Field = value;
            }
        }

        /// <remarks/>
        public long LoyaltyCardNumber {
            get {
                return loyaltyCardNumberField;
            }
            set {
                loyaltyCardNumberField = value;
            }
        }

        /// <remarks/>
        public int ReturnedSaleRowId {
            get {
                return returnedSaleRowIdField;
            }
            set {
                returnedSaleRowIdField = value;
            }
        }

        /// <remarks/>
        public string PaymentReference {
            get {
                return paymentReferenceField;
            }
            set {
                paymentReferenceField = value;
            }
        }

        /// <remarks/>
        public string PaymentCardIdentifier {
            get {
                return paymentCardIdentifierField;
            }
            set {
                paymentCardIdentifierField = value;
            }
        }

        /// <remarks/>
        public int LoyaltyCardTypeId {
            get {
                return loyaltyCardTypeIdField;
            }
            set {
                loyaltyCardTypeIdField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsUsedLoyaltyCardsOnly {
            get {
                return isUsedLoyaltyCardsOnlyField;
            }
            set {
                isUsedLoyaltyCardsOnlyField = value;
            }
        }

        /// <remarks/>
        public int AssortmentId {
            get {
                return assortmentIdField;
            }
            set {
                assortmentIdField = value;
            }
        }

        /// <remarks/>
        public int WebshopId {
            get {
                return webshopIdField;
            }
            set {
                webshopIdField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter WebshopOnly {
            get {
                return webshopOnlyField;
            }
            set {
                webshopOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsVatFreeOnly {
            get {
                return isVatFreeOnlyField;
            }
            set {
                isVatFreeOnlyField = value;
            }
        }

        /// <remarks/>
        public int ReceivedProductRowId {
            get {
                return receivedProductRowIdField;
            }
            set {
                receivedProductRowIdField = value;
            }
        }
    }
}
