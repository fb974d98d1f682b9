namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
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
}
