namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InboundInvoiceJournalRowsFilter {
        
        private int storeIdField;
        
        private int inboundInvoiceIdField;
        
        private int inboundInvoiceJournalIdField;
        
        private int ledgerIdField;
        
        private int vatIdField;
        
        private int vatLedgerIdField;
        
        private BooleanFilter processedOnlyField;
        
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
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceJournalId {
            get {
                return this.inboundInvoiceJournalIdField;
            }
            set {
                this.inboundInvoiceJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ProcessedOnly {
            get {
                return this.processedOnlyField;
            }
            set {
                this.processedOnlyField = value;
            }
        }
    }
}
