namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ConvertColumns
    {

        private int indexField;

        private ExchangeImportColumns convertToField;

        private CustomKeyValuePairOfInt32String[] propertiesField;

        public int Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }

        public ExchangeImportColumns ConvertTo
        {
            get
            {
                return this.convertToField;
            }
            set
            {
                this.convertToField = value;
            }
        }

        public CustomKeyValuePairOfInt32String[] Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }
}
