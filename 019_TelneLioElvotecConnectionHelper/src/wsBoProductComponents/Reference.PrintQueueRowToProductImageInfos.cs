namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ViewPrintQueueRowInfo : PrintQueueRowInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long productBarcodeField;
        
        private string labelClassDescriptionField;
        
        private string storeDescriptionField;
        
        private string preferredSupplierGeneralNameField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string brandCodeField;
        
        private string brandDescriptionField;
        
        private string classificationLevel1CodeField;
        
        private string classificationLevel1DescriptionField;

        private OrderMethod orderMethodField;
        
        private System.Nullable<decimal> stockField;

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
        public long ProductBarcode {
            get {
                return this.productBarcodeField;
            }
            set {
                this.productBarcodeField = value;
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
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PreferredSupplierGeneralName {
            get {
                return this.preferredSupplierGeneralNameField;
            }
            set {
                this.preferredSupplierGeneralNameField = value;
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
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockTypeInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class AllocatedStockTypeInfo : InfoWithCompanyId {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool cancelledField;
        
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
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ViewAllocatedStockTypeInfo : AllocatedStockTypeInfo {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExternalProductPriceInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ExternalProductPriceInfo : InfoWithCompanyId {
        
        private int productIdField;
        
        private decimal priceField;
        
        private System.Nullable<System.DateTime> validUntilDateField;
        
        private bool processedField;
        
        private string sourceField;
        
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
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValidUntilDate {
            get {
                return this.validUntilDateField;
            }
            set {
                this.validUntilDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
            }
        }
        
        /// <remarks/>
        public string Source {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ViewExternalProductPriceInfo : ExternalProductPriceInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long productMainBarcodeField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> storeGrossPriceField;
        
        private System.Nullable<decimal> calculatedGrossPriceField;
        
        private System.Nullable<decimal> storeTypeGrossPriceField;
        
        private string supplierGeneralNameField;
        
        private long supplierNumberField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryCodeField;
        
        private bool isDerivedField;
        
        private System.Nullable<decimal> pcePurchasePriceField;
        
        private System.Nullable<decimal> appliedGrossPriceField;
        
        private System.Nullable<decimal> currentMarginField;

        private System.Nullable<decimal> newMarginField;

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
        public System.Nullable<decimal> StoreTypeGrossPrice {
            get {
                return this.storeTypeGrossPriceField;
            }
            set {
                this.storeTypeGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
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
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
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
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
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
        public System.Nullable<decimal> AppliedGrossPrice {
            get {
                return this.appliedGrossPriceField;
            }
            set {
                this.appliedGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrentMargin {
            get {
                return this.currentMarginField;
            }
            set {
                this.currentMarginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewMargin {
            get {
                return this.newMarginField;
            }
            set {
                this.newMarginField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRelatedProductInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledPurchasePriceInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ScheduledPurchasePriceInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int purchaseIdField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> netPurchasePriceField;
        
        private System.Nullable<decimal> grossPriceReductionPercentageField;
        
        private System.DateTime validFromDateField;
        
        private bool isPreferredSupplierRowField;
        
        private int purchaseStatusIdField;
        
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
        public System.Nullable<decimal> NetPurchasePrice {
            get {
                return this.netPurchasePriceField;
            }
            set {
                this.netPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPriceReductionPercentage {
            get {
                return this.grossPriceReductionPercentageField;
            }
            set {
                this.grossPriceReductionPercentageField = value;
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
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ViewScheduledSalePriceInfo : ScheduledSalePriceInfo {
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private string storeTypeField;
        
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
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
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
        public string StoreType {
            get {
                return this.storeTypeField;
            }
            set {
                this.storeTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ViewScheduledPurchasePriceInfo : ScheduledPurchasePriceInfo {
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private System.Nullable<decimal> purchaseGrossPriceField;
        
        private System.Nullable<decimal> purchaseNetPriceField;
        
        private int minimumOrderQuantityField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private int purchaseUnitToPurchaseContentUnitFactorField;
        
        private int orderMultiplierField;
        
        private string purchaseUnitDimensionShortDescriptionField;
        
        private string purchaseUnitPackageShortDescriptionField;
        
        private string purchaseContentUnitDimensionShortDescriptionField;
        
        private string purchaseContentUnitPackageShortDescriptionField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string purchaseDetailInfoField;
        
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
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseGrossPrice {
            get {
                return this.purchaseGrossPriceField;
            }
            set {
                this.purchaseGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseNetPrice {
            get {
                return this.purchaseNetPriceField;
            }
            set {
                this.purchaseNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public int MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public int OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseUnitDimensionShortDescription {
            get {
                return this.purchaseUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseUnitPackageShortDescription {
            get {
                return this.purchaseUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseUnitPackageShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseContentUnitDimensionShortDescription {
            get {
                return this.purchaseContentUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseContentUnitPackageShortDescription {
            get {
                return this.purchaseContentUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageShortDescriptionField = value;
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
        public string PurchaseDetailInfo {
            get {
                return this.purchaseDetailInfoField;
            }
            set {
                this.purchaseDetailInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeProductInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class StoreTypeProductInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int storeTypeIdField;
        
        private int productIdField;
        
        private System.Nullable<decimal> grossPriceField;

        private System.Nullable<decimal> advicePriceField;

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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AdvicePrice {
            get {
                return this.advicePriceField;
            }
            set {
                this.advicePriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ViewStoreTypeProductInfo : StoreTypeProductInfo {
        
        private string storeTypeDescriptionField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> grossProfitPriceField;

        private System.Nullable<decimal> grossProfitPercentageField;

        /// <remarks/>
        public string StoreTypeDescription {
            get {
                return this.storeTypeDescriptionField;
            }
            set {
                this.storeTypeDescriptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPrice {
            get {
                return this.grossProfitPriceField;
            }
            set {
                this.grossProfitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCountryVatInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ProductCountryVatInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private int countryIdField;
        
        private int vatIdField;
        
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
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ViewProductCountryVatInfo : ProductCountryVatInfo {
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private decimal vatPercentageField;
        
        private string isoCountryCodeField;

        private string countryDescriptionField;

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
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductImageInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductComponents")]
    public partial class ProductImageInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string externalCodeField;
        
        private int productIdField;
        
        private string fileNameField;
        
        private byte[] thumbnailImageField;
        
        private byte[] imageField;
        
        private string imageHashField;
        
        private int widthField;
        
        private int heightField;
        
        private System.Nullable<int> displayOrderField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ThumbnailImage {
            get {
                return this.thumbnailImageField;
            }
            set {
                this.thumbnailImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        public string ImageHash {
            get {
                return this.imageHashField;
            }
            set {
                this.imageHashField = value;
            }
        }
        
        /// <remarks/>
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }
}
