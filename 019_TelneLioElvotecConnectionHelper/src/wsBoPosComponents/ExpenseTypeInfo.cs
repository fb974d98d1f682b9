namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExpenseTypeInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ExpenseTypeInfo : Info {
        private int organizationIdField;
        
        private int companyIdField;
        
        private string descriptionField;
        
        private bool enableDescriptionField;
        
        private bool requireDescriptionField;
        
        private bool printReceiptField;
        
        private int ledgerIdField;
        
        private bool cancelledField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public bool EnableDescription {
            get {
                return this.enableDescriptionField;
            }
            set {
                this.enableDescriptionField = value;
            }
        }
        
        public bool RequireDescription {
            get {
                return this.requireDescriptionField;
            }
            set {
                this.requireDescriptionField = value;
            }
        }
        
        public bool PrintReceipt {
            get {
                return this.printReceiptField;
            }
            set {
                this.printReceiptField = value;
            }
        }
        
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
}
