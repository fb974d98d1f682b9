namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PriceChangesFilter {
        
        private int productIdField;
        
        private int purchaseIdField;
        
        private ChangedPriceType priceTypeField;
        
        private SearchProductState searchProductStateField;
        
        private int brandIdField;
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryIdField;
        
        private int classificationLevel1IdField;
        
        private int preferredSupplierIdField;
        
        private int labelClassIdField;
        
        private Process processField;
        
        private int userIdField;
        
        private System.DateTime dateTimeFromField;
        
        private System.DateTime dateTimeToField;
        
        private BooleanFilter onlyPrintLabelField;
        
        private BooleanFilter onlyNotPrintedAfterPriceChangeField;
        
        private BooleanFilter shelfProductsAndLocalOnlyField;
        
        private int shelfDisplayIdField;
        
        private BooleanFilter or1OnlyWithStockField;
        
        private int or1SoldLastNumberOfDaysField;
        
        private int or1PrintedLastNumberOfDaysField;
        
        private OrderMethod orderMethodField;

        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
        
        public ChangedPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        public SearchProductState SearchProductState {
            get {
                return this.searchProductStateField;
            }
            set {
                this.searchProductStateField = value;
            }
        }
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }
        
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
            }
        }
        
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        public Process Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public System.DateTime DateTimeFrom {
            get {
                return this.dateTimeFromField;
            }
            set {
                this.dateTimeFromField = value;
            }
        }
        
        public System.DateTime DateTimeTo {
            get {
                return this.dateTimeToField;
            }
            set {
                this.dateTimeToField = value;
            }
        }
        
        public BooleanFilter OnlyPrintLabel {
            get {
                return this.onlyPrintLabelField;
            }
            set {
                this.onlyPrintLabelField = value;
            }
        }
        
        public BooleanFilter OnlyNotPrintedAfterPriceChange {
            get {
                return this.onlyNotPrintedAfterPriceChangeField;
            }
            set {
                this.onlyNotPrintedAfterPriceChangeField = value;
            }
        }
        
        public BooleanFilter ShelfProductsAndLocalOnly {
            get {
                return this.shelfProductsAndLocalOnlyField;
            }
            set {
                this.shelfProductsAndLocalOnlyField = value;
            }
        }
        
        public int ShelfDisplayId {
            get {
                return this.shelfDisplayIdField;
            }
            set {
                this.shelfDisplayIdField = value;
            }
        }
        
        public BooleanFilter Or1OnlyWithStock {
            get {
                return this.or1OnlyWithStockField;
            }
            set {
                this.or1OnlyWithStockField = value;
            }
        }
        
        public int Or1SoldLastNumberOfDays {
            get {
                return this.or1SoldLastNumberOfDaysField;
            }
            set {
                this.or1SoldLastNumberOfDaysField = value;
            }
        }
        
        public int Or1PrintedLastNumberOfDays {
            get {
                return this.or1PrintedLastNumberOfDaysField;
            }
            set {
                this.or1PrintedLastNumberOfDaysField = value;
            }
        }
        
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
    }
}
