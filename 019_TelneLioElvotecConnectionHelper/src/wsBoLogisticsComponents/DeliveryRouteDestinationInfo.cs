using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteDestinationInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryRouteDestinationInfo : InfoWithCompanyId {
        
        private int deliveryRouteIdField;
        
        private string descriptionField;
        
        private int countryIdField;
        
        private int zipCodeFromField;
        
        private int zipCodeToField;
        
        /// <remarks/>
        public int DeliveryRouteId {
            get {
                return this.deliveryRouteIdField;
            }
            set {
                this.deliveryRouteIdField = value;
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
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int ZipCodeFrom {
            get {
                return this.zipCodeFromField;
            }
            set {
                this.zipCodeFromField = value;
            }
        }
        
        /// <remarks/>
        public int ZipCodeTo {
            get {
                return this.zipCodeToField;
            }
            set {
                this.zipCodeToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryRouteDestinationInfo : DeliveryRouteDestinationInfo {
        
        private string countryDescriptionField;
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
    }
}
