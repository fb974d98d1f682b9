namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ProductListToAllocatedStockPositionFilter {
        
        private int productListIdField;
        
        private int allocatedStockTypeIdField;
        
        private int locationLevel5IdField;
        
        private int[] selectedProductListRowIdsField;

        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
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
        
        public int[] SelectedProductListRowIds {
            get {
                return this.selectedProductListRowIdsField;
            }
            set {
                this.selectedProductListRowIdsField = value;
            }
        }
    }
}
