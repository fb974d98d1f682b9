namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class AdditionalProductPropertiesFilter {
        
        private int productIdField;
        
        private BooleanFilter activeField;

        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public BooleanFilter Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
}
