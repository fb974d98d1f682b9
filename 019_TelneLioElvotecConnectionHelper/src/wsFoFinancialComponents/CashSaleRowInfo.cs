using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

// 
// Diese Quelltext wurde automatisch von xsd, Version=4.8.4084.0 generiert.
// 


namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnCashSaleRowInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class CashSaleRowInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int cashSaleIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int returnedSaleRowIdField;
        
        private int returnedInvoiceSaleRowIdField;
        
        private int parentSaleRowIdField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private decimal pcePurchasePriceField;
        
        private decimal backupPcePurchasePriceField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int promotionIdField;
        
        private decimal amountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private decimal totalGrossPriceField;
        
        private bool isNoDiscountsField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;

        private DiscountType discountTypeField;

        private int discountReasonIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private string returnOfGoodsReasonTextField;
        
        private string trackAndTraceNumberField;
        
        private string serialNumberField;
        
        private int receivedProductIdField;
        
        private decimal totalPriceField;
        
        private bool isNoDiscountOnDiscountField;
        
        private decimal totalNetPriceField;
        
        private decimal weightedTotalNetPriceField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool isSaleField;
        
        private long conversionIdField;
        
        private int assortmentIdField;
        
        private int promotionVoucherIdField;
        
        private int costCenterIdField;
        
        private int webshopIdField;
        
        private bool vatRequiredField;
        
        private bool purchaseCalculatedField;
        
        private decimal totalVatField;
        
        private System.Nullable<decimal> loyaltyWithdrawalPriceField;
        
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
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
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
        public int ParentSaleRowId {
            get {
                return this.parentSaleRowIdField;
            }
            set {
                this.parentSaleRowIdField = value;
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
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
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
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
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
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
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
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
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
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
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
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class ViewCashSaleRowInfo : CashSaleRowInfo {
        
        private decimal rowGrossProfitMarginField;
        
        private decimal rowGrossProfitPercentageField;
        
        private decimal pceGrossPriceField;
        
        private string vatCodeField;
        
        private long productNumberField;
        
        private string orderCodeField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private string productNote1Field;
        
        private string productNote2Field;
        
        private string productNote3Field;
        
        private string productNote4Field;
        
        private string externalProductCodeField;
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private int posTerminalIdField;
        
        private string saleUserFullNameField;
        
        private string saleUserLoginNameField;
        
        private int saleUserIdField;
        
        private string saleTypeCodeField;
        
        private string saleTypeExportCodeField;
        
        private int saleTypeIdField;
        
        private string saleTypeDescriptionField;
        
        private int receiptNumberField;
        
        private string mixedMatchDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private System.DateTime transactionDateField;
        
        private System.DateTime transactionTimeField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryExternalCodeField;
        
        private int productCategoryGs1CodeField;
        
        private int productCategoryGs1ExportCodeField;
        
        private long brandGs1CodeField;
        
        private long brandGs1ExportCodeField;
        
        private string productCategoryExportCodeField;
        
        private string articleGroupCodeField;
        
        private bool productCategoryIsDoNotSendEPlatoField;
        
        private bool isProductGroupField;
        
        private int supplierIdField;
        
        private int preferredSupplierIdField;
        
        private int receivedProductSupplierIdField;
        
        private int finalSupplierIdField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string supplierExternalCodeField;
        
        private long supplierGs1CodeField;
        
        private decimal transactionTotalGrossPriceField;
        
        private decimal transactionTotalNetPriceField;
        
        private int cashRegisterGroupIdField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private string customerExternalCodeField;
        
        private int prePaymentIdField;
        
        private int prePaymentNumberField;
        
        private string prePaymentNoteField;
        
        private int invoicePaymentIdField;
        
        private string invoicePaymentNoteField;
        
        private string zipCodeField;
        
        private long loyaltyCardNumberField;
        
        private long promotionVoucherBarcodeField;
        
        private string promotionVoucherDescriptionField;
        
        private string promotionVoucherCodeField;
        
        private int saleLedgerIdField;
        
        private string discountReasonDescriptionField;
        
        private string costCenterExportCodeField;

        private ProductState productStateField;
        
        private long gS1EdiBuyerPartyNumberField;
        
        private string productShelfDisplayCodeField;
        
        private string webshopCodeField;
        
        private int loyaltyProviderIdField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private bool maintainStockField;
        
        private System.Nullable<decimal> receivedProductRowStockField;
        
        private System.Nullable<decimal> receivedProductRowSalesQuantityField;
        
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
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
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
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote1 {
            get {
                return this.productNote1Field;
            }
            set {
                this.productNote1Field = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote2 {
            get {
                return this.productNote2Field;
            }
            set {
                this.productNote2Field = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote3 {
            get {
                return this.productNote3Field;
            }
            set {
                this.productNote3Field = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote4 {
            get {
                return this.productNote4Field;
            }
            set {
                this.productNote4Field = value;
            }
        }
        
        /// <remarks/>
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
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
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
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
        public string SaleUserFullName {
            get {
                return this.saleUserFullNameField;
            }
            set {
                this.saleUserFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUserLoginName {
            get {
                return this.saleUserLoginNameField;
            }
            set {
                this.saleUserLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public int SaleUserId {
            get {
                return this.saleUserIdField;
            }
            set {
                this.saleUserIdField = value;
            }
        }
        
        /// <remarks/>
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SaleTypeExportCode {
            get {
                return this.saleTypeExportCodeField;
            }
            set {
                this.saleTypeExportCodeField = value;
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
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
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
        public string MixedMatchDescription {
            get {
                return this.mixedMatchDescriptionField;
            }
            set {
                this.mixedMatchDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryExternalCode {
            get {
                return this.productCategoryExternalCodeField;
            }
            set {
                this.productCategoryExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryGs1Code {
            get {
                return this.productCategoryGs1CodeField;
            }
            set {
                this.productCategoryGs1CodeField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryGs1ExportCode {
            get {
                return this.productCategoryGs1ExportCodeField;
            }
            set {
                this.productCategoryGs1ExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public long BrandGs1Code {
            get {
                return this.brandGs1CodeField;
            }
            set {
                this.brandGs1CodeField = value;
            }
        }
        
        /// <remarks/>
        public long BrandGs1ExportCode {
            get {
                return this.brandGs1ExportCodeField;
            }
            set {
                this.brandGs1ExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryExportCode {
            get {
                return this.productCategoryExportCodeField;
            }
            set {
                this.productCategoryExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool ProductCategoryIsDoNotSendEPlato {
            get {
                return this.productCategoryIsDoNotSendEPlatoField;
            }
            set {
                this.productCategoryIsDoNotSendEPlatoField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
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
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductSupplierId {
            get {
                return this.receivedProductSupplierIdField;
            }
            set {
                this.receivedProductSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int FinalSupplierId {
            get {
                return this.finalSupplierIdField;
            }
            set {
                this.finalSupplierIdField = value;
            }
        }
        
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
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierExternalCode {
            get {
                return this.supplierExternalCodeField;
            }
            set {
                this.supplierExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public long SupplierGs1Code {
            get {
                return this.supplierGs1CodeField;
            }
            set {
                this.supplierGs1CodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionTotalGrossPrice {
            get {
                return this.transactionTotalGrossPriceField;
            }
            set {
                this.transactionTotalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TransactionTotalNetPrice {
            get {
                return this.transactionTotalNetPriceField;
            }
            set {
                this.transactionTotalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        
        /// <remarks/>
        public string CustomerExternalCode {
            get {
                return this.customerExternalCodeField;
            }
            set {
                this.customerExternalCodeField = value;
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
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PrePaymentNote {
            get {
                return this.prePaymentNoteField;
            }
            set {
                this.prePaymentNoteField = value;
            }
        }
        
        /// <remarks/>
        public int InvoicePaymentId {
            get {
                return this.invoicePaymentIdField;
            }
            set {
                this.invoicePaymentIdField = value;
            }
        }
        
        /// <remarks/>
        public string InvoicePaymentNote {
            get {
                return this.invoicePaymentNoteField;
            }
            set {
                this.invoicePaymentNoteField = value;
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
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
        public long PromotionVoucherBarcode {
            get {
                return this.promotionVoucherBarcodeField;
            }
            set {
                this.promotionVoucherBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionVoucherDescription {
            get {
                return this.promotionVoucherDescriptionField;
            }
            set {
                this.promotionVoucherDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionVoucherCode {
            get {
                return this.promotionVoucherCodeField;
            }
            set {
                this.promotionVoucherCodeField = value;
            }
        }
        
        /// <remarks/>
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountReasonDescription {
            get {
                return this.discountReasonDescriptionField;
            }
            set {
                this.discountReasonDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CostCenterExportCode {
            get {
                return this.costCenterExportCodeField;
            }
            set {
                this.costCenterExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public ProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
            }
        }
        
        /// <remarks/>
        public long GS1EdiBuyerPartyNumber {
            get {
                return this.gS1EdiBuyerPartyNumberField;
            }
            set {
                this.gS1EdiBuyerPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductShelfDisplayCode {
            get {
                return this.productShelfDisplayCodeField;
            }
            set {
                this.productShelfDisplayCodeField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopCode {
            get {
                return this.webshopCodeField;
            }
            set {
                this.webshopCodeField = value;
            }
        }
        
        /// <remarks/>
        public int LoyaltyProviderId {
            get {
                return this.loyaltyProviderIdField;
            }
            set {
                this.loyaltyProviderIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductRowStock {
            get {
                return this.receivedProductRowStockField;
            }
            set {
                this.receivedProductRowStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductRowSalesQuantity {
            get {
                return this.receivedProductRowSalesQuantityField;
            }
            set {
                this.receivedProductRowSalesQuantityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class ReturnCashSaleRowInfo : CashSaleRowInfo {
        
        private decimal amountAlreadyReturnedField;
        
        private bool isPrePaymentField;
        
        private string productDescriptionField;
        
        private long loyaltyCardNumberField;
        
        private int loyaltyProviderIdField;
        
        private int customerIdField;
        
        private long customerNumberField;
        
        private int receiptNumberField;
        
        private int posTerminalNumberField;
        
        private int eServicesNumberField;
        
        /// <remarks/>
        public decimal AmountAlreadyReturned {
            get {
                return this.amountAlreadyReturnedField;
            }
            set {
                this.amountAlreadyReturnedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPrePayment {
            get {
                return this.isPrePaymentField;
            }
            set {
                this.isPrePaymentField = value;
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
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public int LoyaltyProviderId {
            get {
                return this.loyaltyProviderIdField;
            }
            set {
                this.loyaltyProviderIdField = value;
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
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        /// <remarks/>
        public int EServicesNumber {
            get {
                return this.eServicesNumberField;
            }
            set {
                this.eServicesNumberField = value;
            }
        }
    }
}
