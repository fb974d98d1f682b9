#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceFinancialComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfCashSalesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceDiscountSurchargeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceDiscountSurchargeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceDiscountSurchargeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceVatInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceVatsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceVatOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceVatOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceVatsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceVatOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceVatOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceVatInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewLedgerInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewLedgersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddLedgerOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLedgerOperationCompleted;

        private System.Threading.SendOrPostCallback GetLedgersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleLedgerOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLedgerOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateLedgerOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompaniesLedgersOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyLedgerOperationCompleted;

        private System.Threading.SendOrPostCallback NewLedgerRelationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewLedgerRelationsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddLedgerRelationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLedgerRelationOperationCompleted;

        private System.Threading.SendOrPostCallback GetLedgerRelationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleLedgerRelationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLedgerRelationOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateLedgerRelationOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyLedgerRelationOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompaniesLedgerRelationsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPosReportOperationCompleted;

        private System.Threading.SendOrPostCallback NewPrePaymentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewPrePaymentsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddPrePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePrePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrePaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrePaymentsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSinglePrePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePrePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyPrePaymentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniquePrePaymentNumberOperationCompleted;

        private System.Threading.SendOrPostCallback NewPrePaymentRequestInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewPrePaymentRequestsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddPrePaymentRequestOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePrePaymentRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrePaymentRequestsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrePaymentRequestsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSinglePrePaymentRequestOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePrePaymentRequestOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyPrePaymentRequestInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniquePrePaymentRequestNumberOperationCompleted;

        private System.Threading.SendOrPostCallback NewPrePaymentTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewPrePaymentTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddPrePaymentTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePrePaymentTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetPrePaymentTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSinglePrePaymentTypeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePrePaymentTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyPrePaymentTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback InitializeOperationCompleted;

        private System.Threading.SendOrPostCallback ImportInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleViewInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceSalesOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceSalesCountOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueInvoiceSaleTransactionNumberOperationCompleted;

        private System.Threading.SendOrPostCallback ReOpenInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback ApproveInvoiceSalesOperationCompleted;

        private System.Threading.SendOrPostCallback ImportProductListToInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback ReservationToInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback ReservationsToInvoiceSalesByTaskOperationCompleted;

        private System.Threading.SendOrPostCallback SendShippingNotificationsByTaskOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceSaleRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback CalculateInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleViewInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceSaleRowsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback MoveInvoiceSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReservationFromInvoiceSaleOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoicePaymentConditionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoicePaymentConditionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoicePaymentConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoicePaymentConditionOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePaymentConditionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompaniesInvoicePaymentConditionsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoicePaymentConditionOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateInvoicePaymentConditionOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoicePaymentConditionOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceSalePaymentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceSalePaymentsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoiceSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceSalePaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoiceSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoiceSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoicePaymentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoicePaymentsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePaymentsWithFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePaymentsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceRequestRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceRequestRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoiceRequestRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceRequestRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceRequestRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoiceRequestRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceRequestRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoiceRequestRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceDiscountSurchargeTypesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceDiscountSurchargeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceDiscountSurchargeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceDiscountSurchargeTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceDiscountSurchargeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceDiscountSurchargeTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceBookmarkMappingInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceBookmarkMappingsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceBookmarkMappingOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceBookmarkMappingOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceBookmarkMappingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceBookmarkMappingOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceBookmarkMappingOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceJournalInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceJournalsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceJournalsOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceJournalsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceJournalInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceJournalRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceJournalRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceJournalRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceJournalRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UndoAmountActionOperationCompleted;

        private System.Threading.SendOrPostCallback UndoPriceActionOperationCompleted;

        private System.Threading.SendOrPostCallback RecalculateInboundInvoiceRowOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoicesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoicesCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInboundInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInboundInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInboundInvoiceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback BindInboundInvoiceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ReOpenInboundInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateInboundInvoiceJournalsAsyncOperationCompleted;

        private System.Threading.SendOrPostCallback CreateRecalculateInboundInvoicesTaskOperationCompleted;

        private System.Threading.SendOrPostCallback GoodsInNotificationToInboundInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrderToInboundInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueInboundInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceDiscountSurchargeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInboundInvoiceDiscountSurchargesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInboundInvoiceDiscountSurchargeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInboundInvoiceDiscountSurchargeOperationCompleted;

        private System.Threading.SendOrPostCallback GetInboundInvoiceDiscountSurchargesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashDeclarationJournalOperationCompleted;

        private System.Threading.SendOrPostCallback NewReceiptInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AddReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptsByFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptTextsOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback DownloadReceiptsOperationCompleted;

        private System.Threading.SendOrPostCallback ClaimDeferredLoyaltyEarningsOperationCompleted;

        private System.Threading.SendOrPostCallback NewCashFlowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewCashFlowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleCashFlowOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashFlowsOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateCashFlowOperationCompleted;

        private System.Threading.SendOrPostCallback NewCashSalePaymentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewCashSalePaymentsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddCashSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCashSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSalePaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSalePaymentTotalsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleCashSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCashSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyCashSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback MoveCashSalePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback NewCashSaleRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewSaleRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewProductsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback NewStatisticsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddCashSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleCashSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleViewCashSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSaleRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSaleRowsWithRequestOperationCompleted;

        private System.Threading.SendOrPostCallback NewGetSaleRowsRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSaleRowsCountOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateCashSaleRowOperationCompleted;

        private System.Threading.SendOrPostCallback NewCashSaleInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewGetCashSalesRequestOperationCompleted;

        private System.Threading.SendOrPostCallback NewCashSalesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddCashSaleOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCashSaleOperationCompleted;

        private System.Threading.SendOrPostCallback AssignCashSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleCashSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleViewCashSaleOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSalesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSalesWithRequestOperationCompleted;

        private System.Threading.SendOrPostCallback GetCashSalesCountOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateCashSaleOperationCompleted;

        private System.Threading.SendOrPostCallback NewCostCenterInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewCostCentersFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddCostCenterOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCostCenterOperationCompleted;

        private System.Threading.SendOrPostCallback GetCostCentersOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleCostCenterOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCostCenterOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyCostCenterInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDailyJournalCodeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewDailyJournalCodesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddDailyJournalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteDailyJournalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetDailyJournalCodesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleDailyJournalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDailyJournalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyDailyJournalCodeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewSaleTypeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AddSaleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSaleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleSaleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSaleTypesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSaleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompaniesSaleTypesOperationCompleted;

        private System.Threading.SendOrPostCallback SmartUpdateSaleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback VerifySaleTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllSaleTypeIdsOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSaleTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetModifiedSaleTypesCountOperationCompleted;

        private System.Threading.SendOrPostCallback NewReceivedBankPaymentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewReceivedBankPaymentsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddReceivedBankPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceivedBankPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceivedBankPaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceivedBankPaymentsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleReceivedBankPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReceivedBankPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyReceivedBankPaymentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ProcessReceivedBankPaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback ReceivedBankPaymentsImportMt940OperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceJournalRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceJournalRowsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceJournalRowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceJournalRowOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoiceJournalRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateInvoiceJournalsOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceJournalInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceJournalsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback AddAndBindInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceJournalsOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceJournalsCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceIdsForNewInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceJournalOperationCompleted;

        private System.Threading.SendOrPostCallback ExportPayableInvoiceJournalAsyncOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoicesFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback ImportInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicesCountOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetUniqueConceptInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback ReOpenInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback SendInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceSaleInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewInvoiceSaleFilterOperationCompleted;

        private System.Threading.SendOrPostCallback AddInvoiceSaleOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public WebserviceFinancialComponents() {
            this.Url = Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFinancialComponents_WebserviceFinancialComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    
        /// <remarks/>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
    }
}

#pragma warning restore 1591
