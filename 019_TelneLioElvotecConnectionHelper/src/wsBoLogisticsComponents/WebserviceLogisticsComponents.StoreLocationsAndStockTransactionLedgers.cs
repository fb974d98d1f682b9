/*
 * Client-side proxy calls for store locations and stock transaction ledgers, as one part of a
 * partial class built on SoapHttpClientProtocol. Each operation has a blocking method that passes
 * its name and an argument array to Invoke and casts the first result element to the return type.
 * Each operation also has two async overloads that start InvokeAsync and send completion through a
 * private handler to a public Completed event. The SendOrPostCallback fields and the events are
 * per-instance state shared by every async call of the same operation. Every call sends the header
 * held in the ElvotecAuthenticateTokenValue member at the moment of the call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStore" +
            "LocationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreLocationInfo NewStoreLocationInfo() {
            // Invoke finds the operation by this string on the client type and reads the
            // attributes above to build the request, so the string must stay equal to the method's
            // own name. The empty array sends a wrapped request element with no children. A SOAP
            // fault from the server surfaces as an exception thrown here, not as a result.
            object[] results = this.Invoke("NewStoreLocationInfo", new object[0]);
            // Invoke returns the deserialized reply as an array whose first element is the return
            // value. Casting a null element to this class type yields null rather than throwing.
            return ((StoreLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStoreLocationInfoAsync() {
            // Passing null as userState means the completion arguments carry no caller token to
            // tell this call apart from others pending on the same instance.
            this.NewStoreLocationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStoreLocationInfoAsync(object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // for this operation reuse one instance instead of allocating a new one each time.
            if ((this.NewStoreLocationInfoOperationCompleted == null)) {
                this.NewStoreLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreLocationInfoOperationCompleted);
            }
            // InvokeAsync returns at once and later calls the callback with
            // InvokeCompletedEventArgs. The same operation name selects the synchronous method's
            // attributes, so both paths send the same SOAP action, namespaces and header.
            this.InvokeAsync("NewStoreLocationInfo", new object[0], this.NewStoreLocationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays a finished call to NewStoreLocationInfoCompleted. If no handler is subscribed,
        /// the result, including any error, is dropped without notice.
        /// </summary>
        private void OnNewStoreLocationInfoOperationCompleted(object arg) {
            if ((this.NewStoreLocationInfoCompleted != null)) {
                // The argument comes from InvokeAsync as InvokeCompletedEventArgs, so the cast
                // matches what the callback registered above receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type, so a handler sees exactly what InvokeAsync reported, including the
                // userState given when the call began.
                this.NewStoreLocationInfoCompleted(this, new NewStoreLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStore" +
            "LocationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreLocationsFilter NewStoreLocationsFilter() {
            // Takes no arguments and returns a StoreLocationsFilter built by the server. This is
            // the type GetStoreLocations accepts, so the returned object can be adjusted and
            // passed straight back.
            object[] results = this.Invoke("NewStoreLocationsFilter", new object[0]);
            // A null first element casts to a null filter; nothing here substitutes a default.
            return ((StoreLocationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStoreLocationsFilterAsync() {
            // Delegates with a null userState, like the other parameterless async overloads.
            this.NewStoreLocationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStoreLocationsFilterAsync(object userState) {
            // Lazily creates the callback once per instance, as every operation in this class
            // does.
            if ((this.NewStoreLocationsFilterOperationCompleted == null)) {
                this.NewStoreLocationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreLocationsFilterOperationCompleted);
            }
            // The name here must match the one used by the blocking method, or InvokeAsync looks
            // up a different operation.
            this.InvokeAsync("NewStoreLocationsFilter", new object[0], this.NewStoreLocationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewStoreLocationsFilterCompleted only when a handler is attached.
        /// </summary>
        private void OnNewStoreLocationsFilterOperationCompleted(object arg) {
            if ((this.NewStoreLocationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter value travels inside Results; Error and Cancelled are passed along
                // unchanged for the handler to check.
                this.NewStoreLocationsFilterCompleted(this, new NewStoreLocationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddStoreL" +
            "ocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStoreLocation(StoreLocationInfo storeLocation) {
            // The object is placed in the argument array at the same position it has in the method
            // signature, and the serializer writes it as a child of the wrapped request element.
            object[] results = this.Invoke("AddStoreLocation", new object[] {
                        storeLocation});
            // The int reply is unboxed from the result array; what the number means is decided by
            // the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStoreLocationAsync(StoreLocationInfo storeLocation) {
            // The one-argument overload forwards with a null userState.
            this.AddStoreLocationAsync(storeLocation, null);
        }
        
        /// <remarks/>
        public void AddStoreLocationAsync(StoreLocationInfo storeLocation, object userState) {
            // First async use of AddStoreLocation stores its callback for all later calls.
            if ((this.AddStoreLocationOperationCompleted == null)) {
                this.AddStoreLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreLocationOperationCompleted);
            }
            // storeLocation is the only argument, matching the blocking method's parameter list,
            // which InvokeAsync uses to name the serialized element.
            this.InvokeAsync("AddStoreLocation", new object[] {
                        storeLocation}, this.AddStoreLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished add call to AddStoreLocationCompleted, or drops it when no one
        /// listens.
        /// </summary>
        private void OnAddStoreLocationOperationCompleted(object arg) {
            if ((this.AddStoreLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned int stays in Results for the args type to expose.
                this.AddStoreLocationCompleted(this, new AddStoreLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteSto" +
            "reLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStoreLocation(int itemId) {
            // The int id is boxed into the argument array; the server's reply decides whether
            // anything was removed.
            object[] results = this.Invoke("DeleteStoreLocation", new object[] {
                        itemId});
            // The bool reply is unboxed from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStoreLocationAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteStoreLocationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStoreLocationAsync(int itemId, object userState) {
            // Lazily creates and caches the delete callback.
            if ((this.DeleteStoreLocationOperationCompleted == null)) {
                this.DeleteStoreLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreLocationOperationCompleted);
            }
            // Sends the same single id element as the blocking delete.
            this.InvokeAsync("DeleteStoreLocation", new object[] {
                        itemId}, this.DeleteStoreLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteStoreLocationCompleted with the server's bool inside Results.
        /// </summary>
        private void OnDeleteStoreLocationOperationCompleted(object arg) {
            if ((this.DeleteStoreLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is copied through, so a handler should check it before reading the result.
                this.DeleteStoreLocationCompleted(this, new DeleteStoreLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eStoreLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreLocationInfo GetSingleStoreLocation(int itemId) {
            // Sends the same int id parameter shape as DeleteStoreLocation but expects a full
            // StoreLocationInfo back.
            object[] results = this.Invoke("GetSingleStoreLocation", new object[] {
                        itemId});
            // Null from the server passes through as null, since the cast to a class type does not
            // throw on null.
            return ((StoreLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStoreLocationAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleStoreLocationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStoreLocationAsync(int itemId, object userState) {
            // Caches the callback for single-location reads.
            if ((this.GetSingleStoreLocationOperationCompleted == null)) {
                this.GetSingleStoreLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreLocationOperationCompleted);
            }
            // The id is the only argument, in the same position as in the blocking call.
            this.InvokeAsync("GetSingleStoreLocation", new object[] {
                        itemId}, this.GetSingleStoreLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the read result to GetSingleStoreLocationCompleted when subscribed.
        /// </summary>
        private void OnGetSingleStoreLocationOperationCompleted(object arg) {
            if ((this.GetSingleStoreLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the StoreLocationInfo for the args type to expose.
                this.GetSingleStoreLocationCompleted(this, new GetSingleStoreLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetStore" +
            "Locations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreLocationInfo[] GetStoreLocations(StoreLocationsFilter filter) {
            // The filter is serialized as the only request child. Callers usually get it from
            // NewStoreLocationsFilter, whose return type matches.
            object[] results = this.Invoke("GetStoreLocations", new object[] {
                        filter});
            // The list comes back as ViewStoreLocationInfo, a different type from
            // StoreLocationInfo, so a caller needing the full record fetches it with
            // GetSingleStoreLocation.
            return ((ViewStoreLocationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreLocationsAsync(StoreLocationsFilter filter) {
            // Forwards with a null userState.
            this.GetStoreLocationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetStoreLocationsAsync(StoreLocationsFilter filter, object userState) {
            // Caches the callback for list queries.
            if ((this.GetStoreLocationsOperationCompleted == null)) {
                this.GetStoreLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreLocationsOperationCompleted);
            }
            // The filter is sent exactly as passed, with no copy or check here.
            this.InvokeAsync("GetStoreLocations", new object[] {
                        filter}, this.GetStoreLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoreLocationsCompleted with the array inside Results.
        /// </summary>
        private void OnGetStoreLocationsOperationCompleted(object arg) {
            if ((this.GetStoreLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through so a handler can tell a cancelled query from an
                // empty one.
                this.GetStoreLocationsCompleted(this, new GetStoreLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateSto" +
            "reLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStoreLocation(StoreLocationInfo storeLocation, bool isForceUpdate) {
            // Two arguments go out in signature order, storeLocation then isForceUpdate. The
            // serializer names elements by that order, so reordering the array would send each
            // value under the wrong name.
            object[] results = this.Invoke("UpdateStoreLocation", new object[] {
                        storeLocation,
                        isForceUpdate});
            // The int reply is unboxed; its meaning is set by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStoreLocationAsync(StoreLocationInfo storeLocation, bool isForceUpdate) {
            // Forwards both values with a null userState.
            this.UpdateStoreLocationAsync(storeLocation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStoreLocationAsync(StoreLocationInfo storeLocation, bool isForceUpdate, object userState) {
            // Caches the update callback on first async use.
            if ((this.UpdateStoreLocationOperationCompleted == null)) {
                this.UpdateStoreLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreLocationOperationCompleted);
            }
            // Keeps the same two-element order as the blocking update.
            this.InvokeAsync("UpdateStoreLocation", new object[] {
                        storeLocation,
                        isForceUpdate}, this.UpdateStoreLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateStoreLocationCompleted with the int result in Results.
        /// </summary>
        private void OnUpdateStoreLocationOperationCompleted(object arg) {
            if ((this.UpdateStoreLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are copied unchanged into the typed args.
                this.UpdateStoreLocationCompleted(this, new UpdateStoreLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/ChangeOr" +
            "der", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeOrder(int storeLocationId, int targetId, bool insertAfter) {
            // Both ids are int, so swapping them in this array still compiles but sends each under
            // the other's element name. Keep the order storeLocationId, targetId, insertAfter to
            // match the signature.
            object[] results = this.Invoke("ChangeOrder", new object[] {
                        storeLocationId,
                        targetId,
                        insertAfter});
            // The bool reply is unboxed from the first element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeOrderAsync(int storeLocationId, int targetId, bool insertAfter) {
            // Forwards all three values with a null userState.
            this.ChangeOrderAsync(storeLocationId, targetId, insertAfter, null);
        }
        
        /// <remarks/>
        public void ChangeOrderAsync(int storeLocationId, int targetId, bool insertAfter, object userState) {
            // Caches the reorder callback.
            if ((this.ChangeOrderOperationCompleted == null)) {
                this.ChangeOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeOrderOperationCompleted);
            }
            // Uses the same three-element order as the blocking call.
            this.InvokeAsync("ChangeOrder", new object[] {
                        storeLocationId,
                        targetId,
                        insertAfter}, this.ChangeOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChangeOrderCompleted when a handler is attached.
        /// </summary>
        private void OnChangeOrderOperationCompleted(object arg) {
            if ((this.ChangeOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result travels in Results.
                this.ChangeOrderCompleted(this, new ChangeOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifySto" +
            "reLocationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreLocationInfo(StoreLocationInfo storeLocation, bool isAddingRecord) {
            // Sends the record together with isAddingRecord in that order, and returns an array of
            // VerifyExceptionInfo produced by the server.
            object[] results = this.Invoke("VerifyStoreLocationInfo", new object[] {
                        storeLocation,
                        isAddingRecord});
            // Casts the first element to the array type; a null element yields a null array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStoreLocationInfoAsync(StoreLocationInfo storeLocation, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyStoreLocationInfoAsync(storeLocation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStoreLocationInfoAsync(StoreLocationInfo storeLocation, bool isAddingRecord, object userState) {
            // Caches the verify callback.
            if ((this.VerifyStoreLocationInfoOperationCompleted == null)) {
                this.VerifyStoreLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreLocationInfoOperationCompleted);
            }
            // Uses the same two-argument order as the blocking verify.
            this.InvokeAsync("VerifyStoreLocationInfo", new object[] {
                        storeLocation,
                        isAddingRecord}, this.VerifyStoreLocationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyStoreLocationInfoCompleted with the array inside Results.
        /// </summary>
        private void OnVerifyStoreLocationInfoOperationCompleted(object arg) {
            if ((this.VerifyStoreLocationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged with the userState.
                this.VerifyStoreLocationInfoCompleted(this, new VerifyStoreLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes a finished VerifyReceivedProductRowProperty call to its Completed event when a
        /// handler is attached, wrapping the four completion values in that operation's args type.
        /// </summary>
        private void OnVerifyReceivedProductRowPropertyOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductRowPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductRowPropertyCompleted(this, new VerifyReceivedProductRowPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Initia" +
            "lizeStockTransactions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InitializeStockTransactions() {
            // The reply carries no return value, so the result array is not read. Invoke still
            // blocks until the reply arrives and throws on a fault.
            this.Invoke("InitializeStockTransactions", new object[0]);
        }
        
        /// <remarks/>
        public void InitializeStockTransactionsAsync() {
            // Forwards with a null userState.
            this.InitializeStockTransactionsAsync(null);
        }
        
        /// <remarks/>
        public void InitializeStockTransactionsAsync(object userState) {
            // Caches the callback for this void operation.
            if ((this.InitializeStockTransactionsOperationCompleted == null)) {
                this.InitializeStockTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeStockTransactionsOperationCompleted);
            }
            // Sends an empty argument array, like the blocking call.
            this.InvokeAsync("InitializeStockTransactions", new object[0], this.InitializeStockTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InitializeStockTransactionsCompleted when subscribed.
        /// </summary>
        private void OnInitializeStockTransactionsOperationCompleted(object arg) {
            if ((this.InitializeStockTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, Results is left out and plain
                // AsyncCompletedEventArgs carries only the error, cancel flag and userState.
                this.InitializeStockTransactionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStoc" +
            "kTransactionLedgerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionLedgerInfo NewStockTransactionLedgerInfo() {
            // Takes no arguments and returns a StockTransactionLedgerInfo built by the server, the
            // type AddStockTransactionLedger accepts.
            object[] results = this.Invoke("NewStockTransactionLedgerInfo", new object[0]);
            // A null first element casts to null.
            return ((StockTransactionLedgerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockTransactionLedgerInfoAsync() {
            // Forwards with a null userState.
            this.NewStockTransactionLedgerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStockTransactionLedgerInfoAsync(object userState) {
            // Caches the callback.
            if ((this.NewStockTransactionLedgerInfoOperationCompleted == null)) {
                this.NewStockTransactionLedgerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionLedgerInfoOperationCompleted);
            }
            // Sends an empty argument array.
            this.InvokeAsync("NewStockTransactionLedgerInfo", new object[0], this.NewStockTransactionLedgerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewStockTransactionLedgerInfoCompleted with the new object inside Results.
        /// </summary>
        private void OnNewStockTransactionLedgerInfoOperationCompleted(object arg) {
            if ((this.NewStockTransactionLedgerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are copied unchanged.
                this.NewStockTransactionLedgerInfoCompleted(this, new NewStockTransactionLedgerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewStoc" +
            "kTransactionLedgersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionLedgersFilter NewStockTransactionLedgersFilter() {
            // Returns a StockTransactionLedgersFilter, the parameter type of
            // GetStockTransactionLedgers, so it can be filled in and passed back.
            object[] results = this.Invoke("NewStockTransactionLedgersFilter", new object[0]);
            // A null first element yields a null filter.
            return ((StockTransactionLedgersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockTransactionLedgersFilterAsync() {
            // Forwards with a null userState.
            this.NewStockTransactionLedgersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStockTransactionLedgersFilterAsync(object userState) {
            // Caches the callback.
            if ((this.NewStockTransactionLedgersFilterOperationCompleted == null)) {
                this.NewStockTransactionLedgersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionLedgersFilterOperationCompleted);
            }
            // Sends an empty argument array.
            this.InvokeAsync("NewStockTransactionLedgersFilter", new object[0], this.NewStockTransactionLedgersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewStockTransactionLedgersFilterCompleted when a handler is attached.
        /// </summary>
        private void OnNewStockTransactionLedgersFilterOperationCompleted(object arg) {
            if ((this.NewStockTransactionLedgersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter travels in Results.
                this.NewStockTransactionLedgersFilterCompleted(this, new NewStockTransactionLedgersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddStock" +
            "TransactionLedger", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockTransactionLedger(StockTransactionLedgerInfo stockTransactionLedger) {
            // Serializes the ledger record as the only request child.
            object[] results = this.Invoke("AddStockTransactionLedger", new object[] {
                        stockTransactionLedger});
            // The int reply is unboxed; its meaning is set by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStockTransactionLedgerAsync(StockTransactionLedgerInfo stockTransactionLedger) {
            // Forwards with a null userState.
            this.AddStockTransactionLedgerAsync(stockTransactionLedger, null);
        }
        
        /// <remarks/>
        public void AddStockTransactionLedgerAsync(StockTransactionLedgerInfo stockTransactionLedger, object userState) {
            // Caches the callback for ledger adds.
            if ((this.AddStockTransactionLedgerOperationCompleted == null)) {
                this.AddStockTransactionLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockTransactionLedgerOperationCompleted);
            }
            // Sends the single record, as the blocking add does.
            this.InvokeAsync("AddStockTransactionLedger", new object[] {
                        stockTransactionLedger}, this.AddStockTransactionLedgerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddStockTransactionLedgerCompleted with the int result inside Results.
        /// </summary>
        private void OnAddStockTransactionLedgerOperationCompleted(object arg) {
            if ((this.AddStockTransactionLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed on, so a handler should check it first.
                this.AddStockTransactionLedgerCompleted(this, new AddStockTransactionLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteSt" +
            "ockTransactionLedger", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockTransactionLedger(int itemId) {
            // Uses the same int id shape as DeleteStoreLocation but targets the ledger operation
            // named here.
            object[] results = this.Invoke("DeleteStockTransactionLedger", new object[] {
                        itemId});
            // The bool reply is unboxed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStockTransactionLedgerAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteStockTransactionLedgerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStockTransactionLedgerAsync(int itemId, object userState) {
            // Caches the callback.
            if ((this.DeleteStockTransactionLedgerOperationCompleted == null)) {
                this.DeleteStockTransactionLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockTransactionLedgerOperationCompleted);
            }
            // Sends the single id element.
            this.InvokeAsync("DeleteStockTransactionLedger", new object[] {
                        itemId}, this.DeleteStockTransactionLedgerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteStockTransactionLedgerCompleted when subscribed.
        /// </summary>
        private void OnDeleteStockTransactionLedgerOperationCompleted(object arg) {
            if ((this.DeleteStockTransactionLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool travels in Results, with the other completion values unchanged.
                this.DeleteStockTransactionLedgerCompleted(this, new DeleteStockTransactionLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eStockTransactionLedger", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionLedgerInfo GetSingleStockTransactionLedger(int itemId) {
            // Sends the id and expects a full StockTransactionLedgerInfo in reply.
            object[] results = this.Invoke("GetSingleStockTransactionLedger", new object[] {
                        itemId});
            // A null reply passes through as null.
            return ((StockTransactionLedgerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStockTransactionLedgerAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleStockTransactionLedgerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStockTransactionLedgerAsync(int itemId, object userState) {
            // Caches the callback.
            if ((this.GetSingleStockTransactionLedgerOperationCompleted == null)) {
                this.GetSingleStockTransactionLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockTransactionLedgerOperationCompleted);
            }
            // Sends the single id, as the blocking read does.
            this.InvokeAsync("GetSingleStockTransactionLedger", new object[] {
                        itemId}, this.GetSingleStockTransactionLedgerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleStockTransactionLedgerCompleted with the record in Results.
        /// </summary>
        private void OnGetSingleStockTransactionLedgerOperationCompleted(object arg) {
            if ((this.GetSingleStockTransactionLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are copied unchanged.
                this.GetSingleStockTransactionLedgerCompleted(this, new GetSingleStockTransactionLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetStock" +
            "TransactionLedgers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockTransactionLedgerInfo[] GetStockTransactionLedgers(StockTransactionLedgersFilter filter) {
            // Sends the filter as the only request child. The reply is a list of
            // ViewStockTransactionLedgerInfo, not the full ledger record type.
            object[] results = this.Invoke("GetStockTransactionLedgers", new object[] {
                        filter});
            // Casts the first element to the array type; a null element yields a null array.
            return ((ViewStockTransactionLedgerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStockTransactionLedgersAsync(StockTransactionLedgersFilter filter) {
            // Forwards with a null userState.
            this.GetStockTransactionLedgersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetStockTransactionLedgersAsync(StockTransactionLedgersFilter filter, object userState) {
            // On the first async query, stores a delegate that points at
            // OnGetStockTransactionLedgersOperationCompleted, and reuses it for every later call
            // on this instance.
            if ((this.GetStockTransactionLedgersOperationCompleted == null)) {
                this.GetStockTransactionLedgersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionLedgersOperationCompleted);
            }
            // Sends the filter under the same operation name as the blocking query, so both paths
            // share the action, namespaces and header from its attributes.
            this.InvokeAsync("GetStockTransactionLedgers", new object[] {
                        filter}, this.GetStockTransactionLedgersOperationCompleted, userState);
        }
    }
}
