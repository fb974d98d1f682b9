namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/PosComponents")]
    public partial class GiftCardCredentials {
        
        private string merchantUsernameField;
        
        private string merchantPasswordField;
        
        private int companyNumberField;
        
        private int storeNumberField;
        
        private short posTerminalNumberField;
        
        /// <remarks/>
        public string MerchantUsername {
            get {
                return this.merchantUsernameField;
            }
            set {
                this.merchantUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantPassword {
            get {
                return this.merchantPasswordField;
            }
            set {
                this.merchantPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
    }
}
