namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class ScannerInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationScannerIdField;
        
        private int linePrinterIdField;
        
        private int thermalPrinterIdField;
        
        private int articleCompositionPrinterIdField;
        
        private int productInfoPrinterIdField;
        
        private int saleOrdersPrinterIdField;
        
        private int queuebustingPrinterIdField;
        
        private int articleCompositionLabelDefinitionIdField;
        
        private string descriptionField;
        
        private ScannerType scannerTypeField;
        
        private string importAppField;
        
        private string importAppFolderField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private short scannerNumberField;
        
        private short asciiFileBarcodeStartField;
        
        private short asciiFileBarcodeLengthField;
        
        private short asciiFileAmountStartField;
        
        private short asciiFileAmountLengthField;
        
        private short asciiFilePriceStartField;
        
        private short asciiFilePriceLengthField;
        
        private short csvFileBarcodeIndexField;
        
        private short csvFileAmountIndexField;
        
        private short csvFilePriceIndexField;
        
        private bool isDividePricesBy100Field;
        
        private FileActionType fileActionTypeField;
        
        private string ipAddressField;
        
        private string deviceIdentifierField;
        
        private bool isCancelledField;
        
        private bool isDebugModeField;
        
        private string diagnoseFileNameField;
        
        public int OrganizationScannerId {
            get {
                return this.organizationScannerIdField;
            }
            set {
                this.organizationScannerIdField = value;
            }
        }
        
        public int LinePrinterId {
            get {
                return this.linePrinterIdField;
            }
            set {
                this.linePrinterIdField = value;
            }
        }
        
        public int ThermalPrinterId {
            get {
                return this.thermalPrinterIdField;
            }
            set {
                this.thermalPrinterIdField = value;
            }
        }
        
        public int ArticleCompositionPrinterId {
            get {
                return this.articleCompositionPrinterIdField;
            }
            set {
                this.articleCompositionPrinterIdField = value;
            }
        }
        
        public int ProductInfoPrinterId {
            get {
                return this.productInfoPrinterIdField;
            }
            set {
                this.productInfoPrinterIdField = value;
            }
        }
        
        public int SaleOrdersPrinterId {
            get {
                return this.saleOrdersPrinterIdField;
            }
            set {
                this.saleOrdersPrinterIdField = value;
            }
        }
        
        public int QueuebustingPrinterId {
            get {
                return this.queuebustingPrinterIdField;
            }
            set {
                this.queuebustingPrinterIdField = value;
            }
        }
        
        public int ArticleCompositionLabelDefinitionId {
            get {
                return this.articleCompositionLabelDefinitionIdField;
            }
            set {
                this.articleCompositionLabelDefinitionIdField = value;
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
        
        public ScannerType ScannerType {
            get {
                return this.scannerTypeField;
            }
            set {
                this.scannerTypeField = value;
            }
        }
        
        public string ImportApp {
            get {
                return this.importAppField;
            }
            set {
                this.importAppField = value;
            }
        }
        
        public string ImportAppFolder {
            get {
                return this.importAppFolderField;
            }
            set {
                this.importAppFolderField = value;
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
        
        public short ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        public short AsciiFileBarcodeStart {
            get {
                return this.asciiFileBarcodeStartField;
            }
            set {
                this.asciiFileBarcodeStartField = value;
            }
        }
        
        public short AsciiFileBarcodeLength {
            get {
                return this.asciiFileBarcodeLengthField;
            }
            set {
                this.asciiFileBarcodeLengthField = value;
            }
        }
        
        public short AsciiFileAmountStart {
            get {
                return this.asciiFileAmountStartField;
            }
            set {
                this.asciiFileAmountStartField = value;
            }
        }
        
        public short AsciiFileAmountLength {
            get {
                return this.asciiFileAmountLengthField;
            }
            set {
                this.asciiFileAmountLengthField = value;
            }
        }
        
        public short AsciiFilePriceStart {
            get {
                return this.asciiFilePriceStartField;
            }
            set {
                this.asciiFilePriceStartField = value;
            }
        }
        
        public short AsciiFilePriceLength {
            get {
                return this.asciiFilePriceLengthField;
            }
            set {
                this.asciiFilePriceLengthField = value;
            }
        }
        
        public short CsvFileBarcodeIndex {
            get {
                return this.csvFileBarcodeIndexField;
            }
            set {
                this.csvFileBarcodeIndexField = value;
            }
        }
        
        public short CsvFileAmountIndex {
            get {
                return this.csvFileAmountIndexField;
            }
            set {
                this.csvFileAmountIndexField = value;
            }
        }
        
        public short CsvFilePriceIndex {
            get {
                return this.csvFilePriceIndexField;
            }
            set {
                this.csvFilePriceIndexField = value;
            }
        }
        
        public bool IsDividePricesBy100 {
            get {
                return this.isDividePricesBy100Field;
            }
            set {
                this.isDividePricesBy100Field = value;
            }
        }
        
        public FileActionType FileActionType {
            get {
                return this.fileActionTypeField;
            }
            set {
                this.fileActionTypeField = value;
            }
        }
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public string DeviceIdentifier {
            get {
                return this.deviceIdentifierField;
            }
            set {
                this.deviceIdentifierField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class ViewScannerInfo : ScannerInfo {
        
        private string linePrinterDescriptionField;
        
        private string thermalPrinterDescriptionField;
        
        private string productInfoPrinterDescriptionField;
        
        private string saleOrderPrinterDescriptionField;
        
        private string queueBustingPrinterDescriptionField;
        
        private string articleCompositionPrinterDescriptionField;
        
        private string articleCompositionLabelDescriptionField;
        
        public string LinePrinterDescription {
            get {
                return this.linePrinterDescriptionField;
            }
            set {
                this.linePrinterDescriptionField = value;
            }
        }
        
        public string ThermalPrinterDescription {
            get {
                return this.thermalPrinterDescriptionField;
            }
            set {
                this.thermalPrinterDescriptionField = value;
            }
        }
        
        public string ProductInfoPrinterDescription {
            get {
                return this.productInfoPrinterDescriptionField;
            }
            set {
                this.productInfoPrinterDescriptionField = value;
            }
        }
        
        public string SaleOrderPrinterDescription {
            get {
                return this.saleOrderPrinterDescriptionField;
            }
            set {
                this.saleOrderPrinterDescriptionField = value;
            }
        }
        
        public string QueueBustingPrinterDescription {
            get {
                return this.queueBustingPrinterDescriptionField;
            }
            set {
                this.queueBustingPrinterDescriptionField = value;
            }
        }
        
        public string ArticleCompositionPrinterDescription {
            get {
                return this.articleCompositionPrinterDescriptionField;
            }
            set {
                this.articleCompositionPrinterDescriptionField = value;
            }
        }
        
        public string ArticleCompositionLabelDescription {
            get {
                return this.articleCompositionLabelDescriptionField;
            }
            set {
                this.articleCompositionLabelDescriptionField = value;
            }
        }
    }
}
