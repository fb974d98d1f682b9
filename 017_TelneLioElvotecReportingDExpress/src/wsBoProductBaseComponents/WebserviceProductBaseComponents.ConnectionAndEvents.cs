/*
 * Defines part of a SOAP client proxy class derived from SoapHttpClientProtocol that talks to a
 * product base-components web service. The constructor takes its endpoint from the application's
 * settings class. The Url and UseDefaultCredentials properties hide the base ones and share a
 * flag, useDefaultCredentialsSetExplicitly, so that default credentials switched on automatically
 * for a URL that IsLocalFileSystemWebService accepts are dropped again when the URL moves
 * elsewhere, but only if the caller never chose credentials itself. The class also carries an
 * ElvotecAuthenticateToken value and declares one completion event per service operation, grouped
 * by the entity each operation names.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets up the endpoint and the credential state together, so that the first Url assignment
        /// and the credential choice agree from the start.
        /// </summary>
        public WebserviceProductBaseComponents() {
            // Assigning through this.Url runs the hiding setter below rather than the base one, so
            // the local-to-remote credential check already applies to this first assignment. The
            // value comes from the generated settings class, so changing the configured setting
            // changes the endpoint without touching this code.
            this.Url = global::TelneLio.Elvotec.Reporting.DExpress.Properties.Settings.Default.TelneLio_Elvotec_Reporting_DExpress_wsProductBaseComponents_WebserviceProductBaseComponents;
            // Which branch runs depends only on what IsLocalFileSystemWebService reports for the
            // URL just assigned, and that decides whether the flag ends up false or true.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the hiding UseDefaultCredentials setter, which turns default
                // credentials on and also sets useDefaultCredentialsSetExplicitly to true as a
                // side effect.
                this.UseDefaultCredentials = true;
                // This has to come after the assignment above, because that setter has just marked
                // the credentials as explicit. Resetting the flag records them as automatic, which
                // lets a later move to a URL that is not local turn them off again. If these two
                // lines were swapped, the flag would stay true and default credentials would
                // stick.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For any other URL the flag is set to true, so the Url setter will never change
                // credentials afterwards. UseDefaultCredentials keeps whatever value the base
                // class gave it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Simple get and set around elvotecAuthenticateTokenValueField, with no checks, so null is
        /// stored and returned as given. Nothing in this class sets it, so callers must assign a
        /// token before any code that reads it.
        /// </summary>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        /// <summary>
        /// Hides the base Url property. Code that holds this object through a
        /// SoapHttpClientProtocol or WebClientProtocol reference sets base.Url directly and skips
        /// the credential check below. Only assignments through this type's own Url run it.
        /// </summary>
        public new string Url {
            get {
                // The getter adds nothing. The URL lives only in the base class.
                return base.Url;
            }
            set {
                // Default credentials are dropped only when all three conditions hold: the current
                // URL (base.Url, read before it is overwritten) is local, the caller never set
                // UseDefaultCredentials, and the new value is not local. Example: after
                // construction with a local URL the flag is false, so setting a remote URL turns
                // default credentials off. If the caller had set UseDefaultCredentials to true in
                // between, the flag is true and credentials stay on. Moving from local to local,
                // or from remote to anything, changes nothing.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes base.UseDefaultCredentials rather than
                    // this.UseDefaultCredentials, so the explicit flag stays false. A later move
                    // back to a local URL does not turn default credentials on again, because only
                    // the constructor does that.
                    base.UseDefaultCredentials = false;
                }
                // The new URL is stored only after the check, because the check has to see the old
                // URL in base.Url.
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so that any assignment through this type counts as the caller's
        /// own choice. Like Url, assignments made through a base-typed reference bypass this setter
        /// and leave the flag unchanged.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // The value is stored in the base class first, and then the flag is raised. Any
                // value, true or false, marks the choice as explicit, and from then on the Url
                // setter never overrides it.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Serial-number completion events, eight of them: info, filter, add, delete, list, single
        /// get, update and verify. Like every event declared below, each is a field-like event, so
        /// it is null until a handler is attached with +=. Code outside the class can only attach
        /// or detach handlers, never raise or clear the event.
        /// </summary>
        public event NewSerialNumberInfoCompletedEventHandler NewSerialNumberInfoCompleted;
        
        public event NewSerialNumbersFilterCompletedEventHandler NewSerialNumbersFilterCompleted;
        
        public event AddSerialNumberCompletedEventHandler AddSerialNumberCompleted;
        
        public event DeleteSerialNumberCompletedEventHandler DeleteSerialNumberCompleted;
        
        public event GetSerialNumbersCompletedEventHandler GetSerialNumbersCompleted;
        
        public event GetSingleSerialNumberCompletedEventHandler GetSingleSerialNumberCompleted;
        
        public event UpdateSerialNumberCompletedEventHandler UpdateSerialNumberCompleted;
        
        public event VerifySerialNumberInfoCompletedEventHandler VerifySerialNumberInfoCompleted;
        
        /// <summary>
        /// Sub-brand completion events, with the same info, filter, add, delete, single, list,
        /// update and verify set as serial numbers, plus GetUniqueSubBrandCodeCompleted. Each event
        /// has its own delegate type, so a handler is attached to the event whose name matches the
        /// operation.
        /// </summary>
        public event NewSubBrandInfoCompletedEventHandler NewSubBrandInfoCompleted;
        
        public event NewSubBrandsFilterCompletedEventHandler NewSubBrandsFilterCompleted;
        
        public event AddSubBrandCompletedEventHandler AddSubBrandCompleted;
        
        public event DeleteSubBrandCompletedEventHandler DeleteSubBrandCompleted;
        
        public event GetSingleSubBrandCompletedEventHandler GetSingleSubBrandCompleted;
        
        public event GetSubBrandsCompletedEventHandler GetSubBrandsCompleted;
        
        public event UpdateSubBrandCompletedEventHandler UpdateSubBrandCompleted;
        
        public event VerifySubBrandInfoCompletedEventHandler VerifySubBrandInfoCompleted;
        
        public event GetUniqueSubBrandCodeCompletedEventHandler GetUniqueSubBrandCodeCompleted;
        
        /// <summary>
        /// Webshop completion events in the same eight-part pattern of info, filter, add, delete,
        /// single, list, update and verify.
        /// </summary>
        public event NewWebshopInfoCompletedEventHandler NewWebshopInfoCompleted;
        
        public event NewWebshopsFilterCompletedEventHandler NewWebshopsFilterCompleted;
        
        public event AddWebshopCompletedEventHandler AddWebshopCompleted;
        
        public event DeleteWebshopCompletedEventHandler DeleteWebshopCompleted;
        
        public event GetSingleWebshopCompletedEventHandler GetSingleWebshopCompleted;
        
        public event GetWebshopsCompletedEventHandler GetWebshopsCompleted;
        
        public event UpdateWebshopCompletedEventHandler UpdateWebshopCompleted;
        
        public event VerifyWebshopInfoCompletedEventHandler VerifyWebshopInfoCompleted;
        
        /// <summary>
        /// Two basket-processing completion events, named separately for the plain and the TelvaLia
        /// variant, followed by a single Initialize completion event that stands outside any entity
        /// group.
        /// </summary>
        public event ProcessBasketCompletedEventHandler ProcessBasketCompleted;
        
        public event ProcessTelvaLiaBasketCompletedEventHandler ProcessTelvaLiaBasketCompleted;
        
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <summary>
        /// Package-translation completion events. The translation groups (package, supplier, VAT,
        /// dimension and later brand and classification) each add SmartUpdate to the usual eight,
        /// making nine events per group.
        /// </summary>
        public event NewPackageTranslationInfoCompletedEventHandler NewPackageTranslationInfoCompleted;
        
        public event NewPackageTranslationsFilterCompletedEventHandler NewPackageTranslationsFilterCompleted;
        
        public event AddPackageTranslationCompletedEventHandler AddPackageTranslationCompleted;
        
        public event DeletePackageTranslationCompletedEventHandler DeletePackageTranslationCompleted;
        
        public event GetPackageTranslationsCompletedEventHandler GetPackageTranslationsCompleted;
        
        public event GetSinglePackageTranslationCompletedEventHandler GetSinglePackageTranslationCompleted;
        
        public event UpdatePackageTranslationCompletedEventHandler UpdatePackageTranslationCompleted;
        
        public event VerifyPackageTranslationInfoCompletedEventHandler VerifyPackageTranslationInfoCompleted;
        
        public event SmartUpdatePackageTranslationCompletedEventHandler SmartUpdatePackageTranslationCompleted;
        
        /// <summary>
        /// Supplier-translation completion events, using the same nine-event translation pattern
        /// with SmartUpdate.
        /// </summary>
        public event NewSupplierTranslationInfoCompletedEventHandler NewSupplierTranslationInfoCompleted;
        
        public event NewSupplierTranslationsFilterCompletedEventHandler NewSupplierTranslationsFilterCompleted;
        
        public event AddSupplierTranslationCompletedEventHandler AddSupplierTranslationCompleted;
        
        public event DeleteSupplierTranslationCompletedEventHandler DeleteSupplierTranslationCompleted;
        
        public event GetSingleSupplierTranslationCompletedEventHandler GetSingleSupplierTranslationCompleted;
        
        public event GetSupplierTranslationsCompletedEventHandler GetSupplierTranslationsCompleted;
        
        public event UpdateSupplierTranslationCompletedEventHandler UpdateSupplierTranslationCompleted;
        
        public event VerifySupplierTranslationInfoCompletedEventHandler VerifySupplierTranslationInfoCompleted;
        
        public event SmartUpdateSupplierTranslationCompletedEventHandler SmartUpdateSupplierTranslationCompleted;
        
        /// <summary>
        /// VAT-translation completion events, again nine including SmartUpdate. These are separate
        /// from the plain VAT events declared further down.
        /// </summary>
        public event NewVatTranslationInfoCompletedEventHandler NewVatTranslationInfoCompleted;
        
        public event NewVatTranslationsFilterCompletedEventHandler NewVatTranslationsFilterCompleted;
        
        public event AddVatTranslationCompletedEventHandler AddVatTranslationCompleted;
        
        public event DeleteVatTranslationCompletedEventHandler DeleteVatTranslationCompleted;
        
        public event GetSingleVatTranslationCompletedEventHandler GetSingleVatTranslationCompleted;
        
        public event GetVatTranslationsCompletedEventHandler GetVatTranslationsCompleted;
        
        public event UpdateVatTranslationCompletedEventHandler UpdateVatTranslationCompleted;
        
        public event VerifyVatTranslationInfoCompletedEventHandler VerifyVatTranslationInfoCompleted;
        
        public event SmartUpdateVatTranslationCompletedEventHandler SmartUpdateVatTranslationCompleted;
        
        /// <summary>
        /// Dimension-translation completion events in the translation pattern: info, filter, add,
        /// delete, list, single, update, verify and SmartUpdate.
        /// </summary>
        public event NewDimensionTranslationInfoCompletedEventHandler NewDimensionTranslationInfoCompleted;
        
        public event NewDimensionTranslationsFilterCompletedEventHandler NewDimensionTranslationsFilterCompleted;
        
        public event AddDimensionTranslationCompletedEventHandler AddDimensionTranslationCompleted;
        
        public event DeleteDimensionTranslationCompletedEventHandler DeleteDimensionTranslationCompleted;
        
        public event GetDimensionTranslationsCompletedEventHandler GetDimensionTranslationsCompleted;
        
        public event GetSingleDimensionTranslationCompletedEventHandler GetSingleDimensionTranslationCompleted;
        
        public event UpdateDimensionTranslationCompletedEventHandler UpdateDimensionTranslationCompleted;
        
        public event VerifyDimensionTranslationInfoCompletedEventHandler VerifyDimensionTranslationInfoCompleted;
        
        public event SmartUpdateDimensionTranslationCompletedEventHandler SmartUpdateDimensionTranslationCompleted;
        
        /// <summary>
        /// Promotion-voucher completion events, eleven of them. Beyond the usual eight there are
        /// events for fetching all ids, fetching modified records, and counting modified records,
        /// and each of these has its own handler type.
        /// </summary>
        public event NewPromotionVoucherInfoCompletedEventHandler NewPromotionVoucherInfoCompleted;
        
        public event NewPromotionVouchersFilterCompletedEventHandler NewPromotionVouchersFilterCompleted;
        
        public event AddPromotionVoucherCompletedEventHandler AddPromotionVoucherCompleted;
        
        public event DeletePromotionVoucherCompletedEventHandler DeletePromotionVoucherCompleted;
        
        public event GetPromotionVouchersCompletedEventHandler GetPromotionVouchersCompleted;
        
        public event GetSinglePromotionVoucherCompletedEventHandler GetSinglePromotionVoucherCompleted;
        
        public event UpdatePromotionVoucherCompletedEventHandler UpdatePromotionVoucherCompleted;
        
        public event VerifyPromotionVoucherInfoCompletedEventHandler VerifyPromotionVoucherInfoCompleted;
        
        public event GetAllPromotionVoucherIdsCompletedEventHandler GetAllPromotionVoucherIdsCompleted;
        
        public event GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompleted;
        
        public event GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompleted;
        
        /// <summary>
        /// Promotion-voucher-type completion events, following the same eleven-event shape as
        /// promotion vouchers, with all-ids, modified and modified-count events.
        /// </summary>
        public event NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompleted;
        
        public event NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompleted;
        
        public event AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompleted;
        
        public event DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompleted;
        
        public event GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompleted;
        
        public event GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompleted;
        
        public event UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompleted;
        
        public event VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompleted;
        
        public event GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompleted;
        
        public event GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompleted;
        
        public event GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompleted;
        
        /// <summary>
        /// Time-profile completion events, also with the all-ids, modified and modified-count
        /// additions to the usual eight.
        /// </summary>
        public event NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompleted;
        
        public event NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompleted;
        
        public event AddTimeProfileCompletedEventHandler AddTimeProfileCompleted;
        
        public event DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompleted;
        
        public event GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompleted;
        
        public event GetTimeProfilesCompletedEventHandler GetTimeProfilesCompleted;
        
        public event UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompleted;
        
        public event VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompleted;
        
        public event GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompleted;
        
        public event GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompleted;
        
        public event GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompleted;
        
        /// <summary>
        /// Price-catalogue classification completion events as named (PriCat), in the nine-event
        /// pattern that includes SmartUpdate.
        /// </summary>
        public event NewPriCatClassificationInfoCompletedEventHandler NewPriCatClassificationInfoCompleted;
        
        public event NewPriCatClassificationsFilterCompletedEventHandler NewPriCatClassificationsFilterCompleted;
        
        public event AddPriCatClassificationCompletedEventHandler AddPriCatClassificationCompleted;
        
        public event DeletePriCatClassificationCompletedEventHandler DeletePriCatClassificationCompleted;
        
        public event GetPriCatClassificationsCompletedEventHandler GetPriCatClassificationsCompleted;
        
        public event GetSinglePriCatClassificationCompletedEventHandler GetSinglePriCatClassificationCompleted;
        
        public event UpdatePriCatClassificationCompletedEventHandler UpdatePriCatClassificationCompleted;
        
        public event VerifyPriCatClassificationInfoCompletedEventHandler VerifyPriCatClassificationInfoCompleted;
        
        public event SmartUpdatePriCatClassificationCompletedEventHandler SmartUpdatePriCatClassificationCompleted;
        
        /// <summary>
        /// Department completion events in the plain eight-event pattern.
        /// </summary>
        public event NewDepartmentInfoCompletedEventHandler NewDepartmentInfoCompleted;
        
        public event NewDepartmentsFilterCompletedEventHandler NewDepartmentsFilterCompleted;
        
        public event AddDepartmentCompletedEventHandler AddDepartmentCompleted;
        
        public event DeleteDepartmentCompletedEventHandler DeleteDepartmentCompleted;
        
        public event GetDepartmentsCompletedEventHandler GetDepartmentsCompleted;
        
        public event GetSingleDepartmentCompletedEventHandler GetSingleDepartmentCompleted;
        
        public event UpdateDepartmentCompletedEventHandler UpdateDepartmentCompleted;
        
        public event VerifyDepartmentInfoCompletedEventHandler VerifyDepartmentInfoCompleted;
        
        /// <summary>
        /// Shop-scanner completion events in the plain eight-event pattern.
        /// </summary>
        public event NewShopScannerInfoCompletedEventHandler NewShopScannerInfoCompleted;
        
        public event NewShopScannersFilterCompletedEventHandler NewShopScannersFilterCompleted;
        
        public event AddShopScannerCompletedEventHandler AddShopScannerCompleted;
        
        public event DeleteShopScannerCompletedEventHandler DeleteShopScannerCompleted;
        
        public event GetShopScannersCompletedEventHandler GetShopScannersCompleted;
        
        public event GetSingleShopScannerCompletedEventHandler GetSingleShopScannerCompleted;
        
        public event UpdateShopScannerCompletedEventHandler UpdateShopScannerCompleted;
        
        public event VerifyShopScannerInfoCompletedEventHandler VerifyShopScannerInfoCompleted;
        
        /// <summary>
        /// Container-article completion events in the plain eight-event pattern.
        /// </summary>
        public event NewContainerArticleInfoCompletedEventHandler NewContainerArticleInfoCompleted;
        
        public event NewContainerArticlesFilterCompletedEventHandler NewContainerArticlesFilterCompleted;
        
        public event AddContainerArticleCompletedEventHandler AddContainerArticleCompleted;
        
        public event DeleteContainerArticleCompletedEventHandler DeleteContainerArticleCompleted;
        
        public event GetContainerArticlesCompletedEventHandler GetContainerArticlesCompleted;
        
        public event GetSingleContainerArticleCompletedEventHandler GetSingleContainerArticleCompleted;
        
        public event UpdateContainerArticleCompletedEventHandler UpdateContainerArticleCompleted;
        
        public event VerifyContainerArticleInfoCompletedEventHandler VerifyContainerArticleInfoCompleted;
        
        /// <summary>
        /// Return-of-goods header completion events. Besides the usual eight there is a count event
        /// and a GetUniqueReturnOfGoodsReturnNumber event, giving ten in this run. Note the
        /// singular "ReturnOfGood" in most names against the plural in the list, count and
        /// unique-number names, and use the names exactly as declared.
        /// </summary>
        public event NewReturnOfGoodInfoCompletedEventHandler NewReturnOfGoodInfoCompleted;
        
        public event NewReturnOfGoodsFilterCompletedEventHandler NewReturnOfGoodsFilterCompleted;
        
        public event AddReturnOfGoodCompletedEventHandler AddReturnOfGoodCompleted;
        
        public event DeleteReturnOfGoodCompletedEventHandler DeleteReturnOfGoodCompleted;
        
        public event GetReturnOfGoodsCompletedEventHandler GetReturnOfGoodsCompleted;
        
        public event GetReturnOfGoodsCountCompletedEventHandler GetReturnOfGoodsCountCompleted;
        
        public event GetSingleReturnOfGoodCompletedEventHandler GetSingleReturnOfGoodCompleted;
        
        public event UpdateReturnOfGoodCompletedEventHandler UpdateReturnOfGoodCompleted;
        
        public event VerifyReturnOfGoodInfoCompletedEventHandler VerifyReturnOfGoodInfoCompleted;
        
        public event GetUniqueReturnOfGoodsReturnNumberCompletedEventHandler GetUniqueReturnOfGoodsReturnNumberCompleted;
        
        /// <summary>
        /// Return-of-goods reason completion events in the plain eight-event pattern.
        /// </summary>
        public event NewReturnOfGoodsReasonInfoCompletedEventHandler NewReturnOfGoodsReasonInfoCompleted;
        
        public event NewReturnOfGoodsReasonsFilterCompletedEventHandler NewReturnOfGoodsReasonsFilterCompleted;
        
        public event AddReturnOfGoodsReasonCompletedEventHandler AddReturnOfGoodsReasonCompleted;
        
        public event DeleteReturnOfGoodsReasonCompletedEventHandler DeleteReturnOfGoodsReasonCompleted;
        
        public event GetReturnOfGoodsReasonsCompletedEventHandler GetReturnOfGoodsReasonsCompleted;
        
        public event GetSingleReturnOfGoodsReasonCompletedEventHandler GetSingleReturnOfGoodsReasonCompleted;
        
        public event UpdateReturnOfGoodsReasonCompletedEventHandler UpdateReturnOfGoodsReasonCompleted;
        
        public event VerifyReturnOfGoodsReasonInfoCompletedEventHandler VerifyReturnOfGoodsReasonInfoCompleted;
        
        /// <summary>
        /// Return-of-goods row completion events in the plain eight-event pattern.
        /// </summary>
        public event NewReturnOfGoodsRowInfoCompletedEventHandler NewReturnOfGoodsRowInfoCompleted;
        
        public event NewReturnOfGoodsRowsFilterCompletedEventHandler NewReturnOfGoodsRowsFilterCompleted;
        
        public event AddReturnOfGoodsRowCompletedEventHandler AddReturnOfGoodsRowCompleted;
        
        public event DeleteReturnOfGoodsRowCompletedEventHandler DeleteReturnOfGoodsRowCompleted;
        
        public event GetReturnOfGoodsRowsCompletedEventHandler GetReturnOfGoodsRowsCompleted;
        
        public event GetSingleReturnOfGoodsRowCompletedEventHandler GetSingleReturnOfGoodsRowCompleted;
        
        public event UpdateReturnOfGoodsRowCompletedEventHandler UpdateReturnOfGoodsRowCompleted;
        
        public event VerifyReturnOfGoodsRowInfoCompletedEventHandler VerifyReturnOfGoodsRowInfoCompleted;
        
        /// <summary>
        /// Stack-type completion events in the plain eight-event pattern.
        /// </summary>
        public event NewStackTypeInfoCompletedEventHandler NewStackTypeInfoCompleted;
        
        public event NewStackTypesFilterCompletedEventHandler NewStackTypesFilterCompleted;
        
        public event AddStackTypeCompletedEventHandler AddStackTypeCompleted;
        
        public event DeleteStackTypeCompletedEventHandler DeleteStackTypeCompleted;
        
        public event GetSingleStackTypeCompletedEventHandler GetSingleStackTypeCompleted;
        
        public event GetStackTypesCompletedEventHandler GetStackTypesCompleted;
        
        public event UpdateStackTypeCompletedEventHandler UpdateStackTypeCompleted;
        
        public event VerifyStackTypeInfoCompletedEventHandler VerifyStackTypeInfoCompleted;
        
        /// <summary>
        /// Stock-adjustment completion events, twelve in this run. It has SmartUpdate but no Add or
        /// Update event. NewProductsFilterCompleted sits between the adjustment filter and delete
        /// events rather than in a product group of its own. It is followed by stock-amount, store
        /// stock-amount, fashion-stock, new fashion-stock and verify events.
        /// </summary>
        public event NewStockAdjustmentInfoCompletedEventHandler NewStockAdjustmentInfoCompleted;
        
        public event NewStockAdjustmentsFilterCompletedEventHandler NewStockAdjustmentsFilterCompleted;
        
        public event NewProductsFilterCompletedEventHandler NewProductsFilterCompleted;
        
        public event DeleteStockAdjustmentCompletedEventHandler DeleteStockAdjustmentCompleted;
        
        public event GetSingleStockAdjustmentCompletedEventHandler GetSingleStockAdjustmentCompleted;
        
        public event GetStockAdjustmentsCompletedEventHandler GetStockAdjustmentsCompleted;
        
        public event SmartUpdateStockAdjustmentCompletedEventHandler SmartUpdateStockAdjustmentCompleted;
        
        public event ChangeStockAmountCompletedEventHandler ChangeStockAmountCompleted;
        
        public event ChangeStockAmountForStoreCompletedEventHandler ChangeStockAmountForStoreCompleted;
        
        public event ChangeFashionStockCompletedEventHandler ChangeFashionStockCompleted;
        
        public event NewChangeFashionStockCompletedEventHandler NewChangeFashionStockCompleted;
        
        public event VerifyStockAdjustmentCompletedEventHandler VerifyStockAdjustmentCompleted;
        
        /// <summary>
        /// Stock-movement completion events in the plain eight-event pattern, followed by
        /// BulkMoveWarehouseStockToShopCompleted, which shares no prefix with any other event here.
        /// </summary>
        public event NewStockMovementInfoCompletedEventHandler NewStockMovementInfoCompleted;
        
        public event NewStockMovementsFilterCompletedEventHandler NewStockMovementsFilterCompleted;
        
        public event AddStockMovementCompletedEventHandler AddStockMovementCompleted;
        
        public event DeleteStockMovementCompletedEventHandler DeleteStockMovementCompleted;
        
        public event GetSingleStockMovementCompletedEventHandler GetSingleStockMovementCompleted;
        
        public event GetStockMovementsCompletedEventHandler GetStockMovementsCompleted;
        
        public event UpdateStockMovementCompletedEventHandler UpdateStockMovementCompleted;
        
        public event VerifyStockMovementInfoCompletedEventHandler VerifyStockMovementInfoCompleted;
        
        public event BulkMoveWarehouseStockToShopCompletedEventHandler BulkMoveWarehouseStockToShopCompleted;
        
        /// <summary>
        /// Storage-list completion events. Only three are declared: info, filter and verify. There
        /// are no add, delete, get or update events for this entity.
        /// </summary>
        public event NewStorageListInfoCompletedEventHandler NewStorageListInfoCompleted;
        
        public event NewStorageListsFilterCompletedEventHandler NewStorageListsFilterCompleted;
        
        public event VerifyStorageListInfoCompletedEventHandler VerifyStorageListInfoCompleted;
        
        /// <summary>
        /// Storage-type completion events in the plain eight-event pattern.
        /// </summary>
        public event NewStorageTypeInfoCompletedEventHandler NewStorageTypeInfoCompleted;
        
        public event NewStorageTypesFilterCompletedEventHandler NewStorageTypesFilterCompleted;
        
        public event AddStorageTypeCompletedEventHandler AddStorageTypeCompleted;
        
        public event DeleteStorageTypeCompletedEventHandler DeleteStorageTypeCompleted;
        
        public event GetSingleStorageTypeCompletedEventHandler GetSingleStorageTypeCompleted;
        
        public event GetStorageTypesCompletedEventHandler GetStorageTypesCompleted;
        
        public event UpdateStorageTypeCompletedEventHandler UpdateStorageTypeCompleted;
        
        public event VerifyStorageTypeInfoCompletedEventHandler VerifyStorageTypeInfoCompleted;
        
        /// <summary>
        /// Store-department completion events in the plain eight-event pattern.
        /// </summary>
        public event NewStoreDepartmentInfoCompletedEventHandler NewStoreDepartmentInfoCompleted;
        
        public event NewStoreDepartmentsFilterCompletedEventHandler NewStoreDepartmentsFilterCompleted;
        
        public event AddStoreDepartmentCompletedEventHandler AddStoreDepartmentCompleted;
        
        public event DeleteStoreDepartmentCompletedEventHandler DeleteStoreDepartmentCompleted;
        
        public event GetSingleStoreDepartmentCompletedEventHandler GetSingleStoreDepartmentCompleted;
        
        public event GetStoreDepartmentsCompletedEventHandler GetStoreDepartmentsCompleted;
        
        public event UpdateStoreDepartmentCompletedEventHandler UpdateStoreDepartmentCompleted;
        
        public event VerifyStoreDepartmentInfoCompletedEventHandler VerifyStoreDepartmentInfoCompleted;
        
        /// <summary>
        /// VAT completion events, twelve in this run. There is no filter event. Alongside add,
        /// delete, single, list, update and verify there are a companies' VATs event, SmartUpdate,
        /// all-ids, modified and modified-count events, and the verify event is VerifyVat rather
        /// than VerifyVatInfo.
        /// </summary>
        public event NewVatInfoCompletedEventHandler NewVatInfoCompleted;
        
        public event AddVatCompletedEventHandler AddVatCompleted;
        
        public event DeleteVatCompletedEventHandler DeleteVatCompleted;
        
        public event GetSingleVatCompletedEventHandler GetSingleVatCompleted;
        
        public event GetVatsCompletedEventHandler GetVatsCompleted;
        
        public event UpdateVatCompletedEventHandler UpdateVatCompleted;
        
        public event GetCompaniesVatsCompletedEventHandler GetCompaniesVatsCompleted;
        
        public event SmartUpdateVatCompletedEventHandler SmartUpdateVatCompleted;
        
        public event VerifyVatCompletedEventHandler VerifyVatCompleted;
        
        public event GetAllVatIdsCompletedEventHandler GetAllVatIdsCompleted;
        
        public event GetModifiedVatsCompletedEventHandler GetModifiedVatsCompleted;
        
        public event GetModifiedVatsCountCompletedEventHandler GetModifiedVatsCountCompleted;
        
        /// <summary>
        /// Warehouse count header completion events in the eight-event pattern, plus
        /// ProcessWarehouseCountHeadersCompleted for the batch processing operation.
        /// </summary>
        public event NewWarehouseCountHeaderInfoCompletedEventHandler NewWarehouseCountHeaderInfoCompleted;
        
        public event NewWarehouseCountHeadersFilterCompletedEventHandler NewWarehouseCountHeadersFilterCompleted;
        
        public event AddWarehouseCountHeaderCompletedEventHandler AddWarehouseCountHeaderCompleted;
        
        public event DeleteWarehouseCountHeaderCompletedEventHandler DeleteWarehouseCountHeaderCompleted;
        
        public event GetSingleWarehouseCountHeaderCompletedEventHandler GetSingleWarehouseCountHeaderCompleted;
        
        public event GetWarehouseCountHeadersCompletedEventHandler GetWarehouseCountHeadersCompleted;
        
        public event UpdateWarehouseCountHeaderCompletedEventHandler UpdateWarehouseCountHeaderCompleted;
        
        public event VerifyWarehouseCountHeaderInfoCompletedEventHandler VerifyWarehouseCountHeaderInfoCompleted;
        
        public event ProcessWarehouseCountHeadersCompletedEventHandler ProcessWarehouseCountHeadersCompleted;
        
        /// <summary>
        /// Warehouse count line completion events in the plain eight-event pattern, separate from
        /// the header events above.
        /// </summary>
        public event NewWarehouseCountInfoCompletedEventHandler NewWarehouseCountInfoCompleted;
        
        public event NewWarehouseCountsFilterCompletedEventHandler NewWarehouseCountsFilterCompleted;
        
        public event AddWarehouseCountCompletedEventHandler AddWarehouseCountCompleted;
        
        public event DeleteWarehouseCountCompletedEventHandler DeleteWarehouseCountCompleted;
        
        public event GetSingleWarehouseCountCompletedEventHandler GetSingleWarehouseCountCompleted;
        
        public event GetWarehouseCountsCompletedEventHandler GetWarehouseCountsCompleted;
        
        public event UpdateWarehouseCountCompletedEventHandler UpdateWarehouseCountCompleted;
        
        public event VerifyWarehouseCountInfoCompletedEventHandler VerifyWarehouseCountInfoCompleted;
        
        /// <summary>
        /// Warranty completion events. Like VAT, there is no filter event, the set includes a
        /// companies' warranties event, and verification is VerifyWarranty rather than an Info
        /// variant.
        /// </summary>
        public event NewWarrantyInfoCompletedEventHandler NewWarrantyInfoCompleted;
        
        public event AddWarrantyCompletedEventHandler AddWarrantyCompleted;
        
        public event DeleteWarrantyCompletedEventHandler DeleteWarrantyCompleted;
        
        public event GetSingleWarrantyCompletedEventHandler GetSingleWarrantyCompleted;
        
        public event GetWarrantiesCompletedEventHandler GetWarrantiesCompleted;
        
        public event UpdateWarrantyCompletedEventHandler UpdateWarrantyCompleted;
        
        public event GetCompaniesWarrantiesCompletedEventHandler GetCompaniesWarrantiesCompleted;
        
        public event VerifyWarrantyCompletedEventHandler VerifyWarrantyCompleted;
        
        /// <summary>
        /// Webshop-classification completion events in the nine-event pattern that includes
        /// SmartUpdate.
        /// </summary>
        public event NewWebshopClassificationInfoCompletedEventHandler NewWebshopClassificationInfoCompleted;
        
        public event NewWebshopClassificationsFilterCompletedEventHandler NewWebshopClassificationsFilterCompleted;
        
        public event AddWebshopClassificationCompletedEventHandler AddWebshopClassificationCompleted;
        
        public event DeleteWebshopClassificationCompletedEventHandler DeleteWebshopClassificationCompleted;
        
        public event GetSingleWebshopClassificationCompletedEventHandler GetSingleWebshopClassificationCompleted;
        
        public event GetWebshopClassificationsCompletedEventHandler GetWebshopClassificationsCompleted;
        
        public event UpdateWebshopClassificationCompletedEventHandler UpdateWebshopClassificationCompleted;
        
        public event VerifyWebshopClassificationInfoCompletedEventHandler VerifyWebshopClassificationInfoCompleted;
        
        public event SmartUpdateWebshopClassificationCompletedEventHandler SmartUpdateWebshopClassificationCompleted;
        
        /// <summary>
        /// Location-class completion events in the plain eight-event pattern.
        /// </summary>
        public event NewLocationClassInfoCompletedEventHandler NewLocationClassInfoCompleted;
        
        public event NewLocationClassesFilterCompletedEventHandler NewLocationClassesFilterCompleted;
        
        public event AddLocationClassCompletedEventHandler AddLocationClassCompleted;
        
        public event DeleteLocationClassCompletedEventHandler DeleteLocationClassCompleted;
        
        public event GetLocationClassesCompletedEventHandler GetLocationClassesCompleted;
        
        public event GetSingleLocationClassCompletedEventHandler GetSingleLocationClassCompleted;
        
        public event UpdateLocationClassCompletedEventHandler UpdateLocationClassCompleted;
        
        public event VerifyLocationClassInfoCompletedEventHandler VerifyLocationClassInfoCompleted;
        
        /// <summary>
        /// Transport-class completion events in the plain eight-event pattern.
        /// </summary>
        public event NewTransportClassInfoCompletedEventHandler NewTransportClassInfoCompleted;
        
        public event NewTransportClassesFilterCompletedEventHandler NewTransportClassesFilterCompleted;
        
        public event AddTransportClassCompletedEventHandler AddTransportClassCompleted;
        
        public event DeleteTransportClassCompletedEventHandler DeleteTransportClassCompleted;
        
        public event GetSingleTransportClassCompletedEventHandler GetSingleTransportClassCompleted;
        
        public event GetTransportClassesCompletedEventHandler GetTransportClassesCompleted;
        
        public event UpdateTransportClassCompletedEventHandler UpdateTransportClassCompleted;
        
        public event VerifyTransportClassInfoCompletedEventHandler VerifyTransportClassInfoCompleted;
        
        /// <summary>
        /// Brand-translation completion events in the nine-event translation pattern with
        /// SmartUpdate.
        /// </summary>
        public event NewBrandTranslationInfoCompletedEventHandler NewBrandTranslationInfoCompleted;
        
        public event NewBrandTranslationsFilterCompletedEventHandler NewBrandTranslationsFilterCompleted;
        
        public event AddBrandTranslationCompletedEventHandler AddBrandTranslationCompleted;
        
        public event DeleteBrandTranslationCompletedEventHandler DeleteBrandTranslationCompleted;
        
        public event GetBrandTranslationsCompletedEventHandler GetBrandTranslationsCompleted;
        
        public event GetSingleBrandTranslationCompletedEventHandler GetSingleBrandTranslationCompleted;
        
        public event UpdateBrandTranslationCompletedEventHandler UpdateBrandTranslationCompleted;
        
        public event VerifyBrandTranslationInfoCompletedEventHandler VerifyBrandTranslationInfoCompleted;
        
        public event SmartUpdateBrandTranslationCompletedEventHandler SmartUpdateBrandTranslationCompleted;
        
        /// <summary>
        /// Classification-translation completion events, again nine including SmartUpdate.
        /// </summary>
        public event NewClassificationTranslationInfoCompletedEventHandler NewClassificationTranslationInfoCompleted;
        
        public event NewClassificationTranslationsFilterCompletedEventHandler NewClassificationTranslationsFilterCompleted;
        
        public event AddClassificationTranslationCompletedEventHandler AddClassificationTranslationCompleted;
        
        public event DeleteClassificationTranslationCompletedEventHandler DeleteClassificationTranslationCompleted;
        
        public event GetClassificationTranslationsCompletedEventHandler GetClassificationTranslationsCompleted;
        
        public event GetSingleClassificationTranslationCompletedEventHandler GetSingleClassificationTranslationCompleted;
        
        public event UpdateClassificationTranslationCompletedEventHandler UpdateClassificationTranslationCompleted;
        
        public event VerifyClassificationTranslationInfoCompletedEventHandler VerifyClassificationTranslationInfoCompleted;
        
        public event SmartUpdateClassificationTranslationCompletedEventHandler SmartUpdateClassificationTranslationCompleted;
        
        /// <summary>
        /// Reservation completion events for generating the reservation-rows task, getting a
        /// reservation suggestion, and reserving sale-order rows. These three stand outside the
        /// entity groups.
        /// </summary>
        public event GenerateReservationRowsTaskCompletedEventHandler GenerateReservationRowsTaskCompleted;
        
        public event GetReservationSuggestionCompletedEventHandler GetReservationSuggestionCompleted;
        
        public event ReserveSaleOrderRowsCompletedEventHandler ReserveSaleOrderRowsCompleted;
        
        /// <summary>
        /// Order-picking product export events: one for building a new export filter and one for
        /// fetching the export.
        /// </summary>
        public event NewOrderPickingProductsExportFilterCompletedEventHandler NewOrderPickingProductsExportFilterCompleted;
        
        public event GetOrderPickingProductsExportCompletedEventHandler GetOrderPickingProductsExportCompleted;
        
        /// <summary>
        /// Sale-class completion events in the plain eight-event pattern. The names use
        /// "SaleClasse" in the singular and "SaleClasses" in the plural, and subscribers must use
        /// these names exactly.
        /// </summary>
        public event NewSaleClasseInfoCompletedEventHandler NewSaleClasseInfoCompleted;
        
        public event NewSaleClassesFilterCompletedEventHandler NewSaleClassesFilterCompleted;
        
        public event AddSaleClasseCompletedEventHandler AddSaleClasseCompleted;
        
        public event DeleteSaleClasseCompletedEventHandler DeleteSaleClasseCompleted;
        
        public event GetSaleClassesCompletedEventHandler GetSaleClassesCompleted;
        
        public event GetSingleSaleClasseCompletedEventHandler GetSingleSaleClasseCompleted;
        
        public event UpdateSaleClasseCompletedEventHandler UpdateSaleClasseCompleted;
        
        public event VerifySaleClasseInfoCompletedEventHandler VerifySaleClasseInfoCompleted;
        
        /// <summary>
        /// Sale-order-class completion events. Only info, filter and add are declared, and
        /// AddSaleOrderClassCompleted is the last event in the class.
        /// </summary>
        public event NewSaleOrderClassInfoCompletedEventHandler NewSaleOrderClassInfoCompleted;
        
        public event NewSaleOrderClassesFilterCompletedEventHandler NewSaleOrderClassesFilterCompleted;
        
        public event AddSaleOrderClassCompletedEventHandler AddSaleOrderClassCompleted;
    }
}
