namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InvoiceRequestRowsFilter {
        
        private int storeIdField;
        
        private int inboundInvoiceIdField;
        
        private int priceCreditInboundInvoiceRowIdField;
        
        private int amountCreditInboundInvoiceRowIdField;
        
        private int returnOfGoodsIdField;
        
        private int returnOfGoodsRowIdField;
        
        private BooleanFilter isInvoiceReceivedOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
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
        public int PriceCreditInboundInvoiceRowId {
            get {
                return this.priceCreditInboundInvoiceRowIdField;
            }
            set {
                this.priceCreditInboundInvoiceRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int AmountCreditInboundInvoiceRowId {
            get {
                return this.amountCreditInboundInvoiceRowIdField;
            }
            set {
                this.amountCreditInboundInvoiceRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsId {
            get {
                return this.returnOfGoodsIdField;
            }
            set {
                this.returnOfGoodsIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsInvoiceReceivedOnly {
            get {
                return this.isInvoiceReceivedOnlyField;
            }
            set {
                this.isInvoiceReceivedOnlyField = value;
            }
        }
    }
}
