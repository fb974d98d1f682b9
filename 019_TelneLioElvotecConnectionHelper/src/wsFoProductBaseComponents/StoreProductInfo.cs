namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class StoreProductInfo : InfoWithCompanyId {
        
        private decimal stockField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int defaultStoreLocationIdField;
        
        private int defaultPickLocationLevel5IdField;
        
        private int pickupLocationIdField;
        
        private decimal? grossPriceField;
        
        private bool isPriceBlockedField;
        
        private bool isMaintainStockField;
        
        private decimal shopStockField;
        
        private decimal freeStockField;
        
        private decimal futureStockField;
        
        private decimal locationsStockField;
        
        private decimal allocatedStockField;
        
        private decimal virtualStockField;
        
        private decimal virtualFreeStockField;
        
        private decimal openPurchaseOrdersField;
        
        private decimal openSaleOrdersField;
        
        private decimal openReservationsField;
        
        private decimal openReturnsField;
        
        private decimal? minimumStockField;
        
        private decimal? maximumStockField;
        
        private OrderMethod orderMethodField;
        
        private int lastCashSaleRowIdField;
        
        private int lastInvoiceSaleRowIdField;
        
        private System.DateTime lastStockChangeDateTimeField;
        
        private decimal? avgFifoPcePurchasePriceField;
        
        private int alternatePreferredSupplierIdField;
        
        private decimal? calculatedMinStockField;
        
        private decimal? calculatedMaxStockField;
        
        private decimal? limitCalculatedMinStockField;
        
        private decimal? limitCalculatedMaxStockField;
        
        private bool ignoreAutoStockValuesField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private bool manualMinMaxStockField;
        
        private decimal? lastCalculatedAutoStockTotalSaleAmountField;
        
        private int? lastCalculatedAutoStockSaleDaysField;
        
        private System.DateTime? lastCalculatedAutoStockOldestSaleDateTimeField;

        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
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
        public int DefaultStoreLocationId {
            get {
                return this.defaultStoreLocationIdField;
            }
            set {
                this.defaultStoreLocationIdField = value;
            }
        }

        /// <remarks/>
        public int DefaultPickLocationLevel5Id {
            get {
                return this.defaultPickLocationLevel5IdField;
            }
            set {
                this.defaultPickLocationLevel5IdField = value;
            }
        }

        /// <remarks/>
        public int PickupLocationId {
            get {
                return this.pickupLocationIdField;
            }
            set {
                this.pickupLocationIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }

        /// <remarks/>
        public bool IsPriceBlocked {
            get {
                return this.isPriceBlockedField;
            }
            set {
                this.isPriceBlockedField = value;
            }
        }

        /// <remarks/>
        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
            }
        }

        /// <remarks/>
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }

        /// <remarks/>
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }

        /// <remarks/>
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }

        /// <remarks/>
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
            }
        }

        /// <remarks/>
        public decimal AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }

        /// <remarks/>
        public decimal VirtualStock {
            get {
                return this.virtualStockField;
            }
            set {
                this.virtualStockField = value;
            }
        }

        /// <remarks/>
        public decimal VirtualFreeStock {
            get {
                return this.virtualFreeStockField;
            }
            set {
                this.virtualFreeStockField = value;
            }
        }

        /// <remarks/>
        public decimal OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
            }
        }

        /// <remarks/>
        public decimal OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }

        /// <remarks/>
        public decimal OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }

        /// <remarks/>
        public decimal OpenReturns {
            get {
                return this.openReturnsField;
            }
            set {
                this.openReturnsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
            }
        }

        /// <remarks/>
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }

        /// <remarks/>
        public int LastCashSaleRowId {
            get {
                return this.lastCashSaleRowIdField;
            }
            set {
                this.lastCashSaleRowIdField = value;
            }
        }

        /// <remarks/>
        public int LastInvoiceSaleRowId {
            get {
                return this.lastInvoiceSaleRowIdField;
            }
            set {
                this.lastInvoiceSaleRowIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime LastStockChangeDateTime {
            get {
                return this.lastStockChangeDateTimeField;
            }
            set {
                this.lastStockChangeDateTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? AvgFifoPcePurchasePrice {
            get {
                return this.avgFifoPcePurchasePriceField;
            }
            set {
                this.avgFifoPcePurchasePriceField = value;
            }
        }

        /// <remarks/>
        public int AlternatePreferredSupplierId {
            get {
                return this.alternatePreferredSupplierIdField;
            }
            set {
                this.alternatePreferredSupplierIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? LimitCalculatedMinStock {
            get {
                return this.limitCalculatedMinStockField;
            }
            set {
                this.limitCalculatedMinStockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? LimitCalculatedMaxStock {
            get {
                return this.limitCalculatedMaxStockField;
            }
            set {
                this.limitCalculatedMaxStockField = value;
            }
        }

        /// <remarks/>
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }

        /// <remarks/>
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }

        /// <remarks/>
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
            }
        }

        /// <remarks/>
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? LastCalculatedAutoStockTotalSaleAmount {
            get {
                return this.lastCalculatedAutoStockTotalSaleAmountField;
            }
            set {
                this.lastCalculatedAutoStockTotalSaleAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? LastCalculatedAutoStockSaleDays {
            get {
                return this.lastCalculatedAutoStockSaleDaysField;
            }
            set {
                this.lastCalculatedAutoStockSaleDaysField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.DateTime? LastCalculatedAutoStockOldestSaleDateTime {
            get {
                return this.lastCalculatedAutoStockOldestSaleDateTimeField;
            }
            set {
                this.lastCalculatedAutoStockOldestSaleDateTimeField = value;
            }
        }
    }
}
