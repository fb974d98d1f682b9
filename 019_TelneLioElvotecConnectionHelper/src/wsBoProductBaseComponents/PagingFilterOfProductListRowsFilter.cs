namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductListRowsRequest))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PagingFilterOfProductListRowsFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ProductListRowsFilter filterField;
        
        private int pagingTresholdField;
        
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        public ProductListRowsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
}
