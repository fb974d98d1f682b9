namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewFifoStockValueInfo : FifoStockValueInfo {
        
        private decimal fifoStockValueField;
        
        private int receivedProductBookmarkNumberField;
        
        private string receivedProductBookmarkDescriptionField;
        
        private string receivedProductSupplierNameField;
        
        private long receivedProductSupplierNumberField;
        
        private int receivedProductPurchaseOrderNumberField;
        
        private System.DateTime receivedProductDateField;
        
        /// <remarks/>
        public decimal FifoStockValue {
            get {
                return this.fifoStockValueField;
            }
            set {
                this.fifoStockValueField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductBookmarkNumber {
            get {
                return this.receivedProductBookmarkNumberField;
            }
            set {
                this.receivedProductBookmarkNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ReceivedProductBookmarkDescription {
            get {
                return this.receivedProductBookmarkDescriptionField;
            }
            set {
                this.receivedProductBookmarkDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ReceivedProductSupplierName {
            get {
                return this.receivedProductSupplierNameField;
            }
            set {
                this.receivedProductSupplierNameField = value;
            }
        }
        
        /// <remarks/>
        public long ReceivedProductSupplierNumber {
            get {
                return this.receivedProductSupplierNumberField;
            }
            set {
                this.receivedProductSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductPurchaseOrderNumber {
            get {
                return this.receivedProductPurchaseOrderNumberField;
            }
            set {
                this.receivedProductPurchaseOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReceivedProductDate {
            get {
                return this.receivedProductDateField;
            }
            set {
                this.receivedProductDateField = value;
            }
        }
    }
    
}
