namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewShrinkageTypeInfo : ShrinkageTypeInfo {
        
        private string alternateLedgerDescriptionField;
        
        private string alternateLedgerExportCodeField;
        
        /// <remarks/>
        public string AlternateLedgerDescription {
            get {
                return this.alternateLedgerDescriptionField;
            }
            set {
                this.alternateLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string AlternateLedgerExportCode {
            get {
                return this.alternateLedgerExportCodeField;
            }
            set {
                this.alternateLedgerExportCodeField = value;
            }
        }
    }
}
