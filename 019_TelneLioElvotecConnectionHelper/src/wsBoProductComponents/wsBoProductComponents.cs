namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewProductImageInfo : ProductImageInfo {
        
        private long productNumberField;
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class BasePurchaseInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int supplierIdField;
        
        private int purchaseStatusRowIdField;
        
        private int purchasePriceGroupIdField;
        
        private string externalCodeField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private long collectionIdentifierField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private System.Nullable<decimal> cbmPerSingleUnitField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private bool isNetNetField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private string ownPurchasePriceNoteField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private System.Nullable<int> defaultDeliveryDaysField;
        
        private string organizationReferenceField;
        
        private System.DateTime organizationModifiedDateTimeField;
        
        private System.DateTime lastExchangeDateTimeField;
        
        private bool isPreferredSupplierRowField;
        
        private DataSource sourceField;
        
        private bool isActiveField;
        
        private int seasonProfileIdField;
        
        private long collectionBarcodeField;
        
        private short collectionAmountField;
        
        private long collectionParentBarcodeField;
        
        private System.Nullable<decimal> grossPriceReductionPercentageField;
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
            }
        }
        
        public int PurchasePriceGroupId {
            get {
                return this.purchasePriceGroupIdField;
            }
            set {
                this.purchasePriceGroupIdField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }
        
        public long CollectionIdentifier {
            get {
                return this.collectionIdentifierField;
            }
            set {
                this.collectionIdentifierField = value;
            }
        }
        
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
            }
        }
        
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
            }
        }
        
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }
        
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
            }
        }
        
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CbmPerSingleUnit {
            get {
                return this.cbmPerSingleUnitField;
            }
            set {
                this.cbmPerSingleUnitField = value;
            }
        }
        
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        public bool IsNetNet {
            get {
                return this.isNetNetField;
            }
            set {
                this.isNetNetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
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
        
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultDeliveryDays {
            get {
                return this.defaultDeliveryDaysField;
            }
            set {
                this.defaultDeliveryDaysField = value;
            }
        }
        
        public string OrganizationReference {
            get {
                return this.organizationReferenceField;
            }
            set {
                this.organizationReferenceField = value;
            }
        }
        
        public System.DateTime OrganizationModifiedDateTime {
            get {
                return this.organizationModifiedDateTimeField;
            }
            set {
                this.organizationModifiedDateTimeField = value;
            }
        }
        
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
            }
        }
        
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
            }
        }
        
        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
            }
        }
        
        public short CollectionAmount {
            get {
                return this.collectionAmountField;
            }
            set {
                this.collectionAmountField = value;
            }
        }
        
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPriceReductionPercentage {
            get {
                return this.grossPriceReductionPercentageField;
            }
            set {
                this.grossPriceReductionPercentageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PurchaseInfo : BasePurchaseInfo {
        
        private int productIdField;
        
        private bool isDerivedField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewPurchaseInfo : PurchaseInfo {
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private string purchasePriceGroupDescriptionField;
        
        private System.Nullable<decimal> grossProfitPercentageField;
        
        private System.Nullable<decimal> grossProfitPriceField;
        
        private System.Nullable<decimal> netProfitPercentageField;
        
        private System.Nullable<decimal> netProfitPriceField;
        
        private System.Nullable<decimal> lowestSingleUnitPurchasePriceField;
        
        private string purchaseUnitDimensionShortDescriptionField;
        
        private string purchaseUnitDimensionDescriptionField;
        
        private string purchaseUnitPackageShortDescriptionField;
        
        private string purchaseUnitPackageDescriptionField;
        
        private string purchaseContentUnitDimensionShortDescriptionField;
        
        private string purchaseContentUnitPackageShortDescriptionField;
        
        private string purchaseContentUnitDimensionDescriptionField;
        
        private string purchaseContentUnitPackageDescriptionField;
        
        private string telephoneField;
        
        private string faxField;
        
        private string emailField;
        
        private string consumerUnitField;
        
        private string purchaseAssortmentDescriptionField;
        
        private string seasonProfileDescriptionField;
        
        private string statusCodeField;
        
        private string statusDescriptionField;
        
        private int collectionProductIdField;
        
        private int collectionParentProductIdField;
        
        private bool isCollectionField;
        
        private bool isAvailableForOrderingField;
        
        private bool isCancelledField;
        
        private string purchaseDetailInfoField;
        
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
            }
        }
        
        public string PurchasePriceGroupDescription {
            get {
                return this.purchasePriceGroupDescriptionField;
            }
            set {
                this.purchasePriceGroupDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPrice {
            get {
                return this.grossProfitPriceField;
            }
            set {
                this.grossProfitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetProfitPercentage {
            get {
                return this.netProfitPercentageField;
            }
            set {
                this.netProfitPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetProfitPrice {
            get {
                return this.netProfitPriceField;
            }
            set {
                this.netProfitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LowestSingleUnitPurchasePrice {
            get {
                return this.lowestSingleUnitPurchasePriceField;
            }
            set {
                this.lowestSingleUnitPurchasePriceField = value;
            }
        }
        
        public string PurchaseUnitDimensionShortDescription {
            get {
                return this.purchaseUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseUnitDimensionShortDescriptionField = value;
            }
        }
        
        public string PurchaseUnitDimensionDescription {
            get {
                return this.purchaseUnitDimensionDescriptionField;
            }
            set {
                this.purchaseUnitDimensionDescriptionField = value;
            }
        }
        
        public string PurchaseUnitPackageShortDescription {
            get {
                return this.purchaseUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseUnitPackageShortDescriptionField = value;
            }
        }
        
        public string PurchaseUnitPackageDescription {
            get {
                return this.purchaseUnitPackageDescriptionField;
            }
            set {
                this.purchaseUnitPackageDescriptionField = value;
            }
        }
        
        public string PurchaseContentUnitDimensionShortDescription {
            get {
                return this.purchaseContentUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionShortDescriptionField = value;
            }
        }
        
        public string PurchaseContentUnitPackageShortDescription {
            get {
                return this.purchaseContentUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageShortDescriptionField = value;
            }
        }
        
        public string PurchaseContentUnitDimensionDescription {
            get {
                return this.purchaseContentUnitDimensionDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionDescriptionField = value;
            }
        }
        
        public string PurchaseContentUnitPackageDescription {
            get {
                return this.purchaseContentUnitPackageDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageDescriptionField = value;
            }
        }
        
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string ConsumerUnit {
            get {
                return this.consumerUnitField;
            }
            set {
                this.consumerUnitField = value;
            }
        }
        
        public string PurchaseAssortmentDescription {
            get {
                return this.purchaseAssortmentDescriptionField;
            }
            set {
                this.purchaseAssortmentDescriptionField = value;
            }
        }
        
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
            }
        }
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        public int CollectionProductId {
            get {
                return this.collectionProductIdField;
            }
            set {
                this.collectionProductIdField = value;
            }
        }
        
        public int CollectionParentProductId {
            get {
                return this.collectionParentProductIdField;
            }
            set {
                this.collectionParentProductIdField = value;
            }
        }
        
        public bool IsCollection {
            get {
                return this.isCollectionField;
            }
            set {
                this.isCollectionField = value;
            }
        }
        
        public bool IsAvailableForOrdering {
            get {
                return this.isAvailableForOrderingField;
            }
            set {
                this.isAvailableForOrderingField = value;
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
        
        public string PurchaseDetailInfo {
            get {
                return this.purchaseDetailInfoField;
            }
            set {
                this.purchaseDetailInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class CollectionPurchaseInfo : ViewPurchaseInfo {
        
        private string productDescriptionField;
        
        private long productNumberField;
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceChangeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PriceChangeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int storeIdField;
        
        private int productIdField;
        
        private int purchaseIdField;
        
        private ChangedPriceType priceTypeField;
        
        private System.Nullable<decimal> oldPriceField;
        
        private System.Nullable<decimal> newPriceField;
        
        private string processField;
        
        private int userIdField;
        
        private System.DateTime dateTimeField;
        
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
        
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        public ChangedPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPrice {
            get {
                return this.oldPriceField;
            }
            set {
                this.oldPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPrice {
            get {
                return this.newPriceField;
            }
            set {
                this.newPriceField = value;
            }
        }
        
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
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
        
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewPriceChangeInfo : PriceChangeInfo {
        
        private long productBarcodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> grossSalePriceField;
        
        private string preferredSupplierNameField;
        
        private long preferredSupplierNumberField;
        
        private string labelClassDescriptionField;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel2DescriptionField;
        
        private string classificationLevel3DescriptionField;
        
        private string classificationLevel4DescriptionField;
        
        private string classificationLevel5DescriptionField;
        
        private decimal stockField;
        
        private string purchaseStatusRowCodeField;
        
        private string userField;
        
        private string storeDescriptionField;
        
        public long ProductBarcode {
            get {
                return this.productBarcodeField;
            }
            set {
                this.productBarcodeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossSalePrice {
            get {
                return this.grossSalePriceField;
            }
            set {
                this.grossSalePriceField = value;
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
        
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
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
        
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
            }
        }
        
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
            }
        }
        
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
            }
        }
        
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
            }
        }
        
        public string ClassificationLevel5Description {
            get {
                return this.classificationLevel5DescriptionField;
            }
            set {
                this.classificationLevel5DescriptionField = value;
            }
        }
        
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public string PurchaseStatusRowCode {
            get {
                return this.purchaseStatusRowCodeField;
            }
            set {
                this.purchaseStatusRowCodeField = value;
            }
        }
        
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class AdditionalProductPropertyInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private System.Nullable<bool> activeField;
        
        private bool deletedField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewAdditionalProductPropertyInfo : AdditionalProductPropertyInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class DiscountAgreementInfo : DerivableInfo {
        
        private int storeIdField;
        
        private int customerGroupIdField;
        
        private string descriptionField;
        
        private bool isCustomerBoundField;
        
        private bool isProductBoundField;
        
        private bool isLoyaltyCardBoundField;
        
        private System.Nullable<decimal> defaultPercentageField;
        
        private System.Nullable<decimal> totalDiscountPercentageField;
        
        private int loyaltyCardTypeIdField;
        
        private LoyaltyProviderTypes loyaltyProviderTypeField;
        
        private bool isLoyaltyCardRequiredField;
        
        private bool isIgnoreDiscountAgreementField;
        
        private bool isWebshopBoundField;
        
        private CashInvoiceDiscount cashInvoiceBoundField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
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
        
        public bool IsCustomerBound {
            get {
                return this.isCustomerBoundField;
            }
            set {
                this.isCustomerBoundField = value;
            }
        }
        
        public bool IsProductBound {
            get {
                return this.isProductBoundField;
            }
            set {
                this.isProductBoundField = value;
            }
        }
        
        public bool IsLoyaltyCardBound {
            get {
                return this.isLoyaltyCardBoundField;
            }
            set {
                this.isLoyaltyCardBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DefaultPercentage {
            get {
                return this.defaultPercentageField;
            }
            set {
                this.defaultPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalDiscountPercentage {
            get {
                return this.totalDiscountPercentageField;
            }
            set {
                this.totalDiscountPercentageField = value;
            }
        }
        
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }
        
        public LoyaltyProviderTypes LoyaltyProviderType {
            get {
                return this.loyaltyProviderTypeField;
            }
            set {
                this.loyaltyProviderTypeField = value;
            }
        }
        
        public bool IsLoyaltyCardRequired {
            get {
                return this.isLoyaltyCardRequiredField;
            }
            set {
                this.isLoyaltyCardRequiredField = value;
            }
        }
        
        public bool IsIgnoreDiscountAgreement {
            get {
                return this.isIgnoreDiscountAgreementField;
            }
            set {
                this.isIgnoreDiscountAgreementField = value;
            }
        }
        
        public bool IsWebshopBound {
            get {
                return this.isWebshopBoundField;
            }
            set {
                this.isWebshopBoundField = value;
            }
        }
        
        public CashInvoiceDiscount CashInvoiceBound {
            get {
                return this.cashInvoiceBoundField;
            }
            set {
                this.cashInvoiceBoundField = value;
            }
        }
    }
}
