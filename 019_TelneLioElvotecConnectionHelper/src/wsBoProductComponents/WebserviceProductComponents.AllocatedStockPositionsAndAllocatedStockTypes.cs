/*
 * Client-side proxy calls over SOAP for allocated stock positions and allocated stock types,
 * sending each request through the SoapHttpClientProtocol base class with the authentication
 * header named in each SoapHeader attribute. Each operation comes as up to three pieces: a
 * blocking method that calls Invoke and casts the first result, async overloads that call
 * InvokeAsync with a cached completion delegate, and a private handler that turns the framework's
 * completion data into a typed event. The pieces are tied together only by the operation name
 * string, which must match across all three. A Completed event needs a subscriber by the time the
 * reply arrives, or the async result is discarded.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetAllocatedStockPositionsAsync(AllocatedStockPositionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // The completion delegate is built on first use and kept in a field. Later async calls
            // to this operation reuse it instead of allocating a new delegate for each request.
            if ((this.GetAllocatedStockPositionsOperationCompleted == null)) {
                this.GetAllocatedStockPositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllocatedStockPositionsOperationCompleted);
            }
            // InvokeAsync looks up this name among the class's SOAP method metadata, so it must
            // match the synchronous operation's name exactly. The array order must match that
            // method's parameter order, because the values are serialized in that order into the
            // wrapped request. userState is also the token CancelAsync uses to cancel this call,
            // so concurrent calls should get distinct values.
            this.InvokeAsync("GetAllocatedStockPositions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetAllocatedStockPositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework calls this through the SynchronizationContext captured when the call
        /// started. In a UI application the event therefore fires on the UI thread, and handlers
        /// can touch controls directly.
        /// </summary>
        private void OnGetAllocatedStockPositionsOperationCompleted(object arg) {
            // With no subscriber the reply is dropped silently, and so is any error or
            // cancellation it carried. Subscribe before calling the Async method.
            if ((this.GetAllocatedStockPositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args. When Error is set or Cancelled is true, the results carry no usable
                // value, so subscribers should check those two first.
                this.GetAllocatedStockPositionsCompleted(this, new GetAllocatedStockPositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAl" +
            "locatedStockPositionsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetAllocatedStockPositionsCount(AllocatedStockPositionsFilter filter, int skipItemId) {
            // Invoke blocks the calling thread until the reply is parsed. A SOAP fault from the
            // server surfaces as a SoapException and a network failure as a WebException, so
            // callers on a UI thread should prefer the Async form.
            object[] results = this.Invoke("GetAllocatedStockPositionsCount", new object[] {
                        filter,
                        skipItemId});
            // The returned array's first element holds the return value, deserialized from the
            // response as an int. This line unboxes it, so a null element would throw rather than
            // return a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllocatedStockPositionsCountAsync(AllocatedStockPositionsFilter filter, int skipItemId) {
            // Forwards with a null userState, so the completed event's UserState is null, and
            // callers cannot tell overlapping calls to this operation apart by that value.
            this.GetAllocatedStockPositionsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetAllocatedStockPositionsCountAsync(AllocatedStockPositionsFilter filter, int skipItemId, object userState) {
            // Same lazy caching as the other operations; each operation keeps its own delegate
            // field, so the completion handlers never mix up event types.
            if ((this.GetAllocatedStockPositionsCountOperationCompleted == null)) {
                this.GetAllocatedStockPositionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllocatedStockPositionsCountOperationCompleted);
            }
            // Two arguments, filter then skipItemId, in the same order as the synchronous
            // GetAllocatedStockPositionsCount. Swapping them here would send the values under the
            // wrong wrapped parameter.
            this.InvokeAsync("GetAllocatedStockPositionsCount", new object[] {
                        filter,
                        skipItemId}, this.GetAllocatedStockPositionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllocatedStockPositionsCountCompleted with a count-specific args type, so
        /// subscribers to the list operation at the top of this part do not receive this reply.
        /// </summary>
        private void OnGetAllocatedStockPositionsCountOperationCompleted(object arg) {
            if ((this.GetAllocatedStockPositionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllocatedStockPositionsCountCompleted(this, new GetAllocatedStockPositionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSi" +
            "ngleAllocatedStockPosition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AllocatedStockPositionInfo GetSingleAllocatedStockPosition(int itemId) {
            // A single itemId is sent, and the server returns one record or whatever it chooses
            // for an unknown id. This code does not check that id locally.
            object[] results = this.Invoke("GetSingleAllocatedStockPosition", new object[] {
                        itemId});
            // A reference-type cast, unlike the int operations: a null first element is returned
            // as null without throwing, so callers should check for null before using the record.
            return ((AllocatedStockPositionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleAllocatedStockPositionAsync(int itemId) {
            // Convenience overload; passing null as userState behaves exactly like calling the
            // three-part pattern with no caller token.
            this.GetSingleAllocatedStockPositionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleAllocatedStockPositionAsync(int itemId, object userState) {
            // The delegate field is only assigned when empty. Clearing it elsewhere would just
            // cause a new delegate to be created on the next async call.
            if ((this.GetSingleAllocatedStockPositionOperationCompleted == null)) {
                this.GetSingleAllocatedStockPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAllocatedStockPositionOperationCompleted);
            }
            this.InvokeAsync("GetSingleAllocatedStockPosition", new object[] {
                        itemId}, this.GetSingleAllocatedStockPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like every handler in this part, it casts its argument to InvokeCompletedEventArgs. The
        /// cast holds because the delegate is only handed to InvokeAsync, which always supplies
        /// that type.
        /// </summary>
        private void OnGetSingleAllocatedStockPositionOperationCompleted(object arg) {
            if ((this.GetSingleAllocatedStockPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAllocatedStockPositionCompleted(this, new GetSingleAllocatedStockPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Update" +
            "AllocatedStockPosition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAllocatedStockPosition(AllocatedStockPositionInfo info, bool isForceUpdate) {
            // Sends the record together with the isForceUpdate flag. The flag is forwarded as a
            // plain boolean, and any effect it has, such as overriding conflicts, is decided by
            // the server.
            object[] results = this.Invoke("UpdateAllocatedStockPosition", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the int the server returns. A null or non-int value here would raise an
            // exception in the caller's thread.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAllocatedStockPositionAsync(AllocatedStockPositionInfo info, bool isForceUpdate) {
            this.UpdateAllocatedStockPositionAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateAllocatedStockPositionAsync(AllocatedStockPositionInfo info, bool isForceUpdate, object userState) {
            // The async update shares the delegate caching pattern. Several updates may be
            // outstanding at once, and each completion raises
            // UpdateAllocatedStockPositionCompleted separately.
            if ((this.UpdateAllocatedStockPositionOperationCompleted == null)) {
                this.UpdateAllocatedStockPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAllocatedStockPositionOperationCompleted);
            }
            this.InvokeAsync("UpdateAllocatedStockPosition", new object[] {
                        info,
                        isForceUpdate}, this.UpdateAllocatedStockPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion events for overlapping updates can arrive in any order. Use the userState
        /// passed to the Async overload to match each event to its request.
        /// </summary>
        private void OnUpdateAllocatedStockPositionOperationCompleted(object arg) {
            if ((this.UpdateAllocatedStockPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAllocatedStockPositionCompleted(this, new UpdateAllocatedStockPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Verif" +
            "yAllocatedStockPositionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAllocatedStockPositionInfo(AllocatedStockPositionInfo allocatedStockPosition, bool isAddingRecord) {
            // Sends the record and isAddingRecord so the server can check it as a new or an
            // existing entry. Nothing is stored by this call itself; it only returns findings.
            object[] results = this.Invoke("VerifyAllocatedStockPositionInfo", new object[] {
                        allocatedStockPosition,
                        isAddingRecord});
            // Casts to an array of VerifyExceptionInfo. If the first element is null the method
            // returns null, so callers should handle both null and an empty array before
            // iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyAllocatedStockPositionInfoAsync(AllocatedStockPositionInfo allocatedStockPosition, bool isAddingRecord) {
            // Forwards with a null userState; the verification result still arrives in the event,
            // only without a caller token.
            this.VerifyAllocatedStockPositionInfoAsync(allocatedStockPosition, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyAllocatedStockPositionInfoAsync(AllocatedStockPositionInfo allocatedStockPosition, bool isAddingRecord, object userState) {
            // Lazy creation of the verification callback, kept apart from the update callback so
            // that verification and update events stay distinct.
            if ((this.VerifyAllocatedStockPositionInfoOperationCompleted == null)) {
                this.VerifyAllocatedStockPositionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAllocatedStockPositionInfoOperationCompleted);
            }
            // Argument order mirrors VerifyAllocatedStockPositionInfo: the record first, then
            // isAddingRecord.
            this.InvokeAsync("VerifyAllocatedStockPositionInfo", new object[] {
                        allocatedStockPosition,
                        isAddingRecord}, this.VerifyAllocatedStockPositionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyAllocatedStockPositionInfoOperationCompleted(object arg) {
            // If no one listens for VerifyAllocatedStockPositionInfoCompleted, any findings the
            // server returned are lost with no trace.
            if ((this.VerifyAllocatedStockPositionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAllocatedStockPositionInfoCompleted(this, new VerifyAllocatedStockPositionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Smart" +
            "UpdateAllocatedStockPosition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateAllocatedStockPosition(AllocatedStockPositionInfo info) {
            // Takes only the record, with no force flag, unlike UpdateAllocatedStockPosition. The
            // one-element array sends just info in the wrapped request.
            object[] results = this.Invoke("SmartUpdateAllocatedStockPosition", new object[] {
                        info});
            // The int comes straight from the server's reply and is unboxed without further
            // checks.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateAllocatedStockPositionAsync(AllocatedStockPositionInfo info) {
            this.SmartUpdateAllocatedStockPositionAsync(info, null);
        }
        
        /// <remarks/>
        public void SmartUpdateAllocatedStockPositionAsync(AllocatedStockPositionInfo info, object userState) {
            // Creates and caches the completion delegate for this operation on the first async
            // call only.
            if ((this.SmartUpdateAllocatedStockPositionOperationCompleted == null)) {
                this.SmartUpdateAllocatedStockPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAllocatedStockPositionOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateAllocatedStockPosition", new object[] {
                        info}, this.SmartUpdateAllocatedStockPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateAllocatedStockPositionCompleted on the captured context, carrying the
        /// same four completion values as the other handlers.
        /// </summary>
        private void OnSmartUpdateAllocatedStockPositionOperationCompleted(object arg) {
            if ((this.SmartUpdateAllocatedStockPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateAllocatedStockPositionCompleted(this, new SmartUpdateAllocatedStockPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Produ" +
            "ctListToAllocatedStockPositions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToAllocatedStockPositions(ProductListToAllocatedStockPositionFilter filter, bool updateExistingEntries, bool deleteImportedRows) {
            // Three values are sent in this exact order: filter, updateExistingEntries,
            // deleteImportedRows. Both flags are plain booleans forwarded as given, so flipping
            // their order here would silently change which behaviour the server applies.
            object[] results = this.Invoke("ProductListToAllocatedStockPositions", new object[] {
                        filter,
                        updateExistingEntries,
                        deleteImportedRows});
            // Unboxes the int result. Like the other synchronous calls, it blocks until the server
            // has finished the whole operation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductListToAllocatedStockPositionsAsync(ProductListToAllocatedStockPositionFilter filter, bool updateExistingEntries, bool deleteImportedRows) {
            // Forwards the three values plus a null userState to the full overload.
            this.ProductListToAllocatedStockPositionsAsync(filter, updateExistingEntries, deleteImportedRows, null);
        }
        
        /// <remarks/>
        public void ProductListToAllocatedStockPositionsAsync(ProductListToAllocatedStockPositionFilter filter, bool updateExistingEntries, bool deleteImportedRows, object userState) {
            if ((this.ProductListToAllocatedStockPositionsOperationCompleted == null)) {
                this.ProductListToAllocatedStockPositionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToAllocatedStockPositionsOperationCompleted);
            }
            // The argument array keeps the same three-value order as the synchronous method, which
            // the wrapped request depends on.
            this.InvokeAsync("ProductListToAllocatedStockPositions", new object[] {
                        filter,
                        updateExistingEntries,
                        deleteImportedRows}, this.ProductListToAllocatedStockPositionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the bulk operation, raised once per call with its int result in the
        /// event's Results.
        /// </summary>
        private void OnProductListToAllocatedStockPositionsOperationCompleted(object arg) {
            if ((this.ProductListToAllocatedStockPositionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToAllocatedStockPositionsCompleted(this, new ProductListToAllocatedStockPositionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewAl" +
            "locatedStockTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AllocatedStockTypeInfo NewAllocatedStockTypeInfo() {
            // An empty argument array sends an empty wrapped request. The returned object is built
            // by the server and deserialized here, not constructed locally, so its initial field
            // values come from the server.
            object[] results = this.Invoke("NewAllocatedStockTypeInfo", new object[0]);
            // A null first element is passed back as null by this reference cast.
            return ((AllocatedStockTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewAllocatedStockTypeInfoAsync() {
            this.NewAllocatedStockTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewAllocatedStockTypeInfoAsync(object userState) {
            // First async call for this operation creates its delegate; later calls reuse it.
            if ((this.NewAllocatedStockTypeInfoOperationCompleted == null)) {
                this.NewAllocatedStockTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAllocatedStockTypeInfoOperationCompleted);
            }
            // No parameters, so the request carries only the operation name and the authentication
            // header.
            this.InvokeAsync("NewAllocatedStockTypeInfo", new object[0], this.NewAllocatedStockTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewAllocatedStockTypeInfoCompleted; a subscriber reads the server-built object
        /// from the typed args after checking Error.
        /// </summary>
        private void OnNewAllocatedStockTypeInfoOperationCompleted(object arg) {
            if ((this.NewAllocatedStockTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAllocatedStockTypeInfoCompleted(this, new NewAllocatedStockTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewAl" +
            "locatedStockTypesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AllocatedStockTypesFilter NewAllocatedStockTypesFilter() {
            // Like NewAllocatedStockTypeInfo, this needs a round trip just to obtain an initial
            // filter object, so callers building many filters pay one network call each.
            object[] results = this.Invoke("NewAllocatedStockTypesFilter", new object[0]);
            return ((AllocatedStockTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewAllocatedStockTypesFilterAsync() {
            // Parameterless convenience overload that forwards a null userState.
            this.NewAllocatedStockTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewAllocatedStockTypesFilterAsync(object userState) {
            if ((this.NewAllocatedStockTypesFilterOperationCompleted == null)) {
                this.NewAllocatedStockTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAllocatedStockTypesFilterOperationCompleted);
            }
            // Sends an empty parameter list, just like the synchronous version.
            this.InvokeAsync("NewAllocatedStockTypesFilter", new object[0], this.NewAllocatedStockTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the server-made filter through NewAllocatedStockTypesFilterCompleted.
        /// </summary>
        private void OnNewAllocatedStockTypesFilterOperationCompleted(object arg) {
            if ((this.NewAllocatedStockTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAllocatedStockTypesFilterCompleted(this, new NewAllocatedStockTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddAl" +
            "locatedStockType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAllocatedStockType(AllocatedStockTypeInfo allocatedStockType) {
            // Sends the whole record as the single wrapped parameter and returns the server's int
            // reply.
            object[] results = this.Invoke("AddAllocatedStockType", new object[] {
                        allocatedStockType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAllocatedStockTypeAsync(AllocatedStockTypeInfo allocatedStockType) {
            // Forwards with a null userState to the two-argument overload.
            this.AddAllocatedStockTypeAsync(allocatedStockType, null);
        }
        
        /// <remarks/>
        public void AddAllocatedStockTypeAsync(AllocatedStockTypeInfo allocatedStockType, object userState) {
            if ((this.AddAllocatedStockTypeOperationCompleted == null)) {
                this.AddAllocatedStockTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAllocatedStockTypeOperationCompleted);
            }
            // One-element argument array matching AddAllocatedStockType's single parameter.
            this.InvokeAsync("AddAllocatedStockType", new object[] {
                        allocatedStockType}, this.AddAllocatedStockTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddAllocatedStockTypeCompleted; errors such as a rejected record arrive in the
        /// event's Error, not as a thrown exception.
        /// </summary>
        private void OnAddAllocatedStockTypeOperationCompleted(object arg) {
            if ((this.AddAllocatedStockTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAllocatedStockTypeCompleted(this, new AddAllocatedStockTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Delet" +
            "eAllocatedStockType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllocatedStockType(int itemId) {
            // Sends only the numeric itemId; the decision to delete is made entirely by the
            // server.
            object[] results = this.Invoke("DeleteAllocatedStockType", new object[] {
                        itemId});
            // Unboxes a bool. A null first element would throw here instead of being read as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAllocatedStockTypeAsync(int itemId) {
            this.DeleteAllocatedStockTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteAllocatedStockTypeAsync(int itemId, object userState) {
            // Lazy creation of the delete callback, separate from the add and update callbacks.
            if ((this.DeleteAllocatedStockTypeOperationCompleted == null)) {
                this.DeleteAllocatedStockTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllocatedStockTypeOperationCompleted);
            }
            // itemId is the only value sent, in a one-element array.
            this.InvokeAsync("DeleteAllocatedStockType", new object[] {
                        itemId}, this.DeleteAllocatedStockTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteAllocatedStockTypeCompleted with the server's bool result in the event's
        /// Results.
        /// </summary>
        private void OnDeleteAllocatedStockTypeOperationCompleted(object arg) {
            if ((this.DeleteAllocatedStockTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllocatedStockTypeCompleted(this, new DeleteAllocatedStockTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAl" +
            "locatedStockTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAllocatedStockTypeInfo[] GetAllocatedStockTypes(AllocatedStockTypesFilter filter, int includeItemId) {
            // Two values, filter then includeItemId, in that order. The server decides how
            // includeItemId affects the result set.
            object[] results = this.Invoke("GetAllocatedStockTypes", new object[] {
                        filter,
                        includeItemId});
            // Casts to an array of ViewAllocatedStockTypeInfo; as with the verify calls, a null
            // element yields null rather than an empty array.
            return ((ViewAllocatedStockTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllocatedStockTypesAsync(AllocatedStockTypesFilter filter, int includeItemId) {
            this.GetAllocatedStockTypesAsync(filter, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetAllocatedStockTypesAsync(AllocatedStockTypesFilter filter, int includeItemId, object userState) {
            // Caches the delegate for the list call on first use.
            if ((this.GetAllocatedStockTypesOperationCompleted == null)) {
                this.GetAllocatedStockTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllocatedStockTypesOperationCompleted);
            }
            this.InvokeAsync("GetAllocatedStockTypes", new object[] {
                        filter,
                        includeItemId}, this.GetAllocatedStockTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the list through GetAllocatedStockTypesCompleted on the captured
        /// synchronization context.
        /// </summary>
        private void OnGetAllocatedStockTypesOperationCompleted(object arg) {
            if ((this.GetAllocatedStockTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllocatedStockTypesCompleted(this, new GetAllocatedStockTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSi" +
            "ngleAllocatedStockType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AllocatedStockTypeInfo GetSingleAllocatedStockType(int itemId) {
            // Single itemId request; the server's reply is deserialized into one record.
            object[] results = this.Invoke("GetSingleAllocatedStockType", new object[] {
                        itemId});
            // A reference cast, so a null reply becomes a null return without throwing.
            return ((AllocatedStockTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleAllocatedStockTypeAsync(int itemId) {
            this.GetSingleAllocatedStockTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleAllocatedStockTypeAsync(int itemId, object userState) {
            // Creates the callback once and reuses it for later single-type lookups.
            if ((this.GetSingleAllocatedStockTypeOperationCompleted == null)) {
                this.GetSingleAllocatedStockTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAllocatedStockTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleAllocatedStockType", new object[] {
                        itemId}, this.GetSingleAllocatedStockTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleAllocatedStockTypeCompleted with the deserialized record or an error.
        /// </summary>
        private void OnGetSingleAllocatedStockTypeOperationCompleted(object arg) {
            if ((this.GetSingleAllocatedStockTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAllocatedStockTypeCompleted(this, new GetSingleAllocatedStockTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Updat" +
            "eAllocatedStockType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAllocatedStockType(AllocatedStockTypeInfo allocatedStockType, bool isForceUpdate) {
            // Sends the record and isForceUpdate in parameter order, mirroring
            // UpdateAllocatedStockPosition for types.
            object[] results = this.Invoke("UpdateAllocatedStockType", new object[] {
                        allocatedStockType,
                        isForceUpdate});
            // Unboxes the int reply from the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAllocatedStockTypeAsync(AllocatedStockTypeInfo allocatedStockType, bool isForceUpdate) {
            this.UpdateAllocatedStockTypeAsync(allocatedStockType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateAllocatedStockTypeAsync(AllocatedStockTypeInfo allocatedStockType, bool isForceUpdate, object userState) {
            // Keeps its own cached delegate, so type updates and position updates raise different
            // events.
            if ((this.UpdateAllocatedStockTypeOperationCompleted == null)) {
                this.UpdateAllocatedStockTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAllocatedStockTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateAllocatedStockType", new object[] {
                        allocatedStockType,
                        isForceUpdate}, this.UpdateAllocatedStockTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAllocatedStockTypeCompleted; overlapping updates are told apart only by
        /// their userState.
        /// </summary>
        private void OnUpdateAllocatedStockTypeOperationCompleted(object arg) {
            if ((this.UpdateAllocatedStockTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAllocatedStockTypeCompleted(this, new UpdateAllocatedStockTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Verif" +
            "yAllocatedStockTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAllocatedStockTypeInfo(AllocatedStockTypeInfo allocatedStockType, bool isAddingRecord) {
            // Checks a type record without saving it, with isAddingRecord telling the server
            // whether to treat it as new.
            object[] results = this.Invoke("VerifyAllocatedStockTypeInfo", new object[] {
                        allocatedStockType,
                        isAddingRecord});
            // Returns the server's findings array as is; callers should handle null as well as
            // empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyAllocatedStockTypeInfoAsync(AllocatedStockTypeInfo allocatedStockType, bool isAddingRecord) {
            this.VerifyAllocatedStockTypeInfoAsync(allocatedStockType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyAllocatedStockTypeInfoAsync(AllocatedStockTypeInfo allocatedStockType, bool isAddingRecord, object userState) {
            // Lazily creates the verification callback for type records.
            if ((this.VerifyAllocatedStockTypeInfoOperationCompleted == null)) {
                this.VerifyAllocatedStockTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAllocatedStockTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyAllocatedStockTypeInfo", new object[] {
                        allocatedStockType,
                        isAddingRecord}, this.VerifyAllocatedStockTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last handler in this part; like the others, it does nothing when
        /// VerifyAllocatedStockTypeInfoCompleted has no subscriber, so findings are lost.
        /// </summary>
        private void OnVerifyAllocatedStockTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyAllocatedStockTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAllocatedStockTypeInfoCompleted(this, new VerifyAllocatedStockTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
