using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "WebserviceProductBaseComponentsSoap", Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseStatusRowInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;

        private System.Threading.SendOrPostCallback GetPurchaseStatusRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllPurchaseStatusRowIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPurchaseStatusRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPurchaseStatusRowsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllQuantityPriceBreakIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaksOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedQuantityPriceBreaksCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuantityPriceBreaksOperationCompleted;

        private System.Threading.SendOrPostCallback NewQuantityPriceBreakFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewQueueBustingSalesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQueueBustingSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetQueueBustingSalesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleQueueBustingSaleOperationCompleted;

        private System.Threading.SendOrPostCallback PrintQueueRowsBustingPosReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback NewQueueBustingSaleRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetQueueBustingSaleRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleQueueBustingSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllReceivedProductRowIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedReceivedProductRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedReceivedProductRowsCountOperationCompleted;

        private System.Threading.SendOrPostCallback NewReservationsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReservationOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleReservationOperationCompleted;

        private System.Threading.SendOrPostCallback NewReservationRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleReservationRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllReturnOfGoodsReasonIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedReturnOfGoodsReasonsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedReturnOfGoodsReasonsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleOrderClassesOperationCompleted;

        private System.Threading.SendOrPostCallback NewSaleOrdersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewSaleOrderInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleSaleOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleOrdersCountOperationCompleted;

        private System.Threading.SendOrPostCallback CalculateSaleOrderTotalsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReservationNumbersOperationCompleted;

        private System.Threading.SendOrPostCallback ImportSaleOrderOperationCompleted;

        private System.Threading.SendOrPostCallback NewSaleOrderRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleOrderRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleSaleOrderRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetSizesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllSizeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSizesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSizesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleSizeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllSizeTypeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSizeTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSizeTypesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSubBrandsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllSubBrandIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSubBrandsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSubBrandsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllVatIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedVatsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedVatsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllPromotionVoucherIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPromotionVouchersOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPromotionVouchersCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllPromotionVoucherTypeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPromotionVoucherTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPromotionVoucherTypesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllTimeProfileIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedTimeProfilesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedTimeProfilesCountOperationCompleted;

        private System.Threading.SendOrPostCallback NewShrinkageInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleShrinkageTypeOperationCompleted;

        private System.Threading.SendOrPostCallback AddShrinkageRowsOperationCompleted;

        private System.Threading.SendOrPostCallback NewShrinkageTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetShrinkageTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllArticleGroupIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedArticleGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedArticleGroupsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllAssortmentIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedAssortmentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedAssortmentsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllBarcodeApplicationIdentifierIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedBarcodeApplicationIdentifiersOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedBarcodeApplicationIdentifiersCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllBarcodeTypeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedBarcodeTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedBarcodeTypesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback GetBrandsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllBrandIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedBrandsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedBrandsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashRegisterGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCashRegisterGroupIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedCashRegisterGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedCashRegisterGroupsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetColorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllColorIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedColorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedColorsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDimensionIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDimensionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDimensionsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDiscountAgreementClassificationIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountAgreementClassificationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountAgreementClassificationsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDiscountAgreementIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountAgreementsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountAgreementsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDisposalFeeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDisposalFeesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDisposalFeesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDiscountArticleRequirementRowIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementRowsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDiscountArticleRequirementIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountArticleRequirementsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDiscountSaleValueRequirementIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountSaleValueRequirementsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedDiscountSaleValueRequirementsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetClassificationLevel1OperationCompleted;

        private System.Threading.SendOrPostCallback GetAllClassificationLevel1IdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel1OperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel1CountOperationCompleted;

        private System.Threading.SendOrPostCallback GetClassificationLevel2OperationCompleted;

        private System.Threading.SendOrPostCallback GetAllClassificationLevel2IdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel2OperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel2CountOperationCompleted;

        private System.Threading.SendOrPostCallback GetClassificationLevel3OperationCompleted;

        private System.Threading.SendOrPostCallback GetAllClassificationLevel3IdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel3OperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel3CountOperationCompleted;

        private System.Threading.SendOrPostCallback GetClassificationLevel4OperationCompleted;

        private System.Threading.SendOrPostCallback GetAllClassificationLevel4IdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel4OperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel4CountOperationCompleted;

        private System.Threading.SendOrPostCallback GetClassificationLevel5OperationCompleted;

        private System.Threading.SendOrPostCallback GetAllClassificationLevel5IdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel5OperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedClassificationLevel5CountOperationCompleted;

        private System.Threading.SendOrPostCallback NewGiftCardTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetGiftCardTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleGiftCardTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllGiftCardTypeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedGiftCardTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedGiftCardTypesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllGiftCardCredentialIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedGiftCardCredentialsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedGiftCardCredentialsCountOperationCompleted;

        private System.Threading.SendOrPostCallback NewInventoryInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInventoryFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback NewLocationLevel5FilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocationLevel5OperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleLocationLevel5OperationCompleted;

        private System.Threading.SendOrPostCallback GetAllMixedMatchIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedMixedMatchesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedMixedMatchesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllMixedMatchProductIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedMixedMatchProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedMixedMatchProductsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllPackageIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPackagesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPackagesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductCategoryIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCategoriesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductCategoryGroupIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCategoryGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCategoryGroupsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductCombinationGroupIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCombinationGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCombinationGroupsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductCombinationGroupWarningIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCombinationGroupWarningsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedProductCombinationGroupWarningsCountOperationCompleted;

        private System.Threading.SendOrPostCallback NewProductListInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewProductListsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddProductListOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductListOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductListsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductListsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleProductListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductListOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueProductListNumberOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyProductListOperationCompleted;

        private System.Threading.SendOrPostCallback NewProductListRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewProductListRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddProductListRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductListRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductListRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleProductListRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductListRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyProductListRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllPromotionIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPromotionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedPromotionsCountOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public WebserviceProductBaseComponents()
        {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFoProductBaseComponents_WebserviceProductBaseComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue
        {
            get
            {
                return this.elvotecAuthenticateTokenValueField;
            }
            set
            {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }

        /// <remarks/>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true)
                            && (this.useDefaultCredentialsSetExplicitly == false))
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <remarks/>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event GetPurchaseStatusRowsCompletedEventHandler GetPurchaseStatusRowsCompleted;

        /// <remarks/>
        public event GetAllPurchaseStatusRowIdsCompletedEventHandler GetAllPurchaseStatusRowIdsCompleted;

        /// <remarks/>
        public event GetModifiedPurchaseStatusRowsCompletedEventHandler GetModifiedPurchaseStatusRowsCompleted;

        /// <remarks/>
        public event GetModifiedPurchaseStatusRowsCountCompletedEventHandler GetModifiedPurchaseStatusRowsCountCompleted;

        /// <remarks/>
        public event GetAllQuantityPriceBreakIdsCompletedEventHandler GetAllQuantityPriceBreakIdsCompleted;

        /// <remarks/>
        public event GetModifiedQuantityPriceBreaksCompletedEventHandler GetModifiedQuantityPriceBreaksCompleted;

        /// <remarks/>
        public event GetModifiedQuantityPriceBreaksCountCompletedEventHandler GetModifiedQuantityPriceBreaksCountCompleted;

        /// <remarks/>
        public event GetQuantityPriceBreaksCompletedEventHandler GetQuantityPriceBreaksCompleted;

        /// <remarks/>
        public event NewQuantityPriceBreakFilterCompletedEventHandler NewQuantityPriceBreakFilterCompleted;

        /// <remarks/>
        public event NewQueueBustingSalesFilterCompletedEventHandler NewQueueBustingSalesFilterCompleted;

        /// <remarks/>
        public event DeleteQueueBustingSaleCompletedEventHandler DeleteQueueBustingSaleCompleted;

        /// <remarks/>
        public event GetQueueBustingSalesCompletedEventHandler GetQueueBustingSalesCompleted;

        /// <remarks/>
        public event GetSingleQueueBustingSaleCompletedEventHandler GetSingleQueueBustingSaleCompleted;

        /// <remarks/>
        public event PrintQueueRowsBustingPosReceiptCompletedEventHandler PrintQueueRowsBustingPosReceiptCompleted;

        /// <remarks/>
        public event NewQueueBustingSaleRowsFilterCompletedEventHandler NewQueueBustingSaleRowsFilterCompleted;

        /// <remarks/>
        public event GetQueueBustingSaleRowsCompletedEventHandler GetQueueBustingSaleRowsCompleted;

        /// <remarks/>
        public event GetSingleQueueBustingSaleRowCompletedEventHandler GetSingleQueueBustingSaleRowCompleted;

        /// <remarks/>
        public event GetAllReceivedProductRowIdsCompletedEventHandler GetAllReceivedProductRowIdsCompleted;

        /// <remarks/>
        public event GetModifiedReceivedProductRowsCompletedEventHandler GetModifiedReceivedProductRowsCompleted;

        /// <remarks/>
        public event GetModifiedReceivedProductRowsCountCompletedEventHandler GetModifiedReceivedProductRowsCountCompleted;

        /// <remarks/>
        public event NewReservationsFilterCompletedEventHandler NewReservationsFilterCompleted;

        /// <remarks/>
        public event DeleteReservationCompletedEventHandler DeleteReservationCompleted;

        /// <remarks/>
        public event GetReservationsCompletedEventHandler GetReservationsCompleted;

        /// <remarks/>
        public event GetReservationsCountCompletedEventHandler GetReservationsCountCompleted;

        /// <remarks/>
        public event GetSingleReservationCompletedEventHandler GetSingleReservationCompleted;

        /// <remarks/>
        public event NewReservationRowsFilterCompletedEventHandler NewReservationRowsFilterCompleted;

        /// <remarks/>
        public event GetReservationRowsCompletedEventHandler GetReservationRowsCompleted;

        /// <remarks/>
        public event GetSingleReservationRowCompletedEventHandler GetSingleReservationRowCompleted;

        /// <remarks/>
        public event GetAllReturnOfGoodsReasonIdsCompletedEventHandler GetAllReturnOfGoodsReasonIdsCompleted;

        /// <remarks/>
        public event GetModifiedReturnOfGoodsReasonsCompletedEventHandler GetModifiedReturnOfGoodsReasonsCompleted;

        /// <remarks/>
        public event GetModifiedReturnOfGoodsReasonsCountCompletedEventHandler GetModifiedReturnOfGoodsReasonsCountCompleted;

        /// <remarks/>
        public event GetSaleOrderClassesCompletedEventHandler GetSaleOrderClassesCompleted;

        /// <remarks/>
        public event NewSaleOrdersFilterCompletedEventHandler NewSaleOrdersFilterCompleted;

        /// <remarks/>
        public event NewSaleOrderInfoCompletedEventHandler NewSaleOrderInfoCompleted;

        /// <remarks/>
        public event GetSingleSaleOrderCompletedEventHandler GetSingleSaleOrderCompleted;

        /// <remarks/>
        public event GetSaleOrdersCompletedEventHandler GetSaleOrdersCompleted;

        /// <remarks/>
        public event GetSaleOrdersCountCompletedEventHandler GetSaleOrdersCountCompleted;

        /// <remarks/>
        public event CalculateSaleOrderTotalsCompletedEventHandler CalculateSaleOrderTotalsCompleted;

        /// <remarks/>
        public event GetReservationNumbersCompletedEventHandler GetReservationNumbersCompleted;

        /// <remarks/>
        public event ImportSaleOrderCompletedEventHandler ImportSaleOrderCompleted;

        /// <remarks/>
        public event NewSaleOrderRowsFilterCompletedEventHandler NewSaleOrderRowsFilterCompleted;

        /// <remarks/>
        public event GetSaleOrderRowsCompletedEventHandler GetSaleOrderRowsCompleted;

        /// <remarks/>
        public event GetSingleSaleOrderRowCompletedEventHandler GetSingleSaleOrderRowCompleted;

        /// <remarks/>
        public event GetSizesCompletedEventHandler GetSizesCompleted;

        /// <remarks/>
        public event GetAllSizeIdsCompletedEventHandler GetAllSizeIdsCompleted;

        /// <remarks/>
        public event GetModifiedSizesCompletedEventHandler GetModifiedSizesCompleted;

        /// <remarks/>
        public event GetModifiedSizesCountCompletedEventHandler GetModifiedSizesCountCompleted;

        /// <remarks/>
        public event GetSingleSizeTypeCompletedEventHandler GetSingleSizeTypeCompleted;

        /// <remarks/>
        public event GetAllSizeTypeIdsCompletedEventHandler GetAllSizeTypeIdsCompleted;

        /// <remarks/>
        public event GetModifiedSizeTypesCompletedEventHandler GetModifiedSizeTypesCompleted;

        /// <remarks/>
        public event GetModifiedSizeTypesCountCompletedEventHandler GetModifiedSizeTypesCountCompleted;

        /// <remarks/>
        public event GetStoreProductsCompletedEventHandler GetStoreProductsCompleted;

        /// <remarks/>
        public event GetSubBrandsCompletedEventHandler GetSubBrandsCompleted;

        /// <remarks/>
        public event GetAllSubBrandIdsCompletedEventHandler GetAllSubBrandIdsCompleted;

        /// <remarks/>
        public event GetModifiedSubBrandsCompletedEventHandler GetModifiedSubBrandsCompleted;

        /// <remarks/>
        public event GetModifiedSubBrandsCountCompletedEventHandler GetModifiedSubBrandsCountCompleted;

        /// <remarks/>
        public event GetAllVatIdsCompletedEventHandler GetAllVatIdsCompleted;

        /// <remarks/>
        public event GetModifiedVatsCompletedEventHandler GetModifiedVatsCompleted;

        /// <remarks/>
        public event GetModifiedVatsCountCompletedEventHandler GetModifiedVatsCountCompleted;

        /// <remarks/>
        public event GetAllPromotionVoucherIdsCompletedEventHandler GetAllPromotionVoucherIdsCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVouchersCompletedEventHandler GetModifiedPromotionVouchersCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVouchersCountCompletedEventHandler GetModifiedPromotionVouchersCountCompleted;

        /// <remarks/>
        public event GetAllPromotionVoucherTypeIdsCompletedEventHandler GetAllPromotionVoucherTypeIdsCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVoucherTypesCompletedEventHandler GetModifiedPromotionVoucherTypesCompleted;

        /// <remarks/>
        public event GetModifiedPromotionVoucherTypesCountCompletedEventHandler GetModifiedPromotionVoucherTypesCountCompleted;

        /// <remarks/>
        public event GetAllTimeProfileIdsCompletedEventHandler GetAllTimeProfileIdsCompleted;

        /// <remarks/>
        public event GetModifiedTimeProfilesCompletedEventHandler GetModifiedTimeProfilesCompleted;

        /// <remarks/>
        public event GetModifiedTimeProfilesCountCompletedEventHandler GetModifiedTimeProfilesCountCompleted;

        /// <remarks/>
        public event NewShrinkageInfoCompletedEventHandler NewShrinkageInfoCompleted;

        /// <remarks/>
        public event GetSingleShrinkageTypeCompletedEventHandler GetSingleShrinkageTypeCompleted;

        /// <remarks/>
        public event AddShrinkageRowsCompletedEventHandler AddShrinkageRowsCompleted;

        /// <remarks/>
        public event NewShrinkageTypesFilterCompletedEventHandler NewShrinkageTypesFilterCompleted;

        /// <remarks/>
        public event GetShrinkageTypesCompletedEventHandler GetShrinkageTypesCompleted;

        /// <remarks/>
        public event GetAllArticleGroupIdsCompletedEventHandler GetAllArticleGroupIdsCompleted;

        /// <remarks/>
        public event GetModifiedArticleGroupsCompletedEventHandler GetModifiedArticleGroupsCompleted;

        /// <remarks/>
        public event GetModifiedArticleGroupsCountCompletedEventHandler GetModifiedArticleGroupsCountCompleted;

        /// <remarks/>
        public event GetAllAssortmentIdsCompletedEventHandler GetAllAssortmentIdsCompleted;

        /// <remarks/>
        public event GetModifiedAssortmentsCompletedEventHandler GetModifiedAssortmentsCompleted;

        /// <remarks/>
        public event GetModifiedAssortmentsCountCompletedEventHandler GetModifiedAssortmentsCountCompleted;

        /// <remarks/>
        public event GetAllBarcodeApplicationIdentifierIdsCompletedEventHandler GetAllBarcodeApplicationIdentifierIdsCompleted;

        /// <remarks/>
        public event GetModifiedBarcodeApplicationIdentifiersCompletedEventHandler GetModifiedBarcodeApplicationIdentifiersCompleted;

        /// <remarks/>
        public event GetModifiedBarcodeApplicationIdentifiersCountCompletedEventHandler GetModifiedBarcodeApplicationIdentifiersCountCompleted;

        /// <remarks/>
        public event GetAllBarcodeTypeIdsCompletedEventHandler GetAllBarcodeTypeIdsCompleted;

        /// <remarks/>
        public event GetModifiedBarcodeTypesCompletedEventHandler GetModifiedBarcodeTypesCompleted;

        /// <remarks/>
        public event GetModifiedBarcodeTypesCountCompletedEventHandler GetModifiedBarcodeTypesCountCompleted;

        /// <remarks/>
        public event GetUniqueBookmarkCompletedEventHandler GetUniqueBookmarkCompleted;

        /// <remarks/>
        public event GetSingleBookmarkCompletedEventHandler GetSingleBookmarkCompleted;

        /// <remarks/>
        public event GetBrandsCompletedEventHandler GetBrandsCompleted;

        /// <remarks/>
        public event GetAllBrandIdsCompletedEventHandler GetAllBrandIdsCompleted;

        /// <remarks/>
        public event GetModifiedBrandsCompletedEventHandler GetModifiedBrandsCompleted;

        /// <remarks/>
        public event GetModifiedBrandsCountCompletedEventHandler GetModifiedBrandsCountCompleted;

        /// <remarks/>
        public event GetCashRegisterGroupsCompletedEventHandler GetCashRegisterGroupsCompleted;

        /// <remarks/>
        public event GetAllCashRegisterGroupIdsCompletedEventHandler GetAllCashRegisterGroupIdsCompleted;

        /// <remarks/>
        public event GetModifiedCashRegisterGroupsCompletedEventHandler GetModifiedCashRegisterGroupsCompleted;

        /// <remarks/>
        public event GetModifiedCashRegisterGroupsCountCompletedEventHandler GetModifiedCashRegisterGroupsCountCompleted;

        /// <remarks/>
        public event GetColorsCompletedEventHandler GetColorsCompleted;

        /// <remarks/>
        public event GetAllColorIdsCompletedEventHandler GetAllColorIdsCompleted;

        /// <remarks/>
        public event GetModifiedColorsCompletedEventHandler GetModifiedColorsCompleted;

        /// <remarks/>
        public event GetModifiedColorsCountCompletedEventHandler GetModifiedColorsCountCompleted;

        /// <remarks/>
        public event GetAllDimensionIdsCompletedEventHandler GetAllDimensionIdsCompleted;

        /// <remarks/>
        public event GetModifiedDimensionsCompletedEventHandler GetModifiedDimensionsCompleted;

        /// <remarks/>
        public event GetModifiedDimensionsCountCompletedEventHandler GetModifiedDimensionsCountCompleted;
    }
}
