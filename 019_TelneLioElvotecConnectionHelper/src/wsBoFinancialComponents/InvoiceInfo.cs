namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents
{
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(ViewInvoiceInfo))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceInfo : InfoWithCompanyId
    {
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

        public int StoreId
        {
            get { return storeIdField; }
            set { storeIdField = value; }
        }

        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }

        public int DebtorId
        {
            get { return debtorIdField; }
            set { debtorIdField = value; }
        }

        public int InvoicePaymentConditionId
        {
            get { return invoicePaymentConditionIdField; }
            set { invoicePaymentConditionIdField = value; }
        }

        public bool IsCancelled
        {
            get { return isCancelledField; }
            set { isCancelledField = value; }
        }

        public bool IsVatFree
        {
            get { return isVatFreeField; }
            set { isVatFreeField = value; }
        }

        public bool IsRaise
        {
            get { return isRaiseField; }
            set { isRaiseField = value; }
        }

        public bool Collect
        {
            get { return collectField; }
            set { collectField = value; }
        }

        public int ConceptInvoiceNumber
        {
            get { return conceptInvoiceNumberField; }
            set { conceptInvoiceNumberField = value; }
        }

        public int InvoiceNumber
        {
            get { return invoiceNumberField; }
            set { invoiceNumberField = value; }
        }

        public int InvoiceJournalId
        {
            get { return invoiceJournalIdField; }
            set { invoiceJournalIdField = value; }
        }

        public System.DateTime DoNotProcessBeforeDate
        {
            get { return doNotProcessBeforeDateField; }
            set { doNotProcessBeforeDateField = value; }
        }

        public System.DateTime InvoiceCreatedDate
        {
            get { return invoiceCreatedDateField; }
            set { invoiceCreatedDateField = value; }
        }

        public System.DateTime InvoicePrintedDate
        {
            get { return invoicePrintedDateField; }
            set { invoicePrintedDateField = value; }
        }

        public System.DateTime InvoiceExpiredDate
        {
            get { return invoiceExpiredDateField; }
            set { invoiceExpiredDateField = value; }
        }

        public System.DateTime InvoiceExportedDate
        {
            get { return invoiceExportedDateField; }
            set { invoiceExportedDateField = value; }
        }

        public System.DateTime Reminder1CreatedDate
        {
            get { return reminder1CreatedDateField; }
            set { reminder1CreatedDateField = value; }
        }

        public System.DateTime Reminder1PrintedDate
        {
            get { return reminder1PrintedDateField; }
            set { reminder1PrintedDateField = value; }
        }

        public System.DateTime Reminder1ExpiredDate
        {
            get { return reminder1ExpiredDateField; }
            set { reminder1ExpiredDateField = value; }
        }

        public System.DateTime Reminder2CreatedDate
        {
            get { return reminder2CreatedDateField; }
            set { reminder2CreatedDateField = value; }
        }

        public System.DateTime Reminder2PrintedDate
        {
            get { return reminder2PrintedDateField; }
            set { reminder2PrintedDateField = value; }
        }

        public System.DateTime Reminder2ExpiredDate
        {
            get { return reminder2ExpiredDateField; }
            set { reminder2ExpiredDateField = value; }
        }

        public System.DateTime Reminder3CreatedDate
        {
            get { return reminder3CreatedDateField; }
            set { reminder3CreatedDateField = value; }
        }

        public System.DateTime Reminder3PrintedDate
        {
            get { return reminder3PrintedDateField; }
            set { reminder3PrintedDateField = value; }
        }

        public System.DateTime Reminder3ExpiredDate
        {
            get { return reminder3ExpiredDateField; }
            set { reminder3ExpiredDateField = value; }
        }

        public string Information
        {
            get { return informationField; }
            set { informationField = value; }
        }

        public decimal TotalGrossPrice
        {
            get { return totalGrossPriceField; }
            set { totalGrossPriceField = value; }
        }

        public decimal TotalNetPrice
        {
            get { return totalNetPriceField; }
            set { totalNetPriceField = value; }
        }

        public decimal TotalPaid
        {
            get { return totalPaidField; }
            set { totalPaidField = value; }
        }

        public InvoiceStatus Status
        {
            get { return statusField; }
            set { statusField = value; }
        }

        public System.DateTime ExportDate
        {
            get { return exportDateField; }
            set { exportDateField = value; }
        }

        public string ExportLog
        {
            get { return exportLogField; }
            set { exportLogField = value; }
        }

        public int SaleTypeId
        {
            get { return saleTypeIdField; }
            set { saleTypeIdField = value; }
        }

        public long ConversionId
        {
            get { return conversionIdField; }
            set { conversionIdField = value; }
        }

        public System.DateTime InvoiceSentDateTime
        {
            get { return invoiceSentDateTimeField; }
            set { invoiceSentDateTimeField = value; }
        }

        public DigitalProcessingType DigitalProcessingType
        {
            get { return digitalProcessingTypeField; }
            set { digitalProcessingTypeField = value; }
        }

        public InvoiceInfo()
        {
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlInclude(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(LedgerInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewLedgerInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(LedgerRelationInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewLedgerRelationInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(CostCenterInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewCostCenterInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(InvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewInvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(SaleTypeInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewSaleTypeInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewInvoiceSaleInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewCashSaleInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(InvoiceSaleRowInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewInvoiceSaleRowInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(CashSalePaymentInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewCashSalePaymentInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ViewInvoiceInfo))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InfoWithCompanyId : Info
    {
        private int companyIdField;

        public int CompanyId
        {
            get { return companyIdField; }
            set { companyIdField = value; }
        }

        public InfoWithCompanyId()
        {
        }
    }
}
