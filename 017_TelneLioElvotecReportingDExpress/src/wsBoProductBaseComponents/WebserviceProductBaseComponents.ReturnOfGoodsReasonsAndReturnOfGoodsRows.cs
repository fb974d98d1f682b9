/*
 * Client-side SOAP proxy calls for return-of-goods reasons and return-of-goods rows on a remote
 * back-office service. Each remote operation has up to three entry points. A blocking method
 * passes its arguments to Invoke and casts the first element of the reply. An asynchronous
 * overload without userState forwards null to the full overload. That full overload calls
 * InvokeAsync with a completion callback cached in a per-operation field, and the callback raises
 * the matching Completed event. Every operation name string passed to Invoke or InvokeAsync is
 * also the name of a method on this class carrying SoapDocumentMethodAttribute.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonInfoAsync() {
            // Passing null as userState means the call cannot be singled out later with
            // CancelAsync(userState), and handlers see null in UserState. Callers running several
            // requests of this operation at once should use the overload that takes a userState
            // and give each call a distinct object.
            this.NewReturnOfGoodsReasonInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonInfoAsync(object userState) {
            // The SendOrPostCallback is built on the first asynchronous call and kept in this
            // field, so every later call reuses one delegate. The field is shared by all pending
            // calls of this operation, so data for a single call travels only through userState.
            if ((this.NewReturnOfGoodsReasonInfoOperationCompleted == null)) {
                this.NewReturnOfGoodsReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsReasonInfoOperationCompleted);
            }
            // InvokeAsync returns at once and sends an empty parameter array, because the
            // operation takes no arguments. The protocol finds the SOAP action and namespaces by
            // looking up the method whose name matches this string. When the reply arrives, the
            // framework posts the cached callback through the synchronization context captured
            // here, for example the UI thread of a forms application.
            this.InvokeAsync("NewReturnOfGoodsReasonInfo", new object[0], this.NewReturnOfGoodsReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on that posted context, not on the network thread. The framework always passes an
        /// InvokeCompletedEventArgs, so the cast matches. Its Results, Error, Cancelled and
        /// UserState are handed unchanged to the operation-specific event args. If nobody has
        /// subscribed to NewReturnOfGoodsReasonInfoCompleted, the outcome is dropped silently,
        /// including any error.
        /// </summary>
        private void OnNewReturnOfGoodsReasonInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsReasonInfoCompleted(this, new NewReturnOfGoodsReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewReturnO" +
            "fGoodsReasonsFilter", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonsFilter NewReturnOfGoodsReasonsFilter() {
            // Blocks until the reply arrives. Before sending, the framework reads the member named
            // in SoapHeaderAttribute, ElvotecAuthenticateTokenValue, and writes it as a SOAP
            // header, so that member has to be set on this instance first. A SOAP fault from the
            // service is thrown here as SoapException, and a transport failure as WebException.
            object[] results = this.Invoke("NewReturnOfGoodsReasonsFilter", new object[0]);
            // In the wrapped document style, the method's return value comes back at index 0 of
            // the results array. The reply is deserialized as ReturnOfGoodsReasonsFilter, and that
            // type is what GetReturnOfGoodsReasons takes as its filter argument.
            return ((ReturnOfGoodsReasonsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonsFilterAsync() {
            // Forwards with a null userState, so the completion event reports null in UserState
            // and CancelAsync cannot target this call on its own.
            this.NewReturnOfGoodsReasonsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonsFilterAsync(object userState) {
            // Handlers are checked when the call completes, not here. A handler attached to
            // NewReturnOfGoodsReasonsFilterCompleted after this call but before the reply arrives
            // is still raised.
            if ((this.NewReturnOfGoodsReasonsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsReasonsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsReasonsFilterOperationCompleted);
            }
            // The empty array matches the parameterless blocking method. On completion, the filter
            // object is in Results[0] of the event args, in the same place Invoke puts it in the
            // blocking version.
            this.InvokeAsync("NewReturnOfGoodsReasonsFilter", new object[0], this.NewReturnOfGoodsReasonsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReturnOfGoodsReasonsFilterCompleted on the context captured at InvokeAsync.
        /// With no subscriber, the returned filter and any Error are discarded.
        /// </summary>
        private void OnNewReturnOfGoodsReasonsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsReasonsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsReasonsFilterCompleted(this, new NewReturnOfGoodsReasonsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddReturnO" +
            "fGoodsReason", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGoodsReason(ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            // The argument array is positional. The serializer writes returnOfGoodsReason as the
            // single child of the wrapper element according to the parameter list of
            // AddReturnOfGoodsReason, so the array and the signature must change together. The
            // authentication header rule given for NewReturnOfGoodsReasonsFilter applies to this
            // call and to every other synchronous call in the class.
            object[] results = this.Invoke("AddReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason});
            // The reply element is deserialized as the declared return type, so results[0] holds a
            // boxed int and is unboxed here. What that number means is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            // Forwards with a null userState; the same limits apply as in the other
            // parameterless-state overloads.
            this.AddReturnOfGoodsReasonAsync(returnOfGoodsReason, null);
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, object userState) {
            // The first asynchronous add creates the callback, and later adds reuse it. Concurrent
            // adds are told apart only by their userState.
            if ((this.AddReturnOfGoodsReasonOperationCompleted == null)) {
                this.AddReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodsReasonOperationCompleted);
            }
            // The argument array is built the same way as in the blocking AddReturnOfGoodsReason,
            // so both paths put the same request body on the wire.
            this.InvokeAsync("AddReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason}, this.AddReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddReturnOfGoodsReasonCompleted with the raw results array. The int that the
        /// blocking method would return is the first element of that array.
        /// </summary>
        private void OnAddReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnOfGoodsReasonCompleted(this, new AddReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteRet" +
            "urnOfGoodsReason", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGoodsReason(int itemId) {
            // itemId is boxed into the single-element array and written as the only child of the
            // DeleteReturnOfGoodsReason wrapper element.
            object[] results = this.Invoke("DeleteReturnOfGoodsReason", new object[] {
                        itemId});
            // The boolean reply is unboxed. Success or failure is reported by the service through
            // this value, while SOAP faults still surface as exceptions from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsReasonAsync(int itemId) {
            // Forwards with a null userState, so this delete cannot be cancelled separately from
            // other pending deletes.
            this.DeleteReturnOfGoodsReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsReasonAsync(int itemId, object userState) {
            // The first asynchronous delete creates the callback for this operation; later deletes
            // reuse it.
            if ((this.DeleteReturnOfGoodsReasonOperationCompleted == null)) {
                this.DeleteReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodsReasonOperationCompleted);
            }
            // The item id travels in the same positional array as in the blocking
            // DeleteReturnOfGoodsReason.
            this.InvokeAsync("DeleteReturnOfGoodsReason", new object[] {
                        itemId}, this.DeleteReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The DeleteReturnOfGoodsReasonCompleted handler receives the service's boolean in
        /// Results[0], or Error set when the call failed.
        /// </summary>
        private void OnDeleteReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnOfGoodsReasonCompleted(this, new DeleteReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRetur" +
            "nOfGoodsReasons", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodsReasonInfo[] GetReturnOfGoodsReasons(ReturnOfGoodsReasonsFilter filter) {
            // filter is passed as is, for example an object obtained from
            // NewReturnOfGoodsReasonsFilter and then adjusted. A null filter is not checked here
            // and is handed to the serializer unchanged.
            object[] results = this.Invoke("GetReturnOfGoodsReasons", new object[] {
                        filter});
            // A cast to an array type lets a null reference through unchanged. If the deserializer
            // yields no array, the caller gets null rather than an empty array and should test for
            // both before indexing.
            return ((ViewReturnOfGoodsReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsReasonsAsync(ReturnOfGoodsReasonsFilter filter) {
            // Forwards with a null userState.
            this.GetReturnOfGoodsReasonsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsReasonsAsync(ReturnOfGoodsReasonsFilter filter, object userState) {
            // The callback for reason listing is created once and shared by all pending
            // GetReturnOfGoodsReasonsAsync calls.
            if ((this.GetReturnOfGoodsReasonsOperationCompleted == null)) {
                this.GetReturnOfGoodsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsReasonsOperationCompleted);
            }
            // The filter is serialized when the request is written, so changing the same filter
            // object while the call is still pending may affect what is sent.
            this.InvokeAsync("GetReturnOfGoodsReasons", new object[] {
                        filter}, this.GetReturnOfGoodsReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The array of ViewReturnOfGoodsReasonInfo is at Results[0]. With no subscriber to
        /// GetReturnOfGoodsReasonsCompleted, the fetched list is discarded.
        /// </summary>
        private void OnGetReturnOfGoodsReasonsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsReasonsCompleted(this, new GetReturnOfGoodsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leReturnOfGoodsReason", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonInfo GetSingleReturnOfGoodsReason(int itemId) {
            // Fetches one reason by id and sends itemId as the single wrapped parameter.
            object[] results = this.Invoke("GetSingleReturnOfGoodsReason", new object[] {
                        itemId});
            // The reply is cast to ReturnOfGoodsReasonInfo, the same type that
            // AddReturnOfGoodsReason and UpdateReturnOfGoodsReason send. A fetched record can
            // therefore be edited and passed back. A null reply passes through the cast unchanged.
            return ((ReturnOfGoodsReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsReasonAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleReturnOfGoodsReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsReasonAsync(int itemId, object userState) {
            // The callback for the single-reason fetch is created lazily, as for the other
            // operations.
            if ((this.GetSingleReturnOfGoodsReasonOperationCompleted == null)) {
                this.GetSingleReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodsReasonOperationCompleted);
            }
            // One boxed itemId, in the same order as in the blocking GetSingleReturnOfGoodsReason.
            this.InvokeAsync("GetSingleReturnOfGoodsReason", new object[] {
                        itemId}, this.GetSingleReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetSingleReturnOfGoodsReasonCompleted receives the record in Results[0], or Error if the
        /// fetch failed.
        /// </summary>
        private void OnGetSingleReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodsReasonCompleted(this, new GetSingleReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateRe" +
            "turnOfGoodsReason", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGoodsReason(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            // The two values are written in the order returnOfGoodsReason, then isForceUpdate,
            // matching the method's parameter list. Swapping them in the array would put each
            // value under the wrong element name, because the framework maps the array by
            // position.
            object[] results = this.Invoke("UpdateReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason,
                        isForceUpdate});
            // The int reply is unboxed as in AddReturnOfGoodsReason; its meaning comes from the
            // service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            // Forwards both arguments and a null userState.
            this.UpdateReturnOfGoodsReasonAsync(returnOfGoodsReason, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate, object userState) {
            // The update callback is cached per instance, separately from the add and delete
            // callbacks.
            if ((this.UpdateReturnOfGoodsReasonOperationCompleted == null)) {
                this.UpdateReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodsReasonOperationCompleted);
            }
            // Same positional order as the blocking update: record first, then isForceUpdate.
            this.InvokeAsync("UpdateReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason,
                        isForceUpdate}, this.UpdateReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// UpdateReturnOfGoodsReasonCompleted receives the service's int in Results[0].
        /// </summary>
        private void OnUpdateReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnOfGoodsReasonCompleted(this, new UpdateReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyRe" +
            "turnOfGoodsReasonInfo", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodsReasonInfo(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            // Sends the record with isAddingRecord after it. The caller sets that flag to say
            // whether the record is to be checked for an add or for an update; the checks
            // themselves run on the service.
            object[] results = this.Invoke("VerifyReturnOfGoodsReasonInfo", new object[] {
                        returnOfGoodsReason,
                        isAddingRecord});
            // Returns the service's list of VerifyExceptionInfo entries. As with the other array
            // replies, a null reference passes through the cast, so callers should handle both
            // null and empty before treating the record as valid.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsReasonInfoAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            // Forwards both arguments and a null userState.
            this.VerifyReturnOfGoodsReasonInfoAsync(returnOfGoodsReason, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsReasonInfoAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord, object userState) {
            // The verify callback is created on the first asynchronous verify and reused after
            // that.
            if ((this.VerifyReturnOfGoodsReasonInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodsReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodsReasonInfoOperationCompleted);
            }
            // The record and isAddingRecord go in the same order as in the blocking
            // VerifyReturnOfGoodsReasonInfo.
            this.InvokeAsync("VerifyReturnOfGoodsReasonInfo", new object[] {
                        returnOfGoodsReason,
                        isAddingRecord}, this.VerifyReturnOfGoodsReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// VerifyReturnOfGoodsReasonInfoCompleted receives the VerifyExceptionInfo array in
        /// Results[0].
        /// </summary>
        private void OnVerifyReturnOfGoodsReasonInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodsReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnOfGoodsReasonInfoCompleted(this, new VerifyReturnOfGoodsReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRetur" +
            "nOfGoodsRowInfo", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowInfo NewReturnOfGoodsRowInfo() {
            // Row operations follow the same pattern as the reason operations above. This one
            // takes no arguments and sends an empty array.
            object[] results = this.Invoke("NewReturnOfGoodsRowInfo", new object[0]);
            // The reply is a ReturnOfGoodsRowInfo, the type that AddReturnOfGoodsRow and
            // UpdateReturnOfGoodsRow take.
            return ((ReturnOfGoodsRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowInfoAsync() {
            // Forwards with a null userState.
            this.NewReturnOfGoodsRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowInfoAsync(object userState) {
            // The callback for new row info is created once per instance.
            if ((this.NewReturnOfGoodsRowInfoOperationCompleted == null)) {
                this.NewReturnOfGoodsRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsRowInfoOperationCompleted);
            }
            // The empty parameter array matches the blocking NewReturnOfGoodsRowInfo.
            this.InvokeAsync("NewReturnOfGoodsRowInfo", new object[0], this.NewReturnOfGoodsRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// NewReturnOfGoodsRowInfoCompleted receives the row object in Results[0].
        /// </summary>
        private void OnNewReturnOfGoodsRowInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsRowInfoCompleted(this, new NewReturnOfGoodsRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRetur" +
            "nOfGoodsRowsFilter", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowsFilter NewReturnOfGoodsRowsFilter() {
            // A parameterless call whose reply is a ReturnOfGoodsRowsFilter.
            object[] results = this.Invoke("NewReturnOfGoodsRowsFilter", new object[0]);
            // That filter type is the argument of GetReturnOfGoodsRows, so the two calls can be
            // chained: fetch a filter, adjust it, then list the rows.
            return ((ReturnOfGoodsRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowsFilterAsync() {
            // Forwards with a null userState.
            this.NewReturnOfGoodsRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowsFilterAsync(object userState) {
            // The callback for the rows filter is created lazily and shared by pending calls.
            if ((this.NewReturnOfGoodsRowsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsRowsFilterOperationCompleted);
            }
            // An empty parameter array, as in the blocking NewReturnOfGoodsRowsFilter.
            this.InvokeAsync("NewReturnOfGoodsRowsFilter", new object[0], this.NewReturnOfGoodsRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// NewReturnOfGoodsRowsFilterCompleted receives the filter in Results[0].
        /// </summary>
        private void OnNewReturnOfGoodsRowsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsRowsFilterCompleted(this, new NewReturnOfGoodsRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddRetur" +
            "nOfGoodsRow", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGoodsRow(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            // The row is sent first, then alsoCreateInvoiceRequestRow. Whether anything besides
            // the row is created is decided by the service from that flag.
            object[] results = this.Invoke("AddReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        alsoCreateInvoiceRequestRow});
            // The int reply is unboxed; its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            // Forwards both arguments and a null userState.
            this.AddReturnOfGoodsRowAsync(returnOfGoodsRow, alsoCreateInvoiceRequestRow, null);
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow, object userState) {
            // The add-row callback is cached in its own field and reused by later asynchronous
            // adds.
            if ((this.AddReturnOfGoodsRowOperationCompleted == null)) {
                this.AddReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodsRowOperationCompleted);
            }
            // Same positional order as the blocking AddReturnOfGoodsRow: row, then flag.
            this.InvokeAsync("AddReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        alsoCreateInvoiceRequestRow}, this.AddReturnOfGoodsRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// AddReturnOfGoodsRowCompleted receives the int in Results[0], or Error if the add failed.
        /// </summary>
        private void OnAddReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnOfGoodsRowCompleted(this, new AddReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteRet" +
            "urnOfGoodsRow", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGoodsRow(int itemId) {
            // Deletes a row by id, sending itemId as the only wrapped parameter.
            object[] results = this.Invoke("DeleteReturnOfGoodsRow", new object[] {
                        itemId});
            // The boolean reply is unboxed, as in DeleteReturnOfGoodsReason.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsRowAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteReturnOfGoodsRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsRowAsync(int itemId, object userState) {
            // The delete-row callback is created once per instance.
            if ((this.DeleteReturnOfGoodsRowOperationCompleted == null)) {
                this.DeleteReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodsRowOperationCompleted);
            }
            // One boxed itemId, in the same order as in the blocking DeleteReturnOfGoodsRow.
            this.InvokeAsync("DeleteReturnOfGoodsRow", new object[] {
                        itemId}, this.DeleteReturnOfGoodsRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// DeleteReturnOfGoodsRowCompleted receives the boolean in Results[0].
        /// </summary>
        private void OnDeleteReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnOfGoodsRowCompleted(this, new DeleteReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRetur" +
            "nOfGoodsRows", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodsRowInfo[] GetReturnOfGoodsRows(ReturnOfGoodsRowsFilter filter) {
            // filter is sent as is, for example one obtained from NewReturnOfGoodsRowsFilter. It
            // is not checked for null.
            object[] results = this.Invoke("GetReturnOfGoodsRows", new object[] {
                        filter});
            // A null array passes through this cast unchanged, so callers should check for null as
            // well as empty.
            return ((ViewReturnOfGoodsRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsRowsAsync(ReturnOfGoodsRowsFilter filter) {
            // Forwards with a null userState.
            this.GetReturnOfGoodsRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsRowsAsync(ReturnOfGoodsRowsFilter filter, object userState) {
            // The row-listing callback is cached and shared by all pending listings.
            if ((this.GetReturnOfGoodsRowsOperationCompleted == null)) {
                this.GetReturnOfGoodsRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsRowsOperationCompleted);
            }
            // The filter is serialized when the request is written, so it should not be changed
            // while the call is pending.
            this.InvokeAsync("GetReturnOfGoodsRows", new object[] {
                        filter}, this.GetReturnOfGoodsRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetReturnOfGoodsRowsCompleted receives the ViewReturnOfGoodsRowInfo array in Results[0].
        /// </summary>
        private void OnGetReturnOfGoodsRowsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsRowsCompleted(this, new GetReturnOfGoodsRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leReturnOfGoodsRow", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowInfo GetSingleReturnOfGoodsRow(int itemId) {
            // Fetches one row by id, sending itemId as the single wrapped parameter.
            object[] results = this.Invoke("GetSingleReturnOfGoodsRow", new object[] {
                        itemId});
            // The row comes back as ReturnOfGoodsRowInfo, so it can be edited and passed to
            // UpdateReturnOfGoodsRow.
            return ((ReturnOfGoodsRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsRowAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleReturnOfGoodsRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsRowAsync(int itemId, object userState) {
            // The single-row callback is created lazily on the first asynchronous fetch.
            if ((this.GetSingleReturnOfGoodsRowOperationCompleted == null)) {
                this.GetSingleReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodsRowOperationCompleted);
            }
            // One boxed itemId, in the same order as in the blocking GetSingleReturnOfGoodsRow.
            this.InvokeAsync("GetSingleReturnOfGoodsRow", new object[] {
                        itemId}, this.GetSingleReturnOfGoodsRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetSingleReturnOfGoodsRowCompleted receives the row in Results[0].
        /// </summary>
        private void OnGetSingleReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodsRowCompleted(this, new GetSingleReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateRe" +
            "turnOfGoodsRow", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGoodsRow(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            // The row is sent before isForceUpdate, in the same positional order as the method
            // parameters.
            object[] results = this.Invoke("UpdateReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        isForceUpdate});
            // The int reply is unboxed; the service decides what the value means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            // Forwards both arguments with a null userState to the three-argument
            // UpdateReturnOfGoodsRowAsync overload.
            this.UpdateReturnOfGoodsRowAsync(returnOfGoodsRow, isForceUpdate, null);
        }
    }
}
