namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ProductInfo : BaseProductInfo {
        
        private int oldItemIdField;
        
        private int organizationIdField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private int barcodeTypeIdField;
        
        private System.DateTime lastExchangeDateTimeField;
        
        private int saleLedgerIdField;
        
        private bool isDerivedField;
        
        /// <remarks/>
        public int OldItemId {
            get {
                return this.oldItemIdField;
            }
            set {
                this.oldItemIdField = value;
            }
        }
        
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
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
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewProductInfo : ProductInfo {
        
        private long parentProductNumberField;
        
        private string standbyProductCodeField;
        
        private string standbyProductExternalCodeField;
        
        private string standbyProductDescriptionField;
        
        private string standbyProductNote1Field;
        
        private string classificationLevel1CodeField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel2CodeField;
        
        private string classificationLevel2DescriptionField;
        
        private string classificationLevel3CodeField;
        
        private string classificationLevel3DescriptionField;
        
        private string classificationLevel4CodeField;
        
        private string classificationLevel4DescriptionField;
        
        private string classificationLevel5CodeField;
        
        private string classificationLevel5DescriptionField;
        
        private string brandCodeField;
        
        private string brandDescriptionField;
        
        private string subBrandCodeField;
        
        private string subBrandDescriptionField;
        
        private string contentIsoCodeField;
        
        private string contentIsoDescriptionField;
        
        private string weightIsoDescriptionField;
        
        private string sizeIsoDimensionDescriptionField;
        
        private string sizeIsoDimensionPackageDescriptionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private System.Nullable<int> grossProfitPercentageField;
        
        private bool vatRequiredField;
        
        private int webshopClassificationIdField;
        
        private int defaultWebshopClassificationIdField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupShortDescriptionField;
        
        private string cashRegisterGroupDescriptionField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private string assortmentCodeField;
        
        private string assortmentDescriptionField;
        
        private string articleGroupCodeField;
        
        private int vatIdField;
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private decimal vatPercentageField;
        
        private string saleUnitDimensionShortDescriptionField;
        
        private string saleUnitDimensionDescriptionField;
        
        private string saleUnitPackageShortDescriptionField;
        
        private string saleUnitPackageDescriptionField;
        
        private bool isPurchaseAvailableField;
        
        private long organizationProductNumberField;
        
        private string colorDescriptionField;
        
        private string sizeDescriptionField;
        
        private string sizeTypeDescriptionField;
        
        private string orderCodeField;
        
        private bool isMaintainStockField;
        
        private bool doesMaintainStockField;
        
        private System.Nullable<decimal> alternateStockField;
        
        private System.Nullable<decimal> alternateFreeStockField;
        
        private System.Nullable<decimal> alternateFutureStockField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private System.Nullable<decimal> futureStockField;
        
        private System.Nullable<decimal> openPurchaseOrdersField;
        
        private System.Nullable<decimal> openSaleOrdersField;
        
        private System.Nullable<decimal> openReservationsField;
        
        private System.Nullable<decimal> allocatedStockField;
        
        private System.Nullable<decimal> locationsStockField;
        
        private System.Nullable<decimal> shopStockField;
        
        private System.Nullable<decimal> minimumStockField;
        
        private System.Nullable<decimal> maximumStockField;
        
        private OrderMethod orderMethodField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private bool manualMinMaxStockField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private int purchasePricePerAmountField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private System.Nullable<decimal> pcePurchasePriceField;
        
        private System.Nullable<int> defaultDeliveryDaysField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private string ownPurchasePriceNoteField;
        
        private System.Nullable<decimal> marginField;
        
        private System.Nullable<decimal> marginPercentageField;
        
        private int webshopProductItemIdField;
        
        private System.Nullable<decimal> storeGrossPriceField;
        
        private System.Nullable<decimal> storeTypeGrossPriceField;
        
        private string purchaseStatusRowDescriptionField;
        
        private string purchaseStatusRowCodeField;
        
        private int cashRegisterGroupIdField;
        
        private ProductState productStateField;
        
        private System.Nullable<decimal> appliedGrossPriceField;
        
        private string productPosMessageField;
        
        private bool productPosMessageFoundField;
        
        private System.Nullable<decimal> grossPurchasePriceReductionPercentageField;
        
        private System.Nullable<decimal> calculatedGrossPriceField;
        
        private System.Nullable<bool> isActiveField;
        
        /// <remarks/>
        public long ParentProductNumber {
            get {
                return this.parentProductNumberField;
            }
            set {
                this.parentProductNumberField = value;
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
        public string StandbyProductNote1 {
            get {
                return this.standbyProductNote1Field;
            }
            set {
                this.standbyProductNote1Field = value;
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
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel3Code {
            get {
                return this.classificationLevel3CodeField;
            }
            set {
                this.classificationLevel3CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel4Code {
            get {
                return this.classificationLevel4CodeField;
            }
            set {
                this.classificationLevel4CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel5Code {
            get {
                return this.classificationLevel5CodeField;
            }
            set {
                this.classificationLevel5CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel5Description {
            get {
                return this.classificationLevel5DescriptionField;
            }
            set {
                this.classificationLevel5DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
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
        public string SubBrandCode {
            get {
                return this.subBrandCodeField;
            }
            set {
                this.subBrandCodeField = value;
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
        public string ContentIsoCode {
            get {
                return this.contentIsoCodeField;
            }
            set {
                this.contentIsoCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ContentIsoDescription {
            get {
                return this.contentIsoDescriptionField;
            }
            set {
                this.contentIsoDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WeightIsoDescription {
            get {
                return this.weightIsoDescriptionField;
            }
            set {
                this.weightIsoDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeIsoDimensionDescription {
            get {
                return this.sizeIsoDimensionDescriptionField;
            }
            set {
                this.sizeIsoDimensionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeIsoDimensionPackageDescription {
            get {
                return this.sizeIsoDimensionPackageDescriptionField;
            }
            set {
                this.sizeIsoDimensionPackageDescriptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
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
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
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
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupShortDescription {
            get {
                return this.cashRegisterGroupShortDescriptionField;
            }
            set {
                this.cashRegisterGroupShortDescriptionField = value;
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
        
        /// <remarks/>
        public string AssortmentCode {
            get {
                return this.assortmentCodeField;
            }
            set {
                this.assortmentCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AssortmentDescription {
            get {
                return this.assortmentDescriptionField;
            }
            set {
                this.assortmentDescriptionField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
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
        public string SaleUnitDimensionShortDescription {
            get {
                return this.saleUnitDimensionShortDescriptionField;
            }
            set {
                this.saleUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitDimensionDescription {
            get {
                return this.saleUnitDimensionDescriptionField;
            }
            set {
                this.saleUnitDimensionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitPackageShortDescription {
            get {
                return this.saleUnitPackageShortDescriptionField;
            }
            set {
                this.saleUnitPackageShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitPackageDescription {
            get {
                return this.saleUnitPackageDescriptionField;
            }
            set {
                this.saleUnitPackageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPurchaseAvailable {
            get {
                return this.isPurchaseAvailableField;
            }
            set {
                this.isPurchaseAvailableField = value;
            }
        }
        
        /// <remarks/>
        public long OrganizationProductNumber {
            get {
                return this.organizationProductNumberField;
            }
            set {
                this.organizationProductNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ColorDescription {
            get {
                return this.colorDescriptionField;
            }
            set {
                this.colorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeDescription {
            get {
                return this.sizeDescriptionField;
            }
            set {
                this.sizeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SizeTypeDescription {
            get {
                return this.sizeTypeDescriptionField;
            }
            set {
                this.sizeTypeDescriptionField = value;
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
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
            }
        }
        
        /// <remarks/>
        public bool DoesMaintainStock {
            get {
                return this.doesMaintainStockField;
            }
            set {
                this.doesMaintainStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AlternateStock {
            get {
                return this.alternateStockField;
            }
            set {
                this.alternateStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AlternateFreeStock {
            get {
                return this.alternateFreeStockField;
            }
            set {
                this.alternateFreeStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AlternateFutureStock {
            get {
                return this.alternateFutureStockField;
            }
            set {
                this.alternateFutureStockField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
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
        public int PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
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
        public System.Nullable<int> DefaultDeliveryDays {
            get {
                return this.defaultDeliveryDaysField;
            }
            set {
                this.defaultDeliveryDaysField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MarginPercentage {
            get {
                return this.marginPercentageField;
            }
            set {
                this.marginPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopProductItemId {
            get {
                return this.webshopProductItemIdField;
            }
            set {
                this.webshopProductItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StoreGrossPrice {
            get {
                return this.storeGrossPriceField;
            }
            set {
                this.storeGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> StoreTypeGrossPrice {
            get {
                return this.storeTypeGrossPriceField;
            }
            set {
                this.storeTypeGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusRowDescription {
            get {
                return this.purchaseStatusRowDescriptionField;
            }
            set {
                this.purchaseStatusRowDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusRowCode {
            get {
                return this.purchaseStatusRowCodeField;
            }
            set {
                this.purchaseStatusRowCodeField = value;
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
        public ProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AppliedGrossPrice {
            get {
                return this.appliedGrossPriceField;
            }
            set {
                this.appliedGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public string ProductPosMessage {
            get {
                return this.productPosMessageField;
            }
            set {
                this.productPosMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool ProductPosMessageFound {
            get {
                return this.productPosMessageFoundField;
            }
            set {
                this.productPosMessageFoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePriceReductionPercentage {
            get {
                return this.grossPurchasePriceReductionPercentageField;
            }
            set {
                this.grossPurchasePriceReductionPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedGrossPrice {
            get {
                return this.calculatedGrossPriceField;
            }
            set {
                this.calculatedGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
    }
}
