namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class DiscountCardServiceObjectInfo {
        
        private int discountCardTypeIdField;
        
        private int discountCardDefinitionIdField;
        
        private int customerIdField;
        
        private string cardCodeField;
        
        private decimal initialBalanceField;
        
        private decimal balanceField;
        
        private System.DateTime expiryDateField;
        
        private bool blockedField;
        
        /// <remarks/>
        public int DiscountCardTypeId {
            get {
                return this.discountCardTypeIdField;
            }
            set {
                this.discountCardTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountCardDefinitionId {
            get {
                return this.discountCardDefinitionIdField;
            }
            set {
                this.discountCardDefinitionIdField = value;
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
        
        /// <remarks/>
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal InitialBalance {
            get {
                return this.initialBalanceField;
            }
            set {
                this.initialBalanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
            }
        }
    }
}
