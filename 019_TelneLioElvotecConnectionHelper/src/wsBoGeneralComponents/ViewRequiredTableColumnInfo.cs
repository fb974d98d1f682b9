namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewRequiredTableColumnInfo : RequiredTableColumnInfo {
        
        private string columnNameField;
        
        private string columnFriendlyNameField;
        
        private string tableNameField;

        private string tableFriendlyNameField;
        
        /// <remarks/>
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        /// <remarks/>
        public string ColumnFriendlyName {
            get {
                return this.columnFriendlyNameField;
            }
            set {
                this.columnFriendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }

        /// <remarks/>
        public string TableFriendlyName {
            get {
                return this.tableFriendlyNameField;
            }
            set {
                this.tableFriendlyNameField = value;
            }
        }
    }
}
