namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewReceivedProductRowInfo : ReceivedProductRowInfo {
        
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
        
        private int? productCategoryGrossProfitPercentageField;
        
        private int? productCategoryMinGrossProfitPercentageField;
        
        private int? productCategoryMaxGrossProfitPercentageField;
        
        private int productCategoryIdField;
        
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
        
        private decimal? productGrossPriceField;
        
        private decimal? productAdvicePriceField;
        
        private long mainBarcodeField;
        
        private decimal? openSaleOrdersField;
        
        private decimal? openReservationsField;
        
        private decimal? allocatedStockField;
        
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
        
        private int vatIdField;
        
        private decimal totalGrossPurchasePriceField;
        
        private decimal totalNetPurchasePriceField;
        
        private decimal totalVatPriceField;
        
        private string ownPurchasePriceNoteField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExternalCodeField;
        
        private decimal calculatedDiscountAmountField;
        
        private decimal calculatedDiscountPercentageField;
        
        private ProductType productTypeField;
        
        private string standbyProductCodeField;
        
        private string standbyProductExternalCodeField;
        
        private string standbyProductDescriptionField;
        
        private int debitAccountsPayableLedgerIdField;
        
        private int creditAccountsPayableLedgerIdField;
        
        private bool maintainStockField;
        
        private decimal? rowStockField;
        
        private decimal? rowSalesQuantityField;
        
        private string containerCodeField;
        
        private decimal? grossProfitPercentageField;
        
        private bool freeInfoAvailableField;
        
        private decimal? insideRequestedMarginField;
        
        private string appliedDepartmentDescriptionField;
        
        public decimal TotalReceivedFromPurchaseOrderRow {
            get {
                return this.totalReceivedFromPurchaseOrderRowField;
            }
            set {
                this.totalReceivedFromPurchaseOrderRowField = value;
            }
        }
        
        public decimal TotalReceivedOnBookmark {
            get {
                return this.totalReceivedOnBookmarkField;
            }
            set {
                this.totalReceivedOnBookmarkField = value;
            }
        }
        
        public decimal TotalDefectOnBookmark {
            get {
                return this.totalDefectOnBookmarkField;
            }
            set {
                this.totalDefectOnBookmarkField = value;
            }
        }
        
        public decimal FinalAmount {
            get {
                return this.finalAmountField;
            }
            set {
                this.finalAmountField = value;
            }
        }
        
        public decimal TotalAssignedReservationRowsAmount {
            get {
                return this.totalAssignedReservationRowsAmountField;
            }
            set {
                this.totalAssignedReservationRowsAmountField = value;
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
        
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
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
        
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProductCategoryGrossProfitPercentage {
            get {
                return this.productCategoryGrossProfitPercentageField;
            }
            set {
                this.productCategoryGrossProfitPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProductCategoryMinGrossProfitPercentage {
            get {
                return this.productCategoryMinGrossProfitPercentageField;
            }
            set {
                this.productCategoryMinGrossProfitPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProductCategoryMaxGrossProfitPercentage {
            get {
                return this.productCategoryMaxGrossProfitPercentageField;
            }
            set {
                this.productCategoryMaxGrossProfitPercentageField = value;
            }
        }
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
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
        
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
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
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string ProductSize {
            get {
                return this.productSizeField;
            }
            set {
                this.productSizeField = value;
            }
        }
        
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
            }
        }
        
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        public int SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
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
        
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        public string SupplierOrderCode {
            get {
                return this.supplierOrderCodeField;
            }
            set {
                this.supplierOrderCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
            }
        }
        
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
            }
        }
        
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        public decimal CurrentStock {
            get {
                return this.currentStockField;
            }
            set {
                this.currentStockField = value;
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
        
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }
        
        public decimal VatPercentage {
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
        
        public decimal TotalGrossPurchasePrice {
            get {
                return this.totalGrossPurchasePriceField;
            }
            set {
                this.totalGrossPurchasePriceField = value;
            }
        }
        
        public decimal TotalNetPurchasePrice {
            get {
                return this.totalNetPurchasePriceField;
            }
            set {
                this.totalNetPurchasePriceField = value;
            }
        }
        
        public decimal TotalVatPrice {
            get {
                return this.totalVatPriceField;
            }
            set {
                this.totalVatPriceField = value;
            }
        }
        
        public string OwnPurchasePriceNote {
            get {
                return this.ownPurchasePriceNoteField;
            }
            set {
                this.ownPurchasePriceNoteField = value;
            }
        }
        
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        
        public string LedgerExternalCode {
            get {
                return this.ledgerExternalCodeField;
            }
            set {
                this.ledgerExternalCodeField = value;
            }
        }
        
        public decimal CalculatedDiscountAmount {
            get {
                return this.calculatedDiscountAmountField;
            }
            set {
                this.calculatedDiscountAmountField = value;
            }
        }
        
        public decimal CalculatedDiscountPercentage {
            get {
                return this.calculatedDiscountPercentageField;
            }
            set {
                this.calculatedDiscountPercentageField = value;
            }
        }
        
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        public string StandbyProductCode {
            get {
                return this.standbyProductCodeField;
            }
            set {
                this.standbyProductCodeField = value;
            }
        }
        
        public string StandbyProductExternalCode {
            get {
                return this.standbyProductExternalCodeField;
            }
            set {
                this.standbyProductExternalCodeField = value;
            }
        }
        
        public string StandbyProductDescription {
            get {
                return this.standbyProductDescriptionField;
            }
            set {
                this.standbyProductDescriptionField = value;
            }
        }
        
        public int DebitAccountsPayableLedgerId {
            get {
                return this.debitAccountsPayableLedgerIdField;
            }
            set {
                this.debitAccountsPayableLedgerIdField = value;
            }
        }
        
        public int CreditAccountsPayableLedgerId {
            get {
                return this.creditAccountsPayableLedgerIdField;
            }
            set {
                this.creditAccountsPayableLedgerIdField = value;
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
        public decimal? RowStock {
            get {
                return this.rowStockField;
            }
            set {
                this.rowStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? RowSalesQuantity {
            get {
                return this.rowSalesQuantityField;
            }
            set {
                this.rowSalesQuantityField = value;
            }
        }
        
        public string ContainerCode {
            get {
                return this.containerCodeField;
            }
            set {
                this.containerCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        public bool FreeInfoAvailable {
            get {
                return this.freeInfoAvailableField;
            }
            set {
                this.freeInfoAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? InsideRequestedMargin {
            get {
                return this.insideRequestedMarginField;
            }
            set {
                this.insideRequestedMarginField = value;
            }
        }
        
        public string AppliedDepartmentDescription {
            get {
                return this.appliedDepartmentDescriptionField;
            }
            set {
                this.appliedDepartmentDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductHeaderInfo))]
    public class ReceivedProductHeaderInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int receivedProductScenarioIdField;
        
        private int bookmarkIdField;
        
        private int supplierIdField;
        
        private int containerIdField;
        
        private string labelField;
        
        private string miscInfoField;
        
        private ReceivedProductStatus statusField;
        
        private int purchaseOrderIdField;
        
        private int inboundMessageIdField;
        
        private int inboundFileIdField;
        
        private string supplierReferenceField;
        
        private string buyerReferenceField;
        
        private string shipmentReferenceField;
        
        private long conversionIdField;
        
        private decimal? totalPriceExclVatField;
        
        private decimal? totalVatAmountField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ReceivedProductScenarioId {
            get {
                return this.receivedProductScenarioIdField;
            }
            set {
                this.receivedProductScenarioIdField = value;
            }
        }
        
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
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
        
        public int ContainerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        public ReceivedProductStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }
        
        public int InboundFileId {
            get {
                return this.inboundFileIdField;
            }
            set {
                this.inboundFileIdField = value;
            }
        }
        
        public string SupplierReference {
            get {
                return this.supplierReferenceField;
            }
            set {
                this.supplierReferenceField = value;
            }
        }
        
        public string BuyerReference {
            get {
                return this.buyerReferenceField;
            }
            set {
                this.buyerReferenceField = value;
            }
        }
        
        public string ShipmentReference {
            get {
                return this.shipmentReferenceField;
            }
            set {
                this.shipmentReferenceField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? TotalPriceExclVat {
            get {
                return this.totalPriceExclVatField;
            }
            set {
                this.totalPriceExclVatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? TotalVatAmount {
            get {
                return this.totalVatAmountField;
            }
            set {
                this.totalVatAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewReceivedProductHeaderInfo : ReceivedProductHeaderInfo {
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private int bookmarkField;
        
        private string bookmarkDescriptionField;
        
        private string storeDescriptionField;
        
        private string interchangeIdentifierField;
        
        private string messageNumberField;
        
        private string messageIdentifierField;
        
        private decimal? totalPriceInclVatField;
        
        private decimal totalRowGrossPurchasePriceField;
        
        private decimal totalRowNetPurchasePriceField;
        
        private decimal calculatedRowDiscountAmountField;
        
        private decimal calculatedRowDiscountPercentageField;
        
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
        
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
            }
        }
        
        public string BookmarkDescription {
            get {
                return this.bookmarkDescriptionField;
            }
            set {
                this.bookmarkDescriptionField = value;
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
        
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
            }
        }
        
        public string MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public string MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? TotalPriceInclVat {
            get {
                return this.totalPriceInclVatField;
            }
            set {
                this.totalPriceInclVatField = value;
            }
        }
        
        public decimal TotalRowGrossPurchasePrice {
            get {
                return this.totalRowGrossPurchasePriceField;
            }
            set {
                this.totalRowGrossPurchasePriceField = value;
            }
        }
        
        public decimal TotalRowNetPurchasePrice {
            get {
                return this.totalRowNetPurchasePriceField;
            }
            set {
                this.totalRowNetPurchasePriceField = value;
            }
        }
        
        public decimal CalculatedRowDiscountAmount {
            get {
                return this.calculatedRowDiscountAmountField;
            }
            set {
                this.calculatedRowDiscountAmountField = value;
            }
        }
        
        public decimal CalculatedRowDiscountPercentage {
            get {
                return this.calculatedRowDiscountPercentageField;
            }
            set {
                this.calculatedRowDiscountPercentageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationRowInfo))]
    public class ReservationRowInfo : InfoWithCompanyId {
        
        private int reservationIdField;
        
        private int saleOrderRowIdField;
        
        private int taskIdField;
        
        private ReservationSource sourceField;
        
        private int receivedProductIdField;
        
        private decimal amountField;
        
        private decimal? discountPriceField;
        
        private decimal? discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalVatField;
        
        private SalePriceType priceTypeField;
        
        private System.DateTime reservationDateTimeField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private decimal returnedAmountField;
        
        private decimal? pickedAmountField;
        
        private bool excludeFromPickingField;
        
        private long conversionIdField;
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
            }
        }
        
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public ReservationSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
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
        
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
            }
        }
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
            }
        }
        
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public System.DateTime ReservationDateTime {
            get {
                return this.reservationDateTimeField;
            }
            set {
                this.reservationDateTimeField = value;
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
        
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
            }
        }
        
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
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
        
        public decimal ReturnedAmount {
            get {
                return this.returnedAmountField;
            }
            set {
                this.returnedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? PickedAmount {
            get {
                return this.pickedAmountField;
            }
            set {
                this.pickedAmountField = value;
            }
        }
        
        public bool ExcludeFromPicking {
            get {
                return this.excludeFromPickingField;
            }
            set {
                this.excludeFromPickingField = value;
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
