namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewEmailAddressInfo : EmailAddressInfo {
        
        private NewsLetterStatus customerNewsLetterStatusField;
        
        private string customerContactNameField;
        
        private bool isDefaultField;

        private int customerIdField;

        /// <remarks/>
        public NewsLetterStatus CustomerNewsLetterStatus {
            get {
                return this.customerNewsLetterStatusField;
            }
            set {
                this.customerNewsLetterStatusField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerContactName {
            get {
                return this.customerContactNameField;
            }
            set {
                this.customerContactNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }

        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
    }
}
