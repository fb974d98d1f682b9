namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class BaseLocationInfo : InfoWithCompanyId {
        
        private string codeField;

        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
}
