namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class DiscountCardResponse {
        
        private int requestIdField;
        
        private DiscountCardResult resultField;
        
        private DiscountCardServiceObjectInfo cardInfoField;
        
        private DiscountCardReference referenceField;
        
        /// <remarks/>
        public int RequestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardServiceObjectInfo CardInfo {
            get {
                return this.cardInfoField;
            }
            set {
                this.cardInfoField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardReference Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }
}
