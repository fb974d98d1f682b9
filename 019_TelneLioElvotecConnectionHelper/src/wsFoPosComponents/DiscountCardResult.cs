namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class DiscountCardResult {
        
        private DiscountCardResultStatus statusField;
        
        private DiscountCardResultExceptionCode exceptionCodeField;
        
        private string messageField;
        
        /// <remarks/>
        public DiscountCardResultStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public DiscountCardResultExceptionCode ExceptionCode {
            get {
                return this.exceptionCodeField;
            }
            set {
                this.exceptionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
