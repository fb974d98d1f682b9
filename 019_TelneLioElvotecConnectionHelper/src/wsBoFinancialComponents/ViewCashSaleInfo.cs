namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewCashSaleInfo : CashSaleInfo {
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private string saleTypeCodeField;
        
        private string saleTypeDescriptionField;
        
        private string userFullNameField;
        
        private string userLoginNameField;
        
        private string userFirstNameField;
        
        private string userMiddleNameField;
        
        private string userLastNameField;
        
        private int receiptNumberField;
        
        private int customerNumberField;
        
        private int posTransactionIdField;
        
        /// <remarks/>
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleTypeCode {
            get {
                return this.saleTypeCodeField;
            }
            set {
                this.saleTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SaleTypeDescription {
            get {
                return this.saleTypeDescriptionField;
            }
            set {
                this.saleTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserMiddleName {
            get {
                return this.userMiddleNameField;
            }
            set {
                this.userMiddleNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PosTransactionId {
            get {
                return this.posTransactionIdField;
            }
            set {
                this.posTransactionIdField = value;
            }
        }
    }
}
