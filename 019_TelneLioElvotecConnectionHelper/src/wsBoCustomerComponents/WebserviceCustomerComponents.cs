/*
 * Declares a SOAP-over-HTTP client, built on SoapHttpClientProtocol, for a customer-components web
 * service whose endpoint is read from the application settings when the client is constructed. The
 * constructor, the hiding Url property and the hiding UseDefaultCredentials property share the
 * flag useDefaultCredentialsSetExplicitly, which records whether the credential choice was made
 * deliberately. Default credentials are switched off on a Url change only when three things hold:
 * the old address counts as a local file-system service, the flag is unset, and the new address
 * does not count as local. A token value rides on each instance through
 * ElvotecAuthenticateTokenValue. The rest declares completion events, each typed with its own
 * handler delegate and grouped by entity, such as phone numbers, suppliers, loyalty cards,
 * addresses and customer groups.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Credential state is decided once here from the configured endpoint, and the later Url
        /// setter relies on it. Worked cases: if the configured URL counts as local, the client
        /// ends with UseDefaultCredentials true and the flag false, so a later move to a non-local
        /// URL turns default credentials off again. If the URL does not count as local, the flag
        /// ends true and later Url changes leave credentials alone.
        /// </summary>
        public WebserviceCustomerComponents() {
            // Assigning through this.Url rather than base.Url runs the hiding setter, so its
            // local-to-remote check is evaluated against whatever base.Url held before this first
            // assignment. The settings string is read only now, so changing the setting afterwards
            // does not move clients that already exist.
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecConnectionHelper_wsCustomerComponents_WebserviceCustomerComponents;
            // The test is made on the URL just stored, so it reflects the configured endpoint and
            // not any earlier value.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the hiding UseDefaultCredentials setter, which also sets the
                // flag to true as a side effect.
                this.UseDefaultCredentials = true;
                // This must come after the previous line. Without it the flag would stay true from
                // that setter, the credential choice would look deliberate, and a later switch to
                // a non-local Url would keep sending default credentials.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local starting URL the credential setting is treated as final, so the
                // Url setter's automatic switch-off can never trigger on this instance until
                // something clears the flag.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// A plain accessor pair over a per-instance field with no validation: the value is stored
        /// and returned exactly as given, and each client instance keeps its own token, so setting
        /// it on one client does not affect another.
        /// </summary>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        /// <summary>
        /// This member is declared with new, so it hides the base property instead of overriding
        /// it. Code holding the client through a SoapHttpClientProtocol-typed reference reaches
        /// base.Url directly and skips the credential switch below.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions are required. Example: old URL local, flag false, new URL
                // not local, so default credentials are dropped. If the caller had set
                // UseDefaultCredentials itself, the flag is true and nothing changes. Moving from
                // one local URL to another, or from a non-local URL, also changes nothing.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes base.UseDefaultCredentials directly rather than the hiding
                    // property, so the flag stays false. Going through this.UseDefaultCredentials
                    // would mark the choice as explicit and freeze credentials for every later Url
                    // change.
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored only after the test, because the test must read the
                // old base.Url. Swapping the order would compare the new URL with itself.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// This also hides the base property with new, so assignments made through a base-typed
        /// reference change the credential setting without raising the flag.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Every assignment counts, including one that sets false or repeats the current
                // value.
                base.UseDefaultCredentials = value;
                // Once this is true, the Url setter no longer overrides the caller's credential
                // choice, whatever addresses are assigned later.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Completion events begin here. Each is a field-like event, so its delegate is null until
        /// the first += and can be raised only from inside this class; outside code can only add or
        /// remove handlers. Subscribers are held per client instance, so a handler on one client
        /// never fires for another. These first four concern phone numbers; the other phone number
        /// events come later, from NewPhoneNumberInfoCompleted on, so watching every phone number
        /// completion means subscribing to both sets.
        /// </summary>
        public event GetAllPhoneNumberIdsCompletedEventHandler GetAllPhoneNumberIdsCompleted;
        
        public event GetModifiedPhoneNumbersCompletedEventHandler GetModifiedPhoneNumbersCompleted;
        
        public event GetModifiedPhoneNumbersCountCompletedEventHandler GetModifiedPhoneNumbersCountCompleted;
        
        public event SplitPhoneNumberCompletedEventHandler SplitPhoneNumberCompleted;
        
        public event PopulatePhoneNumberCompletedEventHandler PopulatePhoneNumberCompleted;
        
        /// <summary>
        /// Phone type events, including SmartUpdate, Verify, GetAllIds and the GetModified pair.
        /// Attaching the same handler twice makes it run twice per raise, because delegates combine
        /// into an ordered invocation list; each -= removes one occurrence.
        /// </summary>
        public event NewPhoneTypeInfoCompletedEventHandler NewPhoneTypeInfoCompleted;
        
        public event AddPhoneTypeCompletedEventHandler AddPhoneTypeCompleted;
        
        public event DeletePhoneTypeCompletedEventHandler DeletePhoneTypeCompleted;
        
        public event GetSinglePhoneTypeCompletedEventHandler GetSinglePhoneTypeCompleted;
        
        public event GetPhoneTypesCompletedEventHandler GetPhoneTypesCompleted;
        
        public event GetCompaniesPhoneTypesCompletedEventHandler GetCompaniesPhoneTypesCompleted;
        
        public event UpdatePhoneTypeCompletedEventHandler UpdatePhoneTypeCompleted;

        public event SmartUpdatePhoneTypeCompletedEventHandler SmartUpdatePhoneTypeCompleted;

        public event VerifyPhoneTypeCompletedEventHandler VerifyPhoneTypeCompleted;
        
        public event GetAllPhoneTypeIdsCompletedEventHandler GetAllPhoneTypeIdsCompleted;
        
        public event GetModifiedPhoneTypesCompletedEventHandler GetModifiedPhoneTypesCompleted;
        
        public event GetModifiedPhoneTypesCountCompletedEventHandler GetModifiedPhoneTypesCountCompleted;
        
        /// <summary>
        /// Price agreement events follow the New…Info, New…Filter, Add, Delete, Get, GetSingle,
        /// Update, Verify…Info sequence that many later groups repeat. Each delegate type is named
        /// after its event plus EventHandler, so a handler method fits another event only when the
        /// two delegate signatures are compatible.
        /// </summary>
        public event NewPriceAgreementInfoCompletedEventHandler NewPriceAgreementInfoCompleted;
        
        public event NewPriceAgreementsFilterCompletedEventHandler NewPriceAgreementsFilterCompleted;
        
        public event AddPriceAgreementCompletedEventHandler AddPriceAgreementCompleted;
        
        public event DeletePriceAgreementCompletedEventHandler DeletePriceAgreementCompleted;
        
        public event GetPriceAgreementsCompletedEventHandler GetPriceAgreementsCompleted;
        
        public event GetSinglePriceAgreementCompletedEventHandler GetSinglePriceAgreementCompleted;
        
        public event UpdatePriceAgreementCompletedEventHandler UpdatePriceAgreementCompleted;
        
        public event VerifyPriceAgreementInfoCompletedEventHandler VerifyPriceAgreementInfoCompleted;
        
        /// <summary>
        /// Price agreement product events keep the same sequence and add
        /// GetPriceAgreementProductPriceCompleted at the end. A lambda attached with += can be
        /// detached only through the same delegate instance, so store it if it must be removed
        /// later.
        /// </summary>
        public event NewPriceAgreementProductInfoCompletedEventHandler NewPriceAgreementProductInfoCompleted;
        
        public event NewPriceAgreementProductsFilterCompletedEventHandler NewPriceAgreementProductsFilterCompleted;
        
        public event AddPriceAgreementProductCompletedEventHandler AddPriceAgreementProductCompleted;
        
        public event DeletePriceAgreementProductCompletedEventHandler DeletePriceAgreementProductCompleted;
        
        public event GetPriceAgreementProductsCompletedEventHandler GetPriceAgreementProductsCompleted;
        
        public event GetSinglePriceAgreementProductCompletedEventHandler GetSinglePriceAgreementProductCompleted;
        
        public event UpdatePriceAgreementProductCompletedEventHandler UpdatePriceAgreementProductCompleted;
        
        public event VerifyPriceAgreementProductInfoCompletedEventHandler VerifyPriceAgreementProductInfoCompleted;
        
        public event GetPriceAgreementProductPriceCompletedEventHandler GetPriceAgreementProductPriceCompleted;
        
        /// <summary>
        /// Project events, with no SmartUpdate or Modified variants in this group.
        /// </summary>
        public event NewProjectInfoCompletedEventHandler NewProjectInfoCompleted;
        
        public event NewProjectsFilterCompletedEventHandler NewProjectsFilterCompleted;
        
        public event AddProjectCompletedEventHandler AddProjectCompleted;
        
        public event DeleteProjectCompletedEventHandler DeleteProjectCompleted;
        
        public event GetProjectsCompletedEventHandler GetProjectsCompleted;
        
        public event GetSingleProjectCompletedEventHandler GetSingleProjectCompleted;
        
        public event UpdateProjectCompletedEventHandler UpdateProjectCompleted;
        
        public event VerifyProjectInfoCompletedEventHandler VerifyProjectInfoCompleted;
        
        /// <summary>
        /// Provider events follow the same eight-step pattern. The client keeps every attached
        /// handler, and the object behind it, alive for as long as the client itself is reachable,
        /// so detach handlers from long-lived clients when their owners go away.
        /// </summary>
        public event NewProviderInfoCompletedEventHandler NewProviderInfoCompleted;
        
        public event NewProvidersFilterCompletedEventHandler NewProvidersFilterCompleted;
        
        public event AddProviderCompletedEventHandler AddProviderCompleted;
        
        public event DeleteProviderCompletedEventHandler DeleteProviderCompleted;
        
        public event GetProvidersCompletedEventHandler GetProvidersCompleted;
        
        public event GetSingleProviderCompletedEventHandler GetSingleProviderCompleted;
        
        public event UpdateProviderCompletedEventHandler UpdateProviderCompleted;
        
        public event VerifyProviderInfoCompletedEventHandler VerifyProviderInfoCompleted;
        
        /// <summary>
        /// Salutation events have no New…Filter event but add GetCompanies, SmartUpdate and
        /// GetModified variants. Unlike several other groups there is no GetModified…Count event
        /// here.
        /// </summary>
        public event NewSalutationInfoCompletedEventHandler NewSalutationInfoCompleted;
        
        public event AddSalutationCompletedEventHandler AddSalutationCompleted;
        
        public event DeleteSalutationCompletedEventHandler DeleteSalutationCompleted;
        
        public event GetSingleSalutationCompletedEventHandler GetSingleSalutationCompleted;
        
        public event GetSalutationsCompletedEventHandler GetSalutationsCompleted;
        
        public event UpdateSalutationCompletedEventHandler UpdateSalutationCompleted;
        
        public event GetCompaniesSalutationsCompletedEventHandler GetCompaniesSalutationsCompleted;
        
        public event SmartUpdateSalutationCompletedEventHandler SmartUpdateSalutationCompleted;
        
        public event GetModifiedSalutationsCompletedEventHandler GetModifiedSalutationsCompleted;
        
        public event VerifySalutationCompletedEventHandler VerifySalutationCompleted;
        
        /// <summary>
        /// Supplier events form the widest of these groups, adding unique-number, head-office,
        /// all-ids and modified-count variants to the usual set.
        /// </summary>
        public event NewSupplierInfoCompletedEventHandler NewSupplierInfoCompleted;
        
        public event NewSuppliersFilterCompletedEventHandler NewSuppliersFilterCompleted;
        
        public event AddSupplierCompletedEventHandler AddSupplierCompleted;
        
        public event DeleteSupplierCompletedEventHandler DeleteSupplierCompleted;
        
        public event GetSingleSupplierCompletedEventHandler GetSingleSupplierCompleted;
        
        public event GetSuppliersCompletedEventHandler GetSuppliersCompleted;
        
        public event UpdateSupplierCompletedEventHandler UpdateSupplierCompleted;
        
        public event GetCompaniesSuppliersCompletedEventHandler GetCompaniesSuppliersCompleted;
        
        public event GetUniqueSupplierNumberCompletedEventHandler GetUniqueSupplierNumberCompleted;
        
        public event SmartUpdateSupplierCompletedEventHandler SmartUpdateSupplierCompleted;
        
        public event GetSingleHeadOfficeSupplierCompletedEventHandler GetSingleHeadOfficeSupplierCompleted;
        
        public event VerifySupplierCompletedEventHandler VerifySupplierCompleted;
        
        public event GetAllSupplierIdsCompletedEventHandler GetAllSupplierIdsCompleted;
        
        public event GetModifiedSuppliersCompletedEventHandler GetModifiedSuppliersCompleted;
        
        public event GetModifiedSuppliersCountCompletedEventHandler GetModifiedSuppliersCountCompleted;
        
        /// <summary>
        /// Supplier store events use the plain eight-step pattern.
        /// </summary>
        public event NewSupplierStoreInfoCompletedEventHandler NewSupplierStoreInfoCompleted;
        
        public event NewSupplierStoresFilterCompletedEventHandler NewSupplierStoresFilterCompleted;
        
        public event AddSupplierStoreCompletedEventHandler AddSupplierStoreCompleted;
        
        public event DeleteSupplierStoreCompletedEventHandler DeleteSupplierStoreCompleted;
        
        public event GetSingleSupplierStoreCompletedEventHandler GetSingleSupplierStoreCompleted;
        
        public event GetSupplierStoresCompletedEventHandler GetSupplierStoresCompleted;
        
        public event UpdateSupplierStoreCompletedEventHandler UpdateSupplierStoreCompleted;
        
        public event VerifySupplierStoreInfoCompletedEventHandler VerifySupplierStoreInfoCompleted;
        
        /// <summary>
        /// Supplier condition value events use the same pattern. When a multicast event is raised,
        /// an exception thrown by one handler stops the handlers after it from running.
        /// </summary>
        public event NewSupplierConditionValueInfoCompletedEventHandler NewSupplierConditionValueInfoCompleted;
        
        public event NewSupplierConditionValuesFilterCompletedEventHandler NewSupplierConditionValuesFilterCompleted;
        
        public event AddSupplierConditionValueCompletedEventHandler AddSupplierConditionValueCompleted;
        
        public event DeleteSupplierConditionValueCompletedEventHandler DeleteSupplierConditionValueCompleted;
        
        public event GetSingleSupplierConditionValueCompletedEventHandler GetSingleSupplierConditionValueCompleted;
        
        public event GetSupplierConditionValuesCompletedEventHandler GetSupplierConditionValuesCompleted;
        
        public event UpdateSupplierConditionValueCompletedEventHandler UpdateSupplierConditionValueCompleted;
        
        public event VerifySupplierConditionValueInfoCompletedEventHandler VerifySupplierConditionValueInfoCompleted;
        
        /// <summary>
        /// Transport type events: like salutations, there is no New…Filter event, and there is a
        /// GetCompanies and SmartUpdate pair.
        /// </summary>
        public event NewTransportTypeInfoCompletedEventHandler NewTransportTypeInfoCompleted;
        
        public event AddTransportTypeCompletedEventHandler AddTransportTypeCompleted;
        
        public event DeleteTransportTypeCompletedEventHandler DeleteTransportTypeCompleted;
        
        public event GetSingleTransportTypeCompletedEventHandler GetSingleTransportTypeCompleted;
        
        public event GetTransportTypesCompletedEventHandler GetTransportTypesCompleted;
        
        public event UpdateTransportTypeCompletedEventHandler UpdateTransportTypeCompleted;
        
        public event GetCompaniesTransportTypesCompletedEventHandler GetCompaniesTransportTypesCompleted;
        
        public event SmartUpdateTransportTypeCompletedEventHandler SmartUpdateTransportTypeCompleted;
        
        public event VerifyTransportTypeCompletedEventHandler VerifyTransportTypeCompleted;
        
        /// <summary>
        /// Newsletter provider events, followed by UpdateNewsLetterStatusCompleted, which sits in
        /// this group without a matching Verify or Get event.
        /// </summary>
        public event NewNewsLetterProviderInfoCompletedEventHandler NewNewsLetterProviderInfoCompleted;
        
        public event NewNewsLetterProvidersFilterCompletedEventHandler NewNewsLetterProvidersFilterCompleted;
        
        public event AddNewsLetterProviderCompletedEventHandler AddNewsLetterProviderCompleted;
        
        public event DeleteNewsLetterProviderCompletedEventHandler DeleteNewsLetterProviderCompleted;
        
        public event GetNewsLetterProvidersCompletedEventHandler GetNewsLetterProvidersCompleted;
        
        public event GetSingleNewsLetterProviderCompletedEventHandler GetSingleNewsLetterProviderCompleted;
        
        public event UpdateNewsLetterProviderCompletedEventHandler UpdateNewsLetterProviderCompleted;
        
        public event VerifyNewsLetterProviderInfoCompletedEventHandler VerifyNewsLetterProviderInfoCompleted;
        
        public event UpdateNewsLetterStatusCompletedEventHandler UpdateNewsLetterStatusCompleted;
        
        /// <summary>
        /// Discount card events start with three withdrawal and information events; there is no
        /// New…Info, New…Filter or Add event for discount cards themselves. InitializeCompleted is
        /// declared among them, so its name does not identify an entity, and handlers should be
        /// attached to it by that exact name.
        /// </summary>
        public event DiscountCardWithdrawalCheckCompletedEventHandler DiscountCardWithdrawalCheckCompleted;
        
        public event DiscountCardWithdrawalCompletedEventHandler DiscountCardWithdrawalCompleted;
        
        public event DiscountCardInformationCompletedEventHandler DiscountCardInformationCompleted;
        
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        public event DeleteDiscountCardCompletedEventHandler DeleteDiscountCardCompleted;
        
        public event GetDiscountCardsCompletedEventHandler GetDiscountCardsCompleted;
        
        public event GetSingleDiscountCardCompletedEventHandler GetSingleDiscountCardCompleted;
        
        public event UpdateDiscountCardCompletedEventHandler UpdateDiscountCardCompleted;
        
        public event VerifyDiscountCardInfoCompletedEventHandler VerifyDiscountCardInfoCompleted;
        
        /// <summary>
        /// TransferLoyaltyToDiscountCardsCompleted ends the discount card group and is the only
        /// event here whose name spans both loyalty and discount card entities.
        /// </summary>
        public event TransferLoyaltyToDiscountCardsCompletedEventHandler TransferLoyaltyToDiscountCardsCompleted;
        
        /// <summary>
        /// Discount card transaction events use the eight-step pattern.
        /// </summary>
        public event NewDiscountCardTransactionInfoCompletedEventHandler NewDiscountCardTransactionInfoCompleted;
        
        public event NewDiscountCardTransactionsFilterCompletedEventHandler NewDiscountCardTransactionsFilterCompleted;
        
        public event AddDiscountCardTransactionCompletedEventHandler AddDiscountCardTransactionCompleted;
        
        public event DeleteDiscountCardTransactionCompletedEventHandler DeleteDiscountCardTransactionCompleted;
        
        public event GetDiscountCardTransactionsCompletedEventHandler GetDiscountCardTransactionsCompleted;
        
        public event GetSingleDiscountCardTransactionCompletedEventHandler GetSingleDiscountCardTransactionCompleted;
        
        public event UpdateDiscountCardTransactionCompletedEventHandler UpdateDiscountCardTransactionCompleted;
        
        public event VerifyDiscountCardTransactionInfoCompletedEventHandler VerifyDiscountCardTransactionInfoCompleted;
        
        /// <summary>
        /// Discount card type events use the same pattern.
        /// </summary>
        public event NewDiscountCardTypeInfoCompletedEventHandler NewDiscountCardTypeInfoCompleted;
        
        public event NewDiscountCardTypesFilterCompletedEventHandler NewDiscountCardTypesFilterCompleted;
        
        public event AddDiscountCardTypeCompletedEventHandler AddDiscountCardTypeCompleted;
        
        public event DeleteDiscountCardTypeCompletedEventHandler DeleteDiscountCardTypeCompleted;
        
        public event GetDiscountCardTypesCompletedEventHandler GetDiscountCardTypesCompleted;
        
        public event GetSingleDiscountCardTypeCompletedEventHandler GetSingleDiscountCardTypeCompleted;
        
        public event UpdateDiscountCardTypeCompletedEventHandler UpdateDiscountCardTypeCompleted;
        
        public event VerifyDiscountCardTypeInfoCompletedEventHandler VerifyDiscountCardTypeInfoCompleted;
        
        /// <summary>
        /// Email address events add GetEmailAddressesWithFilterCompleted next to the plain Get
        /// event, plus SmartUpdate, all-ids and modified-count variants. Customer-specific email
        /// events form a separate group further down.
        /// </summary>
        public event NewEmailAddressInfoCompletedEventHandler NewEmailAddressInfoCompleted;
        
        public event NewEmailAddressesFilterCompletedEventHandler NewEmailAddressesFilterCompleted;
        
        public event AddEmailAddressCompletedEventHandler AddEmailAddressCompleted;
        
        public event DeleteEmailAddressCompletedEventHandler DeleteEmailAddressCompleted;
        
        public event GetSingleEmailAddressCompletedEventHandler GetSingleEmailAddressCompleted;
        
        public event GetEmailAddressesCompletedEventHandler GetEmailAddressesCompleted;
        
        public event GetEmailAddressesWithFilterCompletedEventHandler GetEmailAddressesWithFilterCompleted;
        
        public event UpdateEmailAddressCompletedEventHandler UpdateEmailAddressCompleted;
        
        public event SmartUpdateEmailAddressCompletedEventHandler SmartUpdateEmailAddressCompleted;
        
        public event VerifyEmailAddressCompletedEventHandler VerifyEmailAddressCompleted;
        
        public event GetAllEmailAddressIdsCompletedEventHandler GetAllEmailAddressIdsCompleted;
        
        public event GetModifiedEmailAddressesCompletedEventHandler GetModifiedEmailAddressesCompleted;
        
        public event GetModifiedEmailAddressesCountCompletedEventHandler GetModifiedEmailAddressesCountCompleted;
        
        /// <summary>
        /// Extra saving events use the eight-step pattern; extra saving row events follow right
        /// after.
        /// </summary>
        public event NewExtraSavingInfoCompletedEventHandler NewExtraSavingInfoCompleted;
        
        public event NewExtraSavingsFilterCompletedEventHandler NewExtraSavingsFilterCompleted;
        
        public event AddExtraSavingCompletedEventHandler AddExtraSavingCompleted;
        
        public event DeleteExtraSavingCompletedEventHandler DeleteExtraSavingCompleted;
        
        public event GetExtraSavingsCompletedEventHandler GetExtraSavingsCompleted;
        
        public event GetSingleExtraSavingCompletedEventHandler GetSingleExtraSavingCompleted;
        
        public event UpdateExtraSavingCompletedEventHandler UpdateExtraSavingCompleted;
        
        public event VerifyExtraSavingInfoCompletedEventHandler VerifyExtraSavingInfoCompleted;
        
        /// <summary>
        /// Extra saving row events repeat that pattern for the row entity.
        /// </summary>
        public event NewExtraSavingRowInfoCompletedEventHandler NewExtraSavingRowInfoCompleted;
        
        public event NewExtraSavingRowsFilterCompletedEventHandler NewExtraSavingRowsFilterCompleted;
        
        public event AddExtraSavingRowCompletedEventHandler AddExtraSavingRowCompleted;
        
        public event DeleteExtraSavingRowCompletedEventHandler DeleteExtraSavingRowCompleted;
        
        public event GetExtraSavingRowsCompletedEventHandler GetExtraSavingRowsCompleted;
        
        public event GetSingleExtraSavingRowCompletedEventHandler GetSingleExtraSavingRowCompleted;
        
        public event UpdateExtraSavingRowCompletedEventHandler UpdateExtraSavingRowCompleted;
        
        public event VerifyExtraSavingRowInfoCompletedEventHandler VerifyExtraSavingRowInfoCompleted;
        
        /// <summary>
        /// Loyalty card alias events; the plural spelling Aliasses in the filter and Get event
        /// names must be matched exactly when subscribing.
        /// </summary>
        public event NewLoyaltyCardAliasInfoCompletedEventHandler NewLoyaltyCardAliasInfoCompleted;
        
        public event NewLoyaltyCardAliassesFilterCompletedEventHandler NewLoyaltyCardAliassesFilterCompleted;
        
        public event AddLoyaltyCardAliasCompletedEventHandler AddLoyaltyCardAliasCompleted;
        
        public event DeleteLoyaltyCardAliasCompletedEventHandler DeleteLoyaltyCardAliasCompleted;
        
        public event GetLoyaltyCardAliassesCompletedEventHandler GetLoyaltyCardAliassesCompleted;
        
        public event GetSingleLoyaltyCardAliasCompletedEventHandler GetSingleLoyaltyCardAliasCompleted;
        
        public event UpdateLoyaltyCardAliasCompletedEventHandler UpdateLoyaltyCardAliasCompleted;
        
        public event VerifyLoyaltyCardAliasInfoCompletedEventHandler VerifyLoyaltyCardAliasInfoCompleted;
        
        /// <summary>
        /// Loyalty card events include lookup by card number, a count event, unique-number
        /// generation, bulk generation, transfer, digital-card and customer-assignment variants.
        /// AssignLoyaltycardToCustomerCompleted uses a lower-case c in the middle of its name.
        /// </summary>
        public event NewLoyaltyCardInfoCompletedEventHandler NewLoyaltyCardInfoCompleted;
        
        public event NewLoyaltyCardsFilterCompletedEventHandler NewLoyaltyCardsFilterCompleted;
        
        public event AddLoyaltyCardCompletedEventHandler AddLoyaltyCardCompleted;
        
        public event DeleteLoyaltyCardCompletedEventHandler DeleteLoyaltyCardCompleted;
        
        public event GetSingleLoyaltyCardCompletedEventHandler GetSingleLoyaltyCardCompleted;
        
        public event GetSingleLoyaltyCardByCardNumberCompletedEventHandler GetSingleLoyaltyCardByCardNumberCompleted;
        
        public event GetLoyaltyCardsCompletedEventHandler GetLoyaltyCardsCompleted;
        
        public event GetLoyaltyCardsCountCompletedEventHandler GetLoyaltyCardsCountCompleted;
        
        public event UpdateLoyaltyCardCompletedEventHandler UpdateLoyaltyCardCompleted;
        
        public event SmartUpdateLoyaltyCardCompletedEventHandler SmartUpdateLoyaltyCardCompleted;
        
        public event VerifyLoyaltyCardCompletedEventHandler VerifyLoyaltyCardCompleted;
        
        public event GetUniqueLoyaltyCardNumberCompletedEventHandler GetUniqueLoyaltyCardNumberCompleted;
        
        public event GenerateLoyaltyCardsCompletedEventHandler GenerateLoyaltyCardsCompleted;
        
        public event TransferLoyaltyCardsCompletedEventHandler TransferLoyaltyCardsCompleted;
        
        public event GetNewDigitalLoyaltyCardCompletedEventHandler GetNewDigitalLoyaltyCardCompleted;
        
        public event AssignLoyaltycardToCustomerCompletedEventHandler AssignLoyaltycardToCustomerCompleted;
        
        /// <summary>
        /// Loyalty card type events include both a plain Get and a GetWithFilter event, plus
        /// GetCompanies and SmartUpdate. The filter event here is singular,
        /// NewLoyaltyCardTypeFilterCompleted, unlike the plural Filters names elsewhere.
        /// </summary>
        public event NewLoyaltyCardTypeInfoCompletedEventHandler NewLoyaltyCardTypeInfoCompleted;
        
        public event NewLoyaltyCardTypeFilterCompletedEventHandler NewLoyaltyCardTypeFilterCompleted;
        
        public event AddLoyaltyCardTypeCompletedEventHandler AddLoyaltyCardTypeCompleted;
        
        public event DeleteLoyaltyCardTypeCompletedEventHandler DeleteLoyaltyCardTypeCompleted;
        
        public event GetSingleLoyaltyCardTypeCompletedEventHandler GetSingleLoyaltyCardTypeCompleted;
        
        public event GetLoyaltyCardTypesCompletedEventHandler GetLoyaltyCardTypesCompleted;
        
        public event GetLoyaltyCardTypesWithFilterCompletedEventHandler GetLoyaltyCardTypesWithFilterCompleted;
        
        public event GetCompaniesLoyaltyCardTypesCompletedEventHandler GetCompaniesLoyaltyCardTypesCompleted;
        
        public event UpdateLoyaltyCardTypeCompletedEventHandler UpdateLoyaltyCardTypeCompleted;
        
        public event SmartUpdateLoyaltyCardTypeCompletedEventHandler SmartUpdateLoyaltyCardTypeCompleted;
        
        public event VerifyLoyaltyCardTypeCompletedEventHandler VerifyLoyaltyCardTypeCompleted;
        
        /// <summary>
        /// MigrateToLoyaltyProviderCompleted sits with the loyalty card type events even though its
        /// name refers to loyalty providers.
        /// </summary>
        public event MigrateToLoyaltyProviderCompletedEventHandler MigrateToLoyaltyProviderCompleted;
        
        /// <summary>
        /// Loyalty card transaction events have no Delete, GetSingle or plain Update event; changes
        /// appear only through SmartUpdate.
        /// </summary>
        public event NewLoyaltyCardTransactionInfoCompletedEventHandler NewLoyaltyCardTransactionInfoCompleted;
        
        public event NewLoyaltyCardTransactionsFilterCompletedEventHandler NewLoyaltyCardTransactionsFilterCompleted;
        
        public event AddLoyaltyCardTransactionCompletedEventHandler AddLoyaltyCardTransactionCompleted;
        
        public event GetLoyaltyCardTransactionsCompletedEventHandler GetLoyaltyCardTransactionsCompleted;
        
        public event SmartUpdateLoyaltyCardTransactionCompletedEventHandler SmartUpdateLoyaltyCardTransactionCompleted;
        
        public event VerifyLoyaltyCardTransactionInfoCompletedEventHandler VerifyLoyaltyCardTransactionInfoCompleted;
        
        /// <summary>
        /// Loyalty provider events end with two verify events, one for the provider and one for its
        /// settings, so each needs its own handler.
        /// </summary>
        public event NewLoyaltyProviderInfoCompletedEventHandler NewLoyaltyProviderInfoCompleted;
        
        public event NewLoyaltyProvidersFilterCompletedEventHandler NewLoyaltyProvidersFilterCompleted;
        
        public event AddLoyaltyProviderCompletedEventHandler AddLoyaltyProviderCompleted;
        
        public event DeleteLoyaltyProviderCompletedEventHandler DeleteLoyaltyProviderCompleted;
        
        public event GetLoyaltyProvidersCompletedEventHandler GetLoyaltyProvidersCompleted;
        
        public event GetSingleLoyaltyProviderCompletedEventHandler GetSingleLoyaltyProviderCompleted;
        
        public event UpdateLoyaltyProviderCompletedEventHandler UpdateLoyaltyProviderCompleted;
        
        public event VerifyLoyaltyProviderCompletedEventHandler VerifyLoyaltyProviderCompleted;
        
        public event VerifyLoyaltyProviderSettingsCompletedEventHandler VerifyLoyaltyProviderSettingsCompleted;
        
        /// <summary>
        /// Note type events use the eight-step pattern.
        /// </summary>
        public event NewNoteTypeInfoCompletedEventHandler NewNoteTypeInfoCompleted;
        
        public event NewNoteTypesFilterCompletedEventHandler NewNoteTypesFilterCompleted;
        
        public event AddNoteTypeCompletedEventHandler AddNoteTypeCompleted;
        
        public event DeleteNoteTypeCompletedEventHandler DeleteNoteTypeCompleted;
        
        public event GetNoteTypesCompletedEventHandler GetNoteTypesCompleted;
        
        public event GetSingleNoteTypeCompletedEventHandler GetSingleNoteTypeCompleted;
        
        public event UpdateNoteTypeCompletedEventHandler UpdateNoteTypeCompleted;
        
        public event VerifyNoteTypeInfoCompletedEventHandler VerifyNoteTypeInfoCompleted;
        
        /// <summary>
        /// Parcel service events add RefreshParcelServiceShipmentMethodsCompleted after the usual
        /// set.
        /// </summary>
        public event NewParcelServiceInfoCompletedEventHandler NewParcelServiceInfoCompleted;
        
        public event NewParcelServicesFilterCompletedEventHandler NewParcelServicesFilterCompleted;
        
        public event AddParcelServiceCompletedEventHandler AddParcelServiceCompleted;
        
        public event DeleteParcelServiceCompletedEventHandler DeleteParcelServiceCompleted;
        
        public event GetParcelServicesCompletedEventHandler GetParcelServicesCompleted;
        
        public event GetSingleParcelServiceCompletedEventHandler GetSingleParcelServiceCompleted;
        
        public event UpdateParcelServiceCompletedEventHandler UpdateParcelServiceCompleted;
        
        public event VerifyParcelServiceInfoCompletedEventHandler VerifyParcelServiceInfoCompleted;
        
        public event RefreshParcelServiceShipmentMethodsCompletedEventHandler RefreshParcelServiceShipmentMethodsCompleted;
        
        /// <summary>
        /// The second part of the phone number events: no New…Filter event, but GetCompanies,
        /// SmartUpdate and Verify variants. The ids, modified and split events for phone numbers
        /// are declared at the top of the event list.
        /// </summary>
        public event NewPhoneNumberInfoCompletedEventHandler NewPhoneNumberInfoCompleted;
        
        public event AddPhoneNumberCompletedEventHandler AddPhoneNumberCompleted;
        
        public event DeletePhoneNumberCompletedEventHandler DeletePhoneNumberCompleted;
        
        public event GetSinglePhoneNumberCompletedEventHandler GetSinglePhoneNumberCompleted;
        
        public event GetPhoneNumbersCompletedEventHandler GetPhoneNumbersCompleted;
        
        public event GetCompaniesPhoneNumbersCompletedEventHandler GetCompaniesPhoneNumbersCompleted;
        
        public event UpdatePhoneNumberCompletedEventHandler UpdatePhoneNumberCompleted;
        
        public event SmartUpdatePhoneNumberCompletedEventHandler SmartUpdatePhoneNumberCompleted;
        
        public event VerifyPhoneNumberCompletedEventHandler VerifyPhoneNumberCompleted;
        
        /// <summary>
        /// Address events include single-view lookups, one of them by type, plus GetCompanies,
        /// SmartUpdate, all-ids, modified-count and SplitAddressCompleted variants.
        /// </summary>
        public event NewAddressInfoCompletedEventHandler NewAddressInfoCompleted;
        
        public event NewAddressesFilterCompletedEventHandler NewAddressesFilterCompleted;
        
        public event AddAddressCompletedEventHandler AddAddressCompleted;
        
        public event DeleteAddressCompletedEventHandler DeleteAddressCompleted;
        
        public event GetSingleAddressCompletedEventHandler GetSingleAddressCompleted;
        
        public event GetSingleViewAddressCompletedEventHandler GetSingleViewAddressCompleted;
        
        public event GetAddressesCompletedEventHandler GetAddressesCompleted;
        
        public event GetSingleViewAddressByTypeCompletedEventHandler GetSingleViewAddressByTypeCompleted;
        
        public event UpdateAddressCompletedEventHandler UpdateAddressCompleted;
        
        public event SmartUpdateAddressCompletedEventHandler SmartUpdateAddressCompleted;
        
        public event GetCompaniesAddressesCompletedEventHandler GetCompaniesAddressesCompleted;
        
        public event VerifyAddressCompletedEventHandler VerifyAddressCompleted;
        
        public event GetAllAddressIdsCompletedEventHandler GetAllAddressIdsCompleted;
        
        public event GetModifiedAddressesCompletedEventHandler GetModifiedAddressesCompleted;
        
        public event GetModifiedAddressesCountCompletedEventHandler GetModifiedAddressesCountCompleted;
        
        public event SplitAddressCompletedEventHandler SplitAddressCompleted;
        
        /// <summary>
        /// Assigned customer group events use the eight-step pattern plus SmartUpdate.
        /// </summary>
        public event NewAssignedCustomerGroupInfoCompletedEventHandler NewAssignedCustomerGroupInfoCompleted;
        
        public event NewAssignedCustomerGroupsFilterCompletedEventHandler NewAssignedCustomerGroupsFilterCompleted;
        
        public event AddAssignedCustomerGroupCompletedEventHandler AddAssignedCustomerGroupCompleted;
        
        public event DeleteAssignedCustomerGroupCompletedEventHandler DeleteAssignedCustomerGroupCompleted;
        
        public event GetAssignedCustomerGroupsCompletedEventHandler GetAssignedCustomerGroupsCompleted;
        
        public event GetSingleAssignedCustomerGroupCompletedEventHandler GetSingleAssignedCustomerGroupCompleted;
        
        public event UpdateAssignedCustomerGroupCompletedEventHandler UpdateAssignedCustomerGroupCompleted;
        
        public event SmartUpdateAssignedCustomerGroupCompletedEventHandler SmartUpdateAssignedCustomerGroupCompleted;
        
        public event VerifyAssignedCustomerGroupInfoCompletedEventHandler VerifyAssignedCustomerGroupInfoCompleted;
        
        /// <summary>
        /// Customer contact events add SmartUpdate and GetModified but no modified-count event.
        /// </summary>
        public event NewCustomerContactInfoCompletedEventHandler NewCustomerContactInfoCompleted;
        
        public event NewCustomerContactsFilterCompletedEventHandler NewCustomerContactsFilterCompleted;
        
        public event AddCustomerContactCompletedEventHandler AddCustomerContactCompleted;
        
        public event DeleteCustomerContactCompletedEventHandler DeleteCustomerContactCompleted;
        
        public event GetSingleCustomerContactCompletedEventHandler GetSingleCustomerContactCompleted;
        
        public event GetCustomerContactsCompletedEventHandler GetCustomerContactsCompleted;
        
        public event UpdateCustomerContactCompletedEventHandler UpdateCustomerContactCompleted;
        
        public event SmartUpdateCustomerContactCompletedEventHandler SmartUpdateCustomerContactCompleted;
        
        public event GetModifiedCustomerContactsCompletedEventHandler GetModifiedCustomerContactsCompleted;
        
        public event VerifyCustomerContactCompletedEventHandler VerifyCustomerContactCompleted;
        
        /// <summary>
        /// Customer email address events are separate from the general email address events above.
        /// A handler for one group does not see completions from the other unless it is attached to
        /// both.
        /// </summary>
        public event NewCustomerEmailAddressInfoCompletedEventHandler NewCustomerEmailAddressInfoCompleted;
        
        public event NewCustomerEmailAddressesFilterCompletedEventHandler NewCustomerEmailAddressesFilterCompleted;
        
        public event AddCustomerEmailAddressCompletedEventHandler AddCustomerEmailAddressCompleted;
        
        public event DeleteCustomerEmailAddressCompletedEventHandler DeleteCustomerEmailAddressCompleted;
        
        public event GetCustomerEmailAddressesCompletedEventHandler GetCustomerEmailAddressesCompleted;
        
        public event GetSingleCustomerEmailAddressCompletedEventHandler GetSingleCustomerEmailAddressCompleted;
        
        public event UpdateCustomerEmailAddressCompletedEventHandler UpdateCustomerEmailAddressCompleted;
        
        public event VerifyCustomerEmailAddressInfoCompletedEventHandler VerifyCustomerEmailAddressInfoCompleted;
        
        /// <summary>
        /// SmartUpdateEmailAndCustomerEmailAddressCompleted and ChangeCustomerEmailCompleted close
        /// the customer email group with names that cover more than one entity.
        /// </summary>
        public event SmartUpdateEmailAndCustomerEmailAddressCompletedEventHandler SmartUpdateEmailAndCustomerEmailAddressCompleted;
        
        public event ChangeCustomerEmailCompletedEventHandler ChangeCustomerEmailCompleted;
        
        /// <summary>
        /// Customer group events end the list. As with every event here, any handlers still
        /// attached stay referenced by the client instance until they are removed with -= or the
        /// client becomes unreachable.
        /// </summary>
        public event NewCustomerGroupInfoCompletedEventHandler NewCustomerGroupInfoCompleted;
        
        public event NewCustomerGroupsFilterCompletedEventHandler NewCustomerGroupsFilterCompleted;
        
        public event AddCustomerGroupCompletedEventHandler AddCustomerGroupCompleted;
        
        public event DeleteCustomerGroupCompletedEventHandler DeleteCustomerGroupCompleted;
        
        public event GetCustomerGroupsCompletedEventHandler GetCustomerGroupsCompleted;
        
        public event GetSingleCustomerGroupCompletedEventHandler GetSingleCustomerGroupCompleted;
        
        public event UpdateCustomerGroupCompletedEventHandler UpdateCustomerGroupCompleted;
        
        public event SmartUpdateCustomerGroupCompletedEventHandler SmartUpdateCustomerGroupCompleted;
        
        public event VerifyCustomerGroupInfoCompletedEventHandler VerifyCustomerGroupInfoCompleted;
    }
}
