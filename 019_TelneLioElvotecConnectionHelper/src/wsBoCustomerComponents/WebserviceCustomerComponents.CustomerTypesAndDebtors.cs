/*
 * Client-side SOAP proxy methods for customer type and debtor operations on a remote web service.
 * Each operation has a blocking method and an event-based asynchronous pair. A blocking method
 * hands its arguments to Invoke, which serializes them under a wrapper element named for the
 * operation, sends the request and blocks until the reply is read; element 0 of the reply is then
 * cast to the return type. Each short asynchronous overload forwards with null userState. The full
 * overload caches a SendOrPostCallback on first use and calls InvokeAsync with the same operation
 * name. On completion, a private handler copies the base results into typed event args and raises
 * the matching Completed event, if it has subscribers.
 */
using System;
using System.Xml.Serialization;
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    /// <remarks/>
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSingleCustomerTypeAsync(int itemId, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in the
            // field. Later calls, including overlapping ones, reuse that instance, so every
            // completion of this operation passes through
            // OnGetSingleCustomerTypeOperationCompleted.
            if ((this.GetSingleCustomerTypeOperationCompleted == null)) {
                this.GetSingleCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerTypeOperationCompleted);
            }
            // InvokeAsync finds the SOAP action, namespaces and header by this string, so it must
            // name the blocking method on this class that carries the SoapDocumentMethod
            // attribute; the asynchronous overloads have no attributes of their own. The call
            // returns at once, and the result arrives later through the callback, on the
            // synchronization context that was current when this method ran.
            this.InvokeAsync("GetSingleCustomerType", new object[] {
                        itemId}, this.GetSingleCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback once the asynchronous call ends, whether it succeeded,
        /// failed or was cancelled. arg is the InvokeCompletedEventArgs produced by the base class,
        /// which is why the cast below is needed.
        /// </summary>
        private void OnGetSingleCustomerTypeOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without trace, including any error. A
            // handler must be attached before the call completes to see it.
            if ((this.GetSingleCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the typed args
                // unchanged. The handler therefore gets back the same userState it supplied and
                // can tell overlapping calls apart. It should check Error and Cancelled before
                // relying on the results.
                this.GetSingleCustomerTypeCompleted(this, new GetSingleCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCustomerT" +
            "ypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerTypeInfo[] GetCustomerTypes(string description) {
            // Invoke serializes description as the single child of the GetCustomerTypes wrapper
            // element, posts the request and waits for the reply. A SOAP fault from the service
            // surfaces here as a SoapException, and an HTTP failure as a WebException; neither
            // produces a return value.
            object[] results = this.Invoke("GetCustomerTypes", new object[] {
                        description});
            // Element 0 of the reply holds the return value; any further elements would carry out
            // or ref parameters, which this operation does not have. If the deserialized value is
            // null, the array cast yields null rather than an empty array, so callers may need to
            // test for both.
            return ((CustomerTypeInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetCustomerTypesAsync(string description) {
            // With null userState, the completed event carries no token that tells this call apart
            // from others started the same way. Use the two-argument overload to match results
            // when several calls run at once.
            this.GetCustomerTypesAsync(description, null);
        }

        /// <remarks/>
        public void GetCustomerTypesAsync(string description, object userState) {
            // The delegate is created once and then reused, so repeated calls add no new
            // allocations or handlers.
            if ((this.GetCustomerTypesOperationCompleted == null)) {
                this.GetCustomerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTypesOperationCompleted);
            }
            // This uses the same operation name as the blocking GetCustomerTypes, so the request
            // has the same action, namespaces and token header. Only the way the reply is
            // delivered differs.
            this.InvokeAsync("GetCustomerTypes", new object[] {
                        description}, this.GetCustomerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached SendOrPostCallback after GetCustomerTypesAsync finishes.
        /// </summary>
        private void OnGetCustomerTypesOperationCompleted(object arg) {
            if ((this.GetCustomerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array; the caller reads the customer type
                // list from them only when Error is null.
                this.GetCustomerTypesCompleted(this, new GetCustomerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateCustom" +
            "erType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerType(CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate) {
            // Each call sends the authentication header from the current value of
            // ElvotecAuthenticateTokenValue, read when Invoke runs. This holds for every
            // operation in this class, so the token must be set before any call, including the
            // asynchronous ones. The three values go in signature order, and that order must match
            // the parameter list.
            object[] results = this.Invoke("UpdateCustomerType", new object[] {
                        customerType,
                        isAutoClaim,
                        isForceUpdate});
            // The first reply element is unboxed to int, which requires it to be a boxed int. A
            // null there would throw NullReferenceException at this cast instead of returning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate) {
            // This overload forwards with null userState; see the note on GetCustomerTypesAsync
            // about telling concurrent calls apart.
            this.UpdateCustomerTypeAsync(customerType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The UpdateCustomerType callback is cached just like the one for the other
            // operations, so one delegate serves all asynchronous updates on this instance.
            if ((this.UpdateCustomerTypeOperationCompleted == null)) {
                this.UpdateCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerTypeOperationCompleted);
            }
            // The asynchronous update shares the blocking method's metadata, so the three values
            // here must appear in the same order as in UpdateCustomerType.
            this.InvokeAsync("UpdateCustomerType", new object[] {
                        customerType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only after the asynchronous update finishes. The int in the typed args is
        /// meaningful only when Error is null and Cancelled is false.
        /// </summary>
        private void OnUpdateCustomerTypeOperationCompleted(object arg) {
            if ((this.UpdateCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerTypeCompleted(this, new UpdateCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCompanie" +
            "sCustomerTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerTypeInfo[] GetCompaniesCustomerTypes(CustomerTypeInfo customerType) {
            // XmlSerializer serializes customerType as a whole object graph, so only its public
            // read/write members reach the service. Changes the service makes are not copied back
            // into the caller's instance; the reply arrives as a separate array.
            object[] results = this.Invoke("GetCompaniesCustomerTypes", new object[] {
                        customerType});
            // This is the same cast-from-element-0 pattern as GetCustomerTypes, but the element
            // type is ViewCustomerTypeInfo. A null reply yields null here.
            return ((ViewCustomerTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerTypesAsync(CustomerTypeInfo customerType) {
            // Forwards with null userState to the overload below.
            this.GetCompaniesCustomerTypesAsync(customerType, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerTypesAsync(CustomerTypeInfo customerType, object userState) {
            // The callback is created on first use and reused afterward, the same lazy setup as
            // for the other operations.
            if ((this.GetCompaniesCustomerTypesOperationCompleted == null)) {
                this.GetCompaniesCustomerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCustomerTypesOperationCompleted);
            }
            // The name string must stay identical to the blocking method's name. Renaming one
            // without the other breaks the lookup of SOAP metadata at run time.
            this.InvokeAsync("GetCompaniesCustomerTypes", new object[] {
                        customerType}, this.GetCompaniesCustomerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion args into GetCompaniesCustomerTypesCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetCompaniesCustomerTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesCustomerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesCustomerTypesCompleted(this, new GetCompaniesCustomerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdat" +
            "eCustomerType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomerType(CustomerTypeInfo customerType, bool isForceUpdate) {
            // isForceUpdate travels as the second child element after the serialized customerType.
            // The reply's int comes back in results[0], as in UpdateCustomerType.
            object[] results = this.Invoke("SmartUpdateCustomerType", new object[] {
                        customerType,
                        isForceUpdate});
            // Unboxing requires a boxed int in element 0, the same rule as for the other
            // int-returning calls here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isForceUpdate) {
            // Forwards with null userState.
            this.SmartUpdateCustomerTypeAsync(customerType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerTypeAsync(CustomerTypeInfo customerType, bool isForceUpdate, object userState) {
            // Lazy creation keeps one callback delegate per operation for the lifetime of this
            // proxy instance.
            if ((this.SmartUpdateCustomerTypeOperationCompleted == null)) {
                this.SmartUpdateCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerTypeOperationCompleted);
            }
            // The argument order here matches the blocking SmartUpdateCustomerType: customerType
            // first, then isForceUpdate.
            this.InvokeAsync("SmartUpdateCustomerType", new object[] {
                        customerType,
                        isForceUpdate}, this.SmartUpdateCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless SmartUpdateCustomerTypeCompleted has a subscriber.
        /// </summary>
        private void OnSmartUpdateCustomerTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCustomerTypeCompleted(this, new SmartUpdateCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyCust" +
            "omerType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerType(CustomerTypeInfo customerType, bool isAddingRecord) {
            // The record is sent with the isAddingRecord flag. Results come back as a returned
            // array of VerifyExceptionInfo rather than as a thrown exception, so callers inspect
            // that array, which may be null or empty. Server faults still throw as with any
            // Invoke.
            object[] results = this.Invoke("VerifyCustomerType", new object[] {
                        customerType,
                        isAddingRecord});
            // The array cast lets a null reply through unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerTypeAsync(CustomerTypeInfo customerType, bool isAddingRecord) {
            // Forwards with null userState.
            this.VerifyCustomerTypeAsync(customerType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerTypeAsync(CustomerTypeInfo customerType, bool isAddingRecord, object userState) {
            // The VerifyCustomerType callback is cached on first use.
            if ((this.VerifyCustomerTypeOperationCompleted == null)) {
                this.VerifyCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerTypeOperationCompleted);
            }
            // The customerType instance is serialized when the request is written. Changing it
            // after this call but before the request goes out can affect what is sent, so it
            // should be left untouched until the completed event fires.
            this.InvokeAsync("VerifyCustomerType", new object[] {
                        customerType,
                        isAddingRecord}, this.VerifyCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands VerifyCustomerType results to subscribers as VerifyCustomerTypeCompletedEventArgs.
        /// </summary>
        private void OnVerifyCustomerTypeOperationCompleted(object arg) {
            if ((this.VerifyCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerTypeCompleted(this, new VerifyCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllCust" +
            "omerTypeIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCustomerTypeIds() {
            // Invoke expects one array entry per method parameter, so a parameterless operation
            // passes an empty array. The request still carries the empty wrapper element and the
            // token header.
            object[] results = this.Invoke("GetAllCustomerTypeIds", new object[0]);
            // The reply is cast to int[]. This cast does not unbox, so a null value is returned as
            // null.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerTypeIdsAsync() {
            // Forwards with null userState.
            this.GetAllCustomerTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCustomerTypeIdsAsync(object userState) {
            // The GetAllCustomerTypeIds callback is cached on first use.
            if ((this.GetAllCustomerTypeIdsOperationCompleted == null)) {
                this.GetAllCustomerTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerTypeIdsOperationCompleted);
            }
            // An empty parameter array is passed here as well, matching the blocking call.
            this.InvokeAsync("GetAllCustomerTypeIds", new object[0], this.GetAllCustomerTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCustomerTypeIdsCompleted with the raw results wrapped in typed args.
        /// </summary>
        private void OnGetAllCustomerTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllCustomerTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerTypeIdsCompleted(this, new GetAllCustomerTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifi" +
            "edCustomerTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerTypeInfo[] GetModifiedCustomerTypes(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes lastModifiedDateTime as an xsd:dateTime whose offset depends on
            // its Kind. Utc gives a Z suffix, Local gives the machine's current offset, and
            // Unspecified gives none, so the same clock value can denote different instants to the
            // service.
            object[] results = this.Invoke("GetModifiedCustomerTypes", new object[] {
                        lastModifiedDateTime});
            // The array cast passes null through unchanged.
            return ((ModifiedCustomerTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with null userState.
            this.GetModifiedCustomerTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback is cached on first use and reused afterward.
            if ((this.GetModifiedCustomerTypesOperationCompleted == null)) {
                this.GetModifiedCustomerTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerTypesOperationCompleted);
            }
            // The DateTime is boxed into the parameter array and serialized with the same Kind
            // rules as in the blocking call.
            this.InvokeAsync("GetModifiedCustomerTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomerTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results for GetModifiedCustomerTypesCompleted subscribers.
        /// </summary>
        private void OnGetModifiedCustomerTypesOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomerTypesCompleted(this, new GetModifiedCustomerTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifi" +
            "edCustomerTypesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomerTypesCount(System.DateTime lastSynchronizationDateTime) {
            // The Kind rules noted for GetModifiedCustomerTypes also apply to
            // lastSynchronizationDateTime, so a Utc value and a Local value with the same clock
            // time can produce different counts.
            object[] results = this.Invoke("GetModifiedCustomerTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from element 0. This requires a boxed int, as in the other
            // int-returning calls.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with null userState.
            this.GetModifiedCustomerTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The callback is created once per proxy instance.
            if ((this.GetModifiedCustomerTypesCountOperationCompleted == null)) {
                this.GetModifiedCustomerTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerTypesCountOperationCompleted);
            }
            // The parameter array has a single DateTime entry, matching the blocking
            // GetModifiedCustomerTypesCount.
            this.InvokeAsync("GetModifiedCustomerTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomerTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedCustomerTypesCountCompleted when a subscriber exists.
        /// </summary>
        private void OnGetModifiedCustomerTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomerTypesCountCompleted(this, new GetModifiedCustomerTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDebtor" +
            "Info", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorInfo NewDebtorInfo(bool isSuggestDefaults) {
            // isSuggestDefaults is the only input, and the DebtorInfo comes back fully built by
            // the service. The result is a local deserialized object that can be edited freely
            // before it is passed to AddDebtor.
            object[] results = this.Invoke("NewDebtorInfo", new object[] {
                        isSuggestDefaults});
            // A reference cast, so a null reply returns null rather than throwing.
            return ((DebtorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDebtorInfoAsync(bool isSuggestDefaults) {
            // Forwards with null userState.
            this.NewDebtorInfoAsync(isSuggestDefaults, null);
        }
        
        /// <remarks/>
        public void NewDebtorInfoAsync(bool isSuggestDefaults, object userState) {
            // The NewDebtorInfo callback is cached on first use.
            if ((this.NewDebtorInfoOperationCompleted == null)) {
                this.NewDebtorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDebtorInfoOperationCompleted);
            }
            this.InvokeAsync("NewDebtorInfo", new object[] {
                        isSuggestDefaults}, this.NewDebtorInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the new DebtorInfo in NewDebtorInfoCompletedEventArgs for subscribers.
        /// </summary>
        private void OnNewDebtorInfoOperationCompleted(object arg) {
            if ((this.NewDebtorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDebtorInfoCompleted(this, new NewDebtorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDebtor" +
            "sRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDebtorsRequest NewDebtorsRequest() {
            // This returns a GetDebtorsRequest created by the service. GetDebtors and
            // GetDebtorsCount in this class take that type as their argument.
            object[] results = this.Invoke("NewDebtorsRequest", new object[0]);
            return ((GetDebtorsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewDebtorsRequestAsync() {
            // Forwards with null userState.
            this.NewDebtorsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewDebtorsRequestAsync(object userState) {
            // The callback is created once and reused afterward.
            if ((this.NewDebtorsRequestOperationCompleted == null)) {
                this.NewDebtorsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDebtorsRequestOperationCompleted);
            }
            // Parameterless like the blocking call, so an empty array is passed.
            this.InvokeAsync("NewDebtorsRequest", new object[0], this.NewDebtorsRequestOperationCompleted, userState);
        }
        
        private void OnNewDebtorsRequestOperationCompleted(object arg) {
            if ((this.NewDebtorsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDebtorsRequestCompleted(this, new NewDebtorsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddDebtor" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDebtor(DebtorInfo debtor, bool isAutoClaim) {
            // debtor is serialized first and isAutoClaim second, the same order as the method's
            // parameters. The int reply is unboxed below.
            object[] results = this.Invoke("AddDebtor", new object[] {
                        debtor,
                        isAutoClaim});
            // Requires a boxed int in element 0; otherwise the cast throws before anything is
            // returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDebtorAsync(DebtorInfo debtor, bool isAutoClaim) {
            // Forwards with null userState.
            this.AddDebtorAsync(debtor, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddDebtorAsync(DebtorInfo debtor, bool isAutoClaim, object userState) {
            // The AddDebtor callback is cached on first use.
            if ((this.AddDebtorOperationCompleted == null)) {
                this.AddDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDebtorOperationCompleted);
            }
            // The argument order matches the blocking AddDebtor, whose metadata this call shares.
            this.InvokeAsync("AddDebtor", new object[] {
                        debtor,
                        isAutoClaim}, this.AddDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the AddDebtor outcome on to AddDebtorCompleted subscribers.
        /// </summary>
        private void OnAddDebtorOperationCompleted(object arg) {
            if ((this.AddDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDebtorCompleted(this, new AddDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteDebt" +
            "or", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDebtor(int itemId) {
            // Only the integer id is sent, as the single child element.
            object[] results = this.Invoke("DeleteDebtor", new object[] {
                        itemId});
            // Unboxing to bool requires a boxed bool in element 0, the same rule the int returns
            // follow.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDebtorAsync(int itemId) {
            // Forwards with null userState.
            this.DeleteDebtorAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDebtorAsync(int itemId, object userState) {
            // The DeleteDebtor callback is cached on first use.
            if ((this.DeleteDebtorOperationCompleted == null)) {
                this.DeleteDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDebtorOperationCompleted);
            }
            this.InvokeAsync("DeleteDebtor", new object[] {
                        itemId}, this.DeleteDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDebtorCompleted so the caller can read the bool result once Error is null.
        /// </summary>
        private void OnDeleteDebtorOperationCompleted(object arg) {
            if ((this.DeleteDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDebtorCompleted(this, new DeleteDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingle" +
            "Debtor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorInfo GetSingleDebtor(int itemId) {
            // The id is sent alone, and the DebtorInfo reply is a local copy. Editing it changes
            // nothing on the service until it is sent back through UpdateDebtor.
            object[] results = this.Invoke("GetSingleDebtor", new object[] {
                        itemId});
            // A reference cast; a null reply comes back as null.
            return ((DebtorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDebtorAsync(int itemId) {
            // Forwards with null userState.
            this.GetSingleDebtorAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDebtorAsync(int itemId, object userState) {
            // The GetSingleDebtor callback is cached on first use.
            if ((this.GetSingleDebtorOperationCompleted == null)) {
                this.GetSingleDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDebtorOperationCompleted);
            }
            this.InvokeAsync("GetSingleDebtor", new object[] {
                        itemId}, this.GetSingleDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the DebtorInfo reply for GetSingleDebtorCompleted subscribers.
        /// </summary>
        private void OnGetSingleDebtorOperationCompleted(object arg) {
            if ((this.GetSingleDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDebtorCompleted(this, new GetSingleDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDeb" +
            "tors", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDebtorInfo[] GetDebtors(GetDebtorsRequest debtorsRequest) {
            // The GetDebtorsRequest is serialized from its member values at the moment of this
            // call. The same object can be passed to GetDebtorsCount, and any changes made between
            // the two calls show up in the second request.
            object[] results = this.Invoke("GetDebtors", new object[] {
                        debtorsRequest});
            // The array cast lets a null reply through.
            return ((ViewDebtorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDebtorsAsync(GetDebtorsRequest debtorsRequest) {
            // Forwards with null userState.
            this.GetDebtorsAsync(debtorsRequest, null);
        }
        
        /// <remarks/>
        public void GetDebtorsAsync(GetDebtorsRequest debtorsRequest, object userState) {
            // The GetDebtors callback is cached on first use.
            if ((this.GetDebtorsOperationCompleted == null)) {
                this.GetDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsOperationCompleted);
            }
            // The request object is captured by reference until it is serialized, so the caller
            // should avoid changing it while the call is pending.
            this.InvokeAsync("GetDebtors", new object[] {
                        debtorsRequest}, this.GetDebtorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDebtorsCompleted with the typed args.
        /// </summary>
        private void OnGetDebtorsOperationCompleted(object arg) {
            if ((this.GetDebtorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsCompleted(this, new GetDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDebt" +
            "orsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDebtorsCount(GetDebtorsRequest debtorsRequest) {
            // This takes the same GetDebtorsRequest type as GetDebtors and returns an int instead
            // of an array.
            object[] results = this.Invoke("GetDebtorsCount", new object[] {
                        debtorsRequest});
            // Unboxes the count; a boxed int is required in element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDebtorsCountAsync(GetDebtorsRequest debtorsRequest) {
            // Forwards with null userState.
            this.GetDebtorsCountAsync(debtorsRequest, null);
        }
        
        /// <remarks/>
        public void GetDebtorsCountAsync(GetDebtorsRequest debtorsRequest, object userState) {
            // The callback is created once per proxy instance.
            if ((this.GetDebtorsCountOperationCompleted == null)) {
                this.GetDebtorsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsCountOperationCompleted);
            }
            this.InvokeAsync("GetDebtorsCount", new object[] {
                        debtorsRequest}, this.GetDebtorsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the count for GetDebtorsCountCompleted subscribers.
        /// </summary>
        private void OnGetDebtorsCountOperationCompleted(object arg) {
            if ((this.GetDebtorsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsCountCompleted(this, new GetDebtorsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateDebt" +
            "or", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDebtor(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            // The three values follow the parameter order debtor, isAutoClaim, isForceUpdate,
            // which is also the order used in UpdateCustomerType.
            object[] results = this.Invoke("UpdateDebtor", new object[] {
                        debtor,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply from element 0, like the other update calls.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDebtorAsync(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate) {
            // Starts the call with null as userState, so the completed handler has no token for
            // matching this particular call.
            this.UpdateDebtorAsync(debtor, isAutoClaim, isForceUpdate, null);
        }
    }
}
