namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class AssignedCustomerGroupsFilter {
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int customerGroupIdField;
        
        private BooleanFilter isIgnoreContactsField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
            }
        }
        
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
            }
        }
        
        public BooleanFilter IsIgnoreContacts {
            get {
                return this.isIgnoreContactsField;
            }
            set {
                this.isIgnoreContactsField = value;
            }
        }
    }
}
