namespace TelneLio.Elvotec.ConnectionHelper.wsFoLocalComponents
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/ElvotecWebService/WebserviceLocalComponents")]
    public class ReceiptPrinterInfo : InfoWithOrganizationIdAndCompanyId {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/ElvotecWebService/WebserviceLocalComponents")]
    public class ViewPrinterInfo : PrinterInfo {
        
        private short storeNumberField;
        
        private string clientBridgeDescriptionField;
        
        private string clientBridgeComputerNameField;
        
        private string thermalPrinterLanguageDescriptionField;
        
        private string storeDescriptionField;
        
        private int companyNumberField;
        
        private string extendedDescriptionField;
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string ClientBridgeDescription {
            get {
                return this.clientBridgeDescriptionField;
            }
            set {
                this.clientBridgeDescriptionField = value;
            }
        }
        
        public string ClientBridgeComputerName {
            get {
                return this.clientBridgeComputerNameField;
            }
            set {
                this.clientBridgeComputerNameField = value;
            }
        }
        
        public string ThermalPrinterLanguageDescription {
            get {
                return this.thermalPrinterLanguageDescriptionField;
            }
            set {
                this.thermalPrinterLanguageDescriptionField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public string ExtendedDescription {
            get {
                return this.extendedDescriptionField;
            }
            set {
                this.extendedDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pos-backend.example/ElvotecWebService/WebserviceLocalComponents")]
    public class ScanDataInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string computerNameField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
    }
}
