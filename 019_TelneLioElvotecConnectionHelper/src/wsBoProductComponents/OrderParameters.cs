namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class OrderParameters {
        
        private OrderAmountType amountTypeField;
        
        private int taskIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int departmentIdField;
        
        private int supplierIdField;
        
        private int purchaseIdField;
        
        private int purchasePriceGroupIdField;
        
        private decimal amountField;
        
        private decimal originalAmountField;
        
        private string productDescriptionField;
        
        private string miscInfoField;
        
        private System.Nullable<decimal> pceGrossPurchasePriceField;
        
        private bool interBranchField;
        
        private bool dropshipmentField;
        
        private bool onlyWithActivePurchaseField;
        
        private bool recalculatePurchaseOrderField;
        
        private System.Nullable<int> expectedDeliveryDaysField;
        
        private bool highPriorityField;
        
        private System.Nullable<int> saleOrderRowIdField;

        public OrderAmountType AmountType {
            get {
                return this.amountTypeField;
            }
            set {
                this.amountTypeField = value;
            }
        }
        
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        public int PurchasePriceGroupId {
            get {
                return this.purchasePriceGroupIdField;
            }
            set {
                this.purchasePriceGroupIdField = value;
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
        
        public decimal OriginalAmount {
            get {
                return this.originalAmountField;
            }
            set {
                this.originalAmountField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossPurchasePrice {
            get {
                return this.pceGrossPurchasePriceField;
            }
            set {
                this.pceGrossPurchasePriceField = value;
            }
        }
        
        public bool InterBranch {
            get {
                return this.interBranchField;
            }
            set {
                this.interBranchField = value;
            }
        }
        
        public bool Dropshipment {
            get {
                return this.dropshipmentField;
            }
            set {
                this.dropshipmentField = value;
            }
        }
        
        public bool OnlyWithActivePurchase {
            get {
                return this.onlyWithActivePurchaseField;
            }
            set {
                this.onlyWithActivePurchaseField = value;
            }
        }
        
        public bool RecalculatePurchaseOrder {
            get {
                return this.recalculatePurchaseOrderField;
            }
            set {
                this.recalculatePurchaseOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ExpectedDeliveryDays {
            get {
                return this.expectedDeliveryDaysField;
            }
            set {
                this.expectedDeliveryDaysField = value;
            }
        }
        
        public bool HighPriority {
            get {
                return this.highPriorityField;
            }
            set {
                this.highPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
            }
        }
    }
}
