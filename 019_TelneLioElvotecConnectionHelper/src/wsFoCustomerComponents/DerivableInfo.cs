namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    public class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
}
