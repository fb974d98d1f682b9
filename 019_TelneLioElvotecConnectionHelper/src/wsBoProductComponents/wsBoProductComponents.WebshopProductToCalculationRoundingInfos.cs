namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewWebshopProductInfo : WebshopProductInfo {
        
        private string descriptionField;
        
        private string alternateDescriptionField;
        
        private string formattedProductDescriptionField;
        
        private string webshopDescriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private string informationField;
        
        private string webshopClassificationDescriptionField;
        
        private string brandDescriptionField;
        
        private long productNumberField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private long mainBarcodeField;
        
        private long preferredSupplierNumberField;
        
        private int brandIdField;
        
        private System.Nullable<decimal> grossWeightField;
        
        private System.Nullable<decimal> netWeightField;
        
        private string weightIsoDimensionCodeField;
        
        private System.Nullable<decimal> netContentField;
        
        private string contentUnitCodeField;
        
        private System.Nullable<decimal> lengthPackageField;
        
        private System.Nullable<decimal> heightPackageField;
        
        private System.Nullable<decimal> widthPackageField;
        
        private System.Nullable<decimal> depthPackageField;
        
        private string packageUnitCodeField;
        
        private System.Nullable<decimal> lengthArticleField;
        
        private System.Nullable<decimal> heightArticleField;
        
        private System.Nullable<decimal> widthArticleField;
        
        private System.Nullable<decimal> depthArticleField;
        
        private string articleSizeUnitCodeField;
        
        private decimal defaultSaleAmountField;
        
        private string saleUnitCodeField;
        
        private string vatCodeField;
        
        private decimal vatPercentageField;
        
        private decimal stockField;
        
        private decimal openSaleOrdersField;
        
        private decimal openReservationsField;
        
        private decimal allocatedStockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private string orderCodeField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private System.Nullable<decimal> finalPurchasePriceField;
        
        private System.Nullable<decimal> finalPcePurchasePriceField;
        
        private decimal purchasePricePerAmountField;
        
        private int classification1IdField;
        
        private int classification2IdField;
        
        private int classification3IdField;
        
        private int classification4IdField;
        
        private int classification5IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private int sizeIdField;
        
        private int sizeTypeIdField;
        
        private int colorIdField;
        
        private long parentWebshopProductNumberField;
        
        private string purchaseStatusCodeField;
        
        private System.Nullable<int> purchaseDefaultDeliveryDaysField;
        
        private bool maintainStockField;
        
        private bool allowSavingsField;
        
        private bool allowDiscountsField;
        
        private int preferredSupplierIdField;
        
        private bool cancelledField;
        
        private int defaultWebshopClassificationIdField;
        
        private int basketGroupIdField;
        
        private RelatedProductsType relatedProductsTypeField;
        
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
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string FormattedProductDescription {
            get {
                return this.formattedProductDescriptionField;
            }
            set {
                this.formattedProductDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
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
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopClassificationDescription {
            get {
                return this.webshopClassificationDescriptionField;
            }
            set {
                this.webshopClassificationDescriptionField = value;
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        /// <remarks/>
        public string WeightIsoDimensionCode {
            get {
                return this.weightIsoDimensionCodeField;
            }
            set {
                this.weightIsoDimensionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetContent {
            get {
                return this.netContentField;
            }
            set {
                this.netContentField = value;
            }
        }
        
        /// <remarks/>
        public string ContentUnitCode {
            get {
                return this.contentUnitCodeField;
            }
            set {
                this.contentUnitCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LengthPackage {
            get {
                return this.lengthPackageField;
            }
            set {
                this.lengthPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HeightPackage {
            get {
                return this.heightPackageField;
            }
            set {
                this.heightPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WidthPackage {
            get {
                return this.widthPackageField;
            }
            set {
                this.widthPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepthPackage {
            get {
                return this.depthPackageField;
            }
            set {
                this.depthPackageField = value;
            }
        }
        
        /// <remarks/>
        public string PackageUnitCode {
            get {
                return this.packageUnitCodeField;
            }
            set {
                this.packageUnitCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LengthArticle {
            get {
                return this.lengthArticleField;
            }
            set {
                this.lengthArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HeightArticle {
            get {
                return this.heightArticleField;
            }
            set {
                this.heightArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WidthArticle {
            get {
                return this.widthArticleField;
            }
            set {
                this.widthArticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepthArticle {
            get {
                return this.depthArticleField;
            }
            set {
                this.depthArticleField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleSizeUnitCode {
            get {
                return this.articleSizeUnitCodeField;
            }
            set {
                this.articleSizeUnitCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitCode {
            get {
                return this.saleUnitCodeField;
            }
            set {
                this.saleUnitCodeField = value;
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
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        public decimal AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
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
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FinalPurchasePrice {
            get {
                return this.finalPurchasePriceField;
            }
            set {
                this.finalPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FinalPcePurchasePrice {
            get {
                return this.finalPcePurchasePriceField;
            }
            set {
                this.finalPcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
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
        public int Classification2Id {
            get {
                return this.classification2IdField;
            }
            set {
                this.classification2IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification3Id {
            get {
                return this.classification3IdField;
            }
            set {
                this.classification3IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification4Id {
            get {
                return this.classification4IdField;
            }
            set {
                this.classification4IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification5Id {
            get {
                return this.classification5IdField;
            }
            set {
                this.classification5IdField = value;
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
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        /// <remarks/>
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        public long ParentWebshopProductNumber {
            get {
                return this.parentWebshopProductNumberField;
            }
            set {
                this.parentWebshopProductNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PurchaseDefaultDeliveryDays {
            get {
                return this.purchaseDefaultDeliveryDaysField;
            }
            set {
                this.purchaseDefaultDeliveryDaysField = value;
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
        public bool AllowSavings {
            get {
                return this.allowSavingsField;
            }
            set {
                this.allowSavingsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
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
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultWebshopClassificationId {
            get {
                return this.defaultWebshopClassificationIdField;
            }
            set {
                this.defaultWebshopClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public int BasketGroupId {
            get {
                return this.basketGroupIdField;
            }
            set {
                this.basketGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public RelatedProductsType RelatedProductsType {
            get {
                return this.relatedProductsTypeField;
            }
            set {
                this.relatedProductsTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewStoreProductLocationInfo : StoreProductLocationInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long productMainBarcodeField;
        
        private string locationCodeField;
        
        private string stockAndLocationCodeField;
        
        private System.DateTime lastReceivedProductDateField;
        
        private System.DateTime lastStockAdjustmentDateTimeField;
        
        private System.DateTime lastStockLocationMovementDateTimeField;
        
        private System.DateTime lastCashSaleDateTimeField;
        
        private System.DateTime lastInvoiceSaleDateTimeField;
        
        private System.DateTime lastInventoryDateField;
        
        private System.DateTime lastSaleDateTimeField;
        
        private System.Nullable<int> warehouseLocationLevel1DisplayOrderField;
        
        private System.Nullable<int> warehouseLocationLevel2DisplayOrderField;
        
        private System.Nullable<int> warehouseLocationLevel3DisplayOrderField;
        
        private System.Nullable<int> warehouseLocationLevel4DisplayOrderField;
        
        private System.Nullable<int> warehouseLocationLevel5DisplayOrderField;
        
        private System.Nullable<int> warehouseLocationLevel1CodeField;
        
        private System.Nullable<int> warehouseLocationLevel2CodeField;
        
        private System.Nullable<int> warehouseLocationLevel3CodeField;
        
        private System.Nullable<int> warehouseLocationLevel4CodeField;
        
        private System.Nullable<int> warehouseLocationLevel5CodeField;
        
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
        public long ProductMainBarcode {
            get {
                return this.productMainBarcodeField;
            }
            set {
                this.productMainBarcodeField = value;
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
        public string StockAndLocationCode {
            get {
                return this.stockAndLocationCodeField;
            }
            set {
                this.stockAndLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastReceivedProductDate {
            get {
                return this.lastReceivedProductDateField;
            }
            set {
                this.lastReceivedProductDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastStockAdjustmentDateTime {
            get {
                return this.lastStockAdjustmentDateTimeField;
            }
            set {
                this.lastStockAdjustmentDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastStockLocationMovementDateTime {
            get {
                return this.lastStockLocationMovementDateTimeField;
            }
            set {
                this.lastStockLocationMovementDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastCashSaleDateTime {
            get {
                return this.lastCashSaleDateTimeField;
            }
            set {
                this.lastCashSaleDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastInvoiceSaleDateTime {
            get {
                return this.lastInvoiceSaleDateTimeField;
            }
            set {
                this.lastInvoiceSaleDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastInventoryDate {
            get {
                return this.lastInventoryDateField;
            }
            set {
                this.lastInventoryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastSaleDateTime {
            get {
                return this.lastSaleDateTimeField;
            }
            set {
                this.lastSaleDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel1DisplayOrder {
            get {
                return this.warehouseLocationLevel1DisplayOrderField;
            }
            set {
                this.warehouseLocationLevel1DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel2DisplayOrder {
            get {
                return this.warehouseLocationLevel2DisplayOrderField;
            }
            set {
                this.warehouseLocationLevel2DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel3DisplayOrder {
            get {
                return this.warehouseLocationLevel3DisplayOrderField;
            }
            set {
                this.warehouseLocationLevel3DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel4DisplayOrder {
            get {
                return this.warehouseLocationLevel4DisplayOrderField;
            }
            set {
                this.warehouseLocationLevel4DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel5DisplayOrder {
            get {
                return this.warehouseLocationLevel5DisplayOrderField;
            }
            set {
                this.warehouseLocationLevel5DisplayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel1Code {
            get {
                return this.warehouseLocationLevel1CodeField;
            }
            set {
                this.warehouseLocationLevel1CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel2Code {
            get {
                return this.warehouseLocationLevel2CodeField;
            }
            set {
                this.warehouseLocationLevel2CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel3Code {
            get {
                return this.warehouseLocationLevel3CodeField;
            }
            set {
                this.warehouseLocationLevel3CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel4Code {
            get {
                return this.warehouseLocationLevel4CodeField;
            }
            set {
                this.warehouseLocationLevel4CodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WarehouseLocationLevel5Code {
            get {
                return this.warehouseLocationLevel5CodeField;
            }
            set {
                this.warehouseLocationLevel5CodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopProductInfo))]
    public partial class WebshopProductInfo : Info {
        
        private int companyIdField;
        
        private int webshopIdField;
        
        private int productIdField;
        
        private int parentWebshopProductIdField;
        
        private int webshopClassificationIdField;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        private bool isDisplayOnlyField;
        
        private bool isDeletedField;
        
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
        public int ParentWebshopProductId {
            get {
                return this.parentWebshopProductIdField;
            }
            set {
                this.parentWebshopProductIdField = value;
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
        public bool IsDisplayOnly {
            get {
                return this.isDisplayOnlyField;
            }
            set {
                this.isDisplayOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocatedStockPositionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockPositionInfo))]
    public partial class InfoWithCompanyAndStoreId : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockPositionInfo))]
    public partial class AllocatedStockPositionInfo : InfoWithCompanyAndStoreId {
        
        private int productIdField;
        
        private int parentAllocatedStockPositionIdField;
        
        private decimal stockField;
        
        private int allocatedStockTypeIdField;
        
        private int locationLevel5IdField;
        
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
        public int ParentAllocatedStockPositionId {
            get {
                return this.parentAllocatedStockPositionIdField;
            }
            set {
                this.parentAllocatedStockPositionIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public int AllocatedStockTypeId {
            get {
                return this.allocatedStockTypeIdField;
            }
            set {
                this.allocatedStockTypeIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewAllocatedStockPositionInfo : AllocatedStockPositionInfo {
        
        private string allocatedStockTypeCodeField;
        
        private string allocatedStockTypeDescriptionField;
        
        private string locationLevel5CodeField;
        
        private string locationLevel5DescriptionField;
        
        private string productDescriptionField;
        
        private int productNumberField;
        
        private string summarizedDescriptionField;
        
        /// <remarks/>
        public string AllocatedStockTypeCode {
            get {
                return this.allocatedStockTypeCodeField;
            }
            set {
                this.allocatedStockTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AllocatedStockTypeDescription {
            get {
                return this.allocatedStockTypeDescriptionField;
            }
            set {
                this.allocatedStockTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel5Code {
            get {
                return this.locationLevel5CodeField;
            }
            set {
                this.locationLevel5CodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel5Description {
            get {
                return this.locationLevel5DescriptionField;
            }
            set {
                this.locationLevel5DescriptionField = value;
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
        public int ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SummarizedDescription {
            get {
                return this.summarizedDescriptionField;
            }
            set {
                this.summarizedDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationFactorInfo))]
    public partial class CalculationFactorInfo : Info {
        
        private int companyIdField;
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private int preferredSupplierIdField;
        
        private int grossMarginPercentageField;
        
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
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int GrossMarginPercentage {
            get {
                return this.grossMarginPercentageField;
            }
            set {
                this.grossMarginPercentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewCalculationFactorInfo : CalculationFactorInfo {
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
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
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
            }
        }
        
        /// <remarks/>
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationRoundingInfo))]
    public partial class CalculationRoundingInfo : Info {
        
        private int companyIdField;
        
        private decimal priceFromField;
        
        private decimal priceToField;
        
        private decimal resultField;
        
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
        public decimal PriceFrom {
            get {
                return this.priceFromField;
            }
            set {
                this.priceFromField = value;
            }
        }
        
        /// <remarks/>
        public decimal PriceTo {
            get {
                return this.priceToField;
            }
            set {
                this.priceToField = value;
            }
        }
        
        /// <remarks/>
        public decimal Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewCalculationRoundingInfo : CalculationRoundingInfo {
    }
}
