namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceSaleInfo : SaleInfo {
        
        private int taskIdField;
        
        private bool secureDiscountsField;
        
        private int invoiceIdField;
        
        private string customerReferenceField;
        
        private bool isRaiseField;
        
        private bool collectField;
        
        private bool isDiscountsProcessedField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalWeightedNetPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private string administrationNoteField;
        
        private string printInvoiceNoteField;
        
        private System.DateTime doNotProcessBeforeDateField;
        
        private string doNotProcessBeforeNoteField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime exportDateField;
        
        private string exportLogField;
        
        private InvoiceSaleStatus statusField;
        
        private bool autoFillField;
        
        private int projectIdField;
        
        private decimal totalPaidField;
        
        private int loyaltyProviderIdField;
        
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
        public bool SecureDiscounts {
            get {
                return this.secureDiscountsField;
            }
            set {
                this.secureDiscountsField = value;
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
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRaise {
            get {
                return this.isRaiseField;
            }
            set {
                this.isRaiseField = value;
            }
        }
        
        /// <remarks/>
        public bool Collect {
            get {
                return this.collectField;
            }
            set {
                this.collectField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDiscountsProcessed {
            get {
                return this.isDiscountsProcessedField;
            }
            set {
                this.isDiscountsProcessedField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalWeightedNetPrice {
            get {
                return this.totalWeightedNetPriceField;
            }
            set {
                this.totalWeightedNetPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        /// <remarks/>
        public string AdministrationNote {
            get {
                return this.administrationNoteField;
            }
            set {
                this.administrationNoteField = value;
            }
        }
        
        /// <remarks/>
        public string PrintInvoiceNote {
            get {
                return this.printInvoiceNoteField;
            }
            set {
                this.printInvoiceNoteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DoNotProcessBeforeDate {
            get {
                return this.doNotProcessBeforeDateField;
            }
            set {
                this.doNotProcessBeforeDateField = value;
            }
        }
        
        /// <remarks/>
        public string DoNotProcessBeforeNote {
            get {
                return this.doNotProcessBeforeNoteField;
            }
            set {
                this.doNotProcessBeforeNoteField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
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
        public InvoiceSaleStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoFill {
            get {
                return this.autoFillField;
            }
            set {
                this.autoFillField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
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
        public int LoyaltyProviderId {
            get {
                return this.loyaltyProviderIdField;
            }
            set {
                this.loyaltyProviderIdField = value;
            }
        }
    }
}
