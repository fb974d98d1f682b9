namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebService/WebserviceFinancialComponents")]
    public class ViewReceiptInfo : ReceiptInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int eServicesCustomerNumberField;
        
        private string receiptBarcodeField;

        /// <remarks/>
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }

        /// <remarks/>
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }

        /// <remarks/>
        public int EServicesCustomerNumber {
            get {
                return this.eServicesCustomerNumberField;
            }
            set {
                this.eServicesCustomerNumberField = value;
            }
        }

        /// <remarks/>
        public string ReceiptBarcode {
            get {
                return this.receiptBarcodeField;
            }
            set {
                this.receiptBarcodeField = value;
            }
        }
    }
}
