namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InboundInvoiceBookmarkMappingsFilter {
        
        private int inboundInvoiceIdField;
        
        private string supplierOrderNumberField;
        
        private string buyerOrderNumberField;
        
        private int receivedProductsBookMarkIdField;
        
        /// <remarks/>
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierOrderNumber {
            get {
                return this.supplierOrderNumberField;
            }
            set {
                this.supplierOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string BuyerOrderNumber {
            get {
                return this.buyerOrderNumberField;
            }
            set {
                this.buyerOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductsBookMarkId {
            get {
                return this.receivedProductsBookMarkIdField;
            }
            set {
                this.receivedProductsBookMarkIdField = value;
            }
        }
    }
}
