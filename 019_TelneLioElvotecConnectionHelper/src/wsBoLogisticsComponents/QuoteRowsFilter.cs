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
    public class QuoteRowsFilter
    {
        private int storeIdField;

        private int quoteIdField;

        private int relatedQuoteRowIdField;

        private int productIdField;

        private long barcodeField;

        private int brandIdField;

        private int mixedMatchIdField;

        private int discountAgreementClassificationIdField;

        private int quantityPriceBreakIdField;

        private int promotionIdField;

        private int vatIdField;

        private int customerIdField;

        private int relatedProductsChildProductIdField;

        private BooleanFilter freeStockAvailableOnlyField;

        private BooleanFilter isParentRowOnlyField;

        private BooleanFilter isCancelledOnlyField;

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

        public int QuoteId
        {
            get
            {
                return quoteIdField;
            }
            set
            {
                quoteIdField = value;
            }
        }

        public int RelatedQuoteRowId
        {
            get
            {
                return relatedQuoteRowIdField;
            }
            set
            {
                relatedQuoteRowIdField = value;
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

        public long Barcode
        {
            get
            {
                return barcodeField;
            }
            set
            {
                barcodeField = value;
            }
        }

        public int BrandId
        {
            get
            {
                return brandIdField;
            }
            set
            {
                brandIdField = value;
            }
        }

        public int MixedMatchId
        {
            get
            {
                return mixedMatchIdField;
            }
            set
            {
                mixedMatchIdField = value;
            }
        }

        public int DiscountAgreementClassificationId
        {
            get
            {
                return discountAgreementClassificationIdField;
            }
            set
            {
                discountAgreementClassificationIdField = value;
            }
        }

        public int QuantityPriceBreakId
        {
            get
            {
                return quantityPriceBreakIdField;
            }
            set
            {
                quantityPriceBreakIdField = value;
            }
        }

        public int PromotionId
        {
            get
            {
                return promotionIdField;
            }
            set
            {
                promotionIdField = value;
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

        public int CustomerId
        {
            get
            {
                return customerIdField;
            }
            set
            {
                customerIdField = value;
            }
        }

        public int RelatedProductsChildProductId
        {
            get
            {
                return relatedProductsChildProductIdField;
            }
            set
            {
                relatedProductsChildProductIdField = value;
            }
        }

        public BooleanFilter FreeStockAvailableOnly
        {
            get
            {
                return freeStockAvailableOnlyField;
            }
            set
            {
                freeStockAvailableOnlyField = value;
            }
        }

        public BooleanFilter IsParentRowOnly
        {
            get
            {
                return isParentRowOnlyField;
            }
            set
            {
                isParentRowOnlyField = value;
            }
        }

        public BooleanFilter IsCancelledOnly
        {
            get
            {
                return isCancelledOnlyField;
            }
            set
            {
                isCancelledOnlyField = value;
            }
        }
    }
}
