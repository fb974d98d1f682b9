using System;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewProductListInfo : ProductListInfo
    {
        private int customerNumberField;

        private string customerGeneralNameField;

        private int storeNumberField;

        private string storeDescriptionField;

        /// <remarks/>
        public int CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
            }
        }

        /// <remarks/>
        public string CustomerGeneralName
        {
            get
            {
                return this.customerGeneralNameField;
            }
            set
            {
                this.customerGeneralNameField = value;
            }
        }

        /// <remarks/>
        public int StoreNumber
        {
            get
            {
                return this.storeNumberField;
            }
            set
            {
                this.storeNumberField = value;
            }
        }

        /// <remarks/>
        public string StoreDescription
        {
            get
            {
                return this.storeDescriptionField;
            }
            set
            {
                this.storeDescriptionField = value;
            }
        }
    }
}
