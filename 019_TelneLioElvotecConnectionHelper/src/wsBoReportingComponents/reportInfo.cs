namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReportInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceReportingComponents")]
    public partial class ReportInfo : DerivableInfo {
        
        private int storeIdField;
        
        private int parentReportIdField;
        
        private string descriptionField;
        
        private int reportNumberField;
        
        private int actualReportNumberField;
        
        private int subReportNumberField;
        
        private ReportType reportTypeField;
        
        private ReportSelectionForm selectionFormField;
        
        private string sort1DescriptionField;
        
        private string sort1TextField;
        
        private string sort2DescriptionField;
        
        private string sort2TextField;
        
        private string sort3DescriptionField;
        
        private string sort3TextField;
        
        private string sort4DescriptionField;
        
        private string sort4TextField;
        
        private string sort5DescriptionField;
        
        private string sort5TextField;
        
        private string sort6DescriptionField;
        
        private string sort6TextField;
        
        private int followupNumberField;
        
        private bool isHideReportField;
        
        private bool isAvailableInPosField;
        
        private bool isMultiLanguageField;
        
        private string reportDefinitionField;
        
        private string localizationField;
        
        private string dataSourceField;
        
        private bool convertedField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ParentReportId {
            get {
                return this.parentReportIdField;
            }
            set {
                this.parentReportIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public int SubReportNumber {
            get {
                return this.subReportNumberField;
            }
            set {
                this.subReportNumberField = value;
            }
        }
        
        public ReportType ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        public ReportSelectionForm SelectionForm {
            get {
                return this.selectionFormField;
            }
            set {
                this.selectionFormField = value;
            }
        }
        
        public string Sort1Description {
            get {
                return this.sort1DescriptionField;
            }
            set {
                this.sort1DescriptionField = value;
            }
        }
        
        public string Sort1Text {
            get {
                return this.sort1TextField;
            }
            set {
                this.sort1TextField = value;
            }
        }
        
        public string Sort2Description {
            get {
                return this.sort2DescriptionField;
            }
            set {
                this.sort2DescriptionField = value;
            }
        }
        
        public string Sort2Text {
            get {
                return this.sort2TextField;
            }
            set {
                this.sort2TextField = value;
            }
        }
        
        public string Sort3Description {
            get {
                return this.sort3DescriptionField;
            }
            set {
                this.sort3DescriptionField = value;
            }
        }
        
        public string Sort3Text {
            get {
                return this.sort3TextField;
            }
            set {
                this.sort3TextField = value;
            }
        }
        
        public string Sort4Description {
            get {
                return this.sort4DescriptionField;
            }
            set {
                this.sort4DescriptionField = value;
            }
        }
        
        public string Sort4Text {
            get {
                return this.sort4TextField;
            }
            set {
                this.sort4TextField = value;
            }
        }
        
        public string Sort5Description {
            get {
                return this.sort5DescriptionField;
            }
            set {
                this.sort5DescriptionField = value;
            }
        }
        
        public string Sort5Text {
            get {
                return this.sort5TextField;
            }
            set {
                this.sort5TextField = value;
            }
        }
        
        public string Sort6Description {
            get {
                return this.sort6DescriptionField;
            }
            set {
                this.sort6DescriptionField = value;
            }
        }
        
        public string Sort6Text {
            get {
                return this.sort6TextField;
            }
            set {
                this.sort6TextField = value;
            }
        }
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        public bool IsHideReport {
            get {
                return this.isHideReportField;
            }
            set {
                this.isHideReportField = value;
            }
        }
        
        public bool IsAvailableInPos {
            get {
                return this.isAvailableInPosField;
            }
            set {
                this.isAvailableInPosField = value;
            }
        }
        
        public bool IsMultiLanguage {
            get {
                return this.isMultiLanguageField;
            }
            set {
                this.isMultiLanguageField = value;
            }
        }
        
        public string ReportDefinition {
            get {
                return this.reportDefinitionField;
            }
            set {
                this.reportDefinitionField = value;
            }
        }
        
        public string Localization {
            get {
                return this.localizationField;
            }
            set {
                this.localizationField = value;
            }
        }
        
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        public bool Converted {
            get {
                return this.convertedField;
            }
            set {
                this.convertedField = value;
            }
        }
    }
}
