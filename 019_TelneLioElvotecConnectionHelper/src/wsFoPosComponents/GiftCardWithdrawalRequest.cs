namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class GiftCardWithdrawalRequest : GiftCardRequest {
        
        private decimal withdrawalField;
        
        private bool ignoreExpiryField;
        
        /// <remarks/>
        public decimal Withdrawal {
            get {
                return this.withdrawalField;
            }
            set {
                this.withdrawalField = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreExpiry {
            get {
                return this.ignoreExpiryField;
            }
            set {
                this.ignoreExpiryField = value;
            }
        }
    }
}
