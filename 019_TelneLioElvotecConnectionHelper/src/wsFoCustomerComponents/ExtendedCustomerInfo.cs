namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ExtendedCustomerInfo {
        
        private CustomerInfo customerField;
        
        private DebtorInfo debtorField;
        
        private AddressInfo[] addressesField;
        
        private PhoneNumberInfo[] phoneNumbersField;
        
        private EmailAddressInfo[] emailAddressesField;

        public CustomerInfo Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public DebtorInfo Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        public AddressInfo[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }
        
        public PhoneNumberInfo[] PhoneNumbers {
            get {
                return this.phoneNumbersField;
            }
            set {
                this.phoneNumbersField = value;
            }
        }
        
        public EmailAddressInfo[] EmailAddresses {
            get {
                return this.emailAddressesField;
            }
            set {
                this.emailAddressesField = value;
            }
        }
    }
}
