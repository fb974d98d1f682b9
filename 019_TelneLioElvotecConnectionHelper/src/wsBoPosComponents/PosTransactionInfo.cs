#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Diagnostics;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class PosTransactionInfo : InfoWithCompanyId {
        
        private int posTerminalIdField;
        
        private int receiptIdField;
        
        private int userIdField;
        
        private string fileNameField;
        
        private string uriField;
        
        private string versionField;
        
        private string xmlField;
        
        private bool isRejectedField;
        
        private string rejectInfoField;
        
        private System.DateTime transactionDateTimeField;
        
        private long conversionIdField;

        private byte[] packageField;
        
        private bool ignoreTransactionField;
        
        private string ignoredReasonField;
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string Xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
            }
        }
        
        public bool IsRejected {
            get {
                return this.isRejectedField;
            }
            set {
                this.isRejectedField = value;
            }
        }
        
        public string RejectInfo {
            get {
                return this.rejectInfoField;
            }
            set {
                this.rejectInfoField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Package {
            get {
                return this.packageField;
            }
            set {
                this.packageField = value;
            }
        }
        
        public bool IgnoreTransaction {
            get {
                return this.ignoreTransactionField;
            }
            set {
                this.ignoreTransactionField = value;
            }
        }
        
        public string IgnoredReason {
            get {
                return this.ignoredReasonField;
            }
            set {
                this.ignoredReasonField = value;
            }
        }
    }
}

#pragma warning restore 1591
