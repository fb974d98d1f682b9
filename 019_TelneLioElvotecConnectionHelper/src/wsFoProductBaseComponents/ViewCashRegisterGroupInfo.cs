namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCashRegisterGroupInfo : CashRegisterGroupInfo {
        
        private string posMessageDescriptionField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
        private string nonSaleLedgerDescriptionField;
        
        private string nonSaleLedgerExportCodeField;
        
        /// <remarks/>
        public string PosMessageDescription {
            get {
                return this.posMessageDescriptionField;
            }
            set {
                this.posMessageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NonSaleLedgerDescription {
            get {
                return this.nonSaleLedgerDescriptionField;
            }
            set {
                this.nonSaleLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string NonSaleLedgerExportCode {
            get {
                return this.nonSaleLedgerExportCodeField;
            }
            set {
                this.nonSaleLedgerExportCodeField = value;
            }
        }
    }
}
