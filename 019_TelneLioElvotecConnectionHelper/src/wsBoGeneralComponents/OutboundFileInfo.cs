namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundFileInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class OutboundFileInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int taskIdField;
        
        private int numberField;
        
        private int ftpCredentialsIdField;
        
        private OutboundFileType fileTypeField;
        
        private FileTransmissionStatus statusField;
        
        private string fileNameField;
        
        private byte[] fileContentField;
        
        private byte retriesField;
        
        private byte[] transmissionLogField;
        
        private int errorCountField;
        
        private int warningCountField;
        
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public int FtpCredentialsId {
            get {
                return this.ftpCredentialsIdField;
            }
            set {
                this.ftpCredentialsIdField = value;
            }
        }
        
        /// <remarks/>
        public OutboundFileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public FileTransmissionStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
        
        /// <remarks/>
        public byte Retries {
            get {
                return this.retriesField;
            }
            set {
                this.retriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TransmissionLog {
            get {
                return this.transmissionLogField;
            }
            set {
                this.transmissionLogField = value;
            }
        }
        
        /// <remarks/>
        public int ErrorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        /// <remarks/>
        public int WarningCount {
            get {
                return this.warningCountField;
            }
            set {
                this.warningCountField = value;
            }
        }
    }
}
