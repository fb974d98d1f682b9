namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationCashSalesFilter {
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int posUserIdField;
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int cashRegisterGroupIdField;
        
        private int vatIdField;
        
        private int salesLedgerIdField;
        
        private BooleanFilter isSpecialSalesOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public int SalesLedgerId {
            get {
                return this.salesLedgerIdField;
            }
            set {
                this.salesLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsSpecialSalesOnly {
            get {
                return this.isSpecialSalesOnlyField;
            }
            set {
                this.isSpecialSalesOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationSafeTransactionsFilter {
        
        private int storeIdField;
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationDepositIdField;
        
        private int cashDeclarationWithdrawalIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private System.DateTime dueDateField;
        
        private int ledgerIdField;
        
        private CashDeclarationSafeTransactionType cashDeclarationSafeTransactionTypeField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationDepositId {
            get {
                return this.cashDeclarationDepositIdField;
            }
            set {
                this.cashDeclarationDepositIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationWithdrawalId {
            get {
                return this.cashDeclarationWithdrawalIdField;
            }
            set {
                this.cashDeclarationWithdrawalIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public CashDeclarationSafeTransactionType CashDeclarationSafeTransactionType {
            get {
                return this.cashDeclarationSafeTransactionTypeField;
            }
            set {
                this.cashDeclarationSafeTransactionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationsFilter {
        
        private int storeIdField;
        
        private int parentCashDeclarationIdField;
        
        private int childCashDeclarationIdField;
        
        private int cashDeclarationJournalIdField;
        
        private byte declarationTypeField;
        
        private int declarationNumberField;
        
        private int lastCashSaleIdField;
        
        private int lastCashFlowIdField;
        
        private System.DateTime requestDateField;
        
        private System.DateTime dateToField;
        
        private int completedByUserIdField;
        
        private BooleanFilter isCompletedOnlyField;
        
        private BooleanFilter isJournalCashDeclarationsOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParentCashDeclarationId {
            get {
                return this.parentCashDeclarationIdField;
            }
            set {
                this.parentCashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int ChildCashDeclarationId {
            get {
                return this.childCashDeclarationIdField;
            }
            set {
                this.childCashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationJournalId {
            get {
                return this.cashDeclarationJournalIdField;
            }
            set {
                this.cashDeclarationJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public byte DeclarationType {
            get {
                return this.declarationTypeField;
            }
            set {
                this.declarationTypeField = value;
            }
        }
        
        /// <remarks/>
        public int DeclarationNumber {
            get {
                return this.declarationNumberField;
            }
            set {
                this.declarationNumberField = value;
            }
        }
        
        /// <remarks/>
        public int LastCashSaleId {
            get {
                return this.lastCashSaleIdField;
            }
            set {
                this.lastCashSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int LastCashFlowId {
            get {
                return this.lastCashFlowIdField;
            }
            set {
                this.lastCashFlowIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        /// <remarks/>
        public int CompletedByUserId {
            get {
                return this.completedByUserIdField;
            }
            set {
                this.completedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCompletedOnly {
            get {
                return this.isCompletedOnlyField;
            }
            set {
                this.isCompletedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsJournalCashDeclarationsOnly {
            get {
                return this.isJournalCashDeclarationsOnlyField;
            }
            set {
                this.isJournalCashDeclarationsOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationPaymentsFilter {
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int ledgerIdField;
        
        private System.DateTime dueDateField;
        
        private string descriptionField;
        
        private CashDeclarationPaymentType paymentTypeField;
        
        private int posTerminalIdField;
        
        private int posUserIdField;
        
        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public CashDeclarationPaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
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
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationJournalRowsFilter {
        
        private int storeIdField;
        
        private int cashDeclarationJournalIdField;
        
        private int ledgerIdField;
        
        private string descriptionField;
        
        private int cashDeclarationJournalNumberField;
        
        private BooleanFilter isProcessedOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationJournalId {
            get {
                return this.cashDeclarationJournalIdField;
            }
            set {
                this.cashDeclarationJournalIdField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationJournalNumber {
            get {
                return this.cashDeclarationJournalNumberField;
            }
            set {
                this.cashDeclarationJournalNumberField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationJournalsFilter {
        
        private int storeIdField;
        
        private int journalNumberField;
        
        private string descriptionField;
        
        private BooleanFilter isProcessedOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationExpenseSpecificationsFilter {
        
        private int cashDeclarationExpenseIdField;
        
        private int expenseLedgerIdField;
        
        private int vatLedgerIdField;
        
        /// <remarks/>
        public int CashDeclarationExpenseId {
            get {
                return this.cashDeclarationExpenseIdField;
            }
            set {
                this.cashDeclarationExpenseIdField = value;
            }
        }
        
        /// <remarks/>
        public int ExpenseLedgerId {
            get {
                return this.expenseLedgerIdField;
            }
            set {
                this.expenseLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationExpensesFilter {
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int cashFlowIdField;
        
        private string descriptionField;
        
        private System.DateTime expenseDateField;
        
        private int posTerminalIdField;
        
        private int posUserIdField;
        
        private BooleanFilter isSpecifedField;
        
        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashFlowId {
            get {
                return this.cashFlowIdField;
            }
            set {
                this.cashFlowIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpenseDate {
            get {
                return this.expenseDateField;
            }
            set {
                this.expenseDateField = value;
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
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsSpecifed {
            get {
                return this.isSpecifedField;
            }
            set {
                this.isSpecifedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationWithdrawalsFilter {
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int paymentTypeIdField;
        
        private string descriptionField;
        
        private int posTerminalIdField;
        
        private int posUserIdField;
        
        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationDepositsFilter {
        
        private int cashDeclarationIdField;
        
        private int cashDeclarationAttributeIdField;
        
        private int paymentTypeIdField;
        
        private string descriptionField;
        
        private int posTerminalIdField;
        
        private int posUserIdField;
        
        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashDeclarationAttributeId {
            get {
                return this.cashDeclarationAttributeIdField;
            }
            set {
                this.cashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashDeclarationAttributesFilter {
        
        private int storeIdField;
        
        private int cashDeclarationIdField;
        
        private int parentCashDeclarationAttributeIdField;
        
        private int childCashDeclarationAttributeIdField;
        
        private int declarationAttributeNumberField;
        
        private int posTerminalIdField;
        
        private int posUserIdField;
        
        private int currencyUnitcountIdField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public int CashDeclarationId {
            get {
                return this.cashDeclarationIdField;
            }
            set {
                this.cashDeclarationIdField = value;
            }
        }
        
        /// <remarks/>
        public int ParentCashDeclarationAttributeId {
            get {
                return this.parentCashDeclarationAttributeIdField;
            }
            set {
                this.parentCashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int ChildCashDeclarationAttributeId {
            get {
                return this.childCashDeclarationAttributeIdField;
            }
            set {
                this.childCashDeclarationAttributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int DeclarationAttributeNumber {
            get {
                return this.declarationAttributeNumberField;
            }
            set {
                this.declarationAttributeNumberField = value;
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
        public int PosUserId {
            get {
                return this.posUserIdField;
            }
            set {
                this.posUserIdField = value;
            }
        }
        
        /// <remarks/>
        public int CurrencyUnitcountId {
            get {
                return this.currencyUnitcountIdField;
            }
            set {
                this.currencyUnitcountIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class BarcodeScannersFilter {
        
        private string descriptionField;
        
        private byte comPortField;
        
        private int baudrateField;
        
        private byte parityField;
        
        private byte databitsField;
        
        private byte stopbitsField;
        
        private byte handshakeField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        /// <remarks/>
        public int Baudrate {
            get {
                return this.baudrateField;
            }
            set {
                this.baudrateField = value;
            }
        }
        
        /// <remarks/>
        public byte Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        /// <remarks/>
        public byte Databits {
            get {
                return this.databitsField;
            }
            set {
                this.databitsField = value;
            }
        }
        
        /// <remarks/>
        public byte Stopbits {
            get {
                return this.stopbitsField;
            }
            set {
                this.stopbitsField = value;
            }
        }
        
        /// <remarks/>
        public byte Handshake {
            get {
                return this.handshakeField;
            }
            set {
                this.handshakeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class ClientBridgesFilter {
        
        private int storeIdField;
        
        private string computerNameField;
        
        private string descriptionField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class HospitalityTablesFilter {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int numberField;
        
        private BooleanFilter cancelledOnlyField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class CashPaymentDelaysFilter {

        private int delaySecondsField;

        /// <remarks/>
        public int DelaySeconds {
            get {
                return this.delaySecondsField;
            }
            set {
                this.delaySecondsField = value;
            }
        }
    }
}
