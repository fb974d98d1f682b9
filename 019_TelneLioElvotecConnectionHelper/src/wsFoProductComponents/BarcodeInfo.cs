namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    public partial class BarcodeInfo : DerivableInfo {
        
        private int productIdField;
        
        private long barcodeField;
        
        private string barcodeTextField;
        
        private int barcodeTypeIdField;
        
        private System.Nullable<decimal> priceField;
        
        private System.DateTime lastExchangeDateTimeField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
            }
        }
    }
}
