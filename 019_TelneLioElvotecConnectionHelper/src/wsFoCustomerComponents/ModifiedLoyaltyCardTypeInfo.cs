using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public class ModifiedLoyaltyCardTypeInfo : BaseInfo
    {

        private string descriptionField;

        private string shortDescriptionField;

        private int organizationLoyaltyCardTypeIdField;

        private System.Nullable<int> percentageField;

        private System.Nullable<decimal> decimalPercentageField;

        private string tODO_REMOVEField;

        private System.Nullable<decimal> priceField;

        private System.Nullable<decimal> withdrawPriceField;

        private LoyaltyCardTypes loyaltyCardTypeField;

        private string prefixCodeField;

        private decimal minimumBalanceForWithdrawalField;

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        /// <remarks/>
        public int OrganizationLoyaltyCardTypeId
        {
            get
            {
                return this.organizationLoyaltyCardTypeIdField;
            }
            set
            {
                this.organizationLoyaltyCardTypeIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> Percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> DecimalPercentage
        {
            get
            {
                return this.decimalPercentageField;
            }
            set
            {
                this.decimalPercentageField = value;
            }
        }

        /// <remarks/>
        public string TODO_REMOVE
        {
            get
            {
                return this.tODO_REMOVEField;
            }
            set
            {
                this.tODO_REMOVEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> WithdrawPrice
        {
            get
            {
                return this.withdrawPriceField;
            }
            set
            {
                this.withdrawPriceField = value;
            }
        }

        /// <remarks/>
        public LoyaltyCardTypes LoyaltyCardType
        {
            get
            {
                return this.loyaltyCardTypeField;
            }
            set
            {
                this.loyaltyCardTypeField = value;
            }
        }

        /// <remarks/>
        public string PrefixCode
        {
            get
            {
                return this.prefixCodeField;
            }
            set
            {
                this.prefixCodeField = value;
            }
        }

        /// <remarks/>
        public decimal MinimumBalanceForWithdrawal
        {
            get
            {
                return this.minimumBalanceForWithdrawalField;
            }
            set
            {
                this.minimumBalanceForWithdrawalField = value;
            }
        }
    }
}
