namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRfidDeviceInfo))]
    public partial class RfidDeviceInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string descriptionField;
        
        private RfidDeviceType rfidDeviceTypeField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private Parity parityField;
        
        private byte databitsField;
        
        private Stopbits stopbitsField;
        
        private Handshake handshakeField;
        
        private bool isDtrEnableField;
        
        private bool isRtsEnableField;
        
        private bool isTestCdField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public RfidDeviceType RfidDeviceType {
            get {
                return this.rfidDeviceTypeField;
            }
            set {
                this.rfidDeviceTypeField = value;
            }
        }
        
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        public Parity Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        public Stopbits Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        public Handshake Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
        
        public bool IsDtrEnable {
            get {
                return this.isDtrEnableField;
            }
            set {
                this.isDtrEnableField = value;
            }
        }
        
        public bool IsRtsEnable {
            get {
                return this.isRtsEnableField;
            }
            set {
                this.isRtsEnableField = value;
            }
        }
        
        public bool IsTestCd {
            get {
                return this.isTestCdField;
            }
            set {
                this.isTestCdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerCounterInfo))]
    public partial class CustomerCounterInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int deviceIdentifierField;
        
        private bool cancelledField;
        
        private bool mainEntranceField;
        
        private bool electronicField;
        
        private bool monitoringField;
        
        private System.DateTime ignoreBeforeTimeField;
        
        private System.DateTime ignoreAfterTimeField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int DeviceIdentifier {
            get {
                return this.deviceIdentifierField;
            }
            set {
                this.deviceIdentifierField = value;
            }
        }
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        public bool MainEntrance {
            get {
                return this.mainEntranceField;
            }
            set {
                this.mainEntranceField = value;
            }
        }
        
        public bool Electronic {
            get {
                return this.electronicField;
            }
            set {
                this.electronicField = value;
            }
        }
        
        public bool Monitoring {
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
            }
        }
        
        public System.DateTime IgnoreBeforeTime {
            get {
                return this.ignoreBeforeTimeField;
            }
            set {
                this.ignoreBeforeTimeField = value;
            }
        }
        
        public System.DateTime IgnoreAfterTime {
            get {
                return this.ignoreAfterTimeField;
            }
            set {
                this.ignoreAfterTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftIssuerCodeInfo))]
    public partial class EftIssuerCodeInfo : Info {
        
        private int companyIdField;
        
        private int organizationIdField;
        
        private string codeField;
        
        private int paymentTypeIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    public partial class ViewEftIssuerCodeInfo : EftIssuerCodeInfo {
        
        private string paymentDescriptionField;
        
        private int paymentTypeField;
        
        public string PaymentDescription {
            get {
                return this.paymentDescriptionField;
            }
            set {
                this.paymentDescriptionField = value;
            }
        }
        
        public int PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftJournalInfo))]
    public partial class EftJournalInfo : Info {
        
        private int companyIdField;
        
        private int posTransactionIdField;
        
        private int journalNumberField;
        
        private string journalTextField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
        
        public int JournalNumber {
            get {
                return this.journalNumberField;
            }
            set {
                this.journalNumberField = value;
            }
        }
        
        public string JournalText {
            get {
                return this.journalTextField;
            }
            set {
                this.journalTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEftStatisticInfo))]
    public partial class EftStatisticInfo : Info {
        
        private int companyIdField;
        
        private int posTransactionIdField;
        
        private string resultTextField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
        
        public string ResultText {
            get {
                return this.resultTextField;
            }
            set {
                this.resultTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    public partial class ViewEftStatisticInfo : EftStatisticInfo {
        
        private int receiptNumberField;
        
        private int storeNumberField;
        
        private int posTerminalNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardInfo))]
    public partial class GiftCardInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int giftCardTypeIdField;
        
        private int giftCardDefinitionIdField;
        
        private int customerIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private long prefixField;
        
        private long cardNumberField;
        
        private int suffixField;
        
        private long cardNumberWithSuffixField;
        
        private int pincodeField;
        
        private string verificationCodeField;
        
        private GiftCardStatus statusField;
        
        private bool isBlockedField;
        
        private string blockedDescriptionField;
        
        private int transactionsField;
        
        private System.DateTime activationDateField;
        
        private System.DateTime printedDateField;
        
        private string emailField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
            }
        }
        
        public int GiftCardDefinitionId {
            get {
                return this.giftCardDefinitionIdField;
            }
            set {
                this.giftCardDefinitionIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public long Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        public int Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        public long CardNumberWithSuffix {
            get {
                return this.cardNumberWithSuffixField;
            }
            set {
                this.cardNumberWithSuffixField = value;
            }
        }
        
        public int Pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
            }
        }
        
        public string VerificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
            }
        }
        
        public GiftCardStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
            }
        }
        
        public string BlockedDescription {
            get {
                return this.blockedDescriptionField;
            }
            set {
                this.blockedDescriptionField = value;
            }
        }
        
        public int Transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
            }
        }
        
        public System.DateTime ActivationDate {
            get {
                return this.activationDateField;
            }
            set {
                this.activationDateField = value;
            }
        }
        
        public System.DateTime PrintedDate {
            get {
                return this.printedDateField;
            }
            set {
                this.printedDateField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    public partial class ViewGiftCardInfo : GiftCardInfo {
        
        private decimal initialBalanceField;
        
        private decimal balanceField;
        
        private int maxTransactionsField;
        
        private int transactionsRemainingField;
        
        private System.DateTime expiryDateField;
        
        private bool allowCashRevertField;
        
        private bool allowIgnoreExpiryField;
        
        private string giftCardDefinitionDescriptionField;
        
        private string giftCardTypeDescriptionField;
        
        private int customerNumberField;
        
        private string customerNameField;
        
        private string cardNumberWithSuffixStringField;
        
        public decimal InitialBalance {
            get {
                return this.initialBalanceField;
            }
            set {
                this.initialBalanceField = value;
            }
        }
        
        public decimal Balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        public int MaxTransactions {
            get {
                return this.maxTransactionsField;
            }
            set {
                this.maxTransactionsField = value;
            }
        }
        
        public int TransactionsRemaining {
            get {
                return this.transactionsRemainingField;
            }
            set {
                this.transactionsRemainingField = value;
            }
        }
        
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        public bool AllowCashRevert {
            get {
                return this.allowCashRevertField;
            }
            set {
                this.allowCashRevertField = value;
            }
        }
        
        public bool AllowIgnoreExpiry {
            get {
                return this.allowIgnoreExpiryField;
            }
            set {
                this.allowIgnoreExpiryField = value;
            }
        }
        
        public string GiftCardDefinitionDescription {
            get {
                return this.giftCardDefinitionDescriptionField;
            }
            set {
                this.giftCardDefinitionDescriptionField = value;
            }
        }
        
        public string GiftCardTypeDescription {
            get {
                return this.giftCardTypeDescriptionField;
            }
            set {
                this.giftCardTypeDescriptionField = value;
            }
        }
        
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public string CardNumberWithSuffixString {
            get {
                return this.cardNumberWithSuffixStringField;
            }
            set {
                this.cardNumberWithSuffixStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTransactionInfo))]
    public partial class GiftCardTransactionInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int giftCardIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private string referenceField;
        
        private System.DateTime transactionDateTimeField;
        
        private decimal valueChangeField;
        
        private bool isWithdrawalField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int GiftCardId {
            get {
                return this.giftCardIdField;
            }
            set {
                this.giftCardIdField = value;
            }
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public decimal ValueChange {
            get {
                return this.valueChangeField;
            }
            set {
                this.valueChangeField = value;
            }
        }
        
        public bool IsWithdrawal {
            get {
                return this.isWithdrawalField;
            }
            set {
                this.isWithdrawalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    public partial class ViewGiftCardTransactionInfo : GiftCardTransactionInfo {
        
        private int storeNumberField;
        
        private int transactionNumberField;
        
        private int receiptNumberField;
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewKitchenNoteShortcutInfo))]
    public partial class KitchenNoteShortcutInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int articleGroupIdField;
        
        private int parentIdField;
        
        private string descriptionField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int ArticleGroupId {
            get {
                return this.articleGroupIdField;
            }
            set {
                this.articleGroupIdField = value;
            }
        }
        
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    public partial class ViewKitchenNoteShortcutInfo : KitchenNoteShortcutInfo {
        
        private string articleGroupDescriptionField;
        
        public string ArticleGroupDescription {
            get {
                return this.articleGroupDescriptionField;
            }
            set {
                this.articleGroupDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashPaymentDelayInfo))]
    public partial class CashPaymentDelayInfo : Info {
        
        private int companyIdField;
        
        private decimal valueFromField;
        
        private int delaySecondsField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public decimal ValueFrom {
            get {
                return this.valueFromField;
            }
            set {
                this.valueFromField = value;
            }
        }
        
        public int DelaySeconds {
            get {
                return this.delaySecondsField;
            }
            set {
                this.delaySecondsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewHospitalityTableInfo))]
    public partial class HospitalityTableInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int numberField;
        
        private bool cancelledField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClientBridgeInfo))]
    public partial class ClientBridgeInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string computerNameField;
        
        private string descriptionField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashDeclarationAttributeInfo))]
    public partial class CashDeclarationAttributeInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int cashDeclarationIdField;
        
        private int parentCashDeclarationAttributeIdField;
        
        private int declarationAttributeNumberField;
        
        private decimal startAmountField;
        
        private decimal salesField;
        
        private decimal cashSalePaymentsField;
        
        private decimal invoicePaymentsField;
        
        private decimal prePaymentsField;
        
        private decimal depositsField;
        
        private decimal withdrawalsField;
        
        private decimal expensesField;
        
        private decimal endAmountField;
        
        private decimal lastCountField;
        
        private decimal differenceField;
        
        private decimal toSafeField;
        
        private int posTerminalIdField;
        
        private int posUserIdField;
        
        private int currencyUnitCountIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        public int ParentCashDeclarationAttributeId {
            get {
                return this.parentCashDeclarationAttributeIdField;
            }
            set {
                this.parentCashDeclarationAttributeIdField = value;
            }
        }
        
        public int DeclarationAttributeNumber {
            get {
                return this.declarationAttributeNumberField;
            }
            set {
                this.declarationAttributeNumberField = value;
            }
        }
        
        public decimal StartAmount {
            get {
                return this.startAmountField;
            }
            set {
                this.startAmountField = value;
            }
        }
        
        public decimal Sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
            }
        }
        
        public decimal CashSalePayments {
            get {
                return this.cashSalePaymentsField;
            }
            set {
                this.cashSalePaymentsField = value;
            }
        }
        
        public decimal InvoicePayments {
            get {
                return this.invoicePaymentsField;
            }
            set {
                this.invoicePaymentsField = value;
            }
        }
        
        public decimal PrePayments {
            get {
                return this.prePaymentsField;
            }
            set {
                this.prePaymentsField = value;
            }
        }
        
        public decimal Deposits {
            get {
                return this.depositsField;
            }
            set {
                this.depositsField = value;
            }
        }
        
        public decimal Withdrawals {
            get {
                return this.withdrawalsField;
            }
            set {
                this.withdrawalsField = value;
            }
        }
        
        public decimal Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        public decimal EndAmount {
            get {
                return this.endAmountField;
            }
            set {
                this.endAmountField = value;
            }
        }
        
        public decimal LastCount {
            get {
                return this.lastCountField;
            }
            set {
                this.lastCountField = value;
            }
        }
        
        public decimal Difference {
            get {
                return this.differenceField;
            }
            set {
                this.differenceField = value;
            }
        }
        
        public decimal ToSafe {
            get {
                return this.toSafeField;
            }
            set {
                this.toSafeField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
        
        public int CurrencyUnitCountId {
            get {
                return this.currencyUnitCountIdField;
            }
            set {
                this.currencyUnitCountIdField = value;
            }
        }
    }
}
