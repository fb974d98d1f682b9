namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class InfoWithCompanyId : Info {
        private int companyIdField;

        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
}
