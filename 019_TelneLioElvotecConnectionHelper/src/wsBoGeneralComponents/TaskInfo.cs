namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTaskInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class TaskInfo : InfoWithOrganizationIdAndCompanyId {
        
        private ResponseType responseTypeField;
        
        private int storeIdField;
        
        private string batchIdentifierField;
        
        private int scheduleIdField;
        
        private string contextTableNameField;
        
        private int contextRecordIdField;
        
        private TaskType taskTypeField;
        
        private string targetMethodField;
        
        private byte[] targetMethodPayloadField;
        
        private TaskState stateField;
        
        private byte[] responseField;
        
        private string responseRecipientsField;
        
        private string administrationEmailAdressField;
        
        private string postActionField;
        
        private System.DateTime executionDateTimeField;
        
        private int logReportIdField;
        
        private short progressPercentageField;
        
        private int emailTemplateIdField;
        
        private string responseFileNameField;
        
        private int taskNumberField;
        
        /// <remarks/>
        public ResponseType ResponseType {
            get {
                return this.responseTypeField;
            }
            set {
                this.responseTypeField = value;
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
        public string BatchIdentifier {
            get {
                return this.batchIdentifierField;
            }
            set {
                this.batchIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public int ScheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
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
        public TaskType TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
            }
        }
        
        /// <remarks/>
        public string TargetMethod {
            get {
                return this.targetMethodField;
            }
            set {
                this.targetMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TargetMethodPayload {
            get {
                return this.targetMethodPayloadField;
            }
            set {
                this.targetMethodPayloadField = value;
            }
        }
        
        /// <remarks/>
        public TaskState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseRecipients {
            get {
                return this.responseRecipientsField;
            }
            set {
                this.responseRecipientsField = value;
            }
        }
        
        /// <remarks/>
        public string AdministrationEmailAdress {
            get {
                return this.administrationEmailAdressField;
            }
            set {
                this.administrationEmailAdressField = value;
            }
        }
        
        /// <remarks/>
        public string PostAction {
            get {
                return this.postActionField;
            }
            set {
                this.postActionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExecutionDateTime {
            get {
                return this.executionDateTimeField;
            }
            set {
                this.executionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LogReportId {
            get {
                return this.logReportIdField;
            }
            set {
                this.logReportIdField = value;
            }
        }
        
        /// <remarks/>
        public short ProgressPercentage {
            get {
                return this.progressPercentageField;
            }
            set {
                this.progressPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int EmailTemplateId {
            get {
                return this.emailTemplateIdField;
            }
            set {
                this.emailTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        public string ResponseFileName {
            get {
                return this.responseFileNameField;
            }
            set {
                this.responseFileNameField = value;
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
    }
}
