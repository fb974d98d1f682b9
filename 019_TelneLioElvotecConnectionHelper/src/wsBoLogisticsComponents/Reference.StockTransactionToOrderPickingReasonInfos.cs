#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewOrderPickingCarrierInfo : OrderPickingCarrierInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(ViewStockTransactionLedgerInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class StockTransactionLedgerInfo : Info {
        
        private int companyIdField;
        
        private StockTransactionProcessType processTypeField;
        
        private StockTransactionJournalType journalTypeField;
        
        private int saleTypeIdField;
        
        private int cashRegisterGroupIdField;
        
        private int vatIdField;
        
        private int ledgerIdField;
        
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
        public StockTransactionProcessType ProcessType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        /// <remarks/>
        public StockTransactionJournalType JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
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
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewStockTransactionLedgerInfo : StockTransactionLedgerInfo {
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
        private string saleTypeCodeField;
        
        private string saleTypeDescriptionField;
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionJournalRowInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class StockTransactionJournalRowInfo : Info {
        
        private int companyIdField;
        
        private int stockTransactionJournalIdField;
        
        private StockTransactionProcessType processTypeField;
        
        private StockTransactionJournalType journalTypeField;
        
        private decimal amountField;
        
        private System.DateTime dueDateField;
        
        private int ledgerIdField;
        
        private string identificationField;
        
        private string descriptionField;
        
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
        public int StockTransactionJournalId {
            get {
                return this.stockTransactionJournalIdField;
            }
            set {
                this.stockTransactionJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public StockTransactionProcessType ProcessType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        /// <remarks/>
        public StockTransactionJournalType JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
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
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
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
        public string Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewStockTransactionJournalRowInfo : StockTransactionJournalRowInfo {
        
        private int ledgerExportCodeField;
        
        private string ledgerDescriptionField;
        
        private bool isCreditLedgerField;
        
        private int stockTransactionNumberField;
        
        private int journalNumberField;
        
        private System.DateTime journalDateToField;
        
        /// <remarks/>
        public int LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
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
        public bool IsCreditLedger {
            get {
                return this.isCreditLedgerField;
            }
            set {
                this.isCreditLedgerField = value;
            }
        }
        
        /// <remarks/>
        public int StockTransactionNumber {
            get {
                return this.stockTransactionNumberField;
            }
            set {
                this.stockTransactionNumberField = value;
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
        public System.DateTime JournalDateTo {
            get {
                return this.journalDateToField;
            }
            set {
                this.journalDateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionJournalInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class StockTransactionJournalInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateToField;
        
        private bool isProcessedField;
        
        private string exportLogField;
        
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
        public string ExportLog {
            get {
                return this.exportLogField;
            }
            set {
                this.exportLogField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewStockTransactionJournalInfo : StockTransactionJournalInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class StockTransactionInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int numberField;
        
        private int parentStockTransactionIdField;
        
        private int stockTransactionJournalIdField;
        
        private System.DateTime dateTimeFromField;
        
        private System.DateTime dateTimeToField;
        
        private bool completeField;
        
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
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public int ParentStockTransactionId {
            get {
                return this.parentStockTransactionIdField;
            }
            set {
                this.parentStockTransactionIdField = value;
            }
        }
        
        /// <remarks/>
        public int StockTransactionJournalId {
            get {
                return this.stockTransactionJournalIdField;
            }
            set {
                this.stockTransactionJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTimeFrom {
            get {
                return this.dateTimeFromField;
            }
            set {
                this.dateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTimeTo {
            get {
                return this.dateTimeToField;
            }
            set {
                this.dateTimeToField = value;
            }
        }
        
        /// <remarks/>
        public bool Complete {
            get {
                return this.completeField;
            }
            set {
                this.completeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewStockTransactionInfo : StockTransactionInfo {
        
        private int stockTransactionJournalNumberField;
        
        private string stockTransactionJournalDescriptionField;
        
        /// <remarks/>
        public int StockTransactionJournalNumber {
            get {
                return this.stockTransactionJournalNumberField;
            }
            set {
                this.stockTransactionJournalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StockTransactionJournalDescription {
            get {
                return this.stockTransactionJournalDescriptionField;
            }
            set {
                this.stockTransactionJournalDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionRowInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class StockTransactionRowInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int stockTransactionIdField;
        
        private int stockTransactionAttributeIdField;
        
        private int cashDeclarationIdField;
        
        private int productIdField;
        
        private StockTransactionProcessType processTypeField;
        
        private string identificationCodeField;
        
        private decimal amountField;
        
        private System.DateTime dueDateField;
        
        private string identificationDescriptionField;
        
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
        public int StockTransactionId {
            get {
                return this.stockTransactionIdField;
            }
            set {
                this.stockTransactionIdField = value;
            }
        }
        
        /// <remarks/>
        public int StockTransactionAttributeId {
            get {
                return this.stockTransactionAttributeIdField;
            }
            set {
                this.stockTransactionAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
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
        public StockTransactionProcessType ProcessType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        /// <remarks/>
        public string IdentificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                this.identificationCodeField = value;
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
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public string IdentificationDescription {
            get {
                return this.identificationDescriptionField;
            }
            set {
                this.identificationDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewStockTransactionRowInfo : StockTransactionRowInfo {
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private long mainBarcodeField;
        
        private long productNumberField;
        
        private string productExternalCodeField;
        
        private string productDescriptionField;
        
        private int pluField;
        
        private int receiptNumberField;
        
        private int transactionNumberField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int invoiceSaleNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private int cashRegisterGroupIdField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private int vatIdField;
        
        private string vatCodeField;
        
        private string vatDescriptionField;
        
        private int saleTypeIdField;
        
        private string saleTypeCodeField;
        
        private string saleTypeDescriptionField;
        
        private int ledgerIdField;
        
        private string ledgerExportCodeField;
        
        private string ledgerDescriptionField;
        
        private System.Nullable<int> stockTransactionNumberField;
        
        private bool completedStockTransactionField;
        
        private StockTransactionJournalType journalTypeField;
        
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
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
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
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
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
        public int InvoiceSaleNumber {
            get {
                return this.invoiceSaleNumberField;
            }
            set {
                this.invoiceSaleNumberField = value;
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
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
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
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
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
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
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
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StockTransactionNumber {
            get {
                return this.stockTransactionNumberField;
            }
            set {
                this.stockTransactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool CompletedStockTransaction {
            get {
                return this.completedStockTransactionField;
            }
            set {
                this.completedStockTransactionField = value;
            }
        }
        
        /// <remarks/>
        public StockTransactionJournalType JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ShrinkageInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int shrinkageTypeIdField;
        
        private System.DateTime dueDateTimeField;
        
        private decimal amountField;
        
        private string descriptionField;
        
        private decimal pcePurchasePriceField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int ShrinkageTypeId {
            get {
                return this.shrinkageTypeIdField;
            }
            set {
                this.shrinkageTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDateTime {
            get {
                return this.dueDateTimeField;
            }
            set {
                this.dueDateTimeField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeStrategyInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class TransportTypeStrategyInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int numberField;
        
        private int webshopIdField;
        
        private string descriptionField;
        
        private int numberOfRowsField;
        
        private decimal saleOrderValueExclVatField;
        
        private decimal saleOrderValueInclVatField;
        
        private int countryIdField;
        
        private string zipCodeFromField;
        
        private string zipCodeToField;
        
        private int basketGroupIdField;
        
        private bool noBasketGroupAssignedField;
        
        private int resultTransportTypeIdField;
        
        private bool cancelledField;
        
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
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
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
        public int NumberOfRows {
            get {
                return this.numberOfRowsField;
            }
            set {
                this.numberOfRowsField = value;
            }
        }
        
        /// <remarks/>
        public decimal SaleOrderValueExclVat {
            get {
                return this.saleOrderValueExclVatField;
            }
            set {
                this.saleOrderValueExclVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal SaleOrderValueInclVat {
            get {
                return this.saleOrderValueInclVatField;
            }
            set {
                this.saleOrderValueInclVatField = value;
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
        public string ZipCodeFrom {
            get {
                return this.zipCodeFromField;
            }
            set {
                this.zipCodeFromField = value;
            }
        }
        
        /// <remarks/>
        public string ZipCodeTo {
            get {
                return this.zipCodeToField;
            }
            set {
                this.zipCodeToField = value;
            }
        }
        
        /// <remarks/>
        public int BasketGroupId {
            get {
                return this.basketGroupIdField;
            }
            set {
                this.basketGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public bool NoBasketGroupAssigned {
            get {
                return this.noBasketGroupAssignedField;
            }
            set {
                this.noBasketGroupAssignedField = value;
            }
        }
        
        /// <remarks/>
        public int ResultTransportTypeId {
            get {
                return this.resultTransportTypeIdField;
            }
            set {
                this.resultTransportTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewTransportTypeStrategyInfo : TransportTypeStrategyInfo {
        
        private string webshopDescriptionField;
        
        /// <remarks/>
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingReasonInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderPickingReasonInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private OrderPickingNextAction nextActionField;
        
        private bool cancelledField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public OrderPickingNextAction NextAction {
            get {
                return this.nextActionField;
            }
            set {
                this.nextActionField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewOrderPickingReasonInfo : OrderPickingReasonInfo {
    }
}

#pragma warning restore 1591
