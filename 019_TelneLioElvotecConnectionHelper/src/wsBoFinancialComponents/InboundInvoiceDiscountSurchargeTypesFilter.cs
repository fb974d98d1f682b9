namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InboundInvoiceDiscountSurchargeTypesFilter {
        
        private string codeField;
        
        private string descriptionField;
        
        private DiscountSurchargeType discountSurchargeTypeField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public DiscountSurchargeType DiscountSurchargeType {
            get {
                return this.discountSurchargeTypeField;
            }
            set {
                this.discountSurchargeTypeField = value;
            }
        }
    }
}
