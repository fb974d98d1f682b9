#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public WebserviceProductBaseComponents() {
            // Assigning through this.Url runs the hiding setter declared below, not the base one,
            // so its credential check already runs during construction. At that moment the check
            // compares the base class's initial Url with the configured address, and
            // useDefaultCredentialsSetExplicitly still holds its field default of false. The
            // address comes from an application settings entry, so the endpoint can be changed in
            // configuration without touching this code, and callers can still assign Url after
            // construction.
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.Elvotec_ConnectionHelper_wsBoProductBaseComponents_WebserviceProductBaseComponents;
            // The initial credential mode depends only on whether the configured address passes
            // the local test. Both branches leave the flag holding a value set here rather than
            // its field default, and which branch ran decides whether later Url assignments can
            // ever change the credentials.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through this class's UseDefaultCredentials setter rather than the base
                // property, and that setter also sets useDefaultCredentialsSetExplicitly to true
                // as a side effect.
                this.UseDefaultCredentials = true;
                // Must stay after the previous line, because it undoes the flag that setter just
                // raised and marks the credentials as chosen by the constructor rather than by a
                // caller. With the flag false, a later Url assignment to an address that fails the
                // local test turns default credentials back off. Swapping these two lines would
                // leave the flag true, and default credentials would then stay on after such a
                // move.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // When the configured address fails the local test, UseDefaultCredentials is left
                // at whatever the base class holds, yet the flag is still set to true. The Url
                // setter needs the flag to be false before it changes credentials, and only the
                // constructor ever sets it to false. A client built this way therefore never has
                // its credentials changed by later Url assignments, even if it is pointed at a
                // passing address and then away again.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            // Plain pass-through to the backing field. There is no validation or conversion, and
            // the value is held per client instance, so separate client objects can carry
            // different tokens.
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                // Replaces any previously held token with the value given, null included. There is
                // no check and no notification, so a request only carries whatever the field holds
                // when that request is built.
                this.elvotecAuthenticateTokenValueField = value;
            }
        }

        /// <summary>
        /// Declared with new, so it hides the inherited Url property rather than overriding it. Its
        /// credential logic runs only when code reaches the property through a reference typed as
        /// this class. An assignment made through a SoapHttpClientProtocol-typed or other
        /// base-typed reference goes straight to the base property and skips the check.
        /// </summary>
        public new string Url {
            get {
                // Reading returns the base value unchanged; only assignment adds behaviour.
                return base.Url;
            }
            set {
                // All three parts must hold. First, the current address, read from base.Url before
                // it is replaced, passes the local test. Second, no caller has assigned
                // UseDefaultCredentials since construction. Third, the new value fails the local
                // test. Example: a client constructed on a passing address has the flag false, so
                // assigning a failing address meets all three and default credentials go off.
                // Assigning another passing address, or assigning anything to a client whose
                // current address already fails the test, leaves the credentials as they are.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly instead of this class's
                    // UseDefaultCredentials, so the flag stays false and the same rule can apply
                    // on later moves. Nothing in this setter ever sets credentials to true, so
                    // moving back to a passing address does not restore them.
                    base.UseDefaultCredentials = false;
                }
                // Comes after the check so that the check still sees the address being left.
                // Moving this assignment earlier would make the first condition test the new value
                // instead, and the rule would no longer depend on the previous address.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Also hides the base property with new, so only assignments made through a reference of
        /// this class's type record the explicit choice. Assignments made through a base-typed
        /// reference change the credentials but leave the flag as it was.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                // The getter reports the base value unchanged and does not touch the flag.
                return base.UseDefaultCredentials;
            }
            set {
                // The value is stored on the base property first. The Url setter's own write
                // bypasses this setter, so only a caller's assignment, or the constructor's,
                // reaches this line.
                base.UseDefaultCredentials = value;
                // Set on every assignment, even one that writes back the value already held. After
                // construction the flag stays true for the rest of the instance's life, because
                // only the constructor sets it back to false. From then on the Url setter never
                // alters the credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AddReturnOfGoodsReasonCompletedEventHandler AddReturnOfGoodsReasonCompleted;

        /// <remarks/>
        public event DeleteReturnOfGoodsReasonCompletedEventHandler DeleteReturnOfGoodsReasonCompleted;

        /// <remarks/>
        public event GetReturnOfGoodsReasonsCompletedEventHandler GetReturnOfGoodsReasonsCompleted;

        /// <remarks/>
        public event GetSingleReturnOfGoodsReasonCompletedEventHandler GetSingleReturnOfGoodsReasonCompleted;

        /// <remarks/>
        public event UpdateReturnOfGoodsReasonCompletedEventHandler UpdateReturnOfGoodsReasonCompleted;

        /// <remarks/>
        public event VerifyReturnOfGoodsReasonInfoCompletedEventHandler VerifyReturnOfGoodsReasonInfoCompleted;

        /// <remarks/>
        public event NewReturnOfGoodsRowInfoCompletedEventHandler NewReturnOfGoodsRowInfoCompleted;

        /// <remarks/>
        public event NewReturnOfGoodsRowsFilterCompletedEventHandler NewReturnOfGoodsRowsFilterCompleted;

        /// <remarks/>
        public event AddReturnOfGoodsRowCompletedEventHandler AddReturnOfGoodsRowCompleted;

        /// <remarks/>
        public event DeleteReturnOfGoodsRowCompletedEventHandler DeleteReturnOfGoodsRowCompleted;

        /// <remarks/>
        public event GetReturnOfGoodsRowsCompletedEventHandler GetReturnOfGoodsRowsCompleted;

        /// <remarks/>
        public event GetSingleReturnOfGoodsRowCompletedEventHandler GetSingleReturnOfGoodsRowCompleted;

        /// <remarks/>
        public event UpdateReturnOfGoodsRowCompletedEventHandler UpdateReturnOfGoodsRowCompleted;

        /// <remarks/>
        public event VerifyReturnOfGoodsRowInfoCompletedEventHandler VerifyReturnOfGoodsRowInfoCompleted;

        /// <remarks/>
        public event NewSerialNumberInfoCompletedEventHandler NewSerialNumberInfoCompleted;

        /// <remarks/>
        public event NewSerialNumbersFilterCompletedEventHandler NewSerialNumbersFilterCompleted;

        /// <remarks/>
        public event AddSerialNumberCompletedEventHandler AddSerialNumberCompleted;

        /// <remarks/>
        public event DeleteSerialNumberCompletedEventHandler DeleteSerialNumberCompleted;

        /// <remarks/>
        public event GetSerialNumbersCompletedEventHandler GetSerialNumbersCompleted;

        /// <remarks/>
        public event GetSingleSerialNumberCompletedEventHandler GetSingleSerialNumberCompleted;

        /// <remarks/>
        public event UpdateSerialNumberCompletedEventHandler UpdateSerialNumberCompleted;

        /// <remarks/>
        public event VerifySerialNumberInfoCompletedEventHandler VerifySerialNumberInfoCompleted;

        /// <remarks/>
        public event NewSubBrandInfoCompletedEventHandler NewSubBrandInfoCompleted;

        /// <remarks/>
        public event NewSubBrandsFilterCompletedEventHandler NewSubBrandsFilterCompleted;

        /// <remarks/>
        public event AddSubBrandCompletedEventHandler AddSubBrandCompleted;

        /// <remarks/>
        public event DeleteSubBrandCompletedEventHandler DeleteSubBrandCompleted;

        /// <remarks/>
        public event GetSingleSubBrandCompletedEventHandler GetSingleSubBrandCompleted;

        /// <remarks/>
        public event GetSubBrandsCompletedEventHandler GetSubBrandsCompleted;

        /// <remarks/>
        public event UpdateSubBrandCompletedEventHandler UpdateSubBrandCompleted;

        /// <remarks/>
        public event VerifySubBrandInfoCompletedEventHandler VerifySubBrandInfoCompleted;

        /// <remarks/>
        public event GetUniqueSubBrandCodeCompletedEventHandler GetUniqueSubBrandCodeCompleted;

        /// <remarks/>
        public event GetModifiedSubBrandsCompletedEventHandler GetModifiedSubBrandsCompleted;

        /// <remarks/>
        public event NewWebshopInfoCompletedEventHandler NewWebshopInfoCompleted;

        /// <remarks/>
        public event NewWebshopsFilterCompletedEventHandler NewWebshopsFilterCompleted;

        /// <remarks/>
        public event AddWebshopCompletedEventHandler AddWebshopCompleted;

        /// <remarks/>
        public event DeleteWebshopCompletedEventHandler DeleteWebshopCompleted;

        /// <remarks/>
        public event GetSingleWebshopCompletedEventHandler GetSingleWebshopCompleted;

        /// <remarks/>
        public event GetWebshopsCompletedEventHandler GetWebshopsCompleted;

        /// <remarks/>
        public event UpdateWebshopCompletedEventHandler UpdateWebshopCompleted;

        /// <remarks/>
        public event VerifyWebshopInfoCompletedEventHandler VerifyWebshopInfoCompleted;

        /// <remarks/>
        public event ProcessBasketCompletedEventHandler ProcessBasketCompleted;

        /// <remarks/>
        public event ProcessTelvaLiaBasketCompletedEventHandler ProcessTelvaLiaBasketCompleted;

        /// <remarks/>
        public event InitializeCompletedEventHandler InitializeCompleted;

        /// <remarks/>
        public event GetBrandTranslationsCompletedEventHandler GetBrandTranslationsCompleted;

        /// <remarks/>
        public event GetSingleBrandTranslationCompletedEventHandler GetSingleBrandTranslationCompleted;

        /// <remarks/>
        public event UpdateBrandTranslationCompletedEventHandler UpdateBrandTranslationCompleted;

        /// <remarks/>
        public event VerifyBrandTranslationInfoCompletedEventHandler VerifyBrandTranslationInfoCompleted;

        /// <remarks/>
        public event SmartUpdateBrandTranslationCompletedEventHandler SmartUpdateBrandTranslationCompleted;

        /// <remarks/>
        public event NewClassificationTranslationInfoCompletedEventHandler NewClassificationTranslationInfoCompleted;

        /// <remarks/>
        public event NewClassificationTranslationsFilterCompletedEventHandler NewClassificationTranslationsFilterCompleted;

        /// <remarks/>
        public event AddClassificationTranslationCompletedEventHandler AddClassificationTranslationCompleted;

        /// <remarks/>
        public event DeleteClassificationTranslationCompletedEventHandler DeleteClassificationTranslationCompleted;

        /// <remarks/>
        public event GetClassificationTranslationsCompletedEventHandler GetClassificationTranslationsCompleted;

        /// <remarks/>
        public event GetSingleClassificationTranslationCompletedEventHandler GetSingleClassificationTranslationCompleted;

        /// <remarks/>
        public event UpdateClassificationTranslationCompletedEventHandler UpdateClassificationTranslationCompleted;

        /// <remarks/>
        public event VerifyClassificationTranslationInfoCompletedEventHandler VerifyClassificationTranslationInfoCompleted;

        /// <remarks/>
        public event SmartUpdateClassificationTranslationCompletedEventHandler SmartUpdateClassificationTranslationCompleted;

        /// <remarks/>
        public event NewPackageTranslationInfoCompletedEventHandler NewPackageTranslationInfoCompleted;

        /// <remarks/>
        public event NewPackageTranslationsFilterCompletedEventHandler NewPackageTranslationsFilterCompleted;

        /// <remarks/>
        public event AddPackageTranslationCompletedEventHandler AddPackageTranslationCompleted;

        /// <remarks/>
        public event DeletePackageTranslationCompletedEventHandler DeletePackageTranslationCompleted;

        /// <remarks/>
        public event GetPackageTranslationsCompletedEventHandler GetPackageTranslationsCompleted;

        /// <remarks/>
        public event GetSinglePackageTranslationCompletedEventHandler GetSinglePackageTranslationCompleted;

        /// <remarks/>
        public event UpdatePackageTranslationCompletedEventHandler UpdatePackageTranslationCompleted;

        /// <remarks/>
        public event VerifyPackageTranslationInfoCompletedEventHandler VerifyPackageTranslationInfoCompleted;

        /// <remarks/>
        public event SmartUpdatePackageTranslationCompletedEventHandler SmartUpdatePackageTranslationCompleted;

        /// <remarks/>
        public event NewSupplierTranslationInfoCompletedEventHandler NewSupplierTranslationInfoCompleted;

        /// <remarks/>
        public event NewSupplierTranslationsFilterCompletedEventHandler NewSupplierTranslationsFilterCompleted;

        /// <remarks/>
        public event AddSupplierTranslationCompletedEventHandler AddSupplierTranslationCompleted;

        /// <remarks/>
        public event DeleteSupplierTranslationCompletedEventHandler DeleteSupplierTranslationCompleted;

        /// <remarks/>
        public event GetSingleSupplierTranslationCompletedEventHandler GetSingleSupplierTranslationCompleted;

        /// <remarks/>
        public event GetSupplierTranslationsCompletedEventHandler GetSupplierTranslationsCompleted;

        /// <remarks/>
        public event UpdateSupplierTranslationCompletedEventHandler UpdateSupplierTranslationCompleted;

        /// <remarks/>
        public event VerifySupplierTranslationInfoCompletedEventHandler VerifySupplierTranslationInfoCompleted;

        /// <remarks/>
        public event SmartUpdateSupplierTranslationCompletedEventHandler SmartUpdateSupplierTranslationCompleted;

        /// <remarks/>
        public event NewVatTranslationInfoCompletedEventHandler NewVatTranslationInfoCompleted;

        /// <remarks/>
        public event NewVatTranslationsFilterCompletedEventHandler NewVatTranslationsFilterCompleted;

        /// <remarks/>
        public event AddVatTranslationCompletedEventHandler AddVatTranslationCompleted;

        /// <remarks/>
        public event DeleteVatTranslationCompletedEventHandler DeleteVatTranslationCompleted;

        /// <remarks/>
        public event GetSingleVatTranslationCompletedEventHandler GetSingleVatTranslationCompleted;

        /// <remarks/>
        public event GetVatTranslationsCompletedEventHandler GetVatTranslationsCompleted;

        /// <remarks/>
        public event UpdateVatTranslationCompletedEventHandler UpdateVatTranslationCompleted;

        /// <remarks/>
        public event VerifyVatTranslationInfoCompletedEventHandler VerifyVatTranslationInfoCompleted;

        /// <remarks/>
        public event SmartUpdateVatTranslationCompletedEventHandler SmartUpdateVatTranslationCompleted;

        /// <remarks/>
        public event NewDimensionTranslationInfoCompletedEventHandler NewDimensionTranslationInfoCompleted;

        /// <remarks/>
        public event NewDimensionTranslationsFilterCompletedEventHandler NewDimensionTranslationsFilterCompleted;

        /// <remarks/>
        public event AddDimensionTranslationCompletedEventHandler AddDimensionTranslationCompleted;

        /// <remarks/>
        public event DeleteDimensionTranslationCompletedEventHandler DeleteDimensionTranslationCompleted;

        /// <remarks/>
        public event GetDimensionTranslationsCompletedEventHandler GetDimensionTranslationsCompleted;

        /// <remarks/>
        public event GetSingleDimensionTranslationCompletedEventHandler GetSingleDimensionTranslationCompleted;

        /// <remarks/>
        public event UpdateDimensionTranslationCompletedEventHandler UpdateDimensionTranslationCompleted;

        /// <remarks/>
        public event VerifyDimensionTranslationInfoCompletedEventHandler VerifyDimensionTranslationInfoCompleted;

        /// <remarks/>
        public event SmartUpdateDimensionTranslationCompletedEventHandler SmartUpdateDimensionTranslationCompleted;

        /// <remarks/>
        public event NewPromotionVoucherInfoCompletedEventHandler NewPromotionVoucherInfoCompleted;

        /// <remarks/>
        public event NewPromotionVouchersFilterCompletedEventHandler NewPromotionVouchersFilterCompleted;

        /// <remarks/>
        public event AddPromotionVoucherCompletedEventHandler AddPromotionVoucherCompleted;

        /// <remarks/>
        public event DeletePromotionVoucherCompletedEventHandler DeletePromotionVoucherCompleted;

        /// <remarks/>
        public event GetPromotionVouchersCompletedEventHandler GetPromotionVouchersCompleted;

        /// <remarks/>
        public event GetSinglePromotionVoucherCompletedEventHandler GetSinglePromotionVoucherCompleted;

        /// <remarks/>
        public event UpdatePromotionVoucherCompletedEventHandler UpdatePromotionVoucherCompleted;

        /// <remarks/>
        public event VerifyPromotionVoucherInfoCompletedEventHandler VerifyPromotionVoucherInfoCompleted;

        /// <remarks/>
        public event GetAllPromotionVoucherIdsCompletedEventHandler GetAllPromotionVoucherIdsCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompleted;

        /// <remarks/>
        public event NewPromotionVoucherTypeInfoCompletedEventHandler NewPromotionVoucherTypeInfoCompleted;

        /// <remarks/>
        public event NewPromotionVoucherTypesFilterCompletedEventHandler NewPromotionVoucherTypesFilterCompleted;

        /// <remarks/>
        public event AddPromotionVoucherTypeCompletedEventHandler AddPromotionVoucherTypeCompleted;

        /// <remarks/>
        public event DeletePromotionVoucherTypeCompletedEventHandler DeletePromotionVoucherTypeCompleted;

        /// <remarks/>
        public event GetPromotionVoucherTypesCompletedEventHandler GetPromotionVoucherTypesCompleted;

        /// <remarks/>
        public event GetSinglePromotionVoucherTypeCompletedEventHandler GetSinglePromotionVoucherTypeCompleted;

        /// <remarks/>
        public event UpdatePromotionVoucherTypeCompletedEventHandler UpdatePromotionVoucherTypeCompleted;

        /// <remarks/>
        public event VerifyPromotionVoucherTypeInfoCompletedEventHandler VerifyPromotionVoucherTypeInfoCompleted;

        /// <remarks/>
        public event GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompleted;

        /// <remarks/>
        public event NewTimeProfileInfoCompletedEventHandler NewTimeProfileInfoCompleted;

        /// <remarks/>
        public event NewTimeProfilesFilterCompletedEventHandler NewTimeProfilesFilterCompleted;

        /// <remarks/>
        public event AddTimeProfileCompletedEventHandler AddTimeProfileCompleted;

        /// <remarks/>
        public event DeleteTimeProfileCompletedEventHandler DeleteTimeProfileCompleted;

        /// <remarks/>
        public event GetSingleTimeProfileCompletedEventHandler GetSingleTimeProfileCompleted;

        /// <remarks/>
        public event GetTimeProfilesCompletedEventHandler GetTimeProfilesCompleted;

        /// <remarks/>
        public event UpdateTimeProfileCompletedEventHandler UpdateTimeProfileCompleted;

        /// <remarks/>
        public event VerifyTimeProfileInfoCompletedEventHandler VerifyTimeProfileInfoCompleted;

        /// <remarks/>
        public event GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompleted;

        /// <remarks/>
        public event GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompleted;

        /// <remarks/>
        public event GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompleted;

        /// <remarks/>
        public event NewPriCatClassificationInfoCompletedEventHandler NewPriCatClassificationInfoCompleted;

        /// <remarks/>
        public event NewPriCatClassificationsFilterCompletedEventHandler NewPriCatClassificationsFilterCompleted;

        /// <remarks/>
        public event AddPriCatClassificationCompletedEventHandler AddPriCatClassificationCompleted;

        /// <remarks/>
        public event DeletePriCatClassificationCompletedEventHandler DeletePriCatClassificationCompleted;

        /// <remarks/>
        public event GetPriCatClassificationsCompletedEventHandler GetPriCatClassificationsCompleted;

        /// <remarks/>
        public event GetSinglePriCatClassificationCompletedEventHandler GetSinglePriCatClassificationCompleted;

        /// <remarks/>
        public event UpdatePriCatClassificationCompletedEventHandler UpdatePriCatClassificationCompleted;

        /// <remarks/>
        public event VerifyPriCatClassificationInfoCompletedEventHandler VerifyPriCatClassificationInfoCompleted;

        /// <remarks/>
        public event SmartUpdatePriCatClassificationCompletedEventHandler SmartUpdatePriCatClassificationCompleted;

        /// <remarks/>
        public event NewDepartmentInfoCompletedEventHandler NewDepartmentInfoCompleted;

        /// <remarks/>
        public event NewDepartmentsFilterCompletedEventHandler NewDepartmentsFilterCompleted;

        /// <remarks/>
        public event AddDepartmentCompletedEventHandler AddDepartmentCompleted;

        /// <remarks/>
        public event DeleteDepartmentCompletedEventHandler DeleteDepartmentCompleted;

        /// <remarks/>
        public event GetDepartmentsCompletedEventHandler GetDepartmentsCompleted;

        /// <remarks/>
        public event GetSingleDepartmentCompletedEventHandler GetSingleDepartmentCompleted;

        /// <remarks/>
        public event UpdateDepartmentCompletedEventHandler UpdateDepartmentCompleted;

        /// <remarks/>
        public event VerifyDepartmentInfoCompletedEventHandler VerifyDepartmentInfoCompleted;

        /// <remarks/>
        public event NewShopScannerInfoCompletedEventHandler NewShopScannerInfoCompleted;

        /// <remarks/>
        public event NewShopScannersFilterCompletedEventHandler NewShopScannersFilterCompleted;

        /// <remarks/>
        public event AddShopScannerCompletedEventHandler AddShopScannerCompleted;

        /// <remarks/>
        public event DeleteShopScannerCompletedEventHandler DeleteShopScannerCompleted;

        /// <remarks/>
        public event GetShopScannersCompletedEventHandler GetShopScannersCompleted;

        /// <remarks/>
        public event GetSingleShopScannerCompletedEventHandler GetSingleShopScannerCompleted;

        /// <remarks/>
        public event UpdateShopScannerCompletedEventHandler UpdateShopScannerCompleted;

        /// <remarks/>
        public event VerifyShopScannerInfoCompletedEventHandler VerifyShopScannerInfoCompleted;

        /// <remarks/>
        public event NewContainerArticleInfoCompletedEventHandler NewContainerArticleInfoCompleted;

        /// <remarks/>
        public event NewContainerArticlesFilterCompletedEventHandler NewContainerArticlesFilterCompleted;

        /// <remarks/>
        public event AddContainerArticleCompletedEventHandler AddContainerArticleCompleted;

        /// <remarks/>
        public event DeleteContainerArticleCompletedEventHandler DeleteContainerArticleCompleted;

        /// <remarks/>
        public event GetContainerArticlesCompletedEventHandler GetContainerArticlesCompleted;

        /// <remarks/>
        public event GetSingleContainerArticleCompletedEventHandler GetSingleContainerArticleCompleted;

        /// <remarks/>
        public event UpdateContainerArticleCompletedEventHandler UpdateContainerArticleCompleted;

        /// <remarks/>
        public event VerifyContainerArticleInfoCompletedEventHandler VerifyContainerArticleInfoCompleted;

        /// <remarks/>
        public event NewReturnOfGoodInfoCompletedEventHandler NewReturnOfGoodInfoCompleted;

        /// <remarks/>
        public event NewReturnOfGoodsFilterCompletedEventHandler NewReturnOfGoodsFilterCompleted;

        /// <remarks/>
        public event AddReturnOfGoodCompletedEventHandler AddReturnOfGoodCompleted;

        /// <remarks/>
        public event DeleteReturnOfGoodCompletedEventHandler DeleteReturnOfGoodCompleted;

        /// <remarks/>
        public event GetReturnOfGoodsCompletedEventHandler GetReturnOfGoodsCompleted;

        /// <remarks/>
        public event GetReturnOfGoodsCountCompletedEventHandler GetReturnOfGoodsCountCompleted;

        /// <remarks/>
        public event GetSingleReturnOfGoodCompletedEventHandler GetSingleReturnOfGoodCompleted;

        /// <remarks/>
        public event UpdateReturnOfGoodCompletedEventHandler UpdateReturnOfGoodCompleted;

        /// <remarks/>
        public event VerifyReturnOfGoodInfoCompletedEventHandler VerifyReturnOfGoodInfoCompleted;

        /// <remarks/>
        public event GetUniqueReturnOfGoodsReturnNumberCompletedEventHandler GetUniqueReturnOfGoodsReturnNumberCompleted;

        /// <remarks/>
        public event NewReturnOfGoodsReasonInfoCompletedEventHandler NewReturnOfGoodsReasonInfoCompleted;

        /// <remarks/>
        public event NewReturnOfGoodsReasonsFilterCompletedEventHandler NewReturnOfGoodsReasonsFilterCompleted;

        /// <remarks/>
        public event VerifySizeCompletedEventHandler VerifySizeCompleted;

        /// <remarks/>
        public event NewSizeTypeInfoCompletedEventHandler NewSizeTypeInfoCompleted;

        /// <remarks/>
        public event AddSizeTypeCompletedEventHandler AddSizeTypeCompleted;

        /// <remarks/>
        public event DeleteSizeTypeCompletedEventHandler DeleteSizeTypeCompleted;

        /// <remarks/>
        public event GetSingleSizeTypeCompletedEventHandler GetSingleSizeTypeCompleted;

        /// <remarks/>
        public event GetSizeTypesCompletedEventHandler GetSizeTypesCompleted;

        /// <remarks/>
        public event UpdateSizeTypeCompletedEventHandler UpdateSizeTypeCompleted;

        /// <remarks/>
        public event GetCompaniesSizeTypesCompletedEventHandler GetCompaniesSizeTypesCompleted;

        /// <remarks/>
        public event SmartUpdateSizeTypeCompletedEventHandler SmartUpdateSizeTypeCompleted;

        /// <remarks/>
        public event VerifySizeTypeCompletedEventHandler VerifySizeTypeCompleted;

        /// <remarks/>
        public event NewStackTypeInfoCompletedEventHandler NewStackTypeInfoCompleted;

        /// <remarks/>
        public event NewStackTypesFilterCompletedEventHandler NewStackTypesFilterCompleted;

        /// <remarks/>
        public event AddStackTypeCompletedEventHandler AddStackTypeCompleted;

        /// <remarks/>
        public event DeleteStackTypeCompletedEventHandler DeleteStackTypeCompleted;

        /// <remarks/>
        public event GetSingleStackTypeCompletedEventHandler GetSingleStackTypeCompleted;

        /// <remarks/>
        public event GetStackTypesCompletedEventHandler GetStackTypesCompleted;

        /// <remarks/>
        public event UpdateStackTypeCompletedEventHandler UpdateStackTypeCompleted;

        /// <remarks/>
        public event VerifyStackTypeInfoCompletedEventHandler VerifyStackTypeInfoCompleted;

        /// <remarks/>
        public event NewStockAdjustmentInfoCompletedEventHandler NewStockAdjustmentInfoCompleted;

        /// <remarks/>
        public event NewStockAdjustmentsFilterCompletedEventHandler NewStockAdjustmentsFilterCompleted;

        /// <remarks/>
        public event NewProductsFilterCompletedEventHandler NewProductsFilterCompleted;

        /// <remarks/>
        public event DeleteStockAdjustmentCompletedEventHandler DeleteStockAdjustmentCompleted;

        /// <remarks/>
        public event GetSingleStockAdjustmentCompletedEventHandler GetSingleStockAdjustmentCompleted;

        /// <remarks/>
        public event GetStockAdjustmentsCompletedEventHandler GetStockAdjustmentsCompleted;

        /// <remarks/>
        public event GetStockAdjustmentsCountCompletedEventHandler GetStockAdjustmentsCountCompleted;

        /// <remarks/>
        public event SmartUpdateStockAdjustmentCompletedEventHandler SmartUpdateStockAdjustmentCompleted;

        /// <remarks/>
        public event ChangeStockAmountCompletedEventHandler ChangeStockAmountCompleted;

        /// <remarks/>
        public event ChangeStockAmountForStoreCompletedEventHandler ChangeStockAmountForStoreCompleted;

        /// <remarks/>
        public event ChangeFashionStockCompletedEventHandler ChangeFashionStockCompleted;

        /// <remarks/>
        public event NewChangeFashionStockCompletedEventHandler NewChangeFashionStockCompleted;

        /// <remarks/>
        public event VerifyStockAdjustmentCompletedEventHandler VerifyStockAdjustmentCompleted;

        /// <remarks/>
        public event NewStockMovementInfoCompletedEventHandler NewStockMovementInfoCompleted;

        /// <remarks/>
        public event NewStockMovementsFilterCompletedEventHandler NewStockMovementsFilterCompleted;

        /// <remarks/>
        public event AddStockMovementCompletedEventHandler AddStockMovementCompleted;

        /// <remarks/>
        public event DeleteStockMovementCompletedEventHandler DeleteStockMovementCompleted;

        /// <remarks/>
        public event GetSingleStockMovementCompletedEventHandler GetSingleStockMovementCompleted;

        /// <remarks/>
        public event GetStockMovementsCompletedEventHandler GetStockMovementsCompleted;

        /// <remarks/>
        public event UpdateStockMovementCompletedEventHandler UpdateStockMovementCompleted;

        /// <remarks/>
        public event VerifyStockMovementInfoCompletedEventHandler VerifyStockMovementInfoCompleted;

        /// <remarks/>
        public event BulkMoveWarehouseStockToShopCompletedEventHandler BulkMoveWarehouseStockToShopCompleted;

        /// <remarks/>
        public event NewStorageListInfoCompletedEventHandler NewStorageListInfoCompleted;

        /// <remarks/>
        public event NewStorageListsFilterCompletedEventHandler NewStorageListsFilterCompleted;

        /// <remarks/>
        public event VerifyStorageListInfoCompletedEventHandler VerifyStorageListInfoCompleted;

        /// <remarks/>
        public event NewStorageTypeInfoCompletedEventHandler NewStorageTypeInfoCompleted;

        /// <remarks/>
        public event NewStorageTypesFilterCompletedEventHandler NewStorageTypesFilterCompleted;

        /// <remarks/>
        public event AddStorageTypeCompletedEventHandler AddStorageTypeCompleted;

        /// <remarks/>
        public event DeleteStorageTypeCompletedEventHandler DeleteStorageTypeCompleted;

        /// <remarks/>
        public event GetSingleStorageTypeCompletedEventHandler GetSingleStorageTypeCompleted;

        /// <remarks/>
        public event GetStorageTypesCompletedEventHandler GetStorageTypesCompleted;

        /// <remarks/>
        public event UpdateStorageTypeCompletedEventHandler UpdateStorageTypeCompleted;

        /// <remarks/>
        public event VerifyStorageTypeInfoCompletedEventHandler VerifyStorageTypeInfoCompleted;

        /// <remarks/>
        public event NewStoreDepartmentInfoCompletedEventHandler NewStoreDepartmentInfoCompleted;

        /// <remarks/>
        public event NewStoreDepartmentsFilterCompletedEventHandler NewStoreDepartmentsFilterCompleted;

        /// <remarks/>
        public event AddStoreDepartmentCompletedEventHandler AddStoreDepartmentCompleted;

        /// <remarks/>
        public event DeleteStoreDepartmentCompletedEventHandler DeleteStoreDepartmentCompleted;

        /// <remarks/>
        public event GetSingleStoreDepartmentCompletedEventHandler GetSingleStoreDepartmentCompleted;

        /// <remarks/>
        public event GetStoreDepartmentsCompletedEventHandler GetStoreDepartmentsCompleted;

        /// <remarks/>
        public event UpdateStoreDepartmentCompletedEventHandler UpdateStoreDepartmentCompleted;

        /// <remarks/>
        public event VerifyStoreDepartmentInfoCompletedEventHandler VerifyStoreDepartmentInfoCompleted;

        /// <remarks/>
        public event NewVatInfoCompletedEventHandler NewVatInfoCompleted;

        /// <remarks/>
        public event AddVatCompletedEventHandler AddVatCompleted;

        /// <remarks/>
        public event DeleteVatCompletedEventHandler DeleteVatCompleted;

        /// <remarks/>
        public event GetSingleVatCompletedEventHandler GetSingleVatCompleted;

        /// <remarks/>
        public event GetVatsCompletedEventHandler GetVatsCompleted;

        /// <remarks/>
        public event UpdateVatCompletedEventHandler UpdateVatCompleted;

        /// <remarks/>
        public event GetCompaniesVatsCompletedEventHandler GetCompaniesVatsCompleted;

        /// <remarks/>
        public event SmartUpdateVatCompletedEventHandler SmartUpdateVatCompleted;

        /// <remarks/>
        public event VerifyVatCompletedEventHandler VerifyVatCompleted;

        /// <remarks/>
        public event GetAllVatIdsCompletedEventHandler GetAllVatIdsCompleted;

        /// <remarks/>
        public event GetModifiedVatsCompletedEventHandler GetModifiedVatsCompleted;

        /// <remarks/>
        public event GetModifiedVatsCountCompletedEventHandler GetModifiedVatsCountCompleted;

        /// <remarks/>
        public event NewWarehouseCountHeaderInfoCompletedEventHandler NewWarehouseCountHeaderInfoCompleted;

        /// <remarks/>
        public event NewWarehouseCountHeadersFilterCompletedEventHandler NewWarehouseCountHeadersFilterCompleted;

        /// <remarks/>
        public event AddWarehouseCountHeaderCompletedEventHandler AddWarehouseCountHeaderCompleted;

        /// <remarks/>
        public event DeleteWarehouseCountHeaderCompletedEventHandler DeleteWarehouseCountHeaderCompleted;

        /// <remarks/>
        public event GetSingleWarehouseCountHeaderCompletedEventHandler GetSingleWarehouseCountHeaderCompleted;

        /// <remarks/>
        public event GetWarehouseCountHeadersCompletedEventHandler GetWarehouseCountHeadersCompleted;

        /// <remarks/>
        public event UpdateWarehouseCountHeaderCompletedEventHandler UpdateWarehouseCountHeaderCompleted;

        /// <remarks/>
        public event VerifyWarehouseCountHeaderInfoCompletedEventHandler VerifyWarehouseCountHeaderInfoCompleted;

        /// <remarks/>
        public event ProcessWarehouseCountHeadersCompletedEventHandler ProcessWarehouseCountHeadersCompleted;

        /// <remarks/>
        public event NewWarehouseCountInfoCompletedEventHandler NewWarehouseCountInfoCompleted;

        /// <remarks/>
        public event NewWarehouseCountsFilterCompletedEventHandler NewWarehouseCountsFilterCompleted;

        /// <remarks/>
        public event NewGetWarehouseCountsRequestCompletedEventHandler NewGetWarehouseCountsRequestCompleted;

        /// <remarks/>
        public event AddWarehouseCountCompletedEventHandler AddWarehouseCountCompleted;

        /// <remarks/>
        public event DeleteWarehouseCountCompletedEventHandler DeleteWarehouseCountCompleted;

        /// <remarks/>
        public event GetSingleWarehouseCountCompletedEventHandler GetSingleWarehouseCountCompleted;

        /// <remarks/>
        public event GetWarehouseCountsCompletedEventHandler GetWarehouseCountsCompleted;

        /// <remarks/>
        public event GetWarehouseCountsWithRequestCompletedEventHandler GetWarehouseCountsWithRequestCompleted;

        /// <remarks/>
        public event GetWarehouseCountsCountCompletedEventHandler GetWarehouseCountsCountCompleted;

        /// <remarks/>
        public event UpdateWarehouseCountCompletedEventHandler UpdateWarehouseCountCompleted;

        /// <remarks/>
        public event VerifyWarehouseCountInfoCompletedEventHandler VerifyWarehouseCountInfoCompleted;

        /// <remarks/>
        public event NewWarrantyInfoCompletedEventHandler NewWarrantyInfoCompleted;

        /// <remarks/>
        public event AddWarrantyCompletedEventHandler AddWarrantyCompleted;

        /// <remarks/>
        public event DeleteWarrantyCompletedEventHandler DeleteWarrantyCompleted;

        /// <remarks/>
        public event GetSingleWarrantyCompletedEventHandler GetSingleWarrantyCompleted;

        /// <remarks/>
        public event GetWarrantiesCompletedEventHandler GetWarrantiesCompleted;

        /// <remarks/>
        public event UpdateWarrantyCompletedEventHandler UpdateWarrantyCompleted;

        /// <remarks/>
        public event GetCompaniesWarrantiesCompletedEventHandler GetCompaniesWarrantiesCompleted;

        /// <remarks/>
        public event VerifyWarrantyCompletedEventHandler VerifyWarrantyCompleted;

        /// <remarks/>
        public event NewWebshopClassificationInfoCompletedEventHandler NewWebshopClassificationInfoCompleted;

        /// <remarks/>
        public event NewWebshopClassificationsFilterCompletedEventHandler NewWebshopClassificationsFilterCompleted;

        /// <remarks/>
        public event AddWebshopClassificationCompletedEventHandler AddWebshopClassificationCompleted;

        /// <remarks/>
        public event DeleteWebshopClassificationCompletedEventHandler DeleteWebshopClassificationCompleted;

        /// <remarks/>
        public event GetSingleWebshopClassificationCompletedEventHandler GetSingleWebshopClassificationCompleted;

        /// <remarks/>
        public event GetWebshopClassificationsCompletedEventHandler GetWebshopClassificationsCompleted;

        /// <remarks/>
        public event UpdateWebshopClassificationCompletedEventHandler UpdateWebshopClassificationCompleted;

        /// <remarks/>
        public event VerifyWebshopClassificationInfoCompletedEventHandler VerifyWebshopClassificationInfoCompleted;

        /// <remarks/>
        public event SmartUpdateWebshopClassificationCompletedEventHandler SmartUpdateWebshopClassificationCompleted;

        /// <remarks/>
        public event NewLocationClassInfoCompletedEventHandler NewLocationClassInfoCompleted;

        /// <remarks/>
        public event NewLocationClassesFilterCompletedEventHandler NewLocationClassesFilterCompleted;

        /// <remarks/>
        public event AddLocationClassCompletedEventHandler AddLocationClassCompleted;

        /// <remarks/>
        public event DeleteLocationClassCompletedEventHandler DeleteLocationClassCompleted;

        /// <remarks/>
        public event GetLocationClassesCompletedEventHandler GetLocationClassesCompleted;

        /// <remarks/>
        public event GetSingleLocationClassCompletedEventHandler GetSingleLocationClassCompleted;

        /// <remarks/>
        public event UpdateLocationClassCompletedEventHandler UpdateLocationClassCompleted;

        /// <remarks/>
        public event VerifyLocationClassInfoCompletedEventHandler VerifyLocationClassInfoCompleted;

        /// <remarks/>
        public event NewTransportClassInfoCompletedEventHandler NewTransportClassInfoCompleted;

        /// <remarks/>
        public event NewTransportClassesFilterCompletedEventHandler NewTransportClassesFilterCompleted;

        /// <remarks/>
        public event AddTransportClassCompletedEventHandler AddTransportClassCompleted;

        /// <remarks/>
        public event DeleteTransportClassCompletedEventHandler DeleteTransportClassCompleted;

        /// <remarks/>
        public event GetSingleTransportClassCompletedEventHandler GetSingleTransportClassCompleted;

        /// <remarks/>
        public event GetTransportClassesCompletedEventHandler GetTransportClassesCompleted;

        /// <remarks/>
        public event UpdateTransportClassCompletedEventHandler UpdateTransportClassCompleted;

        /// <remarks/>
        public event VerifyTransportClassInfoCompletedEventHandler VerifyTransportClassInfoCompleted;

        /// <remarks/>
        public event NewBrandTranslationInfoCompletedEventHandler NewBrandTranslationInfoCompleted;

        /// <remarks/>
        public event NewBrandTranslationsFilterCompletedEventHandler NewBrandTranslationsFilterCompleted;

        /// <remarks/>
        public event AddBrandTranslationCompletedEventHandler AddBrandTranslationCompleted;

        /// <remarks/>
        public event DeleteBrandTranslationCompletedEventHandler DeleteBrandTranslationCompleted;

        /// <remarks/>
        public event GetSingleReservationRowCompletedEventHandler GetSingleReservationRowCompleted;
    }
}

#pragma warning restore 1591
