namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewDebtorInfo : DebtorInfo {
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string gsmNumberField;
        
        private string invoiceAddressField;
        
        private string invoiceZipCodeField;
        
        private string invoiceCityField;

        private string invoiceCountryField;

        private string invoiceIsoCountryCodeField;

        private string defaultCustomerGeneralNameField;

        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }
        
        /// <remarks/>
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceAddress {
            get {
                return this.invoiceAddressField;
            }
            set {
                this.invoiceAddressField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceZipCode {
            get {
                return this.invoiceZipCodeField;
            }
            set {
                this.invoiceZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceCity {
            get {
                return this.invoiceCityField;
            }
            set {
                this.invoiceCityField = value;
            }
        }

        /// <remarks/>
        public string InvoiceCountry {
            get {
                return this.invoiceCountryField;
            }
            set {
                this.invoiceCountryField = value;
            }
        }

        /// <remarks/>
        public string InvoiceIsoCountryCode {
            get {
                return this.invoiceIsoCountryCodeField;
            }
            set {
                this.invoiceIsoCountryCodeField = value;
            }
        }

        /// <remarks/>
        public string DefaultCustomerGeneralName {
            get {
                return this.defaultCustomerGeneralNameField;
            }
            set {
                this.defaultCustomerGeneralNameField = value;
            }
        }
    }
}
