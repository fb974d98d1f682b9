namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewCashDeclarationCashSaleInfo : CashDeclarationCashSaleInfo {
        private string cashRegisterGroupCodeField;

        private string cashRegisterGroupDescriptionField;

        private string vatCodeField;

        private string vatDescriptionField;

        private string salesLedgerCodeField;

        private string salesLedgerDescriptionField;

        private string vatLedgerCodeField;

        private string vatLedgerDescriptionField;

        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }

        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }

        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }

        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }

        public string SalesLedgerCode {
            get {
                return this.salesLedgerCodeField;
            }
            set {
                this.salesLedgerCodeField = value;
            }
        }

        public string SalesLedgerDescription {
            get {
                return this.salesLedgerDescriptionField;
            }
            set {
                this.salesLedgerDescriptionField = value;
            }
        }

        public string VatLedgerCode {
            get {
                return this.vatLedgerCodeField;
            }
            set {
                this.vatLedgerCodeField = value;
            }
        }

        public string VatLedgerDescription {
            get {
                return this.vatLedgerDescriptionField;
            }
            set {
                this.vatLedgerDescriptionField = value;
            }
        }
    }
}
