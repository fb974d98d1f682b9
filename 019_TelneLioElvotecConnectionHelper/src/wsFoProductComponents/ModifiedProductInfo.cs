namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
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
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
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
        public string CbsCode {
            get {
                return this.cbsCodeField;
            }
            set {
                this.cbsCodeField = value;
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
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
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
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public string ProductAssortmentCode {
            get {
                return this.productAssortmentCodeField;
            }
            set {
                this.productAssortmentCodeField = value;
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
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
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
        
        /// <remarks/>
        public int DefaultSaleAmount {
            get {
                return this.defaultSaleAmountField;
            }
            set {
                this.defaultSaleAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal DefaultDecimalSaleAmount {
            get {
                return this.defaultDecimalSaleAmountField;
            }
            set {
                this.defaultDecimalSaleAmountField = value;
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
        public RelatedProductsType RelatedProductsType {
            get {
                return this.relatedProductsTypeField;
            }
            set {
                this.relatedProductsTypeField = value;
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
        public bool IsNoQuantityPriceBreakDiscount {
            get {
                return this.isNoQuantityPriceBreakDiscountField;
            }
            set {
                this.isNoQuantityPriceBreakDiscountField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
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
        public bool IsScaleIntegration {
            get {
                return this.isScaleIntegrationField;
            }
            set {
                this.isScaleIntegrationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsKitchenArticle {
            get {
                return this.isKitchenArticleField;
            }
            set {
                this.isKitchenArticleField = value;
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
        public bool IsAskForDescriptionInPos {
            get {
                return this.isAskForDescriptionInPosField;
            }
            set {
                this.isAskForDescriptionInPosField = value;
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
        public bool IsPriceZeroAllowed {
            get {
                return this.isPriceZeroAllowedField;
            }
            set {
                this.isPriceZeroAllowedField = value;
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
        public bool IsAllowPriceModification {
            get {
                return this.isAllowPriceModificationField;
            }
            set {
                this.isAllowPriceModificationField = value;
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
        public bool IsAllowMultiplePricing {
            get {
                return this.isAllowMultiplePricingField;
            }
            set {
                this.isAllowMultiplePricingField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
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
        public bool IsConsignmentProduct {
            get {
                return this.isConsignmentProductField;
            }
            set {
                this.isConsignmentProductField = value;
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
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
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
        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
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
        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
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
        public int MeasurementIsoDimensionId {
            get {
                return this.measurementIsoDimensionIdField;
            }
            set {
                this.measurementIsoDimensionIdField = value;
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
        public bool IsPriceBlocked {
            get {
                return this.isPriceBlockedField;
            }
            set {
                this.isPriceBlockedField = value;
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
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
        public bool IsGiftCard {
            get {
                return this.isGiftCardField;
            }
            set {
                this.isGiftCardField = value;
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
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
            }
        }
        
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
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
}
