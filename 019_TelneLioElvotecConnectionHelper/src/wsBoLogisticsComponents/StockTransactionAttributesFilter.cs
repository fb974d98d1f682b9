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
    public class StockTransactionAttributesFilter
    {
        private int storeIdField;

        private int stockAdjustmentIdField;

        private int cashSaleRowIdField;

        private int invoiceSaleRowIdField;

        private int goodsInRowIdField;

        private int returnOfGoodsRowIdField;

        private int cashRegisterGroupIdField;

        private int saleTypeIdField;

        private int vatIdField;

        private StockTransactionJournalType journalTypeField;

        private int ledgerIdField;

        private BooleanFilter orphanRowsOnlyField;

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

        public int StockAdjustmentId
        {
            get
            {
                return stockAdjustmentIdField;
            }
            set
            {
                stockAdjustmentIdField = value;
            }
        }

        public int CashSaleRowId
        {
            get
            {
                return cashSaleRowIdField;
            }
            set
            {
                cashSaleRowIdField = value;
            }
        }

        public int InvoiceSaleRowId
        {
            get
            {
                return invoiceSaleRowIdField;
            }
            set
            {
                invoiceSaleRowIdField = value;
            }
        }

        public int GoodsInRowId
        {
            get
            {
                return goodsInRowIdField;
            }
            set
            {
                goodsInRowIdField = value;
            }
        }

        public int ReturnOfGoodsRowId
        {
            get
            {
                return returnOfGoodsRowIdField;
            }
            set
            {
                returnOfGoodsRowIdField = value;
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

        public BooleanFilter OrphanRowsOnly
        {
            get
            {
                return orphanRowsOnlyField;
            }
            set
            {
                orphanRowsOnlyField = value;
            }
        }
    }
}
