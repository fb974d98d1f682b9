using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents
{

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class StockTransactionsFilter
    {
        private int storeIdField;

        private int numberField;

        private int stockTransactionJournalIdField;

        private BooleanFilter completedField;

        private BooleanFilter journalizedField;

        private DateTime? dateToField;

        private int parentStockTransactionIdField;

        private int childStockTransactionIdField;

        public int StoreId
        {
            get
            {
                return storeIdField;
            }
            set
            {
                storeIdField = value;
            }
        }

        public int Number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
            }
        }

        public int StockTransactionJournalId
        {
            get
            {
                return stockTransactionJournalIdField;
            }
            set
            {
                stockTransactionJournalIdField = value;
            }
        }

        public BooleanFilter Completed
        {
            get
            {
                return completedField;
            }
            set
            {
                completedField = value;
            }
        }

        public BooleanFilter Journalized
        {
            get
            {
                return journalizedField;
            }
            set
            {
                journalizedField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public DateTime? DateTo
        {
            get
            {
                return dateToField;
            }
            set
            {
                dateToField = value;
            }
        }

        public int ParentStockTransactionId
        {
            get
            {
                return parentStockTransactionIdField;
            }
            set
            {
                parentStockTransactionIdField = value;
            }
        }

        public int ChildStockTransactionId
        {
            get
            {
                return childStockTransactionIdField;
            }
            set
            {
                childStockTransactionIdField = value;
            }
        }
    }
}
