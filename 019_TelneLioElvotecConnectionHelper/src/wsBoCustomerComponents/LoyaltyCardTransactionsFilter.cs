namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class LoyaltyCardTransactionsFilter {
        
        private int storeIdField;
        
        private int loyaltyCardIdField;
        
        private int cashSaleIdField;
        
        private int cashSaleRowIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceSaleRowIdField;
        
        private int customerIdField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private System.DateTime lastModifiedDateFromField;
        
        private System.DateTime lastModifiedDateToField;
        
        private int conversionIdField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public int InvoiceSaleRowId {
            get {
                return this.invoiceSaleRowIdField;
            }
            set {
                this.invoiceSaleRowIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }
        
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
}
