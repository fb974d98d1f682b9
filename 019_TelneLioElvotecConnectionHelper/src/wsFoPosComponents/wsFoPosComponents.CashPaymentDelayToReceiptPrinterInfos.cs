namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashPaymentDelayInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class CashPaymentDelayInfo : Info {
        private int companyIdField;

        private decimal valueFromField;

        private int delaySecondsField;

        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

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
        public int DelaySeconds {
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
    public partial class ViewCashPaymentDelayInfo : CashPaymentDelayInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ParkedPosTransactionInfo : InfoWithCompanyId {
        private int posTerminalIdField;

        private int parkingNumberField;

        private string descriptionField;

        private string xmlDataField;

        private int userIdField;

        private int customerIdField;

        private int hospitalityTableIdField;

        private decimal totalGrossPriceField;

        private decimal totalNetPriceField;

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
        public int ParkingNumber {
            get {
                return this.parkingNumberField;
            }
            set {
                this.parkingNumberField = value;
            }
        }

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
        public string XmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
            }
        }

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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }

        /// <remarks/>
        public int HospitalityTableId {
            get {
                return this.hospitalityTableIdField;
            }
            set {
                this.hospitalityTableIdField = value;
            }
        }

        /// <remarks/>
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ViewParkedPosTransactionInfo : ParkedPosTransactionInfo {
        private short posTerminalNumberField;

        private string posTerminalDescriptionField;

        private string userFullNameField;

        /// <remarks/>
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }

        /// <remarks/>
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }

        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class PosDailyNoticeInfo : InfoWithCompanyId {
        private int storeIdField;

        private System.DateTime dateField;

        private string textField;

        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ViewPosDailyNoticeInfo : PosDailyNoticeInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        private int organizationIdField;

        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        private bool isDerivedField;

        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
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

        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }

        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }

        /// <remarks/>
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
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
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
            }
        }

        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }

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
        public decimal MinimumAmount {
            get {
                return this.minimumAmountField;
            }
            set {
                this.minimumAmountField = value;
            }
        }

        /// <remarks/>
        public decimal MaximumAmount {
            get {
                return this.maximumAmountField;
            }
            set {
                this.maximumAmountField = value;
            }
        }

        /// <remarks/>
        public PaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }

        /// <remarks/>
        public string ShortKey {
            get {
                return this.shortKeyField;
            }
            set {
                this.shortKeyField = value;
            }
        }

        /// <remarks/>
        public short EftDeviceNumber {
            get {
                return this.eftDeviceNumberField;
            }
            set {
                this.eftDeviceNumberField = value;
            }
        }

        /// <remarks/>
        public decimal MaximumEftOverPayment {
            get {
                return this.maximumEftOverPaymentField;
            }
            set {
                this.maximumEftOverPaymentField = value;
            }
        }

        /// <remarks/>
        public byte CopyReceipts {
            get {
                return this.copyReceiptsField;
            }
            set {
                this.copyReceiptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllowanceValue {
            get {
                return this.allowanceValueField;
            }
            set {
                this.allowanceValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllowancePercentage {
            get {
                return this.allowancePercentageField;
            }
            set {
                this.allowancePercentageField = value;
            }
        }

        /// <remarks/>
        public int AllowanceProductId {
            get {
                return this.allowanceProductIdField;
            }
            set {
                this.allowanceProductIdField = value;
            }
        }

        /// <remarks/>
        public string EftIssuerCodes {
            get {
                return this.eftIssuerCodesField;
            }
            set {
                this.eftIssuerCodesField = value;
            }
        }

        /// <remarks/>
        public bool IsChangeAllowed {
            get {
                return this.isChangeAllowedField;
            }
            set {
                this.isChangeAllowedField = value;
            }
        }

        /// <remarks/>
        public bool IsOpenCashDrawer {
            get {
                return this.isOpenCashDrawerField;
            }
            set {
                this.isOpenCashDrawerField = value;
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

        /// <remarks/>
        public bool IsRoundAmount {
            get {
                return this.isRoundAmountField;
            }
            set {
                this.isRoundAmountField = value;
            }
        }

        /// <remarks/>
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }

        /// <remarks/>
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        /// <remarks/>
        public bool IsAutoCalculateChange {
            get {
                return this.isAutoCalculateChangeField;
            }
            set {
                this.isAutoCalculateChangeField = value;
            }
        }

        /// <remarks/>
        public bool IsCompressLedger {
            get {
                return this.isCompressLedgerField;
            }
            set {
                this.isCompressLedgerField = value;
            }
        }

        /// <remarks/>
        public bool SignatureRequired {
            get {
                return this.signatureRequiredField;
            }
            set {
                this.signatureRequiredField = value;
            }
        }

        /// <remarks/>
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class PosFastExecuteInfo : DerivableInfo {
        private int productIdField;

        private string descriptionField;

        private string fastExecuteTextField;

        private FunctionType functionTypeField;

        private bool cancelledField;

        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }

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
        public string FastExecuteText {
            get {
                return this.fastExecuteTextField;
            }
            set {
                this.fastExecuteTextField = value;
            }
        }

        /// <remarks/>
        public FunctionType FunctionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class ViewPosFastExecuteInfo : PosFastExecuteInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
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

        /// <remarks/>
        public int OrganizationReceiptPrinterId {
            get {
                return this.organizationReceiptPrinterIdField;
            }
            set {
                this.organizationReceiptPrinterIdField = value;
            }
        }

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
        public string PrinterInitCode {
            get {
                return this.printerInitCodeField;
            }
            set {
                this.printerInitCodeField = value;
            }
        }

        /// <remarks/>
        public string RowInitCode {
            get {
                return this.rowInitCodeField;
            }
            set {
                this.rowInitCodeField = value;
            }
        }

        /// <remarks/>
        public string PrinterResetCode {
            get {
                return this.printerResetCodeField;
            }
            set {
                this.printerResetCodeField = value;
            }
        }

        /// <remarks/>
        public string RowResetCode {
            get {
                return this.rowResetCodeField;
            }
            set {
                this.rowResetCodeField = value;
            }
        }

        /// <remarks/>
        public string RegularLogoCode {
            get {
                return this.regularLogoCodeField;
            }
            set {
                this.regularLogoCodeField = value;
            }
        }

        /// <remarks/>
        public string EftLogoCode {
            get {
                return this.eftLogoCodeField;
            }
            set {
                this.eftLogoCodeField = value;
            }
        }

        /// <remarks/>
        public string CashDrawer1Code {
            get {
                return this.cashDrawer1CodeField;
            }
            set {
                this.cashDrawer1CodeField = value;
            }
        }

        /// <remarks/>
        public string CashDrawer2Code {
            get {
                return this.cashDrawer2CodeField;
            }
            set {
                this.cashDrawer2CodeField = value;
            }
        }

        /// <remarks/>
        public string ReturnSaleBarcodeInitCode {
            get {
                return this.returnSaleBarcodeInitCodeField;
            }
            set {
                this.returnSaleBarcodeInitCodeField = value;
            }
        }

        /// <remarks/>
        public string ReturnSaleBarcodeResetCode {
            get {
                return this.returnSaleBarcodeResetCodeField;
            }
            set {
                this.returnSaleBarcodeResetCodeField = value;
            }
        }

        /// <remarks/>
        public string CutReceiptCode {
            get {
                return this.cutReceiptCodeField;
            }
            set {
                this.cutReceiptCodeField = value;
            }
        }

        /// <remarks/>
        public string BoldFontCode {
            get {
                return this.boldFontCodeField;
            }
            set {
                this.boldFontCodeField = value;
            }
        }

        /// <remarks/>
        public string DoubleHeightFontCode {
            get {
                return this.doubleHeightFontCodeField;
            }
            set {
                this.doubleHeightFontCodeField = value;
            }
        }

        /// <remarks/>
        public string DoubleWidthFontCode {
            get {
                return this.doubleWidthFontCodeField;
            }
            set {
                this.doubleWidthFontCodeField = value;
            }
        }

        /// <remarks/>
        public string RowLeftAlignCode {
            get {
                return this.rowLeftAlignCodeField;
            }
            set {
                this.rowLeftAlignCodeField = value;
            }
        }

        /// <remarks/>
        public string RowCenterAlignCode {
            get {
                return this.rowCenterAlignCodeField;
            }
            set {
                this.rowCenterAlignCodeField = value;
            }
        }

        /// <remarks/>
        public string RowRightAlignCode {
            get {
                return this.rowRightAlignCodeField;
            }
            set {
                this.rowRightAlignCodeField = value;
            }
        }

        /// <remarks/>
        public string Ean13Code {
            get {
                return this.ean13CodeField;
            }
            set {
                this.ean13CodeField = value;
            }
        }

        /// <remarks/>
        public string Code128aCode {
            get {
                return this.code128aCodeField;
            }
            set {
                this.code128aCodeField = value;
            }
        }

        /// <remarks/>
        public string Code128bCode {
            get {
                return this.code128bCodeField;
            }
            set {
                this.code128bCodeField = value;
            }
        }

        /// <remarks/>
        public string Code128cCode {
            get {
                return this.code128cCodeField;
            }
            set {
                this.code128cCodeField = value;
            }
        }

        /// <remarks/>
        public string Ean128Code {
            get {
                return this.ean128CodeField;
            }
            set {
                this.ean128CodeField = value;
            }
        }

        /// <remarks/>
        public string Code39Code {
            get {
                return this.code39CodeField;
            }
            set {
                this.code39CodeField = value;
            }
        }

        /// <remarks/>
        public string Itf2Of5Code {
            get {
                return this.itf2Of5CodeField;
            }
            set {
                this.itf2Of5CodeField = value;
            }
        }

        /// <remarks/>
        public string Pdf417Code {
            get {
                return this.pdf417CodeField;
            }
            set {
                this.pdf417CodeField = value;
            }
        }

        /// <remarks/>
        public string QrCode {
            get {
                return this.qrCodeField;
            }
            set {
                this.qrCodeField = value;
            }
        }

        /// <remarks/>
        public string ResetBarcode {
            get {
                return this.resetBarcodeField;
            }
            set {
                this.resetBarcodeField = value;
            }
        }

        /// <remarks/>
        public short Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        public PrintReceiptMode PrintReceiptMode {
            get {
                return this.printReceiptModeField;
            }
            set {
                this.printReceiptModeField = value;
            }
        }

        /// <remarks/>
        public short LeftMargin {
            get {
                return this.leftMarginField;
            }
            set {
                this.leftMarginField = value;
            }
        }

        /// <remarks/>
        public short EmptyRows {
            get {
                return this.emptyRowsField;
            }
            set {
                this.emptyRowsField = value;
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

        /// <remarks/>
        public string SmallFontCode {
            get {
                return this.smallFontCodeField;
            }
            set {
                this.smallFontCodeField = value;
            }
        }

        /// <remarks/>
        public string NormalFontCode {
            get {
                return this.normalFontCodeField;
            }
            set {
                this.normalFontCodeField = value;
            }
        }

        /// <remarks/>
        public string BigFontCode {
            get {
                return this.bigFontCodeField;
            }
            set {
                this.bigFontCodeField = value;
            }
        }

        /// <remarks/>
        public int CodePage {
            get {
                return this.codePageField;
            }
            set {
                this.codePageField = value;
            }
        }

        /// <remarks/>
        public string Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
    }
}
