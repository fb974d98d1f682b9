namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceEnumerationComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents")]
    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;

        private System.Threading.SendOrPostCallback GetEnumDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductsSalePriceCalculationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityPriceBreakTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductDescriptionFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKeyboardCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormattedProductDescriptionFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseInfoPreferredSupplierRowCalculationMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrders_ConceptOrderModusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseSortOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExcelFileTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEdiOrderSortOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEdiLibVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchModesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatisticsDefaultSelectedDateTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyBaseTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosPromotionBaseTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosLoadTransactionModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosPrintTransportDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderRowRoundingTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductsPurchasePriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductsDayPartTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProducts_CountTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListSelectionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExchangePriceModificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationGenerateJournalTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalIntervalTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressFormatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrderCancellationRecipientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDigitalProcessingTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosEventSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSeverityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosProductEntryZipCodeStreetNumberActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInterbrancheDefaultOrderingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductsReservationAlgorithmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneratePurchaseOrdersDestinationFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsExportFileTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialAdministrationFirstDayOfWeeksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialAdministrationPeriodSystemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancialAdministrationWeekRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParcelPartnerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInsuredParcelsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryOrderGeneralStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryOrderLogisticsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryOrderLogisticsStatusReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomsShipmentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryRideOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflineFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleConfirmationFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParcelAnnouncementFormatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSetStockToZeroTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflineSendMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfflineTypedXmlPromotionsTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderRowConfirmationStatusEnumsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrders_ConceptOrderModusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuotes_ConceptOrderModusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleOrderToPurchaseOrderMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltySavingsCalculationMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJournalFileTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumSaleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumSpecificationTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumReceiptsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumGroupTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumGiftCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderPickingTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumOrderPickingNextActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumFreeFieldTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumCashSafeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumGiftCardStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInboundInvoiceJournalRowTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumPosFunctionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumPromotionVoucherTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopImportActionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnumImportArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWebshopCustomerMatchPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuggestDirectReservationAmountTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockAdjustmentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockModificationSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountPeriodSelectionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetShelfProduct_NewLimitMinStockTypeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationLedgerRelationsBaseTableTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSellCancelledProductOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSellWithoutStockOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosActionOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosAudioFeedbackMessageLevelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseDataDeterminationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceivedProductAmountTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSlimStockProductKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWicsProductKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKernelEnumValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFreeStockDeterminationValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarcodeApplicationFieldTypeValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeteLoyaltyV2TransferToGiftcardOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionRowCompressionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockTransactionJournalIntervalTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardBalanceTypesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WebserviceEnumerationComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.Elvotec_ConnectionHelper_wsBoEnumerationComponents_WebserviceEnumerationComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetEnumDetailsCompletedEventHandler GetEnumDetailsCompleted;
        
        public event GetReceivedProductsSalePriceCalculationCompletedEventHandler GetReceivedProductsSalePriceCalculationCompleted;
        
        public event GetQuantityPriceBreakTypesCompletedEventHandler GetQuantityPriceBreakTypesCompleted;
        
        public event GetProductDescriptionFormatsCompletedEventHandler GetProductDescriptionFormatsCompleted;
        
        public event GetKeyboardCodesCompletedEventHandler GetKeyboardCodesCompleted;
        
        public event GetFormattedProductDescriptionFormatsCompletedEventHandler GetFormattedProductDescriptionFormatsCompleted;
        
        public event GetPurchaseInfoPreferredSupplierRowCalculationMethodsCompletedEventHandler GetPurchaseInfoPreferredSupplierRowCalculationMethodsCompleted;
        
        public event GetPurchaseOrders_ConceptOrderModusCompletedEventHandler GetPurchaseOrders_ConceptOrderModusCompleted;
        
        public event GetPurchaseSortOrdersCompletedEventHandler GetPurchaseSortOrdersCompleted;
        
        public event GetExcelFileTypesCompletedEventHandler GetExcelFileTypesCompleted;
        
        public event GetEdiOrderSortOrderCompletedEventHandler GetEdiOrderSortOrderCompleted;
        
        public event GetEdiLibVersionCompletedEventHandler GetEdiLibVersionCompleted;
        
        public event GetSearchModesCompletedEventHandler GetSearchModesCompleted;
        
        public event GetStatisticsDefaultSelectedDateTypesCompletedEventHandler GetStatisticsDefaultSelectedDateTypesCompleted;
        
        public event GetLoyaltyBaseTablesCompletedEventHandler GetLoyaltyBaseTablesCompleted;
        
        public event GetPosPromotionBaseTablesCompletedEventHandler GetPosPromotionBaseTablesCompleted;
        
        public event GetPosLoadTransactionModeCompletedEventHandler GetPosLoadTransactionModeCompleted;
        
        public event GetPosPrintTransportDeclarationCompletedEventHandler GetPosPrintTransportDeclarationCompleted;
        
        public event GetPurchaseOrderRowRoundingTypeCompletedEventHandler GetPurchaseOrderRowRoundingTypeCompleted;
        
        public event GetReceivedProductsPurchasePriceTypeCompletedEventHandler GetReceivedProductsPurchasePriceTypeCompleted;
        
        public event GetReceivedProductsDayPartTypeCompletedEventHandler GetReceivedProductsDayPartTypeCompleted;
        
        public event GetReceivedProducts_CountTypeCompletedEventHandler GetReceivedProducts_CountTypeCompleted;
        
        public event GetProductListSelectionTypeCompletedEventHandler GetProductListSelectionTypeCompleted;
        
        public event GetExchangePriceModificationTypeCompletedEventHandler GetExchangePriceModificationTypeCompleted;
        
        public event GetCashDeclarationGenerateJournalTypeCompletedEventHandler GetCashDeclarationGenerateJournalTypeCompleted;
        
        public event GetCashDeclarationJournalIntervalTypeCompletedEventHandler GetCashDeclarationJournalIntervalTypeCompleted;
        
        public event GetAddressFormatCompletedEventHandler GetAddressFormatCompleted;
        
        public event GetSaleOrderCancellationRecipientsCompletedEventHandler GetSaleOrderCancellationRecipientsCompleted;
        
        public event GetDigitalProcessingTypeCompletedEventHandler GetDigitalProcessingTypeCompleted;
        
        public event GetPosEventSourceCompletedEventHandler GetPosEventSourceCompleted;
        
        public event GetSeverityCompletedEventHandler GetSeverityCompleted;
        
        public event GetPosProductEntryZipCodeStreetNumberActionCompletedEventHandler GetPosProductEntryZipCodeStreetNumberActionCompleted;
        
        public event GetInterbrancheDefaultOrderingCompletedEventHandler GetInterbrancheDefaultOrderingCompleted;
        
        public event GetReceivedProductsReservationAlgorithmsCompletedEventHandler GetReceivedProductsReservationAlgorithmsCompleted;
        
        public event GetGeneratePurchaseOrdersDestinationFiltersCompletedEventHandler GetGeneratePurchaseOrdersDestinationFiltersCompleted;
        
        public event GetDebtorsExportFileTypeCompletedEventHandler GetDebtorsExportFileTypeCompleted;
        
        public event GetFinancialAdministrationFirstDayOfWeeksCompletedEventHandler GetFinancialAdministrationFirstDayOfWeeksCompleted;
        
        public event GetFinancialAdministrationPeriodSystemsCompletedEventHandler GetFinancialAdministrationPeriodSystemsCompleted;
        
        public event GetFinancialAdministrationWeekRulesCompletedEventHandler GetFinancialAdministrationWeekRulesCompleted;
        
        public event GetInboundInvoiceTypesCompletedEventHandler GetInboundInvoiceTypesCompleted;
        
        public event GetParcelPartnerTypeCompletedEventHandler GetParcelPartnerTypeCompleted;
        
        public event GetInsuredParcelsTypeCompletedEventHandler GetInsuredParcelsTypeCompleted;
        
        public event GetDeliveryOrderGeneralStatusCompletedEventHandler GetDeliveryOrderGeneralStatusCompleted;
        
        public event GetTransportTypesCompletedEventHandler GetTransportTypesCompleted;
        
        public event GetDeliveryOrderLogisticsStatusCompletedEventHandler GetDeliveryOrderLogisticsStatusCompleted;
        
        public event GetDeliveryOrderLogisticsStatusReasonCompletedEventHandler GetDeliveryOrderLogisticsStatusReasonCompleted;
        
        public event GetCustomsShipmentTypesCompletedEventHandler GetCustomsShipmentTypesCompleted;
        
        public event GetDeliveryRideOrderStatusCompletedEventHandler GetDeliveryRideOrderStatusCompleted;
        
        public event GetCashDeclarationTypeCompletedEventHandler GetCashDeclarationTypeCompleted;
        
        public event GetOfflineFormatsCompletedEventHandler GetOfflineFormatsCompleted;
        
        public event GetSaleConfirmationFormatsCompletedEventHandler GetSaleConfirmationFormatsCompleted;
        
        public event GetParcelAnnouncementFormatsCompletedEventHandler GetParcelAnnouncementFormatsCompleted;
        
        public event GetSetStockToZeroTypeCompletedEventHandler GetSetStockToZeroTypeCompleted;
        
        public event GetOfflineSendMethodsCompletedEventHandler GetOfflineSendMethodsCompleted;
        
        public event GetOfflineTypedXmlPromotionsTypesCompletedEventHandler GetOfflineTypedXmlPromotionsTypesCompleted;
        
        public event GetPurchaseOrderRowConfirmationStatusEnumsCompletedEventHandler GetPurchaseOrderRowConfirmationStatusEnumsCompleted;
        
        public event GetSaleOrders_ConceptOrderModusCompletedEventHandler GetSaleOrders_ConceptOrderModusCompleted;
        
        public event GetQuotes_ConceptOrderModusCompletedEventHandler GetQuotes_ConceptOrderModusCompleted;
        
        public event GetSaleOrderToPurchaseOrderMethodCompletedEventHandler GetSaleOrderToPurchaseOrderMethodCompleted;
        
        public event GetQuestionFilterCompletedEventHandler GetQuestionFilterCompleted;
        
        public event GetLoyaltySavingsCalculationMethodsCompletedEventHandler GetLoyaltySavingsCalculationMethodsCompleted;
        
        public event GetJournalFileTypesCompletedEventHandler GetJournalFileTypesCompleted;
        
        public event GetEnumSaleTypesCompletedEventHandler GetEnumSaleTypesCompleted;
        
        public event GetEnumSpecificationTypeCompletedEventHandler GetEnumSpecificationTypeCompleted;
        
        public event GetEnumReceiptsTypeCompletedEventHandler GetEnumReceiptsTypeCompleted;
        
        public event GetEnumGroupTypeCompletedEventHandler GetEnumGroupTypeCompleted;
        
        public event GetEnumGiftCardTypeCompletedEventHandler GetEnumGiftCardTypeCompleted;
        
        public event GetOrderPickingTypeCompletedEventHandler GetOrderPickingTypeCompleted;
        
        public event GetEnumOrderPickingNextActionCompletedEventHandler GetEnumOrderPickingNextActionCompleted;
        
        public event GetEnumFreeFieldTypeCompletedEventHandler GetEnumFreeFieldTypeCompleted;
        
        public event GetEnumCashSafeTypeCompletedEventHandler GetEnumCashSafeTypeCompleted;
        
        public event GetEnumGiftCardStatusCompletedEventHandler GetEnumGiftCardStatusCompleted;
        
        public event GetInboundInvoiceJournalRowTypesCompletedEventHandler GetInboundInvoiceJournalRowTypesCompleted;
        
        public event GetEnumPosFunctionTypeCompletedEventHandler GetEnumPosFunctionTypeCompleted;
        
        public event GetEnumPromotionVoucherTypeCompletedEventHandler GetEnumPromotionVoucherTypeCompleted;
        
        public event GetWebshopImportActionTypeCompletedEventHandler GetWebshopImportActionTypeCompleted;
        
        public event GetEnumImportArticlesCompletedEventHandler GetEnumImportArticlesCompleted;
        
        public event GetPriceSourceCompletedEventHandler GetPriceSourceCompleted;
        
        public event GetWebshopCustomerMatchPropertiesCompletedEventHandler GetWebshopCustomerMatchPropertiesCompleted;
        
        public event GetSuggestDirectReservationAmountTypesCompletedEventHandler GetSuggestDirectReservationAmountTypesCompleted;
        
        public event GetStockAdjustmentTypesCompletedEventHandler GetStockAdjustmentTypesCompleted;
        
        public event GetStockModificationSourcesCompletedEventHandler GetStockModificationSourcesCompleted;
        
        public event GetDiscountPeriodSelectionTypesCompletedEventHandler GetDiscountPeriodSelectionTypesCompleted;
        
        public event GetShelfProduct_NewLimitMinStockTypeTypesCompletedEventHandler GetShelfProduct_NewLimitMinStockTypeTypesCompleted;
        
        public event GetCashDeclarationLedgerRelationsBaseTableTypesCompletedEventHandler GetCashDeclarationLedgerRelationsBaseTableTypesCompleted;
        
        public event GetSellCancelledProductOptionsCompletedEventHandler GetSellCancelledProductOptionsCompleted;
        
        public event GetSellWithoutStockOptionsCompletedEventHandler GetSellWithoutStockOptionsCompleted;
        
        public event GetPosActionOptionsCompletedEventHandler GetPosActionOptionsCompleted;
        
        public event GetPosAudioFeedbackMessageLevelsCompletedEventHandler GetPosAudioFeedbackMessageLevelsCompleted;
        
        public event GetPurchaseDataDeterminationsCompletedEventHandler GetPurchaseDataDeterminationsCompleted;
        
        public event GetReceivedProductAmountTypesCompletedEventHandler GetReceivedProductAmountTypesCompleted;
        
        public event GetSlimStockProductKeysCompletedEventHandler GetSlimStockProductKeysCompleted;
        
        public event GetWicsProductKeysCompletedEventHandler GetWicsProductKeysCompleted;
        
        public event GetKernelEnumValueCompletedEventHandler GetKernelEnumValueCompleted;
        
        public event GetFreeStockDeterminationValuesCompletedEventHandler GetFreeStockDeterminationValuesCompleted;
        
        public event GetBarcodeApplicationFieldTypeValuesCompletedEventHandler GetBarcodeApplicationFieldTypeValuesCompleted;
        
        public event GeteLoyaltyV2TransferToGiftcardOptionsCompletedEventHandler GeteLoyaltyV2TransferToGiftcardOptionsCompleted;
        
        public event GetStockTransactionRowCompressionTypesCompletedEventHandler GetStockTransactionRowCompressionTypesCompleted;
        
        public event GetStockTransactionJournalIntervalTypesCompletedEventHandler GetStockTransactionJournalIntervalTypesCompleted;
        
        public event GetLoyaltyCardBalanceTypesCompletedEventHandler GetLoyaltyCardBalanceTypesCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/GetEnumDetails" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnumInfo[] GetEnumDetails(string enumName) {
            object[] results = this.Invoke("GetEnumDetails", new object[] {
                        enumName});
            return ((EnumInfo[])(results[0]));
        }
        
        public void GetEnumDetailsAsync(string enumName) {
            this.GetEnumDetailsAsync(enumName, null);
        }
        
        public void GetEnumDetailsAsync(string enumName, object userState) {
            if ((this.GetEnumDetailsOperationCompleted == null)) {
                this.GetEnumDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnumDetailsOperationCompleted);
            }
            this.InvokeAsync("GetEnumDetails", new object[] {
                        enumName}, this.GetEnumDetailsOperationCompleted, userState);
        }
        
        private void OnGetEnumDetailsOperationCompleted(object arg) {
            if ((this.GetEnumDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnumDetailsCompleted(this, new GetEnumDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/GetReceivedProd" +
            "uctsSalePriceCalculation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductsSalePriceCalculation[] GetReceivedProductsSalePriceCalculation() {
            object[] results = this.Invoke("GetReceivedProductsSalePriceCalculation", new object[0]);
            return ((ReceivedProductsSalePriceCalculation[])(results[0]));
        }
        
        public void GetReceivedProductsSalePriceCalculationAsync() {
            this.GetReceivedProductsSalePriceCalculationAsync(null);
        }
        
        public void GetReceivedProductsSalePriceCalculationAsync(object userState) {
            if ((this.GetReceivedProductsSalePriceCalculationOperationCompleted == null)) {
                this.GetReceivedProductsSalePriceCalculationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductsSalePriceCalculationOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductsSalePriceCalculation", new object[0], this.GetReceivedProductsSalePriceCalculationOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductsSalePriceCalculationOperationCompleted(object arg) {
            if ((this.GetReceivedProductsSalePriceCalculationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductsSalePriceCalculationCompleted(this, new GetReceivedProductsSalePriceCalculationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/GetQuantityPr" +
            "iceBreakTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakType[] GetQuantityPriceBreakTypes() {
            object[] results = this.Invoke("GetQuantityPriceBreakTypes", new object[0]);
            return ((QuantityPriceBreakType[])(results[0]));
        }
        
        public void GetQuantityPriceBreakTypesAsync() {
            this.GetQuantityPriceBreakTypesAsync(null);
        }
        
        public void GetQuantityPriceBreakTypesAsync(object userState) {
            if ((this.GetQuantityPriceBreakTypesOperationCompleted == null)) {
                this.GetQuantityPriceBreakTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreakTypesOperationCompleted);
            }
            this.InvokeAsync("GetQuantityPriceBreakTypes", new object[0], this.GetQuantityPriceBreakTypesOperationCompleted, userState);
        }
        
        private void OnGetQuantityPriceBreakTypesOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreakTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPriceBreakTypesCompleted(this, new GetQuantityPriceBreakTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/GetProductDe" +
            "scriptionFormats", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductDescriptionFormat[] GetProductDescriptionFormats() {
            object[] results = this.Invoke("GetProductDescriptionFormats", new object[0]);
            return ((ProductDescriptionFormat[])(results[0]));
        }
        
        public void GetProductDescriptionFormatsAsync() {
            this.GetProductDescriptionFormatsAsync(null);
        }
        
        public void GetProductDescriptionFormatsAsync(object userState) {
            if ((this.GetProductDescriptionFormatsOperationCompleted == null)) {
                this.GetProductDescriptionFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductDescriptionFormatsOperationCompleted);
            }
            this.InvokeAsync("GetProductDescriptionFormats", new object[0], this.GetProductDescriptionFormatsOperationCompleted, userState);
        }
        
        private void OnGetProductDescriptionFormatsOperationCompleted(object arg) {
            if ((this.GetProductDescriptionFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductDescriptionFormatsCompleted(this, new GetProductDescriptionFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents/GetKeyboardC" +
            "odes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KeyboardCode[] GetKeyboardCodes() {
            object[] results = this.Invoke("GetKeyboardCodes", new object[0]);
            return ((KeyboardCode[])(results[0]));
        }
    }
}
