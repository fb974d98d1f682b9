// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsFoLocalComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public enum BooleanFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public enum FileActionType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public enum Handshake {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ParcelPartnerType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PostNL,
        
        /// <remarks/>
        TelvaLia,
        
        /// <remarks/>
        DHLParcel,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public enum Parity {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public enum PrintReceiptMode {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public enum ScannerType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public enum Stopbits {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceLocalComponents")]
    public class ViewScanDataInfo : ScanDataInfo {
    }
}
