/*
 * Provides client-side SOAP calls that read salutations, transport types, loyalty providers,
 * loyalty card aliases and loyalty card types from a remote customer-components service. Each
 * operation has a blocking method that calls Invoke and casts the first result element, and two
 * async overloads that call InvokeAsync with a private callback. That callback wraps the finished
 * call in a typed completed-event args object and raises the matching event. The callback
 * delegates are kept in per-operation fields, created on first async use and then reused. Every
 * method here that calls the service sends the authentication token header held by this same
 * client instance, so set that member before the first call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    


    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Field-like events: the add and remove accessors the compiler generates can be called
        /// from several threads. Every handler attached at the moment of a raise is called with the
        /// sender and the typed args, unless an earlier handler throws.
        /// </summary>
        public event GetSingleDiscountCardTypeCompletedEventHandler GetSingleDiscountCardTypeCompleted;
        
        public event UpdateDiscountCardTypeCompletedEventHandler UpdateDiscountCardTypeCompleted;
        
        public event VerifyDiscountCardTypeInfoCompletedEventHandler VerifyDiscountCardTypeInfoCompleted;
        
        public event NewDiscountCardTransactionInfoCompletedEventHandler NewDiscountCardTransactionInfoCompleted;
        
        public event NewDiscountCardTransactionsFilterCompletedEventHandler NewDiscountCardTransactionsFilterCompleted;
        
        public event AddDiscountCardTransactionCompletedEventHandler AddDiscountCardTransactionCompleted;
        
        public event DeleteDiscountCardTransactionCompletedEventHandler DeleteDiscountCardTransactionCompleted;
        
        public event GetDiscountCardTransactionsCompletedEventHandler GetDiscountCardTransactionsCompleted;
        
        public event GetSingleDiscountCardTransactionCompletedEventHandler GetSingleDiscountCardTransactionCompleted;
        
        public event UpdateDiscountCardTransactionCompletedEventHandler UpdateDiscountCardTransactionCompleted;
        
        public event VerifyDiscountCardTransactionInfoCompletedEventHandler VerifyDiscountCardTransactionInfoCompleted;
        
        public event GetAllProviderIdsCompletedEventHandler GetAllProviderIdsCompleted;
        
        public event GetModifiedProvidersCompletedEventHandler GetModifiedProvidersCompleted;
        
        public event GetModifiedProvidersCountCompletedEventHandler GetModifiedProvidersCountCompleted;
        
        public event GetSingleSalutationCompletedEventHandler GetSingleSalutationCompleted;
        
        /// <summary>
        /// The header attribute makes the framework send the member named
        /// ElvotecAuthenticateTokenValue as a SOAP header on this call. The value is read when
        /// the call is made, so setting it once on the client covers later blocking and async
        /// calls. The action string and both namespaces must match what the service expects, or it
        /// cannot route or read the request. Wrapped literal style puts the arguments inside one
        /// element named after the method, with each parameter name as a child element name.
        /// Renaming a parameter here therefore changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSalutations" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSalutationInfo[] GetSalutations(string shortDescription, string description) {
            // Invoke maps the array to the method's parameters by position, so the array order
            // must follow the signature. It blocks until the reply arrives, throws a SoapException
            // when the service returns a fault, and throws a WebException when the transport
            // fails.
            object[] results = this.Invoke("GetSalutations", new object[] {
                        shortDescription,
                        description});
            // Results holds the return value first, followed by any out values. Index 0 is the
            // deserialized array, and it can be null when the reply carries no array element, so
            // check it before iterating.
            return ((ViewSalutationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completed event reports a null UserState. A handler
        /// then cannot tell apart several GetSalutations calls made through this overload.
        /// </summary>
        public void GetSalutationsAsync(string shortDescription, string description) {
            this.GetSalutationsAsync(shortDescription, description, null);
        }
        
        /// <summary>
        /// userState reaches the completed event args unchanged, and CancelAsync takes the same
        /// object to cancel this call. InvokeAsync requires a distinct state object for each call
        /// that is still outstanding.
        /// </summary>
        public void GetSalutationsAsync(string shortDescription, string description, object userState) {
            // The delegate is built on first async use and stored, so later calls reuse one
            // SendOrPostCallback. The check has no lock, so two racing threads may each build a
            // delegate to the same method.
            if ((this.GetSalutationsOperationCompleted == null)) {
                this.GetSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalutationsOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the caller's synchronization context when
            // the call starts, so the callback, and with it the completed event, runs on that
            // context, such as a Windows Forms UI thread.
            this.InvokeAsync("GetSalutations", new object[] {
                        shortDescription,
                        description}, this.GetSalutationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion record for the finished call. A fault or a
        /// cancellation arrives here as data in that record instead of being thrown.
        /// </summary>
        private void OnGetSalutationsOperationCompleted(object arg) {
            // With no subscriber the response, including any error, is dropped without notice, so
            // attach handlers before the call can complete.
            if ((this.GetSalutationsCompleted != null)) {
                // The downcast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order, so the handler sees exactly what the base class reported for this call.
                this.GetSalutationsCompleted(this, new GetSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation: in wrapped style the request is an empty element named after
        /// the method, and the reply's first value is the id array. The header attribute still adds
        /// the token header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllSalutation" +
            "Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSalutationIds() {
            // The zero-length array matches the method's empty parameter list.
            object[] results = this.Invoke("GetAllSalutationIds", new object[0]);
            // The ids come back in the order the service sends them. Nothing here sorts them,
            // removes duplicates or checks for null.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so completions from this overload carry no caller
        /// state.
        /// </summary>
        public void GetAllSalutationIdsAsync() {
            this.GetAllSalutationIdsAsync(null);
        }
        
        /// <summary>
        /// Use this overload to attach a state object when several id requests may be in flight at
        /// the same time.
        /// </summary>
        public void GetAllSalutationIdsAsync(object userState) {
            if ((this.GetAllSalutationIdsOperationCompleted == null)) {
                this.GetAllSalutationIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSalutationIdsOperationCompleted);
            }
            // No arguments are sent. The completion goes to the cached callback along with this
            // call's userState.
            this.InvokeAsync("GetAllSalutationIds", new object[0], this.GetAllSalutationIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completions of the id request as they arrive. Whether the call failed is left
        /// for the handler to check through the args.
        /// </summary>
        private void OnGetAllSalutationIdsOperationCompleted(object arg) {
            if ((this.GetAllSalutationIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSalutationIdsCompleted(this, new GetAllSalutationIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DateTime written as an xs:dateTime value inside the wrapped request element,
        /// and returns the array of modified-salutation records the reply holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedSal" +
            "utations", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSalutationInfo[] GetModifiedSalutations(System.DateTime lastModifiedDateTime) {
            // The DateTime is boxed into the array and passed as given. Nothing here converts it
            // to UTC, so the caller's value and its Kind are what the serializer receives.
            object[] results = this.Invoke("GetModifiedSalutations", new object[] {
                        lastModifiedDateTime});
            // Casts the first result to the record array; as with the other array results, it may
            // be null.
            return ((ModifiedSalutationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state form of the async call for the modified-salutations request.
        /// </summary>
        public void GetModifiedSalutationsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSalutationsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The time value and userState are captured when this call starts. Changing the caller's
        /// variables afterwards does not affect the request already sent.
        /// </summary>
        public void GetModifiedSalutationsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback is created lazily, in the same way as in the other operations.
            if ((this.GetModifiedSalutationsOperationCompleted == null)) {
                this.GetModifiedSalutationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSalutationsOperationCompleted);
            }
            // The argument array matches the single DateTime parameter of the blocking method.
            this.InvokeAsync("GetModifiedSalutations", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSalutationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedSalutationsCompleted only when a handler is attached. Otherwise the
        /// result is discarded.
        /// </summary>
        private void OnGetModifiedSalutationsOperationCompleted(object arg) {
            if ((this.GetModifiedSalutationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSalutationsCompleted(this, new GetModifiedSalutationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its parameter is named lastSynchronizationDateTime rather than lastModifiedDateTime.
        /// Because wrapped style uses parameter names as element names, this call and the list call
        /// send differently named elements even for the same time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedSal" +
            "utationsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSalutationsCount(System.DateTime lastSynchronizationDateTime) {
            // The count and the list are separate requests. Records that change between the two
            // calls can make the count differ from the later array's length.
            object[] results = this.Invoke("GetModifiedSalutationsCount", new object[] {
                        lastSynchronizationDateTime});
            // This unboxing cast requires results[0] to be a boxed int. A null there throws
            // NullReferenceException instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the count request.
        /// </summary>
        public void GetModifiedSalutationsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSalutationsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// A count handler gets the number through the typed args, not as a return value.
        /// </summary>
        public void GetModifiedSalutationsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The cached callback for the count operation is created here on first use.
            if ((this.GetModifiedSalutationsCountOperationCompleted == null)) {
                this.GetModifiedSalutationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSalutationsCountOperationCompleted);
            }
            // Only the time value travels in the request, wrapped in the operation's element.
            this.InvokeAsync("GetModifiedSalutationsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSalutationsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion record into count-specific args before raising the event.
        /// </summary>
        private void OnGetModifiedSalutationsCountOperationCompleted(object arg) {
            if ((this.GetModifiedSalutationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSalutationsCountCompleted(this, new GetModifiedSalutationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// BooleanFilter is written by XmlSerializer under its own type's mapping. No other
        /// operation here takes a parameter that is not a string or a DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetTransportTy" +
            "pes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportTypeInfo[] GetTransportTypes(BooleanFilter isCancelledOnly) {
            // The filter is boxed into the argument array unchanged.
            object[] results = this.Invoke("GetTransportTypes", new object[] {
                        isCancelledOnly});
            // Returns the transport-type view records, or null if the reply has none.
            return ((ViewTransportTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetTransportTypesAsync(BooleanFilter isCancelledOnly) {
            this.GetTransportTypesAsync(isCancelledOnly, null);
        }
        
        /// <summary>
        /// Passing a distinct userState lets one handler match each completion to the filter it
        /// asked for.
        /// </summary>
        public void GetTransportTypesAsync(BooleanFilter isCancelledOnly, object userState) {
            // Lazily builds the transport-type callback once for this client instance.
            if ((this.GetTransportTypesOperationCompleted == null)) {
                this.GetTransportTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportTypesOperationCompleted);
            }
            // The async send uses the same operation name and argument order as the blocking call.
            this.InvokeAsync("GetTransportTypes", new object[] {
                        isCancelledOnly}, this.GetTransportTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event entirely when no handler listens.
        /// </summary>
        private void OnGetTransportTypesOperationCompleted(object arg) {
            // The null test and the raise read the event field separately, so a handler removed on
            // another thread in between can still be called.
            if ((this.GetTransportTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransportTypesCompleted(this, new GetTransportTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same ids-only shape as the salutation id call, applied to loyalty providers. The token
        /// header is attached in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllLoyaltyP" +
            "roviderIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllLoyaltyProviderIds() {
            // Sends an empty wrapped request.
            object[] results = this.Invoke("GetAllLoyaltyProviderIds", new object[0]);
            // The provider ids come back unsorted and unchecked, in reply order.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state form of the provider id request.
        /// </summary>
        public void GetAllLoyaltyProviderIdsAsync() {
            this.GetAllLoyaltyProviderIdsAsync(null);
        }
        
        /// <summary>
        /// The state object goes to the completed args and to CancelAsync.
        /// </summary>
        public void GetAllLoyaltyProviderIdsAsync(object userState) {
            // The delegate is cached so repeated async calls do not allocate a new one.
            if ((this.GetAllLoyaltyProviderIdsOperationCompleted == null)) {
                this.GetAllLoyaltyProviderIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoyaltyProviderIdsOperationCompleted);
            }
            // Queues the request and returns before any reply.
            this.InvokeAsync("GetAllLoyaltyProviderIds", new object[0], this.GetAllLoyaltyProviderIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion record into provider-id args.
        /// </summary>
        private void OnGetAllLoyaltyProviderIdsOperationCompleted(object arg) {
            if ((this.GetAllLoyaltyProviderIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoyaltyProviderIdsCompleted(this, new GetAllLoyaltyProviderIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Time-based change query for loyalty providers. It follows the same request shape as the
        /// salutation version, with a different element name and record type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLo" +
            "yaltyProviders", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedLoyaltyProviderInfo[] GetModifiedLoyaltyProviders(System.DateTime lastModifiedDateTime) {
            // The DateTime is passed as given, with its Kind unchanged.
            object[] results = this.Invoke("GetModifiedLoyaltyProviders", new object[] {
                        lastModifiedDateTime});
            // Cast to the provider change records.
            return ((ModifiedLoyaltyProviderInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetModifiedLoyaltyProvidersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedLoyaltyProvidersAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Async form of the provider change query.
        /// </summary>
        public void GetModifiedLoyaltyProvidersAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Builds the callback on first use.
            if ((this.GetModifiedLoyaltyProvidersOperationCompleted == null)) {
                this.GetModifiedLoyaltyProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyProvidersOperationCompleted);
            }
            // The argument array carries the single time value.
            this.InvokeAsync("GetModifiedLoyaltyProviders", new object[] {
                        lastModifiedDateTime}, this.GetModifiedLoyaltyProvidersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the provider change event only if a handler is attached.
        /// </summary>
        private void OnGetModifiedLoyaltyProvidersOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLoyaltyProvidersCompleted(this, new GetModifiedLoyaltyProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count companion to the provider change query; it takes the synchronization time
        /// parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLo" +
            "yaltyProvidersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedLoyaltyProvidersCount(System.DateTime lastSynchronizationDateTime) {
            // A separate round trip from the list call, so its number describes the moment this
            // request is served.
            object[] results = this.Invoke("GetModifiedLoyaltyProvidersCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes an int; an absent value throws rather than returning 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state form of the provider count call.
        /// </summary>
        public void GetModifiedLoyaltyProvidersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedLoyaltyProvidersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Supply a userState to match each count completion with its request.
        /// </summary>
        public void GetModifiedLoyaltyProvidersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Caches the count callback.
            if ((this.GetModifiedLoyaltyProvidersCountOperationCompleted == null)) {
                this.GetModifiedLoyaltyProvidersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyProvidersCountOperationCompleted);
            }
            // Queues the count request.
            this.InvokeAsync("GetModifiedLoyaltyProvidersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedLoyaltyProvidersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds typed count args from the completion record.
        /// </summary>
        private void OnGetModifiedLoyaltyProvidersCountOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyProvidersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLoyaltyProvidersCountCompleted(this, new GetModifiedLoyaltyProvidersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Ids-only request for loyalty card aliases.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllLoyaltyC" +
            "ardAliasIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllLoyaltyCardAliasIds() {
            // The empty argument array matches the empty parameter list.
            object[] results = this.Invoke("GetAllLoyaltyCardAliasIds", new object[0]);
            // The alias ids come back as the service lists them.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetAllLoyaltyCardAliasIdsAsync() {
            this.GetAllLoyaltyCardAliasIdsAsync(null);
        }
        
        /// <summary>
        /// The state object identifies this call in the completed args.
        /// </summary>
        public void GetAllLoyaltyCardAliasIdsAsync(object userState) {
            // The callback is created once and reused afterwards.
            if ((this.GetAllLoyaltyCardAliasIdsOperationCompleted == null)) {
                this.GetAllLoyaltyCardAliasIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoyaltyCardAliasIdsOperationCompleted);
            }
            // Sends the alias id request asynchronously.
            this.InvokeAsync("GetAllLoyaltyCardAliasIds", new object[0], this.GetAllLoyaltyCardAliasIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards alias id completions, including failed ones, to the handler.
        /// </summary>
        private void OnGetAllLoyaltyCardAliasIdsOperationCompleted(object arg) {
            if ((this.GetAllLoyaltyCardAliasIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoyaltyCardAliasIdsCompleted(this, new GetAllLoyaltyCardAliasIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Time-based change query for card aliases. The operation name spells Aliasses, and that
        /// spelling must match the service's action string and element name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLo" +
            "yaltyCardAliasses", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedLoyaltyCardAliasInfo[] GetModifiedLoyaltyCardAliasses(System.DateTime lastModifiedDateTime) {
            // The time value is passed through unchanged.
            object[] results = this.Invoke("GetModifiedLoyaltyCardAliasses", new object[] {
                        lastModifiedDateTime});
            // Cast to the alias change records; the array may be null.
            return ((ModifiedLoyaltyCardAliasInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state form of the alias change query.
        /// </summary>
        public void GetModifiedLoyaltyCardAliassesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedLoyaltyCardAliassesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Async alias change query with caller state.
        /// </summary>
        public void GetModifiedLoyaltyCardAliassesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazily creates the alias change callback.
            if ((this.GetModifiedLoyaltyCardAliassesOperationCompleted == null)) {
                this.GetModifiedLoyaltyCardAliassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyCardAliassesOperationCompleted);
            }
            // The operation name passed here must equal the blocking call's name so the same
            // method metadata is used.
            this.InvokeAsync("GetModifiedLoyaltyCardAliasses", new object[] {
                        lastModifiedDateTime}, this.GetModifiedLoyaltyCardAliassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the alias change event when someone listens.
        /// </summary>
        private void OnGetModifiedLoyaltyCardAliassesOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyCardAliassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLoyaltyCardAliassesCompleted(this, new GetModifiedLoyaltyCardAliassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count companion to the alias change query, using the synchronization time parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLo" +
            "yaltyCardAliassesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedLoyaltyCardAliassesCount(System.DateTime lastSynchronizationDateTime) {
            // A separate request, so the count may not match a later list call.
            object[] results = this.Invoke("GetModifiedLoyaltyCardAliassesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing cast; the value must be an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the alias count call.
        /// </summary>
        public void GetModifiedLoyaltyCardAliassesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedLoyaltyCardAliassesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// userState is passed through to the completion args.
        /// </summary>
        public void GetModifiedLoyaltyCardAliassesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Caches the alias count callback.
            if ((this.GetModifiedLoyaltyCardAliassesCountOperationCompleted == null)) {
                this.GetModifiedLoyaltyCardAliassesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyCardAliassesCountOperationCompleted);
            }
            // Sends the count request.
            this.InvokeAsync("GetModifiedLoyaltyCardAliassesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedLoyaltyCardAliassesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the alias count completion into typed args.
        /// </summary>
        private void OnGetModifiedLoyaltyCardAliassesCountOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyCardAliassesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLoyaltyCardAliassesCountCompleted(this, new GetModifiedLoyaltyCardAliassesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ids-only request for loyalty card types.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllLoyaltyC" +
            "ardTypeIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllLoyaltyCardTypeIds() {
            // No parameters are sent beyond the token header.
            object[] results = this.Invoke("GetAllLoyaltyCardTypeIds", new object[0]);
            // Returns the type ids in reply order.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetAllLoyaltyCardTypeIdsAsync() {
            this.GetAllLoyaltyCardTypeIdsAsync(null);
        }
        
        /// <summary>
        /// The state object is carried to the completed event.
        /// </summary>
        public void GetAllLoyaltyCardTypeIdsAsync(object userState) {
            // Builds the card type id callback on first use.
            if ((this.GetAllLoyaltyCardTypeIdsOperationCompleted == null)) {
                this.GetAllLoyaltyCardTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoyaltyCardTypeIdsOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("GetAllLoyaltyCardTypeIds", new object[0], this.GetAllLoyaltyCardTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards card type id completions.
        /// </summary>
        private void OnGetAllLoyaltyCardTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllLoyaltyCardTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoyaltyCardTypeIdsCompleted(this, new GetAllLoyaltyCardTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Time-based change query for loyalty card types.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLo" +
            "yaltyCardTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedLoyaltyCardTypeInfo[] GetModifiedLoyaltyCardTypes(System.DateTime lastModifiedDateTime) {
            // The DateTime is boxed unchanged.
            object[] results = this.Invoke("GetModifiedLoyaltyCardTypes", new object[] {
                        lastModifiedDateTime});
            // Cast to the card type change records.
            return ((ModifiedLoyaltyCardTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state form.
        /// </summary>
        public void GetModifiedLoyaltyCardTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedLoyaltyCardTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Async card type change query with caller state.
        /// </summary>
        public void GetModifiedLoyaltyCardTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Caches the callback delegate.
            if ((this.GetModifiedLoyaltyCardTypesOperationCompleted == null)) {
                this.GetModifiedLoyaltyCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyCardTypesOperationCompleted);
            }
            // Sends the single time argument.
            this.InvokeAsync("GetModifiedLoyaltyCardTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedLoyaltyCardTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the card type change event only when it has a handler.
        /// </summary>
        private void OnGetModifiedLoyaltyCardTypesOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLoyaltyCardTypesCompleted(this, new GetModifiedLoyaltyCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count companion to the card type change query.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedLo" +
            "yaltyCardTypesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedLoyaltyCardTypesCount(System.DateTime lastSynchronizationDateTime) {
            // A separate round trip from the list request.
            object[] results = this.Invoke("GetModifiedLoyaltyCardTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count; a null result throws.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the card type count call.
        /// </summary>
        public void GetModifiedLoyaltyCardTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedLoyaltyCardTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Pass a distinct userState when more than one count call may be outstanding.
        /// </summary>
        public void GetModifiedLoyaltyCardTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the last cached callback on first use.
            if ((this.GetModifiedLoyaltyCardTypesCountOperationCompleted == null)) {
                this.GetModifiedLoyaltyCardTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLoyaltyCardTypesCountOperationCompleted);
            }
            // Queues the card type count request.
            this.InvokeAsync("GetModifiedLoyaltyCardTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedLoyaltyCardTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds typed count args from the base completion record and raises the event.
        /// </summary>
        private void OnGetModifiedLoyaltyCardTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedLoyaltyCardTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLoyaltyCardTypesCountCompleted(this, new GetModifiedLoyaltyCardTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
