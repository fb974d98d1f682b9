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
    public class StockTransactionRowsFilter
    {
        private int storeIdField;

        private int stockTransactionIdField;

        private int stockTransactionRowIdField;

        private int productIdField;

        private int cashRegisterGroupIdField;

        private int vatIdField;

        private int saleTypeIdField;

        private int stockTransactionJournalIdField;

        private int stockAdjustmentIdField;

        private int cashSaleRowIdField;

        private int invoiceSaleRowIdField;

        private int receivedProductRowIdField;

        private int returnOfGoodsRowIdField;

        private int receiptIdField;

        private int cashSaleIdField;

        private int invoiceSaleIdField;

        private int invoiceIdField;

        private int receivedProductIdField;

        private int returnOfGoodsIdField;

        private int cashDeclarationIdField;

        private DateTime? dateFromField;

        private DateTime? dateToField;

        private BooleanFilter journalizedOnlyField;

        private bool? includeStockAdjustmentField;

        private bool? includeInventoryField;

        private bool? includeStockZeroField;

        private bool? includeReceivedProductsField;

        private bool? includeSupplierReturnsField;

        private bool? includeCashSaleField;

        private bool? includeInvoiceSaleField;

        private bool? includeWasteField;

        private bool? includeReceivedProductQtyDifferenceField;

        private bool? includeCashDeclarationField;

        private bool? includeInvoiceJournalField;

        private StockTransactionProcessType processTypeField;

        private StockTransactionJournalType journalTypeField;

        private BooleanFilter stockTransactionBoundOnlyField;

        private DateTime? dueDateField;

        private string identificationCodeField;

        private string identificationDescriptionField;

        private bool ignoreAllProcessFiltersField;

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

        public int StockTransactionId
        {
            get
            {
                return stockTransactionIdField;
            }
            set
            {
                stockTransactionIdField = value;
            }
        }

        public int StockTransactionRowId
        {
            get
            {
                return stockTransactionRowIdField;
            }
            set
            {
                stockTransactionRowIdField = value;
            }
        }

        public int ProductId
        {
            get
            {
                return productIdField;
            }
            set
            {
                productIdField = value;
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

        public int ReceivedProductRowId
        {
            get
            {
                return receivedProductRowIdField;
            }
            set
            {
                receivedProductRowIdField = value;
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

        public int ReceiptId
        {
            get
            {
                return receiptIdField;
            }
            set
            {
                receiptIdField = value;
            }
        }

        public int CashSaleId
        {
            get
            {
                return cashSaleIdField;
            }
            set
            {
                cashSaleIdField = value;
            }
        }

        public int InvoiceSaleId
        {
            get
            {
                return invoiceSaleIdField;
            }
            set
            {
                invoiceSaleIdField = value;
            }
        }

        public int InvoiceId
        {
            get
            {
                return invoiceIdField;
            }
            set
            {
                invoiceIdField = value;
            }
        }

        public int ReceivedProductId
        {
            get
            {
                return receivedProductIdField;
            }
            set
            {
                receivedProductIdField = value;
            }
        }

        public int ReturnOfGoodsId
        {
            get
            {
                return returnOfGoodsIdField;
            }
            set
            {
                returnOfGoodsIdField = value;
            }
        }

        public int CashDeclarationId
        {
            get
            {
                return cashDeclarationIdField;
            }
            set
            {
                cashDeclarationIdField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public DateTime? DateFrom
        {
            get
            {
                return dateFromField;
            }
            set
            {
                dateFromField = value;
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

        public BooleanFilter JournalizedOnly
        {
            get
            {
                return journalizedOnlyField;
            }
            set
            {
                journalizedOnlyField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeStockAdjustment
        {
            get
            {
                return includeStockAdjustmentField;
            }
            set
            {
                includeStockAdjustmentField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeInventory
        {
            get
            {
                return includeInventoryField;
            }
            set
            {
                includeInventoryField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeStockZero
        {
            get
            {
                return includeStockZeroField;
            }
            set
            {
                includeStockZeroField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeReceivedProducts
        {
            get
            {
                return includeReceivedProductsField;
            }
            set
            {
                includeReceivedProductsField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeSupplierReturns
        {
            get
            {
                return includeSupplierReturnsField;
            }
            set
            {
                includeSupplierReturnsField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeCashSale
        {
            get
            {
                return includeCashSaleField;
            }
            set
            {
                includeCashSaleField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeInvoiceSale
        {
            get
            {
                return includeInvoiceSaleField;
            }
            set
            {
                includeInvoiceSaleField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeWaste
        {
            get
            {
                return includeWasteField;
            }
            set
            {
                includeWasteField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeReceivedProductQtyDifference
        {
            get
            {
                return includeReceivedProductQtyDifferenceField;
            }
            set
            {
                includeReceivedProductQtyDifferenceField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeCashDeclaration
        {
            get
            {
                return includeCashDeclarationField;
            }
            set
            {
                includeCashDeclarationField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public bool? IncludeInvoiceJournal
        {
            get
            {
                return includeInvoiceJournalField;
            }
            set
            {
                includeInvoiceJournalField = value;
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

        public BooleanFilter StockTransactionBoundOnly
        {
            get
            {
                return stockTransactionBoundOnlyField;
            }
            set
            {
                stockTransactionBoundOnlyField = value;
            }
        }

        [XmlElement(IsNullable = true)]
        public DateTime? DueDate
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

        public string IdentificationCode
        {
            get
            {
                return identificationCodeField;
            }
            set
            {
                identificationCodeField = value;
            }
        }

        public string IdentificationDescription
        {
            get
            {
                return identificationDescriptionField;
            }
            set
            {
                identificationDescriptionField = value;
            }
        }

        public bool IgnoreAllProcessFilters
        {
            get
            {
                return ignoreAllProcessFiltersField;
            }
            set
            {
                ignoreAllProcessFiltersField = value;
            }
        }
    }
}
