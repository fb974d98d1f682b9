namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class StockMovementsFilter {
        private int storeIdField;
        
        private int productIdField;
        
        private int fromLocationLevel5IdField;
        
        private int toLocationLevel5IdField;
        
        private System.DateTime movementDateTimeField;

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
        public int FromLocationLevel5Id {
            get {
                return this.fromLocationLevel5IdField;
            }
            set {
                this.fromLocationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public int ToLocationLevel5Id {
            get {
                return this.toLocationLevel5IdField;
            }
            set {
                this.toLocationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MovementDateTime {
            get {
                return this.movementDateTimeField;
            }
            set {
                this.movementDateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class StockPerStoreInfo {
        private int storeIdField;
        
        private decimal stockField;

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
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ChangeFashionStockInfo {
        private int productIdField;
        
        private StockPerStoreInfo[] stockPerStoreField;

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
        public StockPerStoreInfo[] StockPerStore {
            get {
                return this.stockPerStoreField;
            }
            set {
                this.stockPerStoreField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
        
        private string standbyProductExternalCodeField;
        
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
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
        public int ClassificationGroupId {
            get {
                return this.classificationGroupIdField;
            }
            set {
                this.classificationGroupIdField = value;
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
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }

        /// <remarks/>
        public int[] AssortmentIds {
            get {
                return this.assortmentIdsField;
            }
            set {
                this.assortmentIdsField = value;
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
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }

        /// <remarks/>
        public string BarcodeText {
            get {
                return this.barcodeTextField;
            }
            set {
                this.barcodeTextField = value;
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
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }

        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }

        /// <remarks/>
        public bool IsIgnoreSupplierIdForProductsWithNoSupplier {
            get {
                return this.isIgnoreSupplierIdForProductsWithNoSupplierField;
            }
            set {
                this.isIgnoreSupplierIdForProductsWithNoSupplierField = value;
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
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }

        /// <remarks/>
        public long CollectionIdentifier {
            get {
                return this.collectionIdentifierField;
            }
            set {
                this.collectionIdentifierField = value;
            }
        }

        /// <remarks/>
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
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
        public BooleanFilter PurchaseIsActiveOnly {
            get {
                return this.purchaseIsActiveOnlyField;
            }
            set {
                this.purchaseIsActiveOnlyField = value;
            }
        }

        /// <remarks/>
        public int PurchaseSeasonProfileId {
            get {
                return this.purchaseSeasonProfileIdField;
            }
            set {
                this.purchaseSeasonProfileIdField = value;
            }
        }

        /// <remarks/>
        public int PurchaseStoreTypeDifferentationId {
            get {
                return this.purchaseStoreTypeDifferentationIdField;
            }
            set {
                this.purchaseStoreTypeDifferentationIdField = value;
            }
        }

        /// <remarks/>
        public int PurchaseAssortmentId {
            get {
                return this.purchaseAssortmentIdField;
            }
            set {
                this.purchaseAssortmentIdField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }

        /// <remarks/>
        public DiscountFilter DiscountFilter {
            get {
                return this.discountFilterField;
            }
            set {
                this.discountFilterField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastModifiedSinceDateTime {
            get {
                return this.lastModifiedSinceDateTimeField;
            }
            set {
                this.lastModifiedSinceDateTimeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastModifiedUntilDateTime {
            get {
                return this.lastModifiedUntilDateTimeField;
            }
            set {
                this.lastModifiedUntilDateTimeField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsStockModification {
            get {
                return this.isStockModificationField;
            }
            set {
                this.isStockModificationField = value;
            }
        }

        /// <remarks/>
        public System.DateTime StockModificationDateFrom {
            get {
                return this.stockModificationDateFromField;
            }
            set {
                this.stockModificationDateFromField = value;
            }
        }

        /// <remarks/>
        public System.DateTime StockModificationDateTo {
            get {
                return this.stockModificationDateToField;
            }
            set {
                this.stockModificationDateToField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsIncludeInStockValue {
            get {
                return this.isIncludeInStockValueField;
            }
            set {
                this.isIncludeInStockValueField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsAllowMultiplePricing {
            get {
                return this.isAllowMultiplePricingField;
            }
            set {
                this.isAllowMultiplePricingField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsProductGroup {
            get {
                return this.isProductGroupField;
            }
            set {
                this.isProductGroupField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsParentProductsOnly {
            get {
                return this.isParentProductsOnlyField;
            }
            set {
                this.isParentProductsOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsIncludeParentProducts {
            get {
                return this.isIncludeParentProductsField;
            }
            set {
                this.isIncludeParentProductsField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsColorProductsOnly {
            get {
                return this.isColorProductsOnlyField;
            }
            set {
                this.isColorProductsOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsWebshopProductsOnly {
            get {
                return this.isWebshopProductsOnlyField;
            }
            set {
                this.isWebshopProductsOnlyField = value;
            }
        }

        /// <remarks/>
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsIgnoreCancelledProducts {
            get {
                return this.isIgnoreCancelledProductsField;
            }
            set {
                this.isIgnoreCancelledProductsField = value;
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
        public BooleanFilter IsGiftCardOnly {
            get {
                return this.isGiftCardOnlyField;
            }
            set {
                this.isGiftCardOnlyField = value;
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
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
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
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }

        /// <remarks/>
        public int AlternateStockStoreId {
            get {
                return this.alternateStockStoreIdField;
            }
            set {
                this.alternateStockStoreIdField = value;
            }
        }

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
        public SearchProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsConsignmentProductsOnly {
            get {
                return this.isConsignmentProductsOnlyField;
            }
            set {
                this.isConsignmentProductsOnlyField = value;
            }
        }

        /// <remarks/>
        public string CombinedIdentificationNumber {
            get {
                return this.combinedIdentificationNumberField;
            }
            set {
                this.combinedIdentificationNumberField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsHasNote1Only {
            get {
                return this.isHasNote1OnlyField;
            }
            set {
                this.isHasNote1OnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter WithImageOnly {
            get {
                return this.withImageOnlyField;
            }
            set {
                this.withImageOnlyField = value;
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
        public ComparisonType StockFilter {
            get {
                return this.stockFilterField;
            }
            set {
                this.stockFilterField = value;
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
        public ComparisonType FreeStockFilter {
            get {
                return this.freeStockFilterField;
            }
            set {
                this.freeStockFilterField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsAutoOrderOnly {
            get {
                return this.isAutoOrderOnlyField;
            }
            set {
                this.isAutoOrderOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter DeletedOnly {
            get {
                return this.deletedOnlyField;
            }
            set {
                this.deletedOnlyField = value;
            }
        }

        /// <remarks/>
        public bool IsCalculateMargins {
            get {
                return this.isCalculateMarginsField;
            }
            set {
                this.isCalculateMarginsField = value;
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
        public int DisposalFeeId {
            get {
                return this.disposalFeeIdField;
            }
            set {
                this.disposalFeeIdField = value;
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
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter FashionProduct {
            get {
                return this.fashionProductField;
            }
            set {
                this.fashionProductField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter SaleArticle {
            get {
                return this.saleArticleField;
            }
            set {
                this.saleArticleField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter PriceBlocked {
            get {
                return this.priceBlockedField;
            }
            set {
                this.priceBlockedField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter ReplacedProducts {
            get {
                return this.replacedProductsField;
            }
            set {
                this.replacedProductsField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter AreReplacedProducts {
            get {
                return this.areReplacedProductsField;
            }
            set {
                this.areReplacedProductsField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter CollectionProducts {
            get {
                return this.collectionProductsField;
            }
            set {
                this.collectionProductsField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter AtLeast1NotCancelledPurchase {
            get {
                return this.atLeast1NotCancelledPurchaseField;
            }
            set {
                this.atLeast1NotCancelledPurchaseField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter AtLeast1AvailableForOrderingPurchase {
            get {
                return this.atLeast1AvailableForOrderingPurchaseField;
            }
            set {
                this.atLeast1AvailableForOrderingPurchaseField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter GetArticlesOfCancelledSuppliers {
            get {
                return this.getArticlesOfCancelledSuppliersField;
            }
            set {
                this.getArticlesOfCancelledSuppliersField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter ShelfProductsAndLocalOnly {
            get {
                return this.shelfProductsAndLocalOnlyField;
            }
            set {
                this.shelfProductsAndLocalOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IncludedInActiveShelfDisplay {
            get {
                return this.includedInActiveShelfDisplayField;
            }
            set {
                this.includedInActiveShelfDisplayField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter ExternalProductsOnly {
            get {
                return this.externalProductsOnlyField;
            }
            set {
                this.externalProductsOnlyField = value;
            }
        }

        /// <remarks/>
        public int ShelfDisplayId {
            get {
                return this.shelfDisplayIdField;
            }
            set {
                this.shelfDisplayIdField = value;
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
        public BooleanFilter EslProductsOnly {
            get {
                return this.eslProductsOnlyField;
            }
            set {
                this.eslProductsOnlyField = value;
            }
        }

        /// <remarks/>
        public string EslBarcode {
            get {
                return this.eslBarcodeField;
            }
            set {
                this.eslBarcodeField = value;
            }
        }

        /// <remarks/>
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class StockAdjustmentsFilter {
        private int productIdField;
        
        private int storeIdField;
        
        private int bookmarkIdField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private System.Nullable<System.DateTime> modifiedUntilDateTimeField;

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
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedUntilDateTime {
            get {
                return this.modifiedUntilDateTimeField;
            }
            set {
                this.modifiedUntilDateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class StackTypesFilter {
        private string descriptionField;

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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ReturnOfGoodsFilter {
        private int storeIdField;
        
        private int returnNumberField;
        
        private int supplierIdField;
        
        private ReturnOfGoodsStatus statusField;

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
        public int ReturnNumber {
            get {
                return this.returnNumberField;
            }
            set {
                this.returnNumberField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public ReturnOfGoodsStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ContainerArticlesFilter {
        private int purchaseOrderRowIdField;
        
        private string containerPositionField;
        
        private int containerIdField;

        /// <remarks/>
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }
        
        /// <remarks/>
        public string ContainerPosition {
            get {
                return this.containerPositionField;
            }
            set {
                this.containerPositionField = value;
            }
        }
        
        /// <remarks/>
        public int ContainerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ShopScannersFilter {
        private int storeIdField;
        
        private string descriptionField;
        
        private string ipAddressField;
        
        private int tcpPortField;
        
        private int departmentIdField;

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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public int TcpPort {
            get {
                return this.tcpPortField;
            }
            set {
                this.tcpPortField = value;
            }
        }
        
        /// <remarks/>
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class DepartmentsFilter {
        private string descriptionField;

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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PriCatClassificationsFilter {
        private int supplierIdField;
        
        private string sourceTextField;
        
        private int classification1IdField;
        
        private int classification2IdField;
        
        private int classification3IdField;
        
        private int classification4IdField;
        
        private int classification5IdField;
        
        private BooleanFilter mappedOnlyField;

        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public string SourceText {
            get {
                return this.sourceTextField;
            }
            set {
                this.sourceTextField = value;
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
        public BooleanFilter MappedOnly {
            get {
                return this.mappedOnlyField;
            }
            set {
                this.mappedOnlyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class TimeProfilesFilter {
        private string codeField;
        
        private string descriptionField;
        
        private byte hourFromField;
        
        private byte hourToField;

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
        public byte HourFrom {
            get {
                return this.hourFromField;
            }
            set {
                this.hourFromField = value;
            }
        }
        
        /// <remarks/>
        public byte HourTo {
            get {
                return this.hourToField;
            }
            set {
                this.hourToField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PromotionVoucherTypesFilter {
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private byte voucherTypeField;
        
        private int promotionIdField;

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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public byte VoucherType {
            get {
                return this.voucherTypeField;
            }
            set {
                this.voucherTypeField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PromotionVouchersFilter {
        private int promotionVoucherTypeIdField;
        
        private long barcodeField;

        /// <remarks/>
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
    }
}
