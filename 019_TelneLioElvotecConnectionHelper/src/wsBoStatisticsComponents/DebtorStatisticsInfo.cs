namespace TelneLio.Elvotec.ConnectionHelper.wsBoStatisticsComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceStatisticsComponents")]
    public class DebtorStatisticsInfo {
        
        private decimal openNotInvoicedValueField;
        
        private decimal openInvoicedValueField;
        
        private decimal openSalesValueField;
        
        private decimal openPaidValueField;
        
        private decimal allInvoicesValueField;
        
        private decimal expiredInvoicesRemainingValueField;
        
        private decimal salesToInvoiceValueField;
        
        private decimal openNotInvoicedCountField;
        
        private decimal openInvoicedCountField;
        
        private decimal allInvoicesCountField;
        
        private decimal expiredInvoicesCountField;
        
        private decimal salesToInvoiceCountField;
        
        private decimal remainingToPayValueField;
        
        private decimal maxCreditField;
        
        private decimal remainingCreditField;
        
        /// <remarks/>
        public decimal OpenNotInvoicedValue {
            get {
                return this.openNotInvoicedValueField;
            }
            set {
                this.openNotInvoicedValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenInvoicedValue {
            get {
                return this.openInvoicedValueField;
            }
            set {
                this.openInvoicedValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenSalesValue {
            get {
                return this.openSalesValueField;
            }
            set {
                this.openSalesValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenPaidValue {
            get {
                return this.openPaidValueField;
            }
            set {
                this.openPaidValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal AllInvoicesValue {
            get {
                return this.allInvoicesValueField;
            }
            set {
                this.allInvoicesValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExpiredInvoicesRemainingValue {
            get {
                return this.expiredInvoicesRemainingValueField;
            }
            set {
                this.expiredInvoicesRemainingValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal SalesToInvoiceValue {
            get {
                return this.salesToInvoiceValueField;
            }
            set {
                this.salesToInvoiceValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenNotInvoicedCount {
            get {
                return this.openNotInvoicedCountField;
            }
            set {
                this.openNotInvoicedCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenInvoicedCount {
            get {
                return this.openInvoicedCountField;
            }
            set {
                this.openInvoicedCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal AllInvoicesCount {
            get {
                return this.allInvoicesCountField;
            }
            set {
                this.allInvoicesCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExpiredInvoicesCount {
            get {
                return this.expiredInvoicesCountField;
            }
            set {
                this.expiredInvoicesCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal SalesToInvoiceCount {
            get {
                return this.salesToInvoiceCountField;
            }
            set {
                this.salesToInvoiceCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingToPayValue {
            get {
                return this.remainingToPayValueField;
            }
            set {
                this.remainingToPayValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxCredit {
            get {
                return this.maxCreditField;
            }
            set {
                this.maxCreditField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingCredit {
            get {
                return this.remainingCreditField;
            }
            set {
                this.remainingCreditField = value;
            }
        }
    }
}
