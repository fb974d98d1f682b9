#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceCustomerComponentsSoap", Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSalutationInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback GetSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSalutationIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSalutationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoyaltyProviderIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyProvidersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoyaltyCardAliasIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyCardAliassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyCardAliassesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoyaltyCardTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyCardTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardByCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoyaltyCardIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLoyaltyCardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewDigitalLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransferLoyaltyCardSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferLoyaltyCardBalanceToGiftcardOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNewsLetterStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAddressesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressesWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAddressIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedAddressIdsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerVisitAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback LookupZipCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAddressTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAssignedCustomerGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAssignedCustomerGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAssignedCustomerGroupsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedCustomerIdsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerInfoOperationCompleted;

        private System.Threading.SendOrPostCallback NewCustomersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueCustomerNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignRfidCodeToCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerGroupIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerGroupsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebtorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebtorsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetViesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDebtorViesNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMaxCreditReachedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueDebtorNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDebtorIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDebtorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedDebtorsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmailAddressIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedEmailAddressesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedEmailAddressIdsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllExtraSavingIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExtraSavingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExtraSavingsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllExtraSavingRowIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExtraSavingRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedExtraSavingRowsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSupplierIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSuppliersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPhoneNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPhoneNumberIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneNumbersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedPhoneNumberIdsPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPhoneTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPriceAgreementIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPriceAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPriceAgreementsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPriceAgreementProductIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPriceAgreementProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPriceAgreementProductsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardDefinitionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountCardDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountCardDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountCardTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProviderIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedProvidersCountOperationCompleted;

        private System.Threading.SendOrPostCallback GetSingleSalutationOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceCustomerComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFoCustomerComponents_WebserviceCustomerComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetSalutationsCompletedEventHandler GetSalutationsCompleted;
        
        /// <remarks/>
        public event GetAllSalutationIdsCompletedEventHandler GetAllSalutationIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedSalutationsCompletedEventHandler GetModifiedSalutationsCompleted;
        
        /// <remarks/>
        public event GetModifiedSalutationsCountCompletedEventHandler GetModifiedSalutationsCountCompleted;
        
        /// <remarks/>
        public event GetTransportTypesCompletedEventHandler GetTransportTypesCompleted;
        
        /// <remarks/>
        public event GetAllLoyaltyProviderIdsCompletedEventHandler GetAllLoyaltyProviderIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyProvidersCompletedEventHandler GetModifiedLoyaltyProvidersCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyProvidersCountCompletedEventHandler GetModifiedLoyaltyProvidersCountCompleted;
        
        /// <remarks/>
        public event GetAllLoyaltyCardAliasIdsCompletedEventHandler GetAllLoyaltyCardAliasIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyCardAliassesCompletedEventHandler GetModifiedLoyaltyCardAliassesCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyCardAliassesCountCompletedEventHandler GetModifiedLoyaltyCardAliassesCountCompleted;
        
        /// <remarks/>
        public event GetAllLoyaltyCardTypeIdsCompletedEventHandler GetAllLoyaltyCardTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyCardTypesCompletedEventHandler GetModifiedLoyaltyCardTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyCardTypesCountCompletedEventHandler GetModifiedLoyaltyCardTypesCountCompleted;
        
        /// <remarks/>
        public event NewLoyaltyCardInfoCompletedEventHandler NewLoyaltyCardInfoCompleted;
        
        /// <remarks/>
        public event NewLoyaltyCardsFilterCompletedEventHandler NewLoyaltyCardsFilterCompleted;
        
        /// <remarks/>
        public event GetLoyaltyCardsCompletedEventHandler GetLoyaltyCardsCompleted;
        
        /// <remarks/>
        public event GetSingleLoyaltyCardByCardNumberCompletedEventHandler GetSingleLoyaltyCardByCardNumberCompleted;
        
        /// <remarks/>
        public event GetSingleLoyaltyCardCompletedEventHandler GetSingleLoyaltyCardCompleted;
        
        /// <remarks/>
        public event UpdateLoyaltyCardCompletedEventHandler UpdateLoyaltyCardCompleted;
        
        /// <remarks/>
        public event GetAllLoyaltyCardIdsCompletedEventHandler GetAllLoyaltyCardIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyCardsCompletedEventHandler GetModifiedLoyaltyCardsCompleted;
        
        /// <remarks/>
        public event GetModifiedLoyaltyCardsCountCompletedEventHandler GetModifiedLoyaltyCardsCountCompleted;
        
        /// <remarks/>
        public event GetNewDigitalLoyaltyCardCompletedEventHandler GetNewDigitalLoyaltyCardCompleted;
        
        /// <remarks/>
        public event GetTransferLoyaltyCardSummaryCompletedEventHandler GetTransferLoyaltyCardSummaryCompleted;
        
        /// <remarks/>
        public event TransferLoyaltyCardCompletedEventHandler TransferLoyaltyCardCompleted;
        
        /// <remarks/>
        public event TransferLoyaltyCardBalanceToGiftcardCompletedEventHandler TransferLoyaltyCardBalanceToGiftcardCompleted;
        
        /// <remarks/>
        public event NewLoyaltyCardTransactionsFilterCompletedEventHandler NewLoyaltyCardTransactionsFilterCompleted;
        
        /// <remarks/>
        public event GetLoyaltyCardTransactionsCompletedEventHandler GetLoyaltyCardTransactionsCompleted;
        
        /// <remarks/>
        public event UpdateNewsLetterStatusCompletedEventHandler UpdateNewsLetterStatusCompleted;
        
        /// <remarks/>
        public event NewAddressInfoCompletedEventHandler NewAddressInfoCompleted;
        
        /// <remarks/>
        public event NewAddressesFilterCompletedEventHandler NewAddressesFilterCompleted;
        
        /// <remarks/>
        public event AddAddressCompletedEventHandler AddAddressCompleted;
        
        /// <remarks/>
        public event DeleteAddressCompletedEventHandler DeleteAddressCompleted;
        
        /// <remarks/>
        public event GetSingleAddressCompletedEventHandler GetSingleAddressCompleted;
        
        /// <remarks/>
        public event GetAddressesWithFilterCompletedEventHandler GetAddressesWithFilterCompleted;
        
        /// <remarks/>
        public event GetAddressesCompletedEventHandler GetAddressesCompleted;
        
        /// <remarks/>
        public event UpdateAddressCompletedEventHandler UpdateAddressCompleted;
        
        /// <remarks/>
        public event VerifyAddressCompletedEventHandler VerifyAddressCompleted;
        
        /// <remarks/>
        public event GetAllAddressIdsCompletedEventHandler GetAllAddressIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedAddressesCompletedEventHandler GetModifiedAddressesCompleted;
        
        /// <remarks/>
        public event GetModifiedAddressesCountCompletedEventHandler GetModifiedAddressesCountCompleted;
        
        /// <remarks/>
        public event GetDeletedAddressIdsPagedCompletedEventHandler GetDeletedAddressIdsPagedCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerVisitAddressCompletedEventHandler GetSingleCustomerVisitAddressCompleted;
        
        /// <remarks/>
        public event LookupZipCodeCompletedEventHandler LookupZipCodeCompleted;
        
        /// <remarks/>
        public event GetAllAddressTypeIdsCompletedEventHandler GetAllAddressTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedAddressTypesCompletedEventHandler GetModifiedAddressTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedAddressTypesCountCompletedEventHandler GetModifiedAddressTypesCountCompleted;
        
        /// <remarks/>
        public event GetAllAssignedCustomerGroupIdsCompletedEventHandler GetAllAssignedCustomerGroupIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedAssignedCustomerGroupsCompletedEventHandler GetModifiedAssignedCustomerGroupsCompleted;
        
        /// <remarks/>
        public event GetModifiedAssignedCustomerGroupsCountCompletedEventHandler GetModifiedAssignedCustomerGroupsCountCompleted;
        
        /// <remarks/>
        public event AddCustomerExtendedCompletedEventHandler AddCustomerExtendedCompleted;
        
        /// <remarks/>
        public event AddCustomerCompletedEventHandler AddCustomerCompleted;
        
        /// <remarks/>
        public event DeleteCustomerCompletedEventHandler DeleteCustomerCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerCompletedEventHandler GetSingleCustomerCompleted;
        
        /// <remarks/>
        public event GetCustomersCompletedEventHandler GetCustomersCompleted;
        
        /// <remarks/>
        public event GetCustomersCountCompletedEventHandler GetCustomersCountCompleted;
        
        /// <remarks/>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        /// <remarks/>
        public event SmartUpdateCustomerCompletedEventHandler SmartUpdateCustomerCompleted;
        
        /// <remarks/>
        public event VerifyCustomerCompletedEventHandler VerifyCustomerCompleted;
        
        /// <remarks/>
        public event GetAllCustomerIdsCompletedEventHandler GetAllCustomerIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomersCompletedEventHandler GetModifiedCustomersCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomersCountCompletedEventHandler GetModifiedCustomersCountCompleted;
        
        /// <remarks/>
        public event GetCustomerStatisticsCompletedEventHandler GetCustomerStatisticsCompleted;
        
        /// <remarks/>
        public event GetDeletedCustomerIdsPagedCompletedEventHandler GetDeletedCustomerIdsPagedCompleted;
        
        /// <remarks/>
        public event NewCustomerInfoCompletedEventHandler NewCustomerInfoCompleted;

        /// <remarks/>
        public event NewCustomersFilterCompletedEventHandler NewCustomersFilterCompleted;

        /// <remarks/>
        public event GetUniqueCustomerNumberCompletedEventHandler GetUniqueCustomerNumberCompleted;
        
        /// <remarks/>
        public event AssignRfidCodeToCustomerCompletedEventHandler AssignRfidCodeToCustomerCompleted;
        
        /// <remarks/>
        public event GetAllCustomerGroupIdsCompletedEventHandler GetAllCustomerGroupIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomerGroupsCompletedEventHandler GetModifiedCustomerGroupsCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomerGroupsCountCompletedEventHandler GetModifiedCustomerGroupsCountCompleted;
        
        /// <remarks/>
        public event GetAllCustomerTypeIdsCompletedEventHandler GetAllCustomerTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomerTypesCompletedEventHandler GetModifiedCustomerTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedCustomerTypesCountCompletedEventHandler GetModifiedCustomerTypesCountCompleted;
        
        /// <remarks/>
        public event NewDebtorInfoCompletedEventHandler NewDebtorInfoCompleted;
        
        /// <remarks/>
        public event NewDebtorsRequestCompletedEventHandler NewDebtorsRequestCompleted;
        
        /// <remarks/>
        public event AddDebtorCompletedEventHandler AddDebtorCompleted;
        
        /// <remarks/>
        public event DeleteDebtorCompletedEventHandler DeleteDebtorCompleted;
        
        /// <remarks/>
        public event GetDebtorsCompletedEventHandler GetDebtorsCompleted;
        
        /// <remarks/>
        public event GetDebtorsCountCompletedEventHandler GetDebtorsCountCompleted;
        
        /// <remarks/>
        public event UpdateDebtorCompletedEventHandler UpdateDebtorCompleted;
        
        /// <remarks/>
        public event VerifyDebtorCompletedEventHandler VerifyDebtorCompleted;
        
        /// <remarks/>
        public event GetViesInfoCompletedEventHandler GetViesInfoCompleted;
        
        /// <remarks/>
        public event UpdateDebtorViesNameCompletedEventHandler UpdateDebtorViesNameCompleted;
        
        /// <remarks/>
        public event IsMaxCreditReachedCompletedEventHandler IsMaxCreditReachedCompleted;
        
        /// <remarks/>
        public event GetUniqueDebtorNumberCompletedEventHandler GetUniqueDebtorNumberCompleted;
        
        /// <remarks/>
        public event GetSingleDebtorCompletedEventHandler GetSingleDebtorCompleted;
        
        /// <remarks/>
        public event GetAllDebtorIdsCompletedEventHandler GetAllDebtorIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedDebtorsCompletedEventHandler GetModifiedDebtorsCompleted;
        
        /// <remarks/>
        public event GetModifiedDebtorsCountCompletedEventHandler GetModifiedDebtorsCountCompleted;
        
        /// <remarks/>
        public event GetDebtorStatisticsCompletedEventHandler GetDebtorStatisticsCompleted;
        
        /// <remarks/>
        public event GetEmailAddressesCompletedEventHandler GetEmailAddressesCompleted;
        
        /// <remarks/>
        public event GetAllEmailAddressIdsCompletedEventHandler GetAllEmailAddressIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedEmailAddressesCompletedEventHandler GetModifiedEmailAddressesCompleted;
        
        /// <remarks/>
        public event GetModifiedEmailAddressesCountCompletedEventHandler GetModifiedEmailAddressesCountCompleted;
        
        /// <remarks/>
        public event GetDeletedEmailAddressIdsPagedCompletedEventHandler GetDeletedEmailAddressIdsPagedCompleted;
        
        /// <remarks/>
        public event GetAllExtraSavingIdsCompletedEventHandler GetAllExtraSavingIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedExtraSavingsCompletedEventHandler GetModifiedExtraSavingsCompleted;
        
        /// <remarks/>
        public event GetModifiedExtraSavingsCountCompletedEventHandler GetModifiedExtraSavingsCountCompleted;
        
        /// <remarks/>
        public event GetAllExtraSavingRowIdsCompletedEventHandler GetAllExtraSavingRowIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedExtraSavingRowsCompletedEventHandler GetModifiedExtraSavingRowsCompleted;
        
        /// <remarks/>
        public event GetModifiedExtraSavingRowsCountCompletedEventHandler GetModifiedExtraSavingRowsCountCompleted;
        
        /// <remarks/>
        public event GetAllSupplierIdsCompletedEventHandler GetAllSupplierIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedSuppliersCompletedEventHandler GetModifiedSuppliersCompleted;
        
        /// <remarks/>
        public event GetModifiedSuppliersCountCompletedEventHandler GetModifiedSuppliersCountCompleted;
        
        /// <remarks/>
        public event GetSuppliersCompletedEventHandler GetSuppliersCompleted;
        
        /// <remarks/>
        public event NewPhoneNumberInfoCompletedEventHandler NewPhoneNumberInfoCompleted;
        
        /// <remarks/>
        public event AddPhoneNumberCompletedEventHandler AddPhoneNumberCompleted;
        
        /// <remarks/>
        public event DeletePhoneNumberCompletedEventHandler DeletePhoneNumberCompleted;
        
        /// <remarks/>
        public event GetSinglePhoneNumberCompletedEventHandler GetSinglePhoneNumberCompleted;
        
        /// <remarks/>
        public event GetPhoneNumbersCompletedEventHandler GetPhoneNumbersCompleted;
        
        /// <remarks/>
        public event GetCompaniesPhoneNumbersCompletedEventHandler GetCompaniesPhoneNumbersCompleted;
        
        /// <remarks/>
        public event UpdatePhoneNumberCompletedEventHandler UpdatePhoneNumberCompleted;
        
        /// <remarks/>
        public event SmartUpdatePhoneNumberCompletedEventHandler SmartUpdatePhoneNumberCompleted;
        
        /// <remarks/>
        public event VerifyPhoneNumberCompletedEventHandler VerifyPhoneNumberCompleted;
        
        /// <remarks/>
        public event GetAllPhoneNumberIdsCompletedEventHandler GetAllPhoneNumberIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPhoneNumbersCompletedEventHandler GetModifiedPhoneNumbersCompleted;
        
        /// <remarks/>
        public event GetModifiedPhoneNumbersCountCompletedEventHandler GetModifiedPhoneNumbersCountCompleted;
        
        /// <remarks/>
        public event GetDeletedPhoneNumberIdsPagedCompletedEventHandler GetDeletedPhoneNumberIdsPagedCompleted;
        
        /// <remarks/>
        public event GetSingleCustomerPhoneNumberCompletedEventHandler GetSingleCustomerPhoneNumberCompleted;
        
        /// <remarks/>
        public event GetAllPhoneTypeIdsCompletedEventHandler GetAllPhoneTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPhoneTypesCompletedEventHandler GetModifiedPhoneTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedPhoneTypesCountCompletedEventHandler GetModifiedPhoneTypesCountCompleted;
        
        /// <remarks/>
        public event GetAllPriceAgreementIdsCompletedEventHandler GetAllPriceAgreementIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPriceAgreementsCompletedEventHandler GetModifiedPriceAgreementsCompleted;
        
        /// <remarks/>
        public event GetModifiedPriceAgreementsCountCompletedEventHandler GetModifiedPriceAgreementsCountCompleted;
        
        /// <remarks/>
        public event GetAllPriceAgreementProductIdsCompletedEventHandler GetAllPriceAgreementProductIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedPriceAgreementProductsCompletedEventHandler GetModifiedPriceAgreementProductsCompleted;
        
        /// <remarks/>
        public event GetModifiedPriceAgreementProductsCountCompletedEventHandler GetModifiedPriceAgreementProductsCountCompleted;
        
        /// <remarks/>
        public event NewDiscountCardDefinitionInfoCompletedEventHandler NewDiscountCardDefinitionInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountCardDefinitionsFilterCompletedEventHandler NewDiscountCardDefinitionsFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountCardDefinitionCompletedEventHandler AddDiscountCardDefinitionCompleted;
        
        /// <remarks/>
        public event DeleteDiscountCardDefinitionCompletedEventHandler DeleteDiscountCardDefinitionCompleted;
        
        /// <remarks/>
        public event GetDiscountCardDefinitionsCompletedEventHandler GetDiscountCardDefinitionsCompleted;

        /// <remarks/>
        public event GetSingleDiscountCardDefinitionCompletedEventHandler GetSingleDiscountCardDefinitionCompleted;
        
        /// <remarks/>
        public event UpdateDiscountCardDefinitionCompletedEventHandler UpdateDiscountCardDefinitionCompleted;
        
        /// <remarks/>
        public event VerifyDiscountCardDefinitionInfoCompletedEventHandler VerifyDiscountCardDefinitionInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountCardTypeInfoCompletedEventHandler NewDiscountCardTypeInfoCompleted;
        
        /// <remarks/>
        public event NewDiscountCardTypesFilterCompletedEventHandler NewDiscountCardTypesFilterCompleted;
        
        /// <remarks/>
        public event AddDiscountCardTypeCompletedEventHandler AddDiscountCardTypeCompleted;
        
        /// <remarks/>
        public event DeleteDiscountCardTypeCompletedEventHandler DeleteDiscountCardTypeCompleted;
        
        /// <remarks/>
        public event GetDiscountCardTypesCompletedEventHandler GetDiscountCardTypesCompleted;
    }
}

#pragma warning restore 1591
