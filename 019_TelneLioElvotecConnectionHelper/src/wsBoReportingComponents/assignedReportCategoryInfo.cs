namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedReportCategoryInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class AssignedReportCategoryInfo : Info {
        
        private int reportIdField;
        
        private int reportCategoryIdField;
        
        public int ReportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
            }
        }
        
        public int ReportCategoryId {
            get {
                return this.reportCategoryIdField;
            }
            set {
                this.reportCategoryIdField = value;
            }
        }
    }
}
