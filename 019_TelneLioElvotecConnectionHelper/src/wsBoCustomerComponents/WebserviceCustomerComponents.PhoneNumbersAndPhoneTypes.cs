/*
 * A SOAP client proxy for a remote customer-components web service; this part covers phone numbers
 * and phone types and declares completion events for customers, mailing-export filters, notes,
 * customer types, debtors and discount cards. Every shown operation follows one pattern: a
 * blocking method calls Invoke with the operation name and its arguments and casts the reply. An
 * ...Async pair starts the same call through InvokeAsync. A private On...OperationCompleted
 * callback then turns the framework's InvokeCompletedEventArgs into the operation's own
 * completed-event arguments and raises its event. The only state the members share is one lazily
 * created callback delegate per operation, held on the instance.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Event-based async completion points. Each event has its own handler type named after its
        /// operation, so subscribers receive operation-specific argument types rather than one
        /// shared type.
        /// </summary>
        public event NewCustomerInfoCompletedEventHandler NewCustomerInfoCompleted;

        public event NewCustomersFilterCompletedEventHandler NewCustomersFilterCompleted;

        public event AddCustomerCompletedEventHandler AddCustomerCompleted;

        public event DeleteCustomerCompletedEventHandler DeleteCustomerCompleted;

        public event GetSingleCustomerCompletedEventHandler GetSingleCustomerCompleted;

        public event GetCustomersCompletedEventHandler GetCustomersCompleted;

        public event GetCustomersCountCompletedEventHandler GetCustomersCountCompleted;

        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;

        public event GetCompaniesCustomersCompletedEventHandler GetCompaniesCustomersCompleted;

        public event SmartUpdateCustomerCompletedEventHandler SmartUpdateCustomerCompleted;

        public event VerifyCustomerCompletedEventHandler VerifyCustomerCompleted;

        public event GetUniqueCustomerNumberCompletedEventHandler GetUniqueCustomerNumberCompleted;

        public event GetAllCustomerIdsCompletedEventHandler GetAllCustomerIdsCompleted;

        public event GetModifiedCustomersCompletedEventHandler GetModifiedCustomersCompleted;

        public event GetModifiedCustomersCountCompletedEventHandler GetModifiedCustomersCountCompleted;

        public event MergeCustomersCompletedEventHandler MergeCustomersCompleted;

        public event PrintCustomerLabelCompletedEventHandler PrintCustomerLabelCompleted;

        public event SyncPerfectViewCompletedEventHandler SyncPerfectViewCompleted;

        /// <summary>
        /// Mailing-export filter operations are declared as one contiguous group of events,
        /// covering create-info, filter, add, delete, list, single fetch, update, verify, count and
        /// file retrieval.
        /// </summary>
        public event NewCustomerMailingExportFilterInfoCompletedEventHandler NewCustomerMailingExportFilterInfoCompleted;

        public event NewCustomerMailingExportFiltersFilterCompletedEventHandler NewCustomerMailingExportFiltersFilterCompleted;

        public event AddCustomerMailingExportFilterCompletedEventHandler AddCustomerMailingExportFilterCompleted;

        public event DeleteCustomerMailingExportFilterCompletedEventHandler DeleteCustomerMailingExportFilterCompleted;

        public event GetCustomerMailingExportFiltersCompletedEventHandler GetCustomerMailingExportFiltersCompleted;

        public event GetSingleCustomerMailingExportFilterCompletedEventHandler GetSingleCustomerMailingExportFilterCompleted;

        public event UpdateCustomerMailingExportFilterCompletedEventHandler UpdateCustomerMailingExportFilterCompleted;

        public event VerifyCustomerMailingExportFilterInfoCompletedEventHandler VerifyCustomerMailingExportFilterInfoCompleted;

        public event GetCustomerMailingExportCountCompletedEventHandler GetCustomerMailingExportCountCompleted;

        public event GetCustomerMailingExportFileCompletedEventHandler GetCustomerMailingExportFileCompleted;

        /// <summary>
        /// The note, customer-type, debtor and discount-card groups below use the same
        /// per-operation delegate naming, so adding an operation means declaring both a handler
        /// type and an event with matching names.
        /// </summary>
        public event NewCustomerNoteInfoCompletedEventHandler NewCustomerNoteInfoCompleted;

        public event NewCustomerNotesFilterCompletedEventHandler NewCustomerNotesFilterCompleted;

        public event AddCustomerNoteCompletedEventHandler AddCustomerNoteCompleted;

        public event DeleteCustomerNoteCompletedEventHandler DeleteCustomerNoteCompleted;

        public event GetCustomerNotesCompletedEventHandler GetCustomerNotesCompleted;

        public event GetSingleCustomerNoteCompletedEventHandler GetSingleCustomerNoteCompleted;

        public event UpdateCustomerNoteCompletedEventHandler UpdateCustomerNoteCompleted;

        public event VerifyCustomerNoteInfoCompletedEventHandler VerifyCustomerNoteInfoCompleted;

        public event NewCustomerTypeInfoCompletedEventHandler NewCustomerTypeInfoCompleted;

        public event AddCustomerTypeCompletedEventHandler AddCustomerTypeCompleted;

        public event DeleteCustomerTypeCompletedEventHandler DeleteCustomerTypeCompleted;

        public event GetSingleCustomerTypeCompletedEventHandler GetSingleCustomerTypeCompleted;

        public event GetCustomerTypesCompletedEventHandler GetCustomerTypesCompleted;

        public event UpdateCustomerTypeCompletedEventHandler UpdateCustomerTypeCompleted;

        public event GetCompaniesCustomerTypesCompletedEventHandler GetCompaniesCustomerTypesCompleted;

        public event SmartUpdateCustomerTypeCompletedEventHandler SmartUpdateCustomerTypeCompleted;

        public event VerifyCustomerTypeCompletedEventHandler VerifyCustomerTypeCompleted;

        public event GetAllCustomerTypeIdsCompletedEventHandler GetAllCustomerTypeIdsCompleted;

        public event GetModifiedCustomerTypesCompletedEventHandler GetModifiedCustomerTypesCompleted;

        public event GetModifiedCustomerTypesCountCompletedEventHandler GetModifiedCustomerTypesCountCompleted;

        public event NewDebtorInfoCompletedEventHandler NewDebtorInfoCompleted;

        public event NewDebtorsRequestCompletedEventHandler NewDebtorsRequestCompleted;

        public event AddDebtorCompletedEventHandler AddDebtorCompleted;

        public event DeleteDebtorCompletedEventHandler DeleteDebtorCompleted;

        public event GetSingleDebtorCompletedEventHandler GetSingleDebtorCompleted;

        public event GetDebtorsCompletedEventHandler GetDebtorsCompleted;

        public event GetDebtorsCountCompletedEventHandler GetDebtorsCountCompleted;

        public event UpdateDebtorCompletedEventHandler UpdateDebtorCompleted;

        public event IsMaxCreditReachedCompletedEventHandler IsMaxCreditReachedCompleted;

        public event GetCompaniesDebtorsCompletedEventHandler GetCompaniesDebtorsCompleted;

        public event SmartUpdateDebtorCompletedEventHandler SmartUpdateDebtorCompleted;

        public event GetUniqueDebtorNumberCompletedEventHandler GetUniqueDebtorNumberCompleted;

        public event VerifyDebtorCompletedEventHandler VerifyDebtorCompleted;

        public event GetDebtorsExportStreamCompletedEventHandler GetDebtorsExportStreamCompleted;

        public event GetViesInfoCompletedEventHandler GetViesInfoCompleted;

        public event NewDiscountCardDefinitionInfoCompletedEventHandler NewDiscountCardDefinitionInfoCompleted;

        public event NewDiscountCardDefinitionsFilterCompletedEventHandler NewDiscountCardDefinitionsFilterCompleted;

        public event AddDiscountCardDefinitionCompletedEventHandler AddDiscountCardDefinitionCompleted;

        public event DeleteDiscountCardDefinitionCompletedEventHandler DeleteDiscountCardDefinitionCompleted;

        public event GetDiscountCardDefinitionsCompletedEventHandler GetDiscountCardDefinitionsCompleted;

        public event GetSingleDiscountCardDefinitionCompletedEventHandler GetSingleDiscountCardDefinitionCompleted;

        public event UpdateDiscountCardDefinitionCompletedEventHandler UpdateDiscountCardDefinitionCompleted;

        public event VerifyDiscountCardDefinitionInfoCompletedEventHandler VerifyDiscountCardDefinitionInfoCompleted;

        public event NewDiscountCardInfoCompletedEventHandler NewDiscountCardInfoCompleted;

        public event NewDiscountCardsFilterCompletedEventHandler NewDiscountCardsFilterCompleted;

        public event AddDiscountCardCompletedEventHandler AddDiscountCardCompleted;

        /// <summary>
        /// The SoapHeader attribute makes the framework send the instance member named
        /// ElvotecAuthenticateTokenValue as a SOAP header with this request, so that member must be
        /// set before calling. SoapDocumentMethod fixes the SOAPAction URI and request/response
        /// namespaces, with literal use and wrapped parameters. In wrapped style the arguments are
        /// nested in one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetAllPhoneNumberIds", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPhoneNumberIds() {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // identical to the C# method name; renaming one without the other breaks the call at
            // runtime. An empty argument array matches the parameterless signature. A SOAP fault
            // from the server surfaces here as a thrown SoapException, not as a return value.
            object[] results = this.Invoke("GetAllPhoneNumberIds", new object[0]);
            // results[0] is always the deserialized return element; the id array is returned as
            // received and may be empty when the service reports no ids.
            return ((int[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. The completion event then carries
        /// null as its UserState, so the caller cannot tell concurrent calls apart by state.
        /// </summary>
        public void GetAllPhoneNumberIdsAsync() {
            this.GetAllPhoneNumberIdsAsync(null);
        }

        /// <summary>
        /// userState is passed through untouched and comes back on the completion event's
        /// arguments. HttpWebClientProtocol also uses it as the key for CancelAsync, so each
        /// outstanding call that must be cancellable needs its own state object.
        /// </summary>
        public void GetAllPhoneNumberIdsAsync(object userState) {
            // The callback delegate is created on the first async call and cached on the instance.
            // Later calls reuse the same delegate instead of allocating a new one each time.
            if ((this.GetAllPhoneNumberIdsOperationCompleted == null)) {
                this.GetAllPhoneNumberIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPhoneNumberIdsOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply or error arrives, the cached
            // callback is posted through the synchronization context captured at this call, so the
            // completion runs on the caller's context (for example a UI thread) when one exists.
            this.InvokeAsync("GetAllPhoneNumberIds", new object[0], this.GetAllPhoneNumberIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetAllPhoneNumberIds. It receives the framework's result object
        /// as a plain object and re-raises it as the operation-specific event.
        /// </summary>
        private void OnGetAllPhoneNumberIdsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error; an exception from
            // the service is then never observed by anyone.
            if ((this.GetAllPhoneNumberIdsCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs here, which carry the raw
                // Results array, the Error, the Cancelled flag and the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged into the typed event arguments, so a
                // handler should check Error and Cancelled before reading the result.
                this.GetAllPhoneNumberIdsCompleted(this, new GetAllPhoneNumberIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches modified phone-number records after a given moment, one slice at a time. offset
        /// and recordCount are passed to the server unchanged; the client applies no bounds,
        /// defaults or validation to them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneNumbers", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPhoneNumberInfo[] GetModifiedPhoneNumbers(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // The argument array must list values in the same order as the method's parameters.
            // The framework serializes them by position against this method's reflected signature,
            // so reordering either side would put values into the wrong request elements.
            object[] results = this.Invoke("GetModifiedPhoneNumbers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // The reply element is cast to the generated record array type; a failed call never
            // reaches this line because Invoke throws first.
            return ((ModifiedPhoneNumberInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the state-taking overload with null, so the completion event's UserState is
        /// null.
        /// </summary>
        public void GetModifiedPhoneNumbersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            this.GetModifiedPhoneNumbersAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <summary>
        /// Same lazy-callback and InvokeAsync sequence as the other async methods. The three
        /// arguments must be captured in the same order as in the blocking call, since both are
        /// serialized against the one method signature.
        /// </summary>
        public void GetModifiedPhoneNumbersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            if ((this.GetModifiedPhoneNumbersOperationCompleted == null)) {
                this.GetModifiedPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneNumbersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPhoneNumbers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedPhoneNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPhoneNumbersCompleted only when a handler is attached. The framework
        /// result object is cast and rewrapped in the typed arguments with its error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnGetModifiedPhoneNumbersOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneNumbersCompleted(this, new GetModifiedPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts phone-number records modified since the given synchronization moment. The
        /// parameter is named lastSynchronizationDateTime here but lastModifiedDateTime on the
        /// paged fetch; both are plain DateTime values sent as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneNumbersCount", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPhoneNumbersCount(System.DateTime lastSynchronizationDateTime) {
            // A single-element argument array matches the one parameter; the name string must
            // equal the method name for Invoke to find its metadata.
            object[] results = this.Invoke("GetModifiedPhoneNumbersCount", new object[] {
                        lastSynchronizationDateTime});
            // The count comes back as the first and only result and is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetModifiedPhoneNumbersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPhoneNumbersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Creates the count callback once per instance, then starts the request without blocking
        /// the caller.
        /// </summary>
        public void GetModifiedPhoneNumbersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPhoneNumbersCountOperationCompleted == null)) {
                this.GetModifiedPhoneNumbersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneNumbersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPhoneNumbersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPhoneNumbersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// When a handler exists, wraps the completed call's results, error, cancellation flag and
        /// state in GetModifiedPhoneNumbersCountCompletedEventArgs and raises the event on this
        /// proxy.
        /// </summary>
        private void OnGetModifiedPhoneNumbersCountOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneNumbersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneNumbersCountCompleted(this, new GetModifiedPhoneNumbersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Splits a formatted phone number into its parts on the server. The return attribute maps
        /// the short return value to a response element named countryCode instead of the default
        /// result name. IsNullable=true on defaultCountryCode makes a null value travel as an
        /// explicit nil element rather than being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/SplitPhoneNumber", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("countryCode")]
        public short SplitPhoneNumber(string formattedPhoneNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> defaultCountryCode, out short nationalPrefix, out string areaCode, out string parsedPhoneNumber, out string isoCountryCode) {
            // Only the two input parameters go into the request. The four out parameters are not
            // sent; they are filled purely from the response.
            object[] results = this.Invoke("SplitPhoneNumber", new object[] {
                        formattedPhoneNumber,
                        defaultCountryCode});
            // The response array is laid out as the return value first and then the out parameters
            // in declaration order. So index 1 is nationalPrefix, 2 areaCode, 3 parsedPhoneNumber
            // and 4 isoCountryCode. Changing the order of the out parameters would shift these
            // indices.
            nationalPrefix = ((short)(results[1]));
            areaCode = ((string)(results[2]));
            parsedPhoneNumber = ((string)(results[3]));
            isoCountryCode = ((string)(results[4]));
            // The return value is read last but always sits at index 0. All out parameters are
            // already assigned by this point, as C# requires before returning.
            return ((short)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState. The async form has no out parameters; the split parts
        /// arrive in the completion event's Results array instead.
        /// </summary>
        public void SplitPhoneNumberAsync(string formattedPhoneNumber, System.Nullable<short> defaultCountryCode) {
            this.SplitPhoneNumberAsync(formattedPhoneNumber, defaultCountryCode, null);
        }
        
        /// <summary>
        /// Lazily creates the split callback, then sends the same two inputs as the blocking call.
        /// </summary>
        public void SplitPhoneNumberAsync(string formattedPhoneNumber, System.Nullable<short> defaultCountryCode, object userState) {
            if ((this.SplitPhoneNumberOperationCompleted == null)) {
                this.SplitPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSplitPhoneNumberOperationCompleted);
            }
            // The request carries only formattedPhoneNumber and defaultCountryCode, matching the
            // blocking call's positional order.
            this.InvokeAsync("SplitPhoneNumber", new object[] {
                        formattedPhoneNumber,
                        defaultCountryCode}, this.SplitPhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the split operation; it only forwards when
        /// SplitPhoneNumberCompleted has subscribers.
        /// </summary>
        private void OnSplitPhoneNumberOperationCompleted(object arg) {
            if ((this.SplitPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is passed whole, so the typed arguments receive the same
                // five-slot layout as the blocking call: country code at 0, then the four parts.
                this.SplitPhoneNumberCompleted(this, new SplitPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to build a phone-number record from a single formatted string. The
        /// client does no parsing itself; the string is sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/PopulatePhoneNumber", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberInfo PopulatePhoneNumber(string formattedPhoneNumber) {
            // One input element; the response's first result is the populated record.
            object[] results = this.Invoke("PopulatePhoneNumber", new object[] {
                        formattedPhoneNumber});
            // The cast is to the generated record type the serializer produced from the reply.
            return ((PhoneNumberInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PopulatePhoneNumberAsync(string formattedPhoneNumber) {
            this.PopulatePhoneNumberAsync(formattedPhoneNumber, null);
        }
        
        /// <summary>
        /// Creates the populate callback on first use and starts the request.
        /// </summary>
        public void PopulatePhoneNumberAsync(string formattedPhoneNumber, object userState) {
            if ((this.PopulatePhoneNumberOperationCompleted == null)) {
                this.PopulatePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulatePhoneNumberOperationCompleted);
            }
            this.InvokeAsync("PopulatePhoneNumber", new object[] {
                        formattedPhoneNumber}, this.PopulatePhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PopulatePhoneNumberCompleted with the typed arguments when a handler is attached;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnPopulatePhoneNumberOperationCompleted(object arg) {
            if ((this.PopulatePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PopulatePhoneNumberCompleted(this, new PopulatePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a new phone-type record from the server. It takes no arguments, so any initial
        /// values come entirely from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/NewPhoneTypeInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneTypeInfo NewPhoneTypeInfo() {
            // Empty argument array for a parameterless operation; the record is the first result.
            object[] results = this.Invoke("NewPhoneTypeInfo", new object[0]);
            return ((PhoneTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewPhoneTypeInfoAsync() {
            this.NewPhoneTypeInfoAsync(null);
        }
        
        /// <summary>
        /// Creates the callback once, then starts the parameterless request asynchronously.
        /// </summary>
        public void NewPhoneTypeInfoAsync(object userState) {
            if ((this.NewPhoneTypeInfoOperationCompleted == null)) {
                this.NewPhoneTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPhoneTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewPhoneTypeInfo", new object[0], this.NewPhoneTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the framework result as NewPhoneTypeInfoCompletedEventArgs and raises the event
        /// if anyone listens.
        /// </summary>
        private void OnNewPhoneTypeInfoOperationCompleted(object arg) {
            if ((this.NewPhoneTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPhoneTypeInfoCompleted(this, new NewPhoneTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a phone type described by the given record. isAutoClaim is sent as a plain boolean;
        /// its effect is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/AddPhoneType", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPhoneType(PhoneTypeInfo phoneType, bool isAutoClaim) {
            // Record first, flag second, matching the parameter order the serializer expects.
            object[] results = this.Invoke("AddPhoneType", new object[] {
                        phoneType,
                        isAutoClaim});
            // The server's integer result is returned unchanged; its meaning is defined by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both inputs with a null userState.
        /// </summary>
        public void AddPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim) {
            this.AddPhoneTypeAsync(phoneType, isAutoClaim, null);
        }
        
        /// <summary>
        /// Caches the add callback on the first call, then sends the record and flag without
        /// waiting.
        /// </summary>
        public void AddPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim, object userState) {
            if ((this.AddPhoneTypeOperationCompleted == null)) {
                this.AddPhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPhoneTypeOperationCompleted);
            }
            this.InvokeAsync("AddPhoneType", new object[] {
                        phoneType,
                        isAutoClaim}, this.AddPhoneTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add operation's outcome to AddPhoneTypeCompleted handlers, including any
        /// error so they can detect failure.
        /// </summary>
        private void OnAddPhoneTypeOperationCompleted(object arg) {
            if ((this.AddPhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPhoneTypeCompleted(this, new AddPhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes the phone type with the given id and returns the server's boolean answer. A SOAP
        /// fault throws instead of returning false.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/DeletePhoneType", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePhoneType(int itemId) {
            // The id is the only request element.
            object[] results = this.Invoke("DeletePhoneType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeletePhoneTypeAsync(int itemId) {
            this.DeletePhoneTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the delete callback lazily and starts the request.
        /// </summary>
        public void DeletePhoneTypeAsync(int itemId, object userState) {
            if ((this.DeletePhoneTypeOperationCompleted == null)) {
                this.DeletePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhoneTypeOperationCompleted);
            }
            this.InvokeAsync("DeletePhoneType", new object[] {
                        itemId}, this.DeletePhoneTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePhoneTypeCompleted with the wrapped result, error, cancellation flag and
        /// state, only when subscribed.
        /// </summary>
        private void OnDeletePhoneTypeOperationCompleted(object arg) {
            if ((this.DeletePhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePhoneTypeCompleted(this, new DeletePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one phone type by id. The record returned is whatever the reply contains; the
        /// client does no lookup of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetSinglePhoneType", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneTypeInfo GetSinglePhoneType(int itemId) {
            // Single id argument; the record is read from the first result slot.
            object[] results = this.Invoke("GetSinglePhoneType", new object[] {
                        itemId});
            return ((PhoneTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSinglePhoneTypeAsync(int itemId) {
            this.GetSinglePhoneTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Builds the callback on first use and starts the fetch.
        /// </summary>
        public void GetSinglePhoneTypeAsync(int itemId, object userState) {
            if ((this.GetSinglePhoneTypeOperationCompleted == null)) {
                this.GetSinglePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePhoneTypeOperationCompleted);
            }
            this.InvokeAsync("GetSinglePhoneType", new object[] {
                        itemId}, this.GetSinglePhoneTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework result into GetSinglePhoneTypeCompletedEventArgs and raises the
        /// event when handlers exist.
        /// </summary>
        private void OnGetSinglePhoneTypeOperationCompleted(object arg) {
            if ((this.GetSinglePhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePhoneTypeCompleted(this, new GetSinglePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists phone types, sending a description string and a PhoneType value as the two request
        /// elements. Any filtering on them is done by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetPhoneTypes", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneTypeInfo[] GetPhoneTypes(string description, PhoneType phoneType) {
            // Description first, then phoneType, in parameter order; swapping them would misalign
            // the serialized request.
            object[] results = this.Invoke("GetPhoneTypes", new object[] {
                        description,
                        phoneType});
            // Returns the list array as received from the reply.
            return ((ViewPhoneTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both inputs with a null userState.
        /// </summary>
        public void GetPhoneTypesAsync(string description, PhoneType phoneType) {
            this.GetPhoneTypesAsync(description, phoneType, null);
        }
        
        /// <summary>
        /// Lazily creates the list callback and starts the request with the same two arguments.
        /// </summary>
        public void GetPhoneTypesAsync(string description, PhoneType phoneType, object userState) {
            if ((this.GetPhoneTypesOperationCompleted == null)) {
                this.GetPhoneTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneTypesOperationCompleted);
            }
            this.InvokeAsync("GetPhoneTypes", new object[] {
                        description,
                        phoneType}, this.GetPhoneTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPhoneTypesCompleted with the typed arguments when a handler is present.
        /// </summary>
        private void OnGetPhoneTypesOperationCompleted(object arg) {
            if ((this.GetPhoneTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhoneTypesCompleted(this, new GetPhoneTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists phone types based on a whole PhoneTypeInfo record rather than separate values; the
        /// record is serialized as the single request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/GetCompaniesPhoneTypes", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneTypeInfo[] GetCompaniesPhoneTypes(PhoneTypeInfo phoneType) {
            // One-element argument array carrying the record.
            object[] results = this.Invoke("GetCompaniesPhoneTypes", new object[] {
                        phoneType});
            return ((ViewPhoneTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCompaniesPhoneTypesAsync(PhoneTypeInfo phoneType) {
            this.GetCompaniesPhoneTypesAsync(phoneType, null);
        }
        
        /// <summary>
        /// Creates the callback once per instance, then sends the record asynchronously.
        /// </summary>
        public void GetCompaniesPhoneTypesAsync(PhoneTypeInfo phoneType, object userState) {
            if ((this.GetCompaniesPhoneTypesOperationCompleted == null)) {
                this.GetCompaniesPhoneTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPhoneTypesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPhoneTypes", new object[] {
                        phoneType}, this.GetCompaniesPhoneTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed call to GetCompaniesPhoneTypesCompleted subscribers; without one the
        /// result is discarded.
        /// </summary>
        private void OnGetCompaniesPhoneTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesPhoneTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPhoneTypesCompleted(this, new GetCompaniesPhoneTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a phone type from the given record. isAutoClaim and isForceUpdate are sent as
        /// plain booleans, and the integer result comes back unchanged from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents/UpdatePhoneType", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePhoneType(PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate) {
            // Record, then isAutoClaim, then isForceUpdate. The two booleans share a type, so
            // swapping them would compile but send each value in the other's request element.
            object[] results = this.Invoke("UpdatePhoneType", new object[] {
                        phoneType,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three inputs with a null userState, keeping the same argument order as the
        /// blocking update.
        /// </summary>
        public void UpdatePhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePhoneTypeAsync(phoneType, isAutoClaim, isForceUpdate, null);
        }
    }
}
