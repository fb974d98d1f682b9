namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class GiftCardServiceObjectInfo {
        
        private int giftCardTypeIdField;
        
        private int customerIdField;
        
        private long cardNumberField;
        
        private string verificationCodeField;
        
        private GiftCardServiceObjectStatus statusField;
        
        private decimal initialBalanceField;
        
        private decimal balanceField;
        
        private int transactionsRemainingField;
        
        private System.DateTime expiryDateField;
        
        private bool isBlockedField;
        
        private bool allowCashRevertField;
        
        private bool allowIgnoreExpiryField;
        
        private string blockedDescriptionField;
        
        /// <remarks/>
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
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
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public string VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
            }
        }
        
        /// <remarks/>
        public GiftCardServiceObjectStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public int TransactionsRemaining {
            get {
                return this.transactionsRemainingField;
            }
            set {
                this.transactionsRemainingField = value;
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
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowCashRevert {
            get {
                return this.allowCashRevertField;
            }
            set {
                this.allowCashRevertField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowIgnoreExpiry {
            get {
                return this.allowIgnoreExpiryField;
            }
            set {
                this.allowIgnoreExpiryField = value;
            }
        }
        
        /// <remarks/>
        public string BlockedDescription {
            get {
                return this.blockedDescriptionField;
            }
            set {
                this.blockedDescriptionField = value;
            }
        }
    }
}
