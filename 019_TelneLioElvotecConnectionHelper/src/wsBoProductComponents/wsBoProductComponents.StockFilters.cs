namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class WebshopProductsFilter {
        
        private int webshopIdField;
        
        private int productIdField;
        
        private int storeIdField;
        
        private int countryIdField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private int webshopClassificationIdField;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        private bool isIncludeModifiedArticleImagesField;
        
        private bool isIncludeModifiedStoreProductsField;
        
        private bool isIncludeModifiedProductsField;
        
        private BooleanFilter isExpiredOnlyField;
        
        private BooleanFilter isDeletedOnlyField;
        
        private bool onlyProductsWithImageField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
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
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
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
        public bool IsIncludeModifiedArticleImages {
            get {
                return this.isIncludeModifiedArticleImagesField;
            }
            set {
                this.isIncludeModifiedArticleImagesField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeModifiedStoreProducts {
            get {
                return this.isIncludeModifiedStoreProductsField;
            }
            set {
                this.isIncludeModifiedStoreProductsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeModifiedProducts {
            get {
                return this.isIncludeModifiedProductsField;
            }
            set {
                this.isIncludeModifiedProductsField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsExpiredOnly {
            get {
                return this.isExpiredOnlyField;
            }
            set {
                this.isExpiredOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDeletedOnly {
            get {
                return this.isDeletedOnlyField;
            }
            set {
                this.isDeletedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool OnlyProductsWithImage {
            get {
                return this.onlyProductsWithImageField;
            }
            set {
                this.onlyProductsWithImageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreTypeProductsRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PagingFilterOfStoreTypeProductsFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private StoreTypeProductsFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public StoreTypeProductsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StoreTypeProductsFilter {
        
        private int storeTypeIdField;
        
        private int productIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class GetStoreTypeProductsRequest : PagingFilterOfStoreTypeProductsFilter {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string fieldsToReturnField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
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
        public string FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetStoreProductLocationsRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PagingFilterOfStoreProductLocationsFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private StoreProductLocationsFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public StoreProductLocationsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StoreProductLocationsFilter {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int noInventoryDaysField;
        
        private int noOrderPickingDaysField;
        
        private int noReceivedArticleDaysField;
        
        private int noStockMovementDaysField;
        
        private int noStockAdjustmentDaysField;
        
        private int locationLevel1IdField;
        
        private int locationLevel2IdField;
        
        private int locationLevel3IdField;
        
        private int locationLevel4IdField;
        
        private int locationLevel5IdField;
        
        private bool isIncludeStatsField;
        
        private StockAdjustmentType statsStockAdjustmentTypeField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int NoInventoryDays {
            get {
                return this.noInventoryDaysField;
            }
            set {
                this.noInventoryDaysField = value;
            }
        }
        
        /// <remarks/>
        public int NoOrderPickingDays {
            get {
                return this.noOrderPickingDaysField;
            }
            set {
                this.noOrderPickingDaysField = value;
            }
        }
        
        /// <remarks/>
        public int NoReceivedArticleDays {
            get {
                return this.noReceivedArticleDaysField;
            }
            set {
                this.noReceivedArticleDaysField = value;
            }
        }
        
        /// <remarks/>
        public int NoStockMovementDays {
            get {
                return this.noStockMovementDaysField;
            }
            set {
                this.noStockMovementDaysField = value;
            }
        }
        
        /// <remarks/>
        public int NoStockAdjustmentDays {
            get {
                return this.noStockAdjustmentDaysField;
            }
            set {
                this.noStockAdjustmentDaysField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel3Id {
            get {
                return this.locationLevel3IdField;
            }
            set {
                this.locationLevel3IdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel4Id {
            get {
                return this.locationLevel4IdField;
            }
            set {
                this.locationLevel4IdField = value;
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
        public bool IsIncludeStats {
            get {
                return this.isIncludeStatsField;
            }
            set {
                this.isIncludeStatsField = value;
            }
        }
        
        /// <remarks/>
        public StockAdjustmentType StatsStockAdjustmentType {
            get {
                return this.statsStockAdjustmentTypeField;
            }
            set {
                this.statsStockAdjustmentTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class GetStoreProductLocationsRequest : PagingFilterOfStoreProductLocationsFilter {
        
        private ProductsFilter productsFilterField;
        
        /// <remarks/>
        public ProductsFilter ProductsFilter {
            get {
                return this.productsFilterField;
            }
            set {
                this.productsFilterField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StockModificationsFilter {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int receivedProductRowIdField;
        
        private long loyaltyCardNumberField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private ProductStatisticsRowSource sourceField;
        
        private BooleanFilter isSaleOnlyField;
        
        private BooleanFilter isSaleModificationsOnlyField;
        
        private BooleanFilter includeCustomerAndLoyaltyCardSpecificRecordsField;
        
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
        public int ReceivedProductRowId {
            get {
                return this.receivedProductRowIdField;
            }
            set {
                this.receivedProductRowIdField = value;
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
        public ProductStatisticsRowSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsSaleOnly {
            get {
                return this.isSaleOnlyField;
            }
            set {
                this.isSaleOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsSaleModificationsOnly {
            get {
                return this.isSaleModificationsOnlyField;
            }
            set {
                this.isSaleModificationsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IncludeCustomerAndLoyaltyCardSpecificRecords {
            get {
                return this.includeCustomerAndLoyaltyCardSpecificRecordsField;
            }
            set {
                this.includeCustomerAndLoyaltyCardSpecificRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StoreProductConvertColumns {
        
        private int indexField;
        
        private StoreProductImportColumns convertToField;
        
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
        public StoreProductImportColumns ConvertTo {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StockExcelProfile {
        
        private string excelFileNameField;
        
        private int sheetToImportField;
        
        private bool isContainsHeadersField;
        
        private string originalFileNameField;
        
        private OrderMethod orderMethodField;
        
        private StoreProductConvertColumns[] columnsField;
        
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
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        /// <remarks/>
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        /// <remarks/>
        public StoreProductConvertColumns[] Columns {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StoreProductsFilter {
        
        private int storeIdField;
        
        private int barcodeIdField;
        
        private int productIdField;
        
        private int replacementProductIdField;
        
        private int supplierIdField;
        
        private int preferredSupplierIdField;
        
        private int classification1IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        private System.DateTime modifiedStockSinceDateTimeField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private BooleanFilter priceBlockedOnlyField;
        
        private BooleanFilter isMaintainStockOnlyField;
        
        private bool isParentShopServerStockOnlyField;
        
        private bool isIncludeCalculatedFieldsField;
        
        private BooleanFilter isIgnoreCancelledProductsField;
        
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
        public int BarcodeId {
            get {
                return this.barcodeIdField;
            }
            set {
                this.barcodeIdField = value;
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
        public int ReplacementProductId {
            get {
                return this.replacementProductIdField;
            }
            set {
                this.replacementProductIdField = value;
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
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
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
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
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
        public System.DateTime ModifiedStockSinceDateTime {
            get {
                return this.modifiedStockSinceDateTimeField;
            }
            set {
                this.modifiedStockSinceDateTimeField = value;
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
        public BooleanFilter PriceBlockedOnly {
            get {
                return this.priceBlockedOnlyField;
            }
            set {
                this.priceBlockedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsMaintainStockOnly {
            get {
                return this.isMaintainStockOnlyField;
            }
            set {
                this.isMaintainStockOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsParentShopServerStockOnly {
            get {
                return this.isParentShopServerStockOnlyField;
            }
            set {
                this.isParentShopServerStockOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeCalculatedFields {
            get {
                return this.isIncludeCalculatedFieldsField;
            }
            set {
                this.isIncludeCalculatedFieldsField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsIgnoreCancelledProducts {
            get {
                return this.isIgnoreCancelledProductsField;
            }
            set {
                this.isIgnoreCancelledProductsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSupplierStocksRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PagingFilterOfSupplierStocksFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private SupplierStocksFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public SupplierStocksFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class SupplierStocksFilter {
        
        private int supplierIdField;
        
        private int productIdField;
        
        private System.DateTime modifiedFromField;
        
        private BooleanFilter webshopProductsOnlyField;
        
        private bool includeModifiedWebshopProductsField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedFrom {
            get {
                return this.modifiedFromField;
            }
            set {
                this.modifiedFromField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter WebshopProductsOnly {
            get {
                return this.webshopProductsOnlyField;
            }
            set {
                this.webshopProductsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeModifiedWebshopProducts {
            get {
                return this.includeModifiedWebshopProductsField;
            }
            set {
                this.includeModifiedWebshopProductsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class GetSupplierStocksRequest : PagingFilterOfSupplierStocksFilter {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ScheduledPurchasePricesFilter {
        
        private int productIdField;
        
        private int purchaseIdField;
        
        private int purchaseStatusIdField;
        
        private System.DateTime validFromDateField;
        
        private System.DateTime startDateFromField;
        
        private System.DateTime startDateToField;
        
        private int supplierIdField;
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private BooleanFilter isCompanyPricesOnlyField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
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
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseStatusId {
            get {
                return this.purchaseStatusIdField;
            }
            set {
                this.purchaseStatusIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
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
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCompanyPricesOnly {
            get {
                return this.isCompanyPricesOnlyField;
            }
            set {
                this.isCompanyPricesOnlyField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ScheduledSalePricesFilter {
        
        private int productIdField;
        
        private int storeTypeIdField;
        
        private int storeTypeIdOrUnassignedField;
        
        private int supplierIdField;
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private System.DateTime validFromDateField;
        
        private System.DateTime startDateFromField;
        
        private System.DateTime startDateToField;
        
        private ScheduledPriceType priceTypeField;
        
        private BooleanFilter isCompanyPricesOnlyField;
        
        private BooleanFilter hasStockOnlyField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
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
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreTypeIdOrUnassigned {
            get {
                return this.storeTypeIdOrUnassignedField;
            }
            set {
                this.storeTypeIdOrUnassignedField = value;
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
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ValidFromDate {
            get {
                return this.validFromDateField;
            }
            set {
                this.validFromDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateFrom {
            get {
                return this.startDateFromField;
            }
            set {
                this.startDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateTo {
            get {
                return this.startDateToField;
            }
            set {
                this.startDateToField = value;
            }
        }
        
        /// <remarks/>
        public ScheduledPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCompanyPricesOnly {
            get {
                return this.isCompanyPricesOnlyField;
            }
            set {
                this.isCompanyPricesOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter HasStockOnly {
            get {
                return this.hasStockOnlyField;
            }
            set {
                this.hasStockOnlyField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ChildFashionProductInfo {
        
        private int sizeIdField;
        
        private bool isAutoGenerateBarcodeField;
        
        private long barcodeField;
        
        private PurchaseInfo[] purchaseRowsField;
        
        /// <remarks/>
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAutoGenerateBarcode {
            get {
                return this.isAutoGenerateBarcodeField;
            }
            set {
                this.isAutoGenerateBarcodeField = value;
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
        public PurchaseInfo[] PurchaseRows {
            get {
                return this.purchaseRowsField;
            }
            set {
                this.purchaseRowsField = value;
            }
        }
    }
}
