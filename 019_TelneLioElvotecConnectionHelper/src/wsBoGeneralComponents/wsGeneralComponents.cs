namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class TableColumnInfo : Info {
        
        private int tableIdField;
        
        private string nameField;
        
        private string friendlyNameField;
        
        private string descriptionField;
        
        private ColumnFieldType fieldTypeField;
        
        private bool isRequiredField;
        
        private string translateToDescriptionField;
        
        private ColumnDataType dataTypeField;
        
        private bool overridableField;
        
        /// <remarks/>
        public int TableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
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
        public ColumnFieldType FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        public string TranslateToDescription {
            get {
                return this.translateToDescriptionField;
            }
            set {
                this.translateToDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public ColumnDataType DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool Overridable {
            get {
                return this.overridableField;
            }
            set {
                this.overridableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseEmailTemplateInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class BaseEmailTemplateInfo : Info {
        
        private int languageIdField;
        
        private EmailType emailTypeField;
        
        private string subjectField;
        
        private string plainBodyField;
        
        private string htmlBodyField;

        private string placeholdersField;

        private bool isOverridableField;

        /// <remarks/>
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        /// <remarks/>
        public EmailType EmailType {
            get {
                return this.emailTypeField;
            }
            set {
                this.emailTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public string PlainBody {
            get {
                return this.plainBodyField;
            }
            set {
                this.plainBodyField = value;
            }
        }
        
        /// <remarks/>
        public string HtmlBody {
            get {
                return this.htmlBodyField;
            }
            set {
                this.htmlBodyField = value;
            }
        }
        
        /// <remarks/>
        public string Placeholders {
            get {
                return this.placeholdersField;
            }
            set {
                this.placeholdersField = value;
            }
        }

        /// <remarks/>
        public bool IsOverridable
        {
            get
            {
                return this.isOverridableField;
            }
            set
            {
                this.isOverridableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewBaseEmailTemplateInfo : BaseEmailTemplateInfo {
        
        private string descriptionField;
        
        private string languageCodeField;
        
        private string languageDescriptionField;
        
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
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageDescription {
            get {
                return this.languageDescriptionField;
            }
            set {
                this.languageDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailTemplateInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class EmailTemplateInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int baseEmailTemplateIdField;
        
        private int languageIdField;
        
        private string subjectField;
        
        private string plainBodyField;
        
        private string htmlBodyField;
        
        private string senderEmailAddressField;
        
        private string senderDisplayNameField;
        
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
        public int BaseEmailTemplateId {
            get {
                return this.baseEmailTemplateIdField;
            }
            set {
                this.baseEmailTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        /// <remarks/>
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        /// <remarks/>
        public string PlainBody {
            get {
                return this.plainBodyField;
            }
            set {
                this.plainBodyField = value;
            }
        }
        
        /// <remarks/>
        public string HtmlBody {
            get {
                return this.htmlBodyField;
            }
            set {
                this.htmlBodyField = value;
            }
        }
        
        /// <remarks/>
        public string SenderEmailAddress {
            get {
                return this.senderEmailAddressField;
            }
            set {
                this.senderEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string SenderDisplayName {
            get {
                return this.senderDisplayNameField;
            }
            set {
                this.senderDisplayNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewEmailTemplateInfo : EmailTemplateInfo {
        
        private EmailType emailTypeField;
        
        private string languageCodeField;
        
        private string languageDescriptionField;
        
        private string placeholdersField;
        
        /// <remarks/>
        public EmailType EmailType {
            get {
                return this.emailTypeField;
            }
            set {
                this.emailTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageDescription {
            get {
                return this.languageDescriptionField;
            }
            set {
                this.languageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Placeholders {
            get {
                return this.placeholdersField;
            }
            set {
                this.placeholdersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ExcelProfileInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string nameField;
        
        private string excelProfileField;
        
        private ExcelProfileType profileTypeField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string ExcelProfile {
            get {
                return this.excelProfileField;
            }
            set {
                this.excelProfileField = value;
            }
        }
        
        /// <remarks/>
        public ExcelProfileType ProfileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundEmailInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class OutboundEmailInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string contextTableNameField;
        
        private int contextRecordIdField;
        
        private string xsdSchemaField;
        
        private decimal xsdVersionField;
        
        private string xmlContentField;
        
        private OutboundEmailType outboundEmailTypeField;
        
        private bool processedField;
        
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
        public string ContextTableName {
            get {
                return this.contextTableNameField;
            }
            set {
                this.contextTableNameField = value;
            }
        }
        
        /// <remarks/>
        public int ContextRecordId {
            get {
                return this.contextRecordIdField;
            }
            set {
                this.contextRecordIdField = value;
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
        public decimal XsdVersion {
            get {
                return this.xsdVersionField;
            }
            set {
                this.xsdVersionField = value;
            }
        }
        
        /// <remarks/>
        public string XmlContent {
            get {
                return this.xmlContentField;
            }
            set {
                this.xmlContentField = value;
            }
        }
        
        /// <remarks/>
        public OutboundEmailType OutboundEmailType {
            get {
                return this.outboundEmailTypeField;
            }
            set {
                this.outboundEmailTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool Processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class CurrencyUnitInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int currencyIdField;
        
        private string codeField;
        
        private decimal unitValueField;
        
        private bool isCancelledField;
        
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
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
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
        public decimal UnitValue {
            get {
                return this.unitValueField;
            }
            set {
                this.unitValueField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCurrencyUnitCountInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class CurrencyUnitCountInfo : Info {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewCurrencyUnitCountInfo : CurrencyUnitCountInfo {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEnvironmentInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class EnvironmentInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int defaultPrinterIdField;
        
        private int saleOrdersPrinterIdField;
        
        private int copySaleOrdersPrinterIdField;
        
        private int orderPickingPrinterIdField;
        
        private int orderPickingSecondaryPrinterIdField;
        
        private int parcelServicePrinterIdField;
        
        private int parcelServiceBridgePrinterIdField;
        
        private int defaultLabelPrinterIdField;
        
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
        public int DefaultPrinterId {
            get {
                return this.defaultPrinterIdField;
            }
            set {
                this.defaultPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrdersPrinterId {
            get {
                return this.saleOrdersPrinterIdField;
            }
            set {
                this.saleOrdersPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int CopySaleOrdersPrinterId {
            get {
                return this.copySaleOrdersPrinterIdField;
            }
            set {
                this.copySaleOrdersPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderPickingPrinterId {
            get {
                return this.orderPickingPrinterIdField;
            }
            set {
                this.orderPickingPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderPickingSecondaryPrinterId {
            get {
                return this.orderPickingSecondaryPrinterIdField;
            }
            set {
                this.orderPickingSecondaryPrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParcelServicePrinterId {
            get {
                return this.parcelServicePrinterIdField;
            }
            set {
                this.parcelServicePrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParcelServiceBridgePrinterId {
            get {
                return this.parcelServiceBridgePrinterIdField;
            }
            set {
                this.parcelServiceBridgePrinterIdField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultLabelPrinterId {
            get {
                return this.defaultLabelPrinterIdField;
            }
            set {
                this.defaultLabelPrinterIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewEnvironmentInfo : EnvironmentInfo {

        private int storeNumberField;

        private string storeDescriptionField;
        
        private string defaultPrinterDescriptionField;
        
        private string saleOrdersPrinterDescriptionField;
        
        private string copySaleOrdersPrinterDescriptionField;
        
        private string orderPickingPrinterDescriptionField;
        
        private string orderPickingSecondaryPrinterDescriptionField;
        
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
        public string StoreDescription
        {
            get
            {
                return this.storeDescriptionField;
            }
            set
            {
                this.storeDescriptionField = value;
            }
        }

        /// <remarks/>
        public string DefaultPrinterDescription {
            get {
                return this.defaultPrinterDescriptionField;
            }
            set {
                this.defaultPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrdersPrinterDescription {
            get {
                return this.saleOrdersPrinterDescriptionField;
            }
            set {
                this.saleOrdersPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CopySaleOrdersPrinterDescription {
            get {
                return this.copySaleOrdersPrinterDescriptionField;
            }
            set {
                this.copySaleOrdersPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string OrderPickingPrinterDescription {
            get {
                return this.orderPickingPrinterDescriptionField;
            }
            set {
                this.orderPickingPrinterDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string OrderPickingSecondaryPrinterDescription {
            get {
                return this.orderPickingSecondaryPrinterDescriptionField;
            }
            set {
                this.orderPickingSecondaryPrinterDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeBinaryInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class FreeBinaryInfo : Info {
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewFreeBinaryInfo : FreeBinaryInfo {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFreeDataInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class FreeDataInfo : Info {
        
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
}
