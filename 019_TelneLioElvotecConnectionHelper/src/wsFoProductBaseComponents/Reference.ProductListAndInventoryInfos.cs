namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedProductCombinationGroupWarningInfo : Info {
        
        private int productCombinationGroup1IdField;
        
        private int productCombinationGroup2IdField;
        
        private string noteField;
        
        private string headerTextField;
        
        private string footerTextField;
        
        public int ProductCombinationGroup1Id {
            get {
                return this.productCombinationGroup1IdField;
            }
            set {
                this.productCombinationGroup1IdField = value;
            }
        }
        
        public int ProductCombinationGroup2Id {
            get {
                return this.productCombinationGroup2IdField;
            }
            set {
                this.productCombinationGroup2IdField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string HeaderText {
            get {
                return this.headerTextField;
            }
            set {
                this.headerTextField = value;
            }
        }
        
        public string FooterText {
            get {
                return this.footerTextField;
            }
            set {
                this.footerTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListInfo))]
    public partial class ProductListInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productListNumberField;
        
        private ProductListStatus statusField;
        
        private int productListTypeIdField;
        
        private int customerIdField;
        
        private string descriptionField;
        
        private string noteField;
        
        private bool isCancelledField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalWeightedNetPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private long conversionIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public int ProductListNumber {
            get {
                return this.productListNumberField;
            }
            set {
                this.productListNumberField = value;
            }
        }
        
        public ProductListStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int ProductListTypeId {
            get {
                return this.productListTypeIdField;
            }
            set {
                this.productListTypeIdField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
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
        
        public decimal TotalWeightedNetPrice {
            get {
                return this.totalWeightedNetPriceField;
            }
            set {
                this.totalWeightedNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewProductListInfo : ProductListInfo {
        
        private int customerNumberField;
        
        private string customerGeneralNameField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }
        
        public int StoreNumber {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewProductListRowInfo : ProductListRowInfo {
        
        private int storeIdField;
        
        private System.Nullable<decimal> pceNetPriceField;
        
        private string productDescriptionField;
        
        private string brandDescriptionField;
        
        private long productNumberField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private int productPreferredSupplierIdField;
        
        private string vatCodeField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private bool isMultiplePricingField;
        
        private System.Nullable<decimal> grossPriceDifferenceField;
        
        private bool isSaleField;
        
        private decimal totalVatField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string orderCodeField;
        
        private long mainBarcodeField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private string barcodeStreamField;
        
        private System.Nullable<decimal> purchasePcePriceField;
        
        private string preferredSupplierNameField;
        
        private long preferredSupplierNumberField;
        
        private string productExternalCodeField;
        
        private string productNote1Field;
        
        private string productNote2Field;
        
        private string productNote3Field;
        
        private string productNote4Field;
        
        private string sizeField;
        
        private string sizeTypeDescriptionField;
        
        private string sizeTypeCodeField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private string labelClassDescriptionField;
        
        private string createdByUserFullNameField;
        
        private string lastModifiedByUserFullNameField;
        
        private System.Nullable<decimal> futureStockField;
        
        private System.Nullable<decimal> openPurchaseOrdersField;
        
        private System.Nullable<decimal> openSaleOrdersField;
        
        private System.Nullable<decimal> openReservationsField;
        
        private System.Nullable<decimal> allocatedStockField;
        
        private System.Nullable<decimal> minimumStockField;
        
        private System.Nullable<decimal> maximumStockField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private System.Nullable<decimal> limitCalculatedMinStockField;
        
        private System.Nullable<decimal> limitCalculatedMaxStockField;
        
        private bool manualMinMaxStockField;
        
        private OrderMethod orderMethodField;
        
        private string purchaseStatusCodeField;
        
        private string purchaseStatusDescriptionField;
        
        private string locationLevel5DescriptionField;
        
        private int productCategoryDepartmentIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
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
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        public int ProductPreferredSupplierId {
            get {
                return this.productPreferredSupplierIdField;
            }
            set {
                this.productPreferredSupplierIdField = value;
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
        
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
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
        
        public bool IsMultiplePricing {
            get {
                return this.isMultiplePricingField;
            }
            set {
                this.isMultiplePricingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPriceDifference {
            get {
                return this.grossPriceDifferenceField;
            }
            set {
                this.grossPriceDifferenceField = value;
            }
        }
        
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
            }
        }
        
        public string BarcodeStream {
            get {
                return this.barcodeStreamField;
            }
            set {
                this.barcodeStreamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePcePrice {
            get {
                return this.purchasePcePriceField;
            }
            set {
                this.purchasePcePriceField = value;
            }
        }
        
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
        
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }
        
        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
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
        
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public string SizeTypeDescription {
            get {
                return this.sizeTypeDescriptionField;
            }
            set {
                this.sizeTypeDescriptionField = value;
            }
        }
        
        public string SizeTypeCode {
            get {
                return this.sizeTypeCodeField;
            }
            set {
                this.sizeTypeCodeField = value;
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
        
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
            }
        }
        
        public string CreatedByUserFullName {
            get {
                return this.createdByUserFullNameField;
            }
            set {
                this.createdByUserFullNameField = value;
            }
        }
        
        public string LastModifiedByUserFullName {
            get {
                return this.lastModifiedByUserFullNameField;
            }
            set {
                this.lastModifiedByUserFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMinStock {
            get {
                return this.limitCalculatedMinStockField;
            }
            set {
                this.limitCalculatedMinStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMaxStock {
            get {
                return this.limitCalculatedMaxStockField;
            }
            set {
                this.limitCalculatedMaxStockField = value;
            }
        }
        
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
            }
        }
        
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
            }
        }
        
        public string PurchaseStatusDescription {
            get {
                return this.purchaseStatusDescriptionField;
            }
            set {
                this.purchaseStatusDescriptionField = value;
            }
        }
        
        public string LocationLevel5Description {
            get {
                return this.locationLevel5DescriptionField;
            }
            set {
                this.locationLevel5DescriptionField = value;
            }
        }
        
        public int ProductCategoryDepartmentId {
            get {
                return this.productCategoryDepartmentIdField;
            }
            set {
                this.productCategoryDepartmentIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseOrderDiscountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseStatusRowInfo))]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class InventoryInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private int bookmarkIdField;
        
        private System.DateTime inventoryDateField;
        
        private decimal amountField;
        
        private int userIdField;
        
        private long barcodeField;
        
        private System.Nullable<decimal> grossPcePriceField;
        
        private int scannerIdField;
        
        private string descriptionField;
        
        private bool isDeletedField;
        
        private int mobileDeviceIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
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
        
        public System.DateTime InventoryDate {
            get {
                return this.inventoryDateField;
            }
            set {
                this.inventoryDateField = value;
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
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPcePrice {
            get {
                return this.grossPcePriceField;
            }
            set {
                this.grossPcePriceField = value;
            }
        }
        
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
            }
        }
    }
    
    #pragma warning restore 1591
}
