#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ModifiedAddressInfo : BaseInfo {
        
        private int customerIdField;
        
        private string externalCodeField;
        
        private AddressType2 addressTypeField;
        
        private string streetField;
        
        private int numberPart1Field;
        
        private string numberPart2Field;
        
        private string addressField;
        
        private string addressDescriptionField;
        
        private string countyField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private int countryIdField;
        
        private string countryDescriptionField;
        
        private string isoCountryCodeField;
        
        private long customerNumberField;
        
        private string attentionOfField;

        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public AddressType2 AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public int NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        /// <remarks/>
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
            }
        }
        
        /// <remarks/>
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
            }
        }
    }
}

#pragma warning restore 1591
