/*
 * Wraps the remote SOAP service's return-of-goods reason and return-of-goods row operations as
 * typed methods: add, delete, list by filter, fetch one by id, update, verify, and ask for an
 * empty row or filter object. Each blocking method passes its arguments to the base protocol's
 * Invoke and casts the first element of the reply. Most operations also have a pair of async
 * overloads that pass the same arguments to InvokeAsync. Those completions come back through a
 * private handler per operation, which wraps the framework's completion data in an
 * operation-specific event args object and raises that operation's Completed event. Every call
 * carries the token SOAP header named in its attribute.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetSingleBaseProductPropertyTableCompletedEventHandler GetSingleBaseProductPropertyTableCompleted;
        
        /// <remarks/>
        public event GetBaseProductPropertyTablesCompletedEventHandler GetBaseProductPropertyTablesCompleted;
        
        /// <remarks/>
        public event UpdateBaseProductPropertyTableCompletedEventHandler UpdateBaseProductPropertyTableCompleted;
        
        /// <remarks/>
        public event SmartUpdateBaseProductPropertyTableCompletedEventHandler SmartUpdateBaseProductPropertyTableCompleted;
        
        /// <remarks/>
        public event VerifyBaseProductPropertyTableCompletedEventHandler VerifyBaseProductPropertyTableCompleted;
        
        /// <remarks/>
        public event NewBaseProductPropertyValueInfoCompletedEventHandler NewBaseProductPropertyValueInfoCompleted;
        
        /// <remarks/>
        public event NewBaseProductPropertyValuesFilterCompletedEventHandler NewBaseProductPropertyValuesFilterCompleted;
        
        /// <remarks/>
        public event AddBaseProductPropertyValueCompletedEventHandler AddBaseProductPropertyValueCompleted;
        
        /// <remarks/>
        public event DeleteBaseProductPropertyValueCompletedEventHandler DeleteBaseProductPropertyValueCompleted;
        
        /// <remarks/>
        public event GetSingleBaseProductPropertyValueCompletedEventHandler GetSingleBaseProductPropertyValueCompleted;
        
        /// <remarks/>
        public event GetBaseProductPropertyValuesCompletedEventHandler GetBaseProductPropertyValuesCompleted;
        
        /// <remarks/>
        public event UpdateBaseProductPropertyValueCompletedEventHandler UpdateBaseProductPropertyValueCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "turnOfGoodsReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGoodsReason(ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            // Invoke looks up this method's metadata by the string name, so the string must match
            // the C# method name exactly. It serializes the array into the wrapped request
            // element, adds the token header taken from the member named in the SoapHeader
            // attribute, and posts with the SOAPAction given above. It then blocks until the reply
            // is parsed. A server fault is thrown here as a SoapException and a network failure as
            // a WebException.
            object[] results = this.Invoke("AddReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason});
            // The reply array holds the return value first, then any out or ref values. This
            // operation has neither, so only element 0 is read and unboxed to int. The client
            // passes the number through unchanged; any meaning it has is set by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            // This overload only fills in a null userState, so the completed event carries a null
            // UserState. To tell several calls in flight apart, use the two-argument overload with
            // a distinct object for each call.
            this.AddReturnOfGoodsReasonAsync(returnOfGoodsReason, null);
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, object userState) {
            // The callback delegate is created on the first async call and kept in the field.
            // Later calls reuse that instance instead of allocating a new delegate each time.
            if ((this.AddReturnOfGoodsReasonOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so a completion is reported by
                // the same client object that started the call.
                this.AddReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodsReasonOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. When the
            // request ends, the stored callback is posted through the synchronization context
            // captured at this call, so in a UI application the handler runs on the starting
            // thread. userState travels to the event unchanged and is also the key that
            // CancelAsync uses to find this call.
            this.InvokeAsync("AddReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason}, this.AddReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnAddReturnOfGoodsReasonOperationCompleted(object arg) {
            // The subscriber check happens only when the call completes. If nobody is subscribed
            // then, the result and any error are dropped without notice, so attach the handler
            // before starting the call.
            if ((this.AddReturnOfGoodsReasonCompleted != null)) {
                // The cast holds because this handler is reached only through the delegate given
                // to InvokeAsync, and the framework posts an InvokeCompletedEventArgs to it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A failed
                // async call therefore reaches the handler through Error and is not thrown at the
                // caller the way the blocking form throws.
                this.AddReturnOfGoodsReasonCompleted(this, new AddReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReturnOfGoodsReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGoodsReason(int itemId) {
            // Only the id crosses the wire, boxed as an int in a one-element array. The whole
            // reason object is not needed to delete it.
            object[] results = this.Invoke("DeleteReturnOfGoodsReason", new object[] {
                        itemId});
            // Deletion replies with a bool taken from element 0, while add and update reply with
            // an int. Callers must check whichever type the operation returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsReasonAsync(int itemId) {
            this.DeleteReturnOfGoodsReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsReasonAsync(int itemId, object userState) {
            if ((this.DeleteReturnOfGoodsReasonOperationCompleted == null)) {
                this.DeleteReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodsReasonOperationCompleted);
            }
            // If two delete calls are in flight with the same non-null userState, the events
            // cannot tell them apart and CancelAsync cannot single one out. Pass a separate object
            // for each call.
            this.InvokeAsync("DeleteReturnOfGoodsReason", new object[] {
                        itemId}, this.DeleteReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnDeleteReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender, so one handler shared by several
                // clients can tell them apart by sender.
                this.DeleteReturnOfGoodsReasonCompleted(this, new DeleteReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "turnOfGoodsReasons", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodsReasonInfo[] GetReturnOfGoodsReasons(ReturnOfGoodsReasonsFilter filter) {
            // The filter is serialized into the request inside this blocking call. Changes made to
            // the filter object after the call returns cannot affect the query that was already
            // sent.
            object[] results = this.Invoke("GetReturnOfGoodsReasons", new object[] {
                        filter});
            // Casting a null element yields null rather than throwing, so callers should treat a
            // null array the same as an empty one: no matching reasons.
            return ((ViewReturnOfGoodsReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsReasonsAsync(ReturnOfGoodsReasonsFilter filter) {
            this.GetReturnOfGoodsReasonsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsReasonsAsync(ReturnOfGoodsReasonsFilter filter, object userState) {
            if ((this.GetReturnOfGoodsReasonsOperationCompleted == null)) {
                this.GetReturnOfGoodsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsReasonsOperationCompleted);
            }
            this.InvokeAsync("GetReturnOfGoodsReasons", new object[] {
                        filter}, this.GetReturnOfGoodsReasonsOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsReasonsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsReasonsCompleted(this, new GetReturnOfGoodsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReturnOfGoodsReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonInfo GetSingleReturnOfGoodsReason(int itemId) {
            // Each lookup by id is a full round trip. Fetching many reasons one by one costs one
            // request each, whereas GetReturnOfGoodsReasons returns a filtered set in a single
            // reply.
            object[] results = this.Invoke("GetSingleReturnOfGoodsReason", new object[] {
                        itemId});
            // If the reply element is nil, the cast gives null, so check the result before reading
            // its members.
            return ((ReturnOfGoodsReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsReasonAsync(int itemId) {
            this.GetSingleReturnOfGoodsReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsReasonAsync(int itemId, object userState) {
            if ((this.GetSingleReturnOfGoodsReasonOperationCompleted == null)) {
                this.GetSingleReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodsReasonOperationCompleted);
            }
            this.InvokeAsync("GetSingleReturnOfGoodsReason", new object[] {
                        itemId}, this.GetSingleReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnGetSingleReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodsReasonCompleted(this, new GetSingleReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReturnOfGoodsReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGoodsReason(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            // Arguments are placed in parameter order, returnOfGoodsReason then isForceUpdate.
            // Invoke pairs them with the method's parameters by position, so swapping them in the
            // array without changing the signature would fail serialization. For example, calling
            // with (info, true) sends a two-element array, and results[0] holds the int reply.
            object[] results = this.Invoke("UpdateReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate) {
            // isForceUpdate is forwarded as given. This overload differs from the three-argument
            // one only by passing a null userState.
            this.UpdateReturnOfGoodsReasonAsync(returnOfGoodsReason, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isForceUpdate, object userState) {
            if ((this.UpdateReturnOfGoodsReasonOperationCompleted == null)) {
                this.UpdateReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodsReasonOperationCompleted);
            }
            // The async request uses the same array layout as the blocking call above, so both
            // forms produce the same request body and differ only in how the reply is delivered.
            this.InvokeAsync("UpdateReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason,
                        isForceUpdate}, this.UpdateReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnUpdateReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update result reaches subscribers only through this event, because the async
                // form returns nothing to its caller.
                this.UpdateReturnOfGoodsReasonCompleted(this, new UpdateReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReturnOfGoodsReasonInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodsReasonInfo(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            // The reason object and isAddingRecord travel together in one request, so a single
            // round trip returns every verification entry for that object.
            object[] results = this.Invoke("VerifyReturnOfGoodsReasonInfo", new object[] {
                        returnOfGoodsReason,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo. A nil reply casts to null, so test for
            // null as well as for zero length before treating the object as passing.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsReasonInfoAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord) {
            this.VerifyReturnOfGoodsReasonInfoAsync(returnOfGoodsReason, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsReasonInfoAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, bool isAddingRecord, object userState) {
            if ((this.VerifyReturnOfGoodsReasonInfoOperationCompleted == null)) {
                // This operation keeps its own callback field, so its completions never reach
                // another operation's handler.
                this.VerifyReturnOfGoodsReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodsReasonInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReturnOfGoodsReasonInfo", new object[] {
                        returnOfGoodsReason,
                        isAddingRecord}, this.VerifyReturnOfGoodsReasonInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReturnOfGoodsReasonInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodsReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnOfGoodsReasonInfoCompleted(this, new VerifyReturnOfGoodsReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "turnOfGoodsRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowInfo NewReturnOfGoodsRowInfo() {
            // Parameterless operations pass an empty array rather than null, so Invoke still has
            // an argument list and sends an empty wrapper element.
            object[] results = this.Invoke("NewReturnOfGoodsRowInfo", new object[0]);
            // Each call asks the server for a new object and nothing is cached on the client.
            // Repeated calls cost one request each and return separate instances, which can then
            // be filled in and passed to AddReturnOfGoodsRow or VerifyReturnOfGoodsRowInfo.
            return ((ReturnOfGoodsRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowInfoAsync() {
            this.NewReturnOfGoodsRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowInfoAsync(object userState) {
            if ((this.NewReturnOfGoodsRowInfoOperationCompleted == null)) {
                this.NewReturnOfGoodsRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsRowInfoOperationCompleted);
            }
            // The async form sends the same empty argument array and differs only by the callback
            // and userState it registers.
            this.InvokeAsync("NewReturnOfGoodsRowInfo", new object[0], this.NewReturnOfGoodsRowInfoOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsRowInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsRowInfoCompleted(this, new NewReturnOfGoodsRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "turnOfGoodsRowsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowsFilter NewReturnOfGoodsRowsFilter() {
            // The filter returned here has the type that GetReturnOfGoodsRows takes. The usual
            // order is to fetch it, set its fields, then pass it on.
            object[] results = this.Invoke("NewReturnOfGoodsRowsFilter", new object[0]);
            return ((ReturnOfGoodsRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowsFilterAsync() {
            this.NewReturnOfGoodsRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsRowsFilterAsync(object userState) {
            if ((this.NewReturnOfGoodsRowsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsRowsFilterOperationCompleted);
            }
            // Like the blocking form, this sends an empty argument list, and the new filter
            // arrives only in the completed event's arguments.
            this.InvokeAsync("NewReturnOfGoodsRowsFilter", new object[0], this.NewReturnOfGoodsRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsRowsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsRowsFilterCompleted(this, new NewReturnOfGoodsRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "turnOfGoodsRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGoodsRow(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            // The row and the alsoCreateInvoiceRequestRow flag go in one request in parameter
            // order, so no second call is made on the flag's account.
            object[] results = this.Invoke("AddReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        alsoCreateInvoiceRequestRow});
            // The int in element 0 is returned as the server sent it, with no check on its value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow) {
            // The three-argument overload does the work; this one forwards the flag and supplies a
            // null userState.
            this.AddReturnOfGoodsRowAsync(returnOfGoodsRow, alsoCreateInvoiceRequestRow, null);
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool alsoCreateInvoiceRequestRow, object userState) {
            if ((this.AddReturnOfGoodsRowOperationCompleted == null)) {
                this.AddReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodsRowOperationCompleted);
            }
            // The flag is captured in the argument array at this call, so changing the caller's
            // variable afterwards has no effect on the request.
            this.InvokeAsync("AddReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        alsoCreateInvoiceRequestRow}, this.AddReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnAddReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Add-row completions get their own event args type, so a handler for this event
                // can read the add result without checking which operation finished.
                this.AddReturnOfGoodsRowCompleted(this, new AddReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReturnOfGoodsRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGoodsRow(int itemId) {
            // As with reasons, row deletion sends only the int id, boxed into a one-element array.
            object[] results = this.Invoke("DeleteReturnOfGoodsRow", new object[] {
                        itemId});
            // Unboxing to bool expects element 0 to hold a boxed bool; the reply's first value is
            // returned as is.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsRowAsync(int itemId) {
            this.DeleteReturnOfGoodsRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodsRowAsync(int itemId, object userState) {
            if ((this.DeleteReturnOfGoodsRowOperationCompleted == null)) {
                this.DeleteReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodsRowOperationCompleted);
            }
            // The id is boxed into the array at this call; later changes to the caller's variable
            // do not alter the request.
            this.InvokeAsync("DeleteReturnOfGoodsRow", new object[] {
                        itemId}, this.DeleteReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnDeleteReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnOfGoodsRowCompleted(this, new DeleteReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "turnOfGoodsRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodsRowInfo[] GetReturnOfGoodsRows(ReturnOfGoodsRowsFilter filter) {
            // The row filter is serialized during this blocking call, so it can be reused or
            // changed for the next query once this returns.
            object[] results = this.Invoke("GetReturnOfGoodsRows", new object[] {
                        filter});
            // A nil reply gives null after the cast, so handle null as well as an empty array when
            // no rows match.
            return ((ViewReturnOfGoodsRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsRowsAsync(ReturnOfGoodsRowsFilter filter) {
            this.GetReturnOfGoodsRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsRowsAsync(ReturnOfGoodsRowsFilter filter, object userState) {
            if ((this.GetReturnOfGoodsRowsOperationCompleted == null)) {
                this.GetReturnOfGoodsRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsRowsOperationCompleted);
            }
            this.InvokeAsync("GetReturnOfGoodsRows", new object[] {
                        filter}, this.GetReturnOfGoodsRowsOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsRowsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsRowsCompleted(this, new GetReturnOfGoodsRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReturnOfGoodsRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsRowInfo GetSingleReturnOfGoodsRow(int itemId) {
            // A single row is fetched per request. For many rows, one filtered
            // GetReturnOfGoodsRows call avoids a round trip per id.
            object[] results = this.Invoke("GetSingleReturnOfGoodsRow", new object[] {
                        itemId});
            // A null return means the reply held no row object, so check for null before use.
            return ((ReturnOfGoodsRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsRowAsync(int itemId) {
            this.GetSingleReturnOfGoodsRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodsRowAsync(int itemId, object userState) {
            if ((this.GetSingleReturnOfGoodsRowOperationCompleted == null)) {
                this.GetSingleReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodsRowOperationCompleted);
            }
            // The async lookup sends the same one-element id array as the blocking form above.
            this.InvokeAsync("GetSingleReturnOfGoodsRow", new object[] {
                        itemId}, this.GetSingleReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnGetSingleReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The row lookup result is delivered only through this event; the async method
                // itself returns nothing.
                this.GetSingleReturnOfGoodsRowCompleted(this, new GetSingleReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReturnOfGoodsRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGoodsRow(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            // Arguments are in parameter order, row then isForceUpdate, because Invoke pairs them
            // with the signature by position.
            object[] results = this.Invoke("UpdateReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        isForceUpdate});
            // The update's int reply is returned unchanged; the client attaches no meaning to
            // particular values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate) {
            this.UpdateReturnOfGoodsRowAsync(returnOfGoodsRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate, object userState) {
            if ((this.UpdateReturnOfGoodsRowOperationCompleted == null)) {
                this.UpdateReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodsRowOperationCompleted);
            }
            // The array order here must stay in step with the blocking form and the method
            // signature, or serialization of the async request fails.
            this.InvokeAsync("UpdateReturnOfGoodsRow", new object[] {
                        returnOfGoodsRow,
                        isForceUpdate}, this.UpdateReturnOfGoodsRowOperationCompleted, userState);
        }
        
        private void OnUpdateReturnOfGoodsRowOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodsRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error set on the args is how a failed async update is reported; nothing is
                // thrown on the thread that started the call.
                this.UpdateReturnOfGoodsRowCompleted(this, new UpdateReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReturnOfGoodsRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodsRowInfo(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            // The row and isAddingRecord are sent together in one request, so one round trip
            // verifies the row for the chosen mode.
            object[] results = this.Invoke("VerifyReturnOfGoodsRowInfo", new object[] {
                        returnOfGoodsRow,
                        isAddingRecord});
            // The verification list may come back null rather than empty, so callers must test for
            // both before deciding the row passed.
            return ((VerifyExceptionInfo[])(results[0]));
        }
    }
}
