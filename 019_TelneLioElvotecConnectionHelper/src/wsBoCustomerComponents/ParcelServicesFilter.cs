namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ParcelServicesFilter {
        
        private ParcelPartnerType parcelPartnerTypeField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string customerCodeField;
        
        private string customerNumberField;
        
        private string usernameField;
        
        private string passwordField;
        
        private string printerTypeField;
        
        private string fileExtensionField;
        
        private InsuredParcelsType insuredParcelsTypeField;
        
        private string deliveryProductCodeField;
        
        private BooleanFilter cancelledOnlyField;
        
        public ParcelPartnerType ParcelPartnerType {
            get {
                return this.parcelPartnerTypeField;
            }
            set {
                this.parcelPartnerTypeField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
            }
        }
        
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string PrinterType {
            get {
                return this.printerTypeField;
            }
            set {
                this.printerTypeField = value;
            }
        }
        
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
            }
        }
        
        public InsuredParcelsType InsuredParcelsType {
            get {
                return this.insuredParcelsTypeField;
            }
            set {
                this.insuredParcelsTypeField = value;
            }
        }
        
        public string DeliveryProductCode {
            get {
                return this.deliveryProductCodeField;
            }
            set {
                this.deliveryProductCodeField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
}
