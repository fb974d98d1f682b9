namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewInvoiceSaleInfo : InvoiceSaleInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string saleTypeCodeField;
        
        private string saleTypeDescriptionField;
        
        private int receiptNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private System.DateTime invoiceCreatedDateField;
        
        private System.DateTime invoicePrintedDateField;
        
        private System.DateTime invoiceExpiredDateField;
        
        private int customerNumberField;
        
        private string customerGeneralNameField;
        
        private int debtorNumberField;
        
        private string debtorGeneralNameField;
        
        private bool sendShippingNotificationOnInvoicedField;
        
        private int countryIdField;
        
        private string isoCountryCodeField;
        
        private string countryDescriptionField;
        
        private string userLoginNameField;
        
        private string userFullNameField;
        
        private string storeDescriptionField;
        
        private decimal totalRemainingField;
        
        private int posTransactionIdField;
        
        /// <remarks/>
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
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
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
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
        public System.DateTime InvoiceCreatedDate {
            get {
                return this.invoiceCreatedDateField;
            }
            set {
                this.invoiceCreatedDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoicePrintedDate {
            get {
                return this.invoicePrintedDateField;
            }
            set {
                this.invoicePrintedDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceExpiredDate {
            get {
                return this.invoiceExpiredDateField;
            }
            set {
                this.invoiceExpiredDateField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public bool SendShippingNotificationOnInvoiced {
            get {
                return this.sendShippingNotificationOnInvoicedField;
            }
            set {
                this.sendShippingNotificationOnInvoicedField = value;
            }
        }
        
        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalRemaining {
            get {
                return this.totalRemainingField;
            }
            set {
                this.totalRemainingField = value;
            }
        }
        
        /// <remarks/>
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
    }
}
