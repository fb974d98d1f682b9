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
    public class StockTransactionJournalsFilter
    {
        private int storeIdField;

        private int journalNumberField;

        private string descriptionField;

        private DateTime dateToField;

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

        public int JournalNumber
        {
            get
            {
                return journalNumberField;
            }
            set
            {
                journalNumberField = value;
            }
        }

        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }

        public DateTime DateTo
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
    }
}
