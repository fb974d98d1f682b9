namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewOutboundMessageInfo : OutboundMessageInfo {
        
        private int messageBodyBytesField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private int taskNumberField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private long debtorNumberField;
        
        private string debtorNameField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private int purchaseOrderNumberField;
        
        private int invoiceSaleTransactionNumberField;
        
        private int conceptInvoiceNumberField;
        
        private int invoiceNumberField;
        
        /// <remarks/>
        public int MessageBodyBytes {
            get {
                return this.messageBodyBytesField;
            }
            set {
                this.messageBodyBytesField = value;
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
        
        /// <remarks/>
        public int TaskNumber {
            get {
                return this.taskNumberField;
            }
            set {
                this.taskNumberField = value;
            }
        }
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        /// <remarks/>
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStaffManagementProviderInfo))]
    public partial class StaffManagementProviderInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private StaffManagementProviderType staffManagementTypeField;
        
        private string descriptionField;
        
        private string urlField;
        
        private string aPITokenField;
        
        private System.DateTime ignoreSalesBeforeDateField;
        
        private string customParametersField;
        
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
        public StaffManagementProviderType StaffManagementType {
            get {
                return this.staffManagementTypeField;
            }
            set {
                this.staffManagementTypeField = value;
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
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public string APIToken {
            get {
                return this.aPITokenField;
            }
            set {
                this.aPITokenField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime IgnoreSalesBeforeDate {
            get {
                return this.ignoreSalesBeforeDateField;
            }
            set {
                this.ignoreSalesBeforeDateField = value;
            }
        }
        
        /// <remarks/>
        public string CustomParameters {
            get {
                return this.customParametersField;
            }
            set {
                this.customParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    public partial class PosCorrectionInfo : InfoWithCompanyId {
        
        private System.DateTime correctionDateTimeField;
        
        private int posTransactionIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private CorrectionType correctionTypeField;
        
        private System.Nullable<decimal> oldAmountField;
        
        private System.Nullable<decimal> newAmountField;
        
        private System.Nullable<decimal> oldPceGrossPriceField;
        
        private System.Nullable<decimal> newPceGrossPriceField;
        
        private System.Nullable<decimal> oldTotalGrossPriceField;
        
        private System.Nullable<decimal> newTotalGrossPriceField;
        
        private System.Nullable<decimal> oldPceNetPriceField;
        
        private System.Nullable<decimal> newPceNetPriceField;
        
        private System.Nullable<decimal> oldTotalNetPriceField;
        
        private System.Nullable<decimal> newTotalNetPriceField;
        
        private System.Nullable<decimal> oldPercentageField;
        
        private System.Nullable<decimal> newPercentageField;
        
        /// <remarks/>
        public System.DateTime CorrectionDateTime {
            get {
                return this.correctionDateTimeField;
            }
            set {
                this.correctionDateTimeField = value;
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
        public CorrectionType CorrectionType {
            get {
                return this.correctionTypeField;
            }
            set {
                this.correctionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldAmount {
            get {
                return this.oldAmountField;
            }
            set {
                this.oldAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewAmount {
            get {
                return this.newAmountField;
            }
            set {
                this.newAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPceGrossPrice {
            get {
                return this.oldPceGrossPriceField;
            }
            set {
                this.oldPceGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPceGrossPrice {
            get {
                return this.newPceGrossPriceField;
            }
            set {
                this.newPceGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldTotalGrossPrice {
            get {
                return this.oldTotalGrossPriceField;
            }
            set {
                this.oldTotalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewTotalGrossPrice {
            get {
                return this.newTotalGrossPriceField;
            }
            set {
                this.newTotalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPceNetPrice {
            get {
                return this.oldPceNetPriceField;
            }
            set {
                this.oldPceNetPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPceNetPrice {
            get {
                return this.newPceNetPriceField;
            }
            set {
                this.newPceNetPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldTotalNetPrice {
            get {
                return this.oldTotalNetPriceField;
            }
            set {
                this.oldTotalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewTotalNetPrice {
            get {
                return this.newTotalNetPriceField;
            }
            set {
                this.newTotalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OldPercentage {
            get {
                return this.oldPercentageField;
            }
            set {
                this.oldPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NewPercentage {
            get {
                return this.newPercentageField;
            }
            set {
                this.newPercentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewPosCorrectionInfo : PosCorrectionInfo {
        
        private int posTerminalIdField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private string userFullNameField;
        
        private string userLoginNameField;
        
        private int receiptIdField;
        
        private int receiptNumberField;
        
        private long mainBarcodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string formattedProductDescriptionField;
        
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
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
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
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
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
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string FormattedProductDescription {
            get {
                return this.formattedProductDescriptionField;
            }
            set {
                this.formattedProductDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountDetailInfo))]
    public partial class CurrencyUnitCountDetailInfo : InfoWithCompanyId {
        
        private int currencyUnitCountIdField;
        
        private int currencyUnitIdField;
        
        private decimal amountField;
        
        /// <remarks/>
        public int CurrencyUnitCountId {
            get {
                return this.currencyUnitCountIdField;
            }
            set {
                this.currencyUnitCountIdField = value;
            }
        }
        
        /// <remarks/>
        public int CurrencyUnitId {
            get {
                return this.currencyUnitIdField;
            }
            set {
                this.currencyUnitIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewCurrencyUnitCountDetailInfo : CurrencyUnitCountDetailInfo {
        
        private decimal unitValueField;
        
        private string codeField;
        
        /// <remarks/>
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class LogReportInfo : InfoWithCompanyId {
        
        private ProcessEnum processField;
        
        private string xsdSchemaField;
        
        private string reportDescriptionField;
        
        private string reportDataField;
        
        /// <remarks/>
        public ProcessEnum Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        /// <remarks/>
        public string XsdSchema {
            get {
                return this.xsdSchemaField;
            }
            set {
                this.xsdSchemaField = value;
            }
        }
        
        /// <remarks/>
        public string ReportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ReportData {
            get {
                return this.reportDataField;
            }
            set {
                this.reportDataField = value;
            }
        }
    }
}
