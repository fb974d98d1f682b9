namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event VerifyGiftCardTypeInfoCompletedEventHandler VerifyGiftCardTypeInfoCompleted;
        
        /// <remarks/>
        public event GetCompaniesGiftCardTypesCompletedEventHandler GetCompaniesGiftCardTypesCompleted;
        
        /// <remarks/>
        public event NewInventoryInfoCompletedEventHandler NewInventoryInfoCompleted;
        
        /// <remarks/>
        public event NewInventoryFilterCompletedEventHandler NewInventoryFilterCompleted;
        
        /// <remarks/>
        public event AddInventoryCompletedEventHandler AddInventoryCompleted;
        
        /// <remarks/>
        public event DeleteInventoryCompletedEventHandler DeleteInventoryCompleted;
        
        /// <remarks/>
        public event GetSingleInventoryCompletedEventHandler GetSingleInventoryCompleted;
        
        /// <remarks/>
        public event GetInventoriesCountCompletedEventHandler GetInventoriesCountCompleted;
        
        /// <remarks/>
        public event GetInventoriesCompletedEventHandler GetInventoriesCompleted;
        
        /// <remarks/>
        public event UpdateInventoryCompletedEventHandler UpdateInventoryCompleted;
        
        /// <remarks/>
        public event SmartUpdateInventoryCompletedEventHandler SmartUpdateInventoryCompleted;
        
        /// <remarks/>
        public event VerifyInventoryCompletedEventHandler VerifyInventoryCompleted;
        
        /// <remarks/>
        public event ProcessInventoryRecordsCompletedEventHandler ProcessInventoryRecordsCompleted;
        
        /// <remarks/>
        public event ProductListToInventoryCompletedEventHandler ProductListToInventoryCompleted;
        
        /// <remarks/>
        public event NewLocationLevel1InfoCompletedEventHandler NewLocationLevel1InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel1FilterCompletedEventHandler NewLocationLevel1FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel1CompletedEventHandler AddLocationLevel1Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel1CompletedEventHandler DeleteLocationLevel1Completed;
        
        /// <remarks/>
        public event GetLocationLevel1CompletedEventHandler GetLocationLevel1Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel1CompletedEventHandler GetSingleLocationLevel1Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel1CompletedEventHandler UpdateLocationLevel1Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel1CompletedEventHandler VerifyLocationLevel1Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel1CompletedEventHandler SmartUpdateLocationLevel1Completed;
        
        /// <remarks/>
        public event NewLocationLevel2InfoCompletedEventHandler NewLocationLevel2InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel2FilterCompletedEventHandler NewLocationLevel2FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel2CompletedEventHandler AddLocationLevel2Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel2CompletedEventHandler DeleteLocationLevel2Completed;
        
        /// <remarks/>
        public event GetLocationLevel2CompletedEventHandler GetLocationLevel2Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel2CompletedEventHandler GetSingleLocationLevel2Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel2CompletedEventHandler UpdateLocationLevel2Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel2CompletedEventHandler VerifyLocationLevel2Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel2CompletedEventHandler SmartUpdateLocationLevel2Completed;
        
        /// <remarks/>
        public event NewLocationLevel3InfoCompletedEventHandler NewLocationLevel3InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel3FilterCompletedEventHandler NewLocationLevel3FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel3CompletedEventHandler AddLocationLevel3Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel3CompletedEventHandler DeleteLocationLevel3Completed;
        
        /// <remarks/>
        public event GetLocationLevel3CompletedEventHandler GetLocationLevel3Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel3CompletedEventHandler GetSingleLocationLevel3Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel3CompletedEventHandler UpdateLocationLevel3Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel3CompletedEventHandler VerifyLocationLevel3Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel3CompletedEventHandler SmartUpdateLocationLevel3Completed;
        
        /// <remarks/>
        public event NewLocationLevel4InfoCompletedEventHandler NewLocationLevel4InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel4FilterCompletedEventHandler NewLocationLevel4FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel4CompletedEventHandler AddLocationLevel4Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel4CompletedEventHandler DeleteLocationLevel4Completed;
        
        /// <remarks/>
        public event GetLocationLevel4CompletedEventHandler GetLocationLevel4Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel4CompletedEventHandler GetSingleLocationLevel4Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel4CompletedEventHandler UpdateLocationLevel4Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel4CompletedEventHandler VerifyLocationLevel4Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel4CompletedEventHandler SmartUpdateLocationLevel4Completed;
        
        /// <remarks/>
        public event NewLocationLevel5InfoCompletedEventHandler NewLocationLevel5InfoCompleted;
        
        /// <remarks/>
        public event NewLocationLevel5FilterCompletedEventHandler NewLocationLevel5FilterCompleted;
        
        /// <remarks/>
        public event AddLocationLevel5CompletedEventHandler AddLocationLevel5Completed;
        
        /// <remarks/>
        public event DeleteLocationLevel5CompletedEventHandler DeleteLocationLevel5Completed;
        
        /// <remarks/>
        public event GetLocationLevel5CompletedEventHandler GetLocationLevel5Completed;
        
        /// <remarks/>
        public event GetSingleLocationLevel5CompletedEventHandler GetSingleLocationLevel5Completed;
        
        /// <remarks/>
        public event UpdateLocationLevel5CompletedEventHandler UpdateLocationLevel5Completed;
        
        /// <remarks/>
        public event VerifyLocationLevel5CompletedEventHandler VerifyLocationLevel5Completed;
        
        /// <remarks/>
        public event SmartUpdateLocationLevel5CompletedEventHandler SmartUpdateLocationLevel5Completed;
        
        /// <remarks/>
        public event SmartUpdateBaseProductPropertyValueCompletedEventHandler SmartUpdateBaseProductPropertyValueCompleted;
        
        /// <remarks/>
        public event VerifyBaseProductPropertyValueCompletedEventHandler VerifyBaseProductPropertyValueCompleted;
        
        /// <remarks/>
        public event NewClassificationGroupInfoCompletedEventHandler NewClassificationGroupInfoCompleted;
        
        /// <remarks/>
        public event NewClassificationGroupsFilterCompletedEventHandler NewClassificationGroupsFilterCompleted;
        
        /// <remarks/>
        public event AddClassificationGroupCompletedEventHandler AddClassificationGroupCompleted;
        
        /// <remarks/>
        public event DeleteClassificationGroupCompletedEventHandler DeleteClassificationGroupCompleted;
        
        /// <remarks/>
        public event GetClassificationGroupsCompletedEventHandler GetClassificationGroupsCompleted;
        
        /// <remarks/>
        public event GetSingleClassificationGroupCompletedEventHandler GetSingleClassificationGroupCompleted;
        
        /// <remarks/>
        public event UpdateClassificationGroupCompletedEventHandler UpdateClassificationGroupCompleted;
        
        /// <remarks/>
        public event VerifyClassificationGroupInfoCompletedEventHandler VerifyClassificationGroupInfoCompleted;
        
        /// <remarks/>
        public event GetModifiedClassificationGroupsCompletedEventHandler GetModifiedClassificationGroupsCompleted;
        
        /// <remarks/>
        public event NewClassificationLevel1InfoCompletedEventHandler NewClassificationLevel1InfoCompleted;
        
        /// <remarks/>
        public event AddClassificationLevel1CompletedEventHandler AddClassificationLevel1Completed;
        
        /// <remarks/>
        public event DeleteClassificationLevel1CompletedEventHandler DeleteClassificationLevel1Completed;
        
        /// <remarks/>
        public event GetSingleClassificationLevel1CompletedEventHandler GetSingleClassificationLevel1Completed;
        
        /// <remarks/>
        public event NewClassificationLevel1FilterCompletedEventHandler NewClassificationLevel1FilterCompleted;
        
        /// <remarks/>
        public event GetClassificationLevel1CompletedEventHandler GetClassificationLevel1Completed;
        
        /// <remarks/>
        public event GetClassificationLevel1ByFilterCompletedEventHandler GetClassificationLevel1ByFilterCompleted;
        
        /// <remarks/>
        public event UpdateClassificationLevel1CompletedEventHandler UpdateClassificationLevel1Completed;
        
        /// <remarks/>
        public event GetCompaniesClassificationLevel1CompletedEventHandler GetCompaniesClassificationLevel1Completed;
        
        /// <remarks/>
        public event SmartUpdateClassificationLevel1CompletedEventHandler SmartUpdateClassificationLevel1Completed;
        
        /// <remarks/>
        public event VerifyClassificationLevel1CompletedEventHandler VerifyClassificationLevel1Completed;
        
        /// <remarks/>
        public event GetUniqueClassificationLevel1CodeCompletedEventHandler GetUniqueClassificationLevel1CodeCompleted;
        
        /// <remarks/>
        public event GetAllClassificationLevel1IdsCompletedEventHandler GetAllClassificationLevel1IdsCompleted;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel1CompletedEventHandler GetModifiedClassificationLevel1Completed;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel1CountCompletedEventHandler GetModifiedClassificationLevel1CountCompleted;
        
        /// <remarks/>
        public event NewClassificationLevel2345InfoCompletedEventHandler NewClassificationLevel2345InfoCompleted;
        
        /// <remarks/>
        public event NewClassificationLevel2345FilterCompletedEventHandler NewClassificationLevel2345FilterCompleted;
        
        /// <remarks/>
        public event AddClassificationLevel2CompletedEventHandler AddClassificationLevel2Completed;
        
        /// <remarks/>
        public event DeleteClassificationLevel2CompletedEventHandler DeleteClassificationLevel2Completed;
        
        /// <remarks/>
        public event GetSingleClassificationLevel2CompletedEventHandler GetSingleClassificationLevel2Completed;
        
        /// <remarks/>
        public event GetClassificationLevel2CompletedEventHandler GetClassificationLevel2Completed;
        
        /// <remarks/>
        public event GetClassificationLevel2ByFilterCompletedEventHandler GetClassificationLevel2ByFilterCompleted;
        
        /// <remarks/>
        public event UpdateClassificationLevel2CompletedEventHandler UpdateClassificationLevel2Completed;
        
        /// <remarks/>
        public event GetCompaniesClassificationLevel2CompletedEventHandler GetCompaniesClassificationLevel2Completed;
        
        /// <remarks/>
        public event SmartUpdateClassificationLevel2CompletedEventHandler SmartUpdateClassificationLevel2Completed;
        
        /// <remarks/>
        public event VerifyClassificationLevel2CompletedEventHandler VerifyClassificationLevel2Completed;
        
        /// <remarks/>
        public event GetUniqueClassificationLevel2CodeCompletedEventHandler GetUniqueClassificationLevel2CodeCompleted;
        
        /// <remarks/>
        public event GetAllClassificationLevel2IdsCompletedEventHandler GetAllClassificationLevel2IdsCompleted;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel2CompletedEventHandler GetModifiedClassificationLevel2Completed;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel2CountCompletedEventHandler GetModifiedClassificationLevel2CountCompleted;
        
        /// <remarks/>
        public event AddClassificationLevel3CompletedEventHandler AddClassificationLevel3Completed;
        
        /// <remarks/>
        public event DeleteClassificationLevel3CompletedEventHandler DeleteClassificationLevel3Completed;
        
        /// <remarks/>
        public event GetSingleClassificationLevel3CompletedEventHandler GetSingleClassificationLevel3Completed;
        
        /// <remarks/>
        public event GetClassificationLevel3CompletedEventHandler GetClassificationLevel3Completed;
        
        /// <remarks/>
        public event GetClassificationLevel3ByFilterCompletedEventHandler GetClassificationLevel3ByFilterCompleted;
        
        /// <remarks/>
        public event UpdateClassificationLevel3CompletedEventHandler UpdateClassificationLevel3Completed;
        
        /// <remarks/>
        public event GetCompaniesClassificationLevel3CompletedEventHandler GetCompaniesClassificationLevel3Completed;
        
        /// <remarks/>
        public event SmartUpdateClassificationLevel3CompletedEventHandler SmartUpdateClassificationLevel3Completed;
        
        /// <remarks/>
        public event VerifyClassificationLevel3CompletedEventHandler VerifyClassificationLevel3Completed;
        
        /// <remarks/>
        public event GetUniqueClassificationLevel3CodeCompletedEventHandler GetUniqueClassificationLevel3CodeCompleted;
        
        /// <remarks/>
        public event GetAllClassificationLevel3IdsCompletedEventHandler GetAllClassificationLevel3IdsCompleted;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel3CompletedEventHandler GetModifiedClassificationLevel3Completed;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel3CountCompletedEventHandler GetModifiedClassificationLevel3CountCompleted;
        
        /// <remarks/>
        public event AddClassificationLevel4CompletedEventHandler AddClassificationLevel4Completed;
        
        /// <remarks/>
        public event DeleteClassificationLevel4CompletedEventHandler DeleteClassificationLevel4Completed;
        
        /// <remarks/>
        public event GetSingleClassificationLevel4CompletedEventHandler GetSingleClassificationLevel4Completed;
        
        /// <remarks/>
        public event GetClassificationLevel4CompletedEventHandler GetClassificationLevel4Completed;
        
        /// <remarks/>
        public event GetClassificationLevel4ByFilterCompletedEventHandler GetClassificationLevel4ByFilterCompleted;
        
        /// <remarks/>
        public event UpdateClassificationLevel4CompletedEventHandler UpdateClassificationLevel4Completed;
        
        /// <remarks/>
        public event GetCompaniesClassificationLevel4CompletedEventHandler GetCompaniesClassificationLevel4Completed;
        
        /// <remarks/>
        public event SmartUpdateClassificationLevel4CompletedEventHandler SmartUpdateClassificationLevel4Completed;
        
        /// <remarks/>
        public event VerifyClassificationLevel4CompletedEventHandler VerifyClassificationLevel4Completed;
        
        /// <remarks/>
        public event GetUniqueClassificationLevel4CodeCompletedEventHandler GetUniqueClassificationLevel4CodeCompleted;
        
        /// <remarks/>
        public event GetAllClassificationLevel4IdsCompletedEventHandler GetAllClassificationLevel4IdsCompleted;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel4CompletedEventHandler GetModifiedClassificationLevel4Completed;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel4CountCompletedEventHandler GetModifiedClassificationLevel4CountCompleted;
        
        /// <remarks/>
        public event AddClassificationLevel5CompletedEventHandler AddClassificationLevel5Completed;
        
        /// <remarks/>
        public event DeleteClassificationLevel5CompletedEventHandler DeleteClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetClassificationLevel5CompletedEventHandler GetClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetClassificationLevel5ByFilterCompletedEventHandler GetClassificationLevel5ByFilterCompleted;
        
        /// <remarks/>
        public event GetSingleClassificationLevel5CompletedEventHandler GetSingleClassificationLevel5Completed;
        
        /// <remarks/>
        public event UpdateClassificationLevel5CompletedEventHandler UpdateClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetCompaniesClassificationLevel5CompletedEventHandler GetCompaniesClassificationLevel5Completed;
        
        /// <remarks/>
        public event SmartUpdateClassificationLevel5CompletedEventHandler SmartUpdateClassificationLevel5Completed;
        
        /// <remarks/>
        public event VerifyClassificationLevel5CompletedEventHandler VerifyClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetUniqueClassificationLevel5CodeCompletedEventHandler GetUniqueClassificationLevel5CodeCompleted;
        
        /// <remarks/>
        public event GetAllClassificationLevel5IdsCompletedEventHandler GetAllClassificationLevel5IdsCompleted;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel5CompletedEventHandler GetModifiedClassificationLevel5Completed;
        
        /// <remarks/>
        public event GetModifiedClassificationLevel5CountCompletedEventHandler GetModifiedClassificationLevel5CountCompleted;
        
        /// <remarks/>
        public event NewColorInfoCompletedEventHandler NewColorInfoCompleted;
        
        /// <remarks/>
        public event AddColorCompletedEventHandler AddColorCompleted;
        
        /// <remarks/>
        public event DeleteColorCompletedEventHandler DeleteColorCompleted;
        
        /// <remarks/>
        public event GetSingleColorCompletedEventHandler GetSingleColorCompleted;
        
        /// <remarks/>
        public event GetColorsCompletedEventHandler GetColorsCompleted;
        
        /// <remarks/>
        public event UpdateColorCompletedEventHandler UpdateColorCompleted;
        
        /// <remarks/>
        public event GetCompaniesColorsCompletedEventHandler GetCompaniesColorsCompleted;
        
        /// <remarks/>
        public event SmartUpdateColorCompletedEventHandler SmartUpdateColorCompleted;
        
        /// <remarks/>
        public event GetModifiedColorsCompletedEventHandler GetModifiedColorsCompleted;
        
        /// <remarks/>
        public event VerifyColorCompletedEventHandler VerifyColorCompleted;
        
        /// <remarks/>
        public event NewContainerInfoCompletedEventHandler NewContainerInfoCompleted;
        
        /// <remarks/>
        public event NewContainersFilterCompletedEventHandler NewContainersFilterCompleted;
        
        /// <remarks/>
        public event AddContainerCompletedEventHandler AddContainerCompleted;
        
        /// <remarks/>
        public event DeleteContainerCompletedEventHandler DeleteContainerCompleted;
        
        /// <remarks/>
        public event GetContainersCompletedEventHandler GetContainersCompleted;
        
        /// <remarks/>
        public event GetSingleContainerCompletedEventHandler GetSingleContainerCompleted;
        
        /// <remarks/>
        public event UpdateContainerCompletedEventHandler UpdateContainerCompleted;
        
        /// <remarks/>
        public event VerifyContainerInfoCompletedEventHandler VerifyContainerInfoCompleted;
        
        /// <remarks/>
        public event NewDimensionInfoCompletedEventHandler NewDimensionInfoCompleted;
        
        /// <remarks/>
        public event AddDimensionCompletedEventHandler AddDimensionCompleted;
        
        /// <remarks/>
        public event DeleteDimensionCompletedEventHandler DeleteDimensionCompleted;
        
        /// <remarks/>
        public event GetSingleDimensionCompletedEventHandler GetSingleDimensionCompleted;
        
        /// <remarks/>
        public event GetDimensionsCompletedEventHandler GetDimensionsCompleted;
        
        /// <remarks/>
        public event UpdateDimensionCompletedEventHandler UpdateDimensionCompleted;
        
        /// <remarks/>
        public event GetCompaniesDimensionsCompletedEventHandler GetCompaniesDimensionsCompleted;
        
        /// <remarks/>
        public event SmartUpdateDimensionCompletedEventHandler SmartUpdateDimensionCompleted;
        
        /// <remarks/>
        public event VerifyDimensionCompletedEventHandler VerifyDimensionCompleted;
        
        /// <remarks/>
        public event GetAllDimensionIdsCompletedEventHandler GetAllDimensionIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDimensionsCompletedEventHandler GetModifiedDimensionsCompleted;
        
        /// <remarks/>
        public event GetModifiedDimensionsCountCompletedEventHandler GetModifiedDimensionsCountCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementInfoCompletedEventHandler NewDiscountAgreementInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementFilterCompletedEventHandler NewDiscountAgreementFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountAgreementCompletedEventHandler AddDiscountAgreementCompleted;
        
        /// <remarks/>
        public event DeleteDiscountAgreementCompletedEventHandler DeleteDiscountAgreementCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountAgreementCompletedEventHandler GetSingleDiscountAgreementCompleted;
        
        /// <remarks/>
        public event GetDiscountAgreementsCompletedEventHandler GetDiscountAgreementsCompleted;
        
        /// <remarks/>
        public event UpdateDiscountAgreementCompletedEventHandler UpdateDiscountAgreementCompleted;
        
        /// <remarks/>
        public event SmartUpdateDiscountAgreementCompletedEventHandler SmartUpdateDiscountAgreementCompleted;
        
        /// <remarks/>
        public event GetCompaniesDiscountAgreementsCompletedEventHandler GetCompaniesDiscountAgreementsCompleted;
        
        /// <remarks/>
        public event VerifyDiscountAgreementCompletedEventHandler VerifyDiscountAgreementCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountAgreementsCompletedEventHandler GetModifiedDiscountAgreementsCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementClassificationInfoCompletedEventHandler NewDiscountAgreementClassificationInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountAgreementClassificationFilterCompletedEventHandler NewDiscountAgreementClassificationFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountAgreementClassificationCompletedEventHandler AddDiscountAgreementClassificationCompleted;
        
        /// <remarks/>
        public event DeleteDiscountAgreementClassificationCompletedEventHandler DeleteDiscountAgreementClassificationCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountAgreementClassificationCompletedEventHandler GetSingleDiscountAgreementClassificationCompleted;
        
        /// <remarks/>
        public event GetDiscountAgreementClassificationsCompletedEventHandler GetDiscountAgreementClassificationsCompleted;
        
        /// <remarks/>
        public event GetCompaniesDiscountAgreementClassificationsCompletedEventHandler GetCompaniesDiscountAgreementClassificationsCompleted;
        
        /// <remarks/>
        public event NewAssortmentInfoCompletedEventHandler NewAssortmentInfoCompleted;
        
        /// <remarks/>
        public event NewAssortmentsFilterCompletedEventHandler NewAssortmentsFilterCompleted;
        
        /// <remarks/>
        public event AddAssortmentCompletedEventHandler AddAssortmentCompleted;
        
        /// <remarks/>
        public event DeleteAssortmentCompletedEventHandler DeleteAssortmentCompleted;
        
        /// <remarks/>
        public event GetSingleAssortmentCompletedEventHandler GetSingleAssortmentCompleted;
        
        /// <remarks/>
        public event GetAssortmentsCompletedEventHandler GetAssortmentsCompleted;
        
        /// <remarks/>
        public event UpdateAssortmentCompletedEventHandler UpdateAssortmentCompleted;
        
        /// <remarks/>
        public event GetCompaniesAssortmentsCompletedEventHandler GetCompaniesAssortmentsCompleted;
        
        /// <remarks/>
        public event SmartUpdateAssortmentCompletedEventHandler SmartUpdateAssortmentCompleted;
        
        /// <remarks/>
        public event VerifyAssortmentCompletedEventHandler VerifyAssortmentCompleted;
        
        /// <remarks/>
        public event GetUniqueAssortmentCodeCompletedEventHandler GetUniqueAssortmentCodeCompleted;
        
        /// <remarks/>
        public event GetAllAssortmentIdsCompletedEventHandler GetAllAssortmentIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedAssortmentsCompletedEventHandler GetModifiedAssortmentsCompleted;
        
        /// <remarks/>
        public event GetModifiedAssortmentsCountCompletedEventHandler GetModifiedAssortmentsCountCompleted;
        
        /// <remarks/>
        public event NewArticleFeedInfoCompletedEventHandler NewArticleFeedInfoCompleted;
        
        /// <remarks/>
        public event NewArticleFeedsFilterCompletedEventHandler NewArticleFeedsFilterCompleted;
        
        /// <remarks/>
        public event AddArticleFeedCompletedEventHandler AddArticleFeedCompleted;
        
        /// <remarks/>
        public event DeleteArticleFeedCompletedEventHandler DeleteArticleFeedCompleted;
        
        /// <remarks/>
        public event GetArticleFeedsCompletedEventHandler GetArticleFeedsCompleted;
        
        /// <remarks/>
        public event GetSingleArticleFeedCompletedEventHandler GetSingleArticleFeedCompleted;
        
        /// <remarks/>
        public event UpdateArticleFeedCompletedEventHandler UpdateArticleFeedCompleted;
        
        /// <remarks/>
        public event VerifyArticleFeedInfoCompletedEventHandler VerifyArticleFeedInfoCompleted;
        
        /// <remarks/>
        public event NewArticleFeedSubscriptionInfoCompletedEventHandler NewArticleFeedSubscriptionInfoCompleted;
        
        /// <remarks/>
        public event NewArticleFeedSubscriptionsFilterCompletedEventHandler NewArticleFeedSubscriptionsFilterCompleted;
        
        /// <remarks/>
        public event AddArticleFeedSubscriptionCompletedEventHandler AddArticleFeedSubscriptionCompleted;
        
        /// <remarks/>
        public event DeleteArticleFeedSubscriptionCompletedEventHandler DeleteArticleFeedSubscriptionCompleted;
        
        /// <remarks/>
        public event GetArticleFeedSubscriptionsCompletedEventHandler GetArticleFeedSubscriptionsCompleted;
        
        /// <remarks/>
        public event GetSingleArticleFeedSubscriptionCompletedEventHandler GetSingleArticleFeedSubscriptionCompleted;
        
        /// <remarks/>
        public event UpdateArticleFeedSubscriptionCompletedEventHandler UpdateArticleFeedSubscriptionCompleted;
        
        /// <remarks/>
        public event VerifyArticleFeedSubscriptionInfoCompletedEventHandler VerifyArticleFeedSubscriptionInfoCompleted;
        
        /// <remarks/>
        public event NewArticleGroupInfoCompletedEventHandler NewArticleGroupInfoCompleted;
        
        /// <remarks/>
        public event NewArticleGroupsFilterCompletedEventHandler NewArticleGroupsFilterCompleted;
        
        /// <remarks/>
        public event AddArticleGroupCompletedEventHandler AddArticleGroupCompleted;
        
        /// <remarks/>
        public event DeleteArticleGroupCompletedEventHandler DeleteArticleGroupCompleted;
        
        /// <remarks/>
        public event GetArticleGroupsCompletedEventHandler GetArticleGroupsCompleted;
        
        /// <remarks/>
        public event GetSingleArticleGroupCompletedEventHandler GetSingleArticleGroupCompleted;
        
        /// <remarks/>
        public event UpdateArticleGroupCompletedEventHandler UpdateArticleGroupCompleted;
        
        /// <remarks/>
        public event VerifyArticleGroupInfoCompletedEventHandler VerifyArticleGroupInfoCompleted;
        
        /// <remarks/>
        public event GetModifiedArticleGroupsCompletedEventHandler GetModifiedArticleGroupsCompleted;
        
        /// <remarks/>
        public event NewBarcodeApplicationIdentifierInfoCompletedEventHandler NewBarcodeApplicationIdentifierInfoCompleted;
        
        /// <remarks/>
        public event NewBarcodeApplicationIdentifiersFilterCompletedEventHandler NewBarcodeApplicationIdentifiersFilterCompleted;
        
        /// <remarks/>
        public event AddBarcodeApplicationIdentifierCompletedEventHandler AddBarcodeApplicationIdentifierCompleted;
        
        /// <remarks/>
        public event DeleteBarcodeApplicationIdentifierCompletedEventHandler DeleteBarcodeApplicationIdentifierCompleted;
        
        /// <remarks/>
        public event GetBarcodeApplicationIdentifiersCompletedEventHandler GetBarcodeApplicationIdentifiersCompleted;
        
        /// <remarks/>
        public event GetSingleBarcodeApplicationIdentifierCompletedEventHandler GetSingleBarcodeApplicationIdentifierCompleted;
        
        /// <remarks/>
        public event UpdateBarcodeApplicationIdentifierCompletedEventHandler UpdateBarcodeApplicationIdentifierCompleted;
        
        /// <remarks/>
        public event VerifyBarcodeApplicationIdentifierInfoCompletedEventHandler VerifyBarcodeApplicationIdentifierInfoCompleted;
        
        /// <remarks/>
        public event NewBarcodeLabelExtensionInfoCompletedEventHandler NewBarcodeLabelExtensionInfoCompleted;
        
        /// <remarks/>
        public event AddBarcodeLabelExtensionCompletedEventHandler AddBarcodeLabelExtensionCompleted;
        
        /// <remarks/>
        public event DeleteBarcodeLabelExtensionCompletedEventHandler DeleteBarcodeLabelExtensionCompleted;
        
        /// <remarks/>
        public event GetSingleBarcodeLabelExtensionCompletedEventHandler GetSingleBarcodeLabelExtensionCompleted;
        
        /// <remarks/>
        public event GetBarcodeLabelExtensionsCompletedEventHandler GetBarcodeLabelExtensionsCompleted;
        
        /// <remarks/>
        public event UpdateBarcodeLabelExtensionCompletedEventHandler UpdateBarcodeLabelExtensionCompleted;
        
        /// <remarks/>
        public event VerifyBarcodeLabelExtensionCompletedEventHandler VerifyBarcodeLabelExtensionCompleted;
        
        /// <remarks/>
        public event GetCompaniesBarcodeLabelExtensionsCompletedEventHandler GetCompaniesBarcodeLabelExtensionsCompleted;
        
        /// <remarks/>
        public event SmartUpdateBarcodeLabelExtensionCompletedEventHandler SmartUpdateBarcodeLabelExtensionCompleted;
        
        /// <remarks/>
        public event NewBarcodeTypeInfoCompletedEventHandler NewBarcodeTypeInfoCompleted;
        
        /// <remarks/>
        public event AddBarcodeTypeCompletedEventHandler AddBarcodeTypeCompleted;
        
        /// <remarks/>
        public event DeleteBarcodeTypeCompletedEventHandler DeleteBarcodeTypeCompleted;
        
        /// <remarks/>
        public event GetSingleBarcodeTypeCompletedEventHandler GetSingleBarcodeTypeCompleted;
        
        /// <remarks/>
        public event GetBarcodeTypesCompletedEventHandler GetBarcodeTypesCompleted;
        
        /// <remarks/>
        public event UpdateBarcodeTypeCompletedEventHandler UpdateBarcodeTypeCompleted;
        
        /// <remarks/>
        public event GetCompaniesBarcodeTypesCompletedEventHandler GetCompaniesBarcodeTypesCompleted;
        
        /// <remarks/>
        public event SmartUpdateBarcodeTypeCompletedEventHandler SmartUpdateBarcodeTypeCompleted;
        
        /// <remarks/>
        public event VerifyBarcodeTypeCompletedEventHandler VerifyBarcodeTypeCompleted;
        
        /// <remarks/>
        public event NewBookmarkInfoCompletedEventHandler NewBookmarkInfoCompleted;
        
        /// <remarks/>
        public event NewBookmarksFilterCompletedEventHandler NewBookmarksFilterCompleted;
        
        /// <remarks/>
        public event AddBookmarkCompletedEventHandler AddBookmarkCompleted;
        
        /// <remarks/>
        public event DeleteBookmarkCompletedEventHandler DeleteBookmarkCompleted;
        
        /// <remarks/>
        public event GetBookmarksCompletedEventHandler GetBookmarksCompleted;
        
        /// <remarks/>
        public event GetSingleBookmarkCompletedEventHandler GetSingleBookmarkCompleted;
        
        /// <remarks/>
        public event UpdateBookmarkCompletedEventHandler UpdateBookmarkCompleted;
        
        /// <remarks/>
        public event SmartUpdateBookmarkCompletedEventHandler SmartUpdateBookmarkCompleted;
        
        /// <remarks/>
        public event VerifyBookmarkCompletedEventHandler VerifyBookmarkCompleted;
        
        /// <remarks/>
        public event GetUniqueBookmarkCompletedEventHandler GetUniqueBookmarkCompleted;
        
        /// <remarks/>
        public event NewBrandPossibleLocationInfoCompletedEventHandler NewBrandPossibleLocationInfoCompleted;
        
        /// <remarks/>
        public event NewBrandPossibleLocationsFilterCompletedEventHandler NewBrandPossibleLocationsFilterCompleted;
        
        /// <remarks/>
        public event AddBrandPossibleLocationCompletedEventHandler AddBrandPossibleLocationCompleted;
        
        /// <remarks/>
        public event DeleteBrandPossibleLocationCompletedEventHandler DeleteBrandPossibleLocationCompleted;
        
        /// <remarks/>
        public event GetBrandPossibleLocationsCompletedEventHandler GetBrandPossibleLocationsCompleted;
        
        /// <remarks/>
        public event GetSingleBrandPossibleLocationCompletedEventHandler GetSingleBrandPossibleLocationCompleted;
        
        /// <remarks/>
        public event UpdateBrandPossibleLocationCompletedEventHandler UpdateBrandPossibleLocationCompleted;
        
        /// <remarks/>
        public event VerifyBrandPossibleLocationInfoCompletedEventHandler VerifyBrandPossibleLocationInfoCompleted;
        
        /// <remarks/>
        public event NewBrandInfoCompletedEventHandler NewBrandInfoCompleted;
        
        /// <remarks/>
        public event AddBrandCompletedEventHandler AddBrandCompleted;
        
        /// <remarks/>
        public event DeleteBrandCompletedEventHandler DeleteBrandCompleted;
        
        /// <remarks/>
        public event GetSingleBrandCompletedEventHandler GetSingleBrandCompleted;
        
        /// <remarks/>
        public event GetBrandsCompletedEventHandler GetBrandsCompleted;
        
        /// <remarks/>
        public event GetBrandsByFilterCompletedEventHandler GetBrandsByFilterCompleted;
        
        /// <remarks/>
        public event UpdateBrandCompletedEventHandler UpdateBrandCompleted;
        
        /// <remarks/>
        public event NewBrandsFilterCompletedEventHandler NewBrandsFilterCompleted;
        
        /// <remarks/>
        public event GetCompaniesBrandsCompletedEventHandler GetCompaniesBrandsCompleted;
        
        /// <remarks/>
        public event SmartUpdateBrandCompletedEventHandler SmartUpdateBrandCompleted;
        
        /// <remarks/>
        public event VerifyBrandCompletedEventHandler VerifyBrandCompleted;
        
        /// <remarks/>
        public event GetUniqueBrandCodeCompletedEventHandler GetUniqueBrandCodeCompleted;
        
        /// <remarks/>
        public event GetAllBrandIdsCompletedEventHandler GetAllBrandIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedBrandsCompletedEventHandler GetModifiedBrandsCompleted;
        
        /// <remarks/>
        public event GetModifiedBrandsCountCompletedEventHandler GetModifiedBrandsCountCompleted;
        
        /// <remarks/>
        public event NewCashRegisterGroupInfoCompletedEventHandler NewCashRegisterGroupInfoCompleted;
        
        /// <remarks/>
        public event NewCashRegisterGroupsFilterCompletedEventHandler NewCashRegisterGroupsFilterCompleted;
        
        /// <remarks/>
        public event AddCashRegisterGroupCompletedEventHandler AddCashRegisterGroupCompleted;
        
        /// <remarks/>
        public event DeleteCashRegisterGroupCompletedEventHandler DeleteCashRegisterGroupCompleted;
        
        /// <remarks/>
        public event GetSingleCashRegisterGroupCompletedEventHandler GetSingleCashRegisterGroupCompleted;
        
        /// <remarks/>
        public event GetCashRegisterGroupsCompletedEventHandler GetCashRegisterGroupsCompleted;
        
        /// <remarks/>
        public event UpdateCashRegisterGroupCompletedEventHandler UpdateCashRegisterGroupCompleted;
        
        /// <remarks/>
        public event GetCompaniesCashRegisterGroupsCompletedEventHandler GetCompaniesCashRegisterGroupsCompleted;
        
        /// <remarks/>
        public event SmartUpdateCashRegisterGroupCompletedEventHandler SmartUpdateCashRegisterGroupCompleted;
        
        /// <remarks/>
        public event VerifyCashRegisterGroupCompletedEventHandler VerifyCashRegisterGroupCompleted;
        
        /// <remarks/>
        public event GetUniqueCashRegisterGroupCodeCompletedEventHandler GetUniqueCashRegisterGroupCodeCompleted;
        
        /// <remarks/>
        public event GetAllCashRegisterGroupIdsCompletedEventHandler GetAllCashRegisterGroupIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCashRegisterGroupsCompletedEventHandler GetModifiedCashRegisterGroupsCompleted;
        
        /// <remarks/>
        public event GetModifiedCashRegisterGroupsCountCompletedEventHandler GetModifiedCashRegisterGroupsCountCompleted;
        
        /// <remarks/>
        public event NewBaseProductPropertyTableInfoCompletedEventHandler NewBaseProductPropertyTableInfoCompleted;
        
        /// <remarks/>
        public event NewBaseProductPropertyTablesFilterCompletedEventHandler NewBaseProductPropertyTablesFilterCompleted;
        
        /// <remarks/>
        public event AddBaseProductPropertyTableCompletedEventHandler AddBaseProductPropertyTableCompleted;
        
        /// <remarks/>
        public event DeleteBaseProductPropertyTableCompletedEventHandler DeleteBaseProductPropertyTableCompleted;
    }
}
