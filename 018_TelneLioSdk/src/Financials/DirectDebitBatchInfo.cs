/*
 * Holds the data of one direct-debit batch for ClieOp03, which reads it while building the batch
 * header, the transactions and the batch trailer. Each property stores and returns its private
 * field as it is, with no checks and no defaults beyond those of the language. DirectDebitRecords
 * must be set before the batch is written; otherwise the record count check throws.
 */
using System;
using TelneLio.Sdk.Extensions;

namespace TelneLio.Sdk.Financials
{

    public class DirectDebitBatchInfo
    {

        /// <summary>
        /// The setter stores the array reference, so later changes to the caller's array still show
        /// up when the file is built.
        /// </summary>
        private DirectDebitInfo[] _DirectDebitRecords;
        private TransactionGroup _TransactionGroup;
        private long _AccountNumberOrderingParty;
        private string _Description1;
        private string _Description2;
        private string _Description3;
        private string _Description4;
        private string _Description5;
        private NameCode _NameCode;
        private DateTime _DesiredProcessingDate;
        private string _NameOrderingParty;

        public DirectDebitInfo[] DirectDebitRecords
        {
            get
            {
                return _DirectDebitRecords;
            }
            set
            {
                _DirectDebitRecords = value;
            }
        }

        /// <summary>
        /// BusinessPayments00 is written as 00 in the 0010 line; any other value is written as 10.
        /// </summary>
        public TransactionGroup TransactionGroup
        {
            get
            {
                return _TransactionGroup;
            }
            set
            {
                _TransactionGroup = value;
            }
        }

        /// <summary>
        /// Written as ten zero-padded digits. A number with more than ten digits widens the line.
        /// </summary>
        public long AccountNumberOrderingParty
        {
            get
            {
                return _AccountNumberOrderingParty;
            }
            set
            {
                _AccountNumberOrderingParty = value;
            }
        }

        /// <summary>
        /// Each non-empty batch description becomes a 0020 line. It also counts, for every record,
        /// toward the limit of five descriptions.
        /// </summary>
        public string Description1
        {
            get
            {
                return _Description1;
            }
            set
            {
                _Description1 = value;
            }
        }

        public string Description2
        {
            get
            {
                return _Description2;
            }
            set
            {
                _Description2 = value;
            }
        }

        public string Description3
        {
            get
            {
                return _Description3;
            }
            set
            {
                _Description3 = value;
            }
        }

        public string Description4
        {
            get
            {
                return _Description4;
            }
            set
            {
                _Description4 = value;
            }
        }

        public string Description5
        {
            get
            {
                return _Description5;
            }
            set
            {
                _Description5 = value;
            }
        }

        /// <summary>
        /// Affects only the flag in the 0030 line, and only when isDirectDebit is false.
        /// </summary>
        public NameCode NameCode
        {
            get
            {
                return _NameCode;
            }
            set
            {
                _NameCode = value;
            }
        }

        /// <summary>
        /// Only the day, month and year are written; the time of day is dropped.
        /// </summary>
        public DateTime DesiredProcessingDate
        {
            get
            {
                return _DesiredProcessingDate;
            }
            set
            {
                _DesiredProcessingDate = value;
            }
        }

        /// <summary>
        /// Padded with spaces or cut to 35 characters in the 0030 line.
        /// </summary>
        public string NameOrderingParty
        {
            get
            {
                return _NameOrderingParty;
            }
            set
            {
                _NameOrderingParty = value;
            }
        }
    }
}
