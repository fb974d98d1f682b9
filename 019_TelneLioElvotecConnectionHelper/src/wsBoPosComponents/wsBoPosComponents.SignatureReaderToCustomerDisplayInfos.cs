namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSignatureReaderInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class SignatureReaderInfo : InfoWithOrganizationIdAndCompanyId {
        
        private SignatureReaderType signatureReaderTypeField;
        
        private string descriptionField;
        
        public SignatureReaderType SignatureReaderType {
            get {
                return this.signatureReaderTypeField;
            }
            set {
                this.signatureReaderTypeField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPaymentTypeInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class PaymentTypeInfo : DerivableInfo {
        
        private int customerIdField;
        
        private int saleTypeIdField;
        
        private int currencyIdField;
        
        private int ledgerIdField;
        
        private int giftCardTypeIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private decimal minimumAmountField;
        
        private decimal maximumAmountField;
        
        private PaymentType paymentTypeField;
        
        private string shortKeyField;
        
        private short eftDeviceNumberField;
        
        private decimal maximumEftOverPaymentField;

        private byte copyReceiptsField;

        private System.Nullable<decimal> allowanceValueField;

        private System.Nullable<decimal> allowancePercentageField;

        private int allowanceProductIdField;
        
        private string eftIssuerCodesField;
        
        private bool isChangeAllowedField;
        
        private bool isOpenCashDrawerField;
        
        private bool isCancelledField;
        
        private bool isRoundAmountField;
        
        private int followupNumberField;
        
        private string tagField;
        
        private bool isAutoCalculateChangeField;
        
        private bool isCompressLedgerField;
        
        private bool signatureRequiredField;
        
        private bool confirmPaymentTypeField;
        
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
        
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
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
        
        public PaymentType PaymentType {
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
        
        public byte CopyReceipts {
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
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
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
        
        public bool IsAutoCalculateChange {
            get {
                return this.isAutoCalculateChangeField;
            }
            set {
                this.isAutoCalculateChangeField = value;
            }
        }
        
        public bool IsCompressLedger {
            get {
                return this.isCompressLedgerField;
            }
            set {
                this.isCompressLedgerField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewPaymentTypeInfo : PaymentTypeInfo {
        
        private string currencyCodeField;
        
        private string ledgerCodeField;
        
        private string ledgerDescriptionField;
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }
        
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptPrinterInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ReceiptPrinterInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationReceiptPrinterIdField;
        
        private string descriptionField;
        
        private string printerInitCodeField;
        
        private string rowInitCodeField;
        
        private string printerResetCodeField;
        
        private string rowResetCodeField;
        
        private string regularLogoCodeField;
        
        private string eftLogoCodeField;
        
        private string cashDrawer1CodeField;
        
        private string cashDrawer2CodeField;
        
        private string returnSaleBarcodeInitCodeField;
        
        private string returnSaleBarcodeResetCodeField;
        
        private string cutReceiptCodeField;
        
        private string boldFontCodeField;
        
        private string doubleHeightFontCodeField;
        
        private string doubleWidthFontCodeField;
        
        private string rowLeftAlignCodeField;
        
        private string rowCenterAlignCodeField;
        
        private string rowRightAlignCodeField;
        
        private string ean13CodeField;
        
        private string code128aCodeField;
        
        private string code128bCodeField;
        
        private string code128cCodeField;
        
        private string ean128CodeField;
        
        private string code39CodeField;
        
        private string itf2Of5CodeField;
        
        private string pdf417CodeField;
        
        private string qrCodeField;
        
        private string resetBarcodeField;
        
        private short widthField;
        
        private PrintReceiptMode printReceiptModeField;
        
        private short leftMarginField;
        
        private short emptyRowsField;
        
        private bool isCancelledField;
        
        private string smallFontCodeField;
        
        private string normalFontCodeField;
        
        private string bigFontCodeField;
        
        private int codePageField;
        
        private string encodingField;
        
        public int OrganizationReceiptPrinterId {
            get {
                return this.organizationReceiptPrinterIdField;
            }
            set {
                this.organizationReceiptPrinterIdField = value;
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
        
        public string PrinterInitCode {
            get {
                return this.printerInitCodeField;
            }
            set {
                this.printerInitCodeField = value;
            }
        }
        
        public string RowInitCode {
            get {
                return this.rowInitCodeField;
            }
            set {
                this.rowInitCodeField = value;
            }
        }
        
        public string PrinterResetCode {
            get {
                return this.printerResetCodeField;
            }
            set {
                this.printerResetCodeField = value;
            }
        }
        
        public string RowResetCode {
            get {
                return this.rowResetCodeField;
            }
            set {
                this.rowResetCodeField = value;
            }
        }
        
        public string RegularLogoCode {
            get {
                return this.regularLogoCodeField;
            }
            set {
                this.regularLogoCodeField = value;
            }
        }
        
        public string EftLogoCode {
            get {
                return this.eftLogoCodeField;
            }
            set {
                this.eftLogoCodeField = value;
            }
        }
        
        public string CashDrawer1Code {
            get {
                return this.cashDrawer1CodeField;
            }
            set {
                this.cashDrawer1CodeField = value;
            }
        }
        
        public string CashDrawer2Code {
            get {
                return this.cashDrawer2CodeField;
            }
            set {
                this.cashDrawer2CodeField = value;
            }
        }
        
        public string ReturnSaleBarcodeInitCode {
            get {
                return this.returnSaleBarcodeInitCodeField;
            }
            set {
                this.returnSaleBarcodeInitCodeField = value;
            }
        }
        
        public string ReturnSaleBarcodeResetCode {
            get {
                return this.returnSaleBarcodeResetCodeField;
            }
            set {
                this.returnSaleBarcodeResetCodeField = value;
            }
        }
        
        public string CutReceiptCode {
            get {
                return this.cutReceiptCodeField;
            }
            set {
                this.cutReceiptCodeField = value;
            }
        }
        
        public string BoldFontCode {
            get {
                return this.boldFontCodeField;
            }
            set {
                this.boldFontCodeField = value;
            }
        }
        
        public string DoubleHeightFontCode {
            get {
                return this.doubleHeightFontCodeField;
            }
            set {
                this.doubleHeightFontCodeField = value;
            }
        }
        
        public string DoubleWidthFontCode {
            get {
                return this.doubleWidthFontCodeField;
            }
            set {
                this.doubleWidthFontCodeField = value;
            }
        }
        
        public string RowLeftAlignCode {
            get {
                return this.rowLeftAlignCodeField;
            }
            set {
                this.rowLeftAlignCodeField = value;
            }
        }
        
        public string RowCenterAlignCode {
            get {
                return this.rowCenterAlignCodeField;
            }
            set {
                this.rowCenterAlignCodeField = value;
            }
        }
        
        public string RowRightAlignCode {
            get {
                return this.rowRightAlignCodeField;
            }
            set {
                this.rowRightAlignCodeField = value;
            }
        }
        
        public string Ean13Code {
            get {
                return this.ean13CodeField;
            }
            set {
                this.ean13CodeField = value;
            }
        }
        
        public string Code128aCode {
            get {
                return this.code128aCodeField;
            }
            set {
                this.code128aCodeField = value;
            }
        }
        
        public string Code128bCode {
            get {
                return this.code128bCodeField;
            }
            set {
                this.code128bCodeField = value;
            }
        }
        
        public string Code128cCode {
            get {
                return this.code128cCodeField;
            }
            set {
                this.code128cCodeField = value;
            }
        }
        
        public string Ean128Code {
            get {
                return this.ean128CodeField;
            }
            set {
                this.ean128CodeField = value;
            }
        }
        
        public string Code39Code {
            get {
                return this.code39CodeField;
            }
            set {
                this.code39CodeField = value;
            }
        }
        
        public string Itf2Of5Code {
            get {
                return this.itf2Of5CodeField;
            }
            set {
                this.itf2Of5CodeField = value;
            }
        }
        
        public string Pdf417Code {
            get {
                return this.pdf417CodeField;
            }
            set {
                this.pdf417CodeField = value;
            }
        }
        
        public string QrCode {
            get {
                return this.qrCodeField;
            }
            set {
                this.qrCodeField = value;
            }
        }
        
        public string ResetBarcode {
            get {
                return this.resetBarcodeField;
            }
            set {
                this.resetBarcodeField = value;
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
        
        public PrintReceiptMode PrintReceiptMode {
            get {
                return this.printReceiptModeField;
            }
            set {
                this.printReceiptModeField = value;
            }
        }
        
        public short LeftMargin {
            get {
                return this.leftMarginField;
            }
            set {
                this.leftMarginField = value;
            }
        }
        
        public short EmptyRows {
            get {
                return this.emptyRowsField;
            }
            set {
                this.emptyRowsField = value;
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
        
        public string SmallFontCode {
            get {
                return this.smallFontCodeField;
            }
            set {
                this.smallFontCodeField = value;
            }
        }
        
        public string NormalFontCode {
            get {
                return this.normalFontCodeField;
            }
            set {
                this.normalFontCodeField = value;
            }
        }
        
        public string BigFontCode {
            get {
                return this.bigFontCodeField;
            }
            set {
                this.bigFontCodeField = value;
            }
        }
        
        public int CodePage {
            get {
                return this.codePageField;
            }
            set {
                this.codePageField = value;
            }
        }
        
        public string Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardDefinitionInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class GiftCardDefinitionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private decimal initialBalanceField;
        
        private int maxTransactionsField;
        
        private int expiryDaysField;
        
        private bool allowCashRevertField;
        
        private bool allowIgnoreExpiryField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public decimal InitialBalance {
            get {
                return this.initialBalanceField;
            }
            set {
                this.initialBalanceField = value;
            }
        }
        
        public int MaxTransactions {
            get {
                return this.maxTransactionsField;
            }
            set {
                this.maxTransactionsField = value;
            }
        }
        
        public int ExpiryDays {
            get {
                return this.expiryDaysField;
            }
            set {
                this.expiryDaysField = value;
            }
        }
        
        public bool AllowCashRevert {
            get {
                return this.allowCashRevertField;
            }
            set {
                this.allowCashRevertField = value;
            }
        }
        
        public bool AllowIgnoreExpiry {
            get {
                return this.allowIgnoreExpiryField;
            }
            set {
                this.allowIgnoreExpiryField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerDisplayInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CustomerDisplayInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationCustomerDisplayIdField;
        
        private string descriptionField;
        
        private bool isCombinedDisplayField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private bool isDtrEnableField;
        
        private bool isRtsEnableField;
        
        private bool isTestCdField;
        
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
}
