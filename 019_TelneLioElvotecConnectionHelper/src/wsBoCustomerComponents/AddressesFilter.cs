namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class AddressesFilter {
        
        private int customerIdField;
        
        private string attentionOfField;
        
        private string addressDescriptionField;
        
        private string externalCodeField;
        
        private BooleanFilter cancelledOnlyField;
        
        private BooleanFilter defaultDeliveryAddressOnlyField;
        
        private AddressType2 addressTypeField;
        
        private string streetField;
        
        private string zipCodeField;
        
        private System.Nullable<int> numberPart1Field;
        
        private string numberPart2Field;
        
        private string cityField;
        
        private int countryIdField;
        
        private BooleanFilter numbertPart1Specified1Field;
        
        private BooleanFilter numbertPart2Specified1Field;
        
        private BooleanFilter addressDescriptionFieldSpecified1Field;
        
        private BooleanFilter attentionOfFieldSpecified1Field;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
            }
        }
        
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        public BooleanFilter DefaultDeliveryAddressOnly {
            get {
                return this.defaultDeliveryAddressOnlyField;
            }
            set {
                this.defaultDeliveryAddressOnlyField = value;
            }
        }
        
        public AddressType2 AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NumbertPart1Specified")]
        public BooleanFilter NumbertPart1Specified1 {
            get {
                return this.numbertPart1Specified1Field;
            }
            set {
                this.numbertPart1Specified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NumbertPart2Specified")]
        public BooleanFilter NumbertPart2Specified1 {
            get {
                return this.numbertPart2Specified1Field;
            }
            set {
                this.numbertPart2Specified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddressDescriptionFieldSpecified")]
        public BooleanFilter AddressDescriptionFieldSpecified1 {
            get {
                return this.addressDescriptionFieldSpecified1Field;
            }
            set {
                this.addressDescriptionFieldSpecified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttentionOfFieldSpecified")]
        public BooleanFilter AttentionOfFieldSpecified1 {
            get {
                return this.attentionOfFieldSpecified1Field;
            }
            set {
                this.attentionOfFieldSpecified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }
}
