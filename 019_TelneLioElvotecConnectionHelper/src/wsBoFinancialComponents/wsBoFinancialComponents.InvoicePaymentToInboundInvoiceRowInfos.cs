namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInvoicePaymentInfo))]
        public class InvoicePaymentInfo : Info {
            
            private int companyIdField;
            
            private int invoiceIdField;
            
            private int cashSaleRowIdField;
            
            private int receivedBankPaymentIdField;
            
            private InvoicePaymentMatchProbability probabilityField;
            
            private System.Nullable<decimal> paidField;
            
            private System.DateTime paymentDateTimeField;
            
            private string noteField;
            
            private int cashFlowIdField;
            
            public int CompanyId {
                get {
                    return this.companyIdField;
                }
                set {
                    this.companyIdField = value;
                }
            }
            
            public int InvoiceId {
                get {
                    return this.invoiceIdField;
                }
                set {
                    this.invoiceIdField = value;
                }
            }
            
            public int CashSaleRowId {
                get {
                    return this.cashSaleRowIdField;
                }
                set {
                    this.cashSaleRowIdField = value;
                }
            }
            
            public int ReceivedBankPaymentId {
                get {
                    return this.receivedBankPaymentIdField;
                }
                set {
                    this.receivedBankPaymentIdField = value;
                }
            }
            
            public InvoicePaymentMatchProbability Probability {
                get {
                    return this.probabilityField;
                }
                set {
                    this.probabilityField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<decimal> Paid {
                get {
                    return this.paidField;
                }
                set {
                    this.paidField = value;
                }
            }
            
            public System.DateTime PaymentDateTime {
                get {
                    return this.paymentDateTimeField;
                }
                set {
                    this.paymentDateTimeField = value;
                }
            }
            
            public string Note {
                get {
                    return this.noteField;
                }
                set {
                    this.noteField = value;
                }
            }
            
            public int CashFlowId {
                get {
                    return this.cashFlowIdField;
                }
                set {
                    this.cashFlowIdField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        public class ViewInvoicePaymentInfo : InvoicePaymentInfo {
            
            private int invoiceNumberField;
            
            private int cashSaleTransactionNumberField;
            
            private int receiptNumberField;
            
            private string cashSaleUserFullNameField;
            
            private int conceptInvoiceNumberField;
            
            public int InvoiceNumber {
                get {
                    return this.invoiceNumberField;
                }
                set {
                    this.invoiceNumberField = value;
                }
            }
            
            public int CashSaleTransactionNumber {
                get {
                    return this.cashSaleTransactionNumberField;
                }
                set {
                    this.cashSaleTransactionNumberField = value;
                }
            }
            
            public int ReceiptNumber {
                get {
                    return this.receiptNumberField;
                }
                set {
                    this.receiptNumberField = value;
                }
            }
            
            public string CashSaleUserFullName {
                get {
                    return this.cashSaleUserFullNameField;
                }
                set {
                    this.cashSaleUserFullNameField = value;
                }
            }
            
            public int ConceptInvoiceNumber {
                get {
                    return this.conceptInvoiceNumberField;
                }
                set {
                    this.conceptInvoiceNumberField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInvoiceRequestRowInfo))]
        public class InvoiceRequestRowInfo : Info {
            
            private int companyIdField;
            
            private int storeIdField;
            
            private int priceCreditInboundInvoiceRowIdField;
            
            private int amountCreditInboundInvoiceRowIdField;
            
            private int returnOfGoodsRowIdField;
            
            private decimal amountField;
            
            private System.Nullable<decimal> pcePriceField;
            
            private string noteField;
            
            private bool isInvoiceReceivedField;
            
            private string invoiceReferenceField;
            
            public int CompanyId {
                get {
                    return this.companyIdField;
                }
                set {
                    this.companyIdField = value;
                }
            }
            
            public int StoreId {
                get {
                    return this.storeIdField;
                }
                set {
                    this.storeIdField = value;
                }
            }
            
            public int PriceCreditInboundInvoiceRowId {
                get {
                    return this.priceCreditInboundInvoiceRowIdField;
                }
                set {
                    this.priceCreditInboundInvoiceRowIdField = value;
                }
            }
            
            public int AmountCreditInboundInvoiceRowId {
                get {
                    return this.amountCreditInboundInvoiceRowIdField;
                }
                set {
                    this.amountCreditInboundInvoiceRowIdField = value;
                }
            }
            
            public int ReturnOfGoodsRowId {
                get {
                    return this.returnOfGoodsRowIdField;
                }
                set {
                    this.returnOfGoodsRowIdField = value;
                }
            }
            
            public decimal Amount {
                get {
                    return this.amountField;
                }
                set {
                    this.amountField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<decimal> PcePrice {
                get {
                    return this.pcePriceField;
                }
                set {
                    this.pcePriceField = value;
                }
            }
            
            public string Note {
                get {
                    return this.noteField;
                }
                set {
                    this.noteField = value;
                }
            }
            
            public bool IsInvoiceReceived {
                get {
                    return this.isInvoiceReceivedField;
                }
                set {
                    this.isInvoiceReceivedField = value;
                }
            }
            
            public string InvoiceReference {
                get {
                    return this.invoiceReferenceField;
                }
                set {
                    this.invoiceReferenceField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        public class ViewInvoiceRequestRowInfo : InvoiceRequestRowInfo {
            
            private long productNumberField;
            
            private string productDescriptionField;
            
            private long mainBarcodeField;
            
            private decimal totalPriceField;
            
            public long ProductNumber {
                get {
                    return this.productNumberField;
                }
                set {
                    this.productNumberField = value;
                }
            }
            
            public string ProductDescription {
                get {
                    return this.productDescriptionField;
                }
                set {
                    this.productDescriptionField = value;
                }
            }
            
            public long MainBarcode {
                get {
                    return this.mainBarcodeField;
                }
                set {
                    this.mainBarcodeField = value;
                }
            }
            
            public decimal TotalPrice {
                get {
                    return this.totalPriceField;
                }
                set {
                    this.totalPriceField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInboundInvoiceDiscountSurchargeTypeInfo))]
        public class InboundInvoiceDiscountSurchargeTypeInfo : Info {
            
            private int organizationIdField;
            
            private int companyIdField;
            
            private string codeField;
            
            private string descriptionField;
            
            private DiscountSurchargeType discountSurchargeTypeField;
            
            private bool applyToRowsField;
            
            private int ledgerIdField;
            
            public int OrganizationId {
                get {
                    return this.organizationIdField;
                }
                set {
                    this.organizationIdField = value;
                }
            }
            
            public int CompanyId {
                get {
                    return this.companyIdField;
                }
                set {
                    this.companyIdField = value;
                }
            }
            
            public string Code {
                get {
                    return this.codeField;
                }
                set {
                    this.codeField = value;
                }
            }
            
            public string Description {
                get {
                    return this.descriptionField;
                }
                set {
                    this.descriptionField = value;
                }
            }
            
            public DiscountSurchargeType DiscountSurchargeType {
                get {
                    return this.discountSurchargeTypeField;
                }
                set {
                    this.discountSurchargeTypeField = value;
                }
            }
            
            public bool ApplyToRows {
                get {
                    return this.applyToRowsField;
                }
                set {
                    this.applyToRowsField = value;
                }
            }
            
            public int LedgerId {
                get {
                    return this.ledgerIdField;
                }
                set {
                    this.ledgerIdField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        public class ViewInboundInvoiceDiscountSurchargeTypeInfo : InboundInvoiceDiscountSurchargeTypeInfo {
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInboundInvoiceBookmarkMappingInfo))]
        public class InboundInvoiceBookmarkMappingInfo : Info {
            
            private int companyIdField;
            
            private int inboundInvoiceIdField;
            
            private string supplierOrderNumberField;
            
            private string buyerOrderNumberField;
            
            private int receivedProductsBookMarkIdField;
            
            public int CompanyId {
                get {
                    return this.companyIdField;
                }
                set {
                    this.companyIdField = value;
                }
            }
            
            public int InboundInvoiceId {
                get {
                    return this.inboundInvoiceIdField;
                }
                set {
                    this.inboundInvoiceIdField = value;
                }
            }
            
            public string SupplierOrderNumber {
                get {
                    return this.supplierOrderNumberField;
                }
                set {
                    this.supplierOrderNumberField = value;
                }
            }
            
            public string BuyerOrderNumber {
                get {
                    return this.buyerOrderNumberField;
                }
                set {
                    this.buyerOrderNumberField = value;
                }
            }
            
            public int ReceivedProductsBookMarkId {
                get {
                    return this.receivedProductsBookMarkIdField;
                }
                set {
                    this.receivedProductsBookMarkIdField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        public class ViewInboundInvoiceBookmarkMappingInfo : InboundInvoiceBookmarkMappingInfo {
            
            private int bookMarkField;
            
            public int BookMark {
                get {
                    return this.bookMarkField;
                }
                set {
                    this.bookMarkField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(InboundInvoiceJournalInfo))]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInboundInvoiceJournalInfo))]
        public class InfoWithCompanyAndStoreId : Info {
            
            private int companyIdField;
            
            private int storeIdField;
            
            public int CompanyId {
                get {
                    return this.companyIdField;
                }
                set {
                    this.companyIdField = value;
                }
            }
            
            public int StoreId {
                get {
                    return this.storeIdField;
                }
                set {
                    this.storeIdField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInboundInvoiceJournalInfo))]
        public class InboundInvoiceJournalInfo : InfoWithCompanyAndStoreId {
            
            private JournalType journalTypeField;
            
            private int journalNumberField;
            
            private string descriptionField;
            
            private System.DateTime dateToField;
            
            private bool isProcessedField;
            
            private string exportLogField;
            
            public JournalType JournalType {
                get {
                    return this.journalTypeField;
                }
                set {
                    this.journalTypeField = value;
                }
            }
            
            public int JournalNumber {
                get {
                    return this.journalNumberField;
                }
                set {
                    this.journalNumberField = value;
                }
            }
            
            public string Description {
                get {
                    return this.descriptionField;
                }
                set {
                    this.descriptionField = value;
                }
            }
            
            public System.DateTime DateTo {
                get {
                    return this.dateToField;
                }
                set {
                    this.dateToField = value;
                }
            }
            
            public bool IsProcessed {
                get {
                    return this.isProcessedField;
                }
                set {
                    this.isProcessedField = value;
                }
            }
            
            public string ExportLog {
                get {
                    return this.exportLogField;
                }
                set {
                    this.exportLogField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        public class ViewInboundInvoiceJournalInfo : InboundInvoiceJournalInfo {
            
            private int storeNumberField;
            
            private string storeDescriptionField;
            
            private int rowsCountField;
            
            public int StoreNumber {
                get {
                    return this.storeNumberField;
                }
                set {
                    this.storeNumberField = value;
                }
            }
            
            public string StoreDescription {
                get {
                    return this.storeDescriptionField;
                }
                set {
                    this.storeDescriptionField = value;
                }
            }
            
            public int RowsCount {
                get {
                    return this.rowsCountField;
                }
                set {
                    this.rowsCountField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInboundInvoiceJournalRowInfo))]
        public class InboundInvoiceJournalRowInfo : Info {
            
            private int companyIdField;
            
            private int inboundInvoiceIdField;
            
            private int inboundInvoiceJournalIdField;
            
            private System.DateTime dueDateField;
            
            private int ledgerIdField;
            
            private InboundInvoiceJournalRowType rowTypeField;
            
            private decimal ledgerTotalField;
            
            private int vatIdField;
            
            private int vatLedgerIdField;
            
            private decimal vatTotalField;
            
            private bool vatFreeField;
            
            public int CompanyId {
                get {
                    return this.companyIdField;
                }
                set {
                    this.companyIdField = value;
                }
            }
            
            public int InboundInvoiceId {
                get {
                    return this.inboundInvoiceIdField;
                }
                set {
                    this.inboundInvoiceIdField = value;
                }
            }
            
            public int InboundInvoiceJournalId {
                get {
                    return this.inboundInvoiceJournalIdField;
                }
                set {
                    this.inboundInvoiceJournalIdField = value;
                }
            }
            
            public System.DateTime DueDate {
                get {
                    return this.dueDateField;
                }
                set {
                    this.dueDateField = value;
                }
            }
            
            public int LedgerId {
                get {
                    return this.ledgerIdField;
                }
                set {
                    this.ledgerIdField = value;
                }
            }
            
            public InboundInvoiceJournalRowType RowType {
                get {
                    return this.rowTypeField;
                }
                set {
                    this.rowTypeField = value;
                }
            }
            
            public decimal LedgerTotal {
                get {
                    return this.ledgerTotalField;
                }
                set {
                    this.ledgerTotalField = value;
                }
            }
            
            public int VatId {
                get {
                    return this.vatIdField;
                }
                set {
                    this.vatIdField = value;
                }
            }
            
            public int VatLedgerId {
                get {
                    return this.vatLedgerIdField;
                }
                set {
                    this.vatLedgerIdField = value;
                }
            }
            
            public decimal VatTotal {
                get {
                    return this.vatTotalField;
                }
                set {
                    this.vatTotalField = value;
                }
            }
            
            public bool VatFree {
                get {
                    return this.vatFreeField;
                }
                set {
                    this.vatFreeField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        public class ViewInboundInvoiceJournalRowInfo : InboundInvoiceJournalRowInfo {
            
            private long supplierNumberField;
            
            private string exportSupplierCodeField;
            
            private System.DateTime journalDateToField;
            
            private System.DateTime invoiceDateTimeField;
            
            private int journalNumberField;
            
            private decimal totalInvoiceExclVatField;
            
            private string invoiceNumberField;
            
            private int ledgerCodeField;
            
            private string ledgerDescriptionField;
            
            private bool isCreditLedgerField;
            
            private int vatLedgerCodeField;
            
            private string vatLedgerDescriptionField;
            
            private string vatCodeField;
            
            private string vatFinancialExportCodeField;
            
            private bool isVatCreditLedgerField;
            
            public long SupplierNumber {
                get {
                    return this.supplierNumberField;
                }
                set {
                    this.supplierNumberField = value;
                }
            }
            
            public string ExportSupplierCode {
                get {
                    return this.exportSupplierCodeField;
                }
                set {
                    this.exportSupplierCodeField = value;
                }
            }
            
            public System.DateTime JournalDateTo {
                get {
                    return this.journalDateToField;
                }
                set {
                    this.journalDateToField = value;
                }
            }
            
            public System.DateTime InvoiceDateTime {
                get {
                    return this.invoiceDateTimeField;
                }
                set {
                    this.invoiceDateTimeField = value;
                }
            }
            
            public int JournalNumber {
                get {
                    return this.journalNumberField;
                }
                set {
                    this.journalNumberField = value;
                }
            }
            
            public decimal TotalInvoiceExclVat {
                get {
                    return this.totalInvoiceExclVatField;
                }
                set {
                    this.totalInvoiceExclVatField = value;
                }
            }
            
            public string InvoiceNumber {
                get {
                    return this.invoiceNumberField;
                }
                set {
                    this.invoiceNumberField = value;
                }
            }
            
            public int LedgerCode {
                get {
                    return this.ledgerCodeField;
                }
                set {
                    this.ledgerCodeField = value;
                }
            }
            
            public string LedgerDescription {
                get {
                    return this.ledgerDescriptionField;
                }
                set {
                    this.ledgerDescriptionField = value;
                }
            }
            
            public bool IsCreditLedger {
                get {
                    return this.isCreditLedgerField;
                }
                set {
                    this.isCreditLedgerField = value;
                }
            }
            
            public int VatLedgerCode {
                get {
                    return this.vatLedgerCodeField;
                }
                set {
                    this.vatLedgerCodeField = value;
                }
            }
            
            public string VatLedgerDescription {
                get {
                    return this.vatLedgerDescriptionField;
                }
                set {
                    this.vatLedgerDescriptionField = value;
                }
            }
            
            public string VatCode {
                get {
                    return this.vatCodeField;
                }
                set {
                    this.vatCodeField = value;
                }
            }
            
            public string VatFinancialExportCode {
                get {
                    return this.vatFinancialExportCodeField;
                }
                set {
                    this.vatFinancialExportCodeField = value;
                }
            }
            
            public bool IsVatCreditLedger {
                get {
                    return this.isVatCreditLedgerField;
                }
                set {
                    this.isVatCreditLedgerField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
        [System.Diagnostics.DebuggerStepThrough]
        [System.ComponentModel.DesignerCategory("code")]
        [System.Xml.Serialization.XmlType(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
        [System.Xml.Serialization.XmlInclude(typeof(ViewInboundInvoiceRowInfo))]
        public class InboundInvoiceRowInfo : Info {
            
            private int companyIdField;
            
            private int inboundInvoiceIdField;
            
            private int lineNumberField;
            
            private int productIdField;
            
            private int vatIdField;
            
            private System.Nullable<decimal> vatPercentageField;
            
            private string supplierProductCodeField;
            
            private string supplierOrderNumberField;
            
            private System.DateTime supplierOrderDateField;
            
            private string supplierProductDescriptionField;
            
            private string buyerOrderNumberField;
            
            private int purchaseOrderIdField;
            
            private int receivedProductIdField;
            
            private decimal invoicedAmountField;
            
            private decimal amountFactorField;
            
            private InboundInvoiceRowPriceType priceTypeField;
            
            private decimal priceExclVatField;
            
            private int pricePerAmountField;
            
            private System.Nullable<decimal> discountPercentageField;
            
            private System.Nullable<decimal> discountValueField;
            
            private InboundInvoiceRowStatus rowStatusField;
            
            private InboundInvoiceRowAmountAction amountSelectedActionField;
            
            private InboundInvoiceRowPriceAction priceSelectedActionField;
            
            private string originalProductIdentifierField;
            
            private decimal staticTotalGrossPriceExclVatField;
            
            private decimal staticTotalGrossPriceInclVatField;
            
            private decimal staticTotalNetPriceExclVatField;
            
            private decimal staticTotalNetPriceInclVatField;
            
            private decimal staticTotalNetVatField;
            
            private decimal staticTotalRowIncludedDiscountsField;
            
            private decimal staticTotalRowIncludedSurchargesField;
            
            private decimal staticTotalWeighedPriceExclVatField;
            
            private decimal staticTotalWeighedPriceInclVatField;
            
            private decimal staticTotalWeighedVatField;
            
            public int CompanyId {
                get {
                    return this.companyIdField;
                }
                set {
                    this.companyIdField = value;
                }
            }
            
            public int InboundInvoiceId {
                get {
                    return this.inboundInvoiceIdField;
                }
                set {
                    this.inboundInvoiceIdField = value;
                }
            }
            
            public int LineNumber {
                get {
                    return this.lineNumberField;
                }
                set {
                    this.lineNumberField = value;
                }
            }
            
            public int ProductId {
                get {
                    return this.productIdField;
                }
                set {
                    this.productIdField = value;
                }
            }
            
            public int VatId {
                get {
                    return this.vatIdField;
                }
                set {
                    this.vatIdField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<decimal> VatPercentage {
                get {
                    return this.vatPercentageField;
                }
                set {
                    this.vatPercentageField = value;
                }
            }
            
            public string SupplierProductCode {
                get {
                    return this.supplierProductCodeField;
                }
                set {
                    this.supplierProductCodeField = value;
                }
            }
            
            public string SupplierOrderNumber {
                get {
                    return this.supplierOrderNumberField;
                }
                set {
                    this.supplierOrderNumberField = value;
                }
            }
            
            public System.DateTime SupplierOrderDate {
                get {
                    return this.supplierOrderDateField;
                }
                set {
                    this.supplierOrderDateField = value;
                }
            }
            
            public string SupplierProductDescription {
                get {
                    return this.supplierProductDescriptionField;
                }
                set {
                    this.supplierProductDescriptionField = value;
                }
            }
            
            public string BuyerOrderNumber {
                get {
                    return this.buyerOrderNumberField;
                }
                set {
                    this.buyerOrderNumberField = value;
                }
            }
            
            public int PurchaseOrderId {
                get {
                    return this.purchaseOrderIdField;
                }
                set {
                    this.purchaseOrderIdField = value;
                }
            }
            
            public int ReceivedProductId {
                get {
                    return this.receivedProductIdField;
                }
                set {
                    this.receivedProductIdField = value;
                }
            }
            
            public decimal InvoicedAmount {
                get {
                    return this.invoicedAmountField;
                }
                set {
                    this.invoicedAmountField = value;
                }
            }
            
            public decimal AmountFactor {
                get {
                    return this.amountFactorField;
                }
                set {
                    this.amountFactorField = value;
                }
            }
            
            public InboundInvoiceRowPriceType PriceType {
                get {
                    return this.priceTypeField;
                }
                set {
                    this.priceTypeField = value;
                }
            }
            
            public decimal PriceExclVat {
                get {
                    return this.priceExclVatField;
                }
                set {
                    this.priceExclVatField = value;
                }
            }
            
            public int PricePerAmount {
                get {
                    return this.pricePerAmountField;
                }
                set {
                    this.pricePerAmountField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<decimal> DiscountPercentage {
                get {
                    return this.discountPercentageField;
                }
                set {
                    this.discountPercentageField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<decimal> DiscountValue {
                get {
                    return this.discountValueField;
                }
                set {
                    this.discountValueField = value;
                }
            }
            
            public InboundInvoiceRowStatus RowStatus {
                get {
                    return this.rowStatusField;
                }
                set {
                    this.rowStatusField = value;
                }
            }
            
            public InboundInvoiceRowAmountAction AmountSelectedAction {
                get {
                    return this.amountSelectedActionField;
                }
                set {
                    this.amountSelectedActionField = value;
                }
            }
            
            public InboundInvoiceRowPriceAction PriceSelectedAction {
                get {
                    return this.priceSelectedActionField;
                }
                set {
                    this.priceSelectedActionField = value;
                }
            }
            
            public string OriginalProductIdentifier {
                get {
                    return this.originalProductIdentifierField;
                }
                set {
                    this.originalProductIdentifierField = value;
                }
            }
            
            public decimal StaticTotalGrossPriceExclVat {
                get {
                    return this.staticTotalGrossPriceExclVatField;
                }
                set {
                    this.staticTotalGrossPriceExclVatField = value;
                }
            }
            
            public decimal StaticTotalGrossPriceInclVat {
                get {
                    return this.staticTotalGrossPriceInclVatField;
                }
                set {
                    this.staticTotalGrossPriceInclVatField = value;
                }
            }
            
            public decimal StaticTotalNetPriceExclVat {
                get {
                    return this.staticTotalNetPriceExclVatField;
                }
                set {
                    this.staticTotalNetPriceExclVatField = value;
                }
            }
            
            public decimal StaticTotalNetPriceInclVat {
                get {
                    return this.staticTotalNetPriceInclVatField;
                }
                set {
                    this.staticTotalNetPriceInclVatField = value;
                }
            }
            
            public decimal StaticTotalNetVat {
                get {
                    return this.staticTotalNetVatField;
                }
                set {
                    this.staticTotalNetVatField = value;
                }
            }
            
            public decimal StaticTotalRowIncludedDiscounts {
                get {
                    return this.staticTotalRowIncludedDiscountsField;
                }
                set {
                    this.staticTotalRowIncludedDiscountsField = value;
                }
            }
            
            public decimal StaticTotalRowIncludedSurcharges {
                get {
                    return this.staticTotalRowIncludedSurchargesField;
                }
                set {
                    this.staticTotalRowIncludedSurchargesField = value;
                }
            }
            
            public decimal StaticTotalWeighedPriceExclVat {
                get {
                    return this.staticTotalWeighedPriceExclVatField;
                }
                set {
                    this.staticTotalWeighedPriceExclVatField = value;
                }
            }
            
            public decimal StaticTotalWeighedPriceInclVat {
                get {
                    return this.staticTotalWeighedPriceInclVatField;
                }
                set {
                    this.staticTotalWeighedPriceInclVatField = value;
                }
            }
            
            public decimal StaticTotalWeighedVat {
                get {
                    return this.staticTotalWeighedVatField;
                }
                set {
                    this.staticTotalWeighedVatField = value;
                }
            }
        }
}
