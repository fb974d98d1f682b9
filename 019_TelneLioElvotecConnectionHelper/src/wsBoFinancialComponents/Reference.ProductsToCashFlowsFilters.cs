namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class StatisticsFilter {
        
        private System.DateTime dateFromPeriod2Field;
        
        private System.DateTime dateToPeriod2Field;
        
        private System.DateTime stockReferenceDate1Field;
        
        private System.DateTime stockReferenceDate2Field;
        
        private WeekDay weekDayField;
        
        private BooleanFilter isScannedOnlyField;
        
        private ComparisonType grossNetRelationFilterField;
        
        private ComparisonType saleAmountFilterField;
        
        private System.Nullable<decimal> saleAmountField;
        
        private ComparisonType salePriceFilterField;
        
        private System.Nullable<decimal> salePriceField;
        
        private ComparisonType purchasePriceFilterField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> grossProfitPercentageFromField;
        
        private System.Nullable<decimal> grossProfitPercentageToField;
        
        private int loyaltyCardTypeIdField;
        
        private long loyaltyCardNumberField;
        
        private BooleanFilter isUsedLoyaltyCardsOnlyField;
        
        private System.DateTime receivedProductsDateFromField;
        
        private System.DateTime receivedProductsDateToField;
        
        private BooleanFilter separateKnownFromUnknownPurchasesField;
        
        private GroupBy[] groupByField;
        
        public System.DateTime DateFromPeriod2 {
            get {
                return this.dateFromPeriod2Field;
            }
            set {
                this.dateFromPeriod2Field = value;
            }
        }
        
        public System.DateTime DateToPeriod2 {
            get {
                return this.dateToPeriod2Field;
            }
            set {
                this.dateToPeriod2Field = value;
            }
        }
        
        public System.DateTime StockReferenceDate1 {
            get {
                return this.stockReferenceDate1Field;
            }
            set {
                this.stockReferenceDate1Field = value;
            }
        }
        
        public System.DateTime StockReferenceDate2 {
            get {
                return this.stockReferenceDate2Field;
            }
            set {
                this.stockReferenceDate2Field = value;
            }
        }
        
        public WeekDay WeekDay {
            get {
                return this.weekDayField;
            }
            set {
                this.weekDayField = value;
            }
        }
        
        public BooleanFilter IsScannedOnly {
            get {
                return this.isScannedOnlyField;
            }
            set {
                this.isScannedOnlyField = value;
            }
        }
        
        public ComparisonType GrossNetRelationFilter {
            get {
                return this.grossNetRelationFilterField;
            }
            set {
                this.grossNetRelationFilterField = value;
            }
        }
        
        public ComparisonType SaleAmountFilter {
            get {
                return this.saleAmountFilterField;
            }
            set {
                this.saleAmountFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SaleAmount {
            get {
                return this.saleAmountField;
            }
            set {
                this.saleAmountField = value;
            }
        }
        
        public ComparisonType SalePriceFilter {
            get {
                return this.salePriceFilterField;
            }
            set {
                this.salePriceFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }
        
        public ComparisonType PurchasePriceFilter {
            get {
                return this.purchasePriceFilterField;
            }
            set {
                this.purchasePriceFilterField = value;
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
        public System.Nullable<decimal> GrossProfitPercentageFrom {
            get {
                return this.grossProfitPercentageFromField;
            }
            set {
                this.grossProfitPercentageFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentageTo {
            get {
                return this.grossProfitPercentageToField;
            }
            set {
                this.grossProfitPercentageToField = value;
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
        
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        public BooleanFilter IsUsedLoyaltyCardsOnly {
            get {
                return this.isUsedLoyaltyCardsOnlyField;
            }
            set {
                this.isUsedLoyaltyCardsOnlyField = value;
            }
        }
        
        public System.DateTime ReceivedProductsDateFrom {
            get {
                return this.receivedProductsDateFromField;
            }
            set {
                this.receivedProductsDateFromField = value;
            }
        }
        
        public System.DateTime ReceivedProductsDateTo {
            get {
                return this.receivedProductsDateToField;
            }
            set {
                this.receivedProductsDateToField = value;
            }
        }
        
        public BooleanFilter SeparateKnownFromUnknownPurchases {
            get {
                return this.separateKnownFromUnknownPurchasesField;
            }
            set {
                this.separateKnownFromUnknownPurchasesField = value;
            }
        }
        
        public GroupBy[] GroupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class CashSalePaymentsFilter {
        
        private int itemIdFromField;
        
        private int itemIdToField;
        
        private int cashSaleIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int userIdField;
        
        private int paymentTypeIdField;
        
        private PaymentType[] paymentTypesField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime previousDateToField;
        
        private System.Nullable<decimal> paidField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private int conversionIdField;
        
        public int ItemIdFrom {
            get {
                return this.itemIdFromField;
            }
            set {
                this.itemIdFromField = value;
            }
        }
        
        public int ItemIdTo {
            get {
                return this.itemIdToField;
            }
            set {
                this.itemIdToField = value;
            }
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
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
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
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
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        public PaymentType[] PaymentTypes {
            get {
                return this.paymentTypesField;
            }
            set {
                this.paymentTypesField = value;
            }
        }
        
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string CardIdentifier {
            get {
                return this.cardIdentifierField;
            }
            set {
                this.cardIdentifierField = value;
            }
        }
        
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class CashFlowsFilter {
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int invoiceIdField;
        
        private int cashSaleRowIdField;
        
        private int storeIdField;
        
        private System.DateTime previousDateToField;
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private int receiptIdField;
        
        private CashFlowType cashFlowTypeField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private int conversionIdField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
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
        
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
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
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        public CashFlowType CashFlowType {
            get {
                return this.cashFlowTypeField;
            }
            set {
                this.cashFlowTypeField = value;
            }
        }
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
}
