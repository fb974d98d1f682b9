namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class PopulateExchangeParameters
    {

        private System.DateTime modifiedSinceDateTimeField;

        private int classificationLevel1IdField;

        private int productCategoryIdField;

        private int cashRegisterGroupIdField;

        private int brandIdField;

        private int supplierIdField;

        private int preferredSupplierIdField;

        public System.DateTime ModifiedSinceDateTime
        {
            get
            {
                return this.modifiedSinceDateTimeField;
            }
            set
            {
                this.modifiedSinceDateTimeField = value;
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

        public int ProductCategoryId
        {
            get
            {
                return this.productCategoryIdField;
            }
            set
            {
                this.productCategoryIdField = value;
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

        public int BrandId
        {
            get
            {
                return this.brandIdField;
            }
            set
            {
                this.brandIdField = value;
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

        public int PreferredSupplierId
        {
            get
            {
                return this.preferredSupplierIdField;
            }
            set
            {
                this.preferredSupplierIdField = value;
            }
        }
    }
}
