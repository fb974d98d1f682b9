/*
 * Sends stack-type, stock-adjustment and return-of-goods-row requests, and requests for blank
 * filter objects, to a SOAP web service, and turns each reply into a typed value or a completion
 * event. Each synchronous method packs its arguments, in signature order, into an object array,
 * passes it with its operation name to the inherited Invoke, and casts the first element of the
 * reply to its declared return type. The asynchronous methods end in one overload that takes
 * userState, creates a stored SendOrPostCallback on first use, and hands the same name and array
 * to InvokeAsync. When the call finishes, that callback unpacks InvokeCompletedEventArgs and
 * raises the matching completed event with operation-specific args. The operation names, array
 * order and attribute values must match the service contract, because the compiler cannot check
 * any of them.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void UpdateReturnOfGoodsRowAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isForceUpdate, object userState) {
            // The callback delegate is built only the first time this operation runs
            // asynchronously and is then kept on the proxy. Every later UpdateReturnOfGoodsRow
            // async call on this instance reuses the same SendOrPostCallback instead of allocating
            // a new one.
            if ((this.UpdateReturnOfGoodsRowOperationCompleted == null)) {
                this.UpdateReturnOfGoodsRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodsRowOperationCompleted);
            }
            // InvokeAsync returns immediately. The operation name must equal the name of the proxy
            // method that carries the SOAP method attribute, because the framework reads the
            // serialization details from that method. The array must list the row and then the
            // force flag, in the same order as that method's parameters.
            this.InvokeAsync("UpdateReturnOfGoodsRow", new object[] { returnOfGoodsRow, isForceUpdate}, this.UpdateReturnOfGoodsRowOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the call started. In a UI application, the completed event is therefore raised on
        /// the thread that began the call.
        /// </summary>
        private void OnUpdateReturnOfGoodsRowOperationCompleted(object arg) {
            // If no handler is attached, the outcome is discarded, including any Error. A caller
            // that needs results or failures must subscribe before starting the call.
            if ((this.UpdateReturnOfGoodsRowCompleted != null)) {
                // The base class builds this argument as an InvokeCompletedEventArgs, so the cast
                // holds for any callback queued through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the
                // operation-specific args. The handler receives this proxy as sender and can match
                // the call by UserState.
                this.UpdateReturnOfGoodsRowCompleted(this, new UpdateReturnOfGoodsRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyRet" +
            "urnOfGoodsRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodsRowInfo(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            // The call blocks until the reply arrives. The SoapHeader attribute makes the
            // framework read the header value from the proxy member with that name and send it
            // with the request. A SOAP fault from the service is thrown here as an exception, not
            // returned as a value.
            object[] results = this.Invoke("VerifyReturnOfGoodsRowInfo", new object[] {
                        returnOfGoodsRow,
                        isAddingRecord});
            // Index 0 of results holds the operation's return value. The cast works because the
            // serializer already built a VerifyExceptionInfo array from the reply.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyReturnOfGoodsRowInfoAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            // Passes a null userState. The completed event can then give no token that tells this
            // call apart from other pending ones.
            this.VerifyReturnOfGoodsRowInfoAsync(returnOfGoodsRow, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyReturnOfGoodsRowInfoAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord, object userState) {
            // The same lazy setup as the other operations: one delegate per proxy for
            // VerifyReturnOfGoodsRowInfo, created on first asynchronous use.
            if ((this.VerifyReturnOfGoodsRowInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodsRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodsRowInfoOperationCompleted);
            }
            // The row and the isAddingRecord flag go in the same order as in the synchronous
            // VerifyReturnOfGoodsRowInfo, whose metadata controls how they are written.
            this.InvokeAsync("VerifyReturnOfGoodsRowInfo", new object[] { returnOfGoodsRow, isAddingRecord}, this.VerifyReturnOfGoodsRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished VerifyReturnOfGoodsRowInfo async call, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnVerifyReturnOfGoodsRowInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodsRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in the typed args for this verification, so handlers do
                // not cast Results themselves.
                this.VerifyReturnOfGoodsRowInfoCompleted(this, new VerifyReturnOfGoodsRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewStackT" +
            "ypeInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypeInfo NewStackTypeInfo() {
            // The operation takes no arguments, so an empty array is sent. The reply's first value
            // is deserialized into a new local StackTypeInfo, and each call produces a separate
            // object.
            object[] results = this.Invoke("NewStackTypeInfo", new object[0]);
            // The cast matches the declared return type. A reply whose first value is not a
            // StackTypeInfo would fail here with InvalidCastException.
            return ((StackTypeInfo)(results[0]));
        }

        /// <remarks/>
        public void NewStackTypeInfoAsync() {
            // Forwards to the userState overload with null, so the handler sees a null UserState
            // for this call.
            this.NewStackTypeInfoAsync(null);
        }

        /// <remarks/>
        public void NewStackTypeInfoAsync(object userState) {
            // Creates and stores the NewStackTypeInfo completion delegate on first use. Without
            // the null check, every call would allocate a fresh delegate.
            if ((this.NewStackTypeInfoOperationCompleted == null)) {
                this.NewStackTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStackTypeInfoOperationCompleted);
            }
            // Sends an empty parameter list, matching the parameterless synchronous
            // NewStackTypeInfo method.
            this.InvokeAsync("NewStackTypeInfo", new object[0], this.NewStackTypeInfoOperationCompleted, userState);
        }

        private void OnNewStackTypeInfoOperationCompleted(object arg) {
            // Raises NewStackTypeInfoCompleted only when it has subscribers. Otherwise the reply
            // and any error are dropped.
            if ((this.NewStackTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStackTypeInfoCompleted(this, new NewStackTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewStackT" +
            "ypesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypesFilter NewStackTypesFilter() {
            // Requests a blank StackTypesFilter from the service. That filter is the argument type
            // GetStackTypes and GetStackTypesAsync accept.
            object[] results = this.Invoke("NewStackTypesFilter", new object[0]);
            return ((StackTypesFilter)(results[0]));
        }

        /// <remarks/>
        public void NewStackTypesFilterAsync() {
            // Null userState: the handler cannot tell this call apart from another pending
            // NewStackTypesFilter call by its token.
            this.NewStackTypesFilterAsync(null);
        }

        /// <remarks/>
        public void NewStackTypesFilterAsync(object userState) {
            // The delegate is kept for the life of the proxy and shared by all later
            // NewStackTypesFilter async calls.
            if ((this.NewStackTypesFilterOperationCompleted == null)) {
                this.NewStackTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStackTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewStackTypesFilter", new object[0], this.NewStackTypesFilterOperationCompleted, userState);
        }

        private void OnNewStackTypesFilterOperationCompleted(object arg) {
            // With no subscriber, the completion for this filter request is ignored.
            if ((this.NewStackTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give handlers the filter without casting
                // InvokeCompletedEventArgs.Results by hand.
                this.NewStackTypesFilterCompleted(this, new NewStackTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddStackTy" +
            "pe", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStackType(StackTypeInfo stackType) {
            // The StackTypeInfo is serialized as the only element of the wrapped request body. A
            // null stackType is still placed in the array and sent.
            object[] results = this.Invoke("AddStackType", new object[] {
                        stackType});
            // results[0] is unboxed directly to int, so the deserialized reply must be a boxed
            // int. Any other type throws InvalidCastException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddStackTypeAsync(StackTypeInfo stackType) {
            // Convenience overload: forwards with a null userState.
            this.AddStackTypeAsync(stackType, null);
        }

        /// <remarks/>
        public void AddStackTypeAsync(StackTypeInfo stackType, object userState) {
            // The AddStackType completion delegate is created once and reused, like the others in
            // this class.
            if ((this.AddStackTypeOperationCompleted == null)) {
                this.AddStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStackTypeOperationCompleted);
            }
            // A single-element array matches the one parameter of the synchronous AddStackType,
            // which supplies the serialization metadata.
            this.InvokeAsync("AddStackType", new object[] {
                        stackType}, this.AddStackTypeOperationCompleted, userState);
        }

        private void OnAddStackTypeOperationCompleted(object arg) {
            // The completed event fires only when a handler is attached, so an error from the add
            // is silently lost without one.
            if ((this.AddStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStackTypeCompleted(this, new AddStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteStac" +
            "kType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStackType(int itemId) {
            // The int itemId is boxed into the parameter array. The serializer writes it as the
            // only child of the wrapped request element.
            object[] results = this.Invoke("DeleteStackType", new object[] {
                        itemId});
            // Unboxes the reply to bool. For example, a reply carrying true becomes the returned
            // true.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteStackTypeAsync(int itemId) {
            // Passes null as userState, so concurrent delete calls cannot be told apart in the
            // completed event.
            this.DeleteStackTypeAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteStackTypeAsync(int itemId, object userState) {
            // Created once per proxy for DeleteStackType and reused by later asynchronous deletes.
            if ((this.DeleteStackTypeOperationCompleted == null)) {
                this.DeleteStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStackTypeOperationCompleted);
            }
            // The parameter name and order follow the synchronous DeleteStackType, because the
            // framework reads that method's metadata by the operation name given here.
            this.InvokeAsync("DeleteStackType", new object[] {
                        itemId}, this.DeleteStackTypeOperationCompleted, userState);
        }

        private void OnDeleteStackTypeOperationCompleted(object arg) {
            // With nothing subscribed to DeleteStackTypeCompleted, the asynchronous result is
            // discarded.
            if ((this.DeleteStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStackTypeCompleted(this, new DeleteStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eStackType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypeInfo GetSingleStackType(int itemId) {
            // Sends one id and blocks until the service answers with a StackTypeInfo.
            object[] results = this.Invoke("GetSingleStackType", new object[] {
                        itemId});
            // A missing record could come back as null, and the reference cast lets null through
            // without error, so callers should check the result before using it.
            return ((StackTypeInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleStackTypeAsync(int itemId) {
            // Null userState: no correlation token reaches the completion handler.
            this.GetSingleStackTypeAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleStackTypeAsync(int itemId, object userState) {
            // The GetSingleStackType delegate is built lazily and stored, so repeated lookups
            // share it.
            if ((this.GetSingleStackTypeOperationCompleted == null)) {
                this.GetSingleStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStackTypeOperationCompleted);
            }
            // Sends the id as the only element, matching the synchronous signature.
            this.InvokeAsync("GetSingleStackType", new object[] {
                        itemId}, this.GetSingleStackTypeOperationCompleted, userState);
        }

        private void OnGetSingleStackTypeOperationCompleted(object arg) {
            // The handler runs on the captured context and only if one was attached before
            // completion.
            if ((this.GetSingleStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStackTypeCompleted(this, new GetSingleStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetStack" +
            "Types", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStackTypeInfo[] GetStackTypes(StackTypesFilter filter) {
            // The filter is sent as the only argument. It is typically obtained from
            // NewStackTypesFilter first, though nothing here requires that.
            object[] results = this.Invoke("GetStackTypes", new object[] {
                        filter});
            // The serializer builds a ViewStackTypeInfo array from the reply's repeated elements,
            // so the array cast succeeds for a well-formed reply.
            return ((ViewStackTypeInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetStackTypesAsync(StackTypesFilter filter) {
            // Forwards to the overload with null userState.
            this.GetStackTypesAsync(filter, null);
        }

        /// <remarks/>
        public void GetStackTypesAsync(StackTypesFilter filter, object userState) {
            // The GetStackTypes delegate is set once on first asynchronous use.
            if ((this.GetStackTypesOperationCompleted == null)) {
                this.GetStackTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStackTypesOperationCompleted);
            }
            // Wraps the filter in a one-element array, the same shape the synchronous
            // GetStackTypes sends.
            this.InvokeAsync("GetStackTypes", new object[] {
                        filter}, this.GetStackTypesOperationCompleted, userState);
        }

        private void OnGetStackTypesOperationCompleted(object arg) {
            // If no handler listens to GetStackTypesCompleted, the returned rows are dropped.
            if ((this.GetStackTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStackTypesCompleted(this, new GetStackTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateStac" +
            "kType", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStackType(StackTypeInfo stackType, bool isForceUpdate) {
            // The record goes first and the force flag second. Swapping them would put the values
            // under the wrong element names in the wrapped body.
            object[] results = this.Invoke("UpdateStackType", new object[] {
                        stackType,
                        isForceUpdate});
            // Unboxes the reply to int. A reply that is not a boxed int throws
            // InvalidCastException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateStackTypeAsync(StackTypeInfo stackType, bool isForceUpdate) {
            // Convenience overload that leaves userState null.
            this.UpdateStackTypeAsync(stackType, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateStackTypeAsync(StackTypeInfo stackType, bool isForceUpdate, object userState) {
            // Reuses one stored delegate for every UpdateStackType async call on this proxy.
            if ((this.UpdateStackTypeOperationCompleted == null)) {
                this.UpdateStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStackTypeOperationCompleted);
            }
            // Keeps the same two-element order as the synchronous UpdateStackType.
            this.InvokeAsync("UpdateStackType", new object[] {
                        stackType,
                        isForceUpdate}, this.UpdateStackTypeOperationCompleted, userState);
        }

        private void OnUpdateStackTypeOperationCompleted(object arg) {
            // Without a subscriber, the int result and any error of the async update are lost.
            if ((this.UpdateStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStackTypeCompleted(this, new UpdateStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifySt" +
            "ackTypeInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStackTypeInfo(StackTypeInfo stackType, bool isAddingRecord) {
            // Sends the record and the adding flag. The reply is a list of problems, not a thrown
            // exception, unless the service itself returns a SOAP fault.
            object[] results = this.Invoke("VerifyStackTypeInfo", new object[] {
                        stackType,
                        isAddingRecord});
            // Casts the first reply value to the VerifyExceptionInfo array the serializer built.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyStackTypeInfoAsync(StackTypeInfo stackType, bool isAddingRecord) {
            // Passes null for userState and forwards both arguments unchanged.
            this.VerifyStackTypeInfoAsync(stackType, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyStackTypeInfoAsync(StackTypeInfo stackType, bool isAddingRecord, object userState) {
            // The VerifyStackTypeInfo delegate is created lazily and then shared.
            if ((this.VerifyStackTypeInfoOperationCompleted == null)) {
                this.VerifyStackTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStackTypeInfoOperationCompleted);
            }
            // The array order matches VerifyStackTypeInfo: stackType first, then isAddingRecord.
            this.InvokeAsync("VerifyStackTypeInfo", new object[] {
                        stackType,
                        isAddingRecord}, this.VerifyStackTypeInfoOperationCompleted, userState);
        }

        private void OnVerifyStackTypeInfoOperationCompleted(object arg) {
            // Raises the typed event only when handlers are attached.
            if ((this.VerifyStackTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStackTypeInfoCompleted(this, new VerifyStackTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewStock" +
            "AdjustmentInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockAdjustmentInfo NewStockAdjustmentInfo() {
            // No arguments are sent. The service supplies a new StackAdjustmentInfo, which is
            // deserialized into a fresh local instance.
            object[] results = this.Invoke("NewStockAdjustmentInfo", new object[0]);
            // Reference cast; a null reply passes through as null.
            return ((StockAdjustmentInfo)(results[0]));
        }

        /// <remarks/>
        public void NewStockAdjustmentInfoAsync() {
            // Null userState overload.
            this.NewStockAdjustmentInfoAsync(null);
        }

        /// <remarks/>
        public void NewStockAdjustmentInfoAsync(object userState) {
            // The NewStockAdjustmentInfo delegate is built on first asynchronous use and then
            // reused.
            if ((this.NewStockAdjustmentInfoOperationCompleted == null)) {
                this.NewStockAdjustmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockAdjustmentInfoOperationCompleted);
            }
            // An empty array matches the parameterless synchronous method.
            this.InvokeAsync("NewStockAdjustmentInfo", new object[0], this.NewStockAdjustmentInfoOperationCompleted, userState);
        }

        private void OnNewStockAdjustmentInfoOperationCompleted(object arg) {
            // Dropped when nothing subscribes to NewStockAdjustmentInfoCompleted.
            if ((this.NewStockAdjustmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockAdjustmentInfoCompleted(this, new NewStockAdjustmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewStock" +
            "AdjustmentsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockAdjustmentsFilter NewStockAdjustmentsFilter() {
            // Requests a blank StockAdjustmentsFilter. GetStockAdjustments takes that type as its
            // first argument.
            object[] results = this.Invoke("NewStockAdjustmentsFilter", new object[0]);
            return ((StockAdjustmentsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewStockAdjustmentsFilterAsync() {
            // Forwards with null userState.
            this.NewStockAdjustmentsFilterAsync(null);
        }

        /// <remarks/>
        public void NewStockAdjustmentsFilterAsync(object userState) {
            // Creates the filter-request delegate once per proxy.
            if ((this.NewStockAdjustmentsFilterOperationCompleted == null)) {
                this.NewStockAdjustmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockAdjustmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStockAdjustmentsFilter", new object[0], this.NewStockAdjustmentsFilterOperationCompleted, userState);
        }

        private void OnNewStockAdjustmentsFilterOperationCompleted(object arg) {
            // The completion is ignored when no handler is attached.
            if ((this.NewStockAdjustmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockAdjustmentsFilterCompleted(this, new NewStockAdjustmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewProduc" +
            "tsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFilter NewProductsFilter() {
            // Requests a blank ProductsFilter. It takes no arguments and sends only the
            // authentication header.
            object[] results = this.Invoke("NewProductsFilter", new object[0]);
            return ((ProductsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewProductsFilterAsync() {
            // Convenience overload with null userState.
            this.NewProductsFilterAsync(null);
        }

        /// <remarks/>
        public void NewProductsFilterAsync(object userState) {
            // The NewProductsFilter delegate is stored after first use.
            if ((this.NewProductsFilterOperationCompleted == null)) {
                this.NewProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductsFilter", new object[0], this.NewProductsFilterOperationCompleted, userState);
        }

        private void OnNewProductsFilterOperationCompleted(object arg) {
            // Raises NewProductsFilterCompleted only if it has subscribers.
            if ((this.NewProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductsFilterCompleted(this, new NewProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSto" +
            "ckAdjustment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockAdjustment(int itemId) {
            // The id is boxed into a one-element array and written as the wrapped request's only
            // child.
            object[] results = this.Invoke("DeleteStockAdjustment", new object[] {
                        itemId});
            // Unboxes the service's bool answer. A reply that is not a boxed bool throws here.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteStockAdjustmentAsync(int itemId) {
            // Null userState overload for the stock-adjustment delete.
            this.DeleteStockAdjustmentAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteStockAdjustmentAsync(int itemId, object userState) {
            // The DeleteStockAdjustment delegate is created once and kept.
            if ((this.DeleteStockAdjustmentOperationCompleted == null)) {
                this.DeleteStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockAdjustmentOperationCompleted);
            }
            // Order and count match the synchronous DeleteStockAdjustment, whose metadata is
            // looked up by this name.
            this.InvokeAsync("DeleteStockAdjustment", new object[] {
                        itemId}, this.DeleteStockAdjustmentOperationCompleted, userState);
        }

        private void OnDeleteStockAdjustmentOperationCompleted(object arg) {
            // The outcome of the async delete is discarded without a subscriber.
            if ((this.DeleteStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockAdjustmentCompleted(this, new DeleteStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leStockAdjustment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockAdjustmentInfo GetSingleStockAdjustment(int itemId) {
            // Blocks for one stock adjustment fetched by id.
            object[] results = this.Invoke("GetSingleStockAdjustment", new object[] {
                        itemId});
            // A null reply passes through the reference cast as null.
            return ((StockAdjustmentInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleStockAdjustmentAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleStockAdjustmentAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleStockAdjustmentAsync(int itemId, object userState) {
            // Stores the lookup delegate on first use so later calls reuse it.
            if ((this.GetSingleStockAdjustmentOperationCompleted == null)) {
                this.GetSingleStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockAdjustmentOperationCompleted);
            }
            // Sends the id as the only element, matching the synchronous signature.
            this.InvokeAsync("GetSingleStockAdjustment", new object[] {
                        itemId}, this.GetSingleStockAdjustmentOperationCompleted, userState);
        }

        private void OnGetSingleStockAdjustmentOperationCompleted(object arg) {
            // Raises GetSingleStockAdjustmentCompleted only when handled.
            if ((this.GetSingleStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockAdjustmentCompleted(this, new GetSingleStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetStock" +
            "Adjustments", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockAdjustmentInfo[] GetStockAdjustments(StockAdjustmentsFilter stockAdjustmentsFilter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Five values are sent in signature order. For example, filter f with offset 20,
            // maxRecords 10, orderBy "x" and skipItemId 0 becomes the array {f, 20, 10, "x", 0}.
            // orderBy is sent as plain text, and its accepted values are decided by the service.
            object[] results = this.Invoke("GetStockAdjustments", new object[] {
                        stockAdjustmentsFilter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The reply's repeated elements arrive as a ViewStockAdjustmentInfo array at index 0.
            return ((ViewStockAdjustmentInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetStockAdjustmentsAsync(StockAdjustmentsFilter stockAdjustmentsFilter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five paging and filter arguments with a null userState.
            this.GetStockAdjustmentsAsync(stockAdjustmentsFilter, offset, maxRecords, orderBy, skipItemId, null);
        }

        /// <remarks/>
        public void GetStockAdjustmentsAsync(StockAdjustmentsFilter stockAdjustmentsFilter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // The GetStockAdjustments delegate is created lazily and reused by later asynchronous
            // calls.
            if ((this.GetStockAdjustmentsOperationCompleted == null)) {
                this.GetStockAdjustmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockAdjustmentsOperationCompleted);
            }
            // Must keep exactly the order of the synchronous GetStockAdjustments. Swapping offset
            // and maxRecords would still serialize, because both are int, but would silently ask
            // for a different page.
            this.InvokeAsync("GetStockAdjustments", new object[] {
                        stockAdjustmentsFilter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStockAdjustmentsOperationCompleted, userState);
        }

        private void OnGetStockAdjustmentsOperationCompleted(object arg) {
            // Without a subscriber, the fetched page is lost.
            if ((this.GetStockAdjustmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockAdjustmentsCompleted(this, new GetStockAdjustmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUp" +
            "dateStockAdjustment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateStockAdjustment(StockAdjustmentInfo stockAdjustment, bool isForceUpdate) {
            // The record and the force flag are sent in this order and the call blocks until the
            // service answers.
            object[] results = this.Invoke("SmartUpdateStockAdjustment", new object[] {
                        stockAdjustment,
                        isForceUpdate});
            // The reply is unboxed to int, so the service's first return value must deserialize as
            // an int.
            return ((int)(results[0]));
        }
    }
}
#pragma warning restore 1591
