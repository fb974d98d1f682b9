using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/ElvotecWebservice/PosComponents")]
    public class ViewCashDeclarationJournalRowInfo : CashDeclarationJournalRowInfo {
        
        private System.DateTime journalDateToField;
        
        private int journalNumberField;
        
        private string journalDescriptionField;
        
        private int ledgerCodeField;
        
        private string ledgerDescriptionField;
        
        private bool isCreditLedgerField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private long debtorNumberField;
        
        private string debtorExportCodeField;
        
        private string debtorNameField;
        
        private string vatCodeField;
        
        private string vatExportCodeField;
        
        private bool vatFreeField;
        
        /// <remarks/>
        public System.DateTime JournalDateTo {
            get {
                return this.journalDateToField;
            }
            set {
                this.journalDateToField = value;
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
        public int LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCreditLedger {
            get {
                return this.isCreditLedgerField;
            }
            set {
                this.isCreditLedgerField = value;
            }
        }
        
        /// <remarks/>
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorExportCode {
            get {
                return this.debtorExportCodeField;
            }
            set {
                this.debtorExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public string VatExportCode {
            get {
                return this.vatExportCodeField;
            }
            set {
                this.vatExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool VatFree {
            get {
                return this.vatFreeField;
            }
            set {
                this.vatFreeField = value;
            }
        }
    }
}
