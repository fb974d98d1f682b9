namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event DeleteSaleOrderClassCompletedEventHandler DeleteSaleOrderClassCompleted;
        
        public event GetSaleOrderClassesCompletedEventHandler GetSaleOrderClassesCompleted;
        
        public event GetSingleSaleOrderClassCompletedEventHandler GetSingleSaleOrderClassCompleted;
        
        public event UpdateSaleOrderClassCompletedEventHandler UpdateSaleOrderClassCompleted;

        public event VerifySaleOrderClassInfoCompletedEventHandler VerifySaleOrderClassInfoCompleted;

        public event LockSaleOrderCompletedEventHandler LockSaleOrderCompleted;
        
        public event NewSaleOrderApprovalRowInfoCompletedEventHandler NewSaleOrderApprovalRowInfoCompleted;
        
        public event NewSaleOrderApprovalRowsFilterCompletedEventHandler NewSaleOrderApprovalRowsFilterCompleted;
        
        public event AddSaleOrderApprovalRowCompletedEventHandler AddSaleOrderApprovalRowCompleted;
        
        public event DeleteSaleOrderApprovalRowCompletedEventHandler DeleteSaleOrderApprovalRowCompleted;
        
        public event GetSaleOrderApprovalRowsCompletedEventHandler GetSaleOrderApprovalRowsCompleted;
        
        public event GetSingleSaleOrderApprovalRowCompletedEventHandler GetSingleSaleOrderApprovalRowCompleted;
        
        public event UpdateSaleOrderApprovalRowCompletedEventHandler UpdateSaleOrderApprovalRowCompleted;

        public event VerifySaleOrderApprovalRowInfoCompletedEventHandler VerifySaleOrderApprovalRowInfoCompleted;

        public event NewSaleOrderInfoCompletedEventHandler NewSaleOrderInfoCompleted;
        
        public event NewSaleOrdersFilterCompletedEventHandler NewSaleOrdersFilterCompleted;
        
        public event AddSaleOrderCompletedEventHandler AddSaleOrderCompleted;
        
        public event DeleteSaleOrderCompletedEventHandler DeleteSaleOrderCompleted;
        
        public event GetSaleOrdersCompletedEventHandler GetSaleOrdersCompleted;
        
        public event GetSaleOrdersCountCompletedEventHandler GetSaleOrdersCountCompleted;
        
        public event GetSingleSaleOrderCompletedEventHandler GetSingleSaleOrderCompleted;
        
        public event GetSingleViewSaleOrderCompletedEventHandler GetSingleViewSaleOrderCompleted;
        
        public event UpdateSaleOrderCompletedEventHandler UpdateSaleOrderCompleted;

        public event VerifySaleOrderCompletedEventHandler VerifySaleOrderCompleted;
        
        public event ImportSaleOrderCompletedEventHandler ImportSaleOrderCompleted;
        
        public event ProcessEdiOrderCompletedEventHandler ProcessEdiOrderCompleted;
        
        public event GetShopServerOrdersCompletedEventHandler GetShopServerOrdersCompleted;
        
        public event UpdateSaleOrdersStatusCompletedEventHandler UpdateSaleOrdersStatusCompleted;
        
        public event ProcessInboundMessagesCompletedEventHandler ProcessInboundMessagesCompleted;

        public event CalculateSaleOrderTotalsCompletedEventHandler CalculateSaleOrderTotalsCompleted;

        public event GetUniqueSaleOrderNumberCompletedEventHandler GetUniqueSaleOrderNumberCompleted;
        
        public event CancelSaleOrderCompletedEventHandler CancelSaleOrderCompleted;
        
        public event ReOpenSaleOrderCompletedEventHandler ReOpenSaleOrderCompleted;
        
        public event FinalizeSaleOrderAllowedCompletedEventHandler FinalizeSaleOrderAllowedCompleted;
        
        public event GetReservationNumbersCompletedEventHandler GetReservationNumbersCompleted;

        public event GeneratePurchaseOrdersFromSaleOrdersByTaskCompletedEventHandler GeneratePurchaseOrdersFromSaleOrdersByTaskCompleted;

        public event ProductListToSaleOrderCompletedEventHandler ProductListToSaleOrderCompleted;

        public event PrintSaleOrderFullReceiptCompletedEventHandler PrintSaleOrderFullReceiptCompleted;

        public event NewSaleOrderRowInfoCompletedEventHandler NewSaleOrderRowInfoCompleted;
        
        public event NewSaleOrderRowsFilterCompletedEventHandler NewSaleOrderRowsFilterCompleted;
        
        public event AddSaleOrderRowCompletedEventHandler AddSaleOrderRowCompleted;
        
        public event DeleteSaleOrderRowCompletedEventHandler DeleteSaleOrderRowCompleted;
        
        public event GetSaleOrderRowsCompletedEventHandler GetSaleOrderRowsCompleted;
        
        public event GetSingleSaleOrderRowCompletedEventHandler GetSingleSaleOrderRowCompleted;
        
        public event GetSingleViewSaleOrderRowCompletedEventHandler GetSingleViewSaleOrderRowCompleted;
        
        public event UpdateSaleOrderRowCompletedEventHandler UpdateSaleOrderRowCompleted;

        public event VerifySaleOrderRowCompletedEventHandler VerifySaleOrderRowCompleted;
        
        public event CalculateSaleOrderRowTotalsCompletedEventHandler CalculateSaleOrderRowTotalsCompleted;
        
        public event CancelSaleOrderRowCompletedEventHandler CancelSaleOrderRowCompleted;
        
        public event NewSeasonProfileInfoCompletedEventHandler NewSeasonProfileInfoCompleted;
        
        public event NewSeasonProfilesFilterCompletedEventHandler NewSeasonProfilesFilterCompleted;
        
        public event AddSeasonProfileCompletedEventHandler AddSeasonProfileCompleted;
        
        public event DeleteSeasonProfileCompletedEventHandler DeleteSeasonProfileCompleted;
        
        public event GetSeasonProfilesCompletedEventHandler GetSeasonProfilesCompleted;
        
        public event GetSingleSeasonProfileCompletedEventHandler GetSingleSeasonProfileCompleted;
        
        public event UpdateSeasonProfileCompletedEventHandler UpdateSeasonProfileCompleted;
        
        public event GetCompaniesSeasonProfilesCompletedEventHandler GetCompaniesSeasonProfilesCompleted;
        
        public event GetModifiedSeasonProfilesCompletedEventHandler GetModifiedSeasonProfilesCompleted;

        public event VerifySeasonProfileCompletedEventHandler VerifySeasonProfileCompleted;

        public event NewSeasonProfileRowInfoCompletedEventHandler NewSeasonProfileRowInfoCompleted;
        
        public event NewSeasonProfileRowsFilterCompletedEventHandler NewSeasonProfileRowsFilterCompleted;
        
        public event AddSeasonProfileRowCompletedEventHandler AddSeasonProfileRowCompleted;
        
        public event DeleteSeasonProfileRowCompletedEventHandler DeleteSeasonProfileRowCompleted;
        
        public event GetSeasonProfileRowsCompletedEventHandler GetSeasonProfileRowsCompleted;
        
        public event GetSingleSeasonProfileRowCompletedEventHandler GetSingleSeasonProfileRowCompleted;
        
        public event UpdateSeasonProfileRowCompletedEventHandler UpdateSeasonProfileRowCompleted;

        public event VerifySeasonProfileRowInfoCompletedEventHandler VerifySeasonProfileRowInfoCompleted;

        public event NewShelfDisplayInfoCompletedEventHandler NewShelfDisplayInfoCompleted;
        
        public event NewShelfDisplaysFilterCompletedEventHandler NewShelfDisplaysFilterCompleted;
        
        public event AddShelfDisplayCompletedEventHandler AddShelfDisplayCompleted;
        
        public event DeleteShelfDisplayCompletedEventHandler DeleteShelfDisplayCompleted;
        
        public event GetShelfDisplaysCompletedEventHandler GetShelfDisplaysCompleted;
        
        public event GetSingleShelfDisplayCompletedEventHandler GetSingleShelfDisplayCompleted;
        
        public event UpdateShelfDisplayCompletedEventHandler UpdateShelfDisplayCompleted;
        
        public event ProcessPlanogramAdjustmentsCompletedEventHandler ProcessPlanogramAdjustmentsCompleted;

        public event VerifyShelfDisplayInfoCompletedEventHandler VerifyShelfDisplayInfoCompleted;

        public event NewShelfDisplaySubscriptionInfoCompletedEventHandler NewShelfDisplaySubscriptionInfoCompleted;
        
        public event NewShelfDisplaySubscriptionsFilterCompletedEventHandler NewShelfDisplaySubscriptionsFilterCompleted;
        
        public event AddShelfDisplaySubscriptionCompletedEventHandler AddShelfDisplaySubscriptionCompleted;
        
        public event DeleteShelfDisplaySubscriptionCompletedEventHandler DeleteShelfDisplaySubscriptionCompleted;
        
        public event GetShelfDisplaySubscriptionsCompletedEventHandler GetShelfDisplaySubscriptionsCompleted;
        
        public event GetSingleShelfDisplaySubscriptionCompletedEventHandler GetSingleShelfDisplaySubscriptionCompleted;
        
        public event UpdateShelfDisplaySubscriptionCompletedEventHandler UpdateShelfDisplaySubscriptionCompleted;
        
        public event VerifyShelfDisplaySubscriptionInfoCompletedEventHandler VerifyShelfDisplaySubscriptionInfoCompleted;

        public event SubscribeToShelfDisplayCompletedEventHandler SubscribeToShelfDisplayCompleted;
        
        public event UnsubscribeFromShelfDisplayCompletedEventHandler UnsubscribeFromShelfDisplayCompleted;

        public event NewShelfProductInfoCompletedEventHandler NewShelfProductInfoCompleted;
        
        public event NewShelfProductsFilterCompletedEventHandler NewShelfProductsFilterCompleted;
        
        public event AddShelfProductCompletedEventHandler AddShelfProductCompleted;
        
        public event DeleteShelfProductCompletedEventHandler DeleteShelfProductCompleted;
        
        public event GetShelfProductsCompletedEventHandler GetShelfProductsCompleted;
        
        public event GetSingleShelfProductCompletedEventHandler GetSingleShelfProductCompleted;
        
        public event UpdateShelfProductCompletedEventHandler UpdateShelfProductCompleted;
        
        public event VerifyShelfProductInfoCompletedEventHandler VerifyShelfProductInfoCompleted;
        
        public event NewSizeInfoCompletedEventHandler NewSizeInfoCompleted;
        
        public event AddSizeCompletedEventHandler AddSizeCompleted;
        
        public event DeleteSizeCompletedEventHandler DeleteSizeCompleted;
        
        public event GetSingleSizeCompletedEventHandler GetSingleSizeCompleted;
        
        public event GetSizesCompletedEventHandler GetSizesCompleted;
        
        public event UpdateSizeCompletedEventHandler UpdateSizeCompleted;
        
        public event GetCompaniesSizesCompletedEventHandler GetCompaniesSizesCompleted;
        
        public event SmartUpdateSizeCompletedEventHandler SmartUpdateSizeCompleted;

        public event VerifySizeCompletedEventHandler VerifySizeCompleted;

        public event NewSizeTypeInfoCompletedEventHandler NewSizeTypeInfoCompleted;
        
        public event AddSizeTypeCompletedEventHandler AddSizeTypeCompleted;
        
        public event DeleteSizeTypeCompletedEventHandler DeleteSizeTypeCompleted;
        
        public event GetSingleSizeTypeCompletedEventHandler GetSingleSizeTypeCompleted;
        
        public event GetSizeTypesCompletedEventHandler GetSizeTypesCompleted;
        
        public event UpdateSizeTypeCompletedEventHandler UpdateSizeTypeCompleted;
        
        public event GetCompaniesSizeTypesCompletedEventHandler GetCompaniesSizeTypesCompleted;
        
        public event SmartUpdateSizeTypeCompletedEventHandler SmartUpdateSizeTypeCompleted;

        public event VerifySizeTypeCompletedEventHandler VerifySizeTypeCompleted;
        
        public event RedeterminePurchasePricesCompletedEventHandler RedeterminePurchasePricesCompleted;
        
        public event SynchronizeAttachedSaleOrdersCompletedEventHandler SynchronizeAttachedSaleOrdersCompleted;
        
        public event DeletePurchaseOrderRowsCompletedEventHandler DeletePurchaseOrderRowsCompleted;
        
        public event VerifyPurchaseOrderCompletedEventHandler VerifyPurchaseOrderCompleted;
        
        public event GetUniquePurchaseOrderNumberCompletedEventHandler GetUniquePurchaseOrderNumberCompleted;
        
        public event ImportPurchaseOrderFromExcelCompletedEventHandler ImportPurchaseOrderFromExcelCompleted;

        public event SendPurchaseOrdersCompletedEventHandler SendPurchaseOrdersCompleted;

        public event ProductListToPurchaseOrdersCompletedEventHandler ProductListToPurchaseOrdersCompleted;
        
        public event GeneratePurchaseOrdersByTaskCompletedEventHandler GeneratePurchaseOrdersByTaskCompleted;
        
        public event ClosePurchaseOrdersCompletedEventHandler ClosePurchaseOrdersCompleted;
        
        public event SuggestInterbrancheFieldsCompletedEventHandler SuggestInterbrancheFieldsCompleted;
        
        public event GetPriceLevelDateCheapestPurchasePriceCompletedEventHandler GetPriceLevelDateCheapestPurchasePriceCompleted;

        public event NewQuantityPriceBreakInfoCompletedEventHandler NewQuantityPriceBreakInfoCompleted;
        
        public event NewQuantityPriceBreakFilterCompletedEventHandler NewQuantityPriceBreakFilterCompleted;
        
        public event AddQuantityPriceBreakCompletedEventHandler AddQuantityPriceBreakCompleted;
        
        public event DeleteQuantityPriceBreakCompletedEventHandler DeleteQuantityPriceBreakCompleted;
        
        public event GetSingleQuantityPriceBreakCompletedEventHandler GetSingleQuantityPriceBreakCompleted;
        
        public event GetQuantityPriceBreaksCompletedEventHandler GetQuantityPriceBreaksCompleted;
        
        public event GetQuantityPriceBreaksCountCompletedEventHandler GetQuantityPriceBreaksCountCompleted;
        
        public event UpdateQuantityPriceBreakCompletedEventHandler UpdateQuantityPriceBreakCompleted;

        public event VerifyQuantityPriceBreakCompletedEventHandler VerifyQuantityPriceBreakCompleted;
        
        public event VerifyQuantityPriceBreakWithPromotionCompletedEventHandler VerifyQuantityPriceBreakWithPromotionCompleted;

        public event SmartUpdateQuantityPriceBreakCompletedEventHandler SmartUpdateQuantityPriceBreakCompleted;

        public event GetCompaniesQuantityPriceBreaksCompletedEventHandler GetCompaniesQuantityPriceBreaksCompleted;

        public event ConvertQuantityPriceBreakCompletedEventHandler ConvertQuantityPriceBreakCompleted;

        public event QuantityPriceBreakImportProductListCompletedEventHandler QuantityPriceBreakImportProductListCompleted;

        public event GetAllQuantityPriceBreakIdsCompletedEventHandler GetAllQuantityPriceBreakIdsCompleted;
        
        public event GetModifiedQuantityPriceBreaksCompletedEventHandler GetModifiedQuantityPriceBreaksCompleted;
        
        public event GetModifiedQuantityPriceBreaks2CompletedEventHandler GetModifiedQuantityPriceBreaks2Completed;
        
        public event GetModifiedQuantityPriceBreaksCountCompletedEventHandler GetModifiedQuantityPriceBreaksCountCompleted;

        public event NewQuantityPurchasePriceBreakInfoCompletedEventHandler NewQuantityPurchasePriceBreakInfoCompleted;
        
        public event NewQuantityPurchasePriceBreaksFilterCompletedEventHandler NewQuantityPurchasePriceBreaksFilterCompleted;
        
        public event AddQuantityPurchasePriceBreakCompletedEventHandler AddQuantityPurchasePriceBreakCompleted;
        
        public event DeleteQuantityPurchasePriceBreakCompletedEventHandler DeleteQuantityPurchasePriceBreakCompleted;
        
        public event GetQuantityPurchasePriceBreaksCompletedEventHandler GetQuantityPurchasePriceBreaksCompleted;
        
        public event GetSingleQuantityPurchasePriceBreakCompletedEventHandler GetSingleQuantityPurchasePriceBreakCompleted;
        
        public event UpdateQuantityPurchasePriceBreakCompletedEventHandler UpdateQuantityPurchasePriceBreakCompleted;

        public event VerifyQuantityPurchasePriceBreakInfoCompletedEventHandler VerifyQuantityPurchasePriceBreakInfoCompleted;

        public event GetDiscountDescriptionCompletedEventHandler GetDiscountDescriptionCompleted;
        
        public event GetDiscountDescriptionWithBarcodeCompletedEventHandler GetDiscountDescriptionWithBarcodeCompleted;

        public event GetDiscountDescriptionWithBarcodeAndDiscountValuesCompletedEventHandler GetDiscountDescriptionWithBarcodeAndDiscountValuesCompleted;

        public event NewQueueBustingSaleRowInfoCompletedEventHandler NewQueueBustingSaleRowInfoCompleted;
        
        public event NewQueueBustingSaleRowsFilterCompletedEventHandler NewQueueBustingSaleRowsFilterCompleted;
        
        public event AddQueueBustingSaleRowCompletedEventHandler AddQueueBustingSaleRowCompleted;
        
        public event DeleteQueueBustingSaleRowCompletedEventHandler DeleteQueueBustingSaleRowCompleted;
        
        public event GetQueueBustingSaleRowsCompletedEventHandler GetQueueBustingSaleRowsCompleted;
        
        public event GetSingleQueueBustingSaleRowCompletedEventHandler GetSingleQueueBustingSaleRowCompleted;
        
        public event UpdateQueueBustingSaleRowCompletedEventHandler UpdateQueueBustingSaleRowCompleted;

        public event AddQueueBustingProductCompletedEventHandler AddQueueBustingProductCompleted;

        public event VerifyQueueBustingSaleRowInfoCompletedEventHandler VerifyQueueBustingSaleRowInfoCompleted;

        public event NewQueueBustingSaleInfoCompletedEventHandler NewQueueBustingSaleInfoCompleted;
        
        public event NewQueueBustingSalesFilterCompletedEventHandler NewQueueBustingSalesFilterCompleted;
        
        public event AddQueueBustingSaleCompletedEventHandler AddQueueBustingSaleCompleted;
        
        public event DeleteQueueBustingSaleCompletedEventHandler DeleteQueueBustingSaleCompleted;
        
        public event GetQueueBustingSalesCompletedEventHandler GetQueueBustingSalesCompleted;
        
        public event GetSingleQueueBustingSaleCompletedEventHandler GetSingleQueueBustingSaleCompleted;
        
        public event UpdateQueueBustingSaleCompletedEventHandler UpdateQueueBustingSaleCompleted;

        public event VerifyQueueBustingSaleInfoCompletedEventHandler VerifyQueueBustingSaleInfoCompleted;

        public event GetUniqueQueueBustingSaleNumberCompletedEventHandler GetUniqueQueueBustingSaleNumberCompleted;

        public event PrintQueueBustingPosReceiptCompletedEventHandler PrintQueueBustingPosReceiptCompleted;

        public event NewReceivedProductRowInfoCompletedEventHandler NewReceivedProductRowInfoCompleted;
        
        public event NewGetReceivedProductRowsRequestCompletedEventHandler NewGetReceivedProductRowsRequestCompleted;
        
        public event AddReceivedProductRowCompletedEventHandler AddReceivedProductRowCompleted;
        
        public event DeleteReceivedProductRowCompletedEventHandler DeleteReceivedProductRowCompleted;
        
        public event GetSingleReceivedProductRowCompletedEventHandler GetSingleReceivedProductRowCompleted;
        
        public event GetSingleViewReceivedProductRowCompletedEventHandler GetSingleViewReceivedProductRowCompleted;
        
        public event GetReceivedProductRowsCompletedEventHandler GetReceivedProductRowsCompleted;
        
        public event GetReceivedProductRowsCountCompletedEventHandler GetReceivedProductRowsCountCompleted;
        
        public event GetReceivedProductRowsForWarehouseCountCompletedEventHandler GetReceivedProductRowsForWarehouseCountCompleted;
        
        public event UpdateReceivedProductRowCompletedEventHandler UpdateReceivedProductRowCompleted;
        
        public event SmartUpdateReceivedProductRowCompletedEventHandler SmartUpdateReceivedProductRowCompleted;

        public event VerifyReceivedProductRowCompletedEventHandler VerifyReceivedProductRowCompleted;
        
        public event GetReceivedProductUniqueBookMarksCompletedEventHandler GetReceivedProductUniqueBookMarksCompleted;
        
        public event ProcessShippingNotificationCompletedEventHandler ProcessShippingNotificationCompleted;
        
        public event ReceiveCompletePurchaseOrderCompletedEventHandler ReceiveCompletePurchaseOrderCompleted;

        public event ReceivedProductsImportProductListCompletedEventHandler ReceivedProductsImportProductListCompleted;

        public event ReceivedProductsToProductListCompletedEventHandler ReceivedProductsToProductListCompleted;

        public event NewReceivedProductConditionInfoCompletedEventHandler NewReceivedProductConditionInfoCompleted;
        
        public event NewReceivedProductConditionsFilterCompletedEventHandler NewReceivedProductConditionsFilterCompleted;
        
        public event AddReceivedProductConditionCompletedEventHandler AddReceivedProductConditionCompleted;
        
        public event DeleteReceivedProductConditionCompletedEventHandler DeleteReceivedProductConditionCompleted;
        
        public event GetReceivedProductConditionsCompletedEventHandler GetReceivedProductConditionsCompleted;
        
        public event GetSingleReceivedProductConditionCompletedEventHandler GetSingleReceivedProductConditionCompleted;
        
        public event UpdateReceivedProductConditionCompletedEventHandler UpdateReceivedProductConditionCompleted;

        public event VerifyReceivedProductConditionInfoCompletedEventHandler VerifyReceivedProductConditionInfoCompleted;
        
        public event GenerateReceivedProductConditionsCompletedEventHandler GenerateReceivedProductConditionsCompleted;

        public event NewReceivedProductHeaderInfoCompletedEventHandler NewReceivedProductHeaderInfoCompleted;
        
        public event NewReceivedProductHeadersFilterCompletedEventHandler NewReceivedProductHeadersFilterCompleted;
        
        public event AddReceivedProductHeaderCompletedEventHandler AddReceivedProductHeaderCompleted;
        
        public event DeleteReceivedProductHeaderCompletedEventHandler DeleteReceivedProductHeaderCompleted;
        
        public event GetReceivedProductHeadersCompletedEventHandler GetReceivedProductHeadersCompleted;
        
        public event GetReceivedProductHeadersCountCompletedEventHandler GetReceivedProductHeadersCountCompleted;
        
        public event GetSingleViewReceivedProductHeaderCompletedEventHandler GetSingleViewReceivedProductHeaderCompleted;
        
        public event GetSingleReceivedProductHeaderCompletedEventHandler GetSingleReceivedProductHeaderCompleted;
        
        public event UpdateReceivedProductHeaderCompletedEventHandler UpdateReceivedProductHeaderCompleted;
        
        public event UpdateReceivedProductHeaderAndClosePurchaseOrdersCompletedEventHandler UpdateReceivedProductHeaderAndClosePurchaseOrdersCompleted;

        public event VerifyReceivedProductHeaderInfoCompletedEventHandler VerifyReceivedProductHeaderInfoCompleted;

        public event NewReservationInfoCompletedEventHandler NewReservationInfoCompleted;
        
        public event NewReservationsFilterCompletedEventHandler NewReservationsFilterCompleted;
        
        public event AddReservationCompletedEventHandler AddReservationCompleted;
        
        public event DeleteReservationCompletedEventHandler DeleteReservationCompleted;
        
        public event GetReservationsCompletedEventHandler GetReservationsCompleted;
        
        public event GetReservationsCountCompletedEventHandler GetReservationsCountCompleted;
        
        public event GetSingleReservationCompletedEventHandler GetSingleReservationCompleted;
        
        public event UpdateReservationCompletedEventHandler UpdateReservationCompleted;
        
        public event VerifyReservationCompletedEventHandler VerifyReservationCompleted;
        
        public event ImportReservationCompletedEventHandler ImportReservationCompleted;
        
        public event GetUniqueReservationNumberCompletedEventHandler GetUniqueReservationNumberCompleted;

        public event GenerateReservationsCompletedEventHandler GenerateReservationsCompleted;

        public event ApproveReservationsCompletedEventHandler ApproveReservationsCompleted;

        public event CompleteReservationsCompletedEventHandler CompleteReservationsCompleted;
        
        public event NewReservationParcelInfoCompletedEventHandler NewReservationParcelInfoCompleted;
        
        public event NewReservationParcelsFilterCompletedEventHandler NewReservationParcelsFilterCompleted;
        
        public event AddReservationParcelCompletedEventHandler AddReservationParcelCompleted;
        
        public event DeleteReservationParcelCompletedEventHandler DeleteReservationParcelCompleted;
        
        public event GetReservationParcelsCompletedEventHandler GetReservationParcelsCompleted;
        
        public event GetSingleReservationParcelCompletedEventHandler GetSingleReservationParcelCompleted;
        
        public event UpdateReservationParcelCompletedEventHandler UpdateReservationParcelCompleted;

        public event VerifyReservationParcelInfoCompletedEventHandler VerifyReservationParcelInfoCompleted;

        public event NewReservationRowInfoCompletedEventHandler NewReservationRowInfoCompleted;
        
        public event NewReservationRowsFilterCompletedEventHandler NewReservationRowsFilterCompleted;
        
        public event AddReservationRowCompletedEventHandler AddReservationRowCompleted;
        
        public event DeleteReservationRowCompletedEventHandler DeleteReservationRowCompleted;
        
        public event GetReservationRowsCompletedEventHandler GetReservationRowsCompleted;
        
        public event GetSingleReservationRowCompletedEventHandler GetSingleReservationRowCompleted;
        
        public event UpdateReservationRowCompletedEventHandler UpdateReservationRowCompleted;

        public event VerifyReservationRowCompletedEventHandler VerifyReservationRowCompleted;
        
        public event GenerateSingleReservationRowCompletedEventHandler GenerateSingleReservationRowCompleted;

        public event NewProductListsFilterCompletedEventHandler NewProductListsFilterCompleted;
        
        public event AddProductListCompletedEventHandler AddProductListCompleted;
        
        public event DeleteProductListCompletedEventHandler DeleteProductListCompleted;
        
        public event GetProductListsCompletedEventHandler GetProductListsCompleted;
        
        public event GetProductListsCountCompletedEventHandler GetProductListsCountCompleted;
        
        public event GetSingleProductListCompletedEventHandler GetSingleProductListCompleted;
        
        public event UpdateProductListCompletedEventHandler UpdateProductListCompleted;
        
        public event SmartUpdateProductListCompletedEventHandler SmartUpdateProductListCompleted;
        
        public event GetProductListThermalLabelTextCompletedEventHandler GetProductListThermalLabelTextCompleted;
        
        public event GetUniqueProductListNumberCompletedEventHandler GetUniqueProductListNumberCompleted;
        
        public event VerifyProductListCompletedEventHandler VerifyProductListCompleted;
        
        public event PrintProductListLabelsCompletedEventHandler PrintProductListLabelsCompleted;

        public event PrintProductListPosReceiptCompletedEventHandler PrintProductListPosReceiptCompleted;

        public event ImportProductListFromExcelCompletedEventHandler ImportProductListFromExcelCompleted;
        
        public event ImportProductListFromAsciiFileCompletedEventHandler ImportProductListFromAsciiFileCompleted;
        
        public event ProductListImportScanDataCompletedEventHandler ProductListImportScanDataCompleted;
        
        public event UpdateProductListPricesCompletedEventHandler UpdateProductListPricesCompleted;
        
        public event ProcessProductListMappingAmountCompletedEventHandler ProcessProductListMappingAmountCompleted;

        public event CopyProductListCompletedEventHandler CopyProductListCompleted;
        
        public event NewProductListTypeInfoCompletedEventHandler NewProductListTypeInfoCompleted;
        
        public event NewProductListTypesFilterCompletedEventHandler NewProductListTypesFilterCompleted;
        
        public event AddProductListTypeCompletedEventHandler AddProductListTypeCompleted;
        
        public event DeleteProductListTypeCompletedEventHandler DeleteProductListTypeCompleted;
        
        public event GetProductListTypesCompletedEventHandler GetProductListTypesCompleted;
        
        public event GetSingleProductListTypeCompletedEventHandler GetSingleProductListTypeCompleted;
        
        public event UpdateProductListTypeCompletedEventHandler UpdateProductListTypeCompleted;

        public event VerifyProductListTypeInfoCompletedEventHandler VerifyProductListTypeInfoCompleted;

        public event NewProductListRowInfoCompletedEventHandler NewProductListRowInfoCompleted;
        
        public event NewProductListRowsFilterCompletedEventHandler NewProductListRowsFilterCompleted;
        
        public event NewProductListRowsRequestCompletedEventHandler NewProductListRowsRequestCompleted;
        
        public event AddProductListRowCompletedEventHandler AddProductListRowCompleted;
        
        public event DeleteProductListRowCompletedEventHandler DeleteProductListRowCompleted;
        
        public event GetProductListRowsCompletedEventHandler GetProductListRowsCompleted;
        
        public event GetProductListRowsCountCompletedEventHandler GetProductListRowsCountCompleted;
        
        public event GetSingleProductListRowCompletedEventHandler GetSingleProductListRowCompleted;
        
        public event UpdateProductListRowCompletedEventHandler UpdateProductListRowCompleted;
        
        public event CopyProductListRowCompletedEventHandler CopyProductListRowCompleted;
        
        public event SetProductListRowsDiscountCompletedEventHandler SetProductListRowsDiscountCompleted;

        public event SmartUpdateProductListRowCompletedEventHandler SmartUpdateProductListRowCompleted;

        public event VerifyProductListRowCompletedEventHandler VerifyProductListRowCompleted;

        public event DeleteProductListRowsCompletedEventHandler DeleteProductListRowsCompleted;

        public event NewProductRequestInfoCompletedEventHandler NewProductRequestInfoCompleted;
        
        public event NewProductRequestsFilterCompletedEventHandler NewProductRequestsFilterCompleted;
        
        public event AddProductRequestCompletedEventHandler AddProductRequestCompleted;
        
        public event DeleteProductRequestCompletedEventHandler DeleteProductRequestCompleted;
        
        public event GetProductRequestsCompletedEventHandler GetProductRequestsCompleted;
        
        public event GetSingleProductRequestCompletedEventHandler GetSingleProductRequestCompleted;
        
        public event UpdateProductRequestCompletedEventHandler UpdateProductRequestCompleted;

        public event VerifyProductRequestInfoCompletedEventHandler VerifyProductRequestInfoCompleted;

        public event NewPromotionInfoCompletedEventHandler NewPromotionInfoCompleted;
        
        public event AddPromotionCompletedEventHandler AddPromotionCompleted;
        
        public event DeletePromotionCompletedEventHandler DeletePromotionCompleted;
        
        public event GetSinglePromotionCompletedEventHandler GetSinglePromotionCompleted;
        
        public event GetPromotionsCompletedEventHandler GetPromotionsCompleted;
        
        public event GetPromotionsWithFilterCompletedEventHandler GetPromotionsWithFilterCompleted;
        
        public event UpdatePromotionCompletedEventHandler UpdatePromotionCompleted;

        public event SmartUpdatePromotionCompletedEventHandler SmartUpdatePromotionCompleted;

        public event GetCompaniesPromotionsCompletedEventHandler GetCompaniesPromotionsCompleted;

        public event VerifyPromotionCompletedEventHandler VerifyPromotionCompleted;

        public event GetUniquePromotionCodeCompletedEventHandler GetUniquePromotionCodeCompleted;

        public event GetAllPromotionIdsCompletedEventHandler GetAllPromotionIdsCompleted;
        
        public event GetModifiedPromotionsCompletedEventHandler GetModifiedPromotionsCompleted;
    }
}
