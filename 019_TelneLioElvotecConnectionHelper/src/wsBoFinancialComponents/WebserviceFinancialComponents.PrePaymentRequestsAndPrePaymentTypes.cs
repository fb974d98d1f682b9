/*
 * Acts as the client side of a SOAP web service for prepayment requests and prepayment types. Each
 * operation has a blocking method, two asynchronous overloads and a private completion handler.
 * The blocking method packs its arguments into an object array, passes it with its own name to the
 * inherited Invoke, and casts the first returned element to its declared type. The asynchronous
 * overloads pass the same name to InvokeAsync with a SendOrPostCallback that is created on first
 * use and kept in a field for that operation. That callback wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddPrePaym" +
            "entRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrePaymentRequest(PrePaymentRequestInfo prePaymentRequest) {
            // Invoke finds the SOAP metadata by looking for the proxy method whose name equals the
            // string, so "AddPrePaymentRequest" must stay identical to this method's name. The
            // array elements are serialized by position as the children of the wrapped request
            // element, so their order must follow the parameter list. A SOAP fault from the server
            // is thrown here as a SoapException, and the cast below is never reached. The header
            // named in the attribute is read from the ElvotecAuthenticateTokenValue member at call
            // time, so that member must be set before calling.
            object[] results = this.Invoke("AddPrePaymentRequest", new object[] {
                        prePaymentRequest});
            // Invoke puts the operation's return value first, followed by any out parameters. This
            // method has none, so only element 0 is read and unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest) {
            // This overload passes null as userState, so every call made through it uses the same
            // state key. If a call is still pending, the base class rejects a second InvokeAsync
            // with that key. Callers that may overlap should use the overload that takes a
            // distinct userState object, which also serves as the key for CancelAsync.
            this.AddPrePaymentRequestAsync(prePaymentRequest, null);
        }
        
        /// <remarks/>
        public void AddPrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest, object userState) {
            // The delegate is built on the first asynchronous call and stored in the field, so
            // later calls reuse one instance instead of allocating a new callback each time.
            if ((this.AddPrePaymentRequestOperationCompleted == null)) {
                this.AddPrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrePaymentRequestOperationCompleted);
            }
            // This method has no SOAP attributes of its own. Passing the blocking method's name
            // makes InvokeAsync use that method's action, namespaces and authentication header.
            // The call returns at once. The callback runs when the response or error arrives,
            // posted through the synchronization context that was current here, so a call started
            // on a UI thread completes on that thread.
            this.InvokeAsync("AddPrePaymentRequest", new object[] {
                        prePaymentRequest}, this.AddPrePaymentRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion for this operation only. Each operation has its own callback
        /// field pointing at its own handler, so completions of different operations never raise
        /// each other's events.
        /// </summary>
        private void OnAddPrePaymentRequestOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any error the
            // call produced, because nothing else reads the results.
            if ((this.AddPrePaymentRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The server's return value stays in invokeArgs.Results and goes unchanged into
                // the typed args. A fault or a cancellation arrives as Error or Cancelled rather
                // than as a thrown exception, so subscribers must check those before using the
                // result.
                this.AddPrePaymentRequestCompleted(this, new AddPrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeletePrePa" +
            "ymentRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrePaymentRequest(int itemId) {
            // Uses the same lookup-by-name rule as the other operations. The single boxed itemId
            // becomes the only child of the wrapped request element.
            object[] results = this.Invoke("DeletePrePaymentRequest", new object[] {
                        itemId});
            // The bool is unboxed from element 0. The service decides what true or false means;
            // the proxy passes the value through unchanged.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePrePaymentRequestAsync(int itemId) {
            // Passes null as userState, so the rule on overlapping calls with a shared null key
            // applies here too.
            this.DeletePrePaymentRequestAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePrePaymentRequestAsync(int itemId, object userState) {
            // Created on first use and reused afterwards, like the callback fields of the other
            // operations.
            if ((this.DeletePrePaymentRequestOperationCompleted == null)) {
                this.DeletePrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrePaymentRequestOperationCompleted);
            }
            // Reuses the DeletePrePaymentRequest metadata through the name string, so the
            // asynchronous request goes out in exactly the same form as the blocking one.
            this.InvokeAsync("DeletePrePaymentRequest", new object[] {
                        itemId}, this.DeletePrePaymentRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args into DeletePrePaymentRequestCompletedEventArgs,
        /// with the same four values in the same order as the other handlers.
        /// </summary>
        private void OnDeletePrePaymentRequestOperationCompleted(object arg) {
            if ((this.DeletePrePaymentRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when the call was started. Error is set and
                // Results unusable when the call failed.
                this.DeletePrePaymentRequestCompleted(this, new DeletePrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetPrePayme" +
            "ntRequests", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrePaymentRequestInfo[] GetPrePaymentRequests(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The five values are serialized by position. Because offset and maxRecords are both
            // int, swapping them in this array would still compile, but the service would receive
            // the offset value as maxRecords and the other way round.
            object[] results = this.Invoke("GetPrePaymentRequests", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The serializer builds the array from the repeated items in the response. The
            // reference cast lets a null result come through as null, so callers should not assume
            // an empty array.
            return ((ViewPrePaymentRequestInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsAsync(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five arguments unchanged and passes a null userState.
            this.GetPrePaymentRequestsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsAsync(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Lazy creation of the one callback for this operation.
            if ((this.GetPrePaymentRequestsOperationCompleted == null)) {
                this.GetPrePaymentRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentRequestsOperationCompleted);
            }
            // This array must stay in the same order as the one in GetPrePaymentRequests, because
            // both are serialized against that method's single parameter list.
            this.InvokeAsync("GetPrePaymentRequests", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetPrePaymentRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion for GetPrePaymentRequests. The array in Results is passed on
        /// uncast to the typed args.
        /// </summary>
        private void OnGetPrePaymentRequestsOperationCompleted(object arg) {
            if ((this.GetPrePaymentRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the typed args with the original userState, so they can tell
                // which of several overlapping page requests has finished.
                this.GetPrePaymentRequestsCompleted(this, new GetPrePaymentRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetPrePayme" +
            "ntRequestsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPrePaymentRequestsCount(PrePaymentRequestsFilter filter, int skipItemId) {
            // Takes the same filter and skipItemId as GetPrePaymentRequests but no offset,
            // maxRecords or orderBy, so one filter object can be passed to both calls. Both
            // arguments are serialized in this order.
            object[] results = this.Invoke("GetPrePaymentRequestsCount", new object[] {
                        filter,
                        skipItemId});
            // The count comes back as element 0 and is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsCountAsync(PrePaymentRequestsFilter filter, int skipItemId) {
            // Passes a null userState, with the usual limit on overlapping calls that share it.
            this.GetPrePaymentRequestsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsCountAsync(PrePaymentRequestsFilter filter, int skipItemId, object userState) {
            // The callback is created once and kept for all later count requests.
            if ((this.GetPrePaymentRequestsCountOperationCompleted == null)) {
                this.GetPrePaymentRequestsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentRequestsCountOperationCompleted);
            }
            // Argument order matches the blocking method's parameters: filter first, then
            // skipItemId.
            this.InvokeAsync("GetPrePaymentRequestsCount", new object[] {
                        filter,
                        skipItemId}, this.GetPrePaymentRequestsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the count request only.
        /// </summary>
        private void OnGetPrePaymentRequestsCountOperationCompleted(object arg) {
            if ((this.GetPrePaymentRequestsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the count event with results, error, cancellation flag and user state
                // copied from the base args.
                this.GetPrePaymentRequestsCountCompleted(this, new GetPrePaymentRequestsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingleP" +
            "rePaymentRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentRequestInfo GetSinglePrePaymentRequest(int itemId) {
            // Fetches one prepayment request by its item id through the shared Invoke path.
            object[] results = this.Invoke("GetSinglePrePaymentRequest", new object[] {
                        itemId});
            // A reference cast, so a null return value gives null rather than an exception.
            // Callers should check before using it.
            return ((PrePaymentRequestInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentRequestAsync(int itemId) {
            // Passes a null userState.
            this.GetSinglePrePaymentRequestAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentRequestAsync(int itemId, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.GetSinglePrePaymentRequestOperationCompleted == null)) {
                this.GetSinglePrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrePaymentRequestOperationCompleted);
            }
            // The name string ties this asynchronous call to GetSinglePrePaymentRequest's SOAP
            // metadata.
            this.InvokeAsync("GetSinglePrePaymentRequest", new object[] {
                        itemId}, this.GetSinglePrePaymentRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the single-item fetch finishes.
        /// </summary>
        private void OnGetSinglePrePaymentRequestOperationCompleted(object arg) {
            if ((this.GetSinglePrePaymentRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fetched object, or null, stays in Results for the typed args to carry.
                this.GetSinglePrePaymentRequestCompleted(this, new GetSinglePrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdatePre" +
            "PaymentRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrePaymentRequest(PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate) {
            // The whole PrePaymentRequestInfo is serialized as the first child and isForceUpdate
            // as the second. What the flag changes is decided by the service.
            object[] results = this.Invoke("UpdatePrePaymentRequest", new object[] {
                        prePaymentRequest,
                        isForceUpdate});
            // The int result is unboxed from element 0. The proxy does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate) {
            // Forwards both arguments and passes a null userState.
            this.UpdatePrePaymentRequestAsync(prePaymentRequest, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePrePaymentRequestAsync(PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate, object userState) {
            // Created once per proxy instance, then reused.
            if ((this.UpdatePrePaymentRequestOperationCompleted == null)) {
                this.UpdatePrePaymentRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrePaymentRequestOperationCompleted);
            }
            // Keeps the order prePaymentRequest, isForceUpdate, matching the blocking method's
            // parameters.
            this.InvokeAsync("UpdatePrePaymentRequest", new object[] {
                        prePaymentRequest,
                        isForceUpdate}, this.UpdatePrePaymentRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdatePrePaymentRequest.
        /// </summary>
        private void OnUpdatePrePaymentRequestOperationCompleted(object arg) {
            if ((this.UpdatePrePaymentRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before relying on the result.
                this.UpdatePrePaymentRequestCompleted(this, new UpdatePrePaymentRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyPre" +
            "PaymentRequestInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrePaymentRequestInfo(PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord) {
            // Sends the record together with isAddingRecord. The response is an array of
            // VerifyExceptionInfo values, which are data objects and are not thrown. Only a
            // transport problem or a SOAP fault makes this call throw.
            object[] results = this.Invoke("VerifyPrePaymentRequestInfo", new object[] {
                        prePaymentRequest,
                        isAddingRecord});
            // A reference cast to the array type, so null passes through unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPrePaymentRequestInfoAsync(PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord) {
            // Passes a null userState.
            this.VerifyPrePaymentRequestInfoAsync(prePaymentRequest, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPrePaymentRequestInfoAsync(PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord, object userState) {
            // Lazy creation of the verification callback.
            if ((this.VerifyPrePaymentRequestInfoOperationCompleted == null)) {
                this.VerifyPrePaymentRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrePaymentRequestInfoOperationCompleted);
            }
            // Argument order matches the blocking method's parameters: prePaymentRequest, then
            // isAddingRecord.
            this.InvokeAsync("VerifyPrePaymentRequestInfo", new object[] {
                        prePaymentRequest,
                        isAddingRecord}, this.VerifyPrePaymentRequestInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the verification call.
        /// </summary>
        private void OnVerifyPrePaymentRequestInfoOperationCompleted(object arg) {
            if ((this.VerifyPrePaymentRequestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array of verification results is carried in Results.
                this.VerifyPrePaymentRequestInfoCompleted(this, new VerifyPrePaymentRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetUnique" +
            "PrePaymentRequestNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniquePrePaymentRequestNumber() {
            // Invoke still needs an argument array, so an empty one is passed. The wrapped request
            // element is then sent with no children.
            object[] results = this.Invoke("GetUniquePrePaymentRequestNumber", new object[0]);
            // The number comes from the service's response; nothing is generated or cached
            // locally.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniquePrePaymentRequestNumberAsync() {
            // Passes a null userState.
            this.GetUniquePrePaymentRequestNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniquePrePaymentRequestNumberAsync(object userState) {
            // Lazy creation of the callback.
            if ((this.GetUniquePrePaymentRequestNumberOperationCompleted == null)) {
                this.GetUniquePrePaymentRequestNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePrePaymentRequestNumberOperationCompleted);
            }
            // Same empty argument array as the blocking call.
            this.InvokeAsync("GetUniquePrePaymentRequestNumber", new object[0], this.GetUniquePrePaymentRequestNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unique-number request.
        /// </summary>
        private void OnGetUniquePrePaymentRequestNumberOperationCompleted(object arg) {
            if ((this.GetUniquePrePaymentRequestNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The number, or the failure, reaches subscribers only through this event.
                this.GetUniquePrePaymentRequestNumberCompleted(this, new GetUniquePrePaymentRequestNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewPreP" +
            "aymentTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentTypeInfo NewPrePaymentTypeInfo() {
            // Each call makes a round trip to the service. The PrePaymentTypeInfo returned is
            // built from the response, not by a local constructor.
            object[] results = this.Invoke("NewPrePaymentTypeInfo", new object[0]);
            // A reference cast; a null response element gives null.
            return ((PrePaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentTypeInfoAsync() {
            // Passes a null userState.
            this.NewPrePaymentTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentTypeInfoAsync(object userState) {
            // Lazy creation of the callback.
            if ((this.NewPrePaymentTypeInfoOperationCompleted == null)) {
                this.NewPrePaymentTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentTypeInfoOperationCompleted);
            }
            // Sends an empty argument array, as the blocking variant does.
            this.InvokeAsync("NewPrePaymentTypeInfo", new object[0], this.NewPrePaymentTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewPrePaymentTypeInfo.
        /// </summary>
        private void OnNewPrePaymentTypeInfoOperationCompleted(object arg) {
            if ((this.NewPrePaymentTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The server-built object is handed on inside Results.
                this.NewPrePaymentTypeInfoCompleted(this, new NewPrePaymentTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewPreP" +
            "aymentTypesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentTypesFilter NewPrePaymentTypesFilter() {
            // Like NewPrePaymentTypeInfo, this gets its object from the service through a
            // parameterless call. The result is of the filter type that GetPrePaymentTypes
            // accepts.
            object[] results = this.Invoke("NewPrePaymentTypesFilter", new object[0]);
            // A reference cast; null passes through.
            return ((PrePaymentTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentTypesFilterAsync() {
            // Passes a null userState.
            this.NewPrePaymentTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentTypesFilterAsync(object userState) {
            // Lazy creation of the callback.
            if ((this.NewPrePaymentTypesFilterOperationCompleted == null)) {
                this.NewPrePaymentTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentTypesFilterOperationCompleted);
            }
            // Sends an empty argument array.
            this.InvokeAsync("NewPrePaymentTypesFilter", new object[0], this.NewPrePaymentTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filter request.
        /// </summary>
        private void OnNewPrePaymentTypesFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned filter, or the error, reaches subscribers here.
                this.NewPrePaymentTypesFilterCompleted(this, new NewPrePaymentTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddPrePaym" +
            "entType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrePaymentType(PrePaymentTypeInfo prePaymentType) {
            // Sends the type record as the single child of the wrapped request element.
            object[] results = this.Invoke("AddPrePaymentType", new object[] {
                        prePaymentType});
            // The int is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType) {
            // Passes a null userState.
            this.AddPrePaymentTypeAsync(prePaymentType, null);
        }
        
        /// <remarks/>
        public void AddPrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType, object userState) {
            // Lazy creation of the callback.
            if ((this.AddPrePaymentTypeOperationCompleted == null)) {
                this.AddPrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrePaymentTypeOperationCompleted);
            }
            // Uses AddPrePaymentType's SOAP metadata through the name string.
            this.InvokeAsync("AddPrePaymentType", new object[] {
                        prePaymentType}, this.AddPrePaymentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for adding a type.
        /// </summary>
        private void OnAddPrePaymentTypeOperationCompleted(object arg) {
            if ((this.AddPrePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddPrePaymentTypeCompleted with the four completion values.
                this.AddPrePaymentTypeCompleted(this, new AddPrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeletePrePa" +
            "ymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrePaymentType(int itemId) {
            // Sends itemId as the only child element.
            object[] results = this.Invoke("DeletePrePaymentType", new object[] {
                        itemId});
            // The bool is unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePrePaymentTypeAsync(int itemId) {
            // Passes a null userState.
            this.DeletePrePaymentTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePrePaymentTypeAsync(int itemId, object userState) {
            // Lazy creation of the callback.
            if ((this.DeletePrePaymentTypeOperationCompleted == null)) {
                this.DeletePrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrePaymentTypeOperationCompleted);
            }
            // The request has the same form as the blocking call.
            this.InvokeAsync("DeletePrePaymentType", new object[] {
                        itemId}, this.DeletePrePaymentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleting a type.
        /// </summary>
        private void OnDeletePrePaymentTypeOperationCompleted(object arg) {
            if ((this.DeletePrePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation arrive only through these args.
                this.DeletePrePaymentTypeCompleted(this, new DeletePrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetPreP" +
            "aymentTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrePaymentTypeInfo[] GetPrePaymentTypes(PrePaymentTypesFilter filter) {
            // Unlike GetPrePaymentRequests, this list call sends only the filter, with no paging,
            // ordering or skip arguments.
            object[] results = this.Invoke("GetPrePaymentTypes", new object[] {
                        filter});
            // A null result comes through as null, not as an empty array.
            return ((ViewPrePaymentTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentTypesAsync(PrePaymentTypesFilter filter) {
            // Passes a null userState.
            this.GetPrePaymentTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentTypesAsync(PrePaymentTypesFilter filter, object userState) {
            // Lazy creation of the callback.
            if ((this.GetPrePaymentTypesOperationCompleted == null)) {
                this.GetPrePaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentTypesOperationCompleted);
            }
            // A single-argument array, matching the blocking method.
            this.InvokeAsync("GetPrePaymentTypes", new object[] {
                        filter}, this.GetPrePaymentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the type list.
        /// </summary>
        private void OnGetPrePaymentTypesOperationCompleted(object arg) {
            if ((this.GetPrePaymentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array stays in Results for the typed args.
                this.GetPrePaymentTypesCompleted(this, new GetPrePaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingl" +
            "ePrePaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentTypeInfo GetSinglePrePaymentType(int itemId) {
            // Fetches one type by item id.
            object[] results = this.Invoke("GetSinglePrePaymentType", new object[] {
                        itemId});
            // A reference cast; check for null.
            return ((PrePaymentTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentTypeAsync(int itemId) {
            // Passes a null userState.
            this.GetSinglePrePaymentTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePrePaymentTypeAsync(int itemId, object userState) {
            // Lazy creation of the callback.
            if ((this.GetSinglePrePaymentTypeOperationCompleted == null)) {
                this.GetSinglePrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrePaymentTypeOperationCompleted);
            }
            // The name string links to GetSinglePrePaymentType's metadata.
            this.InvokeAsync("GetSinglePrePaymentType", new object[] {
                        itemId}, this.GetSinglePrePaymentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-type fetch.
        /// </summary>
        private void OnGetSinglePrePaymentTypeOperationCompleted(object arg) {
            if ((this.GetSinglePrePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state.
                this.GetSinglePrePaymentTypeCompleted(this, new GetSinglePrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdatePr" +
            "ePaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrePaymentType(PrePaymentTypeInfo prePaymentType, bool isForceUpdate) {
            // Serialized in the order prePaymentType, isForceUpdate, like UpdatePrePaymentRequest.
            // The service decides what the flag does.
            object[] results = this.Invoke("UpdatePrePaymentType", new object[] {
                        prePaymentType,
                        isForceUpdate});
            // The int is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType, bool isForceUpdate) {
            // Passes a null userState, the last of the overloads that share this key.
            this.UpdatePrePaymentTypeAsync(prePaymentType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePrePaymentTypeAsync(PrePaymentTypeInfo prePaymentType, bool isForceUpdate, object userState) {
            // Lazy creation of the callback.
            if ((this.UpdatePrePaymentTypeOperationCompleted == null)) {
                this.UpdatePrePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrePaymentTypeOperationCompleted);
            }
            // Keeps the argument order of the blocking method.
            this.InvokeAsync("UpdatePrePaymentType", new object[] {
                        prePaymentType,
                        isForceUpdate}, this.UpdatePrePaymentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for updating a type.
        /// </summary>
        private void OnUpdatePrePaymentTypeOperationCompleted(object arg) {
            if ((this.UpdatePrePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before using the result.
                this.UpdatePrePaymentTypeCompleted(this, new UpdatePrePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
