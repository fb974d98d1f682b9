namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftDeviceInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class EftDeviceInfo : InfoWithOrganizationIdAndCompanyId {
        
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
        
        /// <remarks/>
        public int OrganizationEftDeviceId {
            get {
                return this.organizationEftDeviceIdField;
            }
            set {
                this.organizationEftDeviceIdField = value;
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
        public EftDeviceType EftDeviceType {
            get {
                return this.eftDeviceTypeField;
            }
            set {
                this.eftDeviceTypeField = value;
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
        public bool IsOfflineSwitchToManual {
            get {
                return this.isOfflineSwitchToManualField;
            }
            set {
                this.isOfflineSwitchToManualField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPrefetch {
            get {
                return this.isPrefetchField;
            }
            set {
                this.isPrefetchField = value;
            }
        }
        
        /// <remarks/>
        public string EftPassword {
            get {
                return this.eftPasswordField;
            }
            set {
                this.eftPasswordField = value;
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
        public DebugMode DebugMode {
            get {
                return this.debugModeField;
            }
            set {
                this.debugModeField = value;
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
        
        /// <remarks/>
        public int SendSocket {
            get {
                return this.sendSocketField;
            }
            set {
                this.sendSocketField = value;
            }
        }
        
        /// <remarks/>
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewEftDeviceInfo : EftDeviceInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeScannerInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class BarcodeScannerInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private BarcodeScannerType barcodeScannerTypeField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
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
        public BarcodeScannerType BarcodeScannerType {
            get {
                return this.barcodeScannerTypeField;
            }
            set {
                this.barcodeScannerTypeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewBarcodeScannerInfo : BarcodeScannerInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportDeclarationInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class TransportDeclarationInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int customerIdField;
        
        private int destinationCountryIdField;
        
        private string destinationCityField;
        
        private string registrationNumberField;
        
        private string signatoryField;
        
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int DestinationCountryId {
            get {
                return this.destinationCountryIdField;
            }
            set {
                this.destinationCountryIdField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationCity {
            get {
                return this.destinationCityField;
            }
            set {
                this.destinationCityField = value;
            }
        }
        
        /// <remarks/>
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Signatory {
            get {
                return this.signatoryField;
            }
            set {
                this.signatoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewTransportDeclarationInfo : TransportDeclarationInfo {
        
        private string storeDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private string countryDescriptionField;
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewPosDailyNoticeInfo : PosDailyNoticeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class PosTerminalInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int posTerminalGroupIdField;
        
        private int posTerminalCategoryIdField;
        
        private short posTerminalNumberField;
        
        private string descriptionField;
        
        private string computerNameField;
        
        private string macAddressField;
        
        private string versionField;
        
        private bool isCancelledField;
        
        private int customerDisplayIdField;
        
        private int receiptPrinterIdField;
        
        private int kitchenReceiptPrinterIdField;
        
        private int kitchenReceiptPrinter1IdField;
        
        private int kitchenReceiptPrinter2IdField;
        
        private int kitchenReceiptPrinter3IdField;
        
        private int kitchenReceiptPrinter4IdField;
        
        private int kitchenCopyReceiptPrinterIdField;
        
        private int eftDevice1IdField;
        
        private int eftDevice2IdField;
        
        private string eft1IpAddressField;
        
        private string eft2IpAddressField;
        
        private int cashGuardIdField;
        
        private int cashGuard2IdField;
        
        private int rfidDeviceIdField;
        
        private int scaleDeviceIdField;
        
        private int defaultSaleTypeIdField;
        
        private string eft1DescriptionField;
        
        private string eft2DescriptionField;
        
        private int barcodeScannerIdField;
        
        private int swipeReaderIdField;
        
        private int signatureReaderIdField;
        
        private int clientBridgeIdField;
        
        private int printerIdField;
        
        private bool isCustomerDisplayActiveField;
        
        private bool isArticleSyncDisabledField;
        
        private byte activeSyncsField;
        
        private string syncLogField;
        
        private bool isLogSyncProcessField;
        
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
        public int PosTerminalGroupId {
            get {
                return this.posTerminalGroupIdField;
            }
            set {
                this.posTerminalGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalCategoryId {
            get {
                return this.posTerminalCategoryIdField;
            }
            set {
                this.posTerminalCategoryIdField = value;
            }
        }
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        /// <remarks/>
        public string MacAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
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
        public int CustomerDisplayId {
            get {
                return this.customerDisplayIdField;
            }
            set {
                this.customerDisplayIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptPrinterId {
            get {
                return this.receiptPrinterIdField;
            }
            set {
                this.receiptPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int KitchenReceiptPrinterId {
            get {
                return this.kitchenReceiptPrinterIdField;
            }
            set {
                this.kitchenReceiptPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int KitchenReceiptPrinter1Id {
            get {
                return this.kitchenReceiptPrinter1IdField;
            }
            set {
                this.kitchenReceiptPrinter1IdField = value;
            }
        }
        
        /// <remarks/>
        public int KitchenReceiptPrinter2Id {
            get {
                return this.kitchenReceiptPrinter2IdField;
            }
            set {
                this.kitchenReceiptPrinter2IdField = value;
            }
        }
        
        /// <remarks/>
        public int KitchenReceiptPrinter3Id {
            get {
                return this.kitchenReceiptPrinter3IdField;
            }
            set {
                this.kitchenReceiptPrinter3IdField = value;
            }
        }
        
        /// <remarks/>
        public int KitchenReceiptPrinter4Id {
            get {
                return this.kitchenReceiptPrinter4IdField;
            }
            set {
                this.kitchenReceiptPrinter4IdField = value;
            }
        }
        
        /// <remarks/>
        public int KitchenCopyReceiptPrinterId {
            get {
                return this.kitchenCopyReceiptPrinterIdField;
            }
            set {
                this.kitchenCopyReceiptPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int EftDevice1Id {
            get {
                return this.eftDevice1IdField;
            }
            set {
                this.eftDevice1IdField = value;
            }
        }
        
        /// <remarks/>
        public int EftDevice2Id {
            get {
                return this.eftDevice2IdField;
            }
            set {
                this.eftDevice2IdField = value;
            }
        }
        
        /// <remarks/>
        public string Eft1IpAddress {
            get {
                return this.eft1IpAddressField;
            }
            set {
                this.eft1IpAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Eft2IpAddress {
            get {
                return this.eft2IpAddressField;
            }
            set {
                this.eft2IpAddressField = value;
            }
        }
        
        /// <remarks/>
        public int CashGuardId {
            get {
                return this.cashGuardIdField;
            }
            set {
                this.cashGuardIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashGuard2Id {
            get {
                return this.cashGuard2IdField;
            }
            set {
                this.cashGuard2IdField = value;
            }
        }
        
        /// <remarks/>
        public int RfidDeviceId {
            get {
                return this.rfidDeviceIdField;
            }
            set {
                this.rfidDeviceIdField = value;
            }
        }
        
        /// <remarks/>
        public int ScaleDeviceId {
            get {
                return this.scaleDeviceIdField;
            }
            set {
                this.scaleDeviceIdField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultSaleTypeId {
            get {
                return this.defaultSaleTypeIdField;
            }
            set {
                this.defaultSaleTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Eft1Description {
            get {
                return this.eft1DescriptionField;
            }
            set {
                this.eft1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Eft2Description {
            get {
                return this.eft2DescriptionField;
            }
            set {
                this.eft2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int BarcodeScannerId {
            get {
                return this.barcodeScannerIdField;
            }
            set {
                this.barcodeScannerIdField = value;
            }
        }
        
        /// <remarks/>
        public int SwipeReaderId {
            get {
                return this.swipeReaderIdField;
            }
            set {
                this.swipeReaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int SignatureReaderId {
            get {
                return this.signatureReaderIdField;
            }
            set {
                this.signatureReaderIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClientBridgeId {
            get {
                return this.clientBridgeIdField;
            }
            set {
                this.clientBridgeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PrinterId {
            get {
                return this.printerIdField;
            }
            set {
                this.printerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCustomerDisplayActive {
            get {
                return this.isCustomerDisplayActiveField;
            }
            set {
                this.isCustomerDisplayActiveField = value;
            }
        }
        
        /// <remarks/>
        public bool IsArticleSyncDisabled {
            get {
                return this.isArticleSyncDisabledField;
            }
            set {
                this.isArticleSyncDisabledField = value;
            }
        }
        
        /// <remarks/>
        public byte ActiveSyncs {
            get {
                return this.activeSyncsField;
            }
            set {
                this.activeSyncsField = value;
            }
        }
        
        /// <remarks/>
        public string SyncLog {
            get {
                return this.syncLogField;
            }
            set {
                this.syncLogField = value;
            }
        }
        
        /// <remarks/>
        public bool IsLogSyncProcess {
            get {
                return this.isLogSyncProcessField;
            }
            set {
                this.isLogSyncProcessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewPosTerminalInfo : PosTerminalInfo {
        
        private string eftDevice1DescriptionField;
        
        private string eftDevice2DescriptionField;
        
        private EftDeviceType eftDevice1TypeField;
        
        private EftDeviceType eftDevice2TypeField;
        
        private string cashGuardDescriptionField;
        
        private string keyboardCodeField;
        
        private PosTerminalType terminalTypeField;
        
        private int layoutFreeBinaryIdField;
        
        private int logo1FreeBinaryIdField;
        
        private int logo2FreeBinaryIdField;
        
        private NumLockStatus numKockStatusField;
        
        private ReceiptsToPrint receiptsToPrintField;
        
        private bool isAskLuxuryReceiptLayoutField;
        
        private bool loadCustomerTransactionsField;
        
        private bool transactionRequiresCustomerField;
        
        private bool suppressDebtorMessagesField;
        
        private bool revokeSignatureRequirementField;
        
        private DirectCalculateDeviant directCalculateField;
        
        private bool paymentsInSalesGridField;
        
        private int selfScanUserIdField;
        
        private SelfScanFirstCanvas selfScanFirstCanvasField;
        
        private string posTerminalGroupDescriptionField;
        
        private string posTerminalCategoryDescriptionField;
        
        private string receiptPrinterDescriptionField;
        
        private string kitchenReceiptPrinterDescriptionField;
        
        private string customerDisplayDescriptionField;
        
        private string rfidDeviceDescriptionField;
        
        private int companyNumberField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private string ipAddressField;
        
        private System.DateTime lastSynchronizationDateTimeField;
        
        private string defaultSaleTypeCodeField;
        
        private string defaultSaleTypeDescriptionField;

        private string freeBinaryDescriptionField;
        
        /// <remarks/>
        public string EftDevice1Description {
            get {
                return this.eftDevice1DescriptionField;
            }
            set {
                this.eftDevice1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string EftDevice2Description {
            get {
                return this.eftDevice2DescriptionField;
            }
            set {
                this.eftDevice2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public EftDeviceType EftDevice1Type {
            get {
                return this.eftDevice1TypeField;
            }
            set {
                this.eftDevice1TypeField = value;
            }
        }
        
        /// <remarks/>
        public EftDeviceType EftDevice2Type {
            get {
                return this.eftDevice2TypeField;
            }
            set {
                this.eftDevice2TypeField = value;
            }
        }
        
        /// <remarks/>
        public string CashGuardDescription {
            get {
                return this.cashGuardDescriptionField;
            }
            set {
                this.cashGuardDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string KeyboardCode {
            get {
                return this.keyboardCodeField;
            }
            set {
                this.keyboardCodeField = value;
            }
        }
        
        /// <remarks/>
        public PosTerminalType TerminalType {
            get {
                return this.terminalTypeField;
            }
            set {
                this.terminalTypeField = value;
            }
        }
        
        /// <remarks/>
        public int LayoutFreeBinaryId {
            get {
                return this.layoutFreeBinaryIdField;
            }
            set {
                this.layoutFreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public int Logo1FreeBinaryId {
            get {
                return this.logo1FreeBinaryIdField;
            }
            set {
                this.logo1FreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public int Logo2FreeBinaryId {
            get {
                return this.logo2FreeBinaryIdField;
            }
            set {
                this.logo2FreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public NumLockStatus NumKockStatus {
            get {
                return this.numKockStatusField;
            }
            set {
                this.numKockStatusField = value;
            }
        }
        
        /// <remarks/>
        public ReceiptsToPrint ReceiptsToPrint {
            get {
                return this.receiptsToPrintField;
            }
            set {
                this.receiptsToPrintField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAskLuxuryReceiptLayout {
            get {
                return this.isAskLuxuryReceiptLayoutField;
            }
            set {
                this.isAskLuxuryReceiptLayoutField = value;
            }
        }
        
        /// <remarks/>
        public bool LoadCustomerTransactions {
            get {
                return this.loadCustomerTransactionsField;
            }
            set {
                this.loadCustomerTransactionsField = value;
            }
        }
        
        /// <remarks/>
        public bool TransactionRequiresCustomer {
            get {
                return this.transactionRequiresCustomerField;
            }
            set {
                this.transactionRequiresCustomerField = value;
            }
        }
        
        /// <remarks/>
        public bool SuppressDebtorMessages {
            get {
                return this.suppressDebtorMessagesField;
            }
            set {
                this.suppressDebtorMessagesField = value;
            }
        }
        
        /// <remarks/>
        public bool RevokeSignatureRequirement {
            get {
                return this.revokeSignatureRequirementField;
            }
            set {
                this.revokeSignatureRequirementField = value;
            }
        }
        
        /// <remarks/>
        public DirectCalculateDeviant DirectCalculate {
            get {
                return this.directCalculateField;
            }
            set {
                this.directCalculateField = value;
            }
        }
        
        /// <remarks/>
        public bool PaymentsInSalesGrid {
            get {
                return this.paymentsInSalesGridField;
            }
            set {
                this.paymentsInSalesGridField = value;
            }
        }
        
        /// <remarks/>
        public int SelfScanUserId {
            get {
                return this.selfScanUserIdField;
            }
            set {
                this.selfScanUserIdField = value;
            }
        }
        
        /// <remarks/>
        public SelfScanFirstCanvas SelfScanFirstCanvas {
            get {
                return this.selfScanFirstCanvasField;
            }
            set {
                this.selfScanFirstCanvasField = value;
            }
        }
        
        /// <remarks/>
        public string PosTerminalGroupDescription {
            get {
                return this.posTerminalGroupDescriptionField;
            }
            set {
                this.posTerminalGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PosTerminalCategoryDescription {
            get {
                return this.posTerminalCategoryDescriptionField;
            }
            set {
                this.posTerminalCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiptPrinterDescription {
            get {
                return this.receiptPrinterDescriptionField;
            }
            set {
                this.receiptPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string KitchenReceiptPrinterDescription {
            get {
                return this.kitchenReceiptPrinterDescriptionField;
            }
            set {
                this.kitchenReceiptPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerDisplayDescription {
            get {
                return this.customerDisplayDescriptionField;
            }
            set {
                this.customerDisplayDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string RfidDeviceDescription {
            get {
                return this.rfidDeviceDescriptionField;
            }
            set {
                this.rfidDeviceDescriptionField = value;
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
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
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
        
        /// <remarks/>
        public string DefaultSaleTypeCode {
            get {
                return this.defaultSaleTypeCodeField;
            }
            set {
                this.defaultSaleTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultSaleTypeDescription {
            get {
                return this.defaultSaleTypeDescriptionField;
            }
            set {
                this.defaultSaleTypeDescriptionField = value;
            }
        }

        /// <remarks/>
        public string FreeBinaryDescription {
            get {
                return this.freeBinaryDescriptionField;
            }
            set {
                this.freeBinaryDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalGroupInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class PosTerminalGroupInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private KeyboardCode keyboardCodeField;
        
        private PosTerminalType terminalTypeField;
        
        private int layoutFreeBinaryIdField;
        
        private int logo1FreeBinaryIdField;
        
        private int logo2FreeBinaryIdField;
        
        private NumLockStatus numLockStatusField;
        
        private ReceiptsToPrint receiptsToPrintField;
        
        private bool isAskLuxuryReceiptLayoutField;
        
        private bool loadCustomerTransactionsField;
        
        private bool transactionRequiresCustomerField;
        
        private bool suppressDebtorMessagesField;
        
        private bool revokeSignatureRequirementField;
        
        private DirectCalculateDeviant directCalculateField;
        
        private bool paymentsInSalesGridField;
        
        private int selfScanUserIdField;
        
        private SelfScanFirstCanvas selfScanFirstCanvasField;
        
        private string advancedSettingsTextField;
        
        private bool loadLoyaltyCardQueuebustingSalesField;
        
        private bool newTransactionAskForLoyaltyCardField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public KeyboardCode KeyboardCode {
            get {
                return this.keyboardCodeField;
            }
            set {
                this.keyboardCodeField = value;
            }
        }
        
        /// <remarks/>
        public PosTerminalType TerminalType {
            get {
                return this.terminalTypeField;
            }
            set {
                this.terminalTypeField = value;
            }
        }
        
        /// <remarks/>
        public int LayoutFreeBinaryId {
            get {
                return this.layoutFreeBinaryIdField;
            }
            set {
                this.layoutFreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public int Logo1FreeBinaryId {
            get {
                return this.logo1FreeBinaryIdField;
            }
            set {
                this.logo1FreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public int Logo2FreeBinaryId {
            get {
                return this.logo2FreeBinaryIdField;
            }
            set {
                this.logo2FreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public NumLockStatus NumLockStatus {
            get {
                return this.numLockStatusField;
            }
            set {
                this.numLockStatusField = value;
            }
        }
        
        /// <remarks/>
        public ReceiptsToPrint ReceiptsToPrint {
            get {
                return this.receiptsToPrintField;
            }
            set {
                this.receiptsToPrintField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAskLuxuryReceiptLayout {
            get {
                return this.isAskLuxuryReceiptLayoutField;
            }
            set {
                this.isAskLuxuryReceiptLayoutField = value;
            }
        }
        
        /// <remarks/>
        public bool LoadCustomerTransactions {
            get {
                return this.loadCustomerTransactionsField;
            }
            set {
                this.loadCustomerTransactionsField = value;
            }
        }
        
        /// <remarks/>
        public bool TransactionRequiresCustomer {
            get {
                return this.transactionRequiresCustomerField;
            }
            set {
                this.transactionRequiresCustomerField = value;
            }
        }
        
        /// <remarks/>
        public bool SuppressDebtorMessages {
            get {
                return this.suppressDebtorMessagesField;
            }
            set {
                this.suppressDebtorMessagesField = value;
            }
        }
        
        /// <remarks/>
        public bool RevokeSignatureRequirement {
            get {
                return this.revokeSignatureRequirementField;
            }
            set {
                this.revokeSignatureRequirementField = value;
            }
        }
        
        /// <remarks/>
        public DirectCalculateDeviant DirectCalculate {
            get {
                return this.directCalculateField;
            }
            set {
                this.directCalculateField = value;
            }
        }
        
        /// <remarks/>
        public bool PaymentsInSalesGrid {
            get {
                return this.paymentsInSalesGridField;
            }
            set {
                this.paymentsInSalesGridField = value;
            }
        }
        
        /// <remarks/>
        public int SelfScanUserId {
            get {
                return this.selfScanUserIdField;
            }
            set {
                this.selfScanUserIdField = value;
            }
        }
        
        /// <remarks/>
        public SelfScanFirstCanvas SelfScanFirstCanvas {
            get {
                return this.selfScanFirstCanvasField;
            }
            set {
                this.selfScanFirstCanvasField = value;
            }
        }
        
        /// <remarks/>
        public string AdvancedSettingsText {
            get {
                return this.advancedSettingsTextField;
            }
            set {
                this.advancedSettingsTextField = value;
            }
        }
        
        /// <remarks/>
        public bool LoadLoyaltyCardQueuebustingSales {
            get {
                return this.loadLoyaltyCardQueuebustingSalesField;
            }
            set {
                this.loadLoyaltyCardQueuebustingSalesField = value;
            }
        }
        
        /// <remarks/>
        public bool NewTransactionAskForLoyaltyCard {
            get {
                return this.newTransactionAskForLoyaltyCardField;
            }
            set {
                this.newTransactionAskForLoyaltyCardField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewPosTerminalGroupInfo : PosTerminalGroupInfo {
        
        private string touchLayoutDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        /// <remarks/>
        public string TouchLayoutDescription {
            get {
                return this.touchLayoutDescriptionField;
            }
            set {
                this.touchLayoutDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
    }
}
