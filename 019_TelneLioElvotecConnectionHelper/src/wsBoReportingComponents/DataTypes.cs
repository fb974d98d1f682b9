// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public enum ComparisonType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class DiscountFilter {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public enum PrintLabelSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public class ProductsFilter {
        
        private int externalProductIdField;
        
        private long productNumberField;
        
        private ProductType productTypeField;
        
        private string externalCodeField;
        
        private string searchTextField;
        
        private string descriptionField;
        
        private string note1Field;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private int classificationGroupIdField;
        
        private int productCategoryIdField;
        
        private int brandIdField;
        
        private int preferredSupplierIdField;
        
        private int[] assortmentIdsField;
        
        private int articleGroupIdField;
        
        private long barcodeField;
        
        private string barcodeTextField;
        
        private int countryIdField;
        
        private int languageIdField;
        
        private int supplierIdField;
        
        private bool isIgnoreSupplierIdForProductsWithNoSupplierField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private long collectionIdentifierField;
        
        private long collectionBarcodeField;
        
        private BooleanFilter purchaseIsActiveOnlyField;
        
        private int purchaseSeasonProfileIdField;
        
        private int purchaseStoreTypeDifferentationIdField;
        
        private int purchaseAssortmentIdField;
        
        private int cashRegisterGroupIdField;
        
        private int vatIdField;
        
        private DiscountFilter discountFilterField;
        
        private System.DateTime lastModifiedSinceDateTimeField;
        
        private System.DateTime lastModifiedUntilDateTimeField;
        
        private BooleanFilter isStockModificationField;
        
        private System.DateTime stockModificationDateFromField;
        
        private System.DateTime stockModificationDateToField;
        
        private BooleanFilter isIncludeInStockValueField;
        
        private BooleanFilter isAllowMultiplePricingField;
        
        private BooleanFilter isProductGroupField;
        
        private BooleanFilter isParentProductsOnlyField;
        
        private BooleanFilter isIncludeParentProductsField;
        
        private BooleanFilter isColorProductsOnlyField;
        
        private BooleanFilter isWebshopProductsOnlyField;
        
        private bool isSmartSearchField;
        
        private BooleanFilter isIgnoreCancelledProductsField;
        
        private int parentProductIdField;
        
        private int sizeTypeIdField;
        
        private int sizeIdField;
        
        private int colorIdField;
        
        private BooleanFilter isGiftCardOnlyField;
        
        private int giftCardTypeIdField;
        
        private int pluField;
        
        private int storeIdField;
        
        private short storeNumberField;
        
        private int alternateStockStoreIdField;
        
        private int storeTypeIdField;
        
        private SearchProductState productStateField;
        
        private BooleanFilter isConsignmentProductsOnlyField;
        
        private string combinedIdentificationNumberField;
        
        private BooleanFilter isHasNote1OnlyField;
        
        private BooleanFilter withImageOnlyField;
        
        private System.Nullable<decimal> stockField;
        
        private ComparisonType stockFilterField;
        
        private System.Nullable<decimal> freeStockField;
        
        private ComparisonType freeStockFilterField;
        
        private BooleanFilter isAutoOrderOnlyField;
        
        private BooleanFilter isActiveOnlyField;
        
        private BooleanFilter deletedOnlyField;
        
        private bool isCalculateMarginsField;
        
        private int subBrandIdField;
        
        private int basketGroupIdField;
        
        private int disposalFeeIdField;
        
        private int replacementProductIdField;
        
        private OrderMethod orderMethodField;
        
        private BooleanFilter fashionProductField;
        
        private BooleanFilter saleArticleField;
        
        private BooleanFilter priceBlockedField;
        
        private BooleanFilter replacedProductsField;
        
        private BooleanFilter areReplacedProductsField;
        
        private BooleanFilter collectionProductsField;
        
        private BooleanFilter atLeast1NotCancelledPurchaseField;
        
        private BooleanFilter atLeast1AvailableForOrderingPurchaseField;
        
        private BooleanFilter getArticlesOfCancelledSuppliersField;
        
        private BooleanFilter shelfProductsAndLocalOnlyField;
        
        private BooleanFilter includedInActiveShelfDisplayField;
        
        private BooleanFilter externalProductsOnlyField;
        
        private int shelfDisplayIdField;
        
        private RelatedProductsType relatedProductsTypeField;
        
        private BooleanFilter eslProductsOnlyField;
        
        private string eslBarcodeField;
        
        private BooleanFilter standbyProductsOnlyField;
        
        public int ExternalProductId {
            get {
                return this.externalProductIdField;
            }
            set {
                this.externalProductIdField = value;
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
        
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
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
        
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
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
        
        public int ClassificationGroupId {
            get {
                return this.classificationGroupIdField;
            }
            set {
                this.classificationGroupIdField = value;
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
        
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        public int[] AssortmentIds {
            get {
                return this.assortmentIdsField;
            }
            set {
                this.assortmentIdsField = value;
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
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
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
        
        public bool IsIgnoreSupplierIdForProductsWithNoSupplier {
            get {
                return this.isIgnoreSupplierIdForProductsWithNoSupplierField;
            }
            set {
                this.isIgnoreSupplierIdForProductsWithNoSupplierField = value;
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
        
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
            }
        }
        
        public BooleanFilter PurchaseIsActiveOnly {
            get {
                return this.purchaseIsActiveOnlyField;
            }
            set {
                this.purchaseIsActiveOnlyField = value;
            }
        }
        
        public int PurchaseSeasonProfileId {
            get {
                return this.purchaseSeasonProfileIdField;
            }
            set {
                this.purchaseSeasonProfileIdField = value;
            }
        }
        
        public int PurchaseStoreTypeDifferentationId {
            get {
                return this.purchaseStoreTypeDifferentationIdField;
            }
            set {
                this.purchaseStoreTypeDifferentationIdField = value;
            }
        }
        
        public int PurchaseAssortmentId {
            get {
                return this.purchaseAssortmentIdField;
            }
            set {
                this.purchaseAssortmentIdField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        
        public DiscountFilter DiscountFilter {
            get {
                return this.discountFilterField;
            }
            set {
                this.discountFilterField = value;
            }
        }
        
        public System.DateTime LastModifiedSinceDateTime {
            get {
                return this.lastModifiedSinceDateTimeField;
            }
            set {
                this.lastModifiedSinceDateTimeField = value;
            }
        }
        
        public System.DateTime LastModifiedUntilDateTime {
            get {
                return this.lastModifiedUntilDateTimeField;
            }
            set {
                this.lastModifiedUntilDateTimeField = value;
            }
        }
        
        public BooleanFilter IsStockModification {
            get {
                return this.isStockModificationField;
            }
            set {
                this.isStockModificationField = value;
            }
        }
        
        public System.DateTime StockModificationDateFrom {
            get {
                return this.stockModificationDateFromField;
            }
            set {
                this.stockModificationDateFromField = value;
            }
        }
        
        public System.DateTime StockModificationDateTo {
            get {
                return this.stockModificationDateToField;
            }
            set {
                this.stockModificationDateToField = value;
            }
        }
        
        public BooleanFilter IsIncludeInStockValue {
            get {
                return this.isIncludeInStockValueField;
            }
            set {
                this.isIncludeInStockValueField = value;
            }
        }
        
        public BooleanFilter IsAllowMultiplePricing {
            get {
                return this.isAllowMultiplePricingField;
            }
            set {
                this.isAllowMultiplePricingField = value;
            }
        }
        
        public BooleanFilter IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
            }
        }
        
        public BooleanFilter IsParentProductsOnly {
            get {
                return this.isParentProductsOnlyField;
            }
            set {
                this.isParentProductsOnlyField = value;
            }
        }
        
        public BooleanFilter IsIncludeParentProducts {
            get {
                return this.isIncludeParentProductsField;
            }
            set {
                this.isIncludeParentProductsField = value;
            }
        }
        
        public BooleanFilter IsColorProductsOnly {
            get {
                return this.isColorProductsOnlyField;
            }
            set {
                this.isColorProductsOnlyField = value;
            }
        }
        
        public BooleanFilter IsWebshopProductsOnly {
            get {
                return this.isWebshopProductsOnlyField;
            }
            set {
                this.isWebshopProductsOnlyField = value;
            }
        }
        
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
            }
        }
        
        public BooleanFilter IsIgnoreCancelledProducts {
            get {
                return this.isIgnoreCancelledProductsField;
            }
            set {
                this.isIgnoreCancelledProductsField = value;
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
        
        public BooleanFilter IsGiftCardOnly {
            get {
                return this.isGiftCardOnlyField;
            }
            set {
                this.isGiftCardOnlyField = value;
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
        
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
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
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public int AlternateStockStoreId {
            get {
                return this.alternateStockStoreIdField;
            }
            set {
                this.alternateStockStoreIdField = value;
            }
        }
        
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        public SearchProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
            }
        }
        
        public BooleanFilter IsConsignmentProductsOnly {
            get {
                return this.isConsignmentProductsOnlyField;
            }
            set {
                this.isConsignmentProductsOnlyField = value;
            }
        }
        
        public string CombinedIdentificationNumber {
            get {
                return this.combinedIdentificationNumberField;
            }
            set {
                this.combinedIdentificationNumberField = value;
            }
        }
        
        public BooleanFilter IsHasNote1Only {
            get {
                return this.isHasNote1OnlyField;
            }
            set {
                this.isHasNote1OnlyField = value;
            }
        }
        
        public BooleanFilter WithImageOnly {
            get {
                return this.withImageOnlyField;
            }
            set {
                this.withImageOnlyField = value;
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
        
        public ComparisonType StockFilter {
            get {
                return this.stockFilterField;
            }
            set {
                this.stockFilterField = value;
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
        
        public ComparisonType FreeStockFilter {
            get {
                return this.freeStockFilterField;
            }
            set {
                this.freeStockFilterField = value;
            }
        }
        
        public BooleanFilter IsAutoOrderOnly {
            get {
                return this.isAutoOrderOnlyField;
            }
            set {
                this.isAutoOrderOnlyField = value;
            }
        }
        
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
            }
        }
        
        public BooleanFilter DeletedOnly {
            get {
                return this.deletedOnlyField;
            }
            set {
                this.deletedOnlyField = value;
            }
        }
        
        public bool IsCalculateMargins {
            get {
                return this.isCalculateMarginsField;
            }
            set {
                this.isCalculateMarginsField = value;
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
        
        public int DisposalFeeId {
            get {
                return this.disposalFeeIdField;
            }
            set {
                this.disposalFeeIdField = value;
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
        
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        public BooleanFilter FashionProduct {
            get {
                return this.fashionProductField;
            }
            set {
                this.fashionProductField = value;
            }
        }
        
        public BooleanFilter SaleArticle {
            get {
                return this.saleArticleField;
            }
            set {
                this.saleArticleField = value;
            }
        }
        
        public BooleanFilter PriceBlocked {
            get {
                return this.priceBlockedField;
            }
            set {
                this.priceBlockedField = value;
            }
        }
        
        public BooleanFilter ReplacedProducts {
            get {
                return this.replacedProductsField;
            }
            set {
                this.replacedProductsField = value;
            }
        }
        
        public BooleanFilter AreReplacedProducts {
            get {
                return this.areReplacedProductsField;
            }
            set {
                this.areReplacedProductsField = value;
            }
        }
        
        public BooleanFilter CollectionProducts {
            get {
                return this.collectionProductsField;
            }
            set {
                this.collectionProductsField = value;
            }
        }
        
        public BooleanFilter AtLeast1NotCancelledPurchase {
            get {
                return this.atLeast1NotCancelledPurchaseField;
            }
            set {
                this.atLeast1NotCancelledPurchaseField = value;
            }
        }
        
        public BooleanFilter AtLeast1AvailableForOrderingPurchase {
            get {
                return this.atLeast1AvailableForOrderingPurchaseField;
            }
            set {
                this.atLeast1AvailableForOrderingPurchaseField = value;
            }
        }
        
        public BooleanFilter GetArticlesOfCancelledSuppliers {
            get {
                return this.getArticlesOfCancelledSuppliersField;
            }
            set {
                this.getArticlesOfCancelledSuppliersField = value;
            }
        }
        
        public BooleanFilter ShelfProductsAndLocalOnly {
            get {
                return this.shelfProductsAndLocalOnlyField;
            }
            set {
                this.shelfProductsAndLocalOnlyField = value;
            }
        }
        
        public BooleanFilter IncludedInActiveShelfDisplay {
            get {
                return this.includedInActiveShelfDisplayField;
            }
            set {
                this.includedInActiveShelfDisplayField = value;
            }
        }
        
        public BooleanFilter ExternalProductsOnly {
            get {
                return this.externalProductsOnlyField;
            }
            set {
                this.externalProductsOnlyField = value;
            }
        }
        
        public int ShelfDisplayId {
            get {
                return this.shelfDisplayIdField;
            }
            set {
                this.shelfDisplayIdField = value;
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
        
        public BooleanFilter EslProductsOnly {
            get {
                return this.eslProductsOnlyField;
            }
            set {
                this.eslProductsOnlyField = value;
            }
        }
        
        public string EslBarcode {
            get {
                return this.eslBarcodeField;
            }
            set {
                this.eslBarcodeField = value;
            }
        }
        
        public BooleanFilter StandbyProductsOnly {
            get {
                return this.standbyProductsOnlyField;
            }
            set {
                this.standbyProductsOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public enum ReportSelectionForm {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public enum ThermalLabelAmountType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
}
