namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportCategoryInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class ReportCategoryInfo : Info {
        
        private string descriptionField;
        
        private byte categoryNumberField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public byte CategoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
            }
        }
    }
}
