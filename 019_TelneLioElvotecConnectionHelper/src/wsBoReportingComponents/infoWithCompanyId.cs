namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
}
