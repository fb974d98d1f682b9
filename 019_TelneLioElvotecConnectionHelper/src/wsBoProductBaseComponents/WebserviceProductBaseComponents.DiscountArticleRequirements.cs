#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the row-delete operation. InvokeAsync hands it to the framework
        /// as the callback, and the framework calls it once the response, fault or cancellation is
        /// known.
        /// </summary>
        private void OnDeleteDiscountArticleRequirementRowOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error, so callers
            // who start the async call must attach to the event first.
            if ((this.DeleteDiscountArticleRequirementRowCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs here, so this cast is the
                // only way to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged, so a subscriber can tell
                // a fault or a cancellation apart from a real result and can match the completion
                // to its call through the user state.
                this.DeleteDiscountArticleRequirementRowCompleted(this, new DeleteDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etDiscountArticleRequirementRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountArticleRequirementRowInfo[] GetDiscountArticleRequirementRows(DiscountArticleRequirementRowsFilter filter) 
        {
            // Invoke blocks until the response arrives. The string must match the name of this C#
            // method, because the framework reads the SOAP action, the wrapped element names and
            // the header binding from this method's attributes. A SOAP fault comes back as a
            // SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("GetDiscountArticleRequirementRows", new object[] {
                        filter});
            // Out-values are placed in the array in order with the return value first. This
            // operation has none, so index 0 holds the deserialized row array, and it can be null
            // if the response carries no elements.
            return ((ViewDiscountArticleRequirementRowInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetDiscountArticleRequirementRowsAsync(DiscountArticleRequirementRowsFilter filter) {
            // Passing null as userState means the completion event's UserState will be null, which
            // is enough when only one such call is in flight.
            this.GetDiscountArticleRequirementRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountArticleRequirementRowsAsync(DiscountArticleRequirementRowsFilter filter, object userState) {
            // The callback delegate is built once per proxy instance and reused, so repeated async
            // calls do not allocate a new one each time.
            if ((this.GetDiscountArticleRequirementRowsOperationCompleted == null)) {
                this.GetDiscountArticleRequirementRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountArticleRequirementRowsOperationCompleted);
            }
            // Returns at once. The same filter instance is serialized into the request, and the
            // result arrives only through the Completed event raised by the handler below.
            this.InvokeAsync("GetDiscountArticleRequirementRows", new object[] {
                        filter}, this.GetDiscountArticleRequirementRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the row query's completion from the framework, on the synchronization context
        /// that was current when InvokeAsync was called, so a UI caller gets the event on its own
        /// thread.
        /// </summary>
        private void OnGetDiscountArticleRequirementRowsOperationCompleted(object arg) {
            if ((this.GetDiscountArticleRequirementRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array typed event args wrap Results as received. A subscriber reads the rows
                // from there only after checking Error and Cancelled.
                this.GetDiscountArticleRequirementRowsCompleted(this, new GetDiscountArticleRequirementRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSingleDiscountArticleRequirementRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementRowInfo GetSingleDiscountArticleRequirementRow(int itemId) {
            // The integer id is sent as a single wrapped parameter, and the single response value
            // becomes results[0].
            object[] results = this.Invoke("GetSingleDiscountArticleRequirementRow", new object[] {
                        itemId});
            // Reference-typed cast: if the service returns no element, a null object passes
            // through this line without an exception.
            return ((DiscountArticleRequirementRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountArticleRequirementRowAsync(int itemId) {
            // Convenience overload that forwards with a null user state. Completions of
            // overlapping calls then cannot be told apart by UserState.
            this.GetSingleDiscountArticleRequirementRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountArticleRequirementRowAsync(int itemId, object userState) {
            // Same lazy, one-time delegate setup as the other async starters. The field holds the
            // delegate only and no per-call data.
            if ((this.GetSingleDiscountArticleRequirementRowOperationCompleted == null)) {
                this.GetSingleDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountArticleRequirementRowOperationCompleted);
            }
            // The id is boxed into the parameter array, and the userState object travels
            // separately and comes back untouched in the event args.
            this.InvokeAsync("GetSingleDiscountArticleRequirementRow", new object[] {
                        itemId}, this.GetSingleDiscountArticleRequirementRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the single-row fetch completion to its typed event, in the same way as the other
        /// handlers, without reading the payload itself.
        /// </summary>
        private void OnGetSingleDiscountArticleRequirementRowOperationCompleted(object arg) {
            if ((this.GetSingleDiscountArticleRequirementRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array. Error, Cancelled and UserState are
                // copied as received.
                this.GetSingleDiscountArticleRequirementRowCompleted(this, new GetSingleDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/U" +
            "pdateDiscountArticleRequirementRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountArticleRequirementRow(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate) {
            // Both parameters go out in declaration order, the row object and then the flag,
            // inside one wrapped request element. The flag is passed through as given and this
            // proxy does not interpret it.
            object[] results = this.Invoke("UpdateDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow,
                        isForceUpdate});
            // Unboxing to int needs the response to carry a value. A null results[0] would throw a
            // NullReferenceException here, not return 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate) {
            // Forwards both arguments plus a null user state to the full overload.
            this.UpdateDiscountArticleRequirementRowAsync(DiscountArticleRequirementRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate, object userState) {
            // Lazy creation keeps one callback per operation. The check-then-assign is not locked,
            // but two racing assignments would only produce equal delegates.
            if ((this.UpdateDiscountArticleRequirementRowOperationCompleted == null)) {
                this.UpdateDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountArticleRequirementRowOperationCompleted);
            }
            // Argument order in this array must match the blocking method's parameters, because
            // serialization maps the values by position onto the wrapped request.
            this.InvokeAsync("UpdateDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow,
                        isForceUpdate}, this.UpdateDiscountArticleRequirementRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update completion event. The returned integer stays inside Results, unread,
        /// until a subscriber asks for it.
        /// </summary>
        private void OnUpdateDiscountArticleRequirementRowOperationCompleted(object arg) {
            if ((this.UpdateDiscountArticleRequirementRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when the call was aborted through the base class cancellation,
                // and Error carries a fault or transport exception. Both reach the subscriber
                // here.
                this.UpdateDiscountArticleRequirementRowCompleted(this, new UpdateDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/V" +
            "erifyDiscountArticleRequirementRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountArticleRequirementRowInfo(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord) {
            // Sends the row and the isAddingRecord flag for checking on the service side. The
            // proxy does no checking of its own and only relays the answer.
            object[] results = this.Invoke("VerifyDiscountArticleRequirementRowInfo", new object[] {
                        DiscountArticleRequirementRow,
                        isAddingRecord});
            // The result is an array of VerifyExceptionInfo entries as deserialized. Whether empty
            // or null is returned when there is nothing to report depends on the response.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountArticleRequirementRowInfoAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord) {
            // Starts the verify call with no user state, so the completion cannot be tied back to
            // a caller by UserState.
            this.VerifyDiscountArticleRequirementRowInfoAsync(DiscountArticleRequirementRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountArticleRequirementRowInfoAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord, object userState) {
            // The cached delegate is shared by every verify call made through this proxy instance.
            if ((this.VerifyDiscountArticleRequirementRowInfoOperationCompleted == null)) {
                this.VerifyDiscountArticleRequirementRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountArticleRequirementRowInfoOperationCompleted);
            }
            // Packs the row and the flag positionally, then returns before the service replies.
            this.InvokeAsync("VerifyDiscountArticleRequirementRowInfo", new object[] {
                        DiscountArticleRequirementRow,
                        isAddingRecord}, this.VerifyDiscountArticleRequirementRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verify result to subscribers. The VerifyExceptionInfo array sits in Results
        /// and is not inspected here.
        /// </summary>
        private void OnVerifyDiscountArticleRequirementRowInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountArticleRequirementRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper adds typed access to the same four values taken from the framework
                // args.
                this.VerifyDiscountArticleRequirementRowInfoCompleted(this, new VerifyDiscountArticleRequirementRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etAllDiscountArticleRequirementRowIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountArticleRequirementRowIds() {
            // An empty parameter array is used because the operation takes no arguments, and the
            // wrapped request element is sent with no children.
            object[] results = this.Invoke("GetAllDiscountArticleRequirementRowIds", new object[0]);
            // The id list is cast directly from results[0]. A missing element gives null rather
            // than an empty array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementRowIdsAsync() {
            // Parameterless start that forwards a null user state.
            this.GetAllDiscountArticleRequirementRowIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementRowIdsAsync(object userState) {
            // The delegate for the id-list operation is created on first use and kept for later
            // calls.
            if ((this.GetAllDiscountArticleRequirementRowIdsOperationCompleted == null)) {
                this.GetAllDiscountArticleRequirementRowIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountArticleRequirementRowIdsOperationCompleted);
            }
            // Passes a fresh empty argument array, matching the blocking method, so both paths
            // produce the same request.
            this.InvokeAsync("GetAllDiscountArticleRequirementRowIds", new object[0], this.GetAllDiscountArticleRequirementRowIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the id-list completion event if a subscriber exists. Otherwise the ids are
        /// discarded.
        /// </summary>
        private void OnGetAllDiscountArticleRequirementRowIdsOperationCompleted(object arg) {
            if ((this.GetAllDiscountArticleRequirementRowIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over intact, so the int array remains at index 0 of it.
                this.GetAllDiscountArticleRequirementRowIdsCompleted(this, new GetAllDiscountArticleRequirementRowIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedDiscountArticleRequirementRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountArticleRequirementRowInfo[] GetModifiedDiscountArticleRequirementRows(System.DateTime lastModifiedDateTime) {
            // The DateTime is serialized as an XML dateTime, and its Kind decides whether a
            // time-zone designator is written: Utc adds Z, Local adds the offset, and Unspecified
            // adds none.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementRows", new object[] {
                        lastModifiedDateTime});
            // Returns the deserialized modified-row entries. The cast needs the response element
            // to map to this exact array type.
            return ((ModifiedDiscountArticleRequirementRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with a null user state.
            this.GetModifiedDiscountArticleRequirementRowsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // One-time setup of the callback for the modified-rows query.
            if ((this.GetModifiedDiscountArticleRequirementRowsOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementRowsOperationCompleted);
            }
            // The timestamp is boxed into the argument array and serialized the same way as in the
            // blocking call, so the same Kind rules apply.
            this.InvokeAsync("GetModifiedDiscountArticleRequirementRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountArticleRequirementRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the modified-rows query, run through the captured synchronization
        /// context.
        /// </summary>
        private void OnGetModifiedDiscountArticleRequirementRowsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the entry array, still inside Results, to the typed args along with the
                // error and cancellation state.
                this.GetModifiedDiscountArticleRequirementRowsCompleted(this, new GetModifiedDiscountArticleRequirementRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedDiscountArticleRequirementRowsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountArticleRequirementRowsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends only the timestamp and gets back a count, so a caller can learn how many rows
            // changed without downloading them.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementRowsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count. As with the other int results, a missing value throws instead of
            // giving zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Starts the count query without a user state.
            this.GetModifiedDiscountArticleRequirementRowsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazily binds the count operation's callback, one per proxy instance.
            if ((this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementRowsCountOperationCompleted);
            }
            // Same timestamp serialization as the blocking count call. The answer comes back only
            // through the event.
            this.InvokeAsync("GetModifiedDiscountArticleRequirementRowsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the count completion to subscribers, if any.
        /// </summary>
        private void OnGetModifiedDiscountArticleRequirementRowsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer count stays boxed in Results until the subscriber reads it from the
                // typed args.
                this.GetModifiedDiscountArticleRequirementRowsCountCompleted(this, new GetModifiedDiscountArticleRequirementRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewDiscountArticleRequirementInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementInfo NewDiscountArticleRequirementInfo() {
            // Asks the service for a new requirement object instead of building one locally, so
            // every field value comes from the server's response, not from a local constructor.
            object[] results = this.Invoke("NewDiscountArticleRequirementInfo", new object[0]);
            // The instance is produced by XML deserialization of the reply, so each call yields a
            // separate object.
            return ((DiscountArticleRequirementInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountArticleRequirementInfoAsync() {
            // Starts the new-object request with a null user state.
            this.NewDiscountArticleRequirementInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountArticleRequirementInfoAsync(object userState) {
            // The callback for this operation is created once and then reused.
            if ((this.NewDiscountArticleRequirementInfoOperationCompleted == null)) {
                this.NewDiscountArticleRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementInfoOperationCompleted);
            }
            // No arguments are sent. The new object arrives later in the event args.
            this.InvokeAsync("NewDiscountArticleRequirementInfo", new object[0], this.NewDiscountArticleRequirementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the new-object request. It raises the event only when a
        /// subscriber is attached.
        /// </summary>
        private void OnNewDiscountArticleRequirementInfoOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework result so subscribers get the new object through the typed
                // args.
                this.NewDiscountArticleRequirementInfoCompleted(this, new NewDiscountArticleRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewDiscountArticleRequirementsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementsFilter NewDiscountArticleRequirementsFilter() {
            // Obtains a filter object from the service. That object can then be passed to
            // GetDiscountArticleRequirements, which takes the same filter type.
            object[] results = this.Invoke("NewDiscountArticleRequirementsFilter", new object[0]);
            // Casts the deserialized filter. A null response element yields a null filter.
            return ((DiscountArticleRequirementsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountArticleRequirementsFilterAsync() {
            // Forwards to the full overload with a null user state.
            this.NewDiscountArticleRequirementsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountArticleRequirementsFilterAsync(object userState) {
            // Lazy, reused delegate for the filter-creation operation.
            if ((this.NewDiscountArticleRequirementsFilterOperationCompleted == null)) {
                this.NewDiscountArticleRequirementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementsFilterOperationCompleted);
            }
            // Parameterless async request. The filter is delivered only through the Completed
            // event.
            this.InvokeAsync("NewDiscountArticleRequirementsFilter", new object[0], this.NewDiscountArticleRequirementsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter-creation completion event for any subscriber.
        /// </summary>
        private void OnNewDiscountArticleRequirementsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied so a subscriber can reject a failed
                // call before using the filter.
                this.NewDiscountArticleRequirementsFilterCompleted(this, new NewDiscountArticleRequirementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/A" +
            "ddDiscountArticleRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountArticleRequirement(DiscountArticleRequirementInfo DiscountArticleRequirement) {
            // Sends the whole requirement object as the single wrapped parameter. Every public,
            // serializable member of the object goes into the request.
            object[] results = this.Invoke("AddDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement});
            // The service's integer answer is unboxed from results[0] and returned as it is, with
            // no interpretation by the proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement) {
            // Starts the add call with no user state.
            this.AddDiscountArticleRequirementAsync(DiscountArticleRequirement, null);
        }
        
        /// <remarks/>
        public void AddDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, object userState) {
            // Creates the add operation's callback on first use only.
            if ((this.AddDiscountArticleRequirementOperationCompleted == null)) {
                this.AddDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountArticleRequirementOperationCompleted);
            }
            // The object is serialized at request time, so changes made to it after this call
            // returns may or may not be sent.
            this.InvokeAsync("AddDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement}, this.AddDiscountArticleRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the add call. The integer it carries stays in Results.
        /// </summary>
        private void OnAddDiscountArticleRequirementOperationCompleted(object arg) {
            if ((this.AddDiscountArticleRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the add-specific args from the framework args, field for field.
                this.AddDiscountArticleRequirementCompleted(this, new AddDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/D" +
            "eleteDiscountArticleRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountArticleRequirement(int itemId) {
            // Sends the id as the only parameter. A fault raised by the service comes back as a
            // SoapException, not as a false result.
            object[] results = this.Invoke("DeleteDiscountArticleRequirement", new object[] {
                        itemId});
            // Unboxes the boolean answer. A missing value throws here instead of being read as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountArticleRequirementAsync(int itemId) {
            // Starts the delete call with a null user state.
            this.DeleteDiscountArticleRequirementAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountArticleRequirementAsync(int itemId, object userState) {
            // Lazily creates and caches the delete operation's callback.
            if ((this.DeleteDiscountArticleRequirementOperationCompleted == null)) {
                this.DeleteDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountArticleRequirementOperationCompleted);
            }
            // The id is boxed into the argument array. The boolean outcome arrives only through
            // the Completed event.
            this.InvokeAsync("DeleteDiscountArticleRequirement", new object[] {
                        itemId}, this.DeleteDiscountArticleRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the delete completion to the event's subscribers, if any.
        /// </summary>
        private void OnDeleteDiscountArticleRequirementOperationCompleted(object arg) {
            if ((this.DeleteDiscountArticleRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error before reading the result, because the service's
                // false answer and a failed call are reported differently.
                this.DeleteDiscountArticleRequirementCompleted(this, new DeleteDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etDiscountArticleRequirements", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountArticleRequirementInfo[] GetDiscountArticleRequirements(DiscountArticleRequirementsFilter filter) {
            // Sends the filter object, serialized whole, and returns the matching view entries the
            // service selects.
            object[] results = this.Invoke("GetDiscountArticleRequirements", new object[] {
                        filter});
            // Casts results[0] to the view-entry array. No entries may come back as null or as an
            // empty array, depending on the response.
            return ((ViewDiscountArticleRequirementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountArticleRequirementsAsync(DiscountArticleRequirementsFilter filter) {
            // Forwards the filter with no user state.
            this.GetDiscountArticleRequirementsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountArticleRequirementsAsync(DiscountArticleRequirementsFilter filter, object userState) {
            // One-time delegate setup for the filtered requirement query.
            if ((this.GetDiscountArticleRequirementsOperationCompleted == null)) {
                this.GetDiscountArticleRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountArticleRequirementsOperationCompleted);
            }
            // Queues the filtered query. The filter is serialized as in the blocking call.
            this.InvokeAsync("GetDiscountArticleRequirements", new object[] {
                        filter}, this.GetDiscountArticleRequirementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filtered query, marshalled to the caller's synchronization
        /// context.
        /// </summary>
        private void OnGetDiscountArticleRequirementsOperationCompleted(object arg) {
            if ((this.GetDiscountArticleRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through untouched inside the typed args, together with Error,
                // Cancelled and UserState.
                this.GetDiscountArticleRequirementsCompleted(this, new GetDiscountArticleRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSingleDiscountArticleRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementInfo GetSingleDiscountArticleRequirement(int itemId) {
            // Fetches one requirement by id. The single response value is deserialized into a
            // DiscountArticleRequirementInfo.
            object[] results = this.Invoke("GetSingleDiscountArticleRequirement", new object[] {
                        itemId});
            // Reference cast: when the service returns no element, the caller receives null.
            return ((DiscountArticleRequirementInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountArticleRequirementAsync(int itemId) {
            // Starts the single-requirement fetch with no user state.
            this.GetSingleDiscountArticleRequirementAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountArticleRequirementAsync(int itemId, object userState) {
            // The callback is created only when the field is still null, so later calls reuse it.
            if ((this.GetSingleDiscountArticleRequirementOperationCompleted == null)) {
                this.GetSingleDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountArticleRequirementOperationCompleted);
            }
            // The id travels as the only parameter, and userState is returned through the
            // completion args.
            this.InvokeAsync("GetSingleDiscountArticleRequirement", new object[] {
                        itemId}, this.GetSingleDiscountArticleRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the single-requirement completion, doing nothing when there is no subscriber.
        /// </summary>
        private void OnGetSingleDiscountArticleRequirementOperationCompleted(object arg) {
            if ((this.GetSingleDiscountArticleRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four framework values into the operation-specific args type.
                this.GetSingleDiscountArticleRequirementCompleted(this, new GetSingleDiscountArticleRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/U" +
            "pdateDiscountArticleRequirement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountArticleRequirement(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate) {
            // Sends the requirement object and the flag in declaration order. The proxy forwards
            // the flag without acting on it.
            object[] results = this.Invoke("UpdateDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement,
                        isForceUpdate});
            // Unboxes the integer reply, which needs a non-null value in results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateDiscountArticleRequirementAsync(DiscountArticleRequirement, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountArticleRequirementAsync(DiscountArticleRequirementInfo DiscountArticleRequirement, bool isForceUpdate, object userState) {
            // Creates the update operation's callback once. After that the same delegate is passed
            // to every call.
            if ((this.UpdateDiscountArticleRequirementOperationCompleted == null)) {
                this.UpdateDiscountArticleRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountArticleRequirementOperationCompleted);
            }
            // Positional argument array matching the blocking update method. The call returns
            // before the service responds.
            this.InvokeAsync("UpdateDiscountArticleRequirement", new object[] {
                        DiscountArticleRequirement,
                        isForceUpdate}, this.UpdateDiscountArticleRequirementOperationCompleted, userState);
        }
    }
}
#pragma warning restore 1591
