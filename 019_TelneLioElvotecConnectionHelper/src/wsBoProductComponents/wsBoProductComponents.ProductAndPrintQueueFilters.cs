namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ProductsFilter {
        int externalProductIdField;
        long productNumberField;
        ProductType productTypeField;
        string externalCodeField;
        string searchTextField;
        string descriptionField;
        string note1Field;
        int classificationLevel1IdField;
        int classificationLevel2IdField;
        int classificationLevel3IdField;
        int classificationLevel4IdField;
        int classificationLevel5IdField;
        int classificationGroupIdField;
        int productCategoryIdField;
        int brandIdField;
        int preferredSupplierIdField;
        int[] assortmentIdsField;
        int articleGroupIdField;
        long barcodeField;
        string barcodeTextField;
        int countryIdField;
        int languageIdField;
        int supplierIdField;
        bool isIgnoreSupplierIdForProductsWithNoSupplierField;
        string orderCodeField;
        long purchaseUnitBarcodeField;
        long collectionIdentifierField;
        long collectionBarcodeField;
        BooleanFilter purchaseIsActiveOnlyField;
        int purchaseSeasonProfileIdField;
        int purchaseStoreTypeDifferentationIdField;
        int purchaseAssortmentIdField;
        int cashRegisterGroupIdField;
        int vatIdField;
        DiscountFilter discountFilterField;
        System.DateTime lastModifiedSinceDateTimeField;
        System.DateTime lastModifiedUntilDateTimeField;
        BooleanFilter isStockModificationField;
        System.DateTime stockModificationDateFromField;
        System.DateTime stockModificationDateToField;
        BooleanFilter isIncludeInStockValueField;
        BooleanFilter isAllowMultiplePricingField;
        BooleanFilter isProductGroupField;
        BooleanFilter isParentProductsOnlyField;
        BooleanFilter isIncludeParentProductsField;
        BooleanFilter isColorProductsOnlyField;
        BooleanFilter isWebshopProductsOnlyField;
        bool isSmartSearchField;
        BooleanFilter isIgnoreCancelledProductsField;
        int parentProductIdField;
        int sizeTypeIdField;
        int sizeIdField;
        int colorIdField;
        BooleanFilter isGiftCardOnlyField;
        int giftCardTypeIdField;
        int pluField;
        int storeIdField;
        short storeNumberField;
        int alternateStockStoreIdField;
        int storeTypeIdField;
        SearchProductState productStateField;
        BooleanFilter isConsignmentProductsOnlyField;
        string combinedIdentificationNumberField;
        BooleanFilter isHasNote1OnlyField;
        BooleanFilter withImageOnlyField;
        System.Nullable<decimal> stockField;
        ComparisonType stockFilterField;
        System.Nullable<decimal> freeStockField;
        ComparisonType freeStockFilterField;
        BooleanFilter isAutoOrderOnlyField;
        BooleanFilter isActiveOnlyField;
        BooleanFilter deletedOnlyField;
        bool isCalculateMarginsField;
        int subBrandIdField;
        int basketGroupIdField;
        int disposalFeeIdField;
        int replacementProductIdField;
        OrderMethod orderMethodField;
        BooleanFilter fashionProductField;
        BooleanFilter saleArticleField;
        BooleanFilter priceBlockedField;
        BooleanFilter replacedProductsField;
        BooleanFilter areReplacedProductsField;
        BooleanFilter collectionProductsField;
        BooleanFilter atLeast1NotCancelledPurchaseField;
        BooleanFilter atLeast1AvailableForOrderingPurchaseField;
        BooleanFilter getArticlesOfCancelledSuppliersField;
        BooleanFilter shelfProductsAndLocalOnlyField;
        BooleanFilter includedInActiveShelfDisplayField;
        BooleanFilter externalProductsOnlyField;
        int shelfDisplayIdField;
        RelatedProductsType relatedProductsTypeField;
        BooleanFilter eslProductsOnlyField;
        string eslBarcodeField;
        BooleanFilter standbyProductsOnlyField;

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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class GetProductsRequest : PagingFilterOfProductsFilter {
        int organizationIdField;
        int companyIdField;
        string fieldsToReturnField;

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
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public string FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class DiscountProductInfo {
        DiscountAgreementInfo[] discountAgreementsField;
        int productIdField;
        bool activeDiscountsFoundField;
        int totalActiveDiscountsField;
        int activeArticleDiscountsField;
        int activeMixedMatchesField;
        int activeDiscountAgreementsField;

        /// <remarks/>
        public DiscountAgreementInfo[] DiscountAgreements {
            get {
                return this.discountAgreementsField;
            }
            set {
                this.discountAgreementsField = value;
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
        public bool ActiveDiscountsFound {
            get {
                return this.activeDiscountsFoundField;
            }
            set {
                this.activeDiscountsFoundField = value;
            }
        }

        /// <remarks/>
        public int TotalActiveDiscounts {
            get {
                return this.totalActiveDiscountsField;
            }
            set {
                this.totalActiveDiscountsField = value;
            }
        }

        /// <remarks/>
        public int ActiveArticleDiscounts {
            get {
                return this.activeArticleDiscountsField;
            }
            set {
                this.activeArticleDiscountsField = value;
            }
        }

        /// <remarks/>
        public int ActiveMixedMatches {
            get {
                return this.activeMixedMatchesField;
            }
            set {
                this.activeMixedMatchesField = value;
            }
        }

        /// <remarks/>
        public int ActiveDiscountAgreements {
            get {
                return this.activeDiscountAgreementsField;
            }
            set {
                this.activeDiscountAgreementsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ExtendedProductInfo {
        ProductInfo productField;
        ProductCountryVatInfo productCountryVatField;
        BarcodeInfo[] barcodesField;
        ScheduledSalePriceInfo[] scheduledPricesField;
        StoreTypeProductInfo[] storeTypeProductsField;
        bool isMaintainStockField;
        bool isAutoClaimField;
        int[] storeTypeIdsField;

        /// <remarks/>
        public ProductInfo Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }

        /// <remarks/>
        public ProductCountryVatInfo ProductCountryVat {
            get {
                return this.productCountryVatField;
            }
            set {
                this.productCountryVatField = value;
            }
        }

        /// <remarks/>
        public BarcodeInfo[] Barcodes {
            get {
                return this.barcodesField;
            }
            set {
                this.barcodesField = value;
            }
        }

        /// <remarks/>
        public ScheduledSalePriceInfo[] ScheduledPrices {
            get {
                return this.scheduledPricesField;
            }
            set {
                this.scheduledPricesField = value;
            }
        }

        /// <remarks/>
        public StoreTypeProductInfo[] StoreTypeProducts {
            get {
                return this.storeTypeProductsField;
            }
            set {
                this.storeTypeProductsField = value;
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
        public bool IsAutoClaim {
            get {
                return this.isAutoClaimField;
            }
            set {
                this.isAutoClaimField = value;
            }
        }

        /// <remarks/>
        public int[] StoreTypeIds {
            get {
                return this.storeTypeIdsField;
            }
            set {
                this.storeTypeIdsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ProductImagesFilter {
        string externalCodeField;
        System.Nullable<int> productIdField;
        string imageHashField;
        System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        bool includeModifiedArticlesField;
        System.Nullable<BooleanFilter> webshopArticlesOnlyField;
        System.Nullable<ImageTypeToReturn> imageTypeToReturnField;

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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
        public bool IncludeModifiedArticles {
            get {
                return this.includeModifiedArticlesField;
            }
            set {
                this.includeModifiedArticlesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BooleanFilter> WebshopArticlesOnly {
            get {
                return this.webshopArticlesOnlyField;
            }
            set {
                this.webshopArticlesOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ImageTypeToReturn> ImageTypeToReturn {
            get {
                return this.imageTypeToReturnField;
            }
            set {
                this.imageTypeToReturnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PrintQueueRowsFilter {
        int storeIdField;
        int productIdField;
        PrintQueueReasons queueReasonField;
        int dueWithinDaysField;
        int brandIdField;
        int cashRegisterGroupIdField;
        int productCategoryIdField;
        int classificationLevel1IdField;
        int preferredSupplierIdField;
        int labelClassIdField;
        OrderMethod orderMethodField;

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
        public PrintQueueReasons QueueReason {
            get {
                return this.queueReasonField;
            }
            set {
                this.queueReasonField = value;
            }
        }

        /// <remarks/>
        public int DueWithinDays {
            get {
                return this.dueWithinDaysField;
            }
            set {
                this.dueWithinDaysField = value;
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
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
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
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPrintQueueRowsRequest))]
    public partial class PagingFilterOfPrintQueueRowsFilter {
        int includeItemIdField;
        int skipItemIdField;
        string orderByField;
        int offsetField;
        int recordCountField;
        PrintQueueRowsFilter filterField;
        int pagingTresholdField;

        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }

        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }

        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }

        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }

        /// <remarks/>
        public PrintQueueRowsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }

        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class GetPrintQueueRowsRequest : PagingFilterOfPrintQueueRowsFilter {
        FieldsToReturnType fieldsToReturnField;

        /// <remarks/>
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
    }
}
