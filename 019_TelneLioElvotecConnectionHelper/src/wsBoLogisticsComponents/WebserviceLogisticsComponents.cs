namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback AddQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuoteRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelQuoteRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEdiExportSubscriberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEdiExportSubscribersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEdiExportSubscriberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEdiExportSubscriberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEdiExportSubscribersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEdiExportSubscriberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEdiExportSubscriberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEdiExportSubscriberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductPropertyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceivedProductRowPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceivedProductRowPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceivedProductRowPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductRowPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceivedProductRowPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateReceivedProductRowPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceivedProductRowPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStoreLocationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStoreLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStoreLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStoreLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStoreLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStoreLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeStockTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionLedgerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionLedgersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockTransactionLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockTransactionLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockTransactionLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionLedgersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockTransactionLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockTransactionLedgerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionAttributesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockTransactionAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockTransactionAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockTransactionAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockTransactionAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockTransactionAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionJournalRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionJournalRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockTransactionJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockTransactionJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockTransactionJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionJournalRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockTransactionJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockTransactionJournalRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionJournalsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockTransactionJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockTransactionJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockTransactionJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionJournalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionJournalsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockTransactionJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockTransactionJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateStockTransactionJournalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyStockTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateStockTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewStockTransactionRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStockTransactionRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteStockTransactionRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleStockTransactionRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateStockTransactionRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyStockTransactionRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewShrinkageInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewShrinkagesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddShrinkageOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteShrinkageOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleShrinkageOperationCompleted;

        private System.Threading.SendOrPostCallback GetShrinkagesOperationCompleted;

        private System.Threading.SendOrPostCallback GetShrinkagesCountOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateShrinkageOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyShrinkageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductListToShrinkageOperationCompleted;

        private System.Threading.SendOrPostCallback InvoiceSaleToShrinkageOperationCompleted;

        private System.Threading.SendOrPostCallback NewShrinkageTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewShrinkageTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddShrinkageTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteShrinkageTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleShrinkageTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetShrinkageTypesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateShrinkageTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyShrinkageTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportTypeStrategyInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewTransportTypeStrategiesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddTransportTypeStrategyOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteTransportTypeStrategyOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleTransportTypeStrategyOperationCompleted;

        private System.Threading.SendOrPostCallback GetTransportTypeStrategiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateTransportTypeStrategyOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyTransportTypeStrategyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBlanketOrderIntermediateReservationRowsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBlanketOrderIntermediateReservationRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessClocktMessagesOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessDelMsgMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyOrderPickingCarrierInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingReasonInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingReasonsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrderPickingReasonOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOrderPickingReasonOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingReasonsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleOrderPickingReasonOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderPickingReasonOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyOrderPickingReasonInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingInstructionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingInstructionsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingInstructionsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrderPickingInstructionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOrderPickingInstructionOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingInstructionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingInstructionsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingInstructionCumulativesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleOrderPickingInstructionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderPickingInstructionOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyOrderPickingInstructionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderPickInstructionOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingLocationAttributeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingLocationAttributesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingLocationAttributesRequestOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrderPickingLocationAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOrderPickingLocationAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingLocationAttributesOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingLocationAttributesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleOrderPickingLocationAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderPickingLocationAttributeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyOrderPickingLocationAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderPickingRunInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingRunsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrderPickingRunOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOrderPickingRunOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingRunsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleOrderPickingRunOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderPickingRunOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyOrderPickingRunInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderPickingTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrderPickingTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOrderPickingTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleOrderPickingTypeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderPickingTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyOrderPickingTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParcelServiceCarrierInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewParcelServiceCarriersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddParcelServiceCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteParcelServiceCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback GetParcelServiceCarriersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleParcelServiceCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateParcelServiceCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyParcelServiceCarrierInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCategoryPickupLocationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewProductCategoryPickupLocationsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddProductCategoryPickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductCategoryPickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductCategoryPickupLocationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleProductCategoryPickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductCategoryPickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyProductCategoryPickupLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPickupLocationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewPickupLocationsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddPickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback GetPickupLocationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSinglePickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePickupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyPickupLocationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrintReceivedProductsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PrintReceivedProductLabelsOperationCompleted;

        private System.Threading.SendOrPostCallback PrintReservationProductLabelsOperationCompleted;

        private System.Threading.SendOrPostCallback PrintSaleOrderProductLabelsOperationCompleted;

        private System.Threading.SendOrPostCallback PrintPurchaseOrderProductLabelsOperationCompleted;

        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductContainerInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewReceivedProductContainersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddReceivedProductContainerOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceivedProductContainerOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceivedProductContainersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleReceivedProductContainerOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReceivedProductContainerOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyReceivedProductContainerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductRowStatisticInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewReceivedProductRowStatisticsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddReceivedProductRowStatisticOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceivedProductRowStatisticOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceivedProductRowStatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleReceivedProductRowStatisticOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReceivedProductRowStatisticOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyReceivedProductRowStatisticInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceivedProductScenarioInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewReceivedProductScenariosFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddReceivedProductScenarioOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceivedProductScenarioOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceivedProductScenariosOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleReceivedProductScenarioOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReceivedProductScenarioOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyReceivedProductScenarioInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuoteClassInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewQuoteClassesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddQuoteClassOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteClassOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuoteClassesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleQuoteClassOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateQuoteClassOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyQuoteClassInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuoteInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewQuotesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuotesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleViewQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatQuotesStatusOperationCompleted;

        private System.Threading.SendOrPostCallback CalculateQuoteTotalsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueQuoteNumberOperationCompleted;

        private System.Threading.SendOrPostCallback ReOpenQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback ProductListToQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateQuotePricesOperationCompleted;

        private System.Threading.SendOrPostCallback QuoteToSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewQuoteRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewQuoteRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBasketGroupInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewBasketGroupsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddBasketGroupOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteBasketGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetBasketGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleBasketGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBasketGroupOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyBasketGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDayPartInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDayPartsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDayPartOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDayPartOperationCompleted;

        private System.Threading.SendOrPostCallback GetDayPartsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDayPartOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDayPartOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDayPartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryRouteDestinationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryRouteDestinationsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryRouteDestinationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryRouteDestinationOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryRouteDestinationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryRouteDestinationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryRouteDestinationOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryRouteDestinationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryRouteDateInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryRouteDatesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryRouteDateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryRouteDateOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryRouteDatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryRouteDateOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryRouteDateOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryRouteDateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryVehicleInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryVehiclesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryVehicleOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryVehicleOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryVehiclesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryVehicleOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryVehicleOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryVehicleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryOrderInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryOrdersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryOrderOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryOrdersCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryOrderOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryOrderOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueDeliveryOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryOrderTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryOrderTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryOrderTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryOrderTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryOrderTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryOrderTypeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryOrderTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryOrderTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryOrderInvoiceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryOrderInvoicesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryOrderInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryOrderInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryOrderInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryOrderInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryOrderInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryOrderInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryOrderProductInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryOrderProductsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryOrderProductOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryOrderProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryOrderProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryOrderProductOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryOrderProductOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryOrderProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryRideInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryRidesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryRideOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryRideOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryRidesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryRideOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryRideOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryRideOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryRideOrderInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryRideOrdersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryRideOrderOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryRideOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryRideOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryRideOrderOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryRideOrderOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryRideOrderInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueDeliveryRideNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryRouteInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDeliveryRoutesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeliveryRouteOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDeliveryRouteOperationCompleted;

        private System.Threading.SendOrPostCallback GetDeliveryRoutesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDeliveryRouteOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDeliveryRouteOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDeliveryRouteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewFailedDeliveryReasonInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewFailedDeliveryReasonsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddFailedDeliveryReasonOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFailedDeliveryReasonOperationCompleted;

        private System.Threading.SendOrPostCallback GetFailedDeliveryReasonsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleFailedDeliveryReasonOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFailedDeliveryReasonOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyFailedDeliveryReasonInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ImportReceivedProductsFromExcelOperationCompleted;

        private System.Threading.SendOrPostCallback ReceivedProductRecalculateSalePricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateAutoStockByTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSaleOrderResponsesOperationCompleted;

        private System.Threading.SendOrPostCallback SendParcelsOperationCompleted;

        private System.Threading.SendOrPostCallback ImportSaleOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderedSaleOrderRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderedSaleOrderRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrderedSaleOrderRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOrderedSaleOrderRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderedSaleOrderRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleOrderedSaleOrderRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderedSaleOrderRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyOrderedSaleOrderRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewOrderPickingCarrierInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewOrderPickingCarriersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrderPickingCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOrderPickingCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderPickingCarriersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleOrderPickingCarrierOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderPickingCarrierOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}
