#pragma warning disable 1591

namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The promotion group has only two events: a numbered modified-promotions variant and a
        /// count. Unlike most groups below, it has no Add, Get or Update siblings. A field-like
        /// event's backing delegate is null until the first handler is added. Any code raising this
        /// event must therefore test for null first, or it throws NullReferenceException when
        /// nobody has subscribed.
        /// </summary>
        public event GetModifiedPromotions2CompletedEventHandler GetModifiedPromotions2Completed;
        
        /// <summary>
        /// Handlers attached to one event run in the order they were added. If one of them throws,
        /// the handlers added after it do not run, and the exception reaches whatever code raised
        /// the event. Keep handlers short and catch their own errors when several listeners share
        /// an event.
        /// </summary>
        public event GetModifiedPromotionsCountCompletedEventHandler GetModifiedPromotionsCountCompleted;
        
        /// <summary>
        /// The promotion profile group has eight events and sets the pattern that many later groups
        /// repeat: New...Info, New...Filter, Add, Delete, plural Get, GetSingle, Update and
        /// Verify...Info. Knowing this pattern makes it quicker to find the event for a given
        /// operation, and to see where a group adds or drops a member.
        /// </summary>
        public event NewPromotionProfileInfoCompletedEventHandler NewPromotionProfileInfoCompleted;
        
        public event NewPromotionProfilesFilterCompletedEventHandler NewPromotionProfilesFilterCompleted;
        
        public event AddPromotionProfileCompletedEventHandler AddPromotionProfileCompleted;
        
        public event DeletePromotionProfileCompletedEventHandler DeletePromotionProfileCompleted;
        
        public event GetPromotionProfilesCompletedEventHandler GetPromotionProfilesCompleted;
        
        public event GetSinglePromotionProfileCompletedEventHandler GetSinglePromotionProfileCompleted;
        
        public event UpdatePromotionProfileCompletedEventHandler UpdatePromotionProfileCompleted;
        
        public event VerifyPromotionProfileInfoCompletedEventHandler VerifyPromotionProfileInfoCompleted;
        
        /// <summary>
        /// The purchase assortment group has nine events. It follows the base pattern and adds
        /// GetCompaniesPurchaseAssortmentsCompleted. Its verify event is named without the Info
        /// suffix, so a search for VerifyPurchaseAssortmentInfo finds nothing.
        /// </summary>
        public event NewPurchaseAssortmentInfoCompletedEventHandler NewPurchaseAssortmentInfoCompleted;
        
        public event NewPurchaseAssortmentsFilterCompletedEventHandler NewPurchaseAssortmentsFilterCompleted;
        
        public event AddPurchaseAssortmentCompletedEventHandler AddPurchaseAssortmentCompleted;
        
        public event DeletePurchaseAssortmentCompletedEventHandler DeletePurchaseAssortmentCompleted;
        
        public event GetPurchaseAssortmentsCompletedEventHandler GetPurchaseAssortmentsCompleted;
        
        public event GetSinglePurchaseAssortmentCompletedEventHandler GetSinglePurchaseAssortmentCompleted;
        
        public event UpdatePurchaseAssortmentCompletedEventHandler UpdatePurchaseAssortmentCompleted;
        
        public event GetCompaniesPurchaseAssortmentsCompletedEventHandler GetCompaniesPurchaseAssortmentsCompleted;
        
        public event VerifyPurchaseAssortmentCompletedEventHandler VerifyPurchaseAssortmentCompleted;
        
        /// <summary>
        /// The purchase order class group has eight events in exactly the base pattern, with the
        /// verify event carrying the Info suffix.
        /// </summary>
        public event NewPurchaseOrderClassInfoCompletedEventHandler NewPurchaseOrderClassInfoCompleted;
        
        public event NewPurchaseOrderClassesFilterCompletedEventHandler NewPurchaseOrderClassesFilterCompleted;
        
        public event AddPurchaseOrderClassCompletedEventHandler AddPurchaseOrderClassCompleted;
        
        public event DeletePurchaseOrderClassCompletedEventHandler DeletePurchaseOrderClassCompleted;
        
        public event GetPurchaseOrderClassesCompletedEventHandler GetPurchaseOrderClassesCompleted;
        
        public event GetSinglePurchaseOrderClassCompletedEventHandler GetSinglePurchaseOrderClassCompleted;
        
        public event UpdatePurchaseOrderClassCompletedEventHandler UpdatePurchaseOrderClassCompleted;
        
        public event VerifyPurchaseOrderClassInfoCompletedEventHandler VerifyPurchaseOrderClassInfoCompleted;
        
        /// <summary>
        /// The purchase price group has ten events. Its filter event is declared after the update
        /// event rather than second, and it adds GetCompanies and SmartUpdate events. Declaration
        /// order of events has no effect on how handlers are called, so the order here can be
        /// followed or ignored freely.
        /// </summary>
        public event NewPurchasePriceGroupInfoCompletedEventHandler NewPurchasePriceGroupInfoCompleted;
        
        public event AddPurchasePriceGroupCompletedEventHandler AddPurchasePriceGroupCompleted;
        
        public event DeletePurchasePriceGroupCompletedEventHandler DeletePurchasePriceGroupCompleted;
        
        public event GetSinglePurchasePriceGroupCompletedEventHandler GetSinglePurchasePriceGroupCompleted;
        
        public event GetPurchasePriceGroupsCompletedEventHandler GetPurchasePriceGroupsCompleted;
        
        public event UpdatePurchasePriceGroupCompletedEventHandler UpdatePurchasePriceGroupCompleted;
        
        public event NewPurchasePriceGroupsFilterCompletedEventHandler NewPurchasePriceGroupsFilterCompleted;
        
        public event GetCompaniesPurchasePriceGroupsCompletedEventHandler GetCompaniesPurchasePriceGroupsCompleted;
        
        public event SmartUpdatePurchasePriceGroupCompletedEventHandler SmartUpdatePurchasePriceGroupCompleted;
        
        public event VerifyPurchasePriceGroupCompletedEventHandler VerifyPurchasePriceGroupCompleted;
        
        /// <summary>
        /// The purchase status row group has nine events. It is the base pattern plus
        /// GetModifiedPurchaseStatusRowsCompleted, with no matching count event in this group.
        /// </summary>
        public event NewPurchaseStatusRowInfoCompletedEventHandler NewPurchaseStatusRowInfoCompleted;
        
        public event NewPurchaseStatusRowsFilterCompletedEventHandler NewPurchaseStatusRowsFilterCompleted;
        
        public event AddPurchaseStatusRowCompletedEventHandler AddPurchaseStatusRowCompleted;
        
        public event DeletePurchaseStatusRowCompletedEventHandler DeletePurchaseStatusRowCompleted;
        
        public event GetPurchaseStatusRowsCompletedEventHandler GetPurchaseStatusRowsCompleted;
        
        public event GetSinglePurchaseStatusRowCompletedEventHandler GetSinglePurchaseStatusRowCompleted;
        
        public event UpdatePurchaseStatusRowCompletedEventHandler UpdatePurchaseStatusRowCompleted;
        
        public event VerifyPurchaseStatusRowInfoCompletedEventHandler VerifyPurchaseStatusRowInfoCompleted;
        
        public event GetModifiedPurchaseStatusRowsCompletedEventHandler GetModifiedPurchaseStatusRowsCompleted;
        
        /// <summary>
        /// The purchase order row group has nine events. Besides the base members it declares
        /// GetSingleViewPurchaseOrderRowCompleted, which is separate from
        /// GetSinglePurchaseOrderRowCompleted. A handler on one of them is not called for the
        /// other.
        /// </summary>
        public event NewPurchaseOrderRowInfoCompletedEventHandler NewPurchaseOrderRowInfoCompleted;
        
        public event NewPurchaseOrderRowsFilterCompletedEventHandler NewPurchaseOrderRowsFilterCompleted;
        
        public event AddPurchaseOrderRowCompletedEventHandler AddPurchaseOrderRowCompleted;
        
        public event DeletePurchaseOrderRowCompletedEventHandler DeletePurchaseOrderRowCompleted;
        
        public event GetSinglePurchaseOrderRowCompletedEventHandler GetSinglePurchaseOrderRowCompleted;
        
        public event GetSingleViewPurchaseOrderRowCompletedEventHandler GetSingleViewPurchaseOrderRowCompleted;
        
        public event GetPurchaseOrderRowsCompletedEventHandler GetPurchaseOrderRowsCompleted;
        
        public event UpdatePurchaseOrderRowCompletedEventHandler UpdatePurchaseOrderRowCompleted;
        
        public event VerifyPurchaseOrderRowCompletedEventHandler VerifyPurchaseOrderRowCompleted;
        
        /// <summary>
        /// The purchase order group has eleven events. Beyond the base members it has
        /// ImportPurchaseOrderCompleted, SmartGetPurchaseOrderCompleted,
        /// GetPurchaseOrdersCountCompleted and ReOpenPurchaseOrderCompleted. It has no verify
        /// event.
        /// </summary>
        public event NewPurchaseOrderInfoCompletedEventHandler NewPurchaseOrderInfoCompleted;
        
        public event NewPurchaseOrdersFilterCompletedEventHandler NewPurchaseOrdersFilterCompleted;
        
        public event ImportPurchaseOrderCompletedEventHandler ImportPurchaseOrderCompleted;
        
        public event AddPurchaseOrderCompletedEventHandler AddPurchaseOrderCompleted;
        
        public event DeletePurchaseOrderCompletedEventHandler DeletePurchaseOrderCompleted;
        
        public event GetSinglePurchaseOrderCompletedEventHandler GetSinglePurchaseOrderCompleted;
        
        public event GetPurchaseOrdersCompletedEventHandler GetPurchaseOrdersCompleted;
        
        public event SmartGetPurchaseOrderCompletedEventHandler SmartGetPurchaseOrderCompleted;
        
        public event GetPurchaseOrdersCountCompletedEventHandler GetPurchaseOrdersCountCompleted;
        
        public event UpdatePurchaseOrderCompletedEventHandler UpdatePurchaseOrderCompleted;
        
        public event ReOpenPurchaseOrderCompletedEventHandler ReOpenPurchaseOrderCompleted;
        
        /// <summary>
        /// The location storage type group has seven events. It starts with the filter event and
        /// has no New...Info event, so code that expects the full base pattern for every group will
        /// not find one here.
        /// </summary>
        public event NewLocationStorageTypesFilterCompletedEventHandler NewLocationStorageTypesFilterCompleted;
        
        public event AddLocationStorageTypeCompletedEventHandler AddLocationStorageTypeCompleted;
        
        public event DeleteLocationStorageTypeCompletedEventHandler DeleteLocationStorageTypeCompleted;
        
        public event GetLocationStorageTypesCompletedEventHandler GetLocationStorageTypesCompleted;
        
        public event GetSingleLocationStorageTypeCompletedEventHandler GetSingleLocationStorageTypeCompleted;
        
        public event UpdateLocationStorageTypeCompletedEventHandler UpdateLocationStorageTypeCompleted;
        
        public event VerifyLocationStorageTypeInfoCompletedEventHandler VerifyLocationStorageTypeInfoCompleted;
        
        /// <summary>
        /// The mixed match group has seventeen events, tying with order advice as the largest
        /// group. It adds GetCompanies, SmartUpdate, GetUniqueMixedMatchNumber, a second verify
        /// event with Promotion in its name, GetAllMixedMatchIds, two modified-list events (plain
        /// and numbered 2), a modified count and ProductListToMixedMatch.
        /// </summary>
        public event NewMixedMatchInfoCompletedEventHandler NewMixedMatchInfoCompleted;
        
        public event NewMixedMatchFilterCompletedEventHandler NewMixedMatchFilterCompleted;
        
        public event AddMixedMatchCompletedEventHandler AddMixedMatchCompleted;
        
        public event DeleteMixedMatchCompletedEventHandler DeleteMixedMatchCompleted;
        
        public event GetSingleMixedMatchCompletedEventHandler GetSingleMixedMatchCompleted;
        
        public event GetMixedMatchesCompletedEventHandler GetMixedMatchesCompleted;
        
        public event GetCompaniesMixedMatchesCompletedEventHandler GetCompaniesMixedMatchesCompleted;
        
        public event UpdateMixedMatchCompletedEventHandler UpdateMixedMatchCompleted;
        
        public event SmartUpdateMixedMatchCompletedEventHandler SmartUpdateMixedMatchCompleted;
        
        /// <summary>
        /// Events are instance members. A handler added to one client object is called only for
        /// that object and never for calls made through another instance, so each client instance
        /// needs its own subscriptions.
        /// </summary>
        public event GetUniqueMixedMatchNumberCompletedEventHandler GetUniqueMixedMatchNumberCompleted;
        
        public event VerifyMixedMatchCompletedEventHandler VerifyMixedMatchCompleted;
        
        public event VerifyMixedMatchWithPromotionCompletedEventHandler VerifyMixedMatchWithPromotionCompleted;
        
        public event GetAllMixedMatchIdsCompletedEventHandler GetAllMixedMatchIdsCompleted;
        
        public event GetModifiedMixedMatchesCompletedEventHandler GetModifiedMixedMatchesCompleted;
        
        /// <summary>
        /// GetModifiedMixedMatches2Completed and GetModifiedMixedMatchesCompleted are two separate
        /// events with separate handler types. Subscribing to one does not deliver the other.
        /// </summary>
        public event GetModifiedMixedMatches2CompletedEventHandler GetModifiedMixedMatches2Completed;
        
        public event GetModifiedMixedMatchesCountCompletedEventHandler GetModifiedMixedMatchesCountCompleted;
        
        public event ProductListToMixedMatchCompletedEventHandler ProductListToMixedMatchCompleted;
        
        /// <summary>
        /// The mixed match product group has fourteen events and no filter event. It has three
        /// verify events: single, against a mixed match, and a Multiple variant against a mixed
        /// match. It also has ConvertMixedMatchProductCompleted plus the GetAll ids, modified list
        /// and modified count events.
        /// </summary>
        public event NewMixedMatchProductInfoCompletedEventHandler NewMixedMatchProductInfoCompleted;
        
        public event AddMixedMatchProductCompletedEventHandler AddMixedMatchProductCompleted;
        
        public event DeleteMixedMatchProductCompletedEventHandler DeleteMixedMatchProductCompleted;
        
        public event GetSingleMixedMatchProductCompletedEventHandler GetSingleMixedMatchProductCompleted;
        
        public event GetMixedMatchProductsCompletedEventHandler GetMixedMatchProductsCompleted;
        
        public event UpdateMixedMatchProductCompletedEventHandler UpdateMixedMatchProductCompleted;
        
        public event SmartUpdateMixedMatchProductCompletedEventHandler SmartUpdateMixedMatchProductCompleted;
        
        public event VerifyMixedMatchProductCompletedEventHandler VerifyMixedMatchProductCompleted;
        
        public event VerifyMixedMatchProductWithMixedMatchCompletedEventHandler VerifyMixedMatchProductWithMixedMatchCompleted;
        
        /// <summary>
        /// The delegate attached here keeps a reference to its target object. A handler whose
        /// target is a form or view therefore keeps that object reachable for as long as this
        /// client instance lives, unless it is removed with -=.
        /// </summary>
        public event VerifyMultipleMixedMatchProductsWithMixedMatchCompletedEventHandler VerifyMultipleMixedMatchProductsWithMixedMatchCompleted;
        
        public event ConvertMixedMatchProductCompletedEventHandler ConvertMixedMatchProductCompleted;
        
        public event GetAllMixedMatchProductIdsCompletedEventHandler GetAllMixedMatchProductIdsCompleted;
        
        public event GetModifiedMixedMatchProductsCompletedEventHandler GetModifiedMixedMatchProductsCompleted;
        
        public event GetModifiedMixedMatchProductsCountCompletedEventHandler GetModifiedMixedMatchProductsCountCompleted;
        
        /// <summary>
        /// The order advice group has seventeen events. Beyond the base members it declares
        /// NewOrderAdvicesRequestCompleted, three node events (update, delete, refresh),
        /// GenerateOrderAdviceAsync, ProductListToOrderAdviceAsync and ProcessOrderAdviceAsync,
        /// AddProductToOrderAdvice and BulkEditOrderAdvice.
        /// </summary>
        public event NewOrderAdviceInfoCompletedEventHandler NewOrderAdviceInfoCompleted;
        
        public event NewOrderAdvicesFilterCompletedEventHandler NewOrderAdvicesFilterCompleted;
        
        public event NewOrderAdvicesRequestCompletedEventHandler NewOrderAdvicesRequestCompleted;
        
        public event AddOrderAdviceCompletedEventHandler AddOrderAdviceCompleted;
        
        public event DeleteOrderAdviceCompletedEventHandler DeleteOrderAdviceCompleted;
        
        public event GetOrderAdvicesCompletedEventHandler GetOrderAdvicesCompleted;
        
        public event GetSingleOrderAdviceCompletedEventHandler GetSingleOrderAdviceCompleted;
        
        public event UpdateOrderAdviceCompletedEventHandler UpdateOrderAdviceCompleted;
        
        public event UpdateOrderAdviceNodeCompletedEventHandler UpdateOrderAdviceNodeCompleted;
        
        public event DeleteOrderAdviceNodeCompletedEventHandler DeleteOrderAdviceNodeCompleted;
        
        public event RefreshOrderAdviceNodeCompletedEventHandler RefreshOrderAdviceNodeCompleted;
        
        public event VerifyOrderAdviceInfoCompletedEventHandler VerifyOrderAdviceInfoCompleted;
        
        /// <summary>
        /// For this event and the next two, Async is part of the name before Completed. The handler
        /// type therefore carries it too, for example
        /// GenerateOrderAdviceAsyncCompletedEventHandler, and a search on the shorter name misses
        /// these declarations.
        /// </summary>
        public event GenerateOrderAdviceAsyncCompletedEventHandler GenerateOrderAdviceAsyncCompleted;
        
        public event ProductListToOrderAdviceAsyncCompletedEventHandler ProductListToOrderAdviceAsyncCompleted;
        
        public event ProcessOrderAdviceAsyncCompletedEventHandler ProcessOrderAdviceAsyncCompleted;
        
        public event AddProductToOrderAdviceCompletedEventHandler AddProductToOrderAdviceCompleted;
        
        public event BulkEditOrderAdviceCompletedEventHandler BulkEditOrderAdviceCompleted;
        
        /// <summary>
        /// The package group has twelve events and no filter event. It adds GetCompaniesPackages,
        /// SmartUpdatePackage, GetAllPackageIds, GetModifiedPackages and GetModifiedPackagesCount
        /// to the remaining base members, and its verify event has no Info suffix.
        /// </summary>
        public event NewPackageInfoCompletedEventHandler NewPackageInfoCompleted;
        
        public event AddPackageCompletedEventHandler AddPackageCompleted;
        
        public event DeletePackageCompletedEventHandler DeletePackageCompleted;
        
        public event GetSinglePackageCompletedEventHandler GetSinglePackageCompleted;
        
        public event GetPackagesCompletedEventHandler GetPackagesCompleted;
        
        public event GetCompaniesPackagesCompletedEventHandler GetCompaniesPackagesCompleted;
        
        public event UpdatePackageCompletedEventHandler UpdatePackageCompleted;
        
        public event SmartUpdatePackageCompletedEventHandler SmartUpdatePackageCompleted;
        
        public event VerifyPackageCompletedEventHandler VerifyPackageCompleted;
        
        public event GetAllPackageIdsCompletedEventHandler GetAllPackageIdsCompleted;
        
        public event GetModifiedPackagesCompletedEventHandler GetModifiedPackagesCompleted;
        
        public event GetModifiedPackagesCountCompletedEventHandler GetModifiedPackagesCountCompleted;
        
        /// <summary>
        /// The PriCat translation group has ten events. Alongside the base members it adds a count
        /// event, GetPriCatTranslationsCountCompleted, and PriCatTranslationsValidCompleted, which
        /// uses the plural name without a leading verb.
        /// </summary>
        public event NewPriCatTranslationInfoCompletedEventHandler NewPriCatTranslationInfoCompleted;
        
        public event NewPriCatTranslationsFilterCompletedEventHandler NewPriCatTranslationsFilterCompleted;
        
        public event AddPriCatTranslationCompletedEventHandler AddPriCatTranslationCompleted;
        
        public event DeletePriCatTranslationCompletedEventHandler DeletePriCatTranslationCompleted;
        
        public event GetPriCatTranslationsCompletedEventHandler GetPriCatTranslationsCompleted;
        
        public event GetPriCatTranslationsCountCompletedEventHandler GetPriCatTranslationsCountCompleted;
        
        public event GetSinglePriCatTranslationCompletedEventHandler GetSinglePriCatTranslationCompleted;
        
        public event UpdatePriCatTranslationCompletedEventHandler UpdatePriCatTranslationCompleted;
        
        public event VerifyPriCatTranslationInfoCompletedEventHandler VerifyPriCatTranslationInfoCompleted;
        
        /// <summary>
        /// Adding the same handler twice makes it run twice per raise. Removing it with -= takes
        /// off only the last matching occurrence. Removing a handler that was never added does
        /// nothing and does not throw.
        /// </summary>
        public event PriCatTranslationsValidCompletedEventHandler PriCatTranslationsValidCompleted;
        
        /// <summary>
        /// The product category group has fourteen events, with the filter event declared after the
        /// plural get. It adds GetCompanies, SmartUpdate, GetUniqueProductCategoryCode,
        /// GetAllProductCategoryIds and the modified list and count events.
        /// </summary>
        public event NewProductCategoryInfoCompletedEventHandler NewProductCategoryInfoCompleted;
        
        public event AddProductCategoryCompletedEventHandler AddProductCategoryCompleted;
        
        public event DeleteProductCategoryCompletedEventHandler DeleteProductCategoryCompleted;
        
        public event GetSingleProductCategoryCompletedEventHandler GetSingleProductCategoryCompleted;
        
        public event GetProductCategoriesCompletedEventHandler GetProductCategoriesCompleted;
        
        public event NewProductCategoriesFilterCompletedEventHandler NewProductCategoriesFilterCompleted;
        
        public event GetCompaniesProductCategoriesCompletedEventHandler GetCompaniesProductCategoriesCompleted;
        
        public event UpdateProductCategoryCompletedEventHandler UpdateProductCategoryCompleted;
        
        public event SmartUpdateProductCategoryCompletedEventHandler SmartUpdateProductCategoryCompleted;
        
        public event VerifyProductCategoryCompletedEventHandler VerifyProductCategoryCompleted;
        
        public event GetUniqueProductCategoryCodeCompletedEventHandler GetUniqueProductCategoryCodeCompleted;
        
        public event GetAllProductCategoryIdsCompletedEventHandler GetAllProductCategoryIdsCompleted;
        
        public event GetModifiedProductCategoriesCompletedEventHandler GetModifiedProductCategoriesCompleted;
        
        public event GetModifiedProductCategoriesCountCompletedEventHandler GetModifiedProductCategoriesCountCompleted;
        
        /// <summary>
        /// The product category group group has twelve events. It mirrors the product category
        /// group's unique-code, all-ids and modified events but has no SmartUpdate or GetCompanies
        /// events.
        /// </summary>
        public event NewProductCategoryGroupInfoCompletedEventHandler NewProductCategoryGroupInfoCompleted;
        
        public event NewProductCategoryGroupsFilterCompletedEventHandler NewProductCategoryGroupsFilterCompleted;
        
        public event AddProductCategoryGroupCompletedEventHandler AddProductCategoryGroupCompleted;
        
        public event DeleteProductCategoryGroupCompletedEventHandler DeleteProductCategoryGroupCompleted;
        
        public event GetProductCategoryGroupsCompletedEventHandler GetProductCategoryGroupsCompleted;
        
        public event GetSingleProductCategoryGroupCompletedEventHandler GetSingleProductCategoryGroupCompleted;
        
        public event UpdateProductCategoryGroupCompletedEventHandler UpdateProductCategoryGroupCompleted;
        
        public event VerifyProductCategoryGroupInfoCompletedEventHandler VerifyProductCategoryGroupInfoCompleted;
        
        public event GetUniqueProductCategoryGroupCodeCompletedEventHandler GetUniqueProductCategoryGroupCodeCompleted;
        
        public event GetAllProductCategoryGroupIdsCompletedEventHandler GetAllProductCategoryGroupIdsCompleted;
        
        public event GetModifiedProductCategoryGroupsCompletedEventHandler GetModifiedProductCategoryGroupsCompleted;
        
        public event GetModifiedProductCategoryGroupsCountCompletedEventHandler GetModifiedProductCategoryGroupsCountCompleted;
        
        /// <summary>
        /// Three consecutive groups, the combination groups here, then their warnings, then the
        /// warning sources, each declare the eight base events and nothing more. Code written
        /// against one of them can follow the same names in the other two.
        /// </summary>
        public event NewProductCombinationGroupInfoCompletedEventHandler NewProductCombinationGroupInfoCompleted;
        
        public event NewProductCombinationGroupsFilterCompletedEventHandler NewProductCombinationGroupsFilterCompleted;
        
        public event AddProductCombinationGroupCompletedEventHandler AddProductCombinationGroupCompleted;
        
        public event DeleteProductCombinationGroupCompletedEventHandler DeleteProductCombinationGroupCompleted;
        
        public event GetProductCombinationGroupsCompletedEventHandler GetProductCombinationGroupsCompleted;
        
        public event GetSingleProductCombinationGroupCompletedEventHandler GetSingleProductCombinationGroupCompleted;
        
        public event UpdateProductCombinationGroupCompletedEventHandler UpdateProductCombinationGroupCompleted;
        
        public event VerifyProductCombinationGroupInfoCompletedEventHandler VerifyProductCombinationGroupInfoCompleted;
        
        /// <summary>
        /// The combination group warning group has eight base events. Its names insert Warning
        /// between CombinationGroup and the operation suffix.
        /// </summary>
        public event NewProductCombinationGroupWarningInfoCompletedEventHandler NewProductCombinationGroupWarningInfoCompleted;
        
        public event NewProductCombinationGroupWarningsFilterCompletedEventHandler NewProductCombinationGroupWarningsFilterCompleted;
        
        public event AddProductCombinationGroupWarningCompletedEventHandler AddProductCombinationGroupWarningCompleted;
        
        public event DeleteProductCombinationGroupWarningCompletedEventHandler DeleteProductCombinationGroupWarningCompleted;
        
        public event GetProductCombinationGroupWarningsCompletedEventHandler GetProductCombinationGroupWarningsCompleted;
        
        public event GetSingleProductCombinationGroupWarningCompletedEventHandler GetSingleProductCombinationGroupWarningCompleted;
        
        public event UpdateProductCombinationGroupWarningCompletedEventHandler UpdateProductCombinationGroupWarningCompleted;
        
        public event VerifyProductCombinationGroupWarningInfoCompletedEventHandler VerifyProductCombinationGroupWarningInfoCompleted;
        
        /// <summary>
        /// The combination group warning source group has eight base events, ending with
        /// VerifyProductCombinationGroupWarningSourceInfoCompleted.
        /// </summary>
        public event NewProductCombinationGroupWarningSourceInfoCompletedEventHandler NewProductCombinationGroupWarningSourceInfoCompleted;
        
        public event NewProductCombinationGroupWarningSourcesFilterCompletedEventHandler NewProductCombinationGroupWarningSourcesFilterCompleted;
        
        public event AddProductCombinationGroupWarningSourceCompletedEventHandler AddProductCombinationGroupWarningSourceCompleted;
        
        public event DeleteProductCombinationGroupWarningSourceCompletedEventHandler DeleteProductCombinationGroupWarningSourceCompleted;
        
        public event GetProductCombinationGroupWarningSourcesCompletedEventHandler GetProductCombinationGroupWarningSourcesCompleted;
        
        public event GetSingleProductCombinationGroupWarningSourceCompletedEventHandler GetSingleProductCombinationGroupWarningSourceCompleted;
        
        public event UpdateProductCombinationGroupWarningSourceCompletedEventHandler UpdateProductCombinationGroupWarningSourceCompleted;
        
        public event VerifyProductCombinationGroupWarningSourceInfoCompletedEventHandler VerifyProductCombinationGroupWarningSourceInfoCompleted;
        
        /// <summary>
        /// NewProductListInfoCompleted stands alone, with no other product list event declared
        /// here, unlike the ProductListTo... events in the mixed match, order advice and inventory
        /// groups.
        /// </summary>
        public event NewProductListInfoCompletedEventHandler NewProductListInfoCompleted;
        
        /// <summary>
        /// VerifyDiscountAgreementClassificationCompleted is also a lone event. No other discount
        /// agreement classification event is declared here.
        /// </summary>
        public event VerifyDiscountAgreementClassificationCompletedEventHandler VerifyDiscountAgreementClassificationCompleted;
        
        /// <summary>
        /// The discount article requirement row group has eleven events: the base pattern plus
        /// GetAll ids, modified list and modified count. It has no unique-number event, unlike the
        /// two discount requirement groups that follow.
        /// </summary>
        public event NewDiscountArticleRequirementRowInfoCompletedEventHandler NewDiscountArticleRequirementRowInfoCompleted;
        
        public event NewDiscountArticleRequirementRowsFilterCompletedEventHandler NewDiscountArticleRequirementRowsFilterCompleted;
        
        public event AddDiscountArticleRequirementRowCompletedEventHandler AddDiscountArticleRequirementRowCompleted;
        
        public event DeleteDiscountArticleRequirementRowCompletedEventHandler DeleteDiscountArticleRequirementRowCompleted;
        
        public event GetDiscountArticleRequirementRowsCompletedEventHandler GetDiscountArticleRequirementRowsCompleted;
        
        public event GetSingleDiscountArticleRequirementRowCompletedEventHandler GetSingleDiscountArticleRequirementRowCompleted;
        
        public event UpdateDiscountArticleRequirementRowCompletedEventHandler UpdateDiscountArticleRequirementRowCompleted;
        
        public event VerifyDiscountArticleRequirementRowInfoCompletedEventHandler VerifyDiscountArticleRequirementRowInfoCompleted;
        
        public event GetAllDiscountArticleRequirementRowIdsCompletedEventHandler GetAllDiscountArticleRequirementRowIdsCompleted;
        
        public event GetModifiedDiscountArticleRequirementRowsCompletedEventHandler GetModifiedDiscountArticleRequirementRowsCompleted;
        
        public event GetModifiedDiscountArticleRequirementRowsCountCompletedEventHandler GetModifiedDiscountArticleRequirementRowsCountCompleted;
        
        /// <summary>
        /// The discount article requirement group has twelve events. It matches the row group and
        /// adds GetUniqueDiscountArticleRequirementNumberCompleted.
        /// </summary>
        public event NewDiscountArticleRequirementInfoCompletedEventHandler NewDiscountArticleRequirementInfoCompleted;
        
        public event NewDiscountArticleRequirementsFilterCompletedEventHandler NewDiscountArticleRequirementsFilterCompleted;
        
        public event AddDiscountArticleRequirementCompletedEventHandler AddDiscountArticleRequirementCompleted;
        
        public event DeleteDiscountArticleRequirementCompletedEventHandler DeleteDiscountArticleRequirementCompleted;
        
        public event GetDiscountArticleRequirementsCompletedEventHandler GetDiscountArticleRequirementsCompleted;
        
        public event GetSingleDiscountArticleRequirementCompletedEventHandler GetSingleDiscountArticleRequirementCompleted;
        
        public event UpdateDiscountArticleRequirementCompletedEventHandler UpdateDiscountArticleRequirementCompleted;
        
        public event VerifyDiscountArticleRequirementInfoCompletedEventHandler VerifyDiscountArticleRequirementInfoCompleted;
        
        public event GetUniqueDiscountArticleRequirementNumberCompletedEventHandler GetUniqueDiscountArticleRequirementNumberCompleted;
        
        public event GetAllDiscountArticleRequirementIdsCompletedEventHandler GetAllDiscountArticleRequirementIdsCompleted;
        
        public event GetModifiedDiscountArticleRequirementsCompletedEventHandler GetModifiedDiscountArticleRequirementsCompleted;
        
        public event GetModifiedDiscountArticleRequirementsCountCompletedEventHandler GetModifiedDiscountArticleRequirementsCountCompleted;
        
        /// <summary>
        /// The discount sale value requirement group has twelve events, in the same layout as the
        /// discount article requirement group, including its unique-number event.
        /// </summary>
        public event NewDiscountSaleValueRequirementInfoCompletedEventHandler NewDiscountSaleValueRequirementInfoCompleted;
        
        public event NewDiscountSaleValueRequirementsFilterCompletedEventHandler NewDiscountSaleValueRequirementsFilterCompleted;
        
        public event AddDiscountSaleValueRequirementCompletedEventHandler AddDiscountSaleValueRequirementCompleted;
        
        public event DeleteDiscountSaleValueRequirementCompletedEventHandler DeleteDiscountSaleValueRequirementCompleted;
        
        public event GetDiscountSaleValueRequirementsCompletedEventHandler GetDiscountSaleValueRequirementsCompleted;
        
        public event GetSingleDiscountSaleValueRequirementCompletedEventHandler GetSingleDiscountSaleValueRequirementCompleted;
        
        public event UpdateDiscountSaleValueRequirementCompletedEventHandler UpdateDiscountSaleValueRequirementCompleted;
        
        public event VerifyDiscountSaleValueRequirementInfoCompletedEventHandler VerifyDiscountSaleValueRequirementInfoCompleted;
        
        public event GetUniqueDiscountSaleValueRequirementNumberCompletedEventHandler GetUniqueDiscountSaleValueRequirementNumberCompleted;
        
        public event GetAllDiscountSaleValueRequirementIdsCompletedEventHandler GetAllDiscountSaleValueRequirementIdsCompleted;
        
        public event GetModifiedDiscountSaleValueRequirementsCompletedEventHandler GetModifiedDiscountSaleValueRequirementsCompleted;
        
        public event GetModifiedDiscountSaleValueRequirementsCountCompletedEventHandler GetModifiedDiscountSaleValueRequirementsCountCompleted;
        
        /// <summary>
        /// The disposal fee group has eight events in the base pattern only.
        /// </summary>
        public event NewDisposalFeeInfoCompletedEventHandler NewDisposalFeeInfoCompleted;
        
        public event NewDisposalFeesFilterCompletedEventHandler NewDisposalFeesFilterCompleted;
        
        public event AddDisposalFeeCompletedEventHandler AddDisposalFeeCompleted;
        
        public event DeleteDisposalFeeCompletedEventHandler DeleteDisposalFeeCompleted;
        
        public event GetDisposalFeesCompletedEventHandler GetDisposalFeesCompleted;
        
        public event GetSingleDisposalFeeCompletedEventHandler GetSingleDisposalFeeCompleted;
        
        public event UpdateDisposalFeeCompletedEventHandler UpdateDisposalFeeCompleted;
        
        public event VerifyDisposalFeeInfoCompletedEventHandler VerifyDisposalFeeInfoCompleted;
        
        /// <summary>
        /// The ESL product label group has eight events in the base pattern only. The name keeps
        /// the Esl spelling, which the handler type shares.
        /// </summary>
        public event NewEslProductLabelInfoCompletedEventHandler NewEslProductLabelInfoCompleted;
        
        public event NewEslProductLabelsFilterCompletedEventHandler NewEslProductLabelsFilterCompleted;
        
        public event AddEslProductLabelCompletedEventHandler AddEslProductLabelCompleted;
        
        public event DeleteEslProductLabelCompletedEventHandler DeleteEslProductLabelCompleted;
        
        public event GetEslProductLabelsCompletedEventHandler GetEslProductLabelsCompleted;
        
        public event GetSingleEslProductLabelCompletedEventHandler GetSingleEslProductLabelCompleted;
        
        public event UpdateEslProductLabelCompletedEventHandler UpdateEslProductLabelCompleted;
        
        public event VerifyEslProductLabelInfoCompletedEventHandler VerifyEslProductLabelInfoCompleted;
        
        /// <summary>
        /// The gift card credential group has eight events in the base pattern only.
        /// </summary>
        public event NewGiftCardCredentialInfoCompletedEventHandler NewGiftCardCredentialInfoCompleted;
        
        public event NewGiftCardCredentialsFilterCompletedEventHandler NewGiftCardCredentialsFilterCompleted;
        
        public event AddGiftCardCredentialCompletedEventHandler AddGiftCardCredentialCompleted;
        
        public event DeleteGiftCardCredentialCompletedEventHandler DeleteGiftCardCredentialCompleted;
        
        public event GetGiftCardCredentialsCompletedEventHandler GetGiftCardCredentialsCompleted;
        
        public event GetSingleGiftCardCredentialCompletedEventHandler GetSingleGiftCardCredentialCompleted;
        
        public event UpdateGiftCardCredentialCompletedEventHandler UpdateGiftCardCredentialCompleted;
        
        public event VerifyGiftCardCredentialInfoCompletedEventHandler VerifyGiftCardCredentialInfoCompleted;
        
        /// <summary>
        /// The gift card type group has nine events: the base pattern plus
        /// GetCompaniesGiftCardTypesCompleted.
        /// </summary>
        public event NewGiftCardTypeInfoCompletedEventHandler NewGiftCardTypeInfoCompleted;
        
        public event NewGiftCardTypesFilterCompletedEventHandler NewGiftCardTypesFilterCompleted;
        
        public event AddGiftCardTypeCompletedEventHandler AddGiftCardTypeCompleted;
        
        public event DeleteGiftCardTypeCompletedEventHandler DeleteGiftCardTypeCompleted;
        
        public event GetGiftCardTypesCompletedEventHandler GetGiftCardTypesCompleted;
        
        public event GetSingleGiftCardTypeCompletedEventHandler GetSingleGiftCardTypeCompleted;
        
        public event UpdateGiftCardTypeCompletedEventHandler UpdateGiftCardTypeCompleted;
        
        public event VerifyGiftCardTypeInfoCompletedEventHandler VerifyGiftCardTypeInfoCompleted;
        
        public event GetCompaniesGiftCardTypesCompletedEventHandler GetCompaniesGiftCardTypesCompleted;
        
        /// <summary>
        /// The inventory group has twelve events. It adds GetInventoriesCount,
        /// SmartUpdateInventory, ProcessInventoryRecords and ProductListToInventory. Its filter
        /// event is named with the singular NewInventoryFilter and its verify event has no Info
        /// suffix.
        /// </summary>
        public event NewInventoryInfoCompletedEventHandler NewInventoryInfoCompleted;
        
        public event NewInventoryFilterCompletedEventHandler NewInventoryFilterCompleted;
        
        public event AddInventoryCompletedEventHandler AddInventoryCompleted;
        
        public event DeleteInventoryCompletedEventHandler DeleteInventoryCompleted;
        
        public event GetSingleInventoryCompletedEventHandler GetSingleInventoryCompleted;
        
        public event GetInventoriesCountCompletedEventHandler GetInventoriesCountCompleted;
        
        public event GetInventoriesCompletedEventHandler GetInventoriesCompleted;
        
        public event UpdateInventoryCompletedEventHandler UpdateInventoryCompleted;
        
        public event SmartUpdateInventoryCompletedEventHandler SmartUpdateInventoryCompleted;
        
        public event VerifyInventoryCompletedEventHandler VerifyInventoryCompleted;
        
        public event ProcessInventoryRecordsCompletedEventHandler ProcessInventoryRecordsCompleted;
        
        public event ProductListToInventoryCompletedEventHandler ProductListToInventoryCompleted;
        
        /// <summary>
        /// The location level 1 group has nine events: the base pattern, with
        /// GetLocationLevel1Completed as the plural get, plus SmartUpdateLocationLevel1Completed,
        /// declared last.
        /// </summary>
        public event NewLocationLevel1InfoCompletedEventHandler NewLocationLevel1InfoCompleted;
        
        public event NewLocationLevel1FilterCompletedEventHandler NewLocationLevel1FilterCompleted;
        
        public event AddLocationLevel1CompletedEventHandler AddLocationLevel1Completed;
        
        public event DeleteLocationLevel1CompletedEventHandler DeleteLocationLevel1Completed;
        
        /// <summary>
        /// GetLocationLevel1Completed is the plural get of this group even though its name has no
        /// plural ending. GetSingleLocationLevel1Completed is the single-item counterpart, so keep
        /// the two apart when wiring handlers.
        /// </summary>
        public event GetLocationLevel1CompletedEventHandler GetLocationLevel1Completed;
        
        public event GetSingleLocationLevel1CompletedEventHandler GetSingleLocationLevel1Completed;
        
        public event UpdateLocationLevel1CompletedEventHandler UpdateLocationLevel1Completed;
        
        public event VerifyLocationLevel1CompletedEventHandler VerifyLocationLevel1Completed;
        
        public event SmartUpdateLocationLevel1CompletedEventHandler SmartUpdateLocationLevel1Completed;
        
        /// <summary>
        /// Only NewLocationLevel2InfoCompleted is declared for location level 2, and it is the
        /// final event before the class closes. From here the CS1591 warning applies again to
        /// anything that follows in the file.
        /// </summary>
        public event NewLocationLevel2InfoCompletedEventHandler NewLocationLevel2InfoCompleted;
    }
}

#pragma warning restore 1591
