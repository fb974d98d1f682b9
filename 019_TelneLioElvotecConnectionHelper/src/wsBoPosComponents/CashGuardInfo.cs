namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashGuardInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class CashGuardInfo : Info {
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
}
