namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFifoStockValueInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class FifoStockValueInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int batchNumberField;
        
        private int displayOrderField;
        
        private decimal amountField;
        
        private decimal purchasePriceField;
        
        private int receivedProductIdField;
        
        private StockValueCalculationBase stockValueTypeField;
        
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
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        public int BatchNumber {
            get {
                return this.batchNumberField;
            }
            set {
                this.batchNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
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
        public decimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        /// <remarks/>
        public StockValueCalculationBase StockValueType {
            get {
                return this.stockValueTypeField;
            }
            set {
                this.stockValueTypeField = value;
            }
        }
    }
    
}
