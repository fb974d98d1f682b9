namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebService/WebserviceFinancialComponents")]
    public class ViewInvoiceInfo : InvoiceInfo {
        
        private int debtorNumberField;
        
        private string debtorGeneralNameField;
        
        private string countryDescriptionField;
        
        private int journalNumberField;
        
        private string journalDescriptionField;
        
        private short storeNumberField;
        
        private string storeField;
        
        private string invoicePaymentConditionDescriptionField;
        
        private decimal remainingToBePaidField;

        /// <remarks/>
        public int DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }

        /// <remarks/>
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
            }
        }

        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }

        /// <remarks/>
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
            }
        }

        /// <remarks/>
        public string JournalDescription {
            get {
                return this.journalDescriptionField;
            }
            set {
                this.journalDescriptionField = value;
            }
        }

        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }

        /// <remarks/>
        public string Store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
            }
        }

        /// <remarks/>
        public string InvoicePaymentConditionDescription {
            get {
                return this.invoicePaymentConditionDescriptionField;
            }
            set {
                this.invoicePaymentConditionDescriptionField = value;
            }
        }

        /// <remarks/>
        public decimal RemainingToBePaid {
            get {
                return this.remainingToBePaidField;
            }
            set {
                this.remainingToBePaidField = value;
            }
        }
    }
}
