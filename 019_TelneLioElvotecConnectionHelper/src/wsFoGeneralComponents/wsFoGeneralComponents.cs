namespace TelneLio.Elvotec.ConnectionHelper.wsFoGeneralComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class CurrencyUnitCountInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int countNumberField;
        
        private string descriptionField;
        
        private int userIdField;
        
        private System.DateTime dueDateField;
        
        private decimal totalCountField;
        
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
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }

        /// <remarks/>
        public int CountNumber {
            get {
                return this.countNumberField;
            }
            set {
                this.countNumberField = value;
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        public decimal TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewCurrencyUnitCountInfo : CurrencyUnitCountInfo {
        
        private short storeNumberField;
        
        private short posTerminalNumberField;
        
        private string userFullNameField;
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }

        /// <remarks/>
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeDataInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeDataInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string tableNameField;
        
        private string dataField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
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
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        
        /// <remarks/>
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeDataInfo : FreeDataInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeBinaryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class FreeBinaryInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int userIdField;
        
        private FreeBinaryType binaryTypeField;
        
        private string descriptionField;
        
        private string fileNameField;
        
        private byte[] fileContentField;
        
        private string tagField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public FreeBinaryType BinaryType {
            get {
                return this.binaryTypeField;
            }
            set {
                this.binaryTypeField = value;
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
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
        
        /// <remarks/>
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewFreeBinaryInfo : FreeBinaryInfo {
        
        private string base64FileContentField;
        
        private int fileContentBytesField;
        
        /// <remarks/>
        public string Base64FileContent {
            get {
                return this.base64FileContentField;
            }
            set {
                this.base64FileContentField = value;
            }
        }
        
        /// <remarks/>
        public int FileContentBytes {
            get {
                return this.fileContentBytesField;
            }
            set {
                this.fileContentBytesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ModifiedIsoPackageInfo : Info {
        
        private string codeField;
        
        private string descriptionField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosCorrectionInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountDetailInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencyInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ReportInfo : DerivableInfo {
        
        private int storeIdField;
        
        private int parentReportIdField;
        
        private string descriptionField;
        
        private int reportNumberField;
        
        private int actualReportNumberField;
        
        private int subReportNumberField;
        
        private ReportType reportTypeField;
        
        private ReportSelectionForm selectionFormField;
        
        private string sort1DescriptionField;
        
        private string sort1TextField;
        
        private string sort2DescriptionField;
        
        private string sort2TextField;
        
        private string sort3DescriptionField;
        
        private string sort3TextField;
        
        private string sort4DescriptionField;
        
        private string sort4TextField;
        
        private string sort5DescriptionField;
        
        private string sort5TextField;
        
        private string sort6DescriptionField;
        
        private string sort6TextField;
        
        private int followupNumberField;
        
        private bool isHideReportField;
        
        private bool isAvailableInPosField;
        
        private bool isMultiLanguageField;
        
        private string reportDefinitionField;
        
        private string localizationField;
        
        private string dataSourceField;
        
        private bool convertedField;
        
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
        public int ParentReportId {
            get {
                return this.parentReportIdField;
            }
            set {
                this.parentReportIdField = value;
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
        public int ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ActualReportNumber {
            get {
                return this.actualReportNumberField;
            }
            set {
                this.actualReportNumberField = value;
            }
        }
        
        /// <remarks/>
        public int SubReportNumber {
            get {
                return this.subReportNumberField;
            }
            set {
                this.subReportNumberField = value;
            }
        }
        
        /// <remarks/>
        public ReportType ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        /// <remarks/>
        public ReportSelectionForm SelectionForm {
            get {
                return this.selectionFormField;
            }
            set {
                this.selectionFormField = value;
            }
        }
        
        /// <remarks/>
        public string Sort1Description {
            get {
                return this.sort1DescriptionField;
            }
            set {
                this.sort1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Sort1Text {
            get {
                return this.sort1TextField;
            }
            set {
                this.sort1TextField = value;
            }
        }
        
        /// <remarks/>
        public string Sort2Description {
            get {
                return this.sort2DescriptionField;
            }
            set {
                this.sort2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Sort2Text {
            get {
                return this.sort2TextField;
            }
            set {
                this.sort2TextField = value;
            }
        }
        
        /// <remarks/>
        public string Sort3Description {
            get {
                return this.sort3DescriptionField;
            }
            set {
                this.sort3DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Sort3Text {
            get {
                return this.sort3TextField;
            }
            set {
                this.sort3TextField = value;
            }
        }
        
        /// <remarks/>
        public string Sort4Description {
            get {
                return this.sort4DescriptionField;
            }
            set {
                this.sort4DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Sort4Text {
            get {
                return this.sort4TextField;
            }
            set {
                this.sort4TextField = value;
            }
        }
        
        /// <remarks/>
        public string Sort5Description {
            get {
                return this.sort5DescriptionField;
            }
            set {
                this.sort5DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Sort5Text {
            get {
                return this.sort5TextField;
            }
            set {
                this.sort5TextField = value;
            }
        }
        
        /// <remarks/>
        public string Sort6Description {
            get {
                return this.sort6DescriptionField;
            }
            set {
                this.sort6DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Sort6Text {
            get {
                return this.sort6TextField;
            }
            set {
                this.sort6TextField = value;
            }
        }
        
        /// <remarks/>
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool IsHideReport {
            get {
                return this.isHideReportField;
            }
            set {
                this.isHideReportField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAvailableInPos {
            get {
                return this.isAvailableInPosField;
            }
            set {
                this.isAvailableInPosField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMultiLanguage {
            get {
                return this.isMultiLanguageField;
            }
            set {
                this.isMultiLanguageField = value;
            }
        }
        
        /// <remarks/>
        public string ReportDefinition {
            get {
                return this.reportDefinitionField;
            }
            set {
                this.reportDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public string Localization {
            get {
                return this.localizationField;
            }
            set {
                this.localizationField = value;
            }
        }
        
        /// <remarks/>
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        public bool Converted {
            get {
                return this.convertedField;
            }
            set {
                this.convertedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class ViewReportInfo : ReportInfo {
        
        private string localizedDescriptionField;
        
        private string displayReportNumberField;
        
        /// <remarks/>
        public string LocalizedDescription {
            get {
                return this.localizedDescriptionField;
            }
            set {
                this.localizedDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayReportNumber {
            get {
                return this.displayReportNumberField;
            }
            set {
                this.displayReportNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public partial class CurrencyInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int isoCurrencyIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private string symbolField;
        
        private decimal exchangeRateField;
        
        private byte decimalsField;
        
        /// <remarks/>
        public int IsoCurrencyId {
            get {
                return this.isoCurrencyIdField;
            }
            set {
                this.isoCurrencyIdField = value;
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
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        public string Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        public byte Decimals {
            get {
                return this.decimalsField;
            }
            set {
                this.decimalsField = value;
            }
        }
    }
}
