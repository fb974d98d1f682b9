namespace TelneLio.Bridge.Client.BridgeServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrinterOutputType", Namespace="http://schemas.datacontract.org/2004/07/TelneLio.Elvotec.ConnectionHelper.wsBoLocal" +
        "Components")]
    public enum PrinterOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thermal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Line = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContentType", Namespace="http://schemas.datacontract.org/2004/07/TelneLio.Bridge.Server.Lib")]
    public enum ContentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Raw = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://schemas.datacontract.org/2004/07/TelneLio.Bridge.Server.Lib")]
    [System.SerializableAttribute()]
    public partial class Credentials : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CompanyNumberField;
        
        private string LanguageCodeField;
        
        private string PasswordField;
        
        private short StoreNumberField;
        
        private string UserNameField;
        
        private string WorkStationIDField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyNumber {
            get {
                return this.CompanyNumberField;
            }
            set {
                this.CompanyNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short StoreNumber {
            get {
                return this.StoreNumberField;
            }
            set {
                this.StoreNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkStationID {
            get {
                return this.WorkStationIDField;
            }
            set {
                this.WorkStationIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintResponse", Namespace="http://schemas.datacontract.org/2004/07/TelneLio.Bridge.Server.Lib")]
    [System.SerializableAttribute()]
    public partial class PrintResponse : GenericResponse {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> PrintJobCountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrintJobCount {
            get {
                return this.PrintJobCountField;
            }
            set {
                this.PrintJobCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResponse", Namespace="http://schemas.datacontract.org/2004/07/TelneLio.Bridge.Server.Lib")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintResponse))]
    public partial class GenericResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ResultTextField;
        
        private bool SuccessField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultText {
            get {
                return this.ResultTextField;
            }
            set {
                this.ResultTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BridgePrinterInfo", Namespace="http://schemas.datacontract.org/2004/07/TelneLio.Bridge.Server.Lib")]
    [System.SerializableAttribute()]
    public partial class BridgePrinterInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ComputerNameField;
        
        private System.DateTime CreatedDateField;
        
        private string DescriptionField;
        
        private int ItemIdField;
        
        private PrinterOutputType OutputTypeField;
        
        private string UpdateInProgressField;
        
        private string WindowsPrinterNameField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerName {
            get {
                return this.ComputerNameField;
            }
            set {
                this.ComputerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrinterOutputType OutputType {
            get {
                return this.OutputTypeField;
            }
            set {
                this.OutputTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateInProgress {
            get {
                return this.UpdateInProgressField;
            }
            set {
                this.UpdateInProgressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WindowsPrinterName {
            get {
                return this.WindowsPrinterNameField;
            }
            set {
                this.WindowsPrinterNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BridgeServices.IContracts", CallbackContract=typeof(IContractsCallback))]
    public interface IContracts {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IContracts/TestConnection")]
        void TestConnection(string computerName, Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContracts/WriteToPrinter", ReplyAction="http://tempuri.org/IContracts/WriteToPrinterResponse")]
        PrintResponse WriteToPrinter(int bridgePrinterId, byte[] data, ContentType contentType, string printJobId, Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContracts/AddPrinter", ReplyAction="http://tempuri.org/IContracts/AddPrinterResponse")]
        GenericResponse AddPrinter(string computerName, string windowsPrinterName, string description, PrinterOutputType outputType, Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContracts/GetPrinters", ReplyAction="http://tempuri.org/IContracts/GetPrintersResponse")]
        BridgePrinterInfo[] GetPrinters(int itemId, string computerName, Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContracts/UpdatePrinter", ReplyAction="http://tempuri.org/IContracts/UpdatePrinterResponse")]
        GenericResponse UpdatePrinter(int itemId, string windowsPrinterName, string description, Credentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContracts/DeletePrinter", ReplyAction="http://tempuri.org/IContracts/DeletePrinterResponse")]
        GenericResponse DeletePrinter(int itemId, Credentials credentials);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IContractsCallback {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContracts/WritePrinterCallback", ReplyAction="http://tempuri.org/IContracts/WritePrinterCallbackResponse")]
        PrintResponse WritePrinterCallback(string windowsPrinterName, byte[] printerData, ContentType contentType, string printJobId, string languageCode);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IContractsChannel : IContracts, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContractsClient : System.ServiceModel.DuplexClientBase<IContracts>, IContracts {
        
        public ContractsClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public ContractsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public ContractsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public ContractsClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public ContractsClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void TestConnection(string computerName, Credentials credentials) {
            base.Channel.TestConnection(computerName, credentials);
        }
        
        public PrintResponse WriteToPrinter(int bridgePrinterId, byte[] data, ContentType contentType, string printJobId, Credentials credentials) {
            return base.Channel.WriteToPrinter(bridgePrinterId, data, contentType, printJobId, credentials);
        }
        
        public GenericResponse AddPrinter(string computerName, string windowsPrinterName, string description, PrinterOutputType outputType, Credentials credentials) {
            return base.Channel.AddPrinter(computerName, windowsPrinterName, description, outputType, credentials);
        }
        
        public BridgePrinterInfo[] GetPrinters(int itemId, string computerName, Credentials credentials) {
            return base.Channel.GetPrinters(itemId, computerName, credentials);
        }
        
        public GenericResponse UpdatePrinter(int itemId, string windowsPrinterName, string description, Credentials credentials) {
            return base.Channel.UpdatePrinter(itemId, windowsPrinterName, description, credentials);
        }
        
        public GenericResponse DeletePrinter(int itemId, Credentials credentials) {
            return base.Channel.DeletePrinter(itemId, credentials);
        }
    }
}
