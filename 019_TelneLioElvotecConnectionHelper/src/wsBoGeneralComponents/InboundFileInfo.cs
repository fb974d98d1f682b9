namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundFileInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class InboundFileInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int numberField;
        
        private string interchangeIdentifierField;
        
        private string fileIdentifierField;
        
        private int inboundMessageIdField;
        
        private InboundFileStatus statusField;
        
        private InboundFileType fileTypeField;
        
        private string fileNameField;
        
        private string ftpSubFolderField;
        
        private byte[] fileContentField;
        
        private byte[] processLogField;
        
        private bool cancelledField;
        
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
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string FileIdentifier {
            get {
                return this.fileIdentifierField;
            }
            set {
                this.fileIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }
        
        /// <remarks/>
        public InboundFileStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public InboundFileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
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
        public string FtpSubFolder {
            get {
                return this.ftpSubFolderField;
            }
            set {
                this.ftpSubFolderField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProcessLog {
            get {
                return this.processLogField;
            }
            set {
                this.processLogField = value;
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
