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
    public class StockTransactionJournalRowsFilter
    {
        private int storeIdField;

        private int stockTransactionJournalIdField;

        private StockTransactionProcessType processTypeField;

        private StockTransactionJournalType journalTypeField;

        private DateTime dueDateField;

        private BooleanFilter processedOnlyField;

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

        public StockTransactionProcessType ProcessType
        {
            get
            {
                return processTypeField;
            }
            set
            {
                processTypeField = value;
            }
        }

        public StockTransactionJournalType JournalType
        {
            get
            {
                return journalTypeField;
            }
            set
            {
                journalTypeField = value;
            }
        }

        public DateTime DueDate
        {
            get
            {
                return dueDateField;
            }
            set
            {
                dueDateField = value;
            }
        }

        public BooleanFilter ProcessedOnly
        {
            get
            {
                return processedOnlyField;
            }
            set
            {
                processedOnlyField = value;
            }
        }
    }
}
