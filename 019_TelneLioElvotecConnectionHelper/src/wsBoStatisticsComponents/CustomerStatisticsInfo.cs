namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class CustomerStatisticsInfo {
        
        private decimal grossProfitPercentageField;
        
        private decimal grossProfitMarginField;
        
        private decimal amountCashSalesField;
        
        private decimal amountInvoiceSalesField;
        
        private decimal totalNetCashSalesField;
        
        private decimal totalWeightedNetCashSalesField;
        
        private decimal totalNetInvoiceSalesField;
        
        private decimal totalWeightedNetInvoiceSalesField;
        
        private decimal totalDiscountCashSalesField;
        
        private decimal totalDiscountInvoiceSalesField;
        
        private decimal totalMarginCashSalesField;
        
        private decimal totalMarginInvoiceSalesField;
        
        private decimal purchaseValueOfTotalCashSalesField;
        
        private decimal purchaseValueOfTotalInvoiceSalesField;
        
        private decimal averageSaleAmountPerDayField;
        
        private System.Nullable<decimal> totalUnitsReceivedField;
        
        private System.Nullable<decimal> totalUnitsReceivedValueField;
        
        /// <remarks/>
        public decimal GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossProfitMargin {
            get {
                return this.grossProfitMarginField;
            }
            set {
                this.grossProfitMarginField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountCashSales {
            get {
                return this.amountCashSalesField;
            }
            set {
                this.amountCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal AmountInvoiceSales {
            get {
                return this.amountInvoiceSalesField;
            }
            set {
                this.amountInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetCashSales {
            get {
                return this.totalNetCashSalesField;
            }
            set {
                this.totalNetCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalWeightedNetCashSales {
            get {
                return this.totalWeightedNetCashSalesField;
            }
            set {
                this.totalWeightedNetCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetInvoiceSales {
            get {
                return this.totalNetInvoiceSalesField;
            }
            set {
                this.totalNetInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalWeightedNetInvoiceSales {
            get {
                return this.totalWeightedNetInvoiceSalesField;
            }
            set {
                this.totalWeightedNetInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalDiscountCashSales {
            get {
                return this.totalDiscountCashSalesField;
            }
            set {
                this.totalDiscountCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalDiscountInvoiceSales {
            get {
                return this.totalDiscountInvoiceSalesField;
            }
            set {
                this.totalDiscountInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalMarginCashSales {
            get {
                return this.totalMarginCashSalesField;
            }
            set {
                this.totalMarginCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalMarginInvoiceSales {
            get {
                return this.totalMarginInvoiceSalesField;
            }
            set {
                this.totalMarginInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseValueOfTotalCashSales {
            get {
                return this.purchaseValueOfTotalCashSalesField;
            }
            set {
                this.purchaseValueOfTotalCashSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseValueOfTotalInvoiceSales {
            get {
                return this.purchaseValueOfTotalInvoiceSalesField;
            }
            set {
                this.purchaseValueOfTotalInvoiceSalesField = value;
            }
        }
        
        /// <remarks/>
        public decimal AverageSaleAmountPerDay {
            get {
                return this.averageSaleAmountPerDayField;
            }
            set {
                this.averageSaleAmountPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalUnitsReceived {
            get {
                return this.totalUnitsReceivedField;
            }
            set {
                this.totalUnitsReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalUnitsReceivedValue {
            get {
                return this.totalUnitsReceivedValueField;
            }
            set {
                this.totalUnitsReceivedValueField = value;
            }
        }
    }
}
