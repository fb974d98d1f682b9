#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReturnSaleRowApprovalInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ReturnSaleRowApprovalInfo : Info {
        
        private int companyIdField;
        
        private int customerIdField;
        
        private int cashSaleRowIdField;
        
        private System.DateTime utmostReturnDateField;
        
        private System.DateTime expectedReturnDateField;
        
        private decimal amountField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }
        
        public System.DateTime UtmostReturnDate {
            get {
                return this.utmostReturnDateField;
            }
            set {
                this.utmostReturnDateField = value;
            }
        }
        
        public System.DateTime ExpectedReturnDate {
            get {
                return this.expectedReturnDateField;
            }
            set {
                this.expectedReturnDateField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
}

#pragma warning restore 1591
