namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQueueBustingSaleRowInfo))]
    public class QueueBustingSaleRowInfo : Info {
        
        private int companyIdField;
        
        private int queueBustingSaleIdField;
        
        private int parentSaleRowIdField;
        
        private int productIdField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> weightedTotalPriceField;
        
        private bool isPcePriceField;
        
        private System.Nullable<decimal> priceField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int QueueBustingSaleId {
            get {
                return this.queueBustingSaleIdField;
            }
            set {
                this.queueBustingSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParentSaleRowId {
            get {
                return this.parentSaleRowIdField;
            }
            set {
                this.parentSaleRowIdField = value;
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
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedTotalPrice {
            get {
                return this.weightedTotalPriceField;
            }
            set {
                this.weightedTotalPriceField = value;
            }
        }

        /// <remarks/>
        public bool IsPcePrice
        {
            get
            {
                return this.isPcePriceField;
            }
            set
            {
                this.isPcePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
    }
}
