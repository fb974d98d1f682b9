namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class RetailLinkSupplierInfo {
        
        private int itemIdField;
        
        private long ediPartyNumberField;
        
        private string nameField;
        
        private PurchaseOrderRowOrderType rowOrderTypeField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public long EdiPartyNumber {
            get {
                return this.ediPartyNumberField;
            }
            set {
                this.ediPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowOrderType RowOrderType {
            get {
                return this.rowOrderTypeField;
            }
            set {
                this.rowOrderTypeField = value;
            }
        }
    }
}
