namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewCurrencyInfo : CurrencyInfo {
        
        private string isoCurrencyDescriptionField;
        
        private string isoCurrencyCodeField;
        
        /// <remarks/>
        public string IsoCurrencyDescription {
            get {
                return this.isoCurrencyDescriptionField;
            }
            set {
                this.isoCurrencyDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string IsoCurrencyCode {
            get {
                return this.isoCurrencyCodeField;
            }
            set {
                this.isoCurrencyCodeField = value;
            }
        }
    }
}
