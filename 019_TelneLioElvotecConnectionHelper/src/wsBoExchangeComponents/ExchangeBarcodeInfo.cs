namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservice.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ExchangeBarcodeInfo : InfoWithCompanyId
    {

        private int barcodeIdField;

        private System.DateTime organizationLastModifiedDateTimeField;

        private int exchangeProductIdField;

        private int barcodeTypeIdField;

        private long barcodeField;

        private string barcodeTextField;

        private System.Nullable<decimal> priceField;

        public int BarcodeId
        {
            get
            {
                return this.barcodeIdField;
            }
            set
            {
                this.barcodeIdField = value;
            }
        }

        public System.DateTime OrganizationLastModifiedDateTime
        {
            get
            {
                return this.organizationLastModifiedDateTimeField;
            }
            set
            {
                this.organizationLastModifiedDateTimeField = value;
            }
        }

        public int ExchangeProductId
        {
            get
            {
                return this.exchangeProductIdField;
            }
            set
            {
                this.exchangeProductIdField = value;
            }
        }

        public int BarcodeTypeId
        {
            get
            {
                return this.barcodeTypeIdField;
            }
            set
            {
                this.barcodeTypeIdField = value;
            }
        }

        public long Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }

        public string BarcodeText
        {
            get
            {
                return this.barcodeTextField;
            }
            set
            {
                this.barcodeTextField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }
    }
}
