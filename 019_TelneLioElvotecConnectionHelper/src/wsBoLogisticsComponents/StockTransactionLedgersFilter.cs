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
    public class StockTransactionLedgersFilter
    {

        private StockTransactionProcessType processTypeField;

        private StockTransactionJournalType journalTypeField;

        private int saleTypeIdField;

        private int cashRegisterGroupIdField;

        private int vatIdField;

        private int ledgerIdField;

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

        public int SaleTypeId
        {
            get
            {
                return saleTypeIdField;
            }
            set
            {
                saleTypeIdField = value;
            }
        }

        public int CashRegisterGroupId
        {
            get
            {
                return cashRegisterGroupIdField;
            }
            set
            {
                cashRegisterGroupIdField = value;
            }
        }

        public int VatId
        {
            get
            {
                return vatIdField;
            }
            set
            {
                vatIdField = value;
            }
        }

        public int LedgerId
        {
            get
            {
                return ledgerIdField;
            }
            set
            {
                ledgerIdField = value;
            }
        }
    }
}
