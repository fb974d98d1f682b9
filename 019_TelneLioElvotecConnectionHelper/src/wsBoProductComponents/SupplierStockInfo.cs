namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierStockInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class SupplierStockInfo : InfoWithCompanyId {
        
        private int supplierIdField;
        
        private int productIdField;
        
        private decimal stockField;
        
        private System.DateTime expectedStockDateField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpectedStockDate {
            get {
                return this.expectedStockDateField;
            }
            set {
                this.expectedStockDateField = value;
            }
        }
    }
    
}
