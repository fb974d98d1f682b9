namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduleLogInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ScheduleLogInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int storeIdField;
        
        private int scheduleIdField;
        
        private string logField;
        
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
        public int ScheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
            }
        }
        
        /// <remarks/>
        public string Log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
    }
}
