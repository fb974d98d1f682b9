namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ViewSupplierInfo : SupplierInfo {
        
        private decimal interbrancheFreeStockField;

        private string generalNameAndInterbrancheTotalFreeStockField;

        private string seasonProfileDescriptionField;

        private string debitAccountsPayableLedgerExportCodeField;

        private string debitAccountsPayableLedgerDescriptionField;

        private string creditAccountsPayableLedgerExportCodeField;

        private string creditAccountsPayableLedgerDescriptionField;

        /// <remarks/>
        public decimal InterbrancheFreeStock {
            get {
                return this.interbrancheFreeStockField;
            }
            set {
                this.interbrancheFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralNameAndInterbrancheTotalFreeStock {
            get {
                return this.generalNameAndInterbrancheTotalFreeStockField;
            }
            set {
                this.generalNameAndInterbrancheTotalFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DebitAccountsPayableLedgerExportCode {
            get {
                return this.debitAccountsPayableLedgerExportCodeField;
            }
            set {
                this.debitAccountsPayableLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DebitAccountsPayableLedgerDescription {
            get {
                return this.debitAccountsPayableLedgerDescriptionField;
            }
            set {
                this.debitAccountsPayableLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CreditAccountsPayableLedgerExportCode {
            get {
                return this.creditAccountsPayableLedgerExportCodeField;
            }
            set {
                this.creditAccountsPayableLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CreditAccountsPayableLedgerDescription {
            get {
                return this.creditAccountsPayableLedgerDescriptionField;
            }
            set {
                this.creditAccountsPayableLedgerDescriptionField = value;
            }
        }
    }
}
