namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceAgreementProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierConditionValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExtraSavingRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPhoneNumberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerContactInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerMailingExportFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDebtorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardDefinitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardAliasInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardAliasInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssignedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssignedCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerEmailAddressInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProjectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountCardTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierStoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NewsLetterProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewNewsLetterProviderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLoyaltyCardInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoteTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewNoteTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParcelServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParcelServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerNoteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCustomerNoteInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
}
