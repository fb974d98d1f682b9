namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class GiftCardActivationRequest : GiftCardRequest {
        
        private bool returnGiftCardField;
        
        private bool digitalField;
        
        private decimal balanceField;
        
        /// <remarks/>
        public bool ReturnGiftCard {
            get {
                return this.returnGiftCardField;
            }
            set {
                this.returnGiftCardField = value;
            }
        }
        
        /// <remarks/>
        public bool Digital {
            get {
                return this.digitalField;
            }
            set {
                this.digitalField = value;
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
    }
}
