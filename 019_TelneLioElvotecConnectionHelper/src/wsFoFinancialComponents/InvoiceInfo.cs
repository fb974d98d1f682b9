namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebService/WebserviceFinancialComponents")]
    public class InvoiceInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int debtorIdField;
        
        private int invoicePaymentConditionIdField;
        
        private bool isCancelledField;
        
        private bool isVatFreeField;
        
        private bool isRaiseField;
        
        private bool collectField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private int invoiceJournalIdField;
        
        private System.DateTime doNotProcessBeforeDateField;
        
        private System.DateTime invoiceCreatedDateField;
        
        private System.DateTime invoicePrintedDateField;
        
        private System.DateTime invoiceExpiredDateField;
        
        private System.DateTime invoiceExportedDateField;
        
        private System.DateTime reminder1CreatedDateField;
        
        private System.DateTime reminder1PrintedDateField;
        
        private System.DateTime reminder1ExpiredDateField;
        
        private System.DateTime reminder2CreatedDateField;
        
        private System.DateTime reminder2PrintedDateField;
        
        private System.DateTime reminder2ExpiredDateField;
        
        private System.DateTime reminder3CreatedDateField;
        
        private System.DateTime reminder3PrintedDateField;
        
        private System.DateTime reminder3ExpiredDateField;
        
        private string informationField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalPaidField;
        
        private InvoiceStatus statusField;
        
        private System.DateTime exportDateField;
        
        private string exportLogField;
        
        private int saleTypeIdField;
        
        private long conversionIdField;
        
        private System.DateTime invoiceSentDateTimeField;
        
        private DigitalProcessingType digitalProcessingTypeField;

        /// <remarks/>
        public int StoreId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public int DebtorId
        {
            get
            {
                return this.debtorIdField;
            }
            set
            {
                this.debtorIdField = value;
            }
        }

        /// <remarks/>
        public int InvoicePaymentConditionId
        {
            get
            {
                return this.invoicePaymentConditionIdField;
            }
            set
            {
                this.invoicePaymentConditionIdField = value;
            }
        }

        /// <remarks/>
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
            }
        }

        /// <remarks/>
        public bool IsVatFree
        {
            get
            {
                return this.isVatFreeField;
            }
            set
            {
                this.isVatFreeField = value;
            }
        }

        /// <remarks/>
        public bool IsRaise
        {
            get
            {
                return this.isRaiseField;
            }
            set
            {
                this.isRaiseField = value;
            }
        }

        /// <remarks/>
        public bool Collect
        {
            get
            {
                return this.collectField;
            }
            set
            {
                this.collectField = value;
            }
        }

        /// <remarks/>
        public int ConceptInvoiceNumber
        {
            get
            {
                return this.conceptInvoiceNumberField;
            }
            set
            {
                this.conceptInvoiceNumberField = value;
            }
        }

        /// <remarks/>
        public int InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }

        /// <remarks/>
        public int InvoiceJournalId
        {
            get
            {
                return this.invoiceJournalIdField;
            }
            set
            {
                this.invoiceJournalIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DoNotProcessBeforeDate
        {
            get
            {
                return this.doNotProcessBeforeDateField;
            }
            set
            {
                this.doNotProcessBeforeDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime InvoiceCreatedDate
        {
            get
            {
                return this.invoiceCreatedDateField;
            }
            set
            {
                this.invoiceCreatedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime InvoicePrintedDate
        {
            get
            {
                return this.invoicePrintedDateField;
            }
            set
            {
                this.invoicePrintedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime InvoiceExpiredDate
        {
            get
            {
                return this.invoiceExpiredDateField;
            }
            set
            {
                this.invoiceExpiredDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime InvoiceExportedDate
        {
            get
            {
                return this.invoiceExportedDateField;
            }
            set
            {
                this.invoiceExportedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder1CreatedDate
        {
            get
            {
                return this.reminder1CreatedDateField;
            }
            set
            {
                this.reminder1CreatedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder1PrintedDate
        {
            get
            {
                return this.reminder1PrintedDateField;
            }
            set
            {
                this.reminder1PrintedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder1ExpiredDate
        {
            get
            {
                return this.reminder1ExpiredDateField;
            }
            set
            {
                this.reminder1ExpiredDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder2CreatedDate
        {
            get
            {
                return this.reminder2CreatedDateField;
            }
            set
            {
                this.reminder2CreatedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder2PrintedDate
        {
            get
            {
                return this.reminder2PrintedDateField;
            }
            set
            {
                this.reminder2PrintedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder2ExpiredDate
        {
            get
            {
                return this.reminder2ExpiredDateField;
            }
            set
            {
                this.reminder2ExpiredDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder3CreatedDate
        {
            get
            {
                return this.reminder3CreatedDateField;
            }
            set
            {
                this.reminder3CreatedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder3PrintedDate
        {
            get
            {
                return this.reminder3PrintedDateField;
            }
            set
            {
                this.reminder3PrintedDateField = value;
            }
        }

        /// <remarks/>
        public System.DateTime Reminder3ExpiredDate
        {
            get
            {
                return this.reminder3ExpiredDateField;
            }
            set
            {
                this.reminder3ExpiredDateField = value;
            }
        }

        /// <remarks/>
        public string Information
        {
            get
            {
                return this.informationField;
            }
            set
            {
                this.informationField = value;
            }
        }

        /// <remarks/>
        public decimal TotalGrossPrice
        {
            get
            {
                return this.totalGrossPriceField;
            }
            set
            {
                this.totalGrossPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalNetPrice
        {
            get
            {
                return this.totalNetPriceField;
            }
            set
            {
                this.totalNetPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalPaid {
            get {
                return this.totalPaidField;
            }
            set {
                this.totalPaidField = value;
            }
        }

        /// <remarks/>
        public InvoiceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ExportDate {
            get {
                return this.exportDateField;
            }
            set {
                this.exportDateField = value;
            }
        }

        /// <remarks/>
        public string ExportLog {
            get {
                return this.exportLogField;
            }
            set {
                this.exportLogField = value;
            }
        }

        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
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
        public System.DateTime InvoiceSentDateTime {
            get {
                return this.invoiceSentDateTimeField;
            }
            set {
                this.invoiceSentDateTimeField = value;
            }
        }

        /// <remarks/>
        public DigitalProcessingType DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
    }
}
