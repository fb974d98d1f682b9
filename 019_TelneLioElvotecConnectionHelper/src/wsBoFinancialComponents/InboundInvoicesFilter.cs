namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InboundInvoicesFilter {
        
        private int storeIdField;
        
        private int inboundInvoiceNumberField;
        
        private int supplierIdField;
        
        private int inboundInvoiceIdField;
        
        private int inboundMessageIdField;
        
        private InboundInvoiceType invoiceTypeField;
        
        private System.DateTime invoiceDateTimeField;
        
        private System.DateTime deliveryDateField;
        
        private System.DateTime invoiceDateFromField;
        
        private System.DateTime invoiceDateToField;
        
        private string invoiceNumberField;
        
        private int invoiceJournalIdField;
        
        private int correctionInboundInvoiceIdField;
        
        private InboundInvoiceStatus[] statusField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter withOpenRequestRowsOnlyField;
        
        private BooleanFilter journalizedOnlyField;
        
        private string shipmentReferenceField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private System.DateTime lastModifiedDateTimeFromField;
        
        private System.DateTime lastModifiedDateTimeToField;
        
        private BooleanFilter includeContentField;
        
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
        public int InboundInvoiceNumber {
            get {
                return this.inboundInvoiceNumberField;
            }
            set {
                this.inboundInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDateFrom {
            get {
                return this.invoiceDateFromField;
            }
            set {
                this.invoiceDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDateTo {
            get {
                return this.invoiceDateToField;
            }
            set {
                this.invoiceDateToField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceJournalId {
            get {
                return this.invoiceJournalIdField;
            }
            set {
                this.invoiceJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public int CorrectionInboundInvoiceId {
            get {
                return this.correctionInboundInvoiceIdField;
            }
            set {
                this.correctionInboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter WithOpenRequestRowsOnly {
            get {
                return this.withOpenRequestRowsOnlyField;
            }
            set {
                this.withOpenRequestRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter JournalizedOnly {
            get {
                return this.journalizedOnlyField;
            }
            set {
                this.journalizedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentReference {
            get {
                return this.shipmentReferenceField;
            }
            set {
                this.shipmentReferenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTimeFrom {
            get {
                return this.lastModifiedDateTimeFromField;
            }
            set {
                this.lastModifiedDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTimeTo {
            get {
                return this.lastModifiedDateTimeToField;
            }
            set {
                this.lastModifiedDateTimeToField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IncludeContent {
            get {
                return this.includeContentField;
            }
            set {
                this.includeContentField = value;
            }
        }
    }
}
