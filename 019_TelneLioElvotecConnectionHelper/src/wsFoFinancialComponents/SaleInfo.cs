namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebService/WebserviceFinancialComponents")]
    public class SaleInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private string fiscalInterchangeCodeField;
        
        private int userIdField;
        
        private int saleTypeIdField;
        
        private int receiptIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int promotionVoucherIdField;
        
        private bool isVatFreeField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        private long conversionIdField;
        
        private long loyaltyCardNumberField;
        
        private System.Nullable<decimal> loyaltyWithdrawalPriceField;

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
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }

        /// <remarks/>
        public string FiscalInterchangeCode {
            get {
                return this.fiscalInterchangeCodeField;
            }
            set {
                this.fiscalInterchangeCodeField = value;
            }
        }

        /// <remarks/>
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }

        /// <remarks/>
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }

        /// <remarks/>
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
            }
        }

        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }

        /// <remarks/>
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }

        /// <remarks/>
        public int PromotionVoucherId {
            get {
                return this.promotionVoucherIdField;
            }
            set {
                this.promotionVoucherIdField = value;
            }
        }

        /// <remarks/>
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }

        /// <remarks/>
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }

        /// <remarks/>
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }

        /// <remarks/>
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyWithdrawalPrice {
            get {
                return this.loyaltyWithdrawalPriceField;
            }
            set {
                this.loyaltyWithdrawalPriceField = value;
            }
        }
    }
}
