/*
 * Calls remote SOAP operations for phone types and price agreements, each as a blocking method and
 * as an event-based asynchronous method. The blocking method passes its arguments to the base
 * Invoke in signature order and unboxes element zero of the returned array as the typed result.
 * The asynchronous method creates one SendOrPostCallback per operation on first use, stores it in
 * a field and hands it to InvokeAsync along with the caller's userState. When the reply arrives,
 * the matching private handler wraps the base InvokeCompletedEventArgs in an operation-specific
 * args object and raises that operation's Completed event. Each remote operation sends the SOAP
 * header held in the member named by its SoapHeaderAttribute, taking whatever value that member
 * has when the call is made.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System ;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the UpdatePhoneType call without blocking and returns at once. The outcome
        /// arrives only through UpdatePhoneTypeCompleted, so a caller that needs the result must
        /// subscribe before calling. userState is handed back unchanged in the completion args,
        /// which lets one handler tell overlapping calls apart.
        /// </summary>
        public void UpdatePhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback field starts out null and is filled on the first asynchronous call.
            // Later calls reuse the same delegate instead of allocating a new one.
            if ((this.UpdatePhoneTypeOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the untyped
                // completion data into the typed event.
                this.UpdatePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhoneTypeOperationCompleted);
            }
            // The object array must list the arguments in the order the remote operation declares
            // them, here phoneType, isAutoClaim and isForceUpdate. The base class serializes them
            // by position against the method's parameter list, so reordering them would send the
            // values under the wrong element names.
            this.InvokeAsync("UpdatePhoneType", new object[] {
                        phoneType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePhoneTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class reports that UpdatePhoneType has finished. The base class posts
        /// it through the callback given to InvokeAsync, normally on the context that started the
        /// call.
        /// </summary>
        private void OnUpdatePhoneTypeOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the result, any error and the
            // userState are all dropped without notice.
            if ((this.UpdatePhoneTypeCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to this callback, so
                // the cast is on the object the base class itself created.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A server
                // fault or transport failure therefore reaches the subscriber through Error rather
                // than as an exception thrown from this method.
                this.UpdatePhoneTypeCompleted(this, new UpdatePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute attaches the SOAP header from the named member to the request. The
        /// document-method attribute sets the SOAPAction, and with Literal use and the Wrapped
        /// style the parameters are serialized as child elements of one wrapper element named after
        /// the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdatePhoneType", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePhoneType(PhoneTypeInfo info, bool isForceUpdate) {
            // Invoke blocks until the response arrives. A SOAP fault comes back from it as an
            // exception and is not turned into a return value.
            object[] results = this.Invoke("SmartUpdatePhoneType", new object[] {
                        info,
                        isForceUpdate});
            // Element zero holds the operation's return value. Unboxing it to int needs a value to
            // be present in the response.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion args carry no
        /// caller state.
        /// </summary>
        public void SmartUpdatePhoneTypeAsync(PhoneTypeInfo info, bool isForceUpdate) {
            this.SmartUpdatePhoneTypeAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// A non-null userState is used by the base class to track this call while it is pending,
        /// so each concurrent call should get its own object, for example when it is later passed
        /// to CancelAsync.
        /// </summary>
        public void SmartUpdatePhoneTypeAsync(PhoneTypeInfo info, bool isForceUpdate, object userState) {
            // Same lazy setup as for every operation in this class: one delegate field per
            // operation, created once.
            if ((this.SmartUpdatePhoneTypeOperationCompleted == null)) {
                this.SmartUpdatePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePhoneTypeOperationCompleted);
            }
            // info comes before isForceUpdate, matching the order in the blocking
            // SmartUpdatePhoneType.
            this.InvokeAsync("SmartUpdatePhoneType", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePhoneTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdatePhoneType. The integer result is read later from the
        /// typed args and is not unpacked here.
        /// </summary>
        private void OnSmartUpdatePhoneTypeOperationCompleted(object arg) {
            if ((this.SmartUpdatePhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through the base class's
                // cancellation, and the subscriber should check it together with Error before it
                // uses the result.
                this.SmartUpdatePhoneTypeCompleted(this, new SmartUpdatePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries the same header and binding settings as the other operations. Only the
        /// SOAPAction and the wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyPhoneType", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPhoneType(PhoneTypeInfo phoneType, bool isAddingRecord) {
            // isAddingRecord is sent with the phone type, so the server receives both values in
            // one request.
            object[] results = this.Invoke("VerifyPhoneType", new object[] {
                        phoneType,
                        isAddingRecord});
            // The response element is deserialized into an array of VerifyExceptionInfo. The cast
            // only reinterprets the reference the serializer produced and does not copy the
            // elements.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState; several such calls can run at once, but their completions
        /// cannot then be told apart by state.
        /// </summary>
        public void VerifyPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAddingRecord) {
            this.VerifyPhoneTypeAsync(phoneType, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart of VerifyPhoneType. Its results arrive through
        /// VerifyPhoneTypeCompleted.
        /// </summary>
        public void VerifyPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAddingRecord, object userState) {
            if ((this.VerifyPhoneTypeOperationCompleted == null)) {
                this.VerifyPhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPhoneTypeOperationCompleted);
            }
            // The argument order mirrors the blocking method, phoneType first and then
            // isAddingRecord.
            this.InvokeAsync("VerifyPhoneType", new object[] {
                        phoneType,
                        isAddingRecord}, this.VerifyPhoneTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in VerifyPhoneTypeCompletedEventArgs for subscribers.
        /// </summary>
        private void OnVerifyPhoneTypeOperationCompleted(object arg) {
            if ((this.VerifyPhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPhoneTypeCompleted(this, new VerifyPhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no parameters, so the wrapped request is an empty element named
        /// after the operation, along with the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllPhoneTypeIds", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPhoneTypeIds() {
            // An empty object array is passed because the remote operation declares no parameters,
            // and the base class still expects an array there.
            object[] results = this.Invoke("GetAllPhoneTypeIds", new object[0]);
            // The result is cast to int[]. Whether an empty set arrives as an empty array or as
            // null depends on the response, so callers should allow for both.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetAllPhoneTypeIds with a null userState.
        /// </summary>
        public void GetAllPhoneTypeIdsAsync() {
            this.GetAllPhoneTypeIdsAsync(null);
        }
        
        /// <summary>
        /// Creates the callback field on first use, then starts the parameterless call.
        /// </summary>
        public void GetAllPhoneTypeIdsAsync(object userState) {
            if ((this.GetAllPhoneTypeIdsOperationCompleted == null)) {
                this.GetAllPhoneTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPhoneTypeIdsOperationCompleted);
            }
            // Again an empty argument array, with the cached callback and the caller's userState
            // passed through.
            this.InvokeAsync("GetAllPhoneTypeIds", new object[0], this.GetAllPhoneTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllPhoneTypeIdsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAllPhoneTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllPhoneTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPhoneTypeIdsCompleted(this, new GetAllPhoneTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DateTime, which the serializer writes as an XML dateTime value. The DateTime's
        /// Kind therefore affects how the time is expressed on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneTypes", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPhoneTypeInfo[] GetModifiedPhoneTypes(System.DateTime lastModifiedDateTime) {
            // lastModifiedDateTime is the single wrapped parameter of the request.
            object[] results = this.Invoke("GetModifiedPhoneTypes", new object[] {
                        lastModifiedDateTime});
            // Returns the deserialized array of ModifiedPhoneTypeInfo from element zero of the
            // results.
            return ((ModifiedPhoneTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetModifiedPhoneTypes without a userState.
        /// </summary>
        public void GetModifiedPhoneTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPhoneTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Starts the same request as the blocking method, with the result delivered through
        /// GetModifiedPhoneTypesCompleted.
        /// </summary>
        public void GetModifiedPhoneTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPhoneTypesOperationCompleted == null)) {
                this.GetModifiedPhoneTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneTypesOperationCompleted);
            }
            // Boxes the DateTime into the argument array, the same way the blocking call does.
            this.InvokeAsync("GetModifiedPhoneTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPhoneTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args into GetModifiedPhoneTypesCompletedEventArgs.
        /// </summary>
        private void OnGetModifiedPhoneTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneTypesCompleted(this, new GetModifiedPhoneTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is named lastSynchronizationDateTime and goes on the wire under that
        /// name. The element name comes from the parameter, so renaming it changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedPhoneTypesCount", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPhoneTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the single DateTime argument and blocks until the count comes back.
            object[] results = this.Invoke("GetModifiedPhoneTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from element zero of the results.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous count request.
        /// </summary>
        public void GetModifiedPhoneTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPhoneTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The callback is created on the first call and then reused, as for the other operations.
        /// </summary>
        public void GetModifiedPhoneTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPhoneTypesCountOperationCompleted == null)) {
                this.GetModifiedPhoneTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneTypesCountOperationCompleted);
            }
            // The argument and callback are passed exactly as for the blocking form.
            this.InvokeAsync("GetModifiedPhoneTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPhoneTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPhoneTypesCountCompleted with the count in the typed args.
        /// </summary>
        private void OnGetModifiedPhoneTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPhoneTypesCountCompleted(this, new GetModifiedPhoneTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation whose response is a PriceAgreementInfo object built by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewPriceAgreementInfo", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAgreementInfo NewPriceAgreementInfo() {
            // Sends an empty argument array and waits for the reply.
            object[] results = this.Invoke("NewPriceAgreementInfo", new object[0]);
            // The returned object is whatever the serializer built from the response element. Its
            // field values come from the server, not from local defaults.
            return ((PriceAgreementInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts NewPriceAgreementInfo with a null userState.
        /// </summary>
        public void NewPriceAgreementInfoAsync() {
            this.NewPriceAgreementInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of the parameterless NewPriceAgreementInfo request.
        /// </summary>
        public void NewPriceAgreementInfoAsync(object userState) {
            if ((this.NewPriceAgreementInfoOperationCompleted == null)) {
                this.NewPriceAgreementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceAgreementInfoOperationCompleted);
            }
            // No arguments, so only the callback and userState vary between calls.
            this.InvokeAsync("NewPriceAgreementInfo", new object[0], this.NewPriceAgreementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result for NewPriceAgreementInfoCompleted subscribers.
        /// </summary>
        private void OnNewPriceAgreementInfoOperationCompleted(object arg) {
            if ((this.NewPriceAgreementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriceAgreementInfoCompleted(this, new NewPriceAgreementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a PriceAgreementsFilter from the server, the type that GetPriceAgreements takes
        /// as its argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewPriceAgreementsFilter", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAgreementsFilter NewPriceAgreementsFilter() {
            // Blocks until the filter object arrives.
            object[] results = this.Invoke("NewPriceAgreementsFilter", new object[0]);
            // Casts element zero to PriceAgreementsFilter.
            return ((PriceAgreementsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void NewPriceAgreementsFilterAsync() {
            this.NewPriceAgreementsFilterAsync(null);
        }
        
        /// <summary>
        /// Starts NewPriceAgreementsFilter asynchronously.
        /// </summary>
        public void NewPriceAgreementsFilterAsync(object userState) {
            if ((this.NewPriceAgreementsFilterOperationCompleted == null)) {
                this.NewPriceAgreementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceAgreementsFilterOperationCompleted);
            }
            // The parameterless call is started with the cached callback.
            this.InvokeAsync("NewPriceAgreementsFilter", new object[0], this.NewPriceAgreementsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPriceAgreementsFilterCompleted when a handler is attached.
        /// </summary>
        private void OnNewPriceAgreementsFilterOperationCompleted(object arg) {
            if ((this.NewPriceAgreementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriceAgreementsFilterCompleted(this, new NewPriceAgreementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one PriceAgreementInfo and gets an integer back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddPriceAgreement", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPriceAgreement(PriceAgreementInfo priceAgreement) {
            // The whole priceAgreement object is serialized into the request body.
            object[] results = this.Invoke("AddPriceAgreement", new object[] {
                        priceAgreement});
            // Unboxes the integer the server returns for the new agreement.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts AddPriceAgreement with a null userState.
        /// </summary>
        public void AddPriceAgreementAsync(PriceAgreementInfo priceAgreement) {
            this.AddPriceAgreementAsync(priceAgreement, null);
        }
        
        /// <summary>
        /// Asynchronous add. The integer result reaches subscribers through
        /// AddPriceAgreementCompleted.
        /// </summary>
        public void AddPriceAgreementAsync(PriceAgreementInfo priceAgreement, object userState) {
            if ((this.AddPriceAgreementOperationCompleted == null)) {
                this.AddPriceAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPriceAgreementOperationCompleted);
            }
            // priceAgreement is the only element of the argument array.
            this.InvokeAsync("AddPriceAgreement", new object[] {
                        priceAgreement}, this.AddPriceAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for AddPriceAgreementCompleted.
        /// </summary>
        private void OnAddPriceAgreementOperationCompleted(object arg) {
            if ((this.AddPriceAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPriceAgreementCompleted(this, new AddPriceAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an integer item id and returns a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeletePriceAgreement", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePriceAgreement(int itemId) {
            // Sends itemId as the only wrapped parameter.
            object[] results = this.Invoke("DeletePriceAgreement", new object[] {
                        itemId});
            // Unboxes the boolean from element zero of the results.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous delete.
        /// </summary>
        public void DeletePriceAgreementAsync(int itemId) {
            this.DeletePriceAgreementAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts DeletePriceAgreement, with the outcome delivered through
        /// DeletePriceAgreementCompleted.
        /// </summary>
        public void DeletePriceAgreementAsync(int itemId, object userState) {
            if ((this.DeletePriceAgreementOperationCompleted == null)) {
                this.DeletePriceAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePriceAgreementOperationCompleted);
            }
            // itemId is boxed into the argument array.
            this.InvokeAsync("DeletePriceAgreement", new object[] {
                        itemId}, this.DeletePriceAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the delete result, error and cancel flag on to subscribers.
        /// </summary>
        private void OnDeletePriceAgreementOperationCompleted(object arg) {
            if ((this.DeletePriceAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePriceAgreementCompleted(this, new DeletePriceAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PriceAgreementsFilter and gets back an array of ViewPriceAgreementInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetPriceAgreements", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPriceAgreementInfo[] GetPriceAgreements(PriceAgreementsFilter filter) {
            // The filter object is serialized as given, so its field values decide what the server
            // is asked for.
            object[] results = this.Invoke("GetPriceAgreements", new object[] {
                        filter});
            // Casts element zero to ViewPriceAgreementInfo[].
            return ((ViewPriceAgreementInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetPriceAgreements with a null userState.
        /// </summary>
        public void GetPriceAgreementsAsync(PriceAgreementsFilter filter) {
            this.GetPriceAgreementsAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous form of the filtered query.
        /// </summary>
        public void GetPriceAgreementsAsync(PriceAgreementsFilter filter, object userState) {
            if ((this.GetPriceAgreementsOperationCompleted == null)) {
                this.GetPriceAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPriceAgreementsOperationCompleted);
            }
            // filter is the single argument passed to InvokeAsync.
            this.InvokeAsync("GetPriceAgreements", new object[] {
                        filter}, this.GetPriceAgreementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPriceAgreementsCompleted with the array in the typed args.
        /// </summary>
        private void OnGetPriceAgreementsOperationCompleted(object arg) {
            if ((this.GetPriceAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPriceAgreementsCompleted(this, new GetPriceAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one PriceAgreementInfo by integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSinglePriceAgreement", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAgreementInfo GetSinglePriceAgreement(int itemId) {
            // itemId is sent as the only parameter.
            object[] results = this.Invoke("GetSinglePriceAgreement", new object[] {
                        itemId});
            // Casts element zero to PriceAgreementInfo.
            return ((PriceAgreementInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetSinglePriceAgreementAsync(int itemId) {
            this.GetSinglePriceAgreementAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts GetSinglePriceAgreement asynchronously.
        /// </summary>
        public void GetSinglePriceAgreementAsync(int itemId, object userState) {
            if ((this.GetSinglePriceAgreementOperationCompleted == null)) {
                this.GetSinglePriceAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePriceAgreementOperationCompleted);
            }
            // The cached callback handles the reply.
            this.InvokeAsync("GetSinglePriceAgreement", new object[] {
                        itemId}, this.GetSinglePriceAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the single-item result for GetSinglePriceAgreementCompleted.
        /// </summary>
        private void OnGetSinglePriceAgreementOperationCompleted(object arg) {
            if ((this.GetSinglePriceAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePriceAgreementCompleted(this, new GetSinglePriceAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PriceAgreementInfo together with isForceUpdate and returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdatePriceAgreement", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePriceAgreement(PriceAgreementInfo priceAgreement, bool isForceUpdate) {
            // The argument order is priceAgreement, then isForceUpdate, matching the method's
            // parameter list.
            object[] results = this.Invoke("UpdatePriceAgreement", new object[] {
                        priceAgreement,
                        isForceUpdate});
            // Unboxes the integer result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdatePriceAgreement with a null userState.
        /// </summary>
        public void UpdatePriceAgreementAsync(PriceAgreementInfo priceAgreement, bool isForceUpdate) {
            this.UpdatePriceAgreementAsync(priceAgreement, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update, with the integer result delivered through
        /// UpdatePriceAgreementCompleted.
        /// </summary>
        public void UpdatePriceAgreementAsync(PriceAgreementInfo priceAgreement, bool isForceUpdate, object userState) {
            if ((this.UpdatePriceAgreementOperationCompleted == null)) {
                this.UpdatePriceAgreementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePriceAgreementOperationCompleted);
            }
            // Passes both arguments in declared order along with the callback and userState.
            this.InvokeAsync("UpdatePriceAgreement", new object[] {
                        priceAgreement,
                        isForceUpdate}, this.UpdatePriceAgreementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePriceAgreementCompleted with the update result.
        /// </summary>
        private void OnUpdatePriceAgreementOperationCompleted(object arg) {
            if ((this.UpdatePriceAgreementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePriceAgreementCompleted(this, new UpdatePriceAgreementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Works like VerifyPhoneType but takes a PriceAgreementInfo, and also returns an array of
        /// VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyPriceAgreementInfo", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPriceAgreementInfo(PriceAgreementInfo priceAgreement, bool isAddingRecord) {
            // priceAgreement and isAddingRecord are sent in the same request.
            object[] results = this.Invoke("VerifyPriceAgreementInfo", new object[] {
                        priceAgreement,
                        isAddingRecord});
            // Casts element zero to VerifyExceptionInfo[].
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous verify.
        /// </summary>
        public void VerifyPriceAgreementInfoAsync(PriceAgreementInfo priceAgreement, bool isAddingRecord) {
            this.VerifyPriceAgreementInfoAsync(priceAgreement, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts VerifyPriceAgreementInfo asynchronously.
        /// </summary>
        public void VerifyPriceAgreementInfoAsync(PriceAgreementInfo priceAgreement, bool isAddingRecord, object userState) {
            if ((this.VerifyPriceAgreementInfoOperationCompleted == null)) {
                this.VerifyPriceAgreementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPriceAgreementInfoOperationCompleted);
            }
            // The arguments are passed in the same order as in the blocking method.
            this.InvokeAsync("VerifyPriceAgreementInfo", new object[] {
                        priceAgreement,
                        isAddingRecord}, this.VerifyPriceAgreementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data for VerifyPriceAgreementInfoCompleted.
        /// </summary>
        private void OnVerifyPriceAgreementInfoOperationCompleted(object arg) {
            if ((this.VerifyPriceAgreementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPriceAgreementInfoCompleted(this, new VerifyPriceAgreementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation that returns a PriceAgreementProductInfo object built by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewPriceAgreementProductInfo", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAgreementProductInfo NewPriceAgreementProductInfo() {
            // Blocks until the object arrives.
            object[] results = this.Invoke("NewPriceAgreementProductInfo", new object[0]);
            // Casts element zero to PriceAgreementProductInfo.
            return ((PriceAgreementProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void NewPriceAgreementProductInfoAsync() {
            this.NewPriceAgreementProductInfoAsync(null);
        }
        
        /// <summary>
        /// Starts NewPriceAgreementProductInfo asynchronously.
        /// </summary>
        public void NewPriceAgreementProductInfoAsync(object userState) {
            if ((this.NewPriceAgreementProductInfoOperationCompleted == null)) {
                this.NewPriceAgreementProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceAgreementProductInfoOperationCompleted);
            }
            // Sends an empty argument array with the cached callback.
            this.InvokeAsync("NewPriceAgreementProductInfo", new object[0], this.NewPriceAgreementProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPriceAgreementProductInfoCompleted when a handler is attached.
        /// </summary>
        private void OnNewPriceAgreementProductInfoOperationCompleted(object arg) {
            if ((this.NewPriceAgreementProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriceAgreementProductInfoCompleted(this, new NewPriceAgreementProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation that returns a PriceAgreementProductsFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewPriceAgreementProductsFilter", RequestNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace=@"http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAgreementProductsFilter NewPriceAgreementProductsFilter() {
            // Blocks until the filter object arrives.
            object[] results = this.Invoke("NewPriceAgreementProductsFilter", new object[0]);
            // Casts element zero to PriceAgreementProductsFilter.
            return ((PriceAgreementProductsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous request.
        /// </summary>
        public void NewPriceAgreementProductsFilterAsync() {
            this.NewPriceAgreementProductsFilterAsync(null);
        }
        
        /// <summary>
        /// Starts NewPriceAgreementProductsFilter asynchronously. Its callback field is filled on
        /// first use like the others.
        /// </summary>
        public void NewPriceAgreementProductsFilterAsync(object userState) {
            if ((this.NewPriceAgreementProductsFilterOperationCompleted == null)) {
                this.NewPriceAgreementProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPriceAgreementProductsFilterOperationCompleted);
            }
            // The empty argument array matches the operation's lack of parameters.
            this.InvokeAsync("NewPriceAgreementProductsFilter", new object[0], this.NewPriceAgreementProductsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in the file. Like the rest, it does nothing when there are no
        /// subscribers.
        /// </summary>
        private void OnNewPriceAgreementProductsFilterOperationCompleted(object arg) {
            if ((this.NewPriceAgreementProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPriceAgreementProductsFilterCompleted(this, new NewPriceAgreementProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
