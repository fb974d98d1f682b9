namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductInfo))]
    public class BaseProductInfo : Info {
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

        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }

        public int ReplacementProductId {
            get {
                return this.replacementProductIdField;
            }
            set {
                this.replacementProductIdField = value;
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

        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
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

        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }

        public int WarrantyId {
            get {
                return this.warrantyIdField;
            }
            set {
                this.warrantyIdField = value;
            }
        }

        public int TransportClassId {
            get {
                return this.transportClassIdField;
            }
            set {
                this.transportClassIdField = value;
            }
        }

        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }

        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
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

        public int BasketGroupId {
            get {
                return this.basketGroupIdField;
            }
            set {
                this.basketGroupIdField = value;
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

        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        public decimal DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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

        public string ExchangeRemarks {
            get {
                return this.exchangeRemarksField;
            }
            set {
                this.exchangeRemarksField = value;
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

        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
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

        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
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

        public bool IsAllowPriceModification {
            get {
                return this.isAllowPriceModificationField;
            }
            set {
                this.isAllowPriceModificationField = value;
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

        public bool IsScaleIntegration {
            get {
                return this.isScaleIntegrationField;
            }
            set {
                this.isScaleIntegrationField = value;
            }
        }

        public bool IsDropshipment {
            get {
                return this.isDropshipmentField;
            }
            set {
                this.isDropshipmentField = value;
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

        public bool IsTrackAndTraceProduct {
            get {
                return this.isTrackAndTraceProductField;
            }
            set {
                this.isTrackAndTraceProductField = value;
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

        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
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

        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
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

        public int FreeTableId {
            get {
                return this.freeTableIdField;
            }
            set {
                this.freeTableIdField = value;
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

        public int SizeIsoDimensionIdArticle {
            get {
                return this.sizeIsoDimensionIdArticleField;
            }
            set {
                this.sizeIsoDimensionIdArticleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LengthArticle {
            get {
                return this.lengthArticleField;
            }
            set {
                this.lengthArticleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HeightArticle {
            get {
                return this.heightArticleField;
            }
            set {
                this.heightArticleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WidthArticle {
            get {
                return this.widthArticleField;
            }
            set {
                this.widthArticleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepthArticle {
            get {
                return this.depthArticleField;
            }
            set {
                this.depthArticleField = value;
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

        public int WeightIsoDimensionId {
            get {
                return this.weightIsoDimensionIdField;
            }
            set {
                this.weightIsoDimensionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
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

        public string AllowanceCode {
            get {
                return this.allowanceCodeField;
            }
            set {
                this.allowanceCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllowanceAmount {
            get {
                return this.allowanceAmountField;
            }
            set {
                this.allowanceAmountField = value;
            }
        }

        public MarkingCodeType MarkingCodeType {
            get {
                return this.markingCodeTypeField;
            }
            set {
                this.markingCodeTypeField = value;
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

        public bool IsNoDiscountAgreementDiscount {
            get {
                return this.isNoDiscountAgreementDiscountField;
            }
            set {
                this.isNoDiscountAgreementDiscountField = value;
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

        public bool IsPriceZeroAllowed {
            get {
                return this.isPriceZeroAllowedField;
            }
            set {
                this.isPriceZeroAllowedField = value;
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

        public bool IsSerialAdministration {
            get {
                return this.isSerialAdministrationField;
            }
            set {
                this.isSerialAdministrationField = value;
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

        public bool IsIncludeInStockValue {
            get {
                return this.isIncludeInStockValueField;
            }
            set {
                this.isIncludeInStockValueField = value;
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

        public RelatedProductsType RelatedProductsType {
            get {
                return this.relatedProductsTypeField;
            }
            set {
                this.relatedProductsTypeField = value;
            }
        }

        public int ParentProductId {
            get {
                return this.parentProductIdField;
            }
            set {
                this.parentProductIdField = value;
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

        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
            }
        }

        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
            }
        }

        public bool ExcludeFromPriceCalculation {
            get {
                return this.excludeFromPriceCalculationField;
            }
            set {
                this.excludeFromPriceCalculationField = value;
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
    }
}
