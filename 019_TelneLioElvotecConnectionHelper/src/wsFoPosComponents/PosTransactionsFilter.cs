namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class PosTransactionsFilter {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private short storeNumberField;
        
        private int posTerminalIdField;
        
        private short posTerminalNumberField;
        
        private int receiptIdField;
        
        private int receiptNumberField;
        
        private BooleanFilter isRejectedOnlyField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private string fileNameField;
        
        private long conversionIdField;
        
        private int minimumSentDurationField;
        
        private PosEventSource posEventSourceField;
        
        private Severity posEventSeverityField;
        
        private BooleanFilter ignoredOnlyField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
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
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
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
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsRejectedOnly {
            get {
                return this.isRejectedOnlyField;
            }
            set {
                this.isRejectedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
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
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }

        /// <remarks/>
        public int MinimumSentDuration {
            get {
                return this.minimumSentDurationField;
            }
            set {
                this.minimumSentDurationField = value;
            }
        }
        
        /// <remarks/>
        public PosEventSource PosEventSource {
            get {
                return this.posEventSourceField;
            }
            set {
                this.posEventSourceField = value;
            }
        }
        
        /// <remarks/>
        public Severity PosEventSeverity {
            get {
                return this.posEventSeverityField;
            }
            set {
                this.posEventSeverityField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IgnoredOnly {
            get {
                return this.ignoredOnlyField;
            }
            set {
                this.ignoredOnlyField = value;
            }
        }
    }
}
