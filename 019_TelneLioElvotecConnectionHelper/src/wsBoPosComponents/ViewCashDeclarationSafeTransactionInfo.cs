namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationSafeTransactionInfo : CashDeclarationSafeTransactionInfo {
        private int transactionNumberField;

        private string ledgerCodeField;

        private string ledgerDescriptionField;

        private CashDeclarationSafeTransactionType transactionTypeField;

        private string paymentTypeDescriptionField;

        private int posTerminalNumberField;

        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }

        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }

        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }

        public CashDeclarationSafeTransactionType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }

        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }

        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
    }
}
