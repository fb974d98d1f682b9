namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportDescriptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportDescriptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignedReportCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedReportCategoryInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
}
