namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InvoiceSalePaymentsFilter {
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private int userIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private int itemIdFromField;
        
        private int itemIdToField;
        
        private System.DateTime previousDateToField;
        
        private int conversionIdField;
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        /// <remarks/>
        public int ItemIdFrom {
            get {
                return this.itemIdFromField;
            }
            set {
                this.itemIdFromField = value;
            }
        }
        
        /// <remarks/>
        public int ItemIdTo {
            get {
                return this.itemIdToField;
            }
            set {
                this.itemIdToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PreviousDateTo {
            get {
                return this.previousDateToField;
            }
            set {
                this.previousDateToField = value;
            }
        }
        
        /// <remarks/>
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
}
