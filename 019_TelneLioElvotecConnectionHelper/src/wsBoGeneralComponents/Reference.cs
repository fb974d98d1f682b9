namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class GetScheduleLogsRequest : PagingFilterOfScheduleLogsFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class SchedulesFilter {
        private int storeIdField;
        
        private Interval intervalField;
        
        private TaskType taskTypeField;
        
        private string descriptionField;
        
        private System.DateTime executionTimeField;
        
        private System.DateTime activeFromField;
        
        private System.DateTime activeToField;
        
        private BooleanFilter activeOnlyField;
        
        private BooleanFilter repeatingTasksOnlyField;
        
        private TaskRunBehaviour runBehaviourField;
        
        private int userIdField;
        
        private BooleanFilter enabledField;
        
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
        public Interval Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        /// <remarks/>
        public TaskType TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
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
        public System.DateTime ExecutionTime {
            get {
                return this.executionTimeField;
            }
            set {
                this.executionTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActiveFrom {
            get {
                return this.activeFromField;
            }
            set {
                this.activeFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActiveTo {
            get {
                return this.activeToField;
            }
            set {
                this.activeToField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ActiveOnly {
            get {
                return this.activeOnlyField;
            }
            set {
                this.activeOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RepeatingTasksOnly {
            get {
                return this.repeatingTasksOnlyField;
            }
            set {
                this.repeatingTasksOnlyField = value;
            }
        }
        
        /// <remarks/>
        public TaskRunBehaviour RunBehaviour {
            get {
                return this.runBehaviourField;
            }
            set {
                this.runBehaviourField = value;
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
        public BooleanFilter Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class OutboundMessagesFilter {
        private int companyIdField;
        
        private int storeIdField;
        
        private int taskIdField;
        
        private int messageNumberField;
        
        private int customerIdField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private int purchaseOrderIdField;
        
        private int saleOrderIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private InboundOutboundMessageType messageTypeField;
        
        private OutboundMessageStatus statusField;
        
        private string transmitProviderField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool includeMessageContentField;
        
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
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
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public OutboundMessageStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string TransmitProvider {
            get {
                return this.transmitProviderField;
            }
            set {
                this.transmitProviderField = value;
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
        public bool IncludeMessageContent {
            get {
                return this.includeMessageContentField;
            }
            set {
                this.includeMessageContentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOutboundFilesRequest))]
    public class PagingFilterOfOutboundFilesFilter {
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private OutboundFilesFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public OutboundFilesFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class OutboundFilesFilter {
        private int storeIdField;
        
        private int taskIdField;
        
        private int numberField;
        
        private int ftpCredentialsIdField;
        
        private OutboundFileType fileTypeField;
        
        private string fileNameField;
        
        private FileTransmissionStatus statusField;
        
        private byte[] fileContentField;
        
        private byte retriesField;
        
        private string logContainsField;
        
        private string fileContentContainsField;
        
        private System.DateTime dateTimeFromField;
        
        private System.DateTime dateTimeToField;
        
        private bool includeDataFieldsField;
        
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
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public int FtpCredentialsId {
            get {
                return this.ftpCredentialsIdField;
            }
            set {
                this.ftpCredentialsIdField = value;
            }
        }
        
        /// <remarks/>
        public OutboundFileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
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
        public FileTransmissionStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public byte Retries {
            get {
                return this.retriesField;
            }
            set {
                this.retriesField = value;
            }
        }
        
        /// <remarks/>
        public string LogContains {
            get {
                return this.logContainsField;
            }
            set {
                this.logContainsField = value;
            }
        }
        
        /// <remarks/>
        public string FileContentContains {
            get {
                return this.fileContentContainsField;
            }
            set {
                this.fileContentContainsField = value;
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
        public bool IncludeDataFields {
            get {
                return this.includeDataFieldsField;
            }
            set {
                this.includeDataFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class GetOutboundFilesRequest : PagingFilterOfOutboundFilesFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class OutboundEmailsFilter {
        private int storeIdField;
        
        private string contextTableNameField;
        
        private int contextRecordIdField;
        
        private string xsdSchemaField;
        
        private System.Nullable<decimal> xsdVersionField;
        
        private OutboundEmailType outboundEmailTypeField;
        
        private BooleanFilter processedOnlyField;
        
        private System.Nullable<System.DateTime> createdDateTimeFromField;
        
        private System.Nullable<System.DateTime> createdDateTimeToField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> XsdVersion {
            get {
                return this.xsdVersionField;
            }
            set {
                this.xsdVersionField = value;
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
        public BooleanFilter ProcessedOnly {
            get {
                return this.processedOnlyField;
            }
            set {
                this.processedOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeFrom {
            get {
                return this.createdDateTimeFromField;
            }
            set {
                this.createdDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeTo {
            get {
                return this.createdDateTimeToField;
            }
            set {
                this.createdDateTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class InboundMessagesFilter {
        private int companyIdField;
        
        private int storeIdField;
        
        private string interchangeIdentifierField;
        
        private string messageIdentifierField;
        
        private int webshopIdField;
        
        private int supplierIdField;
        
        private int purchaseOrderIdField;
        
        private int messageNumberField;
        
        private int messageNumberToField;
        
        private InboundOutboundMessageType messageTypeField;
        
        private string receiveProviderField;
        
        private BooleanFilter isProcessedOnlyField;
        
        private BooleanFilter isRejectedOnlyField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private bool includeMessageContentField;
        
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
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public int MessageNumberTo {
            get {
                return this.messageNumberToField;
            }
            set {
                this.messageNumberToField = value;
            }
        }
        
        /// <remarks/>
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiveProvider {
            get {
                return this.receiveProviderField;
            }
            set {
                this.receiveProviderField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsRejectedOnly {
            get {
                return this.isRejectedOnlyField;
            }
            set {
                this.isRejectedOnlyField = value;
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
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeMessageContent {
            get {
                return this.includeMessageContentField;
            }
            set {
                this.includeMessageContentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetInboundFilesRequest))]
    public class PagingFilterOfInboundFilesFilter {
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private InboundFilesFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public InboundFilesFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class InboundFilesFilter {
        private int storeIdField;
        
        private int numberField;
        
        private string interchangeIdentifierField;
        
        private string fileIdentifierField;
        
        private string ftpSubFolderField;
        
        private string fileNameField;
        
        private InboundFileStatus statusField;
        
        private InboundFileType fileTypeField;
        
        private bool includeDataFieldsField;
        
        private string logContainsField;
        
        private string fileContentContainsField;
        
        private System.DateTime dateTimeFromField;
        
        private System.DateTime dateTimeToField;
        
        private BooleanFilter cancelledOnlyField;
        
        private BooleanFilter processedOnlyField;
        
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
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string FileIdentifier {
            get {
                return this.fileIdentifierField;
            }
            set {
                this.fileIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string FtpSubFolder {
            get {
                return this.ftpSubFolderField;
            }
            set {
                this.ftpSubFolderField = value;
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
        public InboundFileStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public InboundFileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeDataFields {
            get {
                return this.includeDataFieldsField;
            }
            set {
                this.includeDataFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string LogContains {
            get {
                return this.logContainsField;
            }
            set {
                this.logContainsField = value;
            }
        }
        
        /// <remarks/>
        public string FileContentContains {
            get {
                return this.fileContentContainsField;
            }
            set {
                this.fileContentContainsField = value;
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
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ProcessedOnly {
            get {
                return this.processedOnlyField;
            }
            set {
                this.processedOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class GetInboundFilesRequest : PagingFilterOfInboundFilesFilter {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class DiagnosticsInfo {
        private bool localizationFileRightsField;
        
        private bool configFileRightsField;
        
        private bool cachingConnectedField;
        
        private bool localServicesConnectedField;
        
        /// <remarks/>
        public bool LocalizationFileRights {
            get {
                return this.localizationFileRightsField;
            }
            set {
                this.localizationFileRightsField = value;
            }
        }
        
        /// <remarks/>
        public bool ConfigFileRights {
            get {
                return this.configFileRightsField;
            }
            set {
                this.configFileRightsField = value;
            }
        }
        
        /// <remarks/>
        public bool CachingConnected {
            get {
                return this.cachingConnectedField;
            }
            set {
                this.cachingConnectedField = value;
            }
        }
        
        /// <remarks/>
        public bool LocalServicesConnected {
            get {
                return this.localServicesConnectedField;
            }
            set {
                this.localServicesConnectedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class ExcelProfileFilter {
        private string nameField;
        
        private ExcelProfileType profileTypeField;
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class RequiredTableColumnsFilter {
        private int tableColumnIdField;
        
        private int tableIdField;
        
        private BooleanFilter getOrganizationRecordsField;
        
        private int requiredFieldSetIdField;
        
        /// <remarks/>
        public int TableColumnId {
            get {
                return this.tableColumnIdField;
            }
            set {
                this.tableColumnIdField = value;
            }
        }
        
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
        public BooleanFilter GetOrganizationRecords {
            get {
                return this.getOrganizationRecordsField;
            }
            set {
                this.getOrganizationRecordsField = value;
            }
        }
        
        /// <remarks/>
        public int RequiredFieldSetId {
            get {
                return this.requiredFieldSetIdField;
            }
            set {
                this.requiredFieldSetIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class RequiredFieldSetsFilter {
        private int tableIdField;
        
        private string descriptionField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class LogsFilter {
        private string processField;
        
        private Severity messageTypeField;
        
        private System.Nullable<System.DateTime> dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;
        
        /// <remarks/>
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        /// <remarks/>
        public Severity MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-service.example/RetailWebservice/WebserviceGeneralComponents")]
    public class LogReportsFilter {
        private string processField;
        
        private System.Nullable<System.DateTime> createdDateToField;
        
        /// <remarks/>
        public string Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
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
    }
}
