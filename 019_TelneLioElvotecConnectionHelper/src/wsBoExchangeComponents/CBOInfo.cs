namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookmarkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeFreeFieldValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFreeFieldValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceProtectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSourceProtectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeAuthorizationInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class CBOInfo
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class VerifyExceptionInfo : CBOInfo
    {

        private int messageNumberField;

        private string messageCodeField;

        private string technicalMessageField;

        private string friendlyMessageField;

        private string[] propertiesField;

        private object[] additionalParametersField;

        public int MessageNumber
        {
            get
            {
                return this.messageNumberField;
            }
            set
            {
                this.messageNumberField = value;
            }
        }

        public string MessageCode
        {
            get
            {
                return this.messageCodeField;
            }
            set
            {
                this.messageCodeField = value;
            }
        }

        public string TechnicalMessage
        {
            get
            {
                return this.technicalMessageField;
            }
            set
            {
                this.technicalMessageField = value;
            }
        }

        public string FriendlyMessage
        {
            get
            {
                return this.friendlyMessageField;
            }
            set
            {
                this.friendlyMessageField = value;
            }
        }

        public string[] Properties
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

        public object[] AdditionalParameters
        {
            get
            {
                return this.additionalParametersField;
            }
            set
            {
                this.additionalParametersField = value;
            }
        }
    }
}
