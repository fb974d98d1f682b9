namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InvoiceSaleFilter {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int taskIdField;
        
        private int invoiceSaleIdField;
        
        private int transactionNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.Nullable<System.DateTime> createdDateFromField;
        
        private System.Nullable<System.DateTime> createdDateToField;
        
        private System.Nullable<System.DateTime> lastModifiedDateFromField;
        
        private System.Nullable<System.DateTime> lastModifiedDateToField;
        
        private System.Nullable<System.DateTime> lastModifiedDateTimeFromField;
        
        private System.Nullable<System.DateTime> lastModifiedDateTimeToField;
        
        private int debtorIdField;
        
        private int customerIdField;
        
        private int saleTypeIdField;
        
        private int posTerminalIdField;
        
        private string fiscalInterchangeCodeField;
        
        private int receiptIdField;
        
        private int invoiceIdField;
        
        private int countryIdField;
        
        private BooleanFilter isVatFreeOnlyField;
        
        private BooleanFilter isInvoicedOnlyField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter isEdiInvoiceSalesOnlyField;
        
        private System.DateTime minimumProcessingDateField;
        
        private InvoiceSaleStatus[] statusField;
        
        private long conversionIdField;
        
        private BooleanFilter autoFillOnlyField;
        
        private BooleanFilter collectOnlyField;
        
        private DigitalProcessingType[] digitalProcessingTypesField;
        
        private int transactionNumberFromField;
        
        private int transactionNumberToField;
        
        private int projectIdField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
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
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeFrom {
            get {
                return this.lastModifiedDateTimeFromField;
            }
            set {
                this.lastModifiedDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDateTimeTo {
            get {
                return this.lastModifiedDateTimeToField;
            }
            set {
                this.lastModifiedDateTimeToField = value;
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public string FiscalInterchangeCode {
            get {
                return this.fiscalInterchangeCodeField;
            }
            set {
                this.fiscalInterchangeCodeField = value;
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
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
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
        public BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsInvoicedOnly {
            get {
                return this.isInvoicedOnlyField;
            }
            set {
                this.isInvoicedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsEdiInvoiceSalesOnly {
            get {
                return this.isEdiInvoiceSalesOnlyField;
            }
            set {
                this.isEdiInvoiceSalesOnlyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MinimumProcessingDate {
            get {
                return this.minimumProcessingDateField;
            }
            set {
                this.minimumProcessingDateField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceSaleStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public BooleanFilter AutoFillOnly {
            get {
                return this.autoFillOnlyField;
            }
            set {
                this.autoFillOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CollectOnly {
            get {
                return this.collectOnlyField;
            }
            set {
                this.collectOnlyField = value;
            }
        }
        
        /// <remarks/>
        public DigitalProcessingType[] DigitalProcessingTypes {
            get {
                return this.digitalProcessingTypesField;
            }
            set {
                this.digitalProcessingTypesField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionNumberFrom {
            get {
                return this.transactionNumberFromField;
            }
            set {
                this.transactionNumberFromField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionNumberTo {
            get {
                return this.transactionNumberToField;
            }
            set {
                this.transactionNumberToField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class PrePaymentTypesFilter {
        
        private string codeField;
        
        private string descriptionField;
        
        private BooleanFilter isCashSalePaymentsOnlyField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCashSalePaymentsOnly {
            get {
                return this.isCashSalePaymentsOnlyField;
            }
            set {
                this.isCashSalePaymentsOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class PrePaymentRequestsFilter {
        
        private int storeIdField;
        
        private int prePaymentRequestNumberField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private BooleanFilter isPaidOnlyField;
        
        private BooleanFilter prePaymentsAssignedField;
        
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
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsPaidOnly {
            get {
                return this.isPaidOnlyField;
            }
            set {
                this.isPaidOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PrePaymentsAssigned {
            get {
                return this.prePaymentsAssignedField;
            }
            set {
                this.prePaymentsAssignedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class PrePaymentsFilter {
        
        private int storeIdField;
        
        private int prePaymentNumberField;
        
        private int prePaymentRequestIdField;
        
        private int parentPrePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private int prePaymentTypeIdField;
        
        private int posTerminalIdField;
        
        private int cashSaleRowIdField;
        
        private int invoiceSaleIdField;
        
        private int prePaymentIdField;
        
        private BooleanFilter isPaymentPendingOnlyField;
        
        private bool isIncludeSiblingPaymentsField;
        
        private BooleanFilter unassignedPrePaymentsOnlyField;
        
        private string noteField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;

        private System.DateTime modifiedSinceDateTimeField;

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
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }

        /// <remarks/>
        public int PrePaymentRequestId {
            get {
                return this.prePaymentRequestIdField;
            }
            set {
                this.prePaymentRequestIdField = value;
            }
        }

        /// <remarks/>
        public int ParentPrePaymentId {
            get {
                return this.parentPrePaymentIdField;
            }
            set {
                this.parentPrePaymentIdField = value;
            }
        }

        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }

        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }

        /// <remarks/>
        public int PrePaymentTypeId {
            get {
                return this.prePaymentTypeIdField;
            }
            set {
                this.prePaymentTypeIdField = value;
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
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }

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
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsPaymentPendingOnly {
            get {
                return this.isPaymentPendingOnlyField;
            }
            set {
                this.isPaymentPendingOnlyField = value;
            }
        }

        /// <remarks/>
        public bool IsIncludeSiblingPayments {
            get {
                return this.isIncludeSiblingPaymentsField;
            }
            set {
                this.isIncludeSiblingPaymentsField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter UnassignedPrePaymentsOnly {
            get {
                return this.unassignedPrePaymentsOnlyField;
            }
            set {
                this.unassignedPrePaymentsOnlyField = value;
            }
        }

        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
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
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class LedgerRelationsFilter {
        
        private int cashRegisterGroupIdField;
        
        private int saleTypeIdField;
        
        private int vatIdField;
        
        private int vatLedgerIdField;
        
        private int saleLedgerIdField;
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class LedgersFilter {
        
        private string descriptionField;
        
        private LedgerUsage ledgerUsageField;
        
        private LedgerType ledgerTypeField;
        
        private int exportCodeField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public LedgerUsage LedgerUsage {
            get {
                return this.ledgerUsageField;
            }
            set {
                this.ledgerUsageField = value;
            }
        }
        
        /// <remarks/>
        public LedgerType LedgerType {
            get {
                return this.ledgerTypeField;
            }
            set {
                this.ledgerTypeField = value;
            }
        }
        
        /// <remarks/>
        public int ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InboundInvoiceVatsFilter {
        
        private int inboundInvoiceIdField;
        
        private int vatIdField;
        
        private System.Nullable<decimal> vatPercentageField;
        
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
    }
}
