namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class ViewAssignedReportCategoryInfo : AssignedReportCategoryInfo {
        
        private string reportDescriptionField;
        
        private string categoryDescriptionField;
        
        private int reportNumberField;
        
        private int actualReportNumberField;
        
        private short selectionFormField;
        
        private short reportTypeField;
        
        public string ReportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
            }
        }
        
        public string CategoryDescription {
            get {
                return this.categoryDescriptionField;
            }
            set {
                this.categoryDescriptionField = value;
            }
        }
        
        public int ReportNumber {
            get {
                return this.reportNumberField;
            }
            set {
                this.reportNumberField = value;
            }
        }
        
        public int ActualReportNumber {
            get {
                return this.actualReportNumberField;
            }
            set {
                this.actualReportNumberField = value;
            }
        }
        
        public short SelectionForm {
            get {
                return this.selectionFormField;
            }
            set {
                this.selectionFormField = value;
            }
        }
        
        public short ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
    }
}
