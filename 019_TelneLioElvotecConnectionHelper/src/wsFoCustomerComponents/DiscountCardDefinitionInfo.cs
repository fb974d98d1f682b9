namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    public class DiscountCardDefinitionInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private bool reusableField;
        
        private int expiryDaysField;
        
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
        public bool Reusable {
            get {
                return this.reusableField;
            }
            set {
                this.reusableField = value;
            }
        }
        
        /// <remarks/>
        public int ExpiryDays {
            get {
                return this.expiryDaysField;
            }
            set {
                this.expiryDaysField = value;
            }
        }
    }
}
