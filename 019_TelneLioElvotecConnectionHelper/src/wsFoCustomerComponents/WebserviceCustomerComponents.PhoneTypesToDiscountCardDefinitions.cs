/*
 * Client-side SOAP calls to a remote customer-components service for phone types, price
 * agreements, price agreement products and discount card definitions, added to a partial class
 * derived from SoapHttpClientProtocol. Each operation has up to three parts: a blocking method
 * that calls Invoke and casts the first result element, Async overloads that call InvokeAsync, and
 * a private completion handler that raises a matching Completed event. The blocking methods carry
 * the SOAP attributes that describe the wire format, and the async paths reach that description
 * only through the operation name string they pass. Completion callbacks are created on first use
 * and kept in per-operation SendOrPostCallback fields that every later async call of that
 * operation reuses. Parameterless operations send an empty argument array; the rest send their
 * arguments in declared parameter order.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call without blocking the caller. InvokeAsync finds the serialization
        /// description by the operation name string, so that string must match a method of this
        /// class carrying the SOAP attributes. The userState comes back in the completion arguments
        /// and can be passed to CancelAsync to cancel this specific call.
        /// </summary>
        public void GetAllPhoneTypeIdsAsync(object userState) {
            // The delegate is built only on the first async call and then kept in the field, so
            // later calls reuse one instance instead of allocating a new callback each time.
            if ((this.GetAllPhoneTypeIdsOperationCompleted == null)) {
                this.GetAllPhoneTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPhoneTypeIdsOperationCompleted);
            }
            // The empty argument array makes the request wrapper element carry no children. No
            // value is returned here; the outcome arrives later through the stored callback.
            this.InvokeAsync("GetAllPhoneTypeIds", new object[0], this.GetAllPhoneTypeIdsOperationCompleted, userState);
        }

        /// <summary>
        /// The base class calls this when the asynchronous request finishes, posting it through the
        /// synchronization context captured when the call began, so subscribers run where the call
        /// was started.
        /// </summary>
        private void OnGetAllPhoneTypeIdsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error, so a failed call
            // with no handler leaves no trace.
            if ((this.GetAllPhoneTypeIdsCompleted != null)) {
                // The base class always hands an InvokeCompletedEventArgs through the object
                // parameter, which is what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // arguments. Subscribers should check Error and Cancelled before reading the
                // results, because a failed or cancelled call has no valid result.
                this.GetAllPhoneTypeIdsCompleted(this, new GetAllPhoneTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute names a member of this class whose value is written into the SOAP
        /// header of each request for this operation, so whatever it holds at call time is what
        /// gets sent. The document attribute sets the SOAPAction string, uses literal encoding, and
        /// wraps the arguments in one element named after the operation in the given request
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneTyp" +
            "es", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPhoneTypeInfo[] GetModifiedPhoneTypes(System.DateTime lastModifiedDateTime) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // error. It returns the return value followed by any out parameters; with none here,
            // the array holds one element.
            object[] results = this.Invoke("GetModifiedPhoneTypes", new object[] {
                        lastModifiedDateTime});
            // Element zero is the deserialized return value. A response of two modified entries,
            // for example, yields an array of length two here.
            return ((ModifiedPhoneTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so completion arguments carry a null
        /// UserState and this call cannot be told apart from other null-state calls.
        /// </summary>
        public void GetModifiedPhoneTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPhoneTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// XmlSerializer writes the DateTime as xs:dateTime, and its Kind decides whether an offset
        /// or Z is written. That changes which instant the server compares against.
        /// </summary>
        public void GetModifiedPhoneTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The same lazy creation applies here: one callback per operation, shared by all of
            // its async calls on this instance.
            if ((this.GetModifiedPhoneTypesOperationCompleted == null)) {
                this.GetModifiedPhoneTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneTypesOperationCompleted);
            }
            // The array order must match the blocking method's parameter order, because the
            // serializer pairs values with parameters by position.
            this.InvokeAsync("GetModifiedPhoneTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPhoneTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPhoneTypesCompleted only when someone has subscribed; otherwise the
        /// response, or its error, is discarded.
        /// </summary>
        private void OnGetModifiedPhoneTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneTypesCompleted(this, new GetModifiedPhoneTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped style names child elements after parameters, so this operation sends an element
        /// called lastSynchronizationDateTime while the list operation above sends
        /// lastModifiedDateTime. Renaming either parameter changes the request XML the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneTyp" +
            "esCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPhoneTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Example: a response whose result element holds 17 gives results = { 17 }, and the
            // method returns 17.
            object[] results = this.Invoke("GetModifiedPhoneTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing needs the element to be a boxed int. A mismatched type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the two-argument overload.
        /// </summary>
        public void GetModifiedPhoneTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPhoneTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Same lazy-callback and InvokeAsync pattern as the list call, with the timestamp as the
        /// only argument.
        /// </summary>
        public void GetModifiedPhoneTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPhoneTypesCountOperationCompleted == null)) {
                this.GetModifiedPhoneTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneTypesCountOperationCompleted);
            }
            // The parameter name of the blocking method, not of this overload, decides the element
            // name on the wire, since the description is looked up by operation name.
            this.InvokeAsync("GetModifiedPhoneTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPhoneTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count result to GetModifiedPhoneTypesCountCompleted, if anyone has
        /// subscribed.
        /// </summary>
        private void OnGetModifiedPhoneTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneTypesCountCompleted(this, new GetModifiedPhoneTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request wrapper is empty, and the int array from the response
        /// is returned as deserialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllPriceAgreeme" +
            "ntIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPriceAgreementIds() {
            // An empty object array rather than null is passed to signal zero arguments.
            object[] results = this.Invoke("GetAllPriceAgreementIds", new object[0]);
            // The first and only result element is cast to int[]. Its length is whatever the
            // server sent; an empty array is a normal outcome.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the parameterless async call.
        /// </summary>
        public void GetAllPriceAgreementIdsAsync() {
            this.GetAllPriceAgreementIdsAsync(null);
        }
        
        /// <summary>
        /// userState is the only argument. Reusing the same non-null state for concurrent calls
        /// makes them indistinguishable when cancelling or handling completion.
        /// </summary>
        public void GetAllPriceAgreementIdsAsync(object userState) {
            if ((this.GetAllPriceAgreementIdsOperationCompleted == null)) {
                this.GetAllPriceAgreementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPriceAgreementIdsOperationCompleted);
            }
            // Starts the parameterless request; the reply reaches
            // OnGetAllPriceAgreementIdsOperationCompleted.
            this.InvokeAsync("GetAllPriceAgreementIds", new object[0], this.GetAllPriceAgreementIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in GetAllPriceAgreementIdsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetAllPriceAgreementIdsOperationCompleted(object arg) {
            // No subscriber means the id array, or any error, is discarded.
            if ((this.GetAllPriceAgreementIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPriceAgreementIdsCompleted(this, new GetAllPriceAgreementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches price agreement entries for a given timestamp. The request element is named
        /// lastModifiedDateTime, matching the phone type list call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPriceA" +
            "greements", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPriceAgreementInfo[] GetModifiedPriceAgreements(System.DateTime lastModifiedDateTime) {
            // Blocking call; a fault from the service surfaces here as an exception, not as an
            // empty array.
            object[] results = this.Invoke("GetModifiedPriceAgreements", new object[] {
                        lastModifiedDateTime});
            // The deserialized array is returned to the caller as-is, with no further filtering on
            // the client.
            return ((ModifiedPriceAgreementInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetModifiedPriceAgreementsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPriceAgreementsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The timestamp goes out in the same form as the blocking call, so the same Kind rules for
        /// serialized DateTime values apply.
        /// </summary>
        public void GetModifiedPriceAgreementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPriceAgreementsOperationCompleted == null)) {
                this.GetModifiedPriceAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPriceAgreementsOperationCompleted);
            }
            // Operation name and argument array mirror the blocking method exactly; a mismatch in
            // either would break serialization.
            this.InvokeAsync("GetModifiedPriceAgreements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPriceAgreementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetModifiedPriceAgreements; the same subscriber check and
        /// argument copy as the others.
        /// </summary>
        private void OnGetModifiedPriceAgreementsOperationCompleted(object arg) {
            if ((this.GetModifiedPriceAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPriceAgreementsCompleted(this, new GetModifiedPriceAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart of the price agreement list call. Its argument element is named
        /// lastSynchronizationDateTime, so it differs on the wire from the list call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPriceA" +
            "greementsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPriceAgreementsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the single timestamp argument and waits for the response.
            object[] results = this.Invoke("GetModifiedPriceAgreementsCount", new object[] {
                        lastSynchronizationDateTime});
            // Example: a response carrying 0 returns 0. A zero count is an ordinary value here,
            // not an error.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetModifiedPriceAgreementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPriceAgreementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Lazily creates the count callback, then starts the request.
        /// </summary>
        public void GetModifiedPriceAgreementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPriceAgreementsCountOperationCompleted == null)) {
                this.GetModifiedPriceAgreementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPriceAgreementsCountOperationCompleted);
            }
            // The callback field passed here is the one just ensured to be non-null.
            this.InvokeAsync("GetModifiedPriceAgreementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPriceAgreementsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPriceAgreementsCountCompleted only when it has subscribers.
        /// </summary>
        private void OnGetModifiedPriceAgreementsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPriceAgreementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPriceAgreementsCountCompleted(this, new GetModifiedPriceAgreementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request returning an int array of price agreement product ids, in whatever
        /// order the server sends them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllPriceAgreeme" +
            "ntProductIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPriceAgreementProductIds() {
            // Blocking call with zero arguments.
            object[] results = this.Invoke("GetAllPriceAgreementProductIds", new object[0]);
            // Casts the first result element to int[]; the array may be empty.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetAllPriceAgreementProductIdsAsync() {
            this.GetAllPriceAgreementProductIdsAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern; the field is per operation, so it does not interfere with
        /// the other operations' callbacks.
        /// </summary>
        public void GetAllPriceAgreementProductIdsAsync(object userState) {
            if ((this.GetAllPriceAgreementProductIdsOperationCompleted == null)) {
                this.GetAllPriceAgreementProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPriceAgreementProductIdsOperationCompleted);
            }
            // Starts the parameterless request for the product id list.
            this.InvokeAsync("GetAllPriceAgreementProductIds", new object[0], this.GetAllPriceAgreementProductIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that forwards the product id result to its event.
        /// </summary>
        private void OnGetAllPriceAgreementProductIdsOperationCompleted(object arg) {
            // No subscriber means the outcome is dropped.
            if ((this.GetAllPriceAgreementProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPriceAgreementProductIdsCompleted(this, new GetAllPriceAgreementProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches price agreement product entries for a timestamp, serialized as an element named
        /// lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPriceA" +
            "greementProducts", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPriceAgreementProductInfo[] GetModifiedPriceAgreementProducts(System.DateTime lastModifiedDateTime) {
            // Blocking call; it throws on a fault instead of returning.
            object[] results = this.Invoke("GetModifiedPriceAgreementProducts", new object[] {
                        lastModifiedDateTime});
            // Returns the deserialized array of ModifiedPriceAgreementProductInfo.
            return ((ModifiedPriceAgreementProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetModifiedPriceAgreementProductsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPriceAgreementProductsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Timestamp-bearing async start, following the same pattern as the other list operations.
        /// </summary>
        public void GetModifiedPriceAgreementProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPriceAgreementProductsOperationCompleted == null)) {
                this.GetModifiedPriceAgreementProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPriceAgreementProductsOperationCompleted);
            }
            // The argument array mirrors the blocking method's single parameter.
            this.InvokeAsync("GetModifiedPriceAgreementProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPriceAgreementProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetModifiedPriceAgreementProductsCompleted.
        /// </summary>
        private void OnGetModifiedPriceAgreementProductsOperationCompleted(object arg) {
            if ((this.GetModifiedPriceAgreementProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPriceAgreementProductsCompleted(this, new GetModifiedPriceAgreementProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart of the product list. Like the other counts, its argument element is
        /// named lastSynchronizationDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPriceA" +
            "greementProductsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPriceAgreementProductsCount(System.DateTime lastSynchronizationDateTime) {
            // Blocking call sending one timestamp.
            object[] results = this.Invoke("GetModifiedPriceAgreementProductsCount", new object[] {
                        lastSynchronizationDateTime});
            // Example: a response of 250 gives results = { 250 } and returns 250.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetModifiedPriceAgreementProductsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPriceAgreementProductsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this count operation and starts the request.
        /// </summary>
        public void GetModifiedPriceAgreementProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPriceAgreementProductsCountOperationCompleted == null)) {
                this.GetModifiedPriceAgreementProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPriceAgreementProductsCountOperationCompleted);
            }
            // The result comes back only through the callback, never as a return value of this
            // method.
            this.InvokeAsync("GetModifiedPriceAgreementProductsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPriceAgreementProductsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the product count event when subscribed.
        /// </summary>
        private void OnGetModifiedPriceAgreementProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPriceAgreementProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPriceAgreementProductsCountCompleted(this, new GetModifiedPriceAgreementProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a DiscountCardDefinitionInfo instead of building one locally. The
        /// returned object is a local deserialized copy, so changes to it reach the server only
        /// when passed to an add or update call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscountCardDefi" +
            "nitionInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardDefinitionInfo NewDiscountCardDefinitionInfo() {
            // No arguments are sent; the request wrapper is empty.
            object[] results = this.Invoke("NewDiscountCardDefinitionInfo", new object[0]);
            // Casts the single result element to DiscountCardDefinitionInfo.
            return ((DiscountCardDefinitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void NewDiscountCardDefinitionInfoAsync() {
            this.NewDiscountCardDefinitionInfoAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern for the async form of the template request.
        /// </summary>
        public void NewDiscountCardDefinitionInfoAsync(object userState) {
            if ((this.NewDiscountCardDefinitionInfoOperationCompleted == null)) {
                this.NewDiscountCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardDefinitionInfoOperationCompleted);
            }
            // Starts the parameterless request.
            this.InvokeAsync("NewDiscountCardDefinitionInfo", new object[0], this.NewDiscountCardDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the template request.
        /// </summary>
        private void OnNewDiscountCardDefinitionInfoOperationCompleted(object arg) {
            if ((this.NewDiscountCardDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardDefinitionInfoCompleted(this, new NewDiscountCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a filter object from the server; the result is the type GetDiscountCardDefinitions
        /// expects as its argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscountCardDefi" +
            "nitionsFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardDefinitionsFilter NewDiscountCardDefinitionsFilter() {
            // Parameterless blocking call.
            object[] results = this.Invoke("NewDiscountCardDefinitionsFilter", new object[0]);
            // Returns the deserialized filter. It is a local copy, and callers can set its members
            // before using it in a query.
            return ((DiscountCardDefinitionsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void NewDiscountCardDefinitionsFilterAsync() {
            this.NewDiscountCardDefinitionsFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then starts the filter request.
        /// </summary>
        public void NewDiscountCardDefinitionsFilterAsync(object userState) {
            if ((this.NewDiscountCardDefinitionsFilterOperationCompleted == null)) {
                this.NewDiscountCardDefinitionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardDefinitionsFilterOperationCompleted);
            }
            // Empty argument array, as for the other parameterless operations.
            this.InvokeAsync("NewDiscountCardDefinitionsFilter", new object[0], this.NewDiscountCardDefinitionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the filter result to NewDiscountCardDefinitionsFilterCompleted when subscribed.
        /// </summary>
        private void OnNewDiscountCardDefinitionsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountCardDefinitionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardDefinitionsFilterCompleted(this, new NewDiscountCardDefinitionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Serializes the whole definition object into the request and returns the int the server
        /// sends back, without interpreting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddDiscountCardDefi" +
            "nition", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountCardDefinition(DiscountCardDefinitionInfo discountCardDefinition) {
            // The definition is the single argument. Its public serializable members make up the
            // request body.
            object[] results = this.Invoke("AddDiscountCardDefinition", new object[] {
                        discountCardDefinition});
            // Unboxes the int result. Example: a response holding 12 returns 12.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AddDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition) {
            this.AddDiscountCardDefinitionAsync(discountCardDefinition, null);
        }
        
        /// <summary>
        /// Lazily creates the add callback and starts the request. The object is serialized when
        /// the request is sent, so changing it afterwards can affect what goes out.
        /// </summary>
        public void AddDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition, object userState) {
            if ((this.AddDiscountCardDefinitionOperationCompleted == null)) {
                this.AddDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountCardDefinitionOperationCompleted);
            }
            // Argument array mirrors the blocking method's parameter.
            this.InvokeAsync("AddDiscountCardDefinition", new object[] {
                        discountCardDefinition}, this.AddDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the add operation.
        /// </summary>
        private void OnAddDiscountCardDefinitionOperationCompleted(object arg) {
            // No subscriber means the returned int, or any error, is dropped.
            if ((this.AddDiscountCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountCardDefinitionCompleted(this, new AddDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the item id and returns the server's bool. A false result comes back as a
        /// normal value, while faults still throw from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteDiscountCardD" +
            "efinition", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountCardDefinition(int itemId) {
            // The int id is the single argument, written as an element named itemId.
            object[] results = this.Invoke("DeleteDiscountCardDefinition", new object[] {
                        itemId});
            // Unboxes the bool result from the first element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteDiscountCardDefinitionAsync(int itemId) {
            this.DeleteDiscountCardDefinitionAsync(itemId, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern for the async delete.
        /// </summary>
        public void DeleteDiscountCardDefinitionAsync(int itemId, object userState) {
            if ((this.DeleteDiscountCardDefinitionOperationCompleted == null)) {
                this.DeleteDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountCardDefinitionOperationCompleted);
            }
            // Starts the delete request; its outcome is only visible through the Completed event.
            this.InvokeAsync("DeleteDiscountCardDefinition", new object[] {
                        itemId}, this.DeleteDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for delete.
        /// </summary>
        private void OnDeleteDiscountCardDefinitionOperationCompleted(object arg) {
            if ((this.DeleteDiscountCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountCardDefinitionCompleted(this, new DeleteDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter object as the single argument and returns the array of view entries
        /// that the server selected.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDiscountCardD" +
            "efinitions", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountCardDefinitionInfo[] GetDiscountCardDefinitions(DiscountCardDefinitionsFilter filter) {
            // The filter, as obtained from NewDiscountCardDefinitionsFilter or built locally, is
            // serialized into the request.
            object[] results = this.Invoke("GetDiscountCardDefinitions", new object[] {
                        filter});
            // Casts to ViewDiscountCardDefinitionInfo[], a different type from the
            // DiscountCardDefinitionInfo used by add and update.
            return ((ViewDiscountCardDefinitionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetDiscountCardDefinitionsAsync(DiscountCardDefinitionsFilter filter) {
            this.GetDiscountCardDefinitionsAsync(filter, null);
        }
        
        /// <summary>
        /// Lazily creates the query callback and starts the request.
        /// </summary>
        public void GetDiscountCardDefinitionsAsync(DiscountCardDefinitionsFilter filter, object userState) {
            if ((this.GetDiscountCardDefinitionsOperationCompleted == null)) {
                this.GetDiscountCardDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountCardDefinitionsOperationCompleted);
            }
            // The filter is the only element in the argument array.
            this.InvokeAsync("GetDiscountCardDefinitions", new object[] {
                        filter}, this.GetDiscountCardDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards query results to GetDiscountCardDefinitionsCompleted when subscribed.
        /// </summary>
        private void OnGetDiscountCardDefinitionsOperationCompleted(object arg) {
            if ((this.GetDiscountCardDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountCardDefinitionsCompleted(this, new GetDiscountCardDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one definition by its int id as a full DiscountCardDefinitionInfo, the same type
        /// that add and update accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleDiscoun" +
            "tCardDefinition", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardDefinitionInfo GetSingleDiscountCardDefinition(int itemId) {
            // Sends itemId as the single argument.
            object[] results = this.Invoke("GetSingleDiscountCardDefinition", new object[] {
                        itemId});
            // Casts the first result element to DiscountCardDefinitionInfo.
            return ((DiscountCardDefinitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetSingleDiscountCardDefinitionAsync(int itemId) {
            this.GetSingleDiscountCardDefinitionAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for the single-item fetch and starts it.
        /// </summary>
        public void GetSingleDiscountCardDefinitionAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountCardDefinitionOperationCompleted == null)) {
                this.GetSingleDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountCardDefinitionOperationCompleted);
            }
            // The result is delivered only through the completion path.
            this.InvokeAsync("GetSingleDiscountCardDefinition", new object[] {
                        itemId}, this.GetSingleDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-item fetch.
        /// </summary>
        private void OnGetSingleDiscountCardDefinitionOperationCompleted(object arg) {
            if ((this.GetSingleDiscountCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountCardDefinitionCompleted(this, new GetSingleDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the definition and the isForceUpdate flag and returns the int the server sends
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateDiscountCardD" +
            "efinition", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountCardDefinition(DiscountCardDefinitionInfo discountCardDefinition, bool isForceUpdate) {
            // Arguments go in declared order, definition first and then flag, and the serializer
            // pairs them by position.
            object[] results = this.Invoke("UpdateDiscountCardDefinition", new object[] {
                        discountCardDefinition,
                        isForceUpdate});
            // Unboxes the int result. Example: a response holding 1 returns 1.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes both arguments with a null user state to the three-argument overload.
        /// </summary>
        public void UpdateDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isForceUpdate) {
            this.UpdateDiscountCardDefinitionAsync(discountCardDefinition, isForceUpdate, null);
        }
    }
}
