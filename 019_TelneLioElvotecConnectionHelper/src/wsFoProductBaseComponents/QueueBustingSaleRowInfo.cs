namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQueueBustingSaleRowInfo))]
    public partial class QueueBustingSaleRowInfo : Info {
        private int companyIdField;
        private int queueBustingSaleIdField;
        private int parentSaleRowIdField;
        private int productIdField;
        private decimal amountField;
        private System.Nullable<decimal> weightedTotalPriceField;
        private bool isPcePriceField;
        private System.Nullable<decimal> priceField;
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        public int QueueBustingSaleId {
            get {
                return this.queueBustingSaleIdField;
            }
            set {
                this.queueBustingSaleIdField = value;
            }
        }
        public int ParentSaleRowId {
            get {
                return this.parentSaleRowIdField;
            }
            set {
                this.parentSaleRowIdField = value;
            }
        }
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedTotalPrice {
            get {
                return this.weightedTotalPriceField;
            }
            set {
                this.weightedTotalPriceField = value;
            }
        }
        public bool IsPcePrice {
            get {
                return this.isPcePriceField;
            }
            set {
                this.isPcePriceField = value;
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
    }
}
