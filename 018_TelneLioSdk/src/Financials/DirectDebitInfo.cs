namespace TelneLio.Sdk.Financials
{
    /// <summary>
    /// Plain mutable holder with no validation: every property accepts any value, and nothing
    /// requires one field to be set before another.
    /// </summary>
    public class DirectDebitInfo
    {
        private TransactionType _TransactionType;
        /// <summary>
        /// Zero is both the default and a valid value, so an unset amount cannot be told apart from
        /// zero.
        /// </summary>
        private decimal _Amount = 0;
        /// <summary>
        /// Account numbers are held as long, so leading zeros are not kept, and 0 doubles as the
        /// unset value.
        /// </summary>
        private long _AccountNumberPayer = 0;
        private long _AccountNumberBeneficiary = 0;
        private string _NamePayer = null;
        private string _PaymentReference = null;
        /// <summary>
        /// Description lines are independent; any may stay null while a later one is set.
        /// </summary>
        private string _Description1 = null;
        private string _Description2 = null;
        private string _Description3 = null;
        private string _Description4 = null;
        private string _Description5 = null;
        ///<summary>
        /// Transaction Type For DirectDebit
        ///</summary>
        public TransactionType TransactionType { get => _TransactionType; set => _TransactionType = value; }
        /// <summary> 
        /// Amount For DirectDebit
        /// </summary>
        public decimal Amount { get => _Amount; set => _Amount = value; }
        ///<summary>
        /// Account Number Payer For DirectDebit
        ///</summary>
        public long AccountNumberPayer { get => _AccountNumberPayer; set => _AccountNumberPayer = value; }
        ///<summary>
        /// Account Number Beneficiary For DirectDebit
        ///</summary>
        public long AccountNumberBeneficiary { get => _AccountNumberBeneficiary; set => _AccountNumberBeneficiary = value; }
        ///<summary>
        /// Payer Name For DirectDebit
        ///</summary>
        public string NamePayer { get => _NamePayer; set => _NamePayer = value; }
        ///<summary>
        /// PaymentReference For DirectDebit
        ///</summary>
        public string PaymentReference { get => _PaymentReference; set => _PaymentReference = value; }
        ///<summary>
        /// Description First Line For DirectDebit
        ///</summary>
        public string Description1 { get => _Description1; set => _Description1 = value; }
        ///<summary>
        /// Description Second Line For DirectDebit 
        ///</summary>
        public string Description2 { get => _Description2; set => _Description2 = value; }
        ///<summary>
        /// Description Third Line For DirectDebit 
        ///</summary>
        public string Description3 { get => _Description3; set => _Description3 = value; }
        ///<summary>
        /// Description Fourth Line For DirectDebit 
        ///</summary>
        public string Description4 { get => _Description4; set => _Description4 = value; }
        ///<summary>
        /// Description Fifth Line For DirectDebit 
        ///</summary>
        public string Description5 { get => _Description5; set => _Description5 = value; }
    }
}
