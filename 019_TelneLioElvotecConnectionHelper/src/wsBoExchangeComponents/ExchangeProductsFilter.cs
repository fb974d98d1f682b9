namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ExchangeProductsFilter
    {

        private int productIdField;

        private long productNumberField;

        private string externalCodeField;

        private string vatCodeField;

        private int supplierIdField;

        private int classificationLevel1IdField;

        private int cashRegisterGroupIdField;

        private int bookmarkIdField;

        private int productListIdField;

        private int itemIdField;

        private int exchangeFilterId1Field;

        private int exchangeFilterId2Field;

        private int exchangeFilterId3Field;

        private int exchangeFilterId4Field;

        private int exchangeFilterId5Field;

        private int exchangeFilterId6Field;

        private int exchangeFilterId7Field;

        private int exchangeFilterId8Field;

        private int exchangeFilterId9Field;

        private int exchangeFilterId10Field;

        private int stockStoreIdField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

        private ExchangePriceModificationType priceModificationTypeField;

        private BooleanFilter onlyCalculatedPricesField;

        public int ProductId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
            }
        }

        public long ProductNumber
        {
            get
            {
                return this.productNumberField;
            }
            set
            {
                this.productNumberField = value;
            }
        }

        public string ExternalCode
        {
            get
            {
                return this.externalCodeField;
            }
            set
            {
                this.externalCodeField = value;
            }
        }

        public string VatCode
        {
            get
            {
                return this.vatCodeField;
            }
            set
            {
                this.vatCodeField = value;
            }
        }

        public int SupplierId
        {
            get
            {
                return this.supplierIdField;
            }
            set
            {
                this.supplierIdField = value;
            }
        }

        public int ClassificationLevel1Id
        {
            get
            {
                return this.classificationLevel1IdField;
            }
            set
            {
                this.classificationLevel1IdField = value;
            }
        }

        public int CashRegisterGroupId
        {
            get
            {
                return this.cashRegisterGroupIdField;
            }
            set
            {
                this.cashRegisterGroupIdField = value;
            }
        }

        public int BookmarkId
        {
            get
            {
                return this.bookmarkIdField;
            }
            set
            {
                this.bookmarkIdField = value;
            }
        }

        public int ProductListId
        {
            get
            {
                return this.productListIdField;
            }
            set
            {
                this.productListIdField = value;
            }
        }

        public int ItemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
            }
        }

        public int ExchangeFilterId1
        {
            get
            {
                return this.exchangeFilterId1Field;
            }
            set
            {
                this.exchangeFilterId1Field = value;
            }
        }

        public int ExchangeFilterId2
        {
            get
            {
                return this.exchangeFilterId2Field;
            }
            set
            {
                this.exchangeFilterId2Field = value;
            }
        }

        public int ExchangeFilterId3
        {
            get
            {
                return this.exchangeFilterId3Field;
            }
            set
            {
                this.exchangeFilterId3Field = value;
            }
        }

        public int ExchangeFilterId4
        {
            get
            {
                return this.exchangeFilterId4Field;
            }
            set
            {
                this.exchangeFilterId4Field = value;
            }
        }

        public int ExchangeFilterId5
        {
            get
            {
                return this.exchangeFilterId5Field;
            }
            set
            {
                this.exchangeFilterId5Field = value;
            }
        }

        public int ExchangeFilterId6
        {
            get
            {
                return this.exchangeFilterId6Field;
            }
            set
            {
                this.exchangeFilterId6Field = value;
            }
        }

        public int ExchangeFilterId7
        {
            get
            {
                return this.exchangeFilterId7Field;
            }
            set
            {
                this.exchangeFilterId7Field = value;
            }
        }

        public int ExchangeFilterId8
        {
            get
            {
                return this.exchangeFilterId8Field;
            }
            set
            {
                this.exchangeFilterId8Field = value;
            }
        }

        public int ExchangeFilterId9
        {
            get
            {
                return this.exchangeFilterId9Field;
            }
            set
            {
                this.exchangeFilterId9Field = value;
            }
        }

        public int ExchangeFilterId10
        {
            get
            {
                return this.exchangeFilterId10Field;
            }
            set
            {
                this.exchangeFilterId10Field = value;
            }
        }

        public int StockStoreId
        {
            get
            {
                return this.stockStoreIdField;
            }
            set
            {
                this.stockStoreIdField = value;
            }
        }

        public System.DateTime DateFrom
        {
            get
            {
                return this.dateFromField;
            }
            set
            {
                this.dateFromField = value;
            }
        }

        public System.DateTime DateTo
        {
            get
            {
                return this.dateToField;
            }
            set
            {
                this.dateToField = value;
            }
        }

        public ExchangePriceModificationType PriceModificationType
        {
            get
            {
                return this.priceModificationTypeField;
            }
            set
            {
                this.priceModificationTypeField = value;
            }
        }

        public BooleanFilter OnlyCalculatedPrices
        {
            get
            {
                return this.onlyCalculatedPricesField;
            }
            set
            {
                this.onlyCalculatedPricesField = value;
            }
        }
    }
}
