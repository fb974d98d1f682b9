namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class CustomKeyValuePairOfInt32String
    {

        private string valueField;

        private int keyField;

        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public int Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
    }
}
