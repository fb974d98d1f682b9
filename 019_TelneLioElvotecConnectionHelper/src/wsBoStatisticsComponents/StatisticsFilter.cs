namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class StatisticsFilter {
        
        private System.DateTime dateFromPeriod2Field;
        
        private System.DateTime dateToPeriod2Field;
        
        private System.DateTime stockReferenceDate1Field;
        
        private System.DateTime stockReferenceDate2Field;
        
        private WeekDay weekDayField;

        private BooleanFilter isScannedOnlyField;

        private ComparisonType grossNetRelationFilterField;

        private ComparisonType saleAmountFilterField;

        private System.Nullable<decimal> saleAmountField;

        private ComparisonType salePriceFilterField;

        private System.Nullable<decimal> salePriceField;

        private ComparisonType purchasePriceFilterField;

        private System.Nullable<decimal> purchasePriceField;

        private System.Nullable<decimal> grossProfitPercentageFromField;

        private System.Nullable<decimal> grossProfitPercentageToField;

        private int loyaltyCardTypeIdField;

        private long loyaltyCardNumberField;

        private BooleanFilter isUsedLoyaltyCardsOnlyField;

        private System.DateTime receivedProductsDateFromField;

        private System.DateTime receivedProductsDateToField;

        private BooleanFilter separateKnownFromUnknownPurchasesField;

        private GroupBy[] groupByField;
        
        /// <remarks/>
        public System.DateTime DateFromPeriod2 {
            get {
                return this.dateFromPeriod2Field;
            }
            set {
                this.dateFromPeriod2Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateToPeriod2 {
            get {
                return this.dateToPeriod2Field;
            }
            set {
                this.dateToPeriod2Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StockReferenceDate1 {
            get {
                return this.stockReferenceDate1Field;
            }
            set {
                this.stockReferenceDate1Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StockReferenceDate2 {
            get {
                return this.stockReferenceDate2Field;
            }
            set {
                this.stockReferenceDate2Field = value;
            }
        }
        
        /// <remarks/>
        public WeekDay WeekDay {
            get {
                return this.weekDayField;
            }
            set {
                this.weekDayField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsScannedOnly {
            get {
                return this.isScannedOnlyField;
            }
            set {
                this.isScannedOnlyField = value;
            }
        }

        /// <remarks/>
        public ComparisonType GrossNetRelationFilter {
            get {
                return this.grossNetRelationFilterField;
            }
            set {
                this.grossNetRelationFilterField = value;
            }
        }

        /// <remarks/>
        public ComparisonType SaleAmountFilter {
            get {
                return this.saleAmountFilterField;
            }
            set {
                this.saleAmountFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SaleAmount {
            get {
                return this.saleAmountField;
            }
            set {
                this.saleAmountField = value;
            }
        }

        /// <remarks/>
        public ComparisonType SalePriceFilter {
            get {
                return this.salePriceFilterField;
            }
            set {
                this.salePriceFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
            }
        }

        /// <remarks/>
        public ComparisonType PurchasePriceFilter {
            get {
                return this.purchasePriceFilterField;
            }
            set {
                this.purchasePriceFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentageFrom {
            get {
                return this.grossProfitPercentageFromField;
            }
            set {
                this.grossProfitPercentageFromField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossProfitPercentageTo {
            get {
                return this.grossProfitPercentageToField;
            }
            set {
                this.grossProfitPercentageToField = value;
            }
        }

        /// <remarks/>
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }

        /// <remarks/>
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter IsUsedLoyaltyCardsOnly {
            get {
                return this.isUsedLoyaltyCardsOnlyField;
            }
            set {
                this.isUsedLoyaltyCardsOnlyField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ReceivedProductsDateFrom {
            get {
                return this.receivedProductsDateFromField;
            }
            set {
                this.receivedProductsDateFromField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ReceivedProductsDateTo {
            get {
                return this.receivedProductsDateToField;
            }
            set {
                this.receivedProductsDateToField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter SeparateKnownFromUnknownPurchases {
            get {
                return this.separateKnownFromUnknownPurchasesField;
            }
            set {
                this.separateKnownFromUnknownPurchasesField = value;
            }
        }

        /// <remarks/>
        public GroupBy[] GroupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
    }
}
