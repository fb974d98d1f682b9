namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ScheduleInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int storeIdField;
        
        private TaskType taskTypeField;
        
        private TaskRunBehaviour runBehaviourField;
        
        private bool repeatingTaskField;
        
        private Interval intervalField;
        
        private string descriptionField;
        
        private System.DateTime executionTimeField;
        
        private System.DateTime activeFromField;
        
        private System.DateTime activeToField;
        
        private bool enabledField;
        
        private string targetMethodField;
        
        private byte[] payloadField;
        
        private string responseRecipientsField;
        
        private int logReportIdField;
        
        private int emailTemplateIdField;
        
        private System.DateTime lastExecutionDateTimeField;
        
        private int userIdField;
        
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
        public TaskType TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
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
        public bool RepeatingTask {
            get {
                return this.repeatingTaskField;
            }
            set {
                this.repeatingTaskField = value;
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
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
        public byte[] Payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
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
        public int LogReportId {
            get {
                return this.logReportIdField;
            }
            set {
                this.logReportIdField = value;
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
        public System.DateTime LastExecutionDateTime {
            get {
                return this.lastExecutionDateTimeField;
            }
            set {
                this.lastExecutionDateTimeField = value;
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
    }
}
