#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class TransportTypeStrategiesFilter {
        
        private int storeIdField;
        
        private int numberField;
        
        private int webshopIdField;
        
        private string descriptionField;
        
        private int numberOfRowsField;
        
        private int countryIdField;
        
        private string zipCodeFromField;
        
        private string zipCodeToField;
        
        private int basketGroupIdField;
        
        private int resultTransportTypeIdField;
        
        private BooleanFilter cancelledField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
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
        
        public int NumberOfRows {
            get {
                return this.numberOfRowsField;
            }
            set {
                this.numberOfRowsField = value;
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
        
        public string ZipCodeFrom {
            get {
                return this.zipCodeFromField;
            }
            set {
                this.zipCodeFromField = value;
            }
        }
        
        public string ZipCodeTo {
            get {
                return this.zipCodeToField;
            }
            set {
                this.zipCodeToField = value;
            }
        }
        
        public int BasketGroupId {
            get {
                return this.basketGroupIdField;
            }
            set {
                this.basketGroupIdField = value;
            }
        }
        
        public int ResultTransportTypeId {
            get {
                return this.resultTransportTypeIdField;
            }
            set {
                this.resultTransportTypeIdField = value;
            }
        }
        
        public BooleanFilter Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
}
