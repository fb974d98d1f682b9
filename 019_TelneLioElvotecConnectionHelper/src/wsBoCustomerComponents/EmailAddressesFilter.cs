namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class EmailAddressesFilter {
        
        private int customerIdField;
        
        private string emailField;
        
        private BooleanFilter defaultOnlyField;
        
        private BooleanFilter debtorsOnlyField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private BooleanFilter activeContactsOnlyField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public BooleanFilter DefaultOnly {
            get {
                return this.defaultOnlyField;
            }
            set {
                this.defaultOnlyField = value;
            }
        }
        
        public BooleanFilter DebtorsOnly {
            get {
                return this.debtorsOnlyField;
            }
            set {
                this.debtorsOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        public BooleanFilter ActiveContactsOnly {
            get {
                return this.activeContactsOnlyField;
            }
            set {
                this.activeContactsOnlyField = value;
            }
        }
    }
}
