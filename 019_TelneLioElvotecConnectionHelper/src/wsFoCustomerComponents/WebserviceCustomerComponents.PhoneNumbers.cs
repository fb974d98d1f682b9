/*
 * Provides the phone-number operations of a SOAP client proxy for the customer components web
 * service, plus the completion handler of a suppliers operation. Most operations appear three
 * ways. A blocking method calls the inherited Invoke and casts the first result. One Async
 * overload forwards a null user state. The other Async overload lazily creates a
 * SendOrPostCallback field and calls InvokeAsync. When an asynchronous call finishes, the matching
 * private On...OperationCompleted handler wraps the base class's InvokeCompletedEventArgs in a
 * typed event-args object and raises that operation's Completed event. Every blocking operation
 * here is marked to send the ElvotecAuthenticateTokenValue member as a SOAP header, so that member
 * is state shared by all calls on one proxy instance.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when the suppliers operation started through InvokeAsync completes. The argument
        /// arrives typed as object because SendOrPostCallback takes a single object parameter.
        /// </summary>
        private void OnGetSuppliersOperationCompleted(object arg) {
            // If no handler is attached, the completion is dropped without notice, including any
            // error or cancellation it carries.
            if ((this.GetSuppliersCompleted != null)) {
                // The cast holds because the base class hands this callback its own completion
                // arguments: Results holds the deserialized reply values, and Error holds any
                // exception from sending, the server or deserializing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and user state are passed on unchanged, so a
                // handler can match this completion to the userState it supplied when starting the
                // call.
                this.GetSuppliersCompleted(this, new GetSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewPhoneNumberInf" +
            "o", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberInfo NewPhoneNumberInfo() {
            // The SoapHeader attribute sends the member named ElvotecAuthenticateTokenValue as
            // a SOAP header. Its value is read when the request is built, so it must be set on the
            // proxy before the call. The method takes no arguments, but Invoke still needs an
            // empty array.
            object[] results = this.Invoke("NewPhoneNumberInfo", new object[0]);
            // With the wrapped parameter style the return value comes first in the reply, so
            // results[0] is the PhoneNumberInfo read by XmlSerializer. A SOAP fault never reaches
            // this line, because Invoke throws it as a SoapException.
            return ((PhoneNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPhoneNumberInfoAsync() {
            // A null user state leaves the completion event's UserState null, so the caller cannot
            // tell concurrent completions apart by state; use the other overload when several
            // calls may be pending.
            this.NewPhoneNumberInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPhoneNumberInfoAsync(object userState) {
            // The callback field is created on first asynchronous use and then reused by every
            // later NewPhoneNumberInfo call on this proxy instance, rather than allocating a
            // delegate per call.
            if ((this.NewPhoneNumberInfoOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the raw completion
                // into the NewPhoneNumberInfoCompleted event.
                this.NewPhoneNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPhoneNumberInfoOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The result
            // arrives only through the callback, which is posted through the synchronization
            // context current when the call starts, so a UI thread receives the event on itself.
            this.InvokeAsync("NewPhoneNumberInfo", new object[0], this.NewPhoneNumberInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the suppliers handler: NewPhoneNumberInfoCompleted is raised only when a
        /// handler is attached.
        /// </summary>
        private void OnNewPhoneNumberInfoOperationCompleted(object arg) {
            if ((this.NewPhoneNumberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPhoneNumberInfoCompleted(this, new NewPhoneNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddPhoneNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPhoneNumber(PhoneNumberInfo phoneNumber, bool isAutoClaim) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class uses it to find the action, namespaces and header taken from the attributes
            // above. Array entries must follow the parameter order; isAutoClaim is boxed and
            // written as the element after phoneNumber.
            object[] results = this.Invoke("AddPhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim});
            // Unboxing to int works because the serializer reads the return element using the
            // method's declared int return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim) {
            // Delegates to the three-argument overload with a null user state, so UserState in
            // AddPhoneNumberCompleted will be null.
            this.AddPhoneNumberAsync(phoneNumber, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, object userState) {
            // Same lazy, once-per-proxy creation of the callback, here for AddPhoneNumber.
            if ((this.AddPhoneNumberOperationCompleted == null)) {
                this.AddPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPhoneNumberOperationCompleted);
            }
            // The arguments use the blocking AddPhoneNumber's layout because both are serialized
            // from that method's metadata. The user state travels separately and is never sent to
            // the server.
            this.InvokeAsync("AddPhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim}, this.AddPhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPhoneNumberCompleted. The int reply is passed on boxed inside the Results
        /// array for the typed args to read.
        /// </summary>
        private void OnAddPhoneNumberOperationCompleted(object arg) {
            if ((this.AddPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPhoneNumberCompleted(this, new AddPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeletePhoneNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePhoneNumber(int itemId) {
            // itemId is the only argument and is written as a single element inside the
            // DeletePhoneNumber request wrapper.
            object[] results = this.Invoke("DeletePhoneNumber", new object[] {
                        itemId});
            // The bool reply is unboxed from the first result; what true or false means is decided
            // by the service, not by this proxy.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePhoneNumberAsync(int itemId) {
            // Forwards with a null user state to the two-argument overload.
            this.DeletePhoneNumberAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePhoneNumberAsync(int itemId, object userState) {
            // The DeletePhoneNumber callback is built on first use and kept in its field for later
            // calls.
            if ((this.DeletePhoneNumberOperationCompleted == null)) {
                this.DeletePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhoneNumberOperationCompleted);
            }
            // Starts the delete in the background; completion is reported only through
            // DeletePhoneNumberCompleted.
            this.InvokeAsync("DeletePhoneNumber", new object[] {
                        itemId}, this.DeletePhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in DeletePhoneNumberCompletedEventArgs when someone is
        /// listening.
        /// </summary>
        private void OnDeletePhoneNumberOperationCompleted(object arg) {
            if ((this.DeletePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePhoneNumberCompleted(this, new DeletePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSinglePhoneNumb" +
            "er", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhoneNumberInfo GetSinglePhoneNumber(int itemId) {
            // Same name-based metadata lookup as the other blocking calls, with a single int
            // argument.
            object[] results = this.Invoke("GetSinglePhoneNumber", new object[] {
                        itemId});
            // The first result is the PhoneNumberInfo the serializer read for this method's
            // declared return type.
            return ((PhoneNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePhoneNumberAsync(int itemId) {
            // A null user state is passed on, so concurrent lookups cannot be told apart in the
            // completion event by state.
            this.GetSinglePhoneNumberAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePhoneNumberAsync(int itemId, object userState) {
            // Lazily builds the GetSinglePhoneNumber callback once per proxy.
            if ((this.GetSinglePhoneNumberOperationCompleted == null)) {
                this.GetSinglePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePhoneNumberOperationCompleted);
            }
            // The itemId is boxed into the argument array exactly as in the blocking
            // GetSinglePhoneNumber.
            this.InvokeAsync("GetSinglePhoneNumber", new object[] {
                        itemId}, this.GetSinglePhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePhoneNumberCompleted with the reply, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnGetSinglePhoneNumberOperationCompleted(object arg) {
            if ((this.GetSinglePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePhoneNumberCompleted(this, new GetSinglePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetPhoneNumbers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneNumberInfo[] GetPhoneNumbers(int customerId, int customerContactId, int phoneTypeId, System.Int16 countryCode, System.Int16 nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId) {
            // All nine values are sent as elements in exactly this order. countryCode and
            // nationalPrefix are Int16, so only values from -32768 to 32767 can be passed. The
            // four strings are forwarded as given, with no trimming or checks.
            object[] results = this.Invoke("GetPhoneNumbers", new object[] {
                        customerId,
                        customerContactId,
                        phoneTypeId,
                        countryCode,
                        nationalPrefix,
                        areaCode,
                        phoneNumber,
                        searchPhoneNumber,
                        countryId});
            // The reply is an array of ViewPhoneNumberInfo rows rather than PhoneNumberInfo
            // records.
            return ((ViewPhoneNumberInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPhoneNumbersAsync(int customerId, int customerContactId, int phoneTypeId, System.Int16 countryCode, System.Int16 nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId) {
            // Repeats all nine filter values and adds a null user state.
            this.GetPhoneNumbersAsync(customerId, customerContactId, phoneTypeId, countryCode, nationalPrefix, areaCode, phoneNumber, searchPhoneNumber, countryId, null);
        }
        
        /// <remarks/>
        public void GetPhoneNumbersAsync(int customerId, int customerContactId, int phoneTypeId, System.Int16 countryCode, System.Int16 nationalPrefix, string areaCode, string phoneNumber, string searchPhoneNumber, int countryId, object userState) {
            // The GetPhoneNumbers callback is created only on the first asynchronous search.
            if ((this.GetPhoneNumbersOperationCompleted == null)) {
                this.GetPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPhoneNumbersOperationCompleted);
            }
            // The array must list the same nine values in the same order as the blocking
            // GetPhoneNumbers. A swapped entry would be sent as the wrong parameter, or fail to
            // serialize if its type differs.
            this.InvokeAsync("GetPhoneNumbers", new object[] {
                        customerId,
                        customerContactId,
                        phoneTypeId,
                        countryCode,
                        nationalPrefix,
                        areaCode,
                        phoneNumber,
                        searchPhoneNumber,
                        countryId}, this.GetPhoneNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPhoneNumbersCompleted; the row array stays inside Results until the typed args
        /// expose it.
        /// </summary>
        private void OnGetPhoneNumbersOperationCompleted(object arg) {
            if ((this.GetPhoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPhoneNumbersCompleted(this, new GetPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCompaniesPhoneNum" +
            "bers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneNumberInfo[] GetCompaniesPhoneNumbers(PhoneNumberInfo phoneNumber) {
            // A whole PhoneNumberInfo is sent as the single argument and serialized by
            // XmlSerializer from its public members.
            object[] results = this.Invoke("GetCompaniesPhoneNumbers", new object[] {
                        phoneNumber});
            // The reply uses the same ViewPhoneNumberInfo row type as GetPhoneNumbers.
            return ((ViewPhoneNumberInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesPhoneNumbersAsync(PhoneNumberInfo phoneNumber) {
            // Forwards the record with a null user state.
            this.GetCompaniesPhoneNumbersAsync(phoneNumber, null);
        }
        
        /// <remarks/>
        public void GetCompaniesPhoneNumbersAsync(PhoneNumberInfo phoneNumber, object userState) {
            // Creates the GetCompaniesPhoneNumbers callback on first use.
            if ((this.GetCompaniesPhoneNumbersOperationCompleted == null)) {
                this.GetCompaniesPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPhoneNumbersOperationCompleted);
            }
            // The same PhoneNumberInfo instance is serialized when the request is built, so it
            // should not be changed while the call is being started.
            this.InvokeAsync("GetCompaniesPhoneNumbers", new object[] {
                        phoneNumber}, this.GetCompaniesPhoneNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesPhoneNumbersCompleted when a handler is attached.
        /// </summary>
        private void OnGetCompaniesPhoneNumbersOperationCompleted(object arg) {
            if ((this.GetCompaniesPhoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPhoneNumbersCompleted(this, new GetCompaniesPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdatePhoneNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePhoneNumber(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate) {
            // The three arguments follow the signature order: record, isAutoClaim, isForceUpdate.
            // Because both flags are bool, swapping them in this array would compile and silently
            // exchange their meanings on the server.
            object[] results = this.Invoke("UpdatePhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed from the first result; its meaning is defined by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three values with a null user state.
            this.UpdatePhoneNumberAsync(phoneNumber, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Builds the UpdatePhoneNumber callback once per proxy.
            if ((this.UpdatePhoneNumberOperationCompleted == null)) {
                this.UpdatePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhoneNumberOperationCompleted);
            }
            // The same bool-order rule as the blocking UpdatePhoneNumber applies here.
            this.InvokeAsync("UpdatePhoneNumber", new object[] {
                        phoneNumber,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePhoneNumberCompleted with the boxed int result.
        /// </summary>
        private void OnUpdatePhoneNumberOperationCompleted(object arg) {
            if ((this.UpdatePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhoneNumberCompleted(this, new UpdatePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdatePhoneNu" +
            "mber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePhoneNumber(PhoneNumberInfo info, bool isForceUpdate) {
            // Unlike UpdatePhoneNumber, no isAutoClaim is sent, only the record and isForceUpdate.
            object[] results = this.Invoke("SmartUpdatePhoneNumber", new object[] {
                        info,
                        isForceUpdate});
            // The int reply comes back boxed in the first result slot and is unboxed here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePhoneNumberAsync(PhoneNumberInfo info, bool isForceUpdate) {
            // Forwards with a null user state.
            this.SmartUpdatePhoneNumberAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePhoneNumberAsync(PhoneNumberInfo info, bool isForceUpdate, object userState) {
            // Lazily creates the SmartUpdatePhoneNumber callback.
            if ((this.SmartUpdatePhoneNumberOperationCompleted == null)) {
                this.SmartUpdatePhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePhoneNumberOperationCompleted);
            }
            // The argument layout matches the blocking SmartUpdatePhoneNumber, since both use its
            // metadata.
            this.InvokeAsync("SmartUpdatePhoneNumber", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdatePhoneNumberCompleted when subscribed.
        /// </summary>
        private void OnSmartUpdatePhoneNumberOperationCompleted(object arg) {
            if ((this.SmartUpdatePhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePhoneNumberCompleted(this, new SmartUpdatePhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyPhoneNumber" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPhoneNumber(PhoneNumberInfo phoneNumber, bool isAddingRecord) {
            // isAddingRecord is forwarded as given; this proxy performs no checks of its own and
            // leaves all verification to the service.
            object[] results = this.Invoke("VerifyPhoneNumber", new object[] {
                        phoneNumber,
                        isAddingRecord});
            // The first result is an array of VerifyExceptionInfo; what an empty or missing array
            // means is decided by the service.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAddingRecord) {
            // Forwards the record and flag with a null user state.
            this.VerifyPhoneNumberAsync(phoneNumber, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPhoneNumberAsync(PhoneNumberInfo phoneNumber, bool isAddingRecord, object userState) {
            // Creates the VerifyPhoneNumber callback once.
            if ((this.VerifyPhoneNumberOperationCompleted == null)) {
                this.VerifyPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPhoneNumberOperationCompleted);
            }
            // Starts verification in the background; findings arrive only in
            // VerifyPhoneNumberCompleted.
            this.InvokeAsync("VerifyPhoneNumber", new object[] {
                        phoneNumber,
                        isAddingRecord}, this.VerifyPhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPhoneNumberCompleted with the result array inside Results.
        /// </summary>
        private void OnVerifyPhoneNumberOperationCompleted(object arg) {
            if ((this.VerifyPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPhoneNumberCompleted(this, new VerifyPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllPhoneNumberId" +
            "s", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPhoneNumberIds() {
            // Takes no arguments, so an empty array is passed, as for NewPhoneNumberInfo.
            object[] results = this.Invoke("GetAllPhoneNumberIds", new object[0]);
            // This cast is a reference conversion to int[], not an unboxing.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPhoneNumberIdsAsync() {
            // Forwards a null user state.
            this.GetAllPhoneNumberIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPhoneNumberIdsAsync(object userState) {
            // Builds the GetAllPhoneNumberIds callback on first use.
            if ((this.GetAllPhoneNumberIdsOperationCompleted == null)) {
                this.GetAllPhoneNumberIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPhoneNumberIdsOperationCompleted);
            }
            // The empty argument array matches the blocking call's empty parameter list.
            this.InvokeAsync("GetAllPhoneNumberIds", new object[0], this.GetAllPhoneNumberIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllPhoneNumberIdsCompleted when a handler is attached.
        /// </summary>
        private void OnGetAllPhoneNumberIdsOperationCompleted(object arg) {
            if ((this.GetAllPhoneNumberIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPhoneNumberIdsCompleted(this, new GetAllPhoneNumberIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneNumb" +
            "ers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPhoneNumberInfo[] GetModifiedPhoneNumbers(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // The DateTime is written as xsd:dateTime, and how its zone appears depends on its
            // Kind, so the same moment can be sent differently as a Local, Utc or Unspecified
            // value. offset and recordCount are forwarded without range checks.
            object[] results = this.Invoke("GetModifiedPhoneNumbers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // The reply is an array of ModifiedPhoneNumberInfo, a type distinct from the other
            // phone-number row types.
            return ((ModifiedPhoneNumberInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPhoneNumbersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Forwards the timestamp and paging values with a null user state.
            this.GetModifiedPhoneNumbersAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedPhoneNumbersAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            // Lazily creates the GetModifiedPhoneNumbers callback.
            if ((this.GetModifiedPhoneNumbersOperationCompleted == null)) {
                this.GetModifiedPhoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneNumbersOperationCompleted);
            }
            // The timestamp goes first, then offset, then recordCount; swapping the two ints would
            // compile and change the paging silently.
            this.InvokeAsync("GetModifiedPhoneNumbers", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedPhoneNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPhoneNumbersCompleted.
        /// </summary>
        private void OnGetModifiedPhoneNumbersOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneNumbersCompleted(this, new GetModifiedPhoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneNumb" +
            "ersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPhoneNumbersCount(System.DateTime lastSynchronizationDateTime) {
            // Only the timestamp is sent; unlike GetModifiedPhoneNumbers, there are no offset or
            // recordCount arguments.
            object[] results = this.Invoke("GetModifiedPhoneNumbersCount", new object[] {
                        lastSynchronizationDateTime});
            // The count comes back as a boxed int in the first result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPhoneNumbersCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards the timestamp with a null user state.
            this.GetModifiedPhoneNumbersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPhoneNumbersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the GetModifiedPhoneNumbersCount callback once per proxy.
            if ((this.GetModifiedPhoneNumbersCountOperationCompleted == null)) {
                this.GetModifiedPhoneNumbersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneNumbersCountOperationCompleted);
            }
            // The same DateTime Kind rule applies to this background request.
            this.InvokeAsync("GetModifiedPhoneNumbersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPhoneNumbersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPhoneNumbersCountCompleted when subscribed.
        /// </summary>
        private void OnGetModifiedPhoneNumbersCountOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneNumbersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneNumbersCountCompleted(this, new GetModifiedPhoneNumbersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDeletedPhoneNum" +
            "berIdsPaged", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedPhoneNumberIdsPaged(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            // Paged like GetModifiedPhoneNumbers: timestamp first, then offset and recordCount,
            // all forwarded without checks.
            object[] results = this.Invoke("GetDeletedPhoneNumberIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount});
            // The reply is a plain int array of ids, cast by reference.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedPhoneNumberIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            // Forwards the three values with a null user state.
            this.GetDeletedPhoneNumberIdsPagedAsync(deletedDateTimeFrom, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetDeletedPhoneNumberIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount, object userState) {
            // Lazily creates the GetDeletedPhoneNumberIdsPaged callback.
            if ((this.GetDeletedPhoneNumberIdsPagedOperationCompleted == null)) {
                this.GetDeletedPhoneNumberIdsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedPhoneNumberIdsPagedOperationCompleted);
            }
            // Keeps the same argument order as the blocking paged call.
            this.InvokeAsync("GetDeletedPhoneNumberIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount}, this.GetDeletedPhoneNumberIdsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeletedPhoneNumberIdsPagedCompleted with the id array inside Results.
        /// </summary>
        private void OnGetDeletedPhoneNumberIdsPagedOperationCompleted(object arg) {
            if ((this.GetDeletedPhoneNumberIdsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedPhoneNumberIdsPagedCompleted(this, new GetDeletedPhoneNumberIdsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleCustomerPh" +
            "oneNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPhoneNumberInfo GetSingleCustomerPhoneNumber(int customerId) {
            // Looks up by customerId rather than by a phone record id, and returns a single
            // ViewPhoneNumberInfo rather than an array.
            object[] results = this.Invoke("GetSingleCustomerPhoneNumber", new object[] {
                        customerId});
            // The first result is cast to the view type declared as this method's return type.
            return ((ViewPhoneNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerPhoneNumberAsync(int customerId) {
            // Forwards with a null user state.
            this.GetSingleCustomerPhoneNumberAsync(customerId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerPhoneNumberAsync(int customerId, object userState) {
            // Builds the GetSingleCustomerPhoneNumber callback on first use.
            if ((this.GetSingleCustomerPhoneNumberOperationCompleted == null)) {
                this.GetSingleCustomerPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerPhoneNumberOperationCompleted);
            }
            // The customerId is boxed into the argument array, as in the blocking call.
            this.InvokeAsync("GetSingleCustomerPhoneNumber", new object[] {
                        customerId}, this.GetSingleCustomerPhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCustomerPhoneNumberCompleted when a handler is attached.
        /// </summary>
        private void OnGetSingleCustomerPhoneNumberOperationCompleted(object arg) {
            if ((this.GetSingleCustomerPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerPhoneNumberCompleted(this, new GetSingleCustomerPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllPhoneTypeIds" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPhoneTypeIds() {
            // No arguments, so an empty array is passed to Invoke.
            object[] results = this.Invoke("GetAllPhoneTypeIds", new object[0]);
            // The reply is cast by reference to an int array of phone type ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPhoneTypeIdsAsync() {
            // Delegates to the overload that takes a user state, passing null.
            this.GetAllPhoneTypeIdsAsync(null);
        }
    }
}
