namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTypeInfo))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class LoyaltyCardTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private string shortDescriptionField;
        
        private int organizationLoyaltyCardTypeIdField;
        
        private System.Nullable<decimal> percentageField;
        
        private System.Nullable<decimal> priceField;
        
        private System.Nullable<decimal> withdrawPriceField;
        
        private LoyaltyCardTypes loyaltyCardTypeField;
        
        private string prefixCodeField;
        
        private decimal minimumBalanceForWithdrawalField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public int OrganizationLoyaltyCardTypeId {
            get {
                return this.organizationLoyaltyCardTypeIdField;
            }
            set {
                this.organizationLoyaltyCardTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WithdrawPrice {
            get {
                return this.withdrawPriceField;
            }
            set {
                this.withdrawPriceField = value;
            }
        }
        
        public LoyaltyCardTypes LoyaltyCardType {
            get {
                return this.loyaltyCardTypeField;
            }
            set {
                this.loyaltyCardTypeField = value;
            }
        }
        
        public string PrefixCode {
            get {
                return this.prefixCodeField;
            }
            set {
                this.prefixCodeField = value;
            }
        }
        
        public decimal MinimumBalanceForWithdrawal {
            get {
                return this.minimumBalanceForWithdrawalField;
            }
            set {
                this.minimumBalanceForWithdrawalField = value;
            }
        }
    }
}
