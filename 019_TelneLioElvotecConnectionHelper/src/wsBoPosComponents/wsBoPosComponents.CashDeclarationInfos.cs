namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationAttributeInfo : CashDeclarationAttributeInfo {
        
        private string userFullNameField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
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
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationDepositInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationDepositInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int paymentTypeIdField;
        
        private int cashFlowIdField;
        
        private string descriptionField;
        
        private decimal amountField;
        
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
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationDepositInfo : CashDeclarationDepositInfo {
        
        private int transactionNumberField;
        
        private string paymentTypeDescriptionField;
        
        private string userFullNameField;
        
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
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationWithdrawalInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationWithdrawalInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int paymentTypeIdField;
        
        private int cashFlowIdField;
        
        private string descriptionField;
        
        private decimal amountField;
        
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
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationWithdrawalInfo : CashDeclarationWithdrawalInfo {
        
        private int transactionNumberField;
        
        private string paymentTypeDescriptionField;
        
        private string userFullNameField;
        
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
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationExpenseInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int cashFlowIdField;
        
        private int ledgerIdField;
        
        private string descriptionField;
        
        private System.DateTime expenseDateField;
        
        private decimal amountField;
        
        private bool isSpecified1Field;
        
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
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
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
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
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
        public System.DateTime ExpenseDate {
            get {
                return this.expenseDateField;
            }
            set {
                this.expenseDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IsSpecified")]
        public bool IsSpecified1 {
            get {
                return this.isSpecified1Field;
            }
            set {
                this.isSpecified1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationExpenseInfo : CashDeclarationExpenseInfo {
        
        private int transactionNumberField;
        
        private string userFullNameField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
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
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationExpenseSpecificationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationExpenseSpecificationInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationExpenseIdField;
        
        private decimal amountField;
        
        private bool isVatUnknownField;
        
        private int expenseLedgerIdField;
        
        private int vatLedgerIdField;
        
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
        public int CashDeclarationExpenseId {
            get {
                return this.cashDeclarationExpenseIdField;
            }
            set {
                this.cashDeclarationExpenseIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatUnknown {
            get {
                return this.isVatUnknownField;
            }
            set {
                this.isVatUnknownField = value;
            }
        }
        
        /// <remarks/>
        public int ExpenseLedgerId {
            get {
                return this.expenseLedgerIdField;
            }
            set {
                this.expenseLedgerIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationExpenseSpecificationInfo : CashDeclarationExpenseSpecificationInfo {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationJournalInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateToField;
        
        private bool isProcessedField;
        
        private string transmissionLogField;
        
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
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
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
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
            }
        }
        
        /// <remarks/>
        public string TransmissionLog {
            get {
                return this.transmissionLogField;
            }
            set {
                this.transmissionLogField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationJournalInfo : CashDeclarationJournalInfo {
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private int rowsCountField;
        
        /// <remarks/>
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        public int RowsCount {
            get {
                return this.rowsCountField;
            }
            set {
                this.rowsCountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationJournalRowInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationJournalRowInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationJournalIdField;
        
        private int ledgerIdField;
        
        private FinancialJournalRowType rowTypeField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> vatBaseAmountField;
        
        private System.Nullable<decimal> vatAmountField;
        
        private System.Nullable<decimal> vatPercentageField;
        
        private string descriptionField;
        
        private string referenceField;
        
        private int debtorIdField;
        
        private int vatIdField;
        
        private System.DateTime dueDateField;
        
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
        public int CashDeclarationJournalId {
            get {
                return this.cashDeclarationJournalIdField;
            }
            set {
                this.cashDeclarationJournalIdField = value;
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
        public FinancialJournalRowType RowType {
            get {
                return this.rowTypeField;
            }
            set {
                this.rowTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatBaseAmount {
            get {
                return this.vatBaseAmountField;
            }
            set {
                this.vatBaseAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatAmount {
            get {
                return this.vatAmountField;
            }
            set {
                this.vatAmountField = value;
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
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationPaymentInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationPaymentInfo : Info {
        
        private int companyIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int posTerminalIdField;
        
        private short eftDeviceNumberField;
        
        private decimal amountField;
        
        private int ledgerIdField;
        
        private System.DateTime dueDateField;
        
        private string descriptionField;
        
        private string referenceField;
        
        private int cashSaleRowIdField;
        
        private CashDeclarationPaymentType paymentTypeField;
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private int paymentTypeIdField;
        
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
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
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
        public short EftDeviceNumber {
            get {
                return this.eftDeviceNumberField;
            }
            set {
                this.eftDeviceNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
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
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
        public CashDeclarationPaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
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
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationPaymentInfo : CashDeclarationPaymentInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string eftDescriptionField;
        
        private int cashSaleTransactionNumberField;
        
        private int invoiceSaleTransactionNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private int debtorIdField;
        
        private string debtorCodeField;
        
        private int prePaymentNumberField;
        
        private string paymentTypeDescriptionField;
        
        private bool isCompressLedgerField;
        
        private PaymentType posPaymentTypeField;
        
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
        public string EftDescription {
            get {
                return this.eftDescriptionField;
            }
            set {
                this.eftDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleTransactionNumber {
            get {
                return this.cashSaleTransactionNumberField;
            }
            set {
                this.cashSaleTransactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleTransactionNumber {
            get {
                return this.invoiceSaleTransactionNumberField;
            }
            set {
                this.invoiceSaleTransactionNumberField = value;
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
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorCode {
            get {
                return this.debtorCodeField;
            }
            set {
                this.debtorCodeField = value;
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
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCompressLedger {
            get {
                return this.isCompressLedgerField;
            }
            set {
                this.isCompressLedgerField = value;
            }
        }
        
        /// <remarks/>
        public PaymentType PosPaymentType {
            get {
                return this.posPaymentTypeField;
            }
            set {
                this.posPaymentTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int parentCashDeclarationIdField;
        
        private int cashDeclarationJournalIdField;
        
        private CashDeclarationType declarationTypeField;
        
        private int declarationNumberField;
        
        private int lastCashSaleRowIdField;
        
        private int lastCashFlowIdField;
        
        private int lastCashSalePaymentIdField;
        
        private int lastInvoiceSalePaymentIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isCompleteField;
        
        private int completedByUserIdField;
        
        private string informationField;
        
        private decimal safeStartAmountField;
        
        private decimal safeTransactionsField;
        
        private decimal safeEndAmountField;
        
        private decimal safeCountField;
        
        private decimal safeDifferenceField;
        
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
        public int ParentCashDeclarationId {
            get {
                return this.parentCashDeclarationIdField;
            }
            set {
                this.parentCashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationJournalId {
            get {
                return this.cashDeclarationJournalIdField;
            }
            set {
                this.cashDeclarationJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public CashDeclarationType DeclarationType {
            get {
                return this.declarationTypeField;
            }
            set {
                this.declarationTypeField = value;
            }
        }
        
        /// <remarks/>
        public int DeclarationNumber {
            get {
                return this.declarationNumberField;
            }
            set {
                this.declarationNumberField = value;
            }
        }
        
        /// <remarks/>
        public int LastCashSaleRowId {
            get {
                return this.lastCashSaleRowIdField;
            }
            set {
                this.lastCashSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int LastCashFlowId {
            get {
                return this.lastCashFlowIdField;
            }
            set {
                this.lastCashFlowIdField = value;
            }
        }
        
        /// <remarks/>
        public int LastCashSalePaymentId {
            get {
                return this.lastCashSalePaymentIdField;
            }
            set {
                this.lastCashSalePaymentIdField = value;
            }
        }
        
        /// <remarks/>
        public int LastInvoiceSalePaymentId {
            get {
                return this.lastInvoiceSalePaymentIdField;
            }
            set {
                this.lastInvoiceSalePaymentIdField = value;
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
        public bool IsComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
            }
        }
        
        /// <remarks/>
        public int CompletedByUserId {
            get {
                return this.completedByUserIdField;
            }
            set {
                this.completedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public decimal SafeStartAmount {
            get {
                return this.safeStartAmountField;
            }
            set {
                this.safeStartAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal SafeTransactions {
            get {
                return this.safeTransactionsField;
            }
            set {
                this.safeTransactionsField = value;
            }
        }
        
        /// <remarks/>
        public decimal SafeEndAmount {
            get {
                return this.safeEndAmountField;
            }
            set {
                this.safeEndAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal SafeCount {
            get {
                return this.safeCountField;
            }
            set {
                this.safeCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal SafeDifference {
            get {
                return this.safeDifferenceField;
            }
            set {
                this.safeDifferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationInfo : CashDeclarationInfo {
        
        private int cashDeclarationJournalNumberField;
        
        private string completedByUserFullNameField;
        
        private decimal lastCountTotalField;
        
        private decimal startAmountTotalField;
        
        private decimal endAmountTotalField;
        
        private decimal differenceTotalField;
        
        /// <remarks/>
        public int CashDeclarationJournalNumber {
            get {
                return this.cashDeclarationJournalNumberField;
            }
            set {
                this.cashDeclarationJournalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CompletedByUserFullName {
            get {
                return this.completedByUserFullNameField;
            }
            set {
                this.completedByUserFullNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal LastCountTotal {
            get {
                return this.lastCountTotalField;
            }
            set {
                this.lastCountTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal StartAmountTotal {
            get {
                return this.startAmountTotalField;
            }
            set {
                this.startAmountTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal EndAmountTotal {
            get {
                return this.endAmountTotalField;
            }
            set {
                this.endAmountTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal DifferenceTotal {
            get {
                return this.differenceTotalField;
            }
            set {
                this.differenceTotalField = value;
            }
        }
    }
}
