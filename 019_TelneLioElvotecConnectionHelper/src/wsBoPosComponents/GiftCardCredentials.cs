using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://elvotec.net/ElvotecWebservice/PosComponents")]
    public class GiftCardCredentials
    {
        private string merchantUsernameField;
        private string merchantPasswordField;
        private int companyNumberField;
        private int storeNumberField;
        private short posTerminalNumberField;

        public string MerchantUsername
        {
            get
            {
                return merchantUsernameField;
            }
            set
            {
                merchantUsernameField = value;
            }
        }

        public string MerchantPassword
        {
            get
            {
                return merchantPasswordField;
            }
            set
            {
                merchantPasswordField = value;
            }
        }

        public int CompanyNumber
        {
            get
            {
                return companyNumberField;
            }
            set
            {
                companyNumberField = value;
            }
        }

        public int StoreNumber
        {
            get
            {
                return storeNumberField;
            }
            set
            {
                storeNumberField = value;
            }
        }

        public short PosTerminalNumber
        {
            get
            {
                return posTerminalNumberField;
            }
            set
            {
                posTerminalNumberField = value;
            }
        }
    }
}
