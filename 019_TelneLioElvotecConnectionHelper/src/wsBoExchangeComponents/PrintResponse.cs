namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "Bridge")]
    public partial class PrintResponse
    {

        private PrinterResponse responseStatusField;

        private string responseInfoField;

        private string printerDataField;

        public PrinterResponse ResponseStatus
        {
            get
            {
                return this.responseStatusField;
            }
            set
            {
                this.responseStatusField = value;
            }
        }

        public string ResponseInfo
        {
            get
            {
                return this.responseInfoField;
            }
            set
            {
                this.responseInfoField = value;
            }
        }

        public string PrinterData
        {
            get
            {
                return this.printerDataField;
            }
            set
            {
                this.printerDataField = value;
            }
        }
    }
}
