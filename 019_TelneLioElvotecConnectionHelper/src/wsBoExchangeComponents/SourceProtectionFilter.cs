namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class SourceProtectionFilter
    {

        private string descriptionField;

        private BooleanFilter isActiveOnlyField;

        private int preferredSupplierIdField;

        private int cashRegisterGroupIdField;

        private int articleCategoryIdField;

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

        public BooleanFilter IsActiveOnly
        {
            get
            {
                return this.isActiveOnlyField;
            }
            set
            {
                this.isActiveOnlyField = value;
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

        public int ArticleCategoryId
        {
            get
            {
                return this.articleCategoryIdField;
            }
            set
            {
                this.articleCategoryIdField = value;
            }
        }
    }
}
