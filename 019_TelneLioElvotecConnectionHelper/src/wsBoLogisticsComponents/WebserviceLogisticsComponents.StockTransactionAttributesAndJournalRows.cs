/*
 * Client-side calls to a SOAP web service for stock transaction ledgers, stock transaction
 * attributes and stock transaction journal rows. Each blocking method passes the operation name
 * and its arguments, in order, to Invoke and casts the first element of the returned array. Each
 * operation also has two Async overloads that call InvokeAsync and return at once. On first use,
 * the Async path stores a SendOrPostCallback in a field kept for that operation. When a call ends,
 * the base class posts that callback, which wraps the InvokeCompletedEventArgs in a typed args
 * object and raises the matching Completed event. Every blocking method shown sends the
 * authentication SOAP header named in its attribute.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous ledger-list call started elsewhere in this
        /// class. InvokeAsync posts it through the SendOrPostCallback field, so it runs on the
        /// synchronization context that was current when the call began. In a UI application that
        /// means handlers may touch controls directly.
        /// </summary>
        private void OnGetStockTransactionLedgersOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, and that includes any Error the
            // call produced. An asynchronous failure is only visible to code that attached a
            // handler before the call finished.
            if ((this.GetStockTransactionLedgersCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs boxed as object, so
                // this cast matches what InvokeAsync delivers. Calling this method by hand with
                // any other argument would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // should check Error and Cancelled before reading the result, because after a
                // fault or cancellation the results array carries no server value.
                this.GetStockTransactionLedgersCompleted(this, new GetStockTransactionLedgersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy serialize the named member of this class as a
        /// SOAP header on the request. That member must be set before the call, or the header
        /// carries whatever value it holds. The SoapDocumentMethod attribute sets the action and
        /// namespaces, and with literal, wrapped style the parameters become child elements of one
        /// wrapper element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateStoc" +
            "kTransactionLedger", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockTransactionLedger(StockTransactionLedgerInfo stockTransactionLedger, bool isForceUpdate) {
            // Invoke blocks until the response arrives. The argument order must match the
            // parameter order in the method signature, because the serializer maps them by
            // position. A SOAP fault from the server comes back as a thrown exception, not as a
            // return value.
            object[] results = this.Invoke("UpdateStockTransactionLedger", new object[] {
                        stockTransactionLedger,
                        isForceUpdate});
            // The single return value sits in results[0]. Unboxing to int needs a non-null value
            // there; a null element would throw instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Calls started this way cannot be
        /// told apart by UserState in the Completed handler, and they cannot be singled out for
        /// CancelAsync.
        /// </summary>
        public void UpdateStockTransactionLedgerAsync(StockTransactionLedgerInfo stockTransactionLedger, bool isForceUpdate) {
            this.UpdateStockTransactionLedgerAsync(stockTransactionLedger, isForceUpdate, null);
        }
        
        public void UpdateStockTransactionLedgerAsync(StockTransactionLedgerInfo stockTransactionLedger, bool isForceUpdate, object userState) {
            // The delegate is created once and kept in the field. Later calls reuse the same
            // instance instead of allocating a new callback each time.
            if ((this.UpdateStockTransactionLedgerOperationCompleted == null)) {
                this.UpdateStockTransactionLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockTransactionLedgerOperationCompleted);
            }
            // InvokeAsync returns immediately. The outcome reaches the caller only through
            // UpdateStockTransactionLedgerCompleted, and userState comes back unchanged in the
            // event args so the caller can match a result to its request.
            this.InvokeAsync("UpdateStockTransactionLedger", new object[] {
                        stockTransactionLedger,
                        isForceUpdate}, this.UpdateStockTransactionLedgerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateStockTransactionLedgerCompleted when the asynchronous update ends. As with
        /// the other completion callbacks, nothing happens if no handler is attached.
        /// </summary>
        private void OnUpdateStockTransactionLedgerOperationCompleted(object arg) {
            if ((this.UpdateStockTransactionLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the raw results array. Its first element is the int
                // the blocking overload would have returned.
                this.UpdateStockTransactionLedgerCompleted(this, new UpdateStockTransactionLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document/literal wrapped binding as the other operations. The server
        /// receives the ledger object and the adding flag as two child elements, in the order
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyStoc" +
            "kTransactionLedgerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockTransactionLedgerInfo(StockTransactionLedgerInfo stockTransactionLedger, bool isAddingRecord) {
            // The ledger object and isAddingRecord are sent exactly as passed. The proxy itself
            // checks neither, so whether a null ledger is accepted depends on the server.
            object[] results = this.Invoke("VerifyStockTransactionLedgerInfo", new object[] {
                        stockTransactionLedger,
                        isAddingRecord});
            // The array cast lets null through unchanged. Callers should treat both a null array
            // and an empty array as possible results before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void VerifyStockTransactionLedgerInfoAsync(StockTransactionLedgerInfo stockTransactionLedger, bool isAddingRecord) {
            this.VerifyStockTransactionLedgerInfoAsync(stockTransactionLedger, isAddingRecord, null);
        }
        
        public void VerifyStockTransactionLedgerInfoAsync(StockTransactionLedgerInfo stockTransactionLedger, bool isAddingRecord, object userState) {
            // Lazy creation of the shared callback. The first asynchronous verify call sets the
            // field, and every later one reuses it.
            if ((this.VerifyStockTransactionLedgerInfoOperationCompleted == null)) {
                this.VerifyStockTransactionLedgerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockTransactionLedgerInfoOperationCompleted);
            }
            // Starts the verify call in the background. The array of VerifyExceptionInfo arrives
            // through VerifyStockTransactionLedgerInfoCompleted and is not returned here.
            this.InvokeAsync("VerifyStockTransactionLedgerInfo", new object[] {
                        stockTransactionLedger,
                        isAddingRecord}, this.VerifyStockTransactionLedgerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the raw completion data of the asynchronous verify call to the typed
        /// VerifyStockTransactionLedgerInfoCompleted event.
        /// </summary>
        private void OnVerifyStockTransactionLedgerInfoOperationCompleted(object arg) {
            if ((this.VerifyStockTransactionLedgerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed on as is. Reading the verify array out of it is left
                // to the typed args object.
                this.VerifyStockTransactionLedgerInfoCompleted(this, new VerifyStockTransactionLedgerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation. The request body is an empty wrapper element, and only the
        /// header carries data.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStoc" +
            "kTransactionAttributeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionAttributeInfo NewStockTransactionAttributeInfo() {
            // An empty argument array is needed because the operation takes no parameters. Passing
            // null instead would not match what the serializer expects for a zero-parameter
            // method.
            object[] results = this.Invoke("NewStockTransactionAttributeInfo", new object[0]);
            // Returns whatever attribute object the server builds. The cast passes a null result
            // through unchanged.
            return ((StockTransactionAttributeInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the Completed handler cannot identify this particular
        /// call.
        /// </summary>
        public void NewStockTransactionAttributeInfoAsync() {
            this.NewStockTransactionAttributeInfoAsync(null);
        }
        
        public void NewStockTransactionAttributeInfoAsync(object userState) {
            // The same check-then-create pattern as the other operations. The callback field is
            // filled only on the first asynchronous request.
            if ((this.NewStockTransactionAttributeInfoOperationCompleted == null)) {
                this.NewStockTransactionAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionAttributeInfoOperationCompleted);
            }
            // Sends an empty argument array, like the blocking variant, together with the cached
            // callback and the caller's state.
            this.InvokeAsync("NewStockTransactionAttributeInfo", new object[0], this.NewStockTransactionAttributeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous attribute-creation request. It raises
        /// NewStockTransactionAttributeInfoCompleted only when a handler is attached.
        /// </summary>
        private void OnNewStockTransactionAttributeInfoOperationCompleted(object arg) {
            if ((this.NewStockTransactionAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the full results array. Its first element is the
                // attribute object the blocking call would have returned.
                this.NewStockTransactionAttributeInfoCompleted(this, new NewStockTransactionAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A server-built filter object for GetStockTransactionAttributes is requested here. No
        /// parameters are sent, only the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStoc" +
            "kTransactionAttributesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionAttributesFilter NewStockTransactionAttributesFilter() {
            // Zero-argument invocation. The empty array must stay empty to match the method's
            // signature.
            object[] results = this.Invoke("NewStockTransactionAttributesFilter", new object[0]);
            // The filter comes back deserialized from the response. A caller can fill it in and
            // pass it to GetStockTransactionAttributes.
            return ((StockTransactionAttributesFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewStockTransactionAttributesFilterAsync() {
            this.NewStockTransactionAttributesFilterAsync(null);
        }
        
        public void NewStockTransactionAttributesFilterAsync(object userState) {
            // The callback field is created on first use and reused by every later filter request.
            if ((this.NewStockTransactionAttributesFilterOperationCompleted == null)) {
                this.NewStockTransactionAttributesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionAttributesFilterOperationCompleted);
            }
            // The filter result is delivered through NewStockTransactionAttributesFilterCompleted
            // and not returned here.
            this.InvokeAsync("NewStockTransactionAttributesFilter", new object[0], this.NewStockTransactionAttributesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed filter request into NewStockTransactionAttributesFilterCompleted. If
        /// nobody is listening, the result and any error are dropped.
        /// </summary>
        private void OnNewStockTransactionAttributesFilterOperationCompleted(object arg) {
            if ((this.NewStockTransactionAttributesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockTransactionAttributesFilterCompleted(this, new NewStockTransactionAttributesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an attribute record through the service. It uses the same header and binding as
        /// every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddStock" +
            "TransactionAttribute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockTransactionAttribute(StockTransactionAttributeInfo info) {
            // The info object is serialized as the only child of the request wrapper. Field values
            // are sent exactly as the caller set them.
            object[] results = this.Invoke("AddStockTransactionAttribute", new object[] {
                        info});
            // The int comes back from the server. The proxy attaches no meaning to it beyond
            // unboxing, which throws if results[0] is null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddStockTransactionAttributeAsync(StockTransactionAttributeInfo info) {
            this.AddStockTransactionAttributeAsync(info, null);
        }
        
        public void AddStockTransactionAttributeAsync(StockTransactionAttributeInfo info, object userState) {
            // Lazy, one-time creation of the add-attribute completion callback.
            if ((this.AddStockTransactionAttributeOperationCompleted == null)) {
                this.AddStockTransactionAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockTransactionAttributeOperationCompleted);
            }
            // Queues the add request and returns at once. The int result is read later from
            // AddStockTransactionAttributeCompleted.
            this.InvokeAsync("AddStockTransactionAttribute", new object[] {
                        info}, this.AddStockTransactionAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of an asynchronous add to AddStockTransactionAttributeCompleted
        /// subscribers.
        /// </summary>
        private void OnAddStockTransactionAttributeOperationCompleted(object arg) {
            if ((this.AddStockTransactionAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockTransactionAttributeCompleted(this, new AddStockTransactionAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an attribute record by its integer id. Only the id and the header are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteS" +
            "tockTransactionAttribute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockTransactionAttribute(int itemId) {
            // The id travels as a single int parameter. No range check is made on the client, so
            // zero or a negative value reaches the server unchanged.
            object[] results = this.Invoke("DeleteStockTransactionAttribute", new object[] {
                        itemId});
            // The bool reply is unboxed from results[0]. As with int, a null element there would
            // throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteStockTransactionAttributeAsync(int itemId) {
            this.DeleteStockTransactionAttributeAsync(itemId, null);
        }
        
        public void DeleteStockTransactionAttributeAsync(int itemId, object userState) {
            // The delete callback field is set once and then reused by every later delete call.
            if ((this.DeleteStockTransactionAttributeOperationCompleted == null)) {
                this.DeleteStockTransactionAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockTransactionAttributeOperationCompleted);
            }
            // Starts the delete in the background. The bool result arrives through
            // DeleteStockTransactionAttributeCompleted.
            this.InvokeAsync("DeleteStockTransactionAttribute", new object[] {
                        itemId}, this.DeleteStockTransactionAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteStockTransactionAttributeCompleted after an asynchronous delete, but only
        /// when there are subscribers.
        /// </summary>
        private void OnDeleteStockTransactionAttributeOperationCompleted(object arg) {
            if ((this.DeleteStockTransactionAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockTransactionAttributeCompleted(this, new DeleteStockTransactionAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single attribute record by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leStockTransactionAttribute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionAttributeInfo GetSingleStockTransactionAttribute(int itemId) {
            // The id is the only argument. The request and response use the same wrapped binding
            // as the other calls.
            object[] results = this.Invoke("GetSingleStockTransactionAttribute", new object[] {
                        itemId});
            // A null result passes through the cast unchanged. Callers should handle null as well
            // as a populated object.
            return ((StockTransactionAttributeInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleStockTransactionAttributeAsync(int itemId) {
            this.GetSingleStockTransactionAttributeAsync(itemId, null);
        }
        
        public void GetSingleStockTransactionAttributeAsync(int itemId, object userState) {
            // Creates the get-single callback on the first asynchronous request only.
            if ((this.GetSingleStockTransactionAttributeOperationCompleted == null)) {
                this.GetSingleStockTransactionAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockTransactionAttributeOperationCompleted);
            }
            // The record is delivered later through GetSingleStockTransactionAttributeCompleted.
            this.InvokeAsync("GetSingleStockTransactionAttribute", new object[] {
                        itemId}, this.GetSingleStockTransactionAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that turns the raw results into
        /// GetSingleStockTransactionAttributeCompletedEventArgs.
        /// </summary>
        private void OnGetSingleStockTransactionAttributeOperationCompleted(object arg) {
            if ((this.GetSingleStockTransactionAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockTransactionAttributeCompleted(this, new GetSingleStockTransactionAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists attribute records matching a filter, typically one obtained from
        /// NewStockTransactionAttributesFilter and then adjusted by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetStoc" +
            "kTransactionAttributes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockTransactionAttributeInfo[] GetStockTransactionAttributes(StockTransactionAttributesFilter filter) {
            // The filter object is serialized as the only parameter. Whatever criteria it holds
            // are applied on the server, not here.
            object[] results = this.Invoke("GetStockTransactionAttributes", new object[] {
                        filter});
            // The result is an array of view objects, not StockTransactionAttributeInfo. The array
            // cast lets a null response through.
            return ((ViewStockTransactionAttributeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStockTransactionAttributesAsync(StockTransactionAttributesFilter filter) {
            this.GetStockTransactionAttributesAsync(filter, null);
        }
        
        public void GetStockTransactionAttributesAsync(StockTransactionAttributesFilter filter, object userState) {
            // One-time creation of the list-query completion callback.
            if ((this.GetStockTransactionAttributesOperationCompleted == null)) {
                this.GetStockTransactionAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionAttributesOperationCompleted);
            }
            // Queues the filtered query. The array arrives through
            // GetStockTransactionAttributesCompleted.
            this.InvokeAsync("GetStockTransactionAttributes", new object[] {
                        filter}, this.GetStockTransactionAttributesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished list query and raises GetStockTransactionAttributesCompleted if it
        /// has handlers.
        /// </summary>
        private void OnGetStockTransactionAttributesOperationCompleted(object arg) {
            if ((this.GetStockTransactionAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockTransactionAttributesCompleted(this, new GetStockTransactionAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates an attribute record. The second argument is a force flag that the proxy passes
        /// through without reading.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateStoc" +
            "kTransactionAttribute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockTransactionAttribute(StockTransactionAttributeInfo stockTransactionAttribute, bool isForceUpdate) {
            // The attribute object and isForceUpdate are sent in signature order. Swapping them in
            // the array would break serialization.
            object[] results = this.Invoke("UpdateStockTransactionAttribute", new object[] {
                        stockTransactionAttribute,
                        isForceUpdate});
            // Unboxes the int reply. This requires a non-null first result element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateStockTransactionAttributeAsync(StockTransactionAttributeInfo stockTransactionAttribute, bool isForceUpdate) {
            this.UpdateStockTransactionAttributeAsync(stockTransactionAttribute, isForceUpdate, null);
        }
        
        public void UpdateStockTransactionAttributeAsync(StockTransactionAttributeInfo stockTransactionAttribute, bool isForceUpdate, object userState) {
            // The update-attribute callback is created lazily and shared by every later
            // asynchronous update.
            if ((this.UpdateStockTransactionAttributeOperationCompleted == null)) {
                this.UpdateStockTransactionAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockTransactionAttributeOperationCompleted);
            }
            // Starts the update in the background. The int result is read later from
            // UpdateStockTransactionAttributeCompleted.
            this.InvokeAsync("UpdateStockTransactionAttribute", new object[] {
                        stockTransactionAttribute,
                        isForceUpdate}, this.UpdateStockTransactionAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateStockTransactionAttributeCompleted once an asynchronous update finishes and
        /// a handler is attached.
        /// </summary>
        private void OnUpdateStockTransactionAttributeOperationCompleted(object arg) {
            if ((this.UpdateStockTransactionAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockTransactionAttributeCompleted(this, new UpdateStockTransactionAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an attribute record with an adding flag and gets back a list of
        /// VerifyExceptionInfo. This mirrors the ledger verify operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyStoc" +
            "kTransactionAttributeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockTransactionAttributeInfo(StockTransactionAttributeInfo stockTransactionAttribute, bool isAddingRecord) {
            // Both parameters are sent as given, in signature order, with no client-side
            // validation.
            object[] results = this.Invoke("VerifyStockTransactionAttributeInfo", new object[] {
                        stockTransactionAttribute,
                        isAddingRecord});
            // A null reply stays null through the cast. Treat a null array and an empty array as
            // separate cases.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyStockTransactionAttributeInfoAsync(StockTransactionAttributeInfo stockTransactionAttribute, bool isAddingRecord) {
            this.VerifyStockTransactionAttributeInfoAsync(stockTransactionAttribute, isAddingRecord, null);
        }
        
        public void VerifyStockTransactionAttributeInfoAsync(StockTransactionAttributeInfo stockTransactionAttribute, bool isAddingRecord, object userState) {
            // The verify-attribute callback is created once, on the first asynchronous request.
            if ((this.VerifyStockTransactionAttributeInfoOperationCompleted == null)) {
                this.VerifyStockTransactionAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockTransactionAttributeInfoOperationCompleted);
            }
            // Queues the verify call. The VerifyExceptionInfo array arrives through
            // VerifyStockTransactionAttributeInfoCompleted.
            this.InvokeAsync("VerifyStockTransactionAttributeInfo", new object[] {
                        stockTransactionAttribute,
                        isAddingRecord}, this.VerifyStockTransactionAttributeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completed verify call into
        /// VerifyStockTransactionAttributeInfoCompletedEventArgs for subscribers.
        /// </summary>
        private void OnVerifyStockTransactionAttributeInfoOperationCompleted(object arg) {
            if ((this.VerifyStockTransactionAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockTransactionAttributeInfoCompleted(this, new VerifyStockTransactionAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request for a journal row object. It follows the same pattern as
        /// NewStockTransactionAttributeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStoc" +
            "kTransactionJournalRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionJournalRowInfo NewStockTransactionJournalRowInfo() {
            // The argument array stays empty because the operation takes no parameters.
            object[] results = this.Invoke("NewStockTransactionJournalRowInfo", new object[0]);
            // The journal row object is deserialized from the response. A caller can fill it in
            // and then send it with AddStockTransactionJournalRow.
            return ((StockTransactionJournalRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewStockTransactionJournalRowInfoAsync() {
            this.NewStockTransactionJournalRowInfoAsync(null);
        }
        
        public void NewStockTransactionJournalRowInfoAsync(object userState) {
            // The callback for new-journal-row requests is created on first use only.
            if ((this.NewStockTransactionJournalRowInfoOperationCompleted == null)) {
                this.NewStockTransactionJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionJournalRowInfoOperationCompleted);
            }
            // Starts the request in the background. The row object is delivered through
            // NewStockTransactionJournalRowInfoCompleted.
            this.InvokeAsync("NewStockTransactionJournalRowInfo", new object[0], this.NewStockTransactionJournalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewStockTransactionJournalRowInfoCompleted for the asynchronous new-row request
        /// when subscribers exist.
        /// </summary>
        private void OnNewStockTransactionJournalRowInfoOperationCompleted(object arg) {
            if ((this.NewStockTransactionJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockTransactionJournalRowInfoCompleted(this, new NewStockTransactionJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A filter object for journal-row queries is requested from the server, with no
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStoc" +
            "kTransactionJournalRowsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionJournalRowsFilter NewStockTransactionJournalRowsFilter() {
            // Zero-argument invocation with an empty array, matching the method's signature.
            object[] results = this.Invoke("NewStockTransactionJournalRowsFilter", new object[0]);
            // Returns the server-built journal-row filter. A null reply passes through unchanged.
            return ((StockTransactionJournalRowsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewStockTransactionJournalRowsFilterAsync() {
            this.NewStockTransactionJournalRowsFilterAsync(null);
        }
        
        public void NewStockTransactionJournalRowsFilterAsync(object userState) {
            // The journal-row filter callback is stored once and reused after that.
            if ((this.NewStockTransactionJournalRowsFilterOperationCompleted == null)) {
                this.NewStockTransactionJournalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionJournalRowsFilterOperationCompleted);
            }
            // Queues the filter request. Its result arrives through
            // NewStockTransactionJournalRowsFilterCompleted.
            this.InvokeAsync("NewStockTransactionJournalRowsFilter", new object[0], this.NewStockTransactionJournalRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completed journal-row filter request and raises
        /// NewStockTransactionJournalRowsFilterCompleted if anyone is listening.
        /// </summary>
        private void OnNewStockTransactionJournalRowsFilterOperationCompleted(object arg) {
            if ((this.NewStockTransactionJournalRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockTransactionJournalRowsFilterCompleted(this, new NewStockTransactionJournalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a journal row record through the service. It uses the same header and wrapped
        /// literal binding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddStock" +
            "TransactionJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockTransactionJournalRow(StockTransactionJournalRowInfo stockTransactionJournalRow) {
            // The row is the single serialized parameter and is sent exactly as populated by the
            // caller.
            object[] results = this.Invoke("AddStockTransactionJournalRow", new object[] {
                        stockTransactionJournalRow});
            // Unboxes the int reply from results[0], which must not be null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddStockTransactionJournalRowAsync(StockTransactionJournalRowInfo stockTransactionJournalRow) {
            this.AddStockTransactionJournalRowAsync(stockTransactionJournalRow, null);
        }
        
        public void AddStockTransactionJournalRowAsync(StockTransactionJournalRowInfo stockTransactionJournalRow, object userState) {
            // Lazy, one-time creation of the add-journal-row callback.
            if ((this.AddStockTransactionJournalRowOperationCompleted == null)) {
                this.AddStockTransactionJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockTransactionJournalRowOperationCompleted);
            }
            // Starts the add in the background. The int result is read from
            // AddStockTransactionJournalRowCompleted.
            this.InvokeAsync("AddStockTransactionJournalRow", new object[] {
                        stockTransactionJournalRow}, this.AddStockTransactionJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddStockTransactionJournalRowCompleted after an asynchronous add when a handler
        /// is attached.
        /// </summary>
        private void OnAddStockTransactionJournalRowOperationCompleted(object arg) {
            if ((this.AddStockTransactionJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockTransactionJournalRowCompleted(this, new AddStockTransactionJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a journal row by its integer id. Only the id and the header are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteS" +
            "tockTransactionJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockTransactionJournalRow(int itemId) {
            // The id is sent without a client-side range check. Any int value, including zero or a
            // negative one, reaches the server.
            object[] results = this.Invoke("DeleteStockTransactionJournalRow", new object[] {
                        itemId});
            // Unboxes the bool reply. A null first element would throw here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteStockTransactionJournalRowAsync(int itemId) {
            this.DeleteStockTransactionJournalRowAsync(itemId, null);
        }
        
        public void DeleteStockTransactionJournalRowAsync(int itemId, object userState) {
            // The delete-journal-row callback is created once and reused by every later call.
            if ((this.DeleteStockTransactionJournalRowOperationCompleted == null)) {
                this.DeleteStockTransactionJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockTransactionJournalRowOperationCompleted);
            }
            // Queues the delete. Its bool result arrives through
            // DeleteStockTransactionJournalRowCompleted.
            this.InvokeAsync("DeleteStockTransactionJournalRow", new object[] {
                        itemId}, this.DeleteStockTransactionJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished asynchronous delete into
        /// DeleteStockTransactionJournalRowCompletedEventArgs for subscribers.
        /// </summary>
        private void OnDeleteStockTransactionJournalRowOperationCompleted(object arg) {
            if ((this.DeleteStockTransactionJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockTransactionJournalRowCompleted(this, new DeleteStockTransactionJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one journal row by its integer id, mirroring GetSingleStockTransactionAttribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leStockTransactionJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionJournalRowInfo GetSingleStockTransactionJournalRow(int itemId) {
            // The id is the only request parameter, sent as a child of the wrapper element.
            object[] results = this.Invoke("GetSingleStockTransactionJournalRow", new object[] {
                        itemId});
            // A null response passes through the cast unchanged. Callers should check for null
            // before using the row.
            return ((StockTransactionJournalRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState, so its completion cannot be
        /// matched to this call by state or cancelled with CancelAsync.
        /// </summary>
        public void GetSingleStockTransactionJournalRowAsync(int itemId) {
            this.GetSingleStockTransactionJournalRowAsync(itemId, null);
        }
    }
}
