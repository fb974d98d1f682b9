#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ViewInvoiceJournalRowInfo : TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalRowInfo {
        
        private System.DateTime journalDateToField;
        
        private int ledgerCodeField;
        
        private string ledgerDescriptionField;
        
        private System.DateTime invoicePrintedDateField;
        
        private System.DateTime invoiceExpiredDateField;
        
        private int invoiceNumberField;
        
        private decimal totalInvoiceField;
        
        private string invoicePaymentConditionCodeField;
        
        private int debtorNumberField;
        
        private string exportDebtorCodeField;
        
        private int journalNumberField;
        
        private string vatCodeField;
        
        private int vatLedgerCodeField;
        
        private bool isVatFreeInvoiceField;
        
        private string vatFinancialExportCodeField;
        
        private System.Nullable<decimal> vatPercentageField;
        
        private bool isSaleCreditLedgerField;
        
        private bool isVatCreditLedgerField;
        
        private bool collectInvoiceField;
        
        public System.DateTime JournalDateTo {
            get {
                return this.journalDateToField;
            }
            set {
                this.journalDateToField = value;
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
        
        public System.DateTime InvoicePrintedDate {
            get {
                return this.invoicePrintedDateField;
            }
            set {
                this.invoicePrintedDateField = value;
            }
        }
        
        public System.DateTime InvoiceExpiredDate {
            get {
                return this.invoiceExpiredDateField;
            }
            set {
                this.invoiceExpiredDateField = value;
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
        
        public decimal TotalInvoice {
            get {
                return this.totalInvoiceField;
            }
            set {
                this.totalInvoiceField = value;
            }
        }
        
        public string InvoicePaymentConditionCode {
            get {
                return this.invoicePaymentConditionCodeField;
            }
            set {
                this.invoicePaymentConditionCodeField = value;
            }
        }
        
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        public string ExportDebtorCode {
            get {
                return this.exportDebtorCodeField;
            }
            set {
                this.exportDebtorCodeField = value;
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
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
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
        
        public bool IsVatFreeInvoice {
            get {
                return this.isVatFreeInvoiceField;
            }
            set {
                this.isVatFreeInvoiceField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        public bool IsSaleCreditLedger {
            get {
                return this.isSaleCreditLedgerField;
            }
            set {
                this.isSaleCreditLedgerField = value;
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
        
        public bool CollectInvoice {
            get {
                return this.collectInvoiceField;
            }
            set {
                this.collectInvoiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalInfo))]
    public partial class InvoiceJournalInfo : TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private JournalType journalTypeField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private System.DateTime dateToField;
        
        private bool isProcessedField;
        
        private string transmissionLogField;
        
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
        
        public string TransmissionLog {
            get {
                return this.transmissionLogField;
            }
            set {
                this.transmissionLogField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ViewInvoiceJournalInfo : TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalInfo {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceDiscountSurchargeInfo))]
    public partial class InboundInvoiceDiscountSurchargeInfo : TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.Info {
        
        private int companyIdField;
        
        private int inboundInvoiceIdField;
        
        private int discountSurchargeTypeIdField;
        
        private System.Nullable<decimal> percentageField;
        
        private System.Nullable<decimal> valueField;
        
        private decimal staticValueField;
        
        private int vatIdField;
        
        private System.Nullable<decimal> vatPercentageField;
        
        private decimal staticVatValueField;
        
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
        
        public int DiscountSurchargeTypeId {
            get {
                return this.discountSurchargeTypeIdField;
            }
            set {
                this.discountSurchargeTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public decimal StaticValue {
            get {
                return this.staticValueField;
            }
            set {
                this.staticValueField = value;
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
        
        public decimal StaticVatValue {
            get {
                return this.staticVatValueField;
            }
            set {
                this.staticVatValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ViewInboundInvoiceDiscountSurchargeInfo : TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InboundInvoiceDiscountSurchargeInfo {
        
        private string discountSurchargeTypeDescriptionField;
        
        private DiscountSurchargeType discountSurchargeTypeField;
        
        private bool applyToRowsField;
        
        private int ledgerIdField;
        
        private string vatCodeField;
        
        private int vatLedgerIdField;
        
        public string DiscountSurchargeTypeDescription {
            get {
                return this.discountSurchargeTypeDescriptionField;
            }
            set {
                this.discountSurchargeTypeDescriptionField = value;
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
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleTypeInfo))]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCostCenterInfo))]
    public partial class DerivableInfo : TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
    public partial class LedgerInfo : DerivableInfo {
        
        private string descriptionField;
        
        private LedgerUsage ledgerUsageField;
        
        private LedgerType ledgerTypeField;
        
        private bool isCreditLedgerField;
        
        private int exportCodeField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public LedgerUsage LedgerUsage {
            get {
                return this.ledgerUsageField;
            }
            set {
                this.ledgerUsageField = value;
            }
        }
        
        public LedgerType LedgerType {
            get {
                return this.ledgerTypeField;
            }
            set {
                this.ledgerTypeField = value;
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
        
        public int ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
    public partial class LedgerRelationInfo : DerivableInfo {
        
        private int cashRegisterGroupIdField;
        
        private int saleTypeIdField;
        
        private int vatIdField;
        
        private int vatLedgerIdField;
        
        private int saleLedgerIdField;
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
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
        
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ViewLedgerRelationInfo : LedgerRelationInfo {
        
        private string cashRegisterGroupDescriptionField;
        
        private string countryDescriptionField;
        
        private string vatCodeField;
        
        private string saleTypeDescriptionField;
        
        private string vatLedgerDescriptionField;
        
        private string saleLedgerDescriptionField;
        
        private int baseVatLedgerIdField;
        
        private string baseVatLedgerDescriptionField;
        
        private string baseVatLedgerExportCodeField;
        
        private bool isSaleField;
        
        private int purchaseLedgerIdField;
        
        private string purchaseLedgerDescriptionField;
        
        private int cashRegisterGroupSaleLedgerIdField;
        
        private int cashRegisterGroupNonSaleLedgerIdField;
        
        private string cashRegisterGroupSaleLedgerDescriptionField;
        
        private string cashRegisterGroupNonSaleLedgerDescriptionField;
        
        private string cashRegisterGroupSaleLedgerExportCodeField;
        
        private string cashRegisterGroupNonSaleLedgerExportCodeField;
        
        private int vatSaleLedgerIdField;
        
        private int vatNonSaleLedgerIdField;
        
        private string vatSaleLedgerDescriptionField;
        
        private string vatNonSaleLedgerDescriptionField;
        
        private string vatSaleLedgerExportCodeField;
        
        private string vatNonSaleLedgerExportCodeField;
        
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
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
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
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
        
        public string SaleLedgerDescription {
            get {
                return this.saleLedgerDescriptionField;
            }
            set {
                this.saleLedgerDescriptionField = value;
            }
        }
        
        public int BaseVatLedgerId {
            get {
                return this.baseVatLedgerIdField;
            }
            set {
                this.baseVatLedgerIdField = value;
            }
        }
        
        public string BaseVatLedgerDescription {
            get {
                return this.baseVatLedgerDescriptionField;
            }
            set {
                this.baseVatLedgerDescriptionField = value;
            }
        }
        
        public string BaseVatLedgerExportCode {
            get {
                return this.baseVatLedgerExportCodeField;
            }
            set {
                this.baseVatLedgerExportCodeField = value;
            }
        }
        
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        public int PurchaseLedgerId {
            get {
                return this.purchaseLedgerIdField;
            }
            set {
                this.purchaseLedgerIdField = value;
            }
        }
        
        public string PurchaseLedgerDescription {
            get {
                return this.purchaseLedgerDescriptionField;
            }
            set {
                this.purchaseLedgerDescriptionField = value;
            }
        }
        
        public int CashRegisterGroupSaleLedgerId {
            get {
                return this.cashRegisterGroupSaleLedgerIdField;
            }
            set {
                this.cashRegisterGroupSaleLedgerIdField = value;
            }
        }
        
        public int CashRegisterGroupNonSaleLedgerId {
            get {
                return this.cashRegisterGroupNonSaleLedgerIdField;
            }
            set {
                this.cashRegisterGroupNonSaleLedgerIdField = value;
            }
        }
        
        public string CashRegisterGroupSaleLedgerDescription {
            get {
                return this.cashRegisterGroupSaleLedgerDescriptionField;
            }
            set {
                this.cashRegisterGroupSaleLedgerDescriptionField = value;
            }
        }
        
        public string CashRegisterGroupNonSaleLedgerDescription {
            get {
                return this.cashRegisterGroupNonSaleLedgerDescriptionField;
            }
            set {
                this.cashRegisterGroupNonSaleLedgerDescriptionField = value;
            }
        }
        
        public string CashRegisterGroupSaleLedgerExportCode {
            get {
                return this.cashRegisterGroupSaleLedgerExportCodeField;
            }
            set {
                this.cashRegisterGroupSaleLedgerExportCodeField = value;
            }
        }
        
        public string CashRegisterGroupNonSaleLedgerExportCode {
            get {
                return this.cashRegisterGroupNonSaleLedgerExportCodeField;
            }
            set {
                this.cashRegisterGroupNonSaleLedgerExportCodeField = value;
            }
        }
        
        public int VatSaleLedgerId {
            get {
                return this.vatSaleLedgerIdField;
            }
            set {
                this.vatSaleLedgerIdField = value;
            }
        }
        
        public int VatNonSaleLedgerId {
            get {
                return this.vatNonSaleLedgerIdField;
            }
            set {
                this.vatNonSaleLedgerIdField = value;
            }
        }
        
        public string VatSaleLedgerDescription {
            get {
                return this.vatSaleLedgerDescriptionField;
            }
            set {
                this.vatSaleLedgerDescriptionField = value;
            }
        }
        
        public string VatNonSaleLedgerDescription {
            get {
                return this.vatNonSaleLedgerDescriptionField;
            }
            set {
                this.vatNonSaleLedgerDescriptionField = value;
            }
        }
        
        public string VatSaleLedgerExportCode {
            get {
                return this.vatSaleLedgerExportCodeField;
            }
            set {
                this.vatSaleLedgerExportCodeField = value;
            }
        }
        
        public string VatNonSaleLedgerExportCode {
            get {
                return this.vatNonSaleLedgerExportCodeField;
            }
            set {
                this.vatNonSaleLedgerExportCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleTypeInfo))]
    public partial class SaleTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string exportCodeField;
        
        private string descriptionField;
        
        private bool isSaleField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleInfo))]
    public partial class SaleInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private string fiscalInterchangeCodeField;
        
        private int userIdField;
        
        private int saleTypeIdField;
        
        private int receiptIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int promotionVoucherIdField;
        
        private bool isVatFreeField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        private long conversionIdField;
        
        private long loyaltyCardNumberField;
        
        private System.Nullable<decimal> loyaltyWithdrawalPriceField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public string FiscalInterchangeCode {
            get {
                return this.fiscalInterchangeCodeField;
            }
            set {
                this.fiscalInterchangeCodeField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        
        public int PromotionVoucherId {
            get {
                return this.promotionVoucherIdField;
            }
            set {
                this.promotionVoucherIdField = value;
            }
        }
        
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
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
        
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyWithdrawalPrice {
            get {
                return this.loyaltyWithdrawalPriceField;
            }
            set {
                this.loyaltyWithdrawalPriceField = value;
            }
        }
    }
}

#pragma warning restore 1591
