// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum BarcodeType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum BooleanFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ComparisonType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum DataSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class DiscountFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ImageTypeToReturn {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum MarkingCodeType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ModifiedBarcodeInfo : BaseInfo {
        
        private int productIdField;
        
        private long barcodeField;
        
        private string barcodeTextField;
        
        private int barcodeTypeIdField;
        
        private System.Nullable<decimal> priceField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
        
        public string BarcodeText {
            get {
                return this.barcodeTextField;
            }
            set {
                this.barcodeTextField = value;
            }
        }
        
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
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
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum OrderAmountType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Append,
        
        /// <remarks/>
        Total,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum OrderMethod {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        ByStock,
        
        /// <remarks/>
        ByPeriodSale,
        
        /// <remarks/>
        NoAutoOrder,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ProductState {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Organization,
        
        /// <remarks/>
        Derived,
        
        /// <remarks/>
        Local,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ProductType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Giftcard,
        
        /// <remarks/>
        Kitchen,
        
        /// <remarks/>
        ProductGroup,
        
        /// <remarks/>
        Consignation,
        
        /// <remarks/>
        FreeEntry,
        
        /// <remarks/>
        Collection,
        
        /// <remarks/>
        ShippingCosts,
        
        /// <remarks/>
        CashOnDelivery,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum ProductsFieldsToReturnType {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        NoJoin,
        
        /// <remarks/>
        ItemId,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum PurchasePriceType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PurchaseUnit,
        
        /// <remarks/>
        PurchaseContentUnit,
        
        /// <remarks/>
        ConsumerUnit,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum RelatedProductsType {
        
        /// <remarks/>
        NoRelatedProducts,
        
        /// <remarks/>
        SaleOnRelatedProducts,
        
        /// <remarks/>
        ReplaceWithRelatedProducts,
        
        /// <remarks/>
        AddRelatedProducts,
        
        /// <remarks/>
        ArticleComposition,
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public enum SearchProductState {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        OrganizationOnly,
        
        /// <remarks/>
        DerivedOnly,
        
        /// <remarks/>
        LocalOnly,
        
        /// <remarks/>
        LocalAndDerivedOnly,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StockFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StoreProductInfo : InfoWithCompanyId {
        
        private decimal stockField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int defaultStoreLocationIdField;
        
        private int defaultPickLocationLevel5IdField;
        
        private int pickupLocationIdField;
        
        private System.Nullable<decimal> grossPriceField;
        
        private bool isPriceBlockedField;
        
        private bool isMaintainStockField;
        
        private decimal shopStockField;
        
        private decimal freeStockField;
        
        private decimal futureStockField;
        
        private decimal locationsStockField;
        
        private decimal allocatedStockField;
        
        private decimal virtualStockField;
        
        private decimal virtualFreeStockField;
        
        private decimal openPurchaseOrdersField;
        
        private decimal openSaleOrdersField;
        
        private decimal openReservationsField;
        
        private decimal openReturnsField;
        
        private System.Nullable<decimal> minimumStockField;
        
        private System.Nullable<decimal> maximumStockField;
        
        private OrderMethod orderMethodField;
        
        private int lastCashSaleRowIdField;
        
        private int lastInvoiceSaleRowIdField;
        
        private System.DateTime lastStockChangeDateTimeField;
        
        private System.Nullable<decimal> avgFifoPcePurchasePriceField;
        
        private int alternatePreferredSupplierIdField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private System.Nullable<decimal> limitCalculatedMinStockField;
        
        private System.Nullable<decimal> limitCalculatedMaxStockField;
        
        private bool ignoreAutoStockValuesField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private bool manualMinMaxStockField;
        
        private System.Nullable<decimal> lastCalculatedAutoStockTotalSaleAmountField;
        
        private System.Nullable<int> lastCalculatedAutoStockSaleDaysField;
        
        private System.Nullable<System.DateTime> lastCalculatedAutoStockOldestSaleDateTimeField;
        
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
        public int DefaultStoreLocationId {
            get {
                return this.defaultStoreLocationIdField;
            }
            set {
                this.defaultStoreLocationIdField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultPickLocationLevel5Id {
            get {
                return this.defaultPickLocationLevel5IdField;
            }
            set {
                this.defaultPickLocationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public int PickupLocationId {
            get {
                return this.pickupLocationIdField;
            }
            set {
                this.pickupLocationIdField = value;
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
        public bool IsPriceBlocked {
            get {
                return this.isPriceBlockedField;
            }
            set {
                this.isPriceBlockedField = value;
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
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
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
        public decimal VirtualStock {
            get {
                return this.virtualStockField;
            }
            set {
                this.virtualStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal VirtualFreeStock {
            get {
                return this.virtualFreeStockField;
            }
            set {
                this.virtualFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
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
        public decimal OpenReturns {
            get {
                return this.openReturnsField;
            }
            set {
                this.openReturnsField = value;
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
        public int LastCashSaleRowId {
            get {
                return this.lastCashSaleRowIdField;
            }
            set {
                this.lastCashSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int LastInvoiceSaleRowId {
            get {
                return this.lastInvoiceSaleRowIdField;
            }
            set {
                this.lastInvoiceSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastStockChangeDateTime {
            get {
                return this.lastStockChangeDateTimeField;
            }
            set {
                this.lastStockChangeDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AvgFifoPcePurchasePrice {
            get {
                return this.avgFifoPcePurchasePriceField;
            }
            set {
                this.avgFifoPcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public int AlternatePreferredSupplierId {
            get {
                return this.alternatePreferredSupplierIdField;
            }
            set {
                this.alternatePreferredSupplierIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMinStock {
            get {
                return this.limitCalculatedMinStockField;
            }
            set {
                this.limitCalculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMaxStock {
            get {
                return this.limitCalculatedMaxStockField;
            }
            set {
                this.limitCalculatedMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }
        
        /// <remarks/>
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LastCalculatedAutoStockTotalSaleAmount {
            get {
                return this.lastCalculatedAutoStockTotalSaleAmountField;
            }
            set {
                this.lastCalculatedAutoStockTotalSaleAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LastCalculatedAutoStockSaleDays {
            get {
                return this.lastCalculatedAutoStockSaleDaysField;
            }
            set {
                this.lastCalculatedAutoStockSaleDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastCalculatedAutoStockOldestSaleDateTime {
            get {
                return this.lastCalculatedAutoStockOldestSaleDateTimeField;
            }
            set {
                this.lastCalculatedAutoStockOldestSaleDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewStoreProductInfo : StoreProductInfo {
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private long productNumberField;
        
        private string externalCodeField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private int productCategoryIdField;
        
        private string defaultPickLocationCodeField;
        
        private System.Nullable<decimal> grossProfitPriceField;
        
        private System.Nullable<decimal> grossProfitPercentageField;
        
        private string preferredSupplierGeneralNameField;
        
        private long preferredSupplierNumberField;
        
        private int preferredSupplierIdField;
        
        private System.Nullable<decimal> appliedGrossPriceField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private decimal minimumOrderQuantityField;
        
        private decimal orderMultiplierField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private int purchaseStatusRowIdField;
        
        private int assortmentIdField;
        
        private string orderCodeField;
        
        private bool doesMaintainStockField;
        
        private string pickupLocationDescriptionField;
        
        private System.Nullable<int> defaultDeliveryDaysField;
        
        private bool stockedItemField;
        
        private System.Nullable<decimal> appliedPcePurchasePriceField;
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultPickLocationCode {
            get {
                return this.defaultPickLocationCodeField;
            }
            set {
                this.defaultPickLocationCodeField = value;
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
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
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
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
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
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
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
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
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
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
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
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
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
        public string PickupLocationDescription {
            get {
                return this.pickupLocationDescriptionField;
            }
            set {
                this.pickupLocationDescriptionField = value;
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
        public bool StockedItem {
            get {
                return this.stockedItemField;
            }
            set {
                this.stockedItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AppliedPcePurchasePrice {
            get {
                return this.appliedPcePurchasePriceField;
            }
            set {
                this.appliedPcePurchasePriceField = value;
            }
        }
    }
}
