namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListsFilter {
        
        private int storeIdField;
        
        private int productListNumberField;
        
        private ProductListStatus statusField;
        
        private int productListTypeIdField;
        
        private int customerIdField;
        
        private string descriptionField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private long conversionIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ProductListNumber {
            get {
                return this.productListNumberField;
            }
            set {
                this.productListNumberField = value;
            }
        }
        
        public ProductListStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int ProductListTypeId {
            get {
                return this.productListTypeIdField;
            }
            set {
                this.productListTypeIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
}
