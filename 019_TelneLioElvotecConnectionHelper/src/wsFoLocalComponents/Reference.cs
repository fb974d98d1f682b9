#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoLocalComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents", IsNullable=false)]
    public partial class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;

        private string passwordField;

        private int companyNumberField;

        private short storeNumberField;

        private string clientIpField;

        private string languageCodeField;

        private int scannerNumberField;

        private string clientApplicationCodeField;

        private string clientAppVersionField;

        private System.Xml.XmlAttribute[] anyAttrField;

        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedParcelServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public partial class CBOInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedParcelServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public partial class ModifiedParcelServiceInfo : BaseInfo {
        
        private string codeField;

        private string descriptionField;

        private ParcelPartnerType parcelPartnerTypeField;

        private bool cashOnDeliveryField;

        private int cashOnDeliveryProductIdField;

        private bool cancelledField;

        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public ParcelPartnerType ParcelPartnerType {
            get {
                return this.parcelPartnerTypeField;
            }
            set {
                this.parcelPartnerTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool CashOnDelivery {
            get {
                return this.cashOnDeliveryField;
            }
            set {
                this.cashOnDeliveryField = value;
            }
        }
        
        /// <remarks/>
        public int CashOnDeliveryProductId {
            get {
                return this.cashOnDeliveryProductIdField;
            }
            set {
                this.cashOnDeliveryProductIdField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThermalPrinterLanguageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataRowInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public partial class ScanDataRowInfo : Info {
        
        private int scanDataIdField;

        private long barcodeField;

        private int amountField;

        /// <remarks/>
        public int ScanDataId {
            get {
                return this.scanDataIdField;
            }
            set {
                this.scanDataIdField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public int Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public partial class ViewScanDataRowInfo : ScanDataRowInfo {
        
        private long productNumberField;

        private string productDescriptionField;

        private int productBrandIdField;

        private decimal pceGrossPriceField;

        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ProductBrandId {
            get {
                return this.productBrandIdField;
            }
            set {
                this.productBrandIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public partial class ThermalPrinterLanguageInfo : Info {
        
        private string externalCodeField;

        private string descriptionField;

        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScanDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScanDataInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScannerInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public partial class ScannerInfo : InfoWithOrganizationIdAndCompanyId {
        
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

        /// <remarks/>
        public int OrganizationScannerId {
            get {
                return this.organizationScannerIdField;
            }
            set {
                this.organizationScannerIdField = value;
            }
        }
        
        /// <remarks/>
        public int LinePrinterId {
            get {
                return this.linePrinterIdField;
            }
            set {
                this.linePrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ThermalPrinterId {
            get {
                return this.thermalPrinterIdField;
            }
            set {
                this.thermalPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArticleCompositionPrinterId {
            get {
                return this.articleCompositionPrinterIdField;
            }
            set {
                this.articleCompositionPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductInfoPrinterId {
            get {
                return this.productInfoPrinterIdField;
            }
            set {
                this.productInfoPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrdersPrinterId {
            get {
                return this.saleOrdersPrinterIdField;
            }
            set {
                this.saleOrdersPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int QueuebustingPrinterId {
            get {
                return this.queuebustingPrinterIdField;
            }
            set {
                this.queuebustingPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ArticleCompositionLabelDefinitionId {
            get {
                return this.articleCompositionLabelDefinitionIdField;
            }
            set {
                this.articleCompositionLabelDefinitionIdField = value;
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
        public ScannerType ScannerType {
            get {
                return this.scannerTypeField;
            }
            set {
                this.scannerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ImportApp {
            get {
                return this.importAppField;
            }
            set {
                this.importAppField = value;
            }
        }
        
        /// <remarks/>
        public string ImportAppFolder {
            get {
                return this.importAppFolderField;
            }
            set {
                this.importAppFolderField = value;
            }
        }
        
        /// <remarks/>
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        /// <remarks/>
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        /// <remarks/>
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        /// <remarks/>
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        /// <remarks/>
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        /// <remarks/>
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
        
        /// <remarks/>
        public short ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileBarcodeStart {
            get {
                return this.asciiFileBarcodeStartField;
            }
            set {
                this.asciiFileBarcodeStartField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileBarcodeLength {
            get {
                return this.asciiFileBarcodeLengthField;
            }
            set {
                this.asciiFileBarcodeLengthField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileAmountStart {
            get {
                return this.asciiFileAmountStartField;
            }
            set {
                this.asciiFileAmountStartField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFileAmountLength {
            get {
                return this.asciiFileAmountLengthField;
            }
            set {
                this.asciiFileAmountLengthField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFilePriceStart {
            get {
                return this.asciiFilePriceStartField;
            }
            set {
                this.asciiFilePriceStartField = value;
            }
        }
        
        /// <remarks/>
        public short AsciiFilePriceLength {
            get {
                return this.asciiFilePriceLengthField;
            }
            set {
                this.asciiFilePriceLengthField = value;
            }
        }
        
        /// <remarks/>
        public short CsvFileBarcodeIndex {
            get {
                return this.csvFileBarcodeIndexField;
            }
            set {
                this.csvFileBarcodeIndexField = value;
            }
        }
        
        /// <remarks/>
        public short CsvFileAmountIndex {
            get {
                return this.csvFileAmountIndexField;
            }
            set {
                this.csvFileAmountIndexField = value;
            }
        }
        
        /// <remarks/>
        public short CsvFilePriceIndex {
            get {
                return this.csvFilePriceIndexField;
            }
            set {
                this.csvFilePriceIndexField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDividePricesBy100 {
            get {
                return this.isDividePricesBy100Field;
            }
            set {
                this.isDividePricesBy100Field = value;
            }
        }
        
        /// <remarks/>
        public FileActionType FileActionType {
            get {
                return this.fileActionTypeField;
            }
            set {
                this.fileActionTypeField = value;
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
        public string DeviceIdentifier {
            get {
                return this.deviceIdentifierField;
            }
            set {
                this.deviceIdentifierField = value;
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
        public bool IsDebugMode {
            get {
                return this.isDebugModeField;
            }
            set {
                this.isDebugModeField = value;
            }
        }
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public partial class ViewScannerInfo : ScannerInfo {
        
        private string linePrinterDescriptionField;

        private string thermalPrinterDescriptionField;

        private string productInfoPrinterDescriptionField;

        private string saleOrderPrinterDescriptionField;

        private string queueBustingPrinterDescriptionField;

        private string articleCompositionPrinterDescriptionField;

        private string articleCompositionLabelDescriptionField;

        /// <remarks/>
        public string LinePrinterDescription {
            get {
                return this.linePrinterDescriptionField;
            }
            set {
                this.linePrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ThermalPrinterDescription {
            get {
                return this.thermalPrinterDescriptionField;
            }
            set {
                this.thermalPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductInfoPrinterDescription {
            get {
                return this.productInfoPrinterDescriptionField;
            }
            set {
                this.productInfoPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderPrinterDescription {
            get {
                return this.saleOrderPrinterDescriptionField;
            }
            set {
                this.saleOrderPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string QueueBustingPrinterDescription {
            get {
                return this.queueBustingPrinterDescriptionField;
            }
            set {
                this.queueBustingPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleCompositionPrinterDescription {
            get {
                return this.articleCompositionPrinterDescriptionField;
            }
            set {
                this.articleCompositionPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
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

#pragma warning restore 1591
