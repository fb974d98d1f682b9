/*
 * Sets up a SOAP client proxy built on SoapHttpClientProtocol: its endpoint address, its
 * credential behaviour, a slot for an authentication token, and a set of completion events. The
 * constructor reads the endpoint from application settings and passes it through this class's own
 * Url property, so one credential rule covers both creation and every later address change. Url
 * and UseDefaultCredentials share the useDefaultCredentialsSetExplicitly flag, which records
 * whether a caller chose the credential setting. The Url setter reads that flag before it turns
 * default credentials off. Compiler warning 1591 for undocumented public members is suppressed
 * here and restored at the end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WebservicePosComponents() {
            // Assigning through this.Url, not base.Url, sends the settings value through the
            // hiding Url setter below. That setter compares the address the base class held before
            // with this new one, then stores the new one. For example, if the prior address fails
            // the IsLocalFileSystemWebService check, the setter's first test is false, credentials
            // are left alone, and only base.Url changes. The value comes from the generated
            // Settings class, so pointing the proxy at another endpoint is a settings change, not
            // a code change.
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecConnectionHelper_wsPosComponents_WebservicePosComponents;
            // The credential mode is chosen once, at construction, from the address just stored.
            // An address that IsLocalFileSystemWebService accepts gets default credentials
            // switched on. Any other address leaves the base class's credential setting as it was.
            // The Url assignment must stay above this test: after it, this.Url returns the
            // settings value. Moved below, the test would read whatever address the base class
            // held before.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through this class's UseDefaultCredentials setter, not the base
                // property. That setter writes base.UseDefaultCredentials and, as a side effect,
                // marks the flag true. On WebClientProtocol, true makes requests carry the default
                // credentials of the running process's security context.
                this.UseDefaultCredentials = true;
                // This must follow the assignment above, because that property setter just forced
                // the flag to true. Resetting it makes the constructor's choice count as a
                // default, not as a caller's decision. With the flag false, a later Url change
                // from an accepted address to one that fails the check switches default
                // credentials back off. Swapping these two lines would leave the flag true and
                // silently disable that switch.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // When the first address fails the check, the flag is set true even though no
                // caller touched UseDefaultCredentials. While it stays true, the Url setter's
                // middle test is false, so later address changes do not alter the credential
                // setting on this path. The base class's own UseDefaultCredentials value is left
                // in place here; the constructor does not assign it on this branch.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            // Returns whatever the setter last stored. The getter does no lookup, creation or
            // validation of a token, so a caller that never assigned one gets the backing field's
            // initial value.
            get {
                // This reads the backing field directly, so any code in this class that assigns
                // elvotecAuthenticateTokenValueField is seen here too, with no property logic in
                // between.
                return this.elvotecAuthenticateTokenValueField;
            }
            // The setter accepts any value, including null, with no checks. Unlike Url and
            // UseDefaultCredentials, it touches no flag and no base-class state. A token can
            // therefore be assigned before or after the endpoint is configured, and the order does
            // not matter to this code.
            set {
                // The caller's value is stored as given. Each assignment replaces the previous one
                // outright, so when several code paths set a token on the same proxy instance, the
                // last writer wins.
                this.elvotecAuthenticateTokenValueField = value;
            }
        }

        /// <remarks/>
        public new string Url {
            // Reading adds nothing. The address lives only in the base class, so a read through
            // this hiding property and a read of base.Url return the same string.
            get {
                // This returns the base value unchanged, including an address written by code that
                // bypassed this class's setter.
                return base.Url;
            }
            // These accessors hide the base Url with new, not override. Only code holding the
            // object as WebservicePosComponents reaches this setter. Code holding it as
            // SoapHttpClientProtocol or WebClientProtocol writes base.Url directly and skips the
            // credential test. Any new caller that changes the address should use this type for
            // the bookkeeping to apply.
            set {
                // All three tests must hold to turn default credentials off. First, the old
                // address, read from base.Url before it is overwritten, passes
                // IsLocalFileSystemWebService. Second, no caller has set UseDefaultCredentials
                // since construction. Third, the new value fails the check. Example: built with an
                // accepted address, the proxy has default credentials on and the flag false.
                // Setting Url to a failing address makes all three true, so credentials go off
                // before the new address is stored. A second failing address then fails the first
                // test and changes nothing.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property rather than this.UseDefaultCredentials. The
                    // hiding setter would mark the flag true and make the switch look like a
                    // caller's choice; writing base keeps the flag false. Only false is written
                    // here. Moving back to an accepted address later does not switch default
                    // credentials on again through this setter.
                    base.UseDefaultCredentials = false;
                }
                // The store comes after the credential test so that test can compare the old and
                // new addresses. If base.Url took the value first, the first and third tests would
                // check the same address and could never both hold. The store runs on every
                // assignment, including one that repeats the current address.
                base.Url = value;
            }
        }

        /// <remarks/>
        public new bool UseDefaultCredentials {
            // The getter reads the base value. The constructor, the Url setter, this property's
            // setter, or code using the base type may each have changed it.
            get {
                // The returned value alone does not show whether a caller chose it or the
                // constructor set it; that difference lives only in the flag.
                return base.UseDefaultCredentials;
            }
            // Any assignment through this property counts as an explicit choice: true or false,
            // and even one that repeats the current value.
            set {
                // The base value is written first and the flag second, and both happen on every
                // call. After any use of this setter, the flag is true whatever value was passed.
                // The constructor relies on this when it calls the setter and then has to clear
                // the flag straight after.
                base.UseDefaultCredentials = value;
                // Once the flag is true, the Url setter's middle test fails, so later address
                // changes leave the caller's credential choice untouched. In this part of the
                // class, the flag is set back to false only in the constructor's accepted-address
                // branch, immediately after its own call to this setter.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event VerifyScaleDeviceInfoCompletedEventHandler VerifyScaleDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewSignatureReaderInfoCompletedEventHandler NewSignatureReaderInfoCompleted;
        
        /// <remarks/>
        public event NewSignatureReadersFilterCompletedEventHandler NewSignatureReadersFilterCompleted;
        
        /// <remarks/>
        public event AddSignatureReaderCompletedEventHandler AddSignatureReaderCompleted;
        
        /// <remarks/>
        public event DeleteSignatureReaderCompletedEventHandler DeleteSignatureReaderCompleted;
        
        /// <remarks/>
        public event GetSignatureReadersCompletedEventHandler GetSignatureReadersCompleted;
        
        /// <remarks/>
        public event GetSingleSignatureReaderCompletedEventHandler GetSingleSignatureReaderCompleted;
        
        /// <remarks/>
        public event UpdateSignatureReaderCompletedEventHandler UpdateSignatureReaderCompleted;
        
        /// <remarks/>
        public event VerifySignatureReaderInfoCompletedEventHandler VerifySignatureReaderInfoCompleted;
        
        /// <remarks/>
        public event NewSwipeReaderInfoCompletedEventHandler NewSwipeReaderInfoCompleted;
        
        /// <remarks/>
        public event NewSwipeReadersFilterCompletedEventHandler NewSwipeReadersFilterCompleted;
        
        /// <remarks/>
        public event AddSwipeReaderCompletedEventHandler AddSwipeReaderCompleted;
        
        /// <remarks/>
        public event DeleteSwipeReaderCompletedEventHandler DeleteSwipeReaderCompleted;
        
        /// <remarks/>
        public event GetSingleSwipeReaderCompletedEventHandler GetSingleSwipeReaderCompleted;
        
        /// <remarks/>
        public event GetSwipeReadersCompletedEventHandler GetSwipeReadersCompleted;
        
        /// <remarks/>
        public event UpdateSwipeReaderCompletedEventHandler UpdateSwipeReaderCompleted;
        
        /// <remarks/>
        public event VerifySwipeReaderInfoCompletedEventHandler VerifySwipeReaderInfoCompleted;
        
        /// <remarks/>
        public event NewTransportDeclarationInfoCompletedEventHandler NewTransportDeclarationInfoCompleted;
        
        /// <remarks/>
        public event NewTransportDeclarationsFilterCompletedEventHandler NewTransportDeclarationsFilterCompleted;
        
        /// <remarks/>
        public event AddTransportDeclarationCompletedEventHandler AddTransportDeclarationCompleted;
        
        /// <remarks/>
        public event DeleteTransportDeclarationCompletedEventHandler DeleteTransportDeclarationCompleted;
        
        /// <remarks/>
        public event GetSingleTransportDeclarationCompletedEventHandler GetSingleTransportDeclarationCompleted;
        
        /// <remarks/>
        public event GetTransportDeclarationsCompletedEventHandler GetTransportDeclarationsCompleted;
        
        /// <remarks/>
        public event UpdateTransportDeclarationCompletedEventHandler UpdateTransportDeclarationCompleted;
        
        /// <remarks/>
        public event VerifyTransportDeclarationInfoCompletedEventHandler VerifyTransportDeclarationInfoCompleted;
        
        /// <remarks/>
        public event ReleasePosTerminalCompletedEventHandler ReleasePosTerminalCompleted;
        
        /// <remarks/>
        public event GiftCardActivateCompletedEventHandler GiftCardActivateCompleted;
        
        /// <remarks/>
        public event GiftCardActivateCheckCompletedEventHandler GiftCardActivateCheckCompleted;
        
        /// <remarks/>
        public event GiftCardWithdrawCheckCompletedEventHandler GiftCardWithdrawCheckCompleted;
        
        /// <remarks/>
        public event GiftCardInformationCompletedEventHandler GiftCardInformationCompleted;
        
        /// <remarks/>
        public event GenerateGiftCardCompletedEventHandler GenerateGiftCardCompleted;
        
        /// <remarks/>
        public event GenerateReturnGiftCardCompletedEventHandler GenerateReturnGiftCardCompleted;
        
        /// <remarks/>
        public event GiftCardWithdrawCompletedEventHandler GiftCardWithdrawCompleted;
        
        /// <remarks/>
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <remarks/>
        public event GetSingleClientBridgeCompletedEventHandler GetSingleClientBridgeCompleted;
        
        /// <remarks/>
        public event UpdateClientBridgeCompletedEventHandler UpdateClientBridgeCompleted;
        
        /// <remarks/>
        public event VerifyClientBridgeInfoCompletedEventHandler VerifyClientBridgeInfoCompleted;
        
        /// <remarks/>
        public event SmartUpdateClientBridgeCompletedEventHandler SmartUpdateClientBridgeCompleted;
        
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
        public event UpdatePosDailyNoticeCompletedEventHandler UpdatePosDailyNoticeCompleted;
        
        /// <remarks/>
        public event VerifyPosDailyNoticeCompletedEventHandler VerifyPosDailyNoticeCompleted;
        
        /// <remarks/>
        public event SmartUpdatePosDailyNoticeCompletedEventHandler SmartUpdatePosDailyNoticeCompleted;
        
        /// <remarks/>
        public event NewPosFastExecuteInfoCompletedEventHandler NewPosFastExecuteInfoCompleted;
        
        /// <remarks/>
        public event AddPosFastExecuteCompletedEventHandler AddPosFastExecuteCompleted;
        
        /// <remarks/>
        public event DeletePosFastExecuteCompletedEventHandler DeletePosFastExecuteCompleted;
        
        /// <remarks/>
        public event GetSinglePosFastExecuteCompletedEventHandler GetSinglePosFastExecuteCompleted;
        
        /// <remarks/>
        public event GetPosFastExecuteCompletedEventHandler GetPosFastExecuteCompleted;
        
        /// <remarks/>
        public event GetCompaniesPosFastExecuteCompletedEventHandler GetCompaniesPosFastExecuteCompleted;
        
        /// <remarks/>
        public event UpdatePosFastExecuteCompletedEventHandler UpdatePosFastExecuteCompleted;
        
        /// <remarks/>
        public event VerifyPosFastExecuteCompletedEventHandler VerifyPosFastExecuteCompleted;
        
        /// <remarks/>
        public event NewPosTerminalInfoCompletedEventHandler NewPosTerminalInfoCompleted;
        
        /// <remarks/>
        public event NewPosTerminalFilterCompletedEventHandler NewPosTerminalFilterCompleted;
        
        /// <remarks/>
        public event AddPosTerminalCompletedEventHandler AddPosTerminalCompleted;
        
        /// <remarks/>
        public event DeletePosTerminalCompletedEventHandler DeletePosTerminalCompleted;
        
        /// <remarks/>
        public event GetSinglePosTerminalCompletedEventHandler GetSinglePosTerminalCompleted;
        
        /// <remarks/>
        public event GetPosTerminalsCompletedEventHandler GetPosTerminalsCompleted;
        
        /// <remarks/>
        public event GetPosTerminalsWithFilterCompletedEventHandler GetPosTerminalsWithFilterCompleted;
        
        /// <remarks/>
        public event UpdatePosTerminalCompletedEventHandler UpdatePosTerminalCompleted;
        
        /// <remarks/>
        public event SmartUpdatePosTerminalCompletedEventHandler SmartUpdatePosTerminalCompleted;
        
        /// <remarks/>
        public event VerifyPosTerminalCompletedEventHandler VerifyPosTerminalCompleted;
        
        /// <remarks/>
        public event GetDisabledPosTerminalsCompletedEventHandler GetDisabledPosTerminalsCompleted;
        
        /// <remarks/>
        public event GetWebshopSyncStatusCompletedEventHandler GetWebshopSyncStatusCompleted;
        
        /// <remarks/>
        public event NewPosTerminalGroupInfoCompletedEventHandler NewPosTerminalGroupInfoCompleted;
        
        /// <remarks/>
        public event NewPosTerminalGroupsFilterCompletedEventHandler NewPosTerminalGroupsFilterCompleted;
        
        /// <remarks/>
        public event AddPosTerminalGroupCompletedEventHandler AddPosTerminalGroupCompleted;
        
        /// <remarks/>
        public event DeletePosTerminalGroupCompletedEventHandler DeletePosTerminalGroupCompleted;
        
        /// <remarks/>
        public event GetPosTerminalGroupsCompletedEventHandler GetPosTerminalGroupsCompleted;
        
        /// <remarks/>
        public event GetSinglePosTerminalGroupCompletedEventHandler GetSinglePosTerminalGroupCompleted;
        
        /// <remarks/>
        public event UpdatePosTerminalGroupCompletedEventHandler UpdatePosTerminalGroupCompleted;
        
        /// <remarks/>
        public event VerifyPosTerminalGroupInfoCompletedEventHandler VerifyPosTerminalGroupInfoCompleted;
        
        /// <remarks/>
        public event NewPosTerminalCategoryInfoCompletedEventHandler NewPosTerminalCategoryInfoCompleted;
        
        /// <remarks/>
        public event NewPosTerminalCategoriesFilterCompletedEventHandler NewPosTerminalCategoriesFilterCompleted;
        
        /// <remarks/>
        public event AddPosTerminalCategoryCompletedEventHandler AddPosTerminalCategoryCompleted;
        
        /// <remarks/>
        public event DeletePosTerminalCategoryCompletedEventHandler DeletePosTerminalCategoryCompleted;
        
        /// <remarks/>
        public event GetPosTerminalCategoriesCompletedEventHandler GetPosTerminalCategoriesCompleted;
        
        /// <remarks/>
        public event GetSinglePosTerminalCategoryCompletedEventHandler GetSinglePosTerminalCategoryCompleted;
        
        /// <remarks/>
        public event UpdatePosTerminalCategoryCompletedEventHandler UpdatePosTerminalCategoryCompleted;
        
        /// <remarks/>
        public event VerifyPosTerminalCategoryInfoCompletedEventHandler VerifyPosTerminalCategoryInfoCompleted;
        
        /// <remarks/>
        public event NewPosCorrectionsFilterCompletedEventHandler NewPosCorrectionsFilterCompleted;
        
        /// <remarks/>
        public event NewPosCorrectionInfoCompletedEventHandler NewPosCorrectionInfoCompleted;
        
        /// <remarks/>
        public event AddPosCorrectionCompletedEventHandler AddPosCorrectionCompleted;
        
        /// <remarks/>
        public event GetSinglePosCorrectionCompletedEventHandler GetSinglePosCorrectionCompleted;
        
        /// <remarks/>
        public event GetPosCorrectionsCompletedEventHandler GetPosCorrectionsCompleted;
        
        /// <remarks/>
        public event GetPosCorrectionsCountCompletedEventHandler GetPosCorrectionsCountCompleted;
        
        /// <remarks/>
        public event VerifyPosCorrectionCompletedEventHandler VerifyPosCorrectionCompleted;
        
        /// <remarks/>
        public event NewPosEventInfoCompletedEventHandler NewPosEventInfoCompleted;
        
        /// <remarks/>
        public event NewPosEventsFilterCompletedEventHandler NewPosEventsFilterCompleted;
        
        /// <remarks/>
        public event AddPosEventCompletedEventHandler AddPosEventCompleted;
        
        /// <remarks/>
        public event DeletePosEventCompletedEventHandler DeletePosEventCompleted;
        
        /// <remarks/>
        public event GetPosEventsCompletedEventHandler GetPosEventsCompleted;
        
        /// <remarks/>
        public event GetPosEventsCountCompletedEventHandler GetPosEventsCountCompleted;
        
        /// <remarks/>
        public event GetSinglePosEventCompletedEventHandler GetSinglePosEventCompleted;
        
        /// <remarks/>
        public event UpdatePosEventCompletedEventHandler UpdatePosEventCompleted;
        
        /// <remarks/>
        public event VerifyPosEventInfoCompletedEventHandler VerifyPosEventInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountReasonInfoCompletedEventHandler NewDiscountReasonInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountReasonsFilterCompletedEventHandler NewDiscountReasonsFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountReasonCompletedEventHandler AddDiscountReasonCompleted;
        
        /// <remarks/>
        public event DeleteDiscountReasonCompletedEventHandler DeleteDiscountReasonCompleted;
        
        /// <remarks/>
        public event GetDiscountReasonsCompletedEventHandler GetDiscountReasonsCompleted;
        
        /// <remarks/>
        public event GetSingleDiscountReasonCompletedEventHandler GetSingleDiscountReasonCompleted;
        
        /// <remarks/>
        public event UpdateDiscountReasonCompletedEventHandler UpdateDiscountReasonCompleted;
        
        /// <remarks/>
        public event VerifyDiscountReasonInfoCompletedEventHandler VerifyDiscountReasonInfoCompleted;
        
        /// <remarks/>
        public event GetAllDiscountReasonIdsCompletedEventHandler GetAllDiscountReasonIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountReasonsCompletedEventHandler GetModifiedDiscountReasonsCompleted;
        
        /// <remarks/>
        public event GetModifiedDiscountReasonsCountCompletedEventHandler GetModifiedDiscountReasonsCountCompleted;
        
        /// <remarks/>
        public event NewPosMessageInfoCompletedEventHandler NewPosMessageInfoCompleted;
        
        /// <remarks/>
        public event NewPosMessagesFilterCompletedEventHandler NewPosMessagesFilterCompleted;
        
        /// <remarks/>
        public event AddPosMessageCompletedEventHandler AddPosMessageCompleted;
        
        /// <remarks/>
        public event DeletePosMessageCompletedEventHandler DeletePosMessageCompleted;
        
        /// <remarks/>
        public event GetPosMessagesCompletedEventHandler GetPosMessagesCompleted;
        
        /// <remarks/>
        public event GetSinglePosMessageCompletedEventHandler GetSinglePosMessageCompleted;
        
        /// <remarks/>
        public event UpdatePosMessageCompletedEventHandler UpdatePosMessageCompleted;
        
        /// <remarks/>
        public event VerifyPosMessageInfoCompletedEventHandler VerifyPosMessageInfoCompleted;
        
        /// <remarks/>
        public event GetAllPosMessageIdsCompletedEventHandler GetAllPosMessageIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPosMessagesCompletedEventHandler GetModifiedPosMessagesCompleted;
        
        /// <remarks/>
        public event GetModifiedPosMessagesCountCompletedEventHandler GetModifiedPosMessagesCountCompleted;
        
        /// <remarks/>
        public event NewPosTransactionsFilterCompletedEventHandler NewPosTransactionsFilterCompleted;
        
        /// <remarks/>
        public event NewPosTransactionInfoCompletedEventHandler NewPosTransactionInfoCompleted;
        
        /// <remarks/>
        public event AddPosTransactionCompletedEventHandler AddPosTransactionCompleted;
        
        /// <remarks/>
        public event GetSinglePosTransactionCompletedEventHandler GetSinglePosTransactionCompleted;
        
        /// <remarks/>
        public event GetPosTransactionsCompletedEventHandler GetPosTransactionsCompleted;
        
        /// <remarks/>
        public event GetPosTransactionsCountCompletedEventHandler GetPosTransactionsCountCompleted;
        
        /// <remarks/>
        public event UpdatePosTransactionCompletedEventHandler UpdatePosTransactionCompleted;
        
        /// <remarks/>
        public event ReProcessTransactionCompletedEventHandler ReProcessTransactionCompleted;
        
        /// <remarks/>
        public event ReprocessRejectedTransactionsCompletedEventHandler ReprocessRejectedTransactionsCompleted;
        
        /// <remarks/>
        public event NewReceiptPrinterInfoCompletedEventHandler NewReceiptPrinterInfoCompleted;
        
        /// <remarks/>
        public event AddReceiptPrinterCompletedEventHandler AddReceiptPrinterCompleted;
        
        /// <remarks/>
        public event DeleteReceiptPrinterCompletedEventHandler DeleteReceiptPrinterCompleted;
        
        /// <remarks/>
        public event GetSingleReceiptPrinterCompletedEventHandler GetSingleReceiptPrinterCompleted;
        
        /// <remarks/>
        public event GetReceiptPrintersCompletedEventHandler GetReceiptPrintersCompleted;
        
        /// <remarks/>
        public event UpdateReceiptPrinterCompletedEventHandler UpdateReceiptPrinterCompleted;
        
        /// <remarks/>
        public event GetCompaniesReceiptPrintersCompletedEventHandler GetCompaniesReceiptPrintersCompleted;
        
        /// <remarks/>
        public event SmartUpdateReceiptPrinterCompletedEventHandler SmartUpdateReceiptPrinterCompleted;
        
        /// <remarks/>
        public event VerifyReceiptPrinterCompletedEventHandler VerifyReceiptPrinterCompleted;
        
        /// <remarks/>
        public event NewReturnSaleRowApprovalInfoCompletedEventHandler NewReturnSaleRowApprovalInfoCompleted;
        
        /// <remarks/>
        public event NewReturnSaleRowApprovalsFilterCompletedEventHandler NewReturnSaleRowApprovalsFilterCompleted;
        
        /// <remarks/>
        public event AddReturnSaleRowApprovalCompletedEventHandler AddReturnSaleRowApprovalCompleted;
        
        /// <remarks/>
        public event DeleteReturnSaleRowApprovalCompletedEventHandler DeleteReturnSaleRowApprovalCompleted;
        
        /// <remarks/>
        public event GetReturnSaleRowApprovalsCompletedEventHandler GetReturnSaleRowApprovalsCompleted;
        
        /// <remarks/>
        public event GetReturnSaleRowApprovalsCountCompletedEventHandler GetReturnSaleRowApprovalsCountCompleted;
        
        /// <remarks/>
        public event GetSingleReturnSaleRowApprovalCompletedEventHandler GetSingleReturnSaleRowApprovalCompleted;
        
        /// <remarks/>
        public event UpdateReturnSaleRowApprovalCompletedEventHandler UpdateReturnSaleRowApprovalCompleted;
        
        /// <remarks/>
        public event VerifyReturnSaleRowApprovalInfoCompletedEventHandler VerifyReturnSaleRowApprovalInfoCompleted;
        
        /// <remarks/>
        public event NewRfidDeviceInfoCompletedEventHandler NewRfidDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewRfidDevicesFilterCompletedEventHandler NewRfidDevicesFilterCompleted;
        
        /// <remarks/>
        public event AddRfidDeviceCompletedEventHandler AddRfidDeviceCompleted;
        
        /// <remarks/>
        public event DeleteRfidDeviceCompletedEventHandler DeleteRfidDeviceCompleted;
        
        /// <remarks/>
        public event GetRfidDevicesCompletedEventHandler GetRfidDevicesCompleted;
        
        /// <remarks/>
        public event GetSingleRfidDeviceCompletedEventHandler GetSingleRfidDeviceCompleted;
        
        /// <remarks/>
        public event UpdateRfidDeviceCompletedEventHandler UpdateRfidDeviceCompleted;
        
        /// <remarks/>
        public event VerifyRfidDeviceInfoCompletedEventHandler VerifyRfidDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewScaleDeviceInfoCompletedEventHandler NewScaleDeviceInfoCompleted;
        
        /// <remarks/>
        public event NewScaleDevicesFilterCompletedEventHandler NewScaleDevicesFilterCompleted;
        
        /// <remarks/>
        public event AddScaleDeviceCompletedEventHandler AddScaleDeviceCompleted;
        
        /// <remarks/>
        public event DeleteScaleDeviceCompletedEventHandler DeleteScaleDeviceCompleted;
        
        /// <remarks/>
        public event GetScaleDevicesCompletedEventHandler GetScaleDevicesCompleted;
        
        /// <remarks/>
        public event GetSingleScaleDeviceCompletedEventHandler GetSingleScaleDeviceCompleted;
        
        /// <remarks/>
        public event UpdateScaleDeviceCompletedEventHandler UpdateScaleDeviceCompleted;
        
        /// <remarks/>
        public event GetGiftCardDefinitionsCompletedEventHandler GetGiftCardDefinitionsCompleted;
        
        /// <remarks/>
        public event GetSingleGiftCardDefinitionCompletedEventHandler GetSingleGiftCardDefinitionCompleted;
        
        /// <remarks/>
        public event UpdateGiftCardDefinitionCompletedEventHandler UpdateGiftCardDefinitionCompleted;
        
        /// <remarks/>
        public event VerifyGiftCardDefinitionInfoCompletedEventHandler VerifyGiftCardDefinitionInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerDisplayInfoCompletedEventHandler NewCustomerDisplayInfoCompleted;
        
        /// <remarks/>
        public event AddCustomerDisplayCompletedEventHandler AddCustomerDisplayCompleted;
        
        /// <remarks/>
        public event DeleteCustomerDisplayCompletedEventHandler DeleteCustomerDisplayCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerDisplayCompletedEventHandler GetSingleCustomerDisplayCompleted;
        
        /// <remarks/>
        public event GetCustomerDisplaysCompletedEventHandler GetCustomerDisplaysCompleted;
        
        /// <remarks/>
        public event UpdateCustomerDisplayCompletedEventHandler UpdateCustomerDisplayCompleted;
        
        /// <remarks/>
        public event GetCompaniesCustomerDisplaysCompletedEventHandler GetCompaniesCustomerDisplaysCompleted;
        
        /// <remarks/>
        public event SmartUpdateCustomerDisplayCompletedEventHandler SmartUpdateCustomerDisplayCompleted;
        
        /// <remarks/>
        public event VerifyCustomerDisplayCompletedEventHandler VerifyCustomerDisplayCompleted;
        
        /// <remarks/>
        public event NewCustomerCounterInfoCompletedEventHandler NewCustomerCounterInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerCountersFilterCompletedEventHandler NewCustomerCountersFilterCompleted;
        
        /// <remarks/>
        public event AddCustomerCounterCompletedEventHandler AddCustomerCounterCompleted;
        
        /// <remarks/>
        public event DeleteCustomerCounterCompletedEventHandler DeleteCustomerCounterCompleted;
        
        /// <remarks/>
        public event GetCustomerCountersCompletedEventHandler GetCustomerCountersCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerCounterCompletedEventHandler GetSingleCustomerCounterCompleted;
        
        /// <remarks/>
        public event UpdateCustomerCounterCompletedEventHandler UpdateCustomerCounterCompleted;
        
        /// <remarks/>
        public event VerifyCustomerCounterInfoCompletedEventHandler VerifyCustomerCounterInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerCountingInfoCompletedEventHandler NewCustomerCountingInfoCompleted;
        
        /// <remarks/>
        public event NewCustomerCountingsFilterCompletedEventHandler NewCustomerCountingsFilterCompleted;
        
        /// <remarks/>
        public event NewGetCustomerCountingsRequestCompletedEventHandler NewGetCustomerCountingsRequestCompleted;
        
        /// <remarks/>
        public event AddCustomerCountingCompletedEventHandler AddCustomerCountingCompleted;
        
        /// <remarks/>
        public event DeleteCustomerCountingCompletedEventHandler DeleteCustomerCountingCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerCountingCompletedEventHandler GetSingleCustomerCountingCompleted;
        
        /// <remarks/>
        public event GetCustomerCountingsByRequestCompletedEventHandler GetCustomerCountingsByRequestCompleted;
        
        /// <remarks/>
        public event GetCustomerCountingsCompletedEventHandler GetCustomerCountingsCompleted;
        
        /// <remarks/>
        public event GetCustomerCountingsCountCompletedEventHandler GetCustomerCountingsCountCompleted;
        
        /// <remarks/>
        public event UpdateCustomerCountingCompletedEventHandler UpdateCustomerCountingCompleted;
        
        /// <remarks/>
        public event VerifyCustomerCountingCompletedEventHandler VerifyCustomerCountingCompleted;
        
        /// <remarks/>
        public event NewEftDeviceInfoCompletedEventHandler NewEftDeviceInfoCompleted;
        
        /// <remarks/>
        public event AddEftDeviceCompletedEventHandler AddEftDeviceCompleted;
        
        /// <remarks/>
        public event DeleteEftDeviceCompletedEventHandler DeleteEftDeviceCompleted;
        
        /// <remarks/>
        public event GetSingleEftDeviceCompletedEventHandler GetSingleEftDeviceCompleted;
        
        /// <remarks/>
        public event GetEftDevicesCompletedEventHandler GetEftDevicesCompleted;
        
        /// <remarks/>
        public event GetCompaniesEftDevicesCompletedEventHandler GetCompaniesEftDevicesCompleted;
        
        /// <remarks/>
        public event UpdateEftDeviceCompletedEventHandler UpdateEftDeviceCompleted;
        
        /// <remarks/>
        public event SmartUpdateEftDeviceCompletedEventHandler SmartUpdateEftDeviceCompleted;
        
        /// <remarks/>
        public event VerifyEftDeviceCompletedEventHandler VerifyEftDeviceCompleted;
        
        /// <remarks/>
        public event ExportEftDevicesCompletedEventHandler ExportEftDevicesCompleted;
        
        /// <remarks/>
        public event ImportEftDevicesCompletedEventHandler ImportEftDevicesCompleted;
        
        /// <remarks/>
        public event NewEftIssuerCodeInfoCompletedEventHandler NewEftIssuerCodeInfoCompleted;
        
        /// <remarks/>
        public event NewEftIssuerCodesFilterCompletedEventHandler NewEftIssuerCodesFilterCompleted;
        
        /// <remarks/>
        public event AddEftIssuerCodeCompletedEventHandler AddEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event DeleteEftIssuerCodeCompletedEventHandler DeleteEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event GetEftIssuerCodesCompletedEventHandler GetEftIssuerCodesCompleted;
        
        /// <remarks/>
        public event GetSingleEftIssuerCodeCompletedEventHandler GetSingleEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event UpdateEftIssuerCodeCompletedEventHandler UpdateEftIssuerCodeCompleted;
        
        /// <remarks/>
        public event VerifyEftIssuerCodeInfoCompletedEventHandler VerifyEftIssuerCodeInfoCompleted;
        
        /// <remarks/>
        public event GetSingleEftJournalCompletedEventHandler GetSingleEftJournalCompleted;
        
        /// <remarks/>
        public event GetEftJournalsCompletedEventHandler GetEftJournalsCompleted;
        
        /// <remarks/>
        public event NewEftStatisticsFilterCompletedEventHandler NewEftStatisticsFilterCompleted;
        
        /// <remarks/>
        public event NewEftStatisticInfoCompletedEventHandler NewEftStatisticInfoCompleted;
        
        /// <remarks/>
        public event GetSingleEftStatisticCompletedEventHandler GetSingleEftStatisticCompleted;
        
        /// <remarks/>
        public event GetEftStatisticsCompletedEventHandler GetEftStatisticsCompleted;
        
        /// <remarks/>
        public event GetEftStatisticsCountCompletedEventHandler GetEftStatisticsCountCompleted;
        
        /// <remarks/>
        public event NewGiftCardInfoCompletedEventHandler NewGiftCardInfoCompleted;
        
        /// <remarks/>
        public event NewGiftCardsFilterCompletedEventHandler NewGiftCardsFilterCompleted;
        
        /// <remarks/>
        public event AddGiftCardCompletedEventHandler AddGiftCardCompleted;
        
        /// <remarks/>
        public event DeleteGiftCardCompletedEventHandler DeleteGiftCardCompleted;
        
        /// <remarks/>
        public event GetGiftCardsCompletedEventHandler GetGiftCardsCompleted;
        
        /// <remarks/>
        public event GetGiftCardsCountCompletedEventHandler GetGiftCardsCountCompleted;
        
        /// <remarks/>
        public event GetSingleGiftCardCompletedEventHandler GetSingleGiftCardCompleted;
        
        /// <remarks/>
        public event UpdateGiftCardCompletedEventHandler UpdateGiftCardCompleted;
        
        /// <remarks/>
        public event VerifyGiftCardInfoCompletedEventHandler VerifyGiftCardInfoCompleted;
        
        /// <remarks/>
        public event GetUniqueGiftCardNumberCompletedEventHandler GetUniqueGiftCardNumberCompleted;
        
        /// <remarks/>
        public event GenerateGiftCardsCompletedEventHandler GenerateGiftCardsCompleted;
        
        /// <remarks/>
        public event ActivateGiftCardsCompletedEventHandler ActivateGiftCardsCompleted;
        
        /// <remarks/>
        public event NewGiftCardTransactionInfoCompletedEventHandler NewGiftCardTransactionInfoCompleted;
        
        /// <remarks/>
        public event NewGiftCardTransactionsFilterCompletedEventHandler NewGiftCardTransactionsFilterCompleted;
        
        /// <remarks/>
        public event AddGiftCardTransactionCompletedEventHandler AddGiftCardTransactionCompleted;
        
        /// <remarks/>
        public event DeleteGiftCardTransactionCompletedEventHandler DeleteGiftCardTransactionCompleted;
        
        /// <remarks/>
        public event GetGiftCardTransactionsCompletedEventHandler GetGiftCardTransactionsCompleted;
        
        /// <remarks/>
        public event GetSingleGiftCardTransactionCompletedEventHandler GetSingleGiftCardTransactionCompleted;
        
        /// <remarks/>
        public event UpdateGiftCardTransactionCompletedEventHandler UpdateGiftCardTransactionCompleted;
        
        /// <remarks/>
        public event VerifyGiftCardTransactionInfoCompletedEventHandler VerifyGiftCardTransactionInfoCompleted;
        
        /// <remarks/>
        public event NewKitchenNoteShortcutInfoCompletedEventHandler NewKitchenNoteShortcutInfoCompleted;
        
        /// <remarks/>
        public event NewKitchenNoteShortcutsFilterCompletedEventHandler NewKitchenNoteShortcutsFilterCompleted;
        
        /// <remarks/>
        public event AddKitchenNoteShortcutCompletedEventHandler AddKitchenNoteShortcutCompleted;
        
        /// <remarks/>
        public event DeleteKitchenNoteShortcutCompletedEventHandler DeleteKitchenNoteShortcutCompleted;
        
        /// <remarks/>
        public event GetKitchenNoteShortcutsCompletedEventHandler GetKitchenNoteShortcutsCompleted;
        
        /// <remarks/>
        public event GetSingleKitchenNoteShortcutCompletedEventHandler GetSingleKitchenNoteShortcutCompleted;
        
        /// <remarks/>
        public event UpdateKitchenNoteShortcutCompletedEventHandler UpdateKitchenNoteShortcutCompleted;
        
        /// <remarks/>
        public event VerifyKitchenNoteShortcutInfoCompletedEventHandler VerifyKitchenNoteShortcutInfoCompleted;
        
        /// <remarks/>
        public event NewCashPaymentDelayInfoCompletedEventHandler NewCashPaymentDelayInfoCompleted;
        
        /// <remarks/>
        public event NewCashPaymentDelaysFilterCompletedEventHandler NewCashPaymentDelaysFilterCompleted;
        
        /// <remarks/>
        public event AddCashPaymentDelayCompletedEventHandler AddCashPaymentDelayCompleted;
        
        /// <remarks/>
        public event DeleteCashPaymentDelayCompletedEventHandler DeleteCashPaymentDelayCompleted;
        
        /// <remarks/>
        public event GetCashPaymentDelaysCompletedEventHandler GetCashPaymentDelaysCompleted;
        
        /// <remarks/>
        public event GetSingleCashPaymentDelayCompletedEventHandler GetSingleCashPaymentDelayCompleted;
        
        /// <remarks/>
        public event UpdateCashPaymentDelayCompletedEventHandler UpdateCashPaymentDelayCompleted;
        
        /// <remarks/>
        public event VerifyCashPaymentDelayInfoCompletedEventHandler VerifyCashPaymentDelayInfoCompleted;
        
        /// <remarks/>
        public event GetAllCashPaymentDelayIdsCompletedEventHandler GetAllCashPaymentDelayIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCashPaymentDelaysCompletedEventHandler GetModifiedCashPaymentDelaysCompleted;
        
        /// <remarks/>
        public event GetModifiedCashPaymentDelaysCountCompletedEventHandler GetModifiedCashPaymentDelaysCountCompleted;
        
        /// <remarks/>
        public event GetSingleLastSynchronizationCompletedEventHandler GetSingleLastSynchronizationCompleted;
        
        /// <remarks/>
        public event GetLastSynchronizationsCompletedEventHandler GetLastSynchronizationsCompleted;
        
        /// <remarks/>
        public event NewHospitalityTableInfoCompletedEventHandler NewHospitalityTableInfoCompleted;
        
        /// <remarks/>
        public event NewHospitalityTablesFilterCompletedEventHandler NewHospitalityTablesFilterCompleted;
        
        /// <remarks/>
        public event AddHospitalityTableCompletedEventHandler AddHospitalityTableCompleted;
        
        /// <remarks/>
        public event DeleteHospitalityTableCompletedEventHandler DeleteHospitalityTableCompleted;
        
        /// <remarks/>
        public event GetHospitalityTablesCompletedEventHandler GetHospitalityTablesCompleted;
        
        /// <remarks/>
        public event GetSingleHospitalityTableCompletedEventHandler GetSingleHospitalityTableCompleted;
        
        /// <remarks/>
        public event UpdateHospitalityTableCompletedEventHandler UpdateHospitalityTableCompleted;
        
        /// <remarks/>
        public event VerifyHospitalityTableInfoCompletedEventHandler VerifyHospitalityTableInfoCompleted;
        
        /// <remarks/>
        public event NewParkedPosTransactionInfoCompletedEventHandler NewParkedPosTransactionInfoCompleted;
        
        /// <remarks/>
        public event AddParkedPosTransactionCompletedEventHandler AddParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event DeleteParkedPosTransactionCompletedEventHandler DeleteParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event GetSingleParkedPosTransactionCompletedEventHandler GetSingleParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event GetParkedPosTransactionsCompletedEventHandler GetParkedPosTransactionsCompleted;
        
        /// <remarks/>
        public event GetParkedPosTransactionsForCustomerCompletedEventHandler GetParkedPosTransactionsForCustomerCompleted;
        
        /// <remarks/>
        public event VerifyParkedPosTransactionCompletedEventHandler VerifyParkedPosTransactionCompleted;
        
        /// <remarks/>
        public event NewPaymentTypeInfoCompletedEventHandler NewPaymentTypeInfoCompleted;
        
        /// <remarks/>
        public event AddPaymentTypeCompletedEventHandler AddPaymentTypeCompleted;
        
        /// <remarks/>
        public event DeletePaymentTypeCompletedEventHandler DeletePaymentTypeCompleted;
        
        /// <remarks/>
        public event GetSinglePaymentTypeCompletedEventHandler GetSinglePaymentTypeCompleted;
        
        /// <remarks/>
        public event GetPaymentTypesCompletedEventHandler GetPaymentTypesCompleted;
        
        /// <remarks/>
        public event GetCompaniesPaymentTypesCompletedEventHandler GetCompaniesPaymentTypesCompleted;
        
        /// <remarks/>
        public event UpdatePaymentTypeCompletedEventHandler UpdatePaymentTypeCompleted;
        
        /// <remarks/>
        public event SmartUpdatePaymentTypeCompletedEventHandler SmartUpdatePaymentTypeCompleted;
        
        /// <remarks/>
        public event VerifyPaymentTypeCompletedEventHandler VerifyPaymentTypeCompleted;
        
        /// <remarks/>
        public event NewClientBridgeInfoCompletedEventHandler NewClientBridgeInfoCompleted;
        
        /// <remarks/>
        public event NewClientBridgesFilterCompletedEventHandler NewClientBridgesFilterCompleted;
        
        /// <remarks/>
        public event AddClientBridgeCompletedEventHandler AddClientBridgeCompleted;
        
        /// <remarks/>
        public event DeleteClientBridgeCompletedEventHandler DeleteClientBridgeCompleted;
        
        /// <remarks/>
        public event GetClientBridgesCompletedEventHandler GetClientBridgesCompleted;
        
        /// <remarks/>
        public event NewBarcodeScannerInfoCompletedEventHandler NewBarcodeScannerInfoCompleted;
        
        /// <remarks/>
        public event NewBarcodeScannersFilterCompletedEventHandler NewBarcodeScannersFilterCompleted;
        
        /// <remarks/>
        public event AddBarcodeScannerCompletedEventHandler AddBarcodeScannerCompleted;
        
        /// <remarks/>
        public event DeleteBarcodeScannerCompletedEventHandler DeleteBarcodeScannerCompleted;
        
        /// <remarks/>
        public event GetBarcodeScannersCompletedEventHandler GetBarcodeScannersCompleted;
        
        /// <remarks/>
        public event GetSingleBarcodeScannerCompletedEventHandler GetSingleBarcodeScannerCompleted;
        
        /// <remarks/>
        public event UpdateBarcodeScannerCompletedEventHandler UpdateBarcodeScannerCompleted;
        
        /// <remarks/>
        public event VerifyBarcodeScannerInfoCompletedEventHandler VerifyBarcodeScannerInfoCompleted;
    }
}

#pragma warning restore 1591
