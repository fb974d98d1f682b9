namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public class OrderProductDetails {
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int purchaseIdField;
        
        private decimal amountField;
        
        private string noteField;
        
        private OrderAmountType amountTypeField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
        private bool isInterbrancheField;
        
        private bool highPriorityField;
        
        private System.Nullable<int> expectedDeliveryDaysField;
        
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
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
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public OrderAmountType AmountType {
            get {
                return this.amountTypeField;
            }
            set {
                this.amountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsInterbranche {
            get {
                return this.isInterbrancheField;
            }
            set {
                this.isInterbrancheField = value;
            }
        }
        
        /// <remarks/>
        public bool HighPriority {
            get {
                return this.highPriorityField;
            }
            set {
                this.highPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ExpectedDeliveryDays {
            get {
                return this.expectedDeliveryDaysField;
            }
            set {
                this.expectedDeliveryDaysField = value;
            }
        }
    }
}
