namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleRowInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceSaleRowInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int invoiceSaleIdField;
        
        private int relatedSaleRowIdField;
        
        private int returnedSaleRowIdField;
        
        private int returnedInvoiceSaleRowIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private string miscInfoField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> loyaltyWithdrawalPriceField;
        
        private DiscountType discountTypeField;
        
        private int discountReasonIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private string returnOfGoodsReasonTextField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private string trackAndTraceNumberField;
        
        private string serialNumberField;
        
        private bool isSaleField;
        
        private bool isParentRowField;
        
        private decimal amountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private decimal pcePurchasePriceField;
        
        private decimal backupPcePurchasePriceField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalVatField;
        
        private decimal totalNetPriceExVatField;
        
        private decimal weightedTotalNetPriceField;
        
        private System.Nullable<decimal> weightedDiscountPriceField;
        
        private System.Nullable<decimal> weightedDiscountPercentageField;
        
        private SalePriceType priceTypeField;
        
        private decimal totalPriceField;
        
        private short rowDisplayOrderField;
        
        private System.DateTime transactionDateTimeField;
        
        private long conversionIdField;
        
        private int assortmentIdField;
        
        private int promotionVoucherIdField;
        
        private int costCenterIdField;
        
        private bool disallowRecalculateField;
        
        private int webshopIdField;
        
        private bool vatRequiredField;
        
        private bool purchaseCalculatedField;
        
        private int receivedProductIdField;
        
        private System.Nullable<decimal> totalSavingsField;
        
        private System.Nullable<decimal> basePceGrossPriceField;
        
        private string barcodeTextField;

        private string giftCardNumberField;
        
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
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedSaleRowId {
            get {
                return this.relatedSaleRowIdField;
            }
            set {
                this.relatedSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnedInvoiceSaleRowId {
            get {
                return this.returnedInvoiceSaleRowIdField;
            }
            set {
                this.returnedInvoiceSaleRowIdField = value;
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
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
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
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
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
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        /// <remarks/>
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }
        
        /// <remarks/>
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
            }
        }
        
        /// <remarks/>
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
            }
        }
        
        /// <remarks/>
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyWithdrawalPrice {
            get {
                return this.loyaltyWithdrawalPriceField;
            }
            set {
                this.loyaltyWithdrawalPriceField = value;
            }
        }
        
        /// <remarks/>
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsReasonId {
            get {
                return this.returnOfGoodsReasonIdField;
            }
            set {
                this.returnOfGoodsReasonIdField = value;
            }
        }
        
        /// <remarks/>
        public string ReturnOfGoodsReasonText {
            get {
                return this.returnOfGoodsReasonTextField;
            }
            set {
                this.returnOfGoodsReasonTextField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
            }
        }
        
        /// <remarks/>
        public string TrackAndTraceNumber {
            get {
                return this.trackAndTraceNumberField;
            }
            set {
                this.trackAndTraceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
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
        public bool IsParentRow {
            get {
                return this.isParentRowField;
            }
            set {
                this.isParentRowField = value;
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
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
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
        public decimal BackupPcePurchasePrice {
            get {
                return this.backupPcePurchasePriceField;
            }
            set {
                this.backupPcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetPriceExVat {
            get {
                return this.totalNetPriceExVatField;
            }
            set {
                this.totalNetPriceExVatField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedDiscountPrice {
            get {
                return this.weightedDiscountPriceField;
            }
            set {
                this.weightedDiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedDiscountPercentage {
            get {
                return this.weightedDiscountPercentageField;
            }
            set {
                this.weightedDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        /// <remarks/>
        public short RowDisplayOrder {
            get {
                return this.rowDisplayOrderField;
            }
            set {
                this.rowDisplayOrderField = value;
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
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionVoucherId {
            get {
                return this.promotionVoucherIdField;
            }
            set {
                this.promotionVoucherIdField = value;
            }
        }
        
        /// <remarks/>
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        /// <remarks/>
        public bool DisallowRecalculate {
            get {
                return this.disallowRecalculateField;
            }
            set {
                this.disallowRecalculateField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
            }
        }
        
        /// <remarks/>
        public bool VatRequired {
            get {
                return this.vatRequiredField;
            }
            set {
                this.vatRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool PurchaseCalculated {
            get {
                return this.purchaseCalculatedField;
            }
            set {
                this.purchaseCalculatedField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalSavings {
            get {
                return this.totalSavingsField;
            }
            set {
                this.totalSavingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BasePceGrossPrice {
            get {
                return this.basePceGrossPriceField;
            }
            set {
                this.basePceGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public string BarcodeText {
            get {
                return this.barcodeTextField;
            }
            set {
                this.barcodeTextField = value;
            }
        }
        
        /// <remarks/>
        public string GiftCardNumber {
            get {
                return this.giftCardNumberField;
            }
            set {
                this.giftCardNumberField = value;
            }
        }
    }
}
