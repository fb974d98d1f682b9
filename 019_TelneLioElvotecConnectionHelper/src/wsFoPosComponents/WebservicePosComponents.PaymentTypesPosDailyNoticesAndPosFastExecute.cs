/*
 * Client calls for the remote PosComponents SOAP operations covering payment types, POS daily
 * notices and POS fast-execute entries, with warning 1591 (missing XML comment on a public member)
 * switched off until the closing restore. Each operation has a blocking method that hands its
 * arguments to Invoke, which serializes them, adds the ElvotecAuthenticateTokenValue header, waits
 * for the reply and returns the result as the first item of an object array, which the method
 * casts. Each operation also has two async overloads: the shorter one passes a null userState to
 * the longer one. The longer one creates and caches a SendOrPostCallback in a per-operation field
 * on first use, then starts InvokeAsync. When that call ends, the private On...OperationCompleted
 * handler wraps the library's InvokeCompletedEventArgs in operation-specific event args and raises
 * the matching Completed event, if anything subscribes to it.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAPAction URI goes into the request's action header, the two namespaces qualify the
        /// request and response wrapper elements, Literal use sends plain schema-shaped XML, and
        /// Wrapped places the arguments inside one element named after the operation; the
        /// SoapHeader attribute makes the ElvotecAuthenticateTokenValue member travel with every
        /// call of this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetAllPaymentTypeIds", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPaymentTypeIds() {
            // Invoke finds this method's attribute metadata by the name string, so the string has
            // to keep matching the C# method name; the empty argument array yields an empty
            // wrapper element. The call blocks until the reply is read, and a SOAP fault surfaces
            // here as an exception rather than as a return value.
            object[] results = this.Invoke("GetAllPaymentTypeIds", new object[0]);
            // results[0] holds the deserialized return value; the cast expects the response body
            // to map onto an int array, so a reply listing three ids comes back as an array of
            // length three.
            return ((int[])(results[0]));
        }

        /// <summary>
        /// Passing null as userState means completions of overlapping calls started through this
        /// overload cannot be told apart by the UserState in their event args.
        /// </summary>
        public void GetAllPaymentTypeIdsAsync() {
            this.GetAllPaymentTypeIdsAsync(null);
        }
        
        public void GetAllPaymentTypeIdsAsync(object userState) {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls reuse one SendOrPostCallback instead of creating a new one each time.
            if ((this.GetAllPaymentTypeIdsOperationCompleted == null)) {
                this.GetAllPaymentTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPaymentTypeIdsOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange finishes, the library posts the
            // callback through the synchronization context captured at the start of the call, so
            // in a UI application the Completed event fires on the thread that started the
            // request.
            this.InvokeAsync("GetAllPaymentTypeIds", new object[0], this.GetAllPaymentTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's completion object for GetAllPaymentTypeIds and turns it into the
        /// typed event args the subscribers see.
        /// </summary>
        private void OnGetAllPaymentTypeIdsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped, because the event
            // is the only channel through which an async caller gets the result or the failure.
            if ((this.GetAllPaymentTypeIdsCompleted != null)) {
                // The cast holds because InvokeAsync always completes with an
                // InvokeCompletedEventArgs; its Results array carries the return value in the same
                // position Invoke would use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPaymentTypeIdsCompleted(this, new GetAllPaymentTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same header and binding settings as the other operations apply; only the action URI
        /// differs, and it must match what the service expects for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetModifiedPaymentTypes", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPaymentTypeInfo[] GetModifiedPaymentTypes(System.DateTime lastModifiedDateTime) {
            // lastModifiedDateTime is written as xs:dateTime, and its Kind decides whether a
            // trailing Z, a local offset or no offset is written, so the service may read the same
            // clock value differently depending on how the DateTime was built.
            object[] results = this.Invoke("GetModifiedPaymentTypes", new object[] {
                        lastModifiedDateTime});
            // The reply maps onto an array of ModifiedPaymentTypeInfo; the proxy does no filtering
            // or sorting of its own, and it returns the elements in the order they are
            // deserialized.
            return ((ModifiedPaymentTypeInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState; the timestamp is copied into the argument array only
        /// when the longer overload runs.
        /// </summary>
        public void GetModifiedPaymentTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPaymentTypesAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedPaymentTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The check is per operation: each operation keeps its own callback field, so creating
            // this one does not affect the callbacks of the others.
            if ((this.GetModifiedPaymentTypesOperationCompleted == null)) {
                this.GetModifiedPaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPaymentTypesOperationCompleted);
            }
            // The argument array must list values in the same order as the method's parameters,
            // because Invoke and InvokeAsync pair them by position with the parameter metadata of
            // the named method.
            this.InvokeAsync("GetModifiedPaymentTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPaymentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async GetModifiedPaymentTypes call ends, whether it succeeded, failed or
        /// was cancelled; all three cases reach subscribers through the same event.
        /// </summary>
        private void OnGetModifiedPaymentTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPaymentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so subscribers
                // should check Error and Cancelled before using the result.
                this.GetModifiedPaymentTypesCompleted(this, new GetModifiedPaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals joined by +; the compiler joins them into
        /// one constant, so the URI sent is the full operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetModifiedPaymentTypesC" +
            "ount", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPaymentTypesCount(System.DateTime lastSynchronizationDateTime) {
            // The DateTime goes under the parameter name lastSynchronizationDateTime, which
            // becomes the child element name in the wrapped request.
            object[] results = this.Invoke("GetModifiedPaymentTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // This is an unboxing cast, so the deserialized object must be exactly a boxed int;
            // the count is returned as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void GetModifiedPaymentTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPaymentTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedPaymentTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The lazy setup is the same as for the other operations, so after the first call this
            // field stays set for the life of the proxy instance.
            if ((this.GetModifiedPaymentTypesCountOperationCompleted == null)) {
                this.GetModifiedPaymentTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPaymentTypesCountOperationCompleted);
            }
            // Starts the request without waiting; the returned count arrives only through
            // GetModifiedPaymentTypesCountCompleted.
            this.InvokeAsync("GetModifiedPaymentTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPaymentTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for the count request into its typed args; the handler is
        /// private and is reached only through the cached callback delegate.
        /// </summary>
        private void OnGetModifiedPaymentTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPaymentTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPaymentTypesCountCompleted(this, new GetModifiedPaymentTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no arguments, but the authentication header is still attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/NewPosDailyNoticeInfo", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosDailyNoticeInfo NewPosDailyNoticeInfo() {
            // The service builds and returns a PosDailyNoticeInfo; this is the same type that
            // AddPosDailyNotice, UpdatePosDailyNotice and VerifyPosDailyNotice accept.
            object[] results = this.Invoke("NewPosDailyNoticeInfo", new object[0]);
            // The reply is cast to a single PosDailyNoticeInfo; the proxy does not inspect or
            // change it.
            return ((PosDailyNoticeInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that carries state.
        /// </summary>
        public void NewPosDailyNoticeInfoAsync() {
            this.NewPosDailyNoticeInfoAsync(null);
        }
        
        public void NewPosDailyNoticeInfoAsync(object userState) {
            // The cached callback lets any number of NewPosDailyNoticeInfoAsync calls share one
            // delegate instance.
            if ((this.NewPosDailyNoticeInfoOperationCompleted == null)) {
                this.NewPosDailyNoticeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosDailyNoticeInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless synchronous method, so both forms
            // send the same request body.
            this.InvokeAsync("NewPosDailyNoticeInfo", new object[0], this.NewPosDailyNoticeInfoOperationCompleted, userState);
        }
        
        private void OnNewPosDailyNoticeInfoOperationCompleted(object arg) {
            // Raising the event only when it has subscribers avoids building event args that
            // nobody would read.
            if ((this.NewPosDailyNoticeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosDailyNoticeInfoCompleted(this, new NewPosDailyNoticeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The notice is sent as the body of a wrapped literal request qualified by the
        /// PosComponents namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/AddPosDailyNotice", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosDailyNotice(PosDailyNoticeInfo posDailyNotice) {
            // posDailyNotice is serialized by the XML serializer from its public fields and
            // properties; whatever values it holds at this moment are what the service receives.
            object[] results = this.Invoke("AddPosDailyNotice", new object[] {
                        posDailyNotice});
            // The int result is passed back unchanged; this proxy gives it no meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the notice object is not copied before the async request
        /// is built.
        /// </summary>
        public void AddPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice) {
            this.AddPosDailyNoticeAsync(posDailyNotice, null);
        }
        
        public void AddPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, object userState) {
            // The callback field is filled on first use and then reused by every later
            // AddPosDailyNoticeAsync call on this instance.
            if ((this.AddPosDailyNoticeOperationCompleted == null)) {
                this.AddPosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosDailyNoticeOperationCompleted);
            }
            // The notice is the single item in the argument array, matching the single parameter
            // of AddPosDailyNotice.
            this.InvokeAsync("AddPosDailyNotice", new object[] {
                        posDailyNotice}, this.AddPosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnAddPosDailyNoticeOperationCompleted(object arg) {
            // When no handler is attached, the int the service returned is discarded.
            if ((this.AddPosDailyNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosDailyNoticeCompleted(this, new AddPosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes only an integer id; the header and binding settings match the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/DeletePosDailyNotice", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosDailyNotice(int itemId) {
            // itemId is boxed into the argument array and written as an xs:int element named
            // itemId.
            object[] results = this.Invoke("DeletePosDailyNotice", new object[] {
                        itemId});
            // The bool comes back through an unboxing cast; the proxy passes it on without
            // interpreting it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeletePosDailyNoticeAsync(int itemId) {
            this.DeletePosDailyNoticeAsync(itemId, null);
        }
        
        public void DeletePosDailyNoticeAsync(int itemId, object userState) {
            // The lazy creation keeps one callback per operation rather than one per call.
            if ((this.DeletePosDailyNoticeOperationCompleted == null)) {
                this.DeletePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosDailyNoticeOperationCompleted);
            }
            // The id is the only argument and goes in the same position as in the synchronous
            // call.
            this.InvokeAsync("DeletePosDailyNotice", new object[] {
                        itemId}, this.DeletePosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnDeletePosDailyNoticeOperationCompleted(object arg) {
            // The delete outcome reaches async callers only through DeletePosDailyNoticeCompleted.
            if ((this.DeletePosDailyNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePosDailyNoticeCompleted(this, new DeletePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same id-based request form as DeletePosDailyNotice, but under this operation's own
        /// action URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetSinglePosDailyNotice", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosDailyNoticeInfo GetSinglePosDailyNotice(int itemId) {
            // Sends only itemId; the response is deserialized into one PosDailyNoticeInfo.
            object[] results = this.Invoke("GetSinglePosDailyNotice", new object[] {
                        itemId});
            // The result is cast straight to PosDailyNoticeInfo with no check on what it contains.
            return ((PosDailyNoticeInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void GetSinglePosDailyNoticeAsync(int itemId) {
            this.GetSinglePosDailyNoticeAsync(itemId, null);
        }
        
        public void GetSinglePosDailyNoticeAsync(int itemId, object userState) {
            // The cached delegate is shared by all concurrent GetSinglePosDailyNoticeAsync calls;
            // UserState is what separates their completions.
            if ((this.GetSinglePosDailyNoticeOperationCompleted == null)) {
                this.GetSinglePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosDailyNoticeOperationCompleted);
            }
            // The request starts here, and control returns to the caller before any reply arrives.
            this.InvokeAsync("GetSinglePosDailyNotice", new object[] {
                        itemId}, this.GetSinglePosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnGetSinglePosDailyNoticeOperationCompleted(object arg) {
            // Builds GetSinglePosDailyNoticeCompletedEventArgs from the library's completion data,
            // but only when a subscriber exists.
            if ((this.GetSinglePosDailyNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosDailyNoticeCompleted(this, new GetSinglePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The range query sends two dates in one wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetPosDailyNotices", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosDailyNoticeInfo[] GetPosDailyNotices(System.DateTime dateFrom, System.DateTime dateTo) {
            // dateFrom must stay ahead of dateTo in the array, because the arguments are matched
            // to parameters by position; swapping them would send each value under the other's
            // element name.
            object[] results = this.Invoke("GetPosDailyNotices", new object[] {
                        dateFrom,
                        dateTo});
            // The reply maps onto an array of ViewPosDailyNoticeInfo, a different type from the
            // PosDailyNoticeInfo used by the single-item calls.
            return ((ViewPosDailyNoticeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both dates with a null userState.
        /// </summary>
        public void GetPosDailyNoticesAsync(System.DateTime dateFrom, System.DateTime dateTo) {
            this.GetPosDailyNoticesAsync(dateFrom, dateTo, null);
        }
        
        public void GetPosDailyNoticesAsync(System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // The callback for this operation is created once and kept.
            if ((this.GetPosDailyNoticesOperationCompleted == null)) {
                this.GetPosDailyNoticesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosDailyNoticesOperationCompleted);
            }
            // The argument order is the same as in the synchronous GetPosDailyNotices, so both
            // forms send the same request body.
            this.InvokeAsync("GetPosDailyNotices", new object[] {
                        dateFrom,
                        dateTo}, this.GetPosDailyNoticesOperationCompleted, userState);
        }
        
        private void OnGetPosDailyNoticesOperationCompleted(object arg) {
            // A range query with no listener completes silently.
            if ((this.GetPosDailyNoticesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosDailyNoticesCompleted(this, new GetPosDailyNoticesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a storeId ahead of the date range and uses its own action URI, so the service
        /// handles it separately from GetPosDailyNotices.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetPosDailyNoticesR2", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosDailyNoticeInfo[] GetPosDailyNoticesR2(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            // The three arguments are sent in parameter order: storeId as xs:int, then the two
            // dates as xs:dateTime values whose Kind affects their written offset.
            object[] results = this.Invoke("GetPosDailyNoticesR2", new object[] {
                        storeId,
                        dateFrom,
                        dateTo});
            // The result has the same element type as GetPosDailyNotices, so callers can handle
            // both replies alike.
            return ((ViewPosDailyNoticeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments with a null userState.
        /// </summary>
        public void GetPosDailyNoticesR2Async(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.GetPosDailyNoticesR2Async(storeId, dateFrom, dateTo, null);
        }
        
        public void GetPosDailyNoticesR2Async(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // One cached callback serves every async call of this operation.
            if ((this.GetPosDailyNoticesR2OperationCompleted == null)) {
                this.GetPosDailyNoticesR2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosDailyNoticesR2OperationCompleted);
            }
            // The array order storeId, dateFrom, dateTo must match the method signature for the
            // parameters to bind correctly.
            this.InvokeAsync("GetPosDailyNoticesR2", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.GetPosDailyNoticesR2OperationCompleted, userState);
        }
        
        private void OnGetPosDailyNoticesR2OperationCompleted(object arg) {
            // Only a subscribed GetPosDailyNoticesR2Completed handler ever sees the returned
            // array.
            if ((this.GetPosDailyNoticesR2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosDailyNoticesR2Completed(this, new GetPosDailyNoticesR2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a notice together with a boolean flag in one wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/UpdatePosDailyNotice", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            // isForceUpdate is written as xs:boolean after the serialized notice; the proxy passes
            // the flag on without acting on it.
            object[] results = this.Invoke("UpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate});
            // The int reply is unboxed and returned exactly as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the notice and flag with a null userState.
        /// </summary>
        public void UpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            this.UpdatePosDailyNoticeAsync(posDailyNotice, isForceUpdate, null);
        }
        
        public void UpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate, object userState) {
            // The callback is built on the first async update and reused afterwards.
            if ((this.UpdatePosDailyNoticeOperationCompleted == null)) {
                this.UpdatePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosDailyNoticeOperationCompleted);
            }
            // The notice and flag keep the same order here as in the synchronous
            // UpdatePosDailyNotice.
            this.InvokeAsync("UpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate}, this.UpdatePosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnUpdatePosDailyNoticeOperationCompleted(object arg) {
            // A failed async update shows up only in the Error of the event args, so it goes
            // unnoticed when nothing subscribes.
            if ((this.UpdatePosDailyNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosDailyNoticeCompleted(this, new UpdatePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of VerifyExceptionInfo instead of a scalar, so a verification result
        /// can carry several entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/VerifyPosDailyNotice", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
            // isAddingRecord is sent beside the notice; the proxy itself runs no checks and relies
            // entirely on the service's reply.
            object[] results = this.Invoke("VerifyPosDailyNotice", new object[] {
                        posDailyNotice,
                        isAddingRecord});
            // The reply is cast to a VerifyExceptionInfo array, and each element is one entry the
            // service returned.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
            this.VerifyPosDailyNoticeAsync(posDailyNotice, isAddingRecord, null);
        }
        
        public void VerifyPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord, object userState) {
            // The cached callback is shared by every verification started on this instance.
            if ((this.VerifyPosDailyNoticeOperationCompleted == null)) {
                this.VerifyPosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosDailyNoticeOperationCompleted);
            }
            // The argument order must match the parameters of VerifyPosDailyNotice.
            this.InvokeAsync("VerifyPosDailyNotice", new object[] {
                        posDailyNotice,
                        isAddingRecord}, this.VerifyPosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnVerifyPosDailyNoticeOperationCompleted(object arg) {
            // The verification entries reach async callers only through this event.
            if ((this.VerifyPosDailyNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPosDailyNoticeCompleted(this, new VerifyPosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-item lookup by integer id for the fast-execute entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetSinglePosFastExecute", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosFastExecuteInfo GetSinglePosFastExecute(int itemId) {
            // itemId is the only argument and is written as xs:int.
            object[] results = this.Invoke("GetSinglePosFastExecute", new object[] {
                        itemId});
            // Deserialized into one PosFastExecuteInfo and returned without a check.
            return ((PosFastExecuteInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void GetSinglePosFastExecuteAsync(int itemId) {
            this.GetSinglePosFastExecuteAsync(itemId, null);
        }
        
        public void GetSinglePosFastExecuteAsync(int itemId, object userState) {
            // The delegate is created on first use and then kept.
            if ((this.GetSinglePosFastExecuteOperationCompleted == null)) {
                this.GetSinglePosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosFastExecuteOperationCompleted);
            }
            // Starts the lookup and returns to the caller immediately.
            this.InvokeAsync("GetSinglePosFastExecute", new object[] {
                        itemId}, this.GetSinglePosFastExecuteOperationCompleted, userState);
        }
        
        private void OnGetSinglePosFastExecuteOperationCompleted(object arg) {
            // Without a subscriber the fetched entry is dropped.
            if ((this.GetSinglePosFastExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosFastExecuteCompleted(this, new GetSinglePosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search-style call that takes two strings and returns a list of view objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetPosFastExecute", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosFastExecuteInfo[] GetPosFastExecute(string description, string fastExecuteText) {
            // Both strings go as separate elements in parameter order; description comes first and
            // fastExecuteText second.
            object[] results = this.Invoke("GetPosFastExecute", new object[] {
                        description,
                        fastExecuteText});
            // The reply maps onto an array of ViewPosFastExecuteInfo.
            return ((ViewPosFastExecuteInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both strings with a null userState.
        /// </summary>
        public void GetPosFastExecuteAsync(string description, string fastExecuteText) {
            this.GetPosFastExecuteAsync(description, fastExecuteText, null);
        }
        
        public void GetPosFastExecuteAsync(string description, string fastExecuteText, object userState) {
            // One shared callback serves every search started on this instance.
            if ((this.GetPosFastExecuteOperationCompleted == null)) {
                this.GetPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosFastExecuteOperationCompleted);
            }
            // The array order must match the method signature so each string binds to its own
            // parameter.
            this.InvokeAsync("GetPosFastExecute", new object[] {
                        description,
                        fastExecuteText}, this.GetPosFastExecuteOperationCompleted, userState);
        }
        
        private void OnGetPosFastExecuteOperationCompleted(object arg) {
            // The search results reach async callers only through GetPosFastExecuteCompleted.
            if ((this.GetPosFastExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosFastExecuteCompleted(this, new GetPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call that returns the full id list, in the same form as
        /// GetAllPaymentTypeIds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetAllPosFastExecuteIds", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPosFastExecuteIds() {
            // The empty argument array gives a request with no child elements inside the wrapper.
            object[] results = this.Invoke("GetAllPosFastExecuteIds", new object[0]);
            // results[0] is cast to an int array of the ids the service returned.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAllPosFastExecuteIdsAsync() {
            this.GetAllPosFastExecuteIdsAsync(null);
        }
        
        public void GetAllPosFastExecuteIdsAsync(object userState) {
            // The callback is built lazily and cached in this operation's own field.
            if ((this.GetAllPosFastExecuteIdsOperationCompleted == null)) {
                this.GetAllPosFastExecuteIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPosFastExecuteIdsOperationCompleted);
            }
            // Starts the request without waiting for the reply.
            this.InvokeAsync("GetAllPosFastExecuteIds", new object[0], this.GetAllPosFastExecuteIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPosFastExecuteIdsOperationCompleted(object arg) {
            // The ids are reported only when a handler is attached.
            if ((this.GetAllPosFastExecuteIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPosFastExecuteIdsCompleted(this, new GetAllPosFastExecuteIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is again split across two literals that the compiler joins into one
        /// constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetModifiedPosFastExecu" +
            "te", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPosFastExecuteInfo[] GetModifiedPosFastExecute(System.DateTime lastModifiedDateTime) {
            // lastModifiedDateTime is written as xs:dateTime, and its Kind controls whether an
            // offset or a Z is included.
            object[] results = this.Invoke("GetModifiedPosFastExecute", new object[] {
                        lastModifiedDateTime});
            // The reply maps onto an array of ModifiedPosFastExecuteInfo.
            return ((ModifiedPosFastExecuteInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetModifiedPosFastExecuteAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPosFastExecuteAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedPosFastExecuteAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback is created on the first call and reused afterwards.
            if ((this.GetModifiedPosFastExecuteOperationCompleted == null)) {
                this.GetModifiedPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosFastExecuteOperationCompleted);
            }
            // The timestamp is the only item in the argument array.
            this.InvokeAsync("GetModifiedPosFastExecute", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPosFastExecuteOperationCompleted, userState);
        }
        
        private void OnGetModifiedPosFastExecuteOperationCompleted(object arg) {
            // The modified entries reach async callers only through this event.
            if ((this.GetModifiedPosFastExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosFastExecuteCompleted(this, new GetModifiedPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart to GetModifiedPosFastExecute, taking the synchronization timestamp
        /// under a different parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebService/PosComponents/GetModifiedPosFastExecu" +
            "teCount", RequestNamespace="http://webservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPosFastExecuteCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is written under the element name lastSynchronizationDateTime.
            object[] results = this.Invoke("GetModifiedPosFastExecuteCount", new object[] {
                        lastSynchronizationDateTime});
            // An unboxing cast returns the count exactly as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetModifiedPosFastExecuteCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPosFastExecuteCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedPosFastExecuteCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The lazy cache works as it does for the other operations: the first async count
            // request creates the delegate and later ones reuse it.
            if ((this.GetModifiedPosFastExecuteCountOperationCompleted == null)) {
                this.GetModifiedPosFastExecuteCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosFastExecuteCountOperationCompleted);
            }
            // Starts the count request; the result arrives through the completion callback cached
            // in the field above.
            this.InvokeAsync("GetModifiedPosFastExecuteCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPosFastExecuteCountOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
