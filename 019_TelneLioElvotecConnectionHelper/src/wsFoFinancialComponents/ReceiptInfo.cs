namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebService/WebserviceFinancialComponents")]
    public class ReceiptInfo : InfoWithCompanyId {
        
        private int receiptNumberField;
        
        private int posTerminalIdField;
        
        private string receiptTextField;
        
        private string eftReceiptTextField;
        
        private System.DateTime transactionDateTimeField;
        
        private string deferredLoyaltyEarningsHashField;
        
        private System.DateTime deferredLoyaltyEarningsExpiryDateField;
        
        private bool deferredLoyaltyEarningsClaimedField;

        /// <remarks/>
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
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
        public string ReceiptText {
            get {
                return this.receiptTextField;
            }
            set {
                this.receiptTextField = value;
            }
        }

        /// <remarks/>
        public string EftReceiptText {
            get {
                return this.eftReceiptTextField;
            }
            set {
                this.eftReceiptTextField = value;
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
        public string DeferredLoyaltyEarningsHash {
            get {
                return this.deferredLoyaltyEarningsHashField;
            }
            set {
                this.deferredLoyaltyEarningsHashField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DeferredLoyaltyEarningsExpiryDate {
            get {
                return this.deferredLoyaltyEarningsExpiryDateField;
            }
            set {
                this.deferredLoyaltyEarningsExpiryDateField = value;
            }
        }

        /// <remarks/>
        public bool DeferredLoyaltyEarningsClaimed {
            get {
                return this.deferredLoyaltyEarningsClaimedField;
            }
            set {
                this.deferredLoyaltyEarningsClaimedField = value;
            }
        }
    }
}
