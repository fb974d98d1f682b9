namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class LoyaltyCardAliassesFilter {
        
        private int loyaltyCardIdField;
        
        private string cardAliasField;
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        public string CardAlias {
            get {
                return this.cardAliasField;
            }
            set {
                this.cardAliasField = value;
            }
        }
    }
}
