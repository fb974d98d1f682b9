namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class CalculationFactorsFilter {
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private int preferredSupplierIdField;
        
        private BooleanFilter emptyProductCategoriesField;
        
        private BooleanFilter emptyClassificationLevel1Field;
        
        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter EmptyProductCategories {
            get {
                return this.emptyProductCategoriesField;
            }
            set {
                this.emptyProductCategoriesField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter EmptyClassificationLevel1 {
            get {
                return this.emptyClassificationLevel1Field;
            }
            set {
                this.emptyClassificationLevel1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class CalculatedPricesFilter {
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int classificationLevel1IdField;
        
        private int productCategoryIdField;
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://posvendor.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class BarcodesFilter {
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int barcodeTypeIdField;
        
        private SearchProductState productStateField;
        
        private long barcodeField;
        
        private string barcodeTextField;
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public SearchProductState ProductState {
            get {
                return this.productStateField;
            }
            set {
                this.productStateField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public string BarcodeText {
            get {
                return this.barcodeTextField;
            }
            set {
                this.barcodeTextField = value;
            }
        }
    }
}
