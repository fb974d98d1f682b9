namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ExchangeFreeFieldValuesFilter
    {

        private int exchangeProductIdField;

        private int freeFieldLanguageIdField;

        private int freeFieldAssignedValueIdField;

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

        public int FreeFieldLanguageId
        {
            get
            {
                return this.freeFieldLanguageIdField;
            }
            set
            {
                this.freeFieldLanguageIdField = value;
            }
        }

        public int FreeFieldAssignedValueId
        {
            get
            {
                return this.freeFieldAssignedValueIdField;
            }
            set
            {
                this.freeFieldAssignedValueIdField = value;
            }
        }
    }
}
