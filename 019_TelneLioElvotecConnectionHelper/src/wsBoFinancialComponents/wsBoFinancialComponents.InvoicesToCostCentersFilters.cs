namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ViewInvoiceInfo : InvoiceInfo {
        
        private int debtorNumberField;
        
        private string debtorGeneralNameField;
        
        private string countryDescriptionField;
        
        private int journalNumberField;
        
        private string journalDescriptionField;
        
        private short storeNumberField;
        
        private string storeField;
        
        private string invoicePaymentConditionDescriptionField;
        
        private decimal remainingToBePaidField;

        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
            }
        }
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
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
        
        public string JournalDescription {
            get {
                return this.journalDescriptionField;
            }
            set {
                this.journalDescriptionField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string Store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
            }
        }
        
        public string InvoicePaymentConditionDescription {
            get {
                return this.invoicePaymentConditionDescriptionField;
            }
            set {
                this.invoicePaymentConditionDescriptionField = value;
            }
        }
        
        public decimal RemainingToBePaid {
            get {
                return this.remainingToBePaidField;
            }
            set {
                this.remainingToBePaidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceSaleImport {
        
        private InvoiceSaleInfo invoiceSaleField;
        
        private InvoiceSaleRowInfo[] invoiceSaleRowsField;

        public InvoiceSaleInfo InvoiceSale {
            get {
                return this.invoiceSaleField;
            }
            set {
                this.invoiceSaleField = value;
            }
        }
        
        public InvoiceSaleRowInfo[] InvoiceSaleRows {
            get {
                return this.invoiceSaleRowsField;
            }
            set {
                this.invoiceSaleRowsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoicesFilter {
        
        private int storeIdField;
        
        private int saleTypeIdField;
        
        private int invoiceIdField;
        
        private int conceptInvoiceNumberField;
        
        private int conceptInvoiceNumberFromField;
        
        private int conceptInvoiceNumberToField;
        
        private int invoiceNumberField;
        
        private int invoiceNumberFromField;
        
        private int invoiceNumberToField;
        
        private System.DateTime invoiceCreatedDateFromField;
        
        private System.DateTime invoiceCreatedDateToField;
        
        private System.DateTime invoicePrintedDateFromField;
        
        private System.DateTime invoicePrintedDateToField;
        
        private System.DateTime invoiceExpiredDateFromField;
        
        private System.DateTime invoiceExpiredDateToField;
        
        private int debtorIdField;
        
        private int countryIdField;
        
        private InvoiceStatus[] statusField;
        
        private BooleanFilter isPaidOnlyField;
        
        private BooleanFilter isVatFreeOnlyField;
        
        private BooleanFilter isInvoiceCancelledOnlyField;
        
        private BooleanFilter isPrintedOnlyField;
        
        private BooleanFilter isExpiredOnlyField;
        
        private int expireDaysField;
        
        private BooleanFilter isReminder1InvoicesOnlyField;
        
        private BooleanFilter isReminder2InvoicesOnlyField;
        
        private BooleanFilter isReminder3InvoicesOnlyField;
        
        private BooleanFilter isJournalInvoicesOnlyField;
        
        private int invoiceJournalIdField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter isEdiInvoicesOnlyField;
        
        private BooleanFilter collectOnlyField;
        
        private BooleanFilter sentOnlyField;
        
        private DigitalProcessingType[] digitalProcessingTypeField;
        
        private string ibanField;
        
        private long conversionIdField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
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
        
        public int ConceptInvoiceNumber {
            get {
                return this.conceptInvoiceNumberField;
            }
            set {
                this.conceptInvoiceNumberField = value;
            }
        }
        
        public int ConceptInvoiceNumberFrom {
            get {
                return this.conceptInvoiceNumberFromField;
            }
            set {
                this.conceptInvoiceNumberFromField = value;
            }
        }
        
        public int ConceptInvoiceNumberTo {
            get {
                return this.conceptInvoiceNumberToField;
            }
            set {
                this.conceptInvoiceNumberToField = value;
            }
        }
        
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public int InvoiceNumberFrom {
            get {
                return this.invoiceNumberFromField;
            }
            set {
                this.invoiceNumberFromField = value;
            }
        }
        
        public int InvoiceNumberTo {
            get {
                return this.invoiceNumberToField;
            }
            set {
                this.invoiceNumberToField = value;
            }
        }
        
        public System.DateTime InvoiceCreatedDateFrom {
            get {
                return this.invoiceCreatedDateFromField;
            }
            set {
                this.invoiceCreatedDateFromField = value;
            }
        }
        
        public System.DateTime InvoiceCreatedDateTo {
            get {
                return this.invoiceCreatedDateToField;
            }
            set {
                this.invoiceCreatedDateToField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDateFrom {
            get {
                return this.invoicePrintedDateFromField;
            }
            set {
                this.invoicePrintedDateFromField = value;
            }
        }
        
        public System.DateTime InvoicePrintedDateTo {
            get {
                return this.invoicePrintedDateToField;
            }
            set {
                this.invoicePrintedDateToField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDateFrom {
            get {
                return this.invoiceExpiredDateFromField;
            }
            set {
                this.invoiceExpiredDateFromField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDateTo {
            get {
                return this.invoiceExpiredDateToField;
            }
            set {
                this.invoiceExpiredDateToField = value;
            }
        }
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public InvoiceStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public BooleanFilter IsPaidOnly {
            get {
                return this.isPaidOnlyField;
            }
            set {
                this.isPaidOnlyField = value;
            }
        }
        
        public BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
            }
        }
        
        public BooleanFilter IsInvoiceCancelledOnly {
            get {
                return this.isInvoiceCancelledOnlyField;
            }
            set {
                this.isInvoiceCancelledOnlyField = value;
            }
        }
        
        public BooleanFilter IsPrintedOnly {
            get {
                return this.isPrintedOnlyField;
            }
            set {
                this.isPrintedOnlyField = value;
            }
        }
        
        public BooleanFilter IsExpiredOnly {
            get {
                return this.isExpiredOnlyField;
            }
            set {
                this.isExpiredOnlyField = value;
            }
        }
        
        public int ExpireDays {
            get {
                return this.expireDaysField;
            }
            set {
                this.expireDaysField = value;
            }
        }
        
        public BooleanFilter IsReminder1InvoicesOnly {
            get {
                return this.isReminder1InvoicesOnlyField;
            }
            set {
                this.isReminder1InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsReminder2InvoicesOnly {
            get {
                return this.isReminder2InvoicesOnlyField;
            }
            set {
                this.isReminder2InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsReminder3InvoicesOnly {
            get {
                return this.isReminder3InvoicesOnlyField;
            }
            set {
                this.isReminder3InvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter IsJournalInvoicesOnly {
            get {
                return this.isJournalInvoicesOnlyField;
            }
            set {
                this.isJournalInvoicesOnlyField = value;
            }
        }
        
        public int InvoiceJournalId {
            get {
                return this.invoiceJournalIdField;
            }
            set {
                this.invoiceJournalIdField = value;
            }
        }
        
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
            }
        }
        
        public BooleanFilter IsEdiInvoicesOnly {
            get {
                return this.isEdiInvoicesOnlyField;
            }
            set {
                this.isEdiInvoicesOnlyField = value;
            }
        }
        
        public BooleanFilter CollectOnly {
            get {
                return this.collectOnlyField;
            }
            set {
                this.collectOnlyField = value;
            }
        }
        
        public BooleanFilter SentOnly {
            get {
                return this.sentOnlyField;
            }
            set {
                this.sentOnlyField = value;
            }
        }
        
        public DigitalProcessingType[] DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
        
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceJournalsFilter {
        
        private int storeIdField;
        
        private JournalType journalTypeField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private BooleanFilter isProcessedOnlyField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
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
        
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceJournalRowsFilter {
        
        private int storeIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private int inboundInvoiceJournalIdField;

        private int ledgerIdField;

        private System.DateTime invoicePrintedDateToField;
        
        private BooleanFilter isProcessedOnlyField;
        
        private BooleanFilter isSaleOnlyField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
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
        
        public int InboundInvoiceJournalId {
            get {
                return this.inboundInvoiceJournalIdField;
            }
            set {
                this.inboundInvoiceJournalIdField = value;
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
        
        public System.DateTime InvoicePrintedDateTo {
            get {
                return this.invoicePrintedDateToField;
            }
            set {
                this.invoicePrintedDateToField = value;
            }
        }
        
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
        
        public BooleanFilter IsSaleOnly {
            get {
                return this.isSaleOnlyField;
            }
            set {
                this.isSaleOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ReceivedBankPaymentsFilter {
        
        private int storeIdField;
        
        private int numberField;
        
        private System.DateTime importDateTimeField;
        
        private string ibanField;
        
        private string financialReferenceField;
        
        private string paymentReferenceField;
        
        private ReceivedBankPaymentStatus paymentStatusField;
        
        private BooleanFilter finalOnlyField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public System.DateTime ImportDateTime {
            get {
                return this.importDateTimeField;
            }
            set {
                this.importDateTimeField = value;
            }
        }
        
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public string FinancialReference {
            get {
                return this.financialReferenceField;
            }
            set {
                this.financialReferenceField = value;
            }
        }
        
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
            }
        }
        
        public ReceivedBankPaymentStatus PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
            }
        }
        
        public BooleanFilter FinalOnly {
            get {
                return this.finalOnlyField;
            }
            set {
                this.finalOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class DailyJournalCodesFilter {
        
        private int storeIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string exportCodeField;
        
        private DailyJournalType journalTypeField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
            }
        }
        
        public DailyJournalType JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class CostCentersFilter {
        
        private string codeField;
        
        private string descriptionField;
        
        private string exportCodeField;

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
        
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
            }
        }
    }
}
