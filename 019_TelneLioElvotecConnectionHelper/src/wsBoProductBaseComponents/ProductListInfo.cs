using System;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(ViewProductListInfo))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListInfo : Info
    {
        private int companyIdField;

        private int storeIdField;

        private int productListNumberField;

        private ProductListStatus statusField;

        private int productListTypeIdField;

        private int customerIdField;

        private string descriptionField;

        private string noteField;

        private bool isCancelledField;

        private decimal totalGrossPriceField;

        private decimal totalNetPriceField;

        private decimal totalWeightedNetPriceField;

        private decimal? discountPercentageField;

        private decimal? discountPriceField;

        private long conversionIdField;

        /// <remarks/>
        public int CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int StoreId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
            }
        }

        /// <remarks/>
        public int ProductListNumber
        {
            get
            {
                return this.productListNumberField;
            }
            set
            {
                this.productListNumberField = value;
            }
        }

        /// <remarks/>
        public ProductListStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public int ProductListTypeId
        {
            get
            {
                return this.productListTypeIdField;
            }
            set
            {
                this.productListTypeIdField = value;
            }
        }

        /// <remarks/>
        public int CustomerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string Note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }

        /// <remarks/>
        public bool IsCancelled
        {
            get
            {
                return this.isCancelledField;
            }
            set
            {
                this.isCancelledField = value;
            }
        }

        /// <remarks/>
        public decimal TotalGrossPrice
        {
            get
            {
                return this.totalGrossPriceField;
            }
            set
            {
                this.totalGrossPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalNetPrice
        {
            get
            {
                return this.totalNetPriceField;
            }
            set
            {
                this.totalNetPriceField = value;
            }
        }

        /// <remarks/>
        public decimal TotalWeightedNetPrice
        {
            get
            {
                return this.totalWeightedNetPriceField;
            }
            set
            {
                this.totalWeightedNetPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? DiscountPercentage
        {
            get
            {
                return this.discountPercentageField;
            }
            set
            {
                this.discountPercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public decimal? DiscountPrice
        {
            get
            {
                return this.discountPriceField;
            }
            set
            {
                this.discountPriceField = value;
            }
        }

        /// <remarks/>
        public long ConversionId
        {
            get
            {
                return this.conversionIdField;
            }
            set
            {
                this.conversionIdField = value;
            }
        }
    }
}
