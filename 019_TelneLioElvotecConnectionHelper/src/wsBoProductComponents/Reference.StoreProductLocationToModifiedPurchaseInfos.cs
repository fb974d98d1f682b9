namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductLocationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StoreProductLocationInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private System.Nullable<decimal> stockField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShoppingCartInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class FreeDataInfo : Info {
        private int organizationIdField;
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string tableNameField;
        
        private string dataField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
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
        
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ShoppingCartInfo : FreeDataInfo {
        private decimal totalPriceField;
        
        private int rowCountField;
        
        private string userFullNameField;
        
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        public int RowCount {
            get {
                return this.rowCountField;
            }
            set {
                this.rowCountField = value;
            }
        }
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ModifiedProductInfo : BaseInfo {
        private int replacementProductIdField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string externalCodeField;
        
        private int pluField;
        
        private string searchTextField;
        
        private string descriptionField;
        
        private string posDescriptionField;
        
        private string formattedDescriptionField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private string infoField;
        
        private string informationField;
        
        private string cbsCodeField;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private int productCategoryIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int disposalFeeIdField;
        
        private int productCombinationGroupIdField;
        
        private int preferredSupplierIdField;
        
        private string productAssortmentCodeField;
        
        private int sizeTypeIdField;
        
        private int sizeIdField;
        
        private int assortmentIdField;
        
        private int vatIdField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private System.Nullable<decimal> advicePriceField;
        
        private int defaultSaleAmountField;
        
        private decimal defaultDecimalSaleAmountField;
        
        private int saleUnitDimensionIdField;
        
        private int saleUnitPackageIdField;
        
        private RelatedProductsType relatedProductsTypeField;
        
        private bool isNoSavingsField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private bool isNoMixedMatchDiscountField;
        
        private bool isNoQuantityPriceBreakDiscountField;
        
        private bool isNoDiscountAgreementDiscountField;
        
        private System.Nullable<decimal> lengthField;
        
        private System.Nullable<decimal> heightField;
        
        private System.Nullable<decimal> widthField;
        
        private System.Nullable<decimal> depthField;
        
        private System.Nullable<decimal> weightField;
        
        private int sizeIsoDimensionIdPackageField;
        
        private System.Nullable<decimal> lengthPackageField;
        
        private System.Nullable<decimal> heightPackageField;
        
        private System.Nullable<decimal> widthPackageField;
        
        private System.Nullable<decimal> depthPackageField;
        
        private int contentIsoDimensionIdField;
        
        private int contentIsoPackageIdField;
        
        private System.Nullable<decimal> netContentField;
        
        private System.Nullable<decimal> grossWeightField;
        
        private bool isScaleIntegrationField;
        
        private bool isKitchenArticleField;
        
        private bool isTrackAndTraceProductField;
        
        private bool isAskForDescriptionInPosField;
        
        private bool isAskForPriceInPosField;
        
        private bool isAskForAmountInPosField;
        
        private bool isPriceZeroAllowedField;
        
        private bool isAllowDiscountPercentageModificationField;
        
        private bool isAllowPriceModificationField;
        
        private bool isSerialAdministrationField;
        
        private bool isAllowMultiplePricingField;
        
        private bool isProductGroupField;
        
        private bool isSaleField;
        
        private bool isConsignmentProductField;
        
        private bool isCancelledField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private string assortmentCodeField;
        
        private int articleGroupIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        private int colorIdField;
        
        private int externalProductIdField;
        
        private string storageLocationField;
        
        private int measurementIsoDimensionIdField;
        
        private int weightIsoDimensionIdField;
        
        private bool isPriceBlockedField;
        
        private bool isIncludeInStockValueField;
        
        private int followupNumberField;
        
        private int giftCardTypeIdField;
        
        private bool isGiftCardField;
        
        private string exchangeRemarksField;
        
        private int posMessageIdField;
        
        private ProductType productTypeField;
        
        private bool deletedField;
        
        public int ReplacementProductId {
            get {
                return this.replacementProductIdField;
            }
            set {
                this.replacementProductIdField = value;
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
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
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
        
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
            }
        }
        
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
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
        
        public string PosDescription {
            get {
                return this.posDescriptionField;
            }
            set {
                this.posDescriptionField = value;
            }
        }
        
        public string FormattedDescription {
            get {
                return this.formattedDescriptionField;
            }
            set {
                this.formattedDescriptionField = value;
            }
        }
        
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }
        
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
            }
        }
        
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
            }
        }
        
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        public string CbsCode {
            get {
                return this.cbsCodeField;
            }
            set {
                this.cbsCodeField = value;
            }
        }
        
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
            }
        }
        
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
            }
        }
        
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
            }
        }
        
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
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
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
            }
        }
        
        public int DisposalFeeId {
            get {
                return this.disposalFeeIdField;
            }
            set {
                this.disposalFeeIdField = value;
            }
        }
        
        public int ProductCombinationGroupId {
            get {
                return this.productCombinationGroupIdField;
            }
            set {
                this.productCombinationGroupIdField = value;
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
        
        public string ProductAssortmentCode {
            get {
                return this.productAssortmentCodeField;
            }
            set {
                this.productAssortmentCodeField = value;
            }
        }
        
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
            }
        }
        
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
            }
        }
        
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AdvicePrice {
            get {
                return this.advicePriceField;
            }
            set {
                this.advicePriceField = value;
            }
        }
        
        public int DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
            }
        }
        
        public decimal DefaultDecimalSaleAmount {
            get {
                return this.defaultDecimalSaleAmountField;
            }
            set {
                this.defaultDecimalSaleAmountField = value;
            }
        }
        
        public int SaleUnitDimensionId {
            get {
                return this.saleUnitDimensionIdField;
            }
            set {
                this.saleUnitDimensionIdField = value;
            }
        }
        
        public int SaleUnitPackageId {
            get {
                return this.saleUnitPackageIdField;
            }
            set {
                this.saleUnitPackageIdField = value;
            }
        }
        
        public RelatedProductsType RelatedProductsType {
            get {
                return this.relatedProductsTypeField;
            }
            set {
                this.relatedProductsTypeField = value;
            }
        }
        
        public bool IsNoSavings {
            get {
                return this.isNoSavingsField;
            }
            set {
                this.isNoSavingsField = value;
            }
        }
        
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
            }
        }
        
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
            }
        }
        
        public bool IsNoMixedMatchDiscount {
            get {
                return this.isNoMixedMatchDiscountField;
            }
            set {
                this.isNoMixedMatchDiscountField = value;
            }
        }
        
        public bool IsNoQuantityPriceBreakDiscount {
            get {
                return this.isNoQuantityPriceBreakDiscountField;
            }
            set {
                this.isNoQuantityPriceBreakDiscountField = value;
            }
        }
        
        public bool IsNoDiscountAgreementDiscount {
            get {
                return this.isNoDiscountAgreementDiscountField;
            }
            set {
                this.isNoDiscountAgreementDiscountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public int SizeIsoDimensionIdPackage {
            get {
                return this.sizeIsoDimensionIdPackageField;
            }
            set {
                this.sizeIsoDimensionIdPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LengthPackage {
            get {
                return this.lengthPackageField;
            }
            set {
                this.lengthPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HeightPackage {
            get {
                return this.heightPackageField;
            }
            set {
                this.heightPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WidthPackage {
            get {
                return this.widthPackageField;
            }
            set {
                this.widthPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepthPackage {
            get {
                return this.depthPackageField;
            }
            set {
                this.depthPackageField = value;
            }
        }
        
        public int ContentIsoDimensionId {
            get {
                return this.contentIsoDimensionIdField;
            }
            set {
                this.contentIsoDimensionIdField = value;
            }
        }
        
        public int ContentIsoPackageId {
            get {
                return this.contentIsoPackageIdField;
            }
            set {
                this.contentIsoPackageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetContent {
            get {
                return this.netContentField;
            }
            set {
                this.netContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.grossWeightField;
            }
            set {
                this.grossWeightField = value;
            }
        }
        
        public bool IsScaleIntegration {
            get {
                return this.isScaleIntegrationField;
            }
            set {
                this.isScaleIntegrationField = value;
            }
        }
        
        public bool IsKitchenArticle {
            get {
                return this.isKitchenArticleField;
            }
            set {
                this.isKitchenArticleField = value;
            }
        }
        
        public bool IsTrackAndTraceProduct {
            get {
                return this.isTrackAndTraceProductField;
            }
            set {
                this.isTrackAndTraceProductField = value;
            }
        }
        
        public bool IsAskForDescriptionInPos {
            get {
                return this.isAskForDescriptionInPosField;
            }
            set {
                this.isAskForDescriptionInPosField = value;
            }
        }
        
        public bool IsAskForPriceInPos {
            get {
                return this.isAskForPriceInPosField;
            }
            set {
                this.isAskForPriceInPosField = value;
            }
        }
        
        public bool IsAskForAmountInPos {
            get {
                return this.isAskForAmountInPosField;
            }
            set {
                this.isAskForAmountInPosField = value;
            }
        }
        
        public bool IsPriceZeroAllowed {
            get {
                return this.isPriceZeroAllowedField;
            }
            set {
                this.isPriceZeroAllowedField = value;
            }
        }
        
        public bool IsAllowDiscountPercentageModification {
            get {
                return this.isAllowDiscountPercentageModificationField;
            }
            set {
                this.isAllowDiscountPercentageModificationField = value;
            }
        }
        
        public bool IsAllowPriceModification {
            get {
                return this.isAllowPriceModificationField;
            }
            set {
                this.isAllowPriceModificationField = value;
            }
        }
        
        public bool IsSerialAdministration {
            get {
                return this.isSerialAdministrationField;
            }
            set {
                this.isSerialAdministrationField = value;
            }
        }
        
        public bool IsAllowMultiplePricing {
            get {
                return this.isAllowMultiplePricingField;
            }
            set {
                this.isAllowMultiplePricingField = value;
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
        
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        public bool IsConsignmentProduct {
            get {
                return this.isConsignmentProductField;
            }
            set {
                this.isConsignmentProductField = value;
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
        
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
            }
        }
        
        public string AssortmentCode {
            get {
                return this.assortmentCodeField;
            }
            set {
                this.assortmentCodeField = value;
            }
        }
        
        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
        
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
            }
        }
        
        public string StorageLocation {
            get {
                return this.storageLocationField;
            }
            set {
                this.storageLocationField = value;
            }
        }
        
        public int MeasurementIsoDimensionId {
            get {
                return this.measurementIsoDimensionIdField;
            }
            set {
                this.measurementIsoDimensionIdField = value;
            }
        }
        
        public int WeightIsoDimensionId {
            get {
                return this.weightIsoDimensionIdField;
            }
            set {
                this.weightIsoDimensionIdField = value;
            }
        }
        
        public bool IsPriceBlocked {
            get {
                return this.isPriceBlockedField;
            }
            set {
                this.isPriceBlockedField = value;
            }
        }
        
        public bool IsIncludeInStockValue {
            get {
                return this.isIncludeInStockValueField;
            }
            set {
                this.isIncludeInStockValueField = value;
            }
        }
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
            }
        }
        
        public bool IsGiftCard {
            get {
                return this.isGiftCardField;
            }
            set {
                this.isGiftCardField = value;
            }
        }
        
        public string ExchangeRemarks {
            get {
                return this.exchangeRemarksField;
            }
            set {
                this.exchangeRemarksField = value;
            }
        }
        
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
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
    public partial class ModifiedPurchaseInfo : BaseInfo {
        private int organizationPurchaseIdField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private string externalCodeField;
        
        private string orderCodeField;
        
        private decimal minimumOrderQuantityField;
        
        private long purchaseUnitBarcodeField;
        
        private long collectionIdentifierField;
        
        private decimal orderMultiplierField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private string ownPurchasePriceNoteField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private string organizationReferenceField;
        
        private System.DateTime organizationModifiedDateTimeField;
        
        private System.DateTime lastExchangeDateTimeField;
        
        private bool isPreferredSupplierRowField;
        
        private bool isAvailableForOrderingField;
        
        private bool isCancelledField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        private bool isActiveField;
        
        private int seasonProfileIdField;
        
        private int purchaseStatusRowIdField;
        
        private long collectionBarcodeField;
        
        private short collectionAmountField;
        
        private long collectionParentBarcodeField;
        
        public int OrganizationPurchaseId {
            get {
                return this.organizationPurchaseIdField;
            }
            set {
                this.organizationPurchaseIdField = value;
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
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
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
        
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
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
        
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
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
    }
}
