#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ParcelServiceCarriersFilter {
        
        private int parcelServiceIdField;
        
        private BooleanFilter cancelledOnlyField;
        
        private string descriptionField;
        
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
