namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class CustomerStatisticsInfo {
        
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

        public decimal GrossProfitPercentage {
            get {
                return this.grossProfitPercentageField;
            }
            set {
                this.grossProfitPercentageField = value;
            }
        }
        
        public decimal GrossProfitMargin {
            get {
                return this.grossProfitMarginField;
            }
            set {
                this.grossProfitMarginField = value;
            }
        }
        
        public decimal AmountCashSales {
            get {
                return this.amountCashSalesField;
            }
            set {
                this.amountCashSalesField = value;
            }
        }
        
        public decimal AmountInvoiceSales {
            get {
                return this.amountInvoiceSalesField;
            }
            set {
                this.amountInvoiceSalesField = value;
            }
        }
        
        public decimal TotalNetCashSales {
            get {
                return this.totalNetCashSalesField;
            }
            set {
                this.totalNetCashSalesField = value;
            }
        }
        
        public decimal TotalWeightedNetCashSales {
            get {
                return this.totalWeightedNetCashSalesField;
            }
            set {
                this.totalWeightedNetCashSalesField = value;
            }
        }
        
        public decimal TotalNetInvoiceSales {
            get {
                return this.totalNetInvoiceSalesField;
            }
            set {
                this.totalNetInvoiceSalesField = value;
            }
        }
        
        public decimal TotalWeightedNetInvoiceSales {
            get {
                return this.totalWeightedNetInvoiceSalesField;
            }
            set {
                this.totalWeightedNetInvoiceSalesField = value;
            }
        }
        
        public decimal TotalDiscountCashSales {
            get {
                return this.totalDiscountCashSalesField;
            }
            set {
                this.totalDiscountCashSalesField = value;
            }
        }
        
        public decimal TotalDiscountInvoiceSales {
            get {
                return this.totalDiscountInvoiceSalesField;
            }
            set {
                this.totalDiscountInvoiceSalesField = value;
            }
        }
        
        public decimal TotalMarginCashSales {
            get {
                return this.totalMarginCashSalesField;
            }
            set {
                this.totalMarginCashSalesField = value;
            }
        }
        
        public decimal TotalMarginInvoiceSales {
            get {
                return this.totalMarginInvoiceSalesField;
            }
            set {
                this.totalMarginInvoiceSalesField = value;
            }
        }
        
        public decimal PurchaseValueOfTotalCashSales {
            get {
                return this.purchaseValueOfTotalCashSalesField;
            }
            set {
                this.purchaseValueOfTotalCashSalesField = value;
            }
        }
        
        public decimal PurchaseValueOfTotalInvoiceSales {
            get {
                return this.purchaseValueOfTotalInvoiceSalesField;
            }
            set {
                this.purchaseValueOfTotalInvoiceSalesField = value;
            }
        }
        
        public decimal AverageSaleAmountPerDay {
            get {
                return this.averageSaleAmountPerDayField;
            }
            set {
                this.averageSaleAmountPerDayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalUnitsReceived {
            get {
                return this.totalUnitsReceivedField;
            }
            set {
                this.totalUnitsReceivedField = value;
            }
        }
        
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
