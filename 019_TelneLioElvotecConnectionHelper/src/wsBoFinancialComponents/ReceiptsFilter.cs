namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public partial class ReceiptsFilter {
        
        private int receiptNumberFromField;
        
        private int receiptNumberToField;
        
        private int receiptIdField;
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int userIdField;
        
        private int saleTypeIdField;
        
        private System.DateTime transactionDateFromField;
        
        private System.DateTime transactionDateToField;
        
        private ReceiptsType receiptsTypeField;
        
        private string deferredLoyaltyEarningsHashField;
        
        private BooleanFilter claimedDeferredLoyaltyEarningsOnlyField;
        
        private BooleanFilter expiredDeferredLoyaltyEarningsOnlyField;
        
        /// <remarks/>
        public int ReceiptNumberFrom {
            get {
                return this.receiptNumberFromField;
            }
            set {
                this.receiptNumberFromField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumberTo {
            get {
                return this.receiptNumberToField;
            }
            set {
                this.receiptNumberToField = value;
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
        public System.DateTime TransactionDateFrom {
            get {
                return this.transactionDateFromField;
            }
            set {
                this.transactionDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTo {
            get {
                return this.transactionDateToField;
            }
            set {
                this.transactionDateToField = value;
            }
        }
        
        /// <remarks/>
        public ReceiptsType ReceiptsType {
            get {
                return this.receiptsTypeField;
            }
            set {
                this.receiptsTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DeferredLoyaltyEarningsHash {
            get {
                return this.deferredLoyaltyEarningsHashField;
            }
            set {
                this.deferredLoyaltyEarningsHashField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ClaimedDeferredLoyaltyEarningsOnly {
            get {
                return this.claimedDeferredLoyaltyEarningsOnlyField;
            }
            set {
                this.claimedDeferredLoyaltyEarningsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ExpiredDeferredLoyaltyEarningsOnly {
            get {
                return this.expiredDeferredLoyaltyEarningsOnlyField;
            }
            set {
                this.expiredDeferredLoyaltyEarningsOnlyField = value;
            }
        }
    }
}
