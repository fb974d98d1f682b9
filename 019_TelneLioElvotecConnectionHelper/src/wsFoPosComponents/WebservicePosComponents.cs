#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebservicePosComponentsSoap", Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback AddLastSynchronizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsArticleSyncDisabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsArticleSyncDisabled2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLastSynchronizationByCredentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLastSynchronizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLastSynchronizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllBarcodeScannerIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodeScannersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedBarcodeScannersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerDisplayIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerDisplaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerDisplaysCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashGuardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashGuardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashGuardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCashGuardIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashGuardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashGuardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashPaymentDelaysFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashPaymentDelaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashPaymentDelayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCashPaymentDelayIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashPaymentDelaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCashPaymentDelaysCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDiscountReasonIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDiscountReasonsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEftDeviceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedEftDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedEftDevicesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllExpenseTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExpenseTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExpenseTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllHospitalityTableIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedHospitalityTablesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedHospitalityTablesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllKitchenNoteShortcutIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedKitchenNoteShortcutsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedKitchenNoteShortcutsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParkedPosTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParkedPosTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkedPosTransactionsByFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkedPosTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParkedPosTransactionsForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyParkedPosTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPaymentTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPaymentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPaymentTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosDailyNoticeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosDailyNoticesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosDailyNoticesR2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPosDailyNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPosFastExecuteIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosFastExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosFastExecuteCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPosFunctionRightIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosFunctionRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosFunctionRightsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPosFunctionIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosFunctionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosFunctionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPosMessageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosMessagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTerminalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePosTerminalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastReceiptNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPosTerminalIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosTerminalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPosTerminalsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPosTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTransactionsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosTransactionsCount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessTransactionPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReprocessRejectedTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceiptPrinterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllReceiptPrinterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedReceiptPrintersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedReceiptPrintersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewRfidDevicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRfidDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleRfidDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllRfidDeviceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRfidDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedRfidDevicesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSwipeReaderIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSwipeReadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSwipeReadersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewScaleDevicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScaleDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleScaleDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllScaleDeviceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedScaleDevicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedScaleDevicesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportDeclarationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTransportDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportDeclarationsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogCustomerCountingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSignatureReaderIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSignatureReadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSignatureReadersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiscountCardWithdrawCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiscountCardWithdrawOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiscountCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardActivateCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardWithdrawCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateReturnGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateGiftCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiftCardWithdrawOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsBonusCustomerOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebservicePosComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFoPosComponents_WebservicePosComponents;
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AddLastSynchronizationCompletedEventHandler AddLastSynchronizationCompleted;
        
        /// <remarks/>
        public event IsArticleSyncDisabledCompletedEventHandler IsArticleSyncDisabledCompleted;
        
        /// <remarks/>
        public event IsArticleSyncDisabled2CompletedEventHandler IsArticleSyncDisabled2Completed;
        
        /// <remarks/>
        public event GetSingleLastSynchronizationByCredentialsCompletedEventHandler GetSingleLastSynchronizationByCredentialsCompleted;
        
        /// <remarks/>
        public event UpdateLastSynchronizationCompletedEventHandler UpdateLastSynchronizationCompleted;
        
        /// <remarks/>
        public event SmartUpdateLastSynchronizationCompletedEventHandler SmartUpdateLastSynchronizationCompleted;
        
        /// <remarks/>
        public event GetAllBarcodeScannerIdsCompletedEventHandler GetAllBarcodeScannerIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedBarcodeScannersCompletedEventHandler GetModifiedBarcodeScannersCompleted;
        
        /// <remarks/>
        public event GetModifiedBarcodeScannersCountCompletedEventHandler GetModifiedBarcodeScannersCountCompleted;
        
        /// <remarks/>
        public event GetAllCustomerDisplayIdsCompletedEventHandler GetAllCustomerDisplayIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomerDisplaysCompletedEventHandler GetModifiedCustomerDisplaysCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomerDisplaysCountCompletedEventHandler GetModifiedCustomerDisplaysCountCompleted;
        
        /// <remarks/>
        public event NewCashGuardsFilterCompletedEventHandler NewCashGuardsFilterCompleted;
        
        /// <remarks/>
        public event GetCashGuardsCompletedEventHandler GetCashGuardsCompleted;
        
        /// <remarks/>
        public event GetSingleCashGuardCompletedEventHandler GetSingleCashGuardCompleted;
        
        /// <remarks/>
        public event GetAllCashGuardIdsCompletedEventHandler GetAllCashGuardIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCashGuardsCompletedEventHandler GetModifiedCashGuardsCompleted;
        
        /// <remarks/>
        public event GetModifiedCashGuardsCountCompletedEventHandler GetModifiedCashGuardsCountCompleted;
        
        /// <remarks/>
        public event NewCashPaymentDelaysFilterCompletedEventHandler NewCashPaymentDelaysFilterCompleted;
        
        /// <remarks/>
        public event GetCashPaymentDelaysCompletedEventHandler GetCashPaymentDelaysCompleted;
        
        /// <remarks/>
        public event GetSingleCashPaymentDelayCompletedEventHandler GetSingleCashPaymentDelayCompleted;
        
        /// <remarks/>
        public event GetAllCashPaymentDelayIdsCompletedEventHandler GetAllCashPaymentDelayIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCashPaymentDelaysCompletedEventHandler GetModifiedCashPaymentDelaysCompleted;
        
        /// <remarks/>
        public event GetModifiedCashPaymentDelaysCountCompletedEventHandler GetModifiedCashPaymentDelaysCountCompleted;
        
        /// <remarks/>
        public event GetAllDiscountReasonIdsCompletedEventHandler GetAllDiscountReasonIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountReasonsCompletedEventHandler GetModifiedDiscountReasonsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountReasonsCountCompletedEventHandler GetModifiedDiscountReasonsCountCompleted;
        
        /// <remarks/>
        public event GetAllEftDeviceIdsCompletedEventHandler GetAllEftDeviceIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedEftDevicesCompletedEventHandler GetModifiedEftDevicesCompleted;
        
        /// <remarks/>
        public event GetModifiedEftDevicesCountCompletedEventHandler GetModifiedEftDevicesCountCompleted;
        
        /// <remarks/>
        public event GetAllExpenseTypeIdsCompletedEventHandler GetAllExpenseTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedExpenseTypesCompletedEventHandler GetModifiedExpenseTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedExpenseTypesCountCompletedEventHandler GetModifiedExpenseTypesCountCompleted;
        
        /// <remarks/>
        public event GetAllHospitalityTableIdsCompletedEventHandler GetAllHospitalityTableIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedHospitalityTablesCompletedEventHandler GetModifiedHospitalityTablesCompleted;
        
        /// <remarks/>
        public event GetModifiedHospitalityTablesCountCompletedEventHandler GetModifiedHospitalityTablesCountCompleted;
        
        /// <remarks/>
        public event GetAllKitchenNoteShortcutIdsCompletedEventHandler GetAllKitchenNoteShortcutIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedKitchenNoteShortcutsCompletedEventHandler GetModifiedKitchenNoteShortcutsCompleted;
        
        /// <remarks/>
        public event GetModifiedKitchenNoteShortcutsCountCompletedEventHandler GetModifiedKitchenNoteShortcutsCountCompleted;
        
        /// <remarks/>
        public event NewParkedPosTransactionInfoCompletedEventHandler NewParkedPosTransactionInfoCompleted;
        
        /// <remarks/>
        public event NewParkedPosTransactionsFilterCompletedEventHandler NewParkedPosTransactionsFilterCompleted;
        
        /// <remarks/>
        public event AddParkedPosTransactionCompletedEventHandler AddParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event DeleteParkedPosTransactionCompletedEventHandler DeleteParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event GetSingleParkedPosTransactionCompletedEventHandler GetSingleParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event GetParkedPosTransactionsByFilterCompletedEventHandler GetParkedPosTransactionsByFilterCompleted;
        
        /// <remarks/>
        public event GetParkedPosTransactionsCompletedEventHandler GetParkedPosTransactionsCompleted;
        
        /// <remarks/>
        public event GetParkedPosTransactionsForCustomerCompletedEventHandler GetParkedPosTransactionsForCustomerCompleted;
        
        /// <remarks/>
        public event VerifyParkedPosTransactionCompletedEventHandler VerifyParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event GetSinglePaymentTypeCompletedEventHandler GetSinglePaymentTypeCompleted;
        
        /// <remarks/>
        public event GetAllPaymentTypeIdsCompletedEventHandler GetAllPaymentTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPaymentTypesCompletedEventHandler GetModifiedPaymentTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedPaymentTypesCountCompletedEventHandler GetModifiedPaymentTypesCountCompleted;
        
        /// <remarks/>
        public event NewPosDailyNoticeInfoCompletedEventHandler NewPosDailyNoticeInfoCompleted;
        
        /// <remarks/>
        public event AddPosDailyNoticeCompletedEventHandler AddPosDailyNoticeCompleted;
        
        /// <remarks/>
        public event DeletePosDailyNoticeCompletedEventHandler DeletePosDailyNoticeCompleted;
        
        /// <remarks/>
        public event GetSinglePosDailyNoticeCompletedEventHandler GetSinglePosDailyNoticeCompleted;
        
        /// <remarks/>
        public event GetPosDailyNoticesCompletedEventHandler GetPosDailyNoticesCompleted;
        
        /// <remarks/>
        public event GetPosDailyNoticesR2CompletedEventHandler GetPosDailyNoticesR2Completed;
        
        /// <remarks/>
        public event UpdatePosDailyNoticeCompletedEventHandler UpdatePosDailyNoticeCompleted;
        
        /// <remarks/>
        public event VerifyPosDailyNoticeCompletedEventHandler VerifyPosDailyNoticeCompleted;
        
        /// <remarks/>
        public event GetSinglePosFastExecuteCompletedEventHandler GetSinglePosFastExecuteCompleted;
        
        /// <remarks/>
        public event GetPosFastExecuteCompletedEventHandler GetPosFastExecuteCompleted;
        
        /// <remarks/>
        public event GetAllPosFastExecuteIdsCompletedEventHandler GetAllPosFastExecuteIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosFastExecuteCompletedEventHandler GetModifiedPosFastExecuteCompleted;
        
        /// <remarks/>
        public event GetModifiedPosFastExecuteCountCompletedEventHandler GetModifiedPosFastExecuteCountCompleted;
        
        /// <remarks/>
        public event GetAllPosFunctionRightIdsCompletedEventHandler GetAllPosFunctionRightIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosFunctionRightsCompletedEventHandler GetModifiedPosFunctionRightsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosFunctionRightsCountCompletedEventHandler GetModifiedPosFunctionRightsCountCompleted;
        
        /// <remarks/>
        public event GetAllPosFunctionIdsCompletedEventHandler GetAllPosFunctionIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosFunctionsCompletedEventHandler GetModifiedPosFunctionsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosFunctionsCountCompletedEventHandler GetModifiedPosFunctionsCountCompleted;
        
        /// <remarks/>
        public event GetAllPosMessageIdsCompletedEventHandler GetAllPosMessageIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosMessagesCompletedEventHandler GetModifiedPosMessagesCompleted;
        
        /// <remarks/>
        public event GetModifiedPosMessagesCountCompletedEventHandler GetModifiedPosMessagesCountCompleted;
        
        /// <remarks/>
        public event GetSinglePosTerminalCompletedEventHandler GetSinglePosTerminalCompleted;
        
        /// <remarks/>
        public event GetPosTerminalsCompletedEventHandler GetPosTerminalsCompleted;
        
        /// <remarks/>
        public event UpdatePosTerminalCompletedEventHandler UpdatePosTerminalCompleted;
        
        /// <remarks/>
        public event GetLastReceiptNumberCompletedEventHandler GetLastReceiptNumberCompleted;
        
        /// <remarks/>
        public event GetAllPosTerminalIdsCompletedEventHandler GetAllPosTerminalIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosTerminalsCompletedEventHandler GetModifiedPosTerminalsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosTerminalsCountCompletedEventHandler GetModifiedPosTerminalsCountCompleted;
        
        /// <remarks/>
        public event NewPosTransactionsFilterCompletedEventHandler NewPosTransactionsFilterCompleted;
        
        /// <remarks/>
        public event GetPosTransactionsCompletedEventHandler GetPosTransactionsCompleted;
        
        /// <remarks/>
        public event GetPosTransactionsCountCompletedEventHandler GetPosTransactionsCountCompleted;
        
        /// <remarks/>
        public event GetPosTransactionsCount2CompletedEventHandler GetPosTransactionsCount2Completed;
        
        /// <remarks/>
        public event ProcessTransactionCompletedEventHandler ProcessTransactionCompleted;
        
        /// <remarks/>
        public event ProcessTransactionPackageCompletedEventHandler ProcessTransactionPackageCompleted;
        
        /// <remarks/>
        public event ReprocessRejectedTransactionsCompletedEventHandler ReprocessRejectedTransactionsCompleted;
        
        /// <remarks/>
        public event GetSingleReceiptPrinterCompletedEventHandler GetSingleReceiptPrinterCompleted;
        
        /// <remarks/>
        public event GetReceiptPrintersCompletedEventHandler GetReceiptPrintersCompleted;
        
        /// <remarks/>
        public event GetAllReceiptPrinterIdsCompletedEventHandler GetAllReceiptPrinterIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedReceiptPrintersCompletedEventHandler GetModifiedReceiptPrintersCompleted;
        
        /// <remarks/>
        public event GetModifiedReceiptPrintersCountCompletedEventHandler GetModifiedReceiptPrintersCountCompleted;
        
        /// <remarks/>
        public event NewRfidDevicesFilterCompletedEventHandler NewRfidDevicesFilterCompleted;
        
        /// <remarks/>
        public event GetRfidDevicesCompletedEventHandler GetRfidDevicesCompleted;
        
        /// <remarks/>
        public event GetSingleRfidDeviceCompletedEventHandler GetSingleRfidDeviceCompleted;
        
        /// <remarks/>
        public event GetAllRfidDeviceIdsCompletedEventHandler GetAllRfidDeviceIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedRfidDevicesCompletedEventHandler GetModifiedRfidDevicesCompleted;
        
        /// <remarks/>
        public event GetModifiedRfidDevicesCountCompletedEventHandler GetModifiedRfidDevicesCountCompleted;
        
        /// <remarks/>
        public event GetAllSwipeReaderIdsCompletedEventHandler GetAllSwipeReaderIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedSwipeReadersCompletedEventHandler GetModifiedSwipeReadersCompleted;
        
        /// <remarks/>
        public event GetModifiedSwipeReadersCountCompletedEventHandler GetModifiedSwipeReadersCountCompleted;
        
        /// <remarks/>
        public event NewScaleDevicesFilterCompletedEventHandler NewScaleDevicesFilterCompleted;
        
        /// <remarks/>
        public event GetScaleDevicesCompletedEventHandler GetScaleDevicesCompleted;
        
        /// <remarks/>
        public event GetSingleScaleDeviceCompletedEventHandler GetSingleScaleDeviceCompleted;
        
        /// <remarks/>
        public event GetAllScaleDeviceIdsCompletedEventHandler GetAllScaleDeviceIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedScaleDevicesCompletedEventHandler GetModifiedScaleDevicesCompleted;
        
        /// <remarks/>
        public event GetModifiedScaleDevicesCountCompletedEventHandler GetModifiedScaleDevicesCountCompleted;
        
        /// <remarks/>
        public event GetTransportDeclarationsCompletedEventHandler GetTransportDeclarationsCompleted;
        
        /// <remarks/>
        public event DeleteTransportDeclarationCompletedEventHandler DeleteTransportDeclarationCompleted;
        
        /// <remarks/>
        public event NewTransportDeclarationsFilterCompletedEventHandler NewTransportDeclarationsFilterCompleted;
        
        /// <remarks/>
        public event LogCustomerCountingCompletedEventHandler LogCustomerCountingCompleted;
        
        /// <remarks/>
        public event GetAllSignatureReaderIdsCompletedEventHandler GetAllSignatureReaderIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedSignatureReadersCompletedEventHandler GetModifiedSignatureReadersCompleted;
        
        /// <remarks/>
        public event GetModifiedSignatureReadersCountCompletedEventHandler GetModifiedSignatureReadersCountCompleted;
        
        /// <remarks/>
        public event DiscountCardWithdrawCheckCompletedEventHandler DiscountCardWithdrawCheckCompleted;
        
        /// <remarks/>
        public event DiscountCardWithdrawCompletedEventHandler DiscountCardWithdrawCompleted;
        
        /// <remarks/>
        public event DiscountCardInfoCompletedEventHandler DiscountCardInfoCompleted;
        
        /// <remarks/>
        public event GiftCardActivateCompletedEventHandler GiftCardActivateCompleted;
        
        /// <remarks/>
        public event GiftCardActivateCheckCompletedEventHandler GiftCardActivateCheckCompleted;
        
        /// <remarks/>
        public event GiftCardWithdrawCheckCompletedEventHandler GiftCardWithdrawCheckCompleted;
        
        /// <remarks/>
        public event GiftCardInfoCompletedEventHandler GiftCardInfoCompleted;
        
        /// <remarks/>
        public event GenerateReturnGiftCardCompletedEventHandler GenerateReturnGiftCardCompleted;
        
        /// <remarks/>
        public event GenerateGiftCardCompletedEventHandler GenerateGiftCardCompleted;
        
        /// <remarks/>
        public event GiftCardWithdrawCompletedEventHandler GiftCardWithdrawCompleted;
        
        /// <remarks/>
        public event IsBonusCustomerCompletedEventHandler IsBonusCustomerCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/AddLastSynchronization" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLastSynchronization(LastSynchronizationInfo lastSynchronization) {
            object[] results = this.Invoke("AddLastSynchronization", new object[] {
                        lastSynchronization});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLastSynchronizationAsync(LastSynchronizationInfo lastSynchronization) {
            this.AddLastSynchronizationAsync(lastSynchronization, null);
        }
        
        /// <remarks/>
        public void AddLastSynchronizationAsync(LastSynchronizationInfo lastSynchronization, object userState) {
            if ((this.AddLastSynchronizationOperationCompleted == null)) {
                this.AddLastSynchronizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLastSynchronizationOperationCompleted);
            }
            this.InvokeAsync("AddLastSynchronization", new object[] {
                        lastSynchronization}, this.AddLastSynchronizationOperationCompleted, userState);
        }
        
        private void OnAddLastSynchronizationOperationCompleted(object arg) {
            if ((this.AddLastSynchronizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLastSynchronizationCompleted(this, new AddLastSynchronizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/IsArticleSyncDisabled" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsArticleSyncDisabled(int posTerminalId) {
            object[] results = this.Invoke("IsArticleSyncDisabled", new object[] {
                        posTerminalId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsArticleSyncDisabledAsync(int posTerminalId) {
            this.IsArticleSyncDisabledAsync(posTerminalId, null);
        }
        
        /// <remarks/>
        public void IsArticleSyncDisabledAsync(int posTerminalId, object userState) {
            if ((this.IsArticleSyncDisabledOperationCompleted == null)) {
                this.IsArticleSyncDisabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsArticleSyncDisabledOperationCompleted);
            }
            this.InvokeAsync("IsArticleSyncDisabled", new object[] {
                        posTerminalId}, this.IsArticleSyncDisabledOperationCompleted, userState);
        }
        
        private void OnIsArticleSyncDisabledOperationCompleted(object arg) {
            if ((this.IsArticleSyncDisabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsArticleSyncDisabledCompleted(this, new IsArticleSyncDisabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/IsArticleSyncDisabled2" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsArticleSyncDisabled2(int posTerminalId, string macAddress) {
            object[] results = this.Invoke("IsArticleSyncDisabled2", new object[] {
                        posTerminalId,
                        macAddress});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsArticleSyncDisabled2Async(int posTerminalId, string macAddress) {
            this.IsArticleSyncDisabled2Async(posTerminalId, macAddress, null);
        }
    }
}

#pragma warning restore 1591
