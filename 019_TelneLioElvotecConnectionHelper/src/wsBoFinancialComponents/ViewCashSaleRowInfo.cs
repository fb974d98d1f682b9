namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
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

        public decimal RowGrossProfitMargin {
            get {
                return this.rowGrossProfitMarginField;
            }
            set {
                this.rowGrossProfitMarginField = value;
            }
        }
        
        public decimal RowGrossProfitPercentage {
            get {
                return this.rowGrossProfitPercentageField;
            }
            set {
                this.rowGrossProfitPercentageField = value;
            }
        }
        
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string ProductNote1 {
            get {
                return this.productNote1Field;
            }
            set {
                this.productNote1Field = value;
            }
        }
        
        public string ProductNote2 {
            get {
                return this.productNote2Field;
            }
            set {
                this.productNote2Field = value;
            }
        }
        
        public string ProductNote3 {
            get {
                return this.productNote3Field;
            }
            set {
                this.productNote3Field = value;
            }
        }
        
        public string ProductNote4 {
            get {
                return this.productNote4Field;
            }
            set {
                this.productNote4Field = value;
            }
        }
        
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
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
        
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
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
        
        public string SaleUserFullName {
            get {
                return this.saleUserFullNameField;
            }
            set {
                this.saleUserFullNameField = value;
            }
        }
        
        public string SaleUserLoginName {
            get {
                return this.saleUserLoginNameField;
            }
            set {
                this.saleUserLoginNameField = value;
            }
        }
        
        public int SaleUserId {
            get {
                return this.saleUserIdField;
            }
            set {
                this.saleUserIdField = value;
            }
        }
        
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        public string SaleTypeExportCode {
            get {
                return this.saleTypeExportCodeField;
            }
            set {
                this.saleTypeExportCodeField = value;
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
        
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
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
        
        public string MixedMatchDescription {
            get {
                return this.mixedMatchDescriptionField;
            }
            set {
                this.mixedMatchDescriptionField = value;
            }
        }
        
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
            }
        }
        
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
            }
        }
        
        public System.DateTime TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
            }
        }
        
        public System.DateTime TransactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
            }
        }
        
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        public string ProductCategoryExternalCode {
            get {
                return this.productCategoryExternalCodeField;
            }
            set {
                this.productCategoryExternalCodeField = value;
            }
        }
        
        public int ProductCategoryGs1Code {
            get {
                return this.productCategoryGs1CodeField;
            }
            set {
                this.productCategoryGs1CodeField = value;
            }
        }
        
        public int ProductCategoryGs1ExportCode {
            get {
                return this.productCategoryGs1ExportCodeField;
            }
            set {
                this.productCategoryGs1ExportCodeField = value;
            }
        }
        
        public long BrandGs1Code {
            get {
                return this.brandGs1CodeField;
            }
            set {
                this.brandGs1CodeField = value;
            }
        }
        
        public long BrandGs1ExportCode {
            get {
                return this.brandGs1ExportCodeField;
            }
            set {
                this.brandGs1ExportCodeField = value;
            }
        }
        
        public string ProductCategoryExportCode {
            get {
                return this.productCategoryExportCodeField;
            }
            set {
                this.productCategoryExportCodeField = value;
            }
        }
        
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
            }
        }
        
        public bool ProductCategoryIsDoNotSendEPlato {
            get {
                return this.productCategoryIsDoNotSendEPlatoField;
            }
            set {
                this.productCategoryIsDoNotSendEPlatoField = value;
            }
        }
        
        public bool IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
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
        
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        public int ReceivedProductSupplierId {
            get {
                return this.receivedProductSupplierIdField;
            }
            set {
                this.receivedProductSupplierIdField = value;
            }
        }
        
        public int FinalSupplierId {
            get {
                return this.finalSupplierIdField;
            }
            set {
                this.finalSupplierIdField = value;
            }
        }
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        public string SupplierExternalCode {
            get {
                return this.supplierExternalCodeField;
            }
            set {
                this.supplierExternalCodeField = value;
            }
        }
        
        public long SupplierGs1Code {
            get {
                return this.supplierGs1CodeField;
            }
            set {
                this.supplierGs1CodeField = value;
            }
        }
        
        public decimal TransactionTotalGrossPrice {
            get {
                return this.transactionTotalGrossPriceField;
            }
            set {
                this.transactionTotalGrossPriceField = value;
            }
        }
        
        public decimal TransactionTotalNetPrice {
            get {
                return this.transactionTotalNetPriceField;
            }
            set {
                this.transactionTotalNetPriceField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public string CustomerExternalCode {
            get {
                return this.customerExternalCodeField;
            }
            set {
                this.customerExternalCodeField = value;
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
        
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        
        public string PrePaymentNote {
            get {
                return this.prePaymentNoteField;
            }
            set {
                this.prePaymentNoteField = value;
            }
        }
        
        public int InvoicePaymentId {
            get {
                return this.invoicePaymentIdField;
            }
            set {
                this.invoicePaymentIdField = value;
            }
        }
        
        public string InvoicePaymentNote {
            get {
                return this.invoicePaymentNoteField;
            }
            set {
                this.invoicePaymentNoteField = value;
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
        
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        public long PromotionVoucherBarcode {
            get {
                return this.promotionVoucherBarcodeField;
            }
            set {
                this.promotionVoucherBarcodeField = value;
            }
        }
        
        public string PromotionVoucherDescription {
            get {
                return this.promotionVoucherDescriptionField;
            }
            set {
                this.promotionVoucherDescriptionField = value;
            }
        }
        
        public string PromotionVoucherCode {
            get {
                return this.promotionVoucherCodeField;
            }
            set {
                this.promotionVoucherCodeField = value;
            }
        }
        
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
        
        public string DiscountReasonDescription {
            get {
                return this.discountReasonDescriptionField;
            }
            set {
                this.discountReasonDescriptionField = value;
            }
        }
        
        public string CostCenterExportCode {
            get {
                return this.costCenterExportCodeField;
            }
            set {
                this.costCenterExportCodeField = value;
            }
        }
        
        public ProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
            }
        }
        
        public long GS1EdiBuyerPartyNumber {
            get {
                return this.gS1EdiBuyerPartyNumberField;
            }
            set {
                this.gS1EdiBuyerPartyNumberField = value;
            }
        }
        
        public string ProductShelfDisplayCode {
            get {
                return this.productShelfDisplayCodeField;
            }
            set {
                this.productShelfDisplayCodeField = value;
            }
        }
        
        public string WebshopCode {
            get {
                return this.webshopCodeField;
            }
            set {
                this.webshopCodeField = value;
            }
        }
        
        public int LoyaltyProviderId {
            get {
                return this.loyaltyProviderIdField;
            }
            set {
                this.loyaltyProviderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReceivedProductRowStock {
            get {
                return this.receivedProductRowStockField;
            }
            set {
                this.receivedProductRowStockField = value;
            }
        }
        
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
}
