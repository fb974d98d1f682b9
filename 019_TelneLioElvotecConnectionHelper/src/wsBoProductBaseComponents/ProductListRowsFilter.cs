namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListRowsFilter {
        
        private int itemIdField;
        
        private int productListIdField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int supplierIdField;
        
        private int productListTypeIdField;
        
        private int storeProductLocationIdField;
        
        private int referenceNumberField;
        
        private string descriptionField;
        
        private int labelClassIdField;
        
        private long conversionIdField;
        
        private int[] itemIdsField;
        
        private bool exludeProvidedItemIdsField;
        
        private BooleanFilter deviantPricesOnlyField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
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
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        
        public int StoreProductLocationId {
            get {
                return this.storeProductLocationIdField;
            }
            set {
                this.storeProductLocationIdField = value;
            }
        }
        
        public int ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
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
        
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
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
        
        public int[] ItemIds {
            get {
                return this.itemIdsField;
            }
            set {
                this.itemIdsField = value;
            }
        }
        
        public bool ExludeProvidedItemIds {
            get {
                return this.exludeProvidedItemIdsField;
            }
            set {
                this.exludeProvidedItemIdsField = value;
            }
        }
        
        public BooleanFilter DeviantPricesOnly {
            get {
                return this.deviantPricesOnlyField;
            }
            set {
                this.deviantPricesOnlyField = value;
            }
        }
    }
}
