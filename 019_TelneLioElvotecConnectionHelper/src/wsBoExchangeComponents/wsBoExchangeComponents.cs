namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookmarkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeFreeFieldValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFreeFieldValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceProtectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSourceProtectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeAuthorizationInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class BookmarkInfo : Info {
        
        private int companyIdField;
        
        private BookmarkType bookmarkTypeField;
        
        private int bookmarkField;
        
        private string descriptionField;
        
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
        public BookmarkType BookmarkType {
            get {
                return this.bookmarkTypeField;
            }
            set {
                this.bookmarkTypeField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeProductInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class BaseProductInfo : Info {
        
        private ProductType productTypeField;
        
        private int replacementProductIdField;
        
        private System.Nullable<decimal> advicePriceField;
        
        private int articleGroupIdField;
        
        private int assortmentIdField;
        
        private int sizeTypeIdField;
        
        private int sizeIdField;
        
        private int colorIdField;
        
        private int warrantyIdField;
        
        private int transportClassIdField;
        
        private int labelClassIdField;
        
        private int locationClassIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int basketGroupIdField;
        
        private int posMessageIdField;
        
        private int disposalFeeIdField;
        
        private int productCombinationGroupIdField;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private int companyIdField;
        
        private decimal defaultSaleAmountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private int saleUnitDimensionIdField;
        
        private int saleUnitPackageIdField;
        
        private string descriptionField;
        
        private string alternateDescriptionField;
        
        private string posDescriptionField;
        
        private string formattedDescriptionField;
        
        private string exchangeRemarksField;
        
        private string externalCodeField;
        
        private int externalProductIdField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private string informationField;
        
        private bool isAllowMultiplePricingField;
        
        private bool isAllowPriceModificationField;
        
        private bool isSaleField;
        
        private bool isScaleIntegrationField;
        
        private bool isDropshipmentField;
        
        private bool isCancelledField;
        
        private bool isTrackAndTraceProductField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string note3Field;
        
        private string note4Field;
        
        private int pluField;
        
        private int followupNumberField;
        
        private int preferredSupplierIdField;
        
        private int productCategoryIdField;
        
        private int freeTableIdField;
        
        private string searchTextField;
        
        private int sizeIsoDimensionIdArticleField;
        
        private System.Nullable<decimal> lengthArticleField;
        
        private System.Nullable<decimal> heightArticleField;
        
        private System.Nullable<decimal> widthArticleField;
        
        private System.Nullable<decimal> depthArticleField;
        
        private int sizeIsoDimensionIdPackageField;
        
        private System.Nullable<decimal> lengthPackageField;
        
        private System.Nullable<decimal> heightPackageField;
        
        private System.Nullable<decimal> widthPackageField;
        
        private System.Nullable<decimal> depthPackageField;
        
        private int contentIsoDimensionIdField;
        
        private int contentIsoPackageIdField;
        
        private System.Nullable<decimal> netContentField;
        
        private int weightIsoDimensionIdField;
        
        private System.Nullable<decimal> netWeightField;
        
        private System.Nullable<decimal> grossWeightField;
        
        private string allowanceCodeField;
        
        private System.Nullable<decimal> allowanceAmountField;
        
        private MarkingCodeType markingCodeTypeField;
        
        private bool isAllowDiscountPercentageModificationField;
        
        private bool isAskForPriceInPosField;
        
        private bool isAskForAmountInPosField;
        
        private bool isNoDiscountAgreementDiscountField;
        
        private bool isNoSavingsField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private bool isNoMixedMatchDiscountField;
        
        private bool isPriceZeroAllowedField;
        
        private bool isNoQuantityPriceBreakDiscountField;
        
        private bool isSerialAdministrationField;
        
        private bool isAskForDescriptionInPosField;
        
        private bool isIncludeInStockValueField;
        
        private string storageLocationField;
        
        private RelatedProductsType relatedProductsTypeField;
        
        private int parentProductIdField;
        
        private string cbsCodeField;
        
        private int giftCardTypeIdField;
        
        private bool printLabelField;
        
        private bool excludeFromPriceCalculationField;
        
        private bool isPriceBlockedField;
        
        /// <remarks/>
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AdvicePrice {
            get {
                return this.advicePriceField;
            }
            set {
                this.advicePriceField = value;
            }
        }
        
        /// <remarks/>
        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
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
        public int SizeId {
            get {
                return this.sizeIdField;
            }
            set {
                this.sizeIdField = value;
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
        public int WarrantyId {
            get {
                return this.warrantyIdField;
            }
            set {
                this.warrantyIdField = value;
            }
        }
        
        /// <remarks/>
        public int TransportClassId {
            get {
                return this.transportClassIdField;
            }
            set {
                this.transportClassIdField = value;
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
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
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
        public int BasketGroupId {
            get {
                return this.basketGroupIdField;
            }
            set {
                this.basketGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
            }
        }
        
        /// <remarks/>
        public int DisposalFeeId {
            get {
                return this.disposalFeeIdField;
            }
            set {
                this.disposalFeeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCombinationGroupId {
            get {
                return this.productCombinationGroupIdField;
            }
            set {
                this.productCombinationGroupIdField = value;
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
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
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
        public decimal DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public int SaleUnitDimensionId {
            get {
                return this.saleUnitDimensionIdField;
            }
            set {
                this.saleUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleUnitPackageId {
            get {
                return this.saleUnitPackageIdField;
            }
            set {
                this.saleUnitPackageIdField = value;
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
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PosDescription {
            get {
                return this.posDescriptionField;
            }
            set {
                this.posDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string FormattedDescription {
            get {
                return this.formattedDescriptionField;
            }
            set {
                this.formattedDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ExchangeRemarks {
            get {
                return this.exchangeRemarksField;
            }
            set {
                this.exchangeRemarksField = value;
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
        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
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
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAllowMultiplePricing {
            get {
                return this.isAllowMultiplePricingField;
            }
            set {
                this.isAllowMultiplePricingField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAllowPriceModification {
            get {
                return this.isAllowPriceModificationField;
            }
            set {
                this.isAllowPriceModificationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        /// <remarks/>
        public bool IsScaleIntegration {
            get {
                return this.isScaleIntegrationField;
            }
            set {
                this.isScaleIntegrationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDropshipment {
            get {
                return this.isDropshipmentField;
            }
            set {
                this.isDropshipmentField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTrackAndTraceProduct {
            get {
                return this.isTrackAndTraceProductField;
            }
            set {
                this.isTrackAndTraceProductField = value;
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
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
            }
        }
        
        /// <remarks/>
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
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
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public int FreeTableId {
            get {
                return this.freeTableIdField;
            }
            set {
                this.freeTableIdField = value;
            }
        }
        
        /// <remarks/>
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        /// <remarks/>
        public int SizeIsoDimensionIdArticle {
            get {
                return this.sizeIsoDimensionIdArticleField;
            }
            set {
                this.sizeIsoDimensionIdArticleField = value;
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
        public int SizeIsoDimensionIdPackage {
            get {
                return this.sizeIsoDimensionIdPackageField;
            }
            set {
                this.sizeIsoDimensionIdPackageField = value;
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
        public int ContentIsoDimensionId {
            get {
                return this.contentIsoDimensionIdField;
            }
            set {
                this.contentIsoDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int ContentIsoPackageId {
            get {
                return this.contentIsoPackageIdField;
            }
            set {
                this.contentIsoPackageIdField = value;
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
        public int WeightIsoDimensionId {
            get {
                return this.weightIsoDimensionIdField;
            }
            set {
                this.weightIsoDimensionIdField = value;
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
        public string AllowanceCode {
            get {
                return this.allowanceCodeField;
            }
            set {
                this.allowanceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllowanceAmount {
            get {
                return this.allowanceAmountField;
            }
            set {
                this.allowanceAmountField = value;
            }
        }
        
        /// <remarks/>
        public MarkingCodeType MarkingCodeType {
            get {
                return this.markingCodeTypeField;
            }
            set {
                this.markingCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAllowDiscountPercentageModification {
            get {
                return this.isAllowDiscountPercentageModificationField;
            }
            set {
                this.isAllowDiscountPercentageModificationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAskForPriceInPos {
            get {
                return this.isAskForPriceInPosField;
            }
            set {
                this.isAskForPriceInPosField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAskForAmountInPos {
            get {
                return this.isAskForAmountInPosField;
            }
            set {
                this.isAskForAmountInPosField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoDiscountAgreementDiscount {
            get {
                return this.isNoDiscountAgreementDiscountField;
            }
            set {
                this.isNoDiscountAgreementDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoSavings {
            get {
                return this.isNoSavingsField;
            }
            set {
                this.isNoSavingsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoMixedMatchDiscount {
            get {
                return this.isNoMixedMatchDiscountField;
            }
            set {
                this.isNoMixedMatchDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPriceZeroAllowed {
            get {
                return this.isPriceZeroAllowedField;
            }
            set {
                this.isPriceZeroAllowedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoQuantityPriceBreakDiscount {
            get {
                return this.isNoQuantityPriceBreakDiscountField;
            }
            set {
                this.isNoQuantityPriceBreakDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSerialAdministration {
            get {
                return this.isSerialAdministrationField;
            }
            set {
                this.isSerialAdministrationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAskForDescriptionInPos {
            get {
                return this.isAskForDescriptionInPosField;
            }
            set {
                this.isAskForDescriptionInPosField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeInStockValue {
            get {
                return this.isIncludeInStockValueField;
            }
            set {
                this.isIncludeInStockValueField = value;
            }
        }
        
        /// <remarks/>
        public string StorageLocation {
            get {
                return this.storageLocationField;
            }
            set {
                this.storageLocationField = value;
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
        
        /// <remarks/>
        public int ParentProductId {
            get {
                return this.parentProductIdField;
            }
            set {
                this.parentProductIdField = value;
            }
        }
        
        /// <remarks/>
        public string CbsCode {
            get {
                return this.cbsCodeField;
            }
            set {
                this.cbsCodeField = value;
            }
        }
        
        /// <remarks/>
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
            }
        }
        
        /// <remarks/>
        public bool ExcludeFromPriceCalculation {
            get {
                return this.excludeFromPriceCalculationField;
            }
            set {
                this.excludeFromPriceCalculationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPriceBlocked {
            get {
                return this.isPriceBlockedField;
            }
            set {
                this.isPriceBlockedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeProductInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ExchangeProductInfo : BaseProductInfo {
        
        private int cashRegisterGroupIdField;
        
        private int bookmarkIdField;
        
        private System.DateTime organizationLastModifiedDateTimeField;
        
        private short flagField;
        
        private int productIdField;
        
        private string vatCodeField;

        private bool isForcePriceChangeAndBlockField;

        private int preferredExchangePurchaseIdField;

        private System.DateTime grossPriceValidFromDateField;

        private int saleLedgerIdField;
        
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public short Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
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
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsForcePriceChangeAndBlock {
            get {
                return this.isForcePriceChangeAndBlockField;
            }
            set {
                this.isForcePriceChangeAndBlockField = value;
            }
        }
        
        /// <remarks/>
        public int PreferredExchangePurchaseId {
            get {
                return this.preferredExchangePurchaseIdField;
            }
            set {
                this.preferredExchangePurchaseIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GrossPriceValidFromDate {
            get {
                return this.grossPriceValidFromDateField;
            }
            set {
                this.grossPriceValidFromDateField = value;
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
    }
}
