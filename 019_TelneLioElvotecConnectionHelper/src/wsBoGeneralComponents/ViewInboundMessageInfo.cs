namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class ViewInboundMessageInfo : InboundMessageInfo {
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private int purchaseOrderNumberField;
        
        private int messageBodyBytesField;
        
        private string webshopDescriptionField;
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public int MessageBodyBytes {
            get {
                return this.messageBodyBytesField;
            }
            set {
                this.messageBodyBytesField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
            }
        }
    }
}
