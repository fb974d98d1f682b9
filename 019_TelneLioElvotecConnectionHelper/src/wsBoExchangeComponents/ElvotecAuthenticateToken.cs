namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [System.Xml.Serialization.XmlRootAttribute("ElvotecAuthenticateToken", Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents", IsNullable = false)]
    public partial class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader
    {

        private string usernameField;

        private string passwordField;

        private int companyNumberField;

        private short storeNumberField;

        private string clientIpField;

        private string languageCodeField;

        private int scannerNumberField;

        private string clientApplicationCodeField;

        private string clientAppVersionField;

        private int mobileDeviceNumberField;

        private System.Xml.XmlAttribute[] anyAttrField;

        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }

        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        public int CompanyNumber
        {
            get
            {
                return this.companyNumberField;
            }
            set
            {
                this.companyNumberField = value;
            }
        }

        public short StoreNumber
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

        public string ClientIp
        {
            get
            {
                return this.clientIpField;
            }
            set
            {
                this.clientIpField = value;
            }
        }

        public string LanguageCode
        {
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
            }
        }

        public int ScannerNumber
        {
            get
            {
                return this.scannerNumberField;
            }
            set
            {
                this.scannerNumberField = value;
            }
        }

        public string ClientApplicationCode
        {
            get
            {
                return this.clientApplicationCodeField;
            }
            set
            {
                this.clientApplicationCodeField = value;
            }
        }

        public string ClientAppVersion
        {
            get
            {
                return this.clientAppVersionField;
            }
            set
            {
                this.clientAppVersionField = value;
            }
        }

        public int MobileDeviceNumber
        {
            get
            {
                return this.mobileDeviceNumberField;
            }
            set
            {
                this.mobileDeviceNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
            }
        }

    }
}
