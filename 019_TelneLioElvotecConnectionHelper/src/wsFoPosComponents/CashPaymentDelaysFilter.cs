namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class CashPaymentDelaysFilter {
        
        private int delaySecondsField;
        
        /// <remarks/>
        public int DelaySeconds {
            get {
                return this.delaySecondsField;
            }
            set {
                this.delaySecondsField = value;
            }
        }
    }
}
