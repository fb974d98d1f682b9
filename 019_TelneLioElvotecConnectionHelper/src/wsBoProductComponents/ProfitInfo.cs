namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ProfitInfo {
        
        private System.Nullable<decimal> percentageField;
        
        private System.Nullable<decimal> singleConsumerUnitPurchasePriceField;
        
        private System.Nullable<decimal> absoluteMarginField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SingleConsumerUnitPurchasePrice {
            get {
                return this.singleConsumerUnitPurchasePriceField;
            }
            set {
                this.singleConsumerUnitPurchasePriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AbsoluteMargin {
            get {
                return this.absoluteMarginField;
            }
            set {
                this.absoluteMarginField = value;
            }
        }
    }
}
