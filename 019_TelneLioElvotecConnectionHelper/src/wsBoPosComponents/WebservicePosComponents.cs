namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback VerifyScaleDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSignatureReaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSignatureReadersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSignatureReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSignatureReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSignatureReadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSignatureReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSignatureReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySignatureReaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSwipeReaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSwipeReadersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSwipeReadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSwipeReaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySwipeReaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportDeclarationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportDeclarationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTransportDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTransportDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTransportDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportDeclarationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTransportDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTransportDeclarationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleasePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardActivateCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardWithdrawCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReturnGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardWithdrawOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleClientBridgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClientBridgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyClientBridgeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateClientBridgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosDailyNoticeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosDailyNoticesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosFastExecuteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTerminalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTerminalFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTerminalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTerminalsWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDisabledPosTerminalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopSyncStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTerminalGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTerminalGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosTerminalGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosTerminalGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTerminalGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosTerminalGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosTerminalGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosTerminalGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTerminalCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTerminalCategoriesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosTerminalCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosTerminalCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTerminalCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosTerminalCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosTerminalCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosTerminalCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosCorrectionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosCorrectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosCorrectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosCorrectionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosCorrectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosEventInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosEventsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosEventsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosEventInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountReasonsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountReasonInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountReasonIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountReasonsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosMessagesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosMessageInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPosMessageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTransactionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReProcessTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReprocessRejectedTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReceiptPrinterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesReceiptPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnSaleRowApprovalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReturnSaleRowApprovalsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReturnSaleRowApprovalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReturnSaleRowApprovalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnSaleRowApprovalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnSaleRowApprovalsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReturnSaleRowApprovalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReturnSaleRowApprovalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReturnSaleRowApprovalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRfidDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRfidDevicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRfidDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyRfidDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScaleDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScaleDevicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScaleDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerDisplayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerDisplaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCustomerDisplaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerCounterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerCountersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerCountersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerCounterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerCountingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerCountingsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGetCustomerCountingsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerCountingsByRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerCountingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerCountingsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftDeviceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEftDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftIssuerCodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftIssuerCodesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftIssuerCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEftIssuerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEftIssuerCodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftJournalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftStatisticsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEftStatisticInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEftStatisticOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEftStatisticsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueGiftCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateGiftCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateGiftCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGiftCardTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGiftCardTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGiftCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyGiftCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewKitchenNoteShortcutInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewKitchenNoteShortcutsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKitchenNoteShortcutsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateKitchenNoteShortcutOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyKitchenNoteShortcutInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashPaymentDelayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashPaymentDelaysFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashPaymentDelaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashPaymentDelayInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCashPaymentDelayIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashPaymentDelaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashPaymentDelaysCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLastSynchronizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastSynchronizationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHospitalityTableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewHospitalityTablesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHospitalityTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHospitalityTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHospitalityTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleHospitalityTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHospitalityTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyHospitalityTableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParkedPosTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkedPosTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkedPosTransactionsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPaymentTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPaymentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClientBridgeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewClientBridgesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddClientBridgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteClientBridgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientBridgesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewBarcodeScannersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBarcodeScannerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyBarcodeScannerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationAttributesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalculateCashDeclarationAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationDepositInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationDepositsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationDepositsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationDepositOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationDepositInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationWithdrawalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationWithdrawalsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationWithdrawalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationWithdrawalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpenseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpensesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationExpensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationExpenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationExpenseInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpenseSpecificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationExpenseSpecificationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationExpenseSpecificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationExpenseSpecificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationExpenseSpecificationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCashDeclarationsJournalsAsyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationJournalRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationJournalRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationJournalRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationPaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationPaymentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationPaymentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationSafeTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTotalCashDeclarationPosSafeTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationCashSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationCashSalesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationCashSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationCashSaleInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashGuardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashGuardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashGuardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashGuardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExpenseTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewExpenseTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddExpenseTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteExpenseTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpenseTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleExpenseTypeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateExpenseTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyExpenseTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllExpenseTypeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedExpenseTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedExpenseTypesCountOperationCompleted;

        private System.Threading.SendOrPostCallback NewGiftCardDefinitionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewGiftCardDefinitionsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddGiftCardDefinitionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteGiftCardDefinitionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}
