namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class InboundInvoiceRowsFilter {
        
        private int storeIdField;
        
        private int inboundInvoiceIdField;
        
        private int productIdField;
        
        private int vatIdField;
        
        private string supplierProductCodeField;
        
        private string supplierOrderNumberField;
        
        private string supplierProductDescriptionField;
        
        private string buyerOrderNumberField;
        
        private int purchaseOrderIdField;
        
        private int receivedProductIdField;
        
        private InboundInvoiceRowPriceType priceTypeField;
        
        private InboundInvoiceRowStatus rowStatusField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private System.DateTime lastModifiedDateTimeFromField;
        
        private System.DateTime lastModifiedDateTimeToField;
        
        private BooleanFilter isProblemRowsOnlyField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierProductCode {
            get {
                return this.supplierProductCodeField;
            }
            set {
                this.supplierProductCodeField = value;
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
        public string SupplierProductDescription {
            get {
                return this.supplierProductDescriptionField;
            }
            set {
                this.supplierProductDescriptionField = value;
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
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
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
        public InboundInvoiceRowPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public InboundInvoiceRowStatus RowStatus {
            get {
                return this.rowStatusField;
            }
            set {
                this.rowStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTimeFrom {
            get {
                return this.lastModifiedDateTimeFromField;
            }
            set {
                this.lastModifiedDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTimeTo {
            get {
                return this.lastModifiedDateTimeToField;
            }
            set {
                this.lastModifiedDateTimeToField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsProblemRowsOnly {
            get {
                return this.isProblemRowsOnlyField;
            }
            set {
                this.isProblemRowsOnlyField = value;
            }
        }
    }
}
