namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListExcelProfile {
        
        private int itemIdField;
        
        private string excelFileNameField;
        
        private int sheetToImportField;
        
        private bool isContainsHeadersField;
        
        private int productListIdField;
        
        private string originalFileNameField;
        
        private int defaultVatIdField;
        
        private string skipRowIfEmptyColumnField;
        
        private ProductListConvertColumns[] columnsField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public string ExcelFileName {
            get {
                return this.excelFileNameField;
            }
            set {
                this.excelFileNameField = value;
            }
        }
        
        public int SheetToImport {
            get {
                return this.sheetToImportField;
            }
            set {
                this.sheetToImportField = value;
            }
        }
        
        public bool IsContainsHeaders {
            get {
                return this.isContainsHeadersField;
            }
            set {
                this.isContainsHeadersField = value;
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
        
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        public int DefaultVatId {
            get {
                return this.defaultVatIdField;
            }
            set {
                this.defaultVatIdField = value;
            }
        }
        
        public string SkipRowIfEmptyColumn {
            get {
                return this.skipRowIfEmptyColumnField;
            }
            set {
                this.skipRowIfEmptyColumnField = value;
            }
        }
        
        public ProductListConvertColumns[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
}
