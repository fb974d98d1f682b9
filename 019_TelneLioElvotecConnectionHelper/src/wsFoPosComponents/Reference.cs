namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class VerifyExceptionInfo : CBOInfo {
        private int messageNumberField;
        private string messageCodeField;
        private string technicalMessageField;
        private string friendlyMessageField;
        private string[] propertiesField;
        private System.Object[] additionalParametersField;

        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }

        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }

        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }

        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }

        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSignatureReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedBarcodeScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCustomerDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDiscountReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedEftDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedExpenseTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedHospitalityTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedKitchenNoteShortcutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPosFunctionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPosMessageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedRfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSwipeReaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedScaleDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScaleDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScaleDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LastSynchronizationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedSignatureReaderInfo : BaseInfo {
        
        private string descriptionField;
        
        private SignatureReaderType signatureReaderTypeField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public SignatureReaderType SignatureReaderType {
            get {
                return this.signatureReaderTypeField;
            }
            set {
                this.signatureReaderTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedBarcodeScannerInfo : BaseInfo {
        
        private string descriptionField;
        
        private BarcodeScannerType barcodeScannerTypeField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private bool isDtrEnableField;
        
        private bool isRtsEnableField;
        
        private bool isTestCdField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public BarcodeScannerType BarcodeScannerType {
            get {
                return this.barcodeScannerTypeField;
            }
            set {
                this.barcodeScannerTypeField = value;
            }
        }
        
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
        
        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
            }
        }
        
        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
            }
        }
        
        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedCustomerDisplayInfo : BaseInfo {
        
        private int organizationCustomerDisplayIdField;
        
        private string descriptionField;
        
        private bool isCombinedDisplayField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private string displayInitCodeField;
        
        private string displayResetCodeField;
        
        private string row1InitCodeField;
        
        private string row1ResetCodeField;
        
        private string row2InitCodeField;
        
        private string row2ResetCodeField;
        
        private string row3InitCodeField;
        
        private string row3ResetCodeField;
        
        private string row4InitCodeField;
        
        private string row4ResetCodeField;
        
        private short widthField;
        
        private short rowsField;
        
        private bool isCancelledField;
        
        private bool isDebugModeField;
        
        private string diagnoseFileNameField;
        
        public int OrganizationCustomerDisplayId {
            get {
                return this.organizationCustomerDisplayIdField;
            }
            set {
                this.organizationCustomerDisplayIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool IsCombinedDisplay {
            get {
                return this.isCombinedDisplayField;
            }
            set {
                this.isCombinedDisplayField = value;
            }
        }
        
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
        
        public string DisplayInitCode {
            get {
                return this.displayInitCodeField;
            }
            set {
                this.displayInitCodeField = value;
            }
        }
        
        public string DisplayResetCode {
            get {
                return this.displayResetCodeField;
            }
            set {
                this.displayResetCodeField = value;
            }
        }
        
        public string Row1InitCode {
            get {
                return this.row1InitCodeField;
            }
            set {
                this.row1InitCodeField = value;
            }
        }
        
        public string Row1ResetCode {
            get {
                return this.row1ResetCodeField;
            }
            set {
                this.row1ResetCodeField = value;
            }
        }
        
        public string Row2InitCode {
            get {
                return this.row2InitCodeField;
            }
            set {
                this.row2InitCodeField = value;
            }
        }
        
        public string Row2ResetCode {
            get {
                return this.row2ResetCodeField;
            }
            set {
                this.row2ResetCodeField = value;
            }
        }
        
        public string Row3InitCode {
            get {
                return this.row3InitCodeField;
            }
            set {
                this.row3InitCodeField = value;
            }
        }
        
        public string Row3ResetCode {
            get {
                return this.row3ResetCodeField;
            }
            set {
                this.row3ResetCodeField = value;
            }
        }
        
        public string Row4InitCode {
            get {
                return this.row4InitCodeField;
            }
            set {
                this.row4InitCodeField = value;
            }
        }
        
        public string Row4ResetCode {
            get {
                return this.row4ResetCodeField;
            }
            set {
                this.row4ResetCodeField = value;
            }
        }
        
        public short Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public short Rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public bool IsDebugMode {
            get {
                return this.isDebugModeField;
            }
            set {
                this.isDebugModeField = value;
            }
        }
        
        public string DiagnoseFileName {
            get {
                return this.diagnoseFileNameField;
            }
            set {
                this.diagnoseFileNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedCashGuardInfo : BaseInfo {
        
        private CashSafeType cashSafeTypeField;
        
        private string descriptionField;
        
        private byte comPortField;
        
        private string settingsField;
        
        private bool isUseSettingsField;
        
        private string userNameField;
        
        private string passwordField;
        
        private byte cM18NumberOfSuggestionsField;
        
        private byte cM18SingleNoteLimitField;
        
        private int cM18MaxAllowedRemainderField;
        
        public CashSafeType CashSafeType {
            get {
                return this.cashSafeTypeField;
            }
            set {
                this.cashSafeTypeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public string Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        public bool IsUseSettings {
            get {
                return this.isUseSettingsField;
            }
            set {
                this.isUseSettingsField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public byte CM18NumberOfSuggestions {
            get {
                return this.cM18NumberOfSuggestionsField;
            }
            set {
                this.cM18NumberOfSuggestionsField = value;
            }
        }
        
        public byte CM18SingleNoteLimit {
            get {
                return this.cM18SingleNoteLimitField;
            }
            set {
                this.cM18SingleNoteLimitField = value;
            }
        }
        
        public int CM18MaxAllowedRemainder {
            get {
                return this.cM18MaxAllowedRemainderField;
            }
            set {
                this.cM18MaxAllowedRemainderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedCashPaymentDelayInfo : BaseInfo {
        
        private decimal valueFromField;
        
        private decimal delaySecondsField;
        
        public decimal ValueFrom {
            get {
                return this.valueFromField;
            }
            set {
                this.valueFromField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedDiscountReasonInfo : BaseInfo {
        
        private string descriptionField;
        
        private bool isCancelledField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedEftDeviceInfo : BaseInfo {
        
        private int organizationEftDeviceIdField;
        
        private string descriptionField;
        
        private EftDeviceType eftDeviceTypeField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private bool isOfflineSwitchToManualField;
        
        private bool isDtrEnableField;
        
        private bool isRtsEnableField;
        
        private bool isTestCdField;
        
        private bool isPrefetchField;
        
        private string eftPasswordField;
        
        private bool isCancelledField;
        
        private DebugMode debugModeField;
        
        private string diagnoseFileNameField;
        
        private int sendSocketField;
        
        private int receiveSocketField;
        
        public int OrganizationEftDeviceId {
            get {
                return this.organizationEftDeviceIdField;
            }
            set {
                this.organizationEftDeviceIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public EftDeviceType EftDeviceType {
            get {
                return this.eftDeviceTypeField;
            }
            set {
                this.eftDeviceTypeField = value;
            }
        }
        
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
        
        public bool IsOfflineSwitchToManual {
            get {
                return this.isOfflineSwitchToManualField;
            }
            set {
                this.isOfflineSwitchToManualField = value;
            }
        }
        
        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
            }
        }
        
        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
            }
        }
        
        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
            }
        }
        
        public bool IsPrefetch {
            get {
                return this.isPrefetchField;
            }
            set {
                this.isPrefetchField = value;
            }
        }
        
        public string EftPassword {
            get {
                return this.eftPasswordField;
            }
            set {
                this.eftPasswordField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public DebugMode DebugMode {
            get {
                return this.debugModeField;
            }
            set {
                this.debugModeField = value;
            }
        }
        
        public string DiagnoseFileName {
            get {
                return this.diagnoseFileNameField;
            }
            set {
                this.diagnoseFileNameField = value;
            }
        }
        
        public int SendSocket {
            get {
                return this.sendSocketField;
            }
            set {
                this.sendSocketField = value;
            }
        }
        
        public int ReceiveSocket {
            get {
                return this.receiveSocketField;
            }
            set {
                this.receiveSocketField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedExpenseTypeInfo : BaseInfo {
        
        private string descriptionField;
        
        private bool enableDescriptionField;
        
        private bool requireDescriptionField;
        
        private bool printReceiptField;
        
        private int ledgerIdField;
        
        private bool cancelledField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool EnableDescription {
            get {
                return this.enableDescriptionField;
            }
            set {
                this.enableDescriptionField = value;
            }
        }
        
        public bool RequireDescription {
            get {
                return this.requireDescriptionField;
            }
            set {
                this.requireDescriptionField = value;
            }
        }
        
        public bool PrintReceipt {
            get {
                return this.printReceiptField;
            }
            set {
                this.printReceiptField = value;
            }
        }
        
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedHospitalityTableInfo : BaseInfo {
        
        private int storeIdField;
        
        private int numberField;
        
        private string descriptionField;
        
        private bool cancelledField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedKitchenNoteShortcutInfo : BaseInfo {
        
        private int parentIdField;
        
        private int articleGroupIdField;
        
        private string descriptionField;
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedPaymentTypeInfo : BaseInfo {
        
        private int organizationPaymentTypeIdField;
        
        private int customerIdField;
        
        private int saleTypeIdField;
        
        private int currencyIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private decimal minimumAmountField;
        
        private decimal maximumAmountField;
        
        private byte paymentTypeField;
        
        private string shortKeyField;
        
        private short eftDeviceNumberField;
        
        private decimal maximumEftOverPaymentField;
        
        private short copyReceiptsField;
        
        private System.Nullable<decimal> allowanceValueField;
        
        private System.Nullable<decimal> allowancePercentageField;
        
        private int allowanceProductIdField;
        
        private string eftIssuerCodesField;
        
        private bool isChangeAllowedField;
        
        private bool isOpenCashDrawerField;
        
        private bool isCancelledField;
        
        private bool isRoundAmountField;
        
        private string tagField;
        
        private int followupNumberField;
        
        private int giftCardTypeIdField;
        
        private bool isAutoCalculateChangeField;
        
        private bool signatureRequiredField;
        
        private bool confirmPaymentTypeField;
        
        public int OrganizationPaymentTypeId {
            get {
                return this.organizationPaymentTypeIdField;
            }
            set {
                this.organizationPaymentTypeIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public decimal MinimumAmount {
            get {
                return this.minimumAmountField;
            }
            set {
                this.minimumAmountField = value;
            }
        }
        
        public decimal MaximumAmount {
            get {
                return this.maximumAmountField;
            }
            set {
                this.maximumAmountField = value;
            }
        }
        
        public byte PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        public string ShortKey {
            get {
                return this.shortKeyField;
            }
            set {
                this.shortKeyField = value;
            }
        }
        
        public short EftDeviceNumber {
            get {
                return this.eftDeviceNumberField;
            }
            set {
                this.eftDeviceNumberField = value;
            }
        }
        
        public decimal MaximumEftOverPayment {
            get {
                return this.maximumEftOverPaymentField;
            }
            set {
                this.maximumEftOverPaymentField = value;
            }
        }
        
        public short CopyReceipts {
            get {
                return this.copyReceiptsField;
            }
            set {
                this.copyReceiptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllowanceValue {
            get {
                return this.allowanceValueField;
            }
            set {
                this.allowanceValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllowancePercentage {
            get {
                return this.allowancePercentageField;
            }
            set {
                this.allowancePercentageField = value;
            }
        }
        
        public int AllowanceProductId {
            get {
                return this.allowanceProductIdField;
            }
            set {
                this.allowanceProductIdField = value;
            }
        }
        
        public string EftIssuerCodes {
            get {
                return this.eftIssuerCodesField;
            }
            set {
                this.eftIssuerCodesField = value;
            }
        }
        
        public bool IsChangeAllowed {
            get {
                return this.isChangeAllowedField;
            }
            set {
                this.isChangeAllowedField = value;
            }
        }
        
        public bool IsOpenCashDrawer {
            get {
                return this.isOpenCashDrawerField;
            }
            set {
                this.isOpenCashDrawerField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public bool IsRoundAmount {
            get {
                return this.isRoundAmountField;
            }
            set {
                this.isRoundAmountField = value;
            }
        }
        
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
            }
        }
        
        public bool IsAutoCalculateChange {
            get {
                return this.isAutoCalculateChangeField;
            }
            set {
                this.isAutoCalculateChangeField = value;
            }
        }
        
        public bool SignatureRequired {
            get {
                return this.signatureRequiredField;
            }
            set {
                this.signatureRequiredField = value;
            }
        }
        
        public bool ConfirmPaymentType {
            get {
                return this.confirmPaymentTypeField;
            }
            set {
                this.confirmPaymentTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedPosFastExecuteInfo : BaseInfo {
        
        private int productIdField;
        
        private int posFunctionIdField;
        
        private string descriptionField;
        
        private string fastExecuteTextField;
        
        private FunctionType functionTypeField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int PosFunctionId {
            get {
                return this.posFunctionIdField;
            }
            set {
                this.posFunctionIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string FastExecuteText {
            get {
                return this.fastExecuteTextField;
            }
            set {
                this.fastExecuteTextField = value;
            }
        }
        
        public FunctionType FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ModifiedPosFunctionInfo : BaseInfo {
        
        private string descriptionField;
        
        private FunctionType functionTypeField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public FunctionType FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
            }
        }
    }
}
