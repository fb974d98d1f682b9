namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    
    
    /// <remarks>
    /// Same shape as TelneLio.Sdk.Printing.ContentInfo.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLocalComponents")]
    public partial class ContentInfo {
        
        private decimal amountField;
        
        private decimal amountToPrintField;
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountToPrint {
            get {
                return this.amountToPrintField;
            }
            set {
                this.amountToPrintField = value;
            }
        }
    }
}
