namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceCustomerComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservi" +
        "ce/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlInclude(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlInclude(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlInclude(typeof(ModifiedPhoneNumberInfo[]))]
    [System.Xml.Serialization.XmlInclude(typeof(object[]))]
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback GetAllPhoneNumberIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneNumbersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SplitPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulatePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPhoneTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPhoneTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPhoneTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPhoneTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPhoneTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceAgreementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceAgreementsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPriceAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePriceAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePriceAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePriceAgreementOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPriceAgreementInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceAgreementProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPriceAgreementProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPriceAgreementProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePriceAgreementProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceAgreementProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePriceAgreementProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePriceAgreementProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPriceAgreementProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPriceAgreementProductPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProjectInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProjectsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProjectInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProviderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProvidersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyProviderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSalutationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSalutationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySalutationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSuppliersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueSupplierNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleHeadOfficeSupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSupplierIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSuppliersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSuppliersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierStoresFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierConditionValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewSupplierConditionValuesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierConditionValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSupplierConditionValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifySupplierConditionValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewTransportTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransportTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesTransportTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyTransportTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNewsLetterProviderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNewsLetterProvidersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewsLetterProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewsLetterProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewsLetterProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleNewsLetterProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNewsLetterProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyNewsLetterProviderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNewsLetterStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiscountCardWithdrawalCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiscountCardWithdrawalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiscountCardInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferLoyaltyToDiscountCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountCardTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEmailAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewEmailAddressesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailAddressesWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEmailAddressIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedEmailAddressesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtraSavingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtraSavingOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExtraSavingInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewExtraSavingRowsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExtraSavingRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtraSavingRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyExtraSavingRowInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardAliasInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardAliassesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyCardAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyCardAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardAliassesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyCardAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyCardAliasInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardByCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueLoyaltyCardNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferLoyaltyCardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewDigitalLoyaltyCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignLoyaltycardToCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTypeFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardTypesWithFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesLoyaltyCardTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyCardTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MigrateToLoyaltyProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyCardTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyCardTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateLoyaltyCardTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyCardTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyProviderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewLoyaltyProvidersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLoyaltyProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoyaltyProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoyaltyProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleLoyaltyProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoyaltyProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyProviderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyLoyaltyProviderSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNoteTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewNoteTypesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoteTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNoteTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyNoteTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParcelServiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewParcelServicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParcelServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateParcelServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyParcelServiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshParcelServiceShipmentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPhoneNumberInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSinglePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPhoneNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAddressesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewAddressByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAddressIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedAddressesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SplitAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssignedCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssignedCustomerGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignedCustomerGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateAssignedCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAssignedCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerContactInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerContactsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerEmailAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerEmailAddressesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerEmailAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerEmailAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateEmailAndCustomerEmailAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeCustomerEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerGroupsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueCustomerNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrintCustomerLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SyncPerfectViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerMailingExportFilterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerMailingExportFiltersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMailingExportFiltersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerMailingExportFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerMailingExportFilterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMailingExportCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerMailingExportFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerNoteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerNotesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerNoteInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCustomerTypeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesCustomerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCustomerTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCustomerTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCustomerTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebtorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDebtorsRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMaxCreditReachedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesDebtorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdateDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniqueDebtorNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDebtorsExportStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetViesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardDefinitionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscountCardDefinitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiscountCardDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyDiscountCardDefinitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDiscountCardsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscountCardOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
    }
}
