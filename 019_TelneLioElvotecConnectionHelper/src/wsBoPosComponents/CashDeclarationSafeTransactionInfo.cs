namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationSafeTransactionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashDeclarationSafeTransactionInfo : Info {
        private int companyIdField;
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationDepositIdField;
        
        private int cashDeclarationWithdrawalIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private System.DateTime dueDateField;
        
        private decimal amountField;
        
        private int ledgerIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        public int CashDeclarationDepositId {
            get {
                return this.cashDeclarationDepositIdField;
            }
            set {
                this.cashDeclarationDepositIdField = value;
            }
        }
        
        public int CashDeclarationWithdrawalId {
            get {
                return this.cashDeclarationWithdrawalIdField;
            }
            set {
                this.cashDeclarationWithdrawalIdField = value;
            }
        }
        
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
    }
}
