#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderPickingLocationAttributesFilter {
        
        private int storeIdField;
        
        private int locationLevel5IdField;
        
        private int storeLocationIdField;
        
        private int productIdField;
        
        private LocationFilterEnum locationTypeField;
        
        private BooleanFilter dirtyOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        public int StoreLocationId {
            get {
                return this.storeLocationIdField;
            }
            set {
                this.storeLocationIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public LocationFilterEnum LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }
        
        public BooleanFilter DirtyOnly {
            get {
                return this.dirtyOnlyField;
            }
            set {
                this.dirtyOnlyField = value;
            }
        }
    }
}
