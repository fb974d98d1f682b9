namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    public class DebtorInfo : InfoWithOrganizationIdAndCompanyId {
        
        private long debtorNumberField;
        
        private string feedbackCodeField;
        
        private string searchTextField;
        
        private string generalNameField;
        
        private string attentionOfField;
        
        private string noteField;
        
        private string posNoteField;
        
        private decimal maxCreditField;
        
        private bool isTemporarilyBlockedField;
        
        private int invoicePaymentConditionIdField;
        
        private string chamberCommerceCodeField;
        
        private bool isVatDebtorField;
        
        private string vatCodeField;
        
        private string viesNameField;

        private string bankField;
        
        private string bICField;
        
        private string detectedIbanField;
        
        private bool isBundleInvoicesField;
        
        private InvoiceFrequencyType invoiceFrequencyTypeField;
        
        private System.DateTime termsOfDeliverySentDateField;
        
        private System.DateTime termsOfDeliveryReceivedDateField;
        
        private bool onlyDeliverCashField;
        
        private int posLuxuryReceiptFreeBinaryIdField;
        
        private int invoiceSaleReportIdField;
        
        private bool printInvoiceFromPosField;
        
        private int invoiceReportIdField;
        
        private int paymentDaysField;
        
        private bool isNeverGenerateInvoicesField;
        
        private bool sendShippingNotificationOnInvoicedField;
        
        private DigitalProcessingType digitalProcessingTypeField;

        private int emailAddressIdField;

        private string emailCCField;
        
        private string emailBCCField;
        
        private string collectIbanField;
        
        private string collectBICField;

        private string collectNameField;

        private bool alwaysSellOnAccountField;

        private bool cancelledField;
        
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
        public string FeedbackCode {
            get {
                return this.feedbackCodeField;
            }
            set {
                this.feedbackCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        /// <remarks/>
        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
            }
        }
        
        /// <remarks/>
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        public string PosNote {
            get {
                return this.posNoteField;
            }
            set {
                this.posNoteField = value;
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
        public bool IsTemporarilyBlocked {
            get {
                return this.isTemporarilyBlockedField;
            }
            set {
                this.isTemporarilyBlockedField = value;
            }
        }
        
        /// <remarks/>
        public int InvoicePaymentConditionId {
            get {
                return this.invoicePaymentConditionIdField;
            }
            set {
                this.invoicePaymentConditionIdField = value;
            }
        }
        
        /// <remarks/>
        public string ChamberCommerceCode {
            get {
                return this.chamberCommerceCodeField;
            }
            set {
                this.chamberCommerceCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatDebtor {
            get {
                return this.isVatDebtorField;
            }
            set {
                this.isVatDebtorField = value;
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
        public string ViesName {
            get {
                return this.viesNameField;
            }
            set {
                this.viesNameField = value;
            }
        }
        
        /// <remarks/>
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public string DetectedIban {
            get {
                return this.detectedIbanField;
            }
            set {
                this.detectedIbanField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBundleInvoices {
            get {
                return this.isBundleInvoicesField;
            }
            set {
                this.isBundleInvoicesField = value;
            }
        }
        
        /// <remarks/>
        public InvoiceFrequencyType InvoiceFrequencyType {
            get {
                return this.invoiceFrequencyTypeField;
            }
            set {
                this.invoiceFrequencyTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TermsOfDeliverySentDate {
            get {
                return this.termsOfDeliverySentDateField;
            }
            set {
                this.termsOfDeliverySentDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TermsOfDeliveryReceivedDate {
            get {
                return this.termsOfDeliveryReceivedDateField;
            }
            set {
                this.termsOfDeliveryReceivedDateField = value;
            }
        }
        
        /// <remarks/>
        public bool OnlyDeliverCash {
            get {
                return this.onlyDeliverCashField;
            }
            set {
                this.onlyDeliverCashField = value;
            }
        }
        
        /// <remarks/>
        public int PosLuxuryReceiptFreeBinaryId {
            get {
                return this.posLuxuryReceiptFreeBinaryIdField;
            }
            set {
                this.posLuxuryReceiptFreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleReportId {
            get {
                return this.invoiceSaleReportIdField;
            }
            set {
                this.invoiceSaleReportIdField = value;
            }
        }
        
        /// <remarks/>
        public bool PrintInvoiceFromPos {
            get {
                return this.printInvoiceFromPosField;
            }
            set {
                this.printInvoiceFromPosField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceReportId {
            get {
                return this.invoiceReportIdField;
            }
            set {
                this.invoiceReportIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentDays {
            get {
                return this.paymentDaysField;
            }
            set {
                this.paymentDaysField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNeverGenerateInvoices {
            get {
                return this.isNeverGenerateInvoicesField;
            }
            set {
                this.isNeverGenerateInvoicesField = value;
            }
        }
        
        /// <remarks/>
        public bool SendShippingNotificationOnInvoiced {
            get {
                return this.sendShippingNotificationOnInvoicedField;
            }
            set {
                this.sendShippingNotificationOnInvoicedField = value;
            }
        }
        
        /// <remarks/>
        public DigitalProcessingType DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }

        /// <remarks/>
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
            }
        }

        /// <remarks/>
        public string EmailCC {
            get {
                return this.emailCCField;
            }
            set {
                this.emailCCField = value;
            }
        }
        
        /// <remarks/>
        public string EmailBCC {
            get {
                return this.emailBCCField;
            }
            set {
                this.emailBCCField = value;
            }
        }
        
        /// <remarks/>
        public string CollectIban {
            get {
                return this.collectIbanField;
            }
            set {
                this.collectIbanField = value;
            }
        }
        
        /// <remarks/>
        public string CollectBIC {
            get {
                return this.collectBICField;
            }
            set {
                this.collectBICField = value;
            }
        }

        /// <remarks/>
        public string CollectName {
            get {
                return this.collectNameField;
            }
            set {
                this.collectNameField = value;
            }
        }

        /// <remarks/>
        public bool AlwaysSellOnAccount {
            get {
                return this.alwaysSellOnAccountField;
            }
            set {
                this.alwaysSellOnAccountField = value;
            }
        }

        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
}
