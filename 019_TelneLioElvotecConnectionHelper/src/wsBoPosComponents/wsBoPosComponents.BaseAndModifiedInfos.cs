namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;

        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDiscountReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPosMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedExpenseTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LastSynchronizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatureReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSignatureReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwipeReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSwipeReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosEventInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosEventInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnSaleRowApprovalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReturnSaleRowApprovalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCounterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCounterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftIssuerCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftIssuerCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftStatisticInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftStatisticInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KitchenNoteShortcutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewKitchenNoteShortcutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HospitalityTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewHospitalityTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClientBridgeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClientBridgeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationDepositInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationDepositInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationWithdrawalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationWithdrawalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationExpenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationExpenseSpecificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseSpecificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationSafeTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationSafeTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationTotalPosSafeTransactions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationCashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationCashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpenseTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExpenseTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScaleDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScaleDeviceInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;

        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ModifiedDiscountReasonInfo : BaseInfo {
        
        private string descriptionField;
        
        private bool isCancelledField;

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ModifiedPosMessageInfo : BaseInfo {
        
        private string descriptionField;
        
        private string titleField;
        
        private string informationField;
        
        private bool isWarningField;
        
        private bool isCancelledField;

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsWarning {
            get {
                return this.isWarningField;
            }
            set {
                this.isWarningField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ModifiedCashPaymentDelayInfo : BaseInfo {
        
        private decimal valueFromField;
        
        private decimal delaySecondsField;

        /// <remarks/>
        public decimal ValueFrom {
            get {
                return this.valueFromField;
            }
            set {
                this.valueFromField = value;
            }
        }
        
        /// <remarks/>
        public decimal DelaySeconds {
            get {
                return this.delaySecondsField;
            }
            set {
                this.delaySecondsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ModifiedExpenseTypeInfo : BaseInfo {
        
        private string descriptionField;
        
        private bool enableDescriptionField;
        
        private bool requireDescriptionField;
        
        private bool printReceiptField;
        
        private int ledgerIdField;
        
        private bool cancelledField;

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableDescription {
            get {
                return this.enableDescriptionField;
            }
            set {
                this.enableDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireDescription {
            get {
                return this.requireDescriptionField;
            }
            set {
                this.requireDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool PrintReceipt {
            get {
                return this.printReceiptField;
            }
            set {
                this.printReceiptField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LastSynchronizationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatureReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSignatureReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwipeReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSwipeReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosEventInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosEventInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnSaleRowApprovalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReturnSaleRowApprovalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCounterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCounterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftIssuerCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftIssuerCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftStatisticInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftStatisticInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KitchenNoteShortcutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewKitchenNoteShortcutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HospitalityTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewHospitalityTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClientBridgeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClientBridgeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationDepositInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationDepositInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationWithdrawalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationWithdrawalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationExpenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationExpenseSpecificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseSpecificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationSafeTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationSafeTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationTotalPosSafeTransactions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashDeclarationCashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationCashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpenseTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExpenseTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScaleDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScaleDeviceInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;

        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class LastSynchronizationInfo : Info {
        
        private int userIdField;
        
        private int posTerminalIdField;
        
        private string ipAddressField;
        
        private System.DateTime lastSynchronizationDateTimeField;

        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastSynchronizationDateTime {
            get {
                return this.lastSynchronizationDateTimeField;
            }
            set {
                this.lastSynchronizationDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatureReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSignatureReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerCountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCountingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;

        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
}
