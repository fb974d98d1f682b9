namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InvoicePaymentsFilter {
        
        private int invoiceIdField;
        
        private int invoiceNumberField;
        
        private int debtorIdField;
        
        private int cashFlowIdField;
        
        private int receivedBankPaymentIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private BooleanFilter unassignedOnlyField;
        
        private BooleanFilter openInvoiceOnlyField;
        
        /// <remarks/>
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashFlowId {
            get {
                return this.cashFlowIdField;
            }
            set {
                this.cashFlowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedBankPaymentId {
            get {
                return this.receivedBankPaymentIdField;
            }
            set {
                this.receivedBankPaymentIdField = value;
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
        public BooleanFilter UnassignedOnly {
            get {
                return this.unassignedOnlyField;
            }
            set {
                this.unassignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OpenInvoiceOnly {
            get {
                return this.openInvoiceOnlyField;
            }
            set {
                this.openInvoiceOnlyField = value;
            }
        }
    }
}
