namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebService/WebserviceFinancialComponents")]
    public class CashSaleInfo : SaleInfo {
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private string zipCodeField;
        
        private int loyaltyProviderIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }

        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        /// <remarks/>
        public int LoyaltyProviderId {
            get {
                return this.loyaltyProviderIdField;
            }
            set {
                this.loyaltyProviderIdField = value;
            }
        }
    }
}
