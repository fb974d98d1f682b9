namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewPhoneNumberInfo : PhoneNumberInfo {
        
        private string customerContactFullNameField;
        
        private string customerContactJobTitleField;
        
        private string phoneTypeDescriptionField;
        
        /// <remarks/>
        public string CustomerContactFullName {
            get {
                return this.customerContactFullNameField;
            }
            set {
                this.customerContactFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerContactJobTitle {
            get {
                return this.customerContactJobTitleField;
            }
            set {
                this.customerContactJobTitleField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneTypeDescription {
            get {
                return this.phoneTypeDescriptionField;
            }
            set {
                this.phoneTypeDescriptionField = value;
            }
        }
    }
}
