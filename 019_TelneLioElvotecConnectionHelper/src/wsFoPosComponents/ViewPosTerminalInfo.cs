#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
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
        
        public string EftDevice1Description {
            get {
                return this.eftDevice1DescriptionField;
            }
            set {
                this.eftDevice1DescriptionField = value;
            }
        }
        
        public string EftDevice2Description {
            get {
                return this.eftDevice2DescriptionField;
            }
            set {
                this.eftDevice2DescriptionField = value;
            }
        }
        
        public EftDeviceType EftDevice1Type {
            get {
                return this.eftDevice1TypeField;
            }
            set {
                this.eftDevice1TypeField = value;
            }
        }
        
        public EftDeviceType EftDevice2Type {
            get {
                return this.eftDevice2TypeField;
            }
            set {
                this.eftDevice2TypeField = value;
            }
        }
        
        public string CashGuardDescription {
            get {
                return this.cashGuardDescriptionField;
            }
            set {
                this.cashGuardDescriptionField = value;
            }
        }
        
        public string KeyboardCode {
            get {
                return this.keyboardCodeField;
            }
            set {
                this.keyboardCodeField = value;
            }
        }
        
        public PosTerminalType TerminalType {
            get {
                return this.terminalTypeField;
            }
            set {
                this.terminalTypeField = value;
            }
        }
        
        public int LayoutFreeBinaryId {
            get {
                return this.layoutFreeBinaryIdField;
            }
            set {
                this.layoutFreeBinaryIdField = value;
            }
        }
        
        public int Logo1FreeBinaryId {
            get {
                return this.logo1FreeBinaryIdField;
            }
            set {
                this.logo1FreeBinaryIdField = value;
            }
        }
        
        public int Logo2FreeBinaryId {
            get {
                return this.logo2FreeBinaryIdField;
            }
            set {
                this.logo2FreeBinaryIdField = value;
            }
        }
        
        public NumLockStatus NumKockStatus {
            get {
                return this.numKockStatusField;
            }
            set {
                this.numKockStatusField = value;
            }
        }
        
        public ReceiptsToPrint ReceiptsToPrint {
            get {
                return this.receiptsToPrintField;
            }
            set {
                this.receiptsToPrintField = value;
            }
        }
        
        public bool IsAskLuxuryReceiptLayout {
            get {
                return this.isAskLuxuryReceiptLayoutField;
            }
            set {
                this.isAskLuxuryReceiptLayoutField = value;
            }
        }
        
        public bool LoadCustomerTransactions {
            get {
                return this.loadCustomerTransactionsField;
            }
            set {
                this.loadCustomerTransactionsField = value;
            }
        }
        
        public bool TransactionRequiresCustomer {
            get {
                return this.transactionRequiresCustomerField;
            }
            set {
                this.transactionRequiresCustomerField = value;
            }
        }
        
        public bool SuppressDebtorMessages {
            get {
                return this.suppressDebtorMessagesField;
            }
            set {
                this.suppressDebtorMessagesField = value;
            }
        }
        
        public bool RevokeSignatureRequirement {
            get {
                return this.revokeSignatureRequirementField;
            }
            set {
                this.revokeSignatureRequirementField = value;
            }
        }
        
        public DirectCalculateDeviant DirectCalculate {
            get {
                return this.directCalculateField;
            }
            set {
                this.directCalculateField = value;
            }
        }
        
        public bool PaymentsInSalesGrid {
            get {
                return this.paymentsInSalesGridField;
            }
            set {
                this.paymentsInSalesGridField = value;
            }
        }
        
        public int SelfScanUserId {
            get {
                return this.selfScanUserIdField;
            }
            set {
                this.selfScanUserIdField = value;
            }
        }
        
        public SelfScanFirstCanvas SelfScanFirstCanvas {
            get {
                return this.selfScanFirstCanvasField;
            }
            set {
                this.selfScanFirstCanvasField = value;
            }
        }
        
        public string PosTerminalGroupDescription {
            get {
                return this.posTerminalGroupDescriptionField;
            }
            set {
                this.posTerminalGroupDescriptionField = value;
            }
        }
        
        public string PosTerminalCategoryDescription {
            get {
                return this.posTerminalCategoryDescriptionField;
            }
            set {
                this.posTerminalCategoryDescriptionField = value;
            }
        }
        
        public string ReceiptPrinterDescription {
            get {
                return this.receiptPrinterDescriptionField;
            }
            set {
                this.receiptPrinterDescriptionField = value;
            }
        }
        
        public string KitchenReceiptPrinterDescription {
            get {
                return this.kitchenReceiptPrinterDescriptionField;
            }
            set {
                this.kitchenReceiptPrinterDescriptionField = value;
            }
        }
        
        public string CustomerDisplayDescription {
            get {
                return this.customerDisplayDescriptionField;
            }
            set {
                this.customerDisplayDescriptionField = value;
            }
        }
        
        public string RfidDeviceDescription {
            get {
                return this.rfidDeviceDescriptionField;
            }
            set {
                this.rfidDeviceDescriptionField = value;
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
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public System.DateTime LastSynchronizationDateTime {
            get {
                return this.lastSynchronizationDateTimeField;
            }
            set {
                this.lastSynchronizationDateTimeField = value;
            }
        }
        
        public string DefaultSaleTypeCode {
            get {
                return this.defaultSaleTypeCodeField;
            }
            set {
                this.defaultSaleTypeCodeField = value;
            }
        }
        
        public string DefaultSaleTypeDescription {
            get {
                return this.defaultSaleTypeDescriptionField;
            }
            set {
                this.defaultSaleTypeDescriptionField = value;
            }
        }
        
        public string FreeBinaryDescription {
            get {
                return this.freeBinaryDescriptionField;
            }
            set {
                this.freeBinaryDescriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
