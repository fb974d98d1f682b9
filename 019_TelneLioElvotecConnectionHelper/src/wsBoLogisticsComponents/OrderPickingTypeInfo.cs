using System;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingTypeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderPickingTypeInfo : InfoWithCompanyId {
        
        private string descriptionField;
        
        private OrderPickingType pickingTypeField;
        
        private byte maxReservationsField;
        
        private bool requireProductScanField;
        
        private bool requireLocationScanField;
        
        private bool carrierSupportField;
        
        private bool cancelledField;
        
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
        public OrderPickingType PickingType {
            get {
                return this.pickingTypeField;
            }
            set {
                this.pickingTypeField = value;
            }
        }
        
        /// <remarks/>
        public byte MaxReservations {
            get {
                return this.maxReservationsField;
            }
            set {
                this.maxReservationsField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireProductScan {
            get {
                return this.requireProductScanField;
            }
            set {
                this.requireProductScanField = value;
            }
        }
        
        /// <remarks/>
        public bool RequireLocationScan {
            get {
                return this.requireLocationScanField;
            }
            set {
                this.requireLocationScanField = value;
            }
        }
        
        /// <remarks/>
        public bool CarrierSupport {
            get {
                return this.carrierSupportField;
            }
            set {
                this.carrierSupportField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewOrderPickingTypeInfo : OrderPickingTypeInfo {
    }
}
