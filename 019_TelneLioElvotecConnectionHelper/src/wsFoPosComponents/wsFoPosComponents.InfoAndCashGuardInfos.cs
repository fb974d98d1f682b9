namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashGuardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashPaymentDelayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosDailyNoticeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosFastExecuteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptPrinterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTerminalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPosTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportDeclarationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRfidDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScaleDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScaleDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LastSynchronizationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public class Info : BaseInfo
    {
        private int createdByUserIdField;

        private System.DateTime createdDateTimeField;

        private int lastModifiedByUserIdField;

        private System.DateTime lastModifiedDateTimeField;

        public int CreatedByUserId
        {
            get
            {
                return this.createdByUserIdField;
            }
            set
            {
                this.createdByUserIdField = value;
            }
        }

        public System.DateTime CreatedDateTime
        {
            get
            {
                return this.createdDateTimeField;
            }
            set
            {
                this.createdDateTimeField = value;
            }
        }

        public int LastModifiedByUserId
        {
            get
            {
                return this.lastModifiedByUserIdField;
            }
            set
            {
                this.lastModifiedByUserIdField = value;
            }
        }

        public System.DateTime LastModifiedDateTime
        {
            get
            {
                return this.lastModifiedDateTimeField;
            }
            set
            {
                this.lastModifiedDateTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashGuardInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public class CashGuardInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private CashSafeType cashSafeTypeField;
        
        private string descriptionField;
        
        private byte comPortField;
        
        private string settingsField;
        
        private bool isUseSettingsField;
        
        private string userNameField;
        
        private string passwordField;

        private byte cM18NumberOfSuggestionsField;

        private byte cM18SingleNoteLimitField;

        private int cM18MaxAllowedRemainderField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public CashSafeType CashSafeType {
            get {
                return this.cashSafeTypeField;
            }
            set {
                this.cashSafeTypeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public byte ComPort {
            get {
                return this.comPortField;
            }
            set {
                this.comPortField = value;
            }
        }
        
        public string Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        public bool IsUseSettings {
            get {
                return this.isUseSettingsField;
            }
            set {
                this.isUseSettingsField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        public byte CM18NumberOfSuggestions {
            get {
                return this.cM18NumberOfSuggestionsField;
            }
            set {
                this.cM18NumberOfSuggestionsField = value;
            }
        }

        public byte CM18SingleNoteLimit {
            get {
                return this.cM18SingleNoteLimitField;
            }
            set {
                this.cM18SingleNoteLimitField = value;
            }
        }

        public int CM18MaxAllowedRemainder {
            get {
                return this.cM18MaxAllowedRemainderField;
            }
            set {
                this.cM18MaxAllowedRemainderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public class ViewCashGuardInfo : CashGuardInfo {
    }

}
