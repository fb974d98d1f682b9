namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ReservationRowBookMarkInfo : InfoWithCompanyId {
        
        private int customerIdField;
        
        private string customerNameField;
        
        private int bookmarkField;
        
        private long customerNumberField;
        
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
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ReceivedProductInfo : InfoWithCompanyId {
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int receivedProductHeaderIdField;
        
        private int receivedProductConditionIdField;
        
        private System.DateTime receivedDateField;
        
        private ReceivedProductsDayPart receivedDayPartField;
        
        private int purchaseOrderRowIdField;
        
        private int receivedProductCollectionIdField;
        
        private decimal packinglistAmountField;
        
        private string trackAndTraceCodeField;
        
        private System.DateTime storageValidUntilDateField;
        
        private System.Nullable<decimal> pceGrossPurchasePriceField;
        
        private System.Nullable<decimal> pcePurchasePriceField;
        
        private System.Nullable<decimal> pceGrossSalePriceField;
        
        private decimal differenceAmountField;
        
        private decimal defectAmountField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private bool isNetPriceField;
        
        private string containerLocationCodeField;
        
        private int returnOfGoodsRowIdField;
        
        private string supplierRowReferenceField;
        
        private string buyerRowReferenceField;
        
        private long conversionIdField;
        
        private string twoDimensionalBarcodeField;
        
        private string twoDimensionalBarcodeHashField;
        
        private System.Nullable<decimal> skuPurchaseValueField;
        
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
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductConditionId {
            get {
                return this.receivedProductConditionIdField;
            }
            set {
                this.receivedProductConditionIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedProductsDayPart ReceivedDayPart {
            get {
                return this.receivedDayPartField;
            }
            set {
                this.receivedDayPartField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductCollectionId {
            get {
                return this.receivedProductCollectionIdField;
            }
            set {
                this.receivedProductCollectionIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PackinglistAmount {
            get {
                return this.packinglistAmountField;
            }
            set {
                this.packinglistAmountField = value;
            }
        }
        
        /// <remarks/>
        public string TrackAndTraceCode {
            get {
                return this.trackAndTraceCodeField;
            }
            set {
                this.trackAndTraceCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StorageValidUntilDate {
            get {
                return this.storageValidUntilDateField;
            }
            set {
                this.storageValidUntilDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossPurchasePrice {
            get {
                return this.pceGrossPurchasePriceField;
            }
            set {
                this.pceGrossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossSalePrice {
            get {
                return this.pceGrossSalePriceField;
            }
            set {
                this.pceGrossSalePriceField = value;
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
        public decimal DefectAmount {
            get {
                return this.defectAmountField;
            }
            set {
                this.defectAmountField = value;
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
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNetPrice {
            get {
                return this.isNetPriceField;
            }
            set {
                this.isNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public string ContainerLocationCode {
            get {
                return this.containerLocationCodeField;
            }
            set {
                this.containerLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierRowReference {
            get {
                return this.supplierRowReferenceField;
            }
            set {
                this.supplierRowReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string BuyerRowReference {
            get {
                return this.buyerRowReferenceField;
            }
            set {
                this.buyerRowReferenceField = value;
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
        public string TwoDimensionalBarcode {
            get {
                return this.twoDimensionalBarcodeField;
            }
            set {
                this.twoDimensionalBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public string TwoDimensionalBarcodeHash {
            get {
                return this.twoDimensionalBarcodeHashField;
            }
            set {
                this.twoDimensionalBarcodeHashField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewReceivedProductInfo : ReceivedProductInfo {
        
        private decimal totalReceivedFromPurchaseOrderRowField;
        
        private decimal totalReceivedOnBookmarkField;
        
        private decimal totalDefectOnBookmarkField;
        
        private decimal finalAmountField;
        
        private decimal totalAssignedReservationRowsAmountField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string productNote1Field;
        
        private string productNote2Field;
        
        private string productNote3Field;
        
        private string productNote4Field;
        
        private string alternateDescriptionField;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
        private int cashRegisterGroupIdField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private int purchaseOrderNumberField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private string productSizeField;
        
        private int bookmarkField;
        
        private int bookmarkIdField;
        
        private int supplierNumberField;
        
        private int supplierIdField;
        
        private string supplierNameField;
        
        private string supplierOrderCodeField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private long mainBarcodeField;
        
        private System.Nullable<int> openSaleOrdersField;
        
        private System.Nullable<int> openReservationsField;
        
        private string locationCodeField;
        
        private string labelClassDescriptionField;
        
        private decimal shopStockField;
        
        private decimal locationsStockField;
        
        private decimal freeStockField;
        
        private decimal futureStockField;
        
        private decimal currentStockField;
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private decimal vatPercentageField;
        
        private decimal totalGrossPurchasePriceField;
        
        private decimal totalNetPurchasePriceField;
        
        private decimal totalVatPriceField;
        
        private string ownPurchasePriceNoteField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExternalCodeField;
        
        private decimal calculatedDiscountAmountField;
        
        private decimal calculatedDiscountPercentageField;
        
        private bool productIsCollectionField;
        
        private string standbyProductCodeField;
        
        private string standbyProductExternalCodeField;
        
        private string standbyProductDescriptionField;
        
        private int debitAccountsPayableLedgerIdField;
        
        private int creditAccountsPayableLedgerIdField;
        
        private bool maintainStockField;
        
        /// <remarks/>
        public decimal TotalReceivedFromPurchaseOrderRow {
            get {
                return this.totalReceivedFromPurchaseOrderRowField;
            }
            set {
                this.totalReceivedFromPurchaseOrderRowField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalReceivedOnBookmark {
            get {
                return this.totalReceivedOnBookmarkField;
            }
            set {
                this.totalReceivedOnBookmarkField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalDefectOnBookmark {
            get {
                return this.totalDefectOnBookmarkField;
            }
            set {
                this.totalDefectOnBookmarkField = value;
            }
        }
        
        /// <remarks/>
        public decimal FinalAmount {
            get {
                return this.finalAmountField;
            }
            set {
                this.finalAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAssignedReservationRowsAmount {
            get {
                return this.totalAssignedReservationRowsAmountField;
            }
            set {
                this.totalAssignedReservationRowsAmountField = value;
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
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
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
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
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
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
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
        public string ProductSize {
            get {
                return this.productSizeField;
            }
            set {
                this.productSizeField = value;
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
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
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierOrderCode {
            get {
                return this.supplierOrderCodeField;
            }
            set {
                this.supplierOrderCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal CurrentStock {
            get {
                return this.currentStockField;
            }
            set {
                this.currentStockField = value;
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
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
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
        public decimal TotalGrossPurchasePrice {
            get {
                return this.totalGrossPurchasePriceField;
            }
            set {
                this.totalGrossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetPurchasePrice {
            get {
                return this.totalNetPurchasePriceField;
            }
            set {
                this.totalNetPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalVatPrice {
            get {
                return this.totalVatPriceField;
            }
            set {
                this.totalVatPriceField = value;
            }
        }
        
        /// <remarks/>
        public string OwnPurchasePriceNote {
            get {
                return this.ownPurchasePriceNoteField;
            }
            set {
                this.ownPurchasePriceNoteField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerExternalCode {
            get {
                return this.ledgerExternalCodeField;
            }
            set {
                this.ledgerExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal CalculatedDiscountAmount {
            get {
                return this.calculatedDiscountAmountField;
            }
            set {
                this.calculatedDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal CalculatedDiscountPercentage {
            get {
                return this.calculatedDiscountPercentageField;
            }
            set {
                this.calculatedDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool ProductIsCollection {
            get {
                return this.productIsCollectionField;
            }
            set {
                this.productIsCollectionField = value;
            }
        }
        
        /// <remarks/>
        public string StandbyProductCode {
            get {
                return this.standbyProductCodeField;
            }
            set {
                this.standbyProductCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StandbyProductExternalCode {
            get {
                return this.standbyProductExternalCodeField;
            }
            set {
                this.standbyProductExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StandbyProductDescription {
            get {
                return this.standbyProductDescriptionField;
            }
            set {
                this.standbyProductDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int DebitAccountsPayableLedgerId {
            get {
                return this.debitAccountsPayableLedgerIdField;
            }
            set {
                this.debitAccountsPayableLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int CreditAccountsPayableLedgerId {
            get {
                return this.creditAccountsPayableLedgerIdField;
            }
            set {
                this.creditAccountsPayableLedgerIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ReceivedProductsFilter {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int bookmarkIdField;
        
        private int purchaseOrderIdField;
        
        private int purchaseOrderRowIdField;
        
        private System.DateTime receivedDateFromField;
        
        private System.DateTime receivedDateToField;
        
        private ReceivedProductsDayPart receivedDaypartField;
        
        private BooleanFilter isPurchaseOrderRecordOnlyField;
        
        private BooleanFilter hasWarehouseDifferenceOnlyField;
        
        private long barcodeField;
        
        private int[] bookmarkIdsField;
        
        private BooleanFilter isInboundInvoiceUnassignedOnlyField;
        
        private int receivedProductHeaderIdField;
        
        private int receivedProductConditionIdField;
        
        private int returnOfGoodsRowIdField;
        
        private int labelClassIdField;
        
        private BooleanFilter onlyPrintLabelField;
        
        private BooleanFilter onlyNotPrintedBeforeField;
        
        private long conversionIdField;
        
        private string twoDimensionalBarcodeField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private System.Nullable<System.DateTime> modifiedUntilDateTimeField;
        
        private string twoDimensionalBarcodeHashField;
        
        private ReceivedProductStatus[] headerStatusField;
        
        private ReceivedProductAmountType receivedProductAmountTypeField;
        
        private System.Nullable<System.DateTime> headerModifiedSinceDateTimeField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReceivedDateFrom {
            get {
                return this.receivedDateFromField;
            }
            set {
                this.receivedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReceivedDateTo {
            get {
                return this.receivedDateToField;
            }
            set {
                this.receivedDateToField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedProductsDayPart ReceivedDaypart {
            get {
                return this.receivedDaypartField;
            }
            set {
                this.receivedDaypartField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsPurchaseOrderRecordOnly {
            get {
                return this.isPurchaseOrderRecordOnlyField;
            }
            set {
                this.isPurchaseOrderRecordOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter HasWarehouseDifferenceOnly {
            get {
                return this.hasWarehouseDifferenceOnlyField;
            }
            set {
                this.hasWarehouseDifferenceOnlyField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public int[] BookmarkIds {
            get {
                return this.bookmarkIdsField;
            }
            set {
                this.bookmarkIdsField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsInboundInvoiceUnassignedOnly {
            get {
                return this.isInboundInvoiceUnassignedOnlyField;
            }
            set {
                this.isInboundInvoiceUnassignedOnlyField = value;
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
        
        /// <remarks/>
        public int ReceivedProductConditionId {
            get {
                return this.receivedProductConditionIdField;
            }
            set {
                this.receivedProductConditionIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OnlyPrintLabel {
            get {
                return this.onlyPrintLabelField;
            }
            set {
                this.onlyPrintLabelField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OnlyNotPrintedBefore {
            get {
                return this.onlyNotPrintedBeforeField;
            }
            set {
                this.onlyNotPrintedBeforeField = value;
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
        public string TwoDimensionalBarcode {
            get {
                return this.twoDimensionalBarcodeField;
            }
            set {
                this.twoDimensionalBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedUntilDateTime {
            get {
                return this.modifiedUntilDateTimeField;
            }
            set {
                this.modifiedUntilDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string TwoDimensionalBarcodeHash {
            get {
                return this.twoDimensionalBarcodeHashField;
            }
            set {
                this.twoDimensionalBarcodeHashField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedProductStatus[] HeaderStatus {
            get {
                return this.headerStatusField;
            }
            set {
                this.headerStatusField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedProductAmountType ReceivedProductAmountType {
            get {
                return this.receivedProductAmountTypeField;
            }
            set {
                this.receivedProductAmountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> HeaderModifiedSinceDateTime {
            get {
                return this.headerModifiedSinceDateTimeField;
            }
            set {
                this.headerModifiedSinceDateTimeField = value;
            }
        }
    }
}
