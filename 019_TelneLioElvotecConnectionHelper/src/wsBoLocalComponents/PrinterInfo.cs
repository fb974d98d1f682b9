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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrinterInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public class PrinterInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private PrinterOutputType printerOutputTypeField;
        
        private int clientBridgeIdField;
        
        private int labelClassIdOrUnassignedField;
        
        private string descriptionField;
        
        private PrinterDestinationType destinationTypeField;
        
        private int receiptPrinterIdField;
        
        private int thermalPrinterLanguageIdField;
        
        private string windowsPrinterNameField;
        
        private string computerNameField;
        
        private string ipAddressField;
        
        private int tcpPortField;
        
        private string queueNameField;
        
        private bool amountCommandSupportField;
        
        private int conversionIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public PrinterOutputType PrinterOutputType {
            get {
                return this.printerOutputTypeField;
            }
            set {
                this.printerOutputTypeField = value;
            }
        }
        
        public int ClientBridgeId {
            get {
                return this.clientBridgeIdField;
            }
            set {
                this.clientBridgeIdField = value;
            }
        }
        
        public int LabelClassIdOrUnassigned {
            get {
                return this.labelClassIdOrUnassignedField;
            }
            set {
                this.labelClassIdOrUnassignedField = value;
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
        
        public PrinterDestinationType DestinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
            }
        }
        
        public int ReceiptPrinterId {
            get {
                return this.receiptPrinterIdField;
            }
            set {
                this.receiptPrinterIdField = value;
            }
        }
        
        public int ThermalPrinterLanguageId {
            get {
                return this.thermalPrinterLanguageIdField;
            }
            set {
                this.thermalPrinterLanguageIdField = value;
            }
        }
        
        public string WindowsPrinterName {
            get {
                return this.windowsPrinterNameField;
            }
            set {
                this.windowsPrinterNameField = value;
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
        
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        public int TcpPort {
            get {
                return this.tcpPortField;
            }
            set {
                this.tcpPortField = value;
            }
        }
        
        public string QueueName {
            get {
                return this.queueNameField;
            }
            set {
                this.queueNameField = value;
            }
        }
        
        public bool AmountCommandSupport {
            get {
                return this.amountCommandSupportField;
            }
            set {
                this.amountCommandSupportField = value;
            }
        }
        
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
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
}
