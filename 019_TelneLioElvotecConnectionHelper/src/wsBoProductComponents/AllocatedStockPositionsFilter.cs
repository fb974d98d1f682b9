namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class AllocatedStockPositionsFilter {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int parentAllocatedStockPositionIdField;
        
        private int allocatedStockTypeIdField;
        
        private int locationLevel5IdField;
        
        private BooleanFilter locationsAssignedOnlyField;
        
        private System.Nullable<System.DateTime> dateFromField;
        
        private System.Nullable<System.DateTime> dateToField;

        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int ParentAllocatedStockPositionId {
            get {
                return this.parentAllocatedStockPositionIdField;
            }
            set {
                this.parentAllocatedStockPositionIdField = value;
            }
        }
        
        public int AllocatedStockTypeId {
            get {
                return this.allocatedStockTypeIdField;
            }
            set {
                this.allocatedStockTypeIdField = value;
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
        
        public BooleanFilter LocationsAssignedOnly {
            get {
                return this.locationsAssignedOnlyField;
            }
            set {
                this.locationsAssignedOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
}
