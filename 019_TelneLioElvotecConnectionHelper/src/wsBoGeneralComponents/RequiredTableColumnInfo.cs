namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRequiredTableColumnInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class RequiredTableColumnInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int tableColumnIdField;
        
        private int requiredFieldSetIdField;
        
        private bool requiredField;
        
        private bool visibleField;
        
        private string defaultValueField;
        
        /// <remarks/>
        public int TableColumnId {
            get {
                return this.tableColumnIdField;
            }
            set {
                this.tableColumnIdField = value;
            }
        }
        
        /// <remarks/>
        public int RequiredFieldSetId {
            get {
                return this.requiredFieldSetIdField;
            }
            set {
                this.requiredFieldSetIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        /// <remarks/>
        public bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
    }
}
