namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class QueueBustingSaleRowsFilter {
        
        private int queueBustingSaleIdField;
        
        private int parentSaleRowIdField;
        
        private int productIdField;
        
        /// <remarks/>
        public int QueueBustingSaleId {
            get {
                return this.queueBustingSaleIdField;
            }
            set {
                this.queueBustingSaleIdField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class QuantityPurchasePriceBreaksFilter {
        
        private int purchaseIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        /// <remarks/>
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class QuantityPriceBreakFilter {
        
        private int storeIdField;
        
        private int storeIdOrUnassignedField;
        
        private string externalCodeField;
        
        private int discountAgreementIdField;
        
        private int productIdField;
        
        private int promotionIdField;
        
        private int countryIdField;
        
        private int storeTypeIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private BooleanFilter isActiveQuantityPriceBreaksOnlyField;
        
        private BooleanFilter isActiveAndFutureQuantityPriceBreaksOnlyField;
        
        private BooleanFilter isIgnoreQuantityPriceBreaksOnlyField;
        
        private decimal amountField;
        
        private QuantityPriceBreakType quantityPriceBreakTypeField;
        
        private int promotionProfileIdOrUnassignedField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private BooleanFilter eslProductsOnlyField;
        
        private BooleanFilter approvedOnlyField;
        
        private QuantityPriceBreakSource sourceField;
        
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
        public int StoreIdOrUnassigned {
            get {
                return this.storeIdOrUnassignedField;
            }
            set {
                this.storeIdOrUnassignedField = value;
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
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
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
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsActiveQuantityPriceBreaksOnly {
            get {
                return this.isActiveQuantityPriceBreaksOnlyField;
            }
            set {
                this.isActiveQuantityPriceBreaksOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsActiveAndFutureQuantityPriceBreaksOnly {
            get {
                return this.isActiveAndFutureQuantityPriceBreaksOnlyField;
            }
            set {
                this.isActiveAndFutureQuantityPriceBreaksOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsIgnoreQuantityPriceBreaksOnly {
            get {
                return this.isIgnoreQuantityPriceBreaksOnlyField;
            }
            set {
                this.isIgnoreQuantityPriceBreaksOnlyField = value;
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
        public QuantityPriceBreakType QuantityPriceBreakType {
            get {
                return this.quantityPriceBreakTypeField;
            }
            set {
                this.quantityPriceBreakTypeField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionProfileIdOrUnassigned {
            get {
                return this.promotionProfileIdOrUnassignedField;
            }
            set {
                this.promotionProfileIdOrUnassignedField = value;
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
        public BooleanFilter EslProductsOnly {
            get {
                return this.eslProductsOnlyField;
            }
            set {
                this.eslProductsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ApprovedOnly {
            get {
                return this.approvedOnlyField;
            }
            set {
                this.approvedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public QuantityPriceBreakSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseOrderConvertColumns {
        
        private int indexField;
        
        private PurchaseOrderImportColumns convertToField;
        
        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderImportColumns ConvertTo {
            get {
                return this.convertToField;
            }
            set {
                this.convertToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseOrderExcelProfile {
        
        private int itemIdField;
        
        private string excelFileNameField;
        
        private int sheetToImportField;
        
        private bool isContainsHeadersField;
        
        private int supplierIdField;
        
        private PurchaseOrderType purchaseOrderTypeField;
        
        private int purchaseOrderIdField;
        
        private string originalFileNameField;
        
        private bool isUseDisplayTextField;
        
        private int firstRowNumberField;
        
        private int readNumberOfRowsField;
        
        private string skipRowIfEmptyColumnField;
        
        private PurchaseOrderConvertColumns[] columnsField;
        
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
        public string ExcelFileName {
            get {
                return this.excelFileNameField;
            }
            set {
                this.excelFileNameField = value;
            }
        }
        
        /// <remarks/>
        public int SheetToImport {
            get {
                return this.sheetToImportField;
            }
            set {
                this.sheetToImportField = value;
            }
        }
        
        /// <remarks/>
        public bool IsContainsHeaders {
            get {
                return this.isContainsHeadersField;
            }
            set {
                this.isContainsHeadersField = value;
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
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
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
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsUseDisplayText {
            get {
                return this.isUseDisplayTextField;
            }
            set {
                this.isUseDisplayTextField = value;
            }
        }
        
        /// <remarks/>
        public int FirstRowNumber {
            get {
                return this.firstRowNumberField;
            }
            set {
                this.firstRowNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReadNumberOfRows {
            get {
                return this.readNumberOfRowsField;
            }
            set {
                this.readNumberOfRowsField = value;
            }
        }
        
        /// <remarks/>
        public string SkipRowIfEmptyColumn {
            get {
                return this.skipRowIfEmptyColumnField;
            }
            set {
                this.skipRowIfEmptyColumnField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderConvertColumns[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ShelfProductsFilter {
        
        private int productIdField;
        
        private int shelfDisplayIdField;
        
        private short shelfNumberField;
        
        private short shelfPositionField;
        
        private short facingsField;
        
        private int subscribedStoreIdField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        private BooleanFilter primaryLocationOnlyField;
        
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
        public int ShelfDisplayId {
            get {
                return this.shelfDisplayIdField;
            }
            set {
                this.shelfDisplayIdField = value;
            }
        }
        
        /// <remarks/>
        public short ShelfNumber {
            get {
                return this.shelfNumberField;
            }
            set {
                this.shelfNumberField = value;
            }
        }
        
        /// <remarks/>
        public short ShelfPosition {
            get {
                return this.shelfPositionField;
            }
            set {
                this.shelfPositionField = value;
            }
        }
        
        /// <remarks/>
        public short Facings {
            get {
                return this.facingsField;
            }
            set {
                this.facingsField = value;
            }
        }
        
        /// <remarks/>
        public int SubscribedStoreId {
            get {
                return this.subscribedStoreIdField;
            }
            set {
                this.subscribedStoreIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PrimaryLocationOnly {
            get {
                return this.primaryLocationOnlyField;
            }
            set {
                this.primaryLocationOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ShelfDisplaySubscriptionsFilter {
        
        private int shelfDisplayIdField;
        
        private BooleanFilter activeOnlyField;
        
        private int storeIdField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        /// <remarks/>
        public int ShelfDisplayId {
            get {
                return this.shelfDisplayIdField;
            }
            set {
                this.shelfDisplayIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ActiveOnly {
            get {
                return this.activeOnlyField;
            }
            set {
                this.activeOnlyField = value;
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
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ShelfDisplaysFilter {
        
        private string codeField;
        
        private string descriptionField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SeasonProfileRowsFilter {
        
        private int seasonProfileIdField;
        
        private byte fromMonthField;
        
        private byte fromDayField;
        
        private int minStockPercentageField;
        
        private int maxStockPercentageField;
        
        private System.DateTime activeRowOnDateField;
        
        /// <remarks/>
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public byte FromMonth {
            get {
                return this.fromMonthField;
            }
            set {
                this.fromMonthField = value;
            }
        }
        
        /// <remarks/>
        public byte FromDay {
            get {
                return this.fromDayField;
            }
            set {
                this.fromDayField = value;
            }
        }
        
        /// <remarks/>
        public int MinStockPercentage {
            get {
                return this.minStockPercentageField;
            }
            set {
                this.minStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int MaxStockPercentage {
            get {
                return this.maxStockPercentageField;
            }
            set {
                this.maxStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActiveRowOnDate {
            get {
                return this.activeRowOnDateField;
            }
            set {
                this.activeRowOnDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SeasonProfilesFilter {
        
        private string codeField;

        private string externalCodeField;

        private string descriptionField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class GetDirectReservationAmountResponse {
        
        private System.Nullable<decimal> directReservationAmountField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private bool displayFreeStockWarningField;
        
        private bool noStock_AskForSaleOrderAmountField;
        
        private bool dropShipmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DirectReservationAmount {
            get {
                return this.directReservationAmountField;
            }
            set {
                this.directReservationAmountField = value;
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
        public bool DisplayFreeStockWarning {
            get {
                return this.displayFreeStockWarningField;
            }
            set {
                this.displayFreeStockWarningField = value;
            }
        }
        
        /// <remarks/>
        public bool NoStock_AskForSaleOrderAmount {
            get {
                return this.noStock_AskForSaleOrderAmountField;
            }
            set {
                this.noStock_AskForSaleOrderAmountField = value;
            }
        }
        
        /// <remarks/>
        public bool DropShipment {
            get {
                return this.dropShipmentField;
            }
            set {
                this.dropShipmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class GetDirectReservationAmountRequest {
        
        private System.Nullable<int> storeIdField;
        
        private System.Nullable<int> productIdField;
        
        private SaleOrderClassInfo saleOrderClassField;
        
        private System.Nullable<decimal> saleOrderRowAmountField;
        
        private bool determineDropShipmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderClassInfo SaleOrderClass {
            get {
                return this.saleOrderClassField;
            }
            set {
                this.saleOrderClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SaleOrderRowAmount {
            get {
                return this.saleOrderRowAmountField;
            }
            set {
                this.saleOrderRowAmountField = value;
            }
        }
        
        /// <remarks/>
        public bool DetermineDropShipment {
            get {
                return this.determineDropShipmentField;
            }
            set {
                this.determineDropShipmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderRowsFilter {
        
        private int storeIdField;
        
        private int saleOrderIdField;
        
        private int relatedSaleOrderRowIdField;
        
        private int productIdField;
        
        private int productPreferredSupplierIdField;
        
        private long barcodeField;
        
        private int brandIdField;
        
        private int scannerIdField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private int orderAtSupplierIdField;
        
        private int vatIdField;
        
        private int purchaseOrderRowIdField;
        
        private int purchaseOrderIdField;
        
        private int customerIdField;
        
        private int orderedPurchaseOrderRowIdField;
        
        private int reservationRowIdField;
        
        private int relatedProductsChildProductIdField;
        
        private System.Nullable<System.DateTime> saleOrdersModifiedSinceDateTimeField;
        
        private BooleanFilter isRemainingRowsOnlyField;

        private BooleanFilter rowsToReserveOnlyField;

        private BooleanFilter isDeliveredRowsOnlyField;
        
        private BooleanFilter freeStockAvailableOnlyField;
        
        private BooleanFilter isParentRowOnlyField;
        
        private BooleanFilter isDropshipmentRowsOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter isCancelledSaleOrdersOnlyField;
        
        private BooleanFilter withOpenPurchaseOrdersOnlyField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private long conversionIdField;
        
        private int itemIdField;
        
        private bool includeReceivedProductFieldsField;
        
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
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedSaleOrderRowId {
            get {
                return this.relatedSaleOrderRowIdField;
            }
            set {
                this.relatedSaleOrderRowIdField = value;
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
        public int ProductPreferredSupplierId {
            get {
                return this.productPreferredSupplierIdField;
            }
            set {
                this.productPreferredSupplierIdField = value;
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
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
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
        public int OrderAtSupplierId {
            get {
                return this.orderAtSupplierIdField;
            }
            set {
                this.orderAtSupplierIdField = value;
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
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderedPurchaseOrderRowId {
            get {
                return this.orderedPurchaseOrderRowIdField;
            }
            set {
                this.orderedPurchaseOrderRowIdField = value;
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
        public int RelatedProductsChildProductId {
            get {
                return this.relatedProductsChildProductIdField;
            }
            set {
                this.relatedProductsChildProductIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SaleOrdersModifiedSinceDateTime {
            get {
                return this.saleOrdersModifiedSinceDateTimeField;
            }
            set {
                this.saleOrdersModifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsRemainingRowsOnly {
            get {
                return this.isRemainingRowsOnlyField;
            }
            set {
                this.isRemainingRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RowsToReserveOnly {
            get {
                return this.rowsToReserveOnlyField;
            }
            set {
                this.rowsToReserveOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDeliveredRowsOnly {
            get {
                return this.isDeliveredRowsOnlyField;
            }
            set {
                this.isDeliveredRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter FreeStockAvailableOnly {
            get {
                return this.freeStockAvailableOnlyField;
            }
            set {
                this.freeStockAvailableOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsParentRowOnly {
            get {
                return this.isParentRowOnlyField;
            }
            set {
                this.isParentRowOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDropshipmentRowsOnly {
            get {
                return this.isDropshipmentRowsOnlyField;
            }
            set {
                this.isDropshipmentRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledSaleOrdersOnly {
            get {
                return this.isCancelledSaleOrdersOnlyField;
            }
            set {
                this.isCancelledSaleOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter WithOpenPurchaseOrdersOnly {
            get {
                return this.withOpenPurchaseOrdersOnlyField;
            }
            set {
                this.withOpenPurchaseOrdersOnlyField = value;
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
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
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
        public bool IncludeReceivedProductFields {
            get {
                return this.includeReceivedProductFieldsField;
            }
            set {
                this.includeReceivedProductFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReOpenSaleOrderProperties {
        
        private int itemIdField;
        
        private bool deleteOpenReservationRowsField;
        
        private bool secureSaleOrderDiscountsField;
        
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
        public bool DeleteOpenReservationRows {
            get {
                return this.deleteOpenReservationRowsField;
            }
            set {
                this.deleteOpenReservationRowsField = value;
            }
        }
        
        /// <remarks/>
        public bool SecureSaleOrderDiscounts {
            get {
                return this.secureSaleOrderDiscountsField;
            }
            set {
                this.secureSaleOrderDiscountsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderImportResult {
        
        private int saleOrderItemIdField;
        
        private int[] saleOrderRowItemIdsField;
        
        /// <remarks/>
        public int SaleOrderItemId {
            get {
                return this.saleOrderItemIdField;
            }
            set {
                this.saleOrderItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int[] SaleOrderRowItemIds {
            get {
                return this.saleOrderRowItemIdsField;
            }
            set {
                this.saleOrderRowItemIdsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderImport {
        
        private SaleOrderInfo saleOrderField;
        
        private SaleOrderRowInfo[] saleOrderRowsField;
        
        /// <remarks/>
        public SaleOrderInfo SaleOrder {
            get {
                return this.saleOrderField;
            }
            set {
                this.saleOrderField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderRowInfo[] SaleOrderRows {
            get {
                return this.saleOrderRowsField;
            }
            set {
                this.saleOrderRowsField = value;
            }
        }
    }
}
