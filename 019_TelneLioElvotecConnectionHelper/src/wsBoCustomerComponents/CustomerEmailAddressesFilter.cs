namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class CustomerEmailAddressesFilter {
        
        private int itemIdField;
        
        private int customerIdField;
        
        private int emailAddressIdField;
        
        private BooleanFilter defaultOnlyField;
        
        private string emailField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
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
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
}
