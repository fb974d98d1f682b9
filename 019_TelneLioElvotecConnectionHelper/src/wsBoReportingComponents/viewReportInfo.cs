namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class ViewReportInfo : ReportInfo {
        
        private string localizedDescriptionField;
        
        private string displayReportNumberField;
        
        public string LocalizedDescription {
            get {
                return this.localizedDescriptionField;
            }
            set {
                this.localizedDescriptionField = value;
            }
        }
        
        public string DisplayReportNumber {
            get {
                return this.displayReportNumberField;
            }
            set {
                this.displayReportNumberField = value;
            }
        }
    }
}
