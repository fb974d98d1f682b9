namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ModifiedBarcodeInfo : BaseInfo {
        
        private int productIdField;
        
        private long barcodeField;
        
        private string barcodeTextField;
        
        private int barcodeTypeIdField;
        
        private System.Nullable<decimal> priceField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public string BarcodeText {
            get {
                return this.barcodeTextField;
            }
            set {
                this.barcodeTextField = value;
            }
        }
        
        public int BarcodeTypeId {
            get {
                return this.barcodeTypeIdField;
            }
            set {
                this.barcodeTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
    }
}
