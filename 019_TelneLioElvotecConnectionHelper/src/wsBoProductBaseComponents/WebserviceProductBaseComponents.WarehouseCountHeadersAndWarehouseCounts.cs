/*
 * Client-side SOAP proxy calls for warehouse count headers, warehouse counts and a warranty
 * record, added to the partial WebserviceProductBaseComponents class. Each operation has up to
 * three entry points. The blocking one passes its arguments to Invoke and casts the first result.
 * The async overload without userState forwards null to the one with it, which lazily creates a
 * cached SendOrPostCallback and starts InvokeAsync. A private completion handler then turns the
 * base class's InvokeCompletedEventArgs into the operation's own event args and raises its
 * Completed event if anyone subscribed. Several methods return blank objects whose types are the
 * inputs of the query, add, update and verify calls.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts GetWarehouseCountHeaders without blocking and returns as soon as the request is
        /// queued. The result, error or cancellation arrives later through
        /// GetWarehouseCountHeadersCompleted. userState comes back unchanged in the event args and
        /// is also the key the base class uses for CancelAsync.
        /// </summary>
        public void GetWarehouseCountHeadersAsync(WarehouseCountHeadersFilter filter, object userState) {
            // The callback delegate is built on first use and stored in a field of this proxy
            // instance, so later async calls of this operation reuse the same delegate instead of
            // allocating a new one each time.
            if ((this.GetWarehouseCountHeadersOperationCompleted == null)) {
                this.GetWarehouseCountHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountHeadersOperationCompleted);
            }
            // The string must equal the name of the C# method that carries the SOAP attributes,
            // because the base class looks that method up by name to get its action URI,
            // namespaces and parameter layout. Renaming the method without this string breaks the
            // call at run time, not at compile time.
            this.InvokeAsync("GetWarehouseCountHeaders", new object[] {
                        filter}, this.GetWarehouseCountHeadersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback through the synchronization context captured when
        /// InvokeAsync was called, so in a UI application the event runs on the thread that started
        /// the call.
        /// </summary>
        private void OnGetWarehouseCountHeadersOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error, so a caller
            // that needs to notice failures must subscribe before starting the call.
            if ((this.GetWarehouseCountHeadersCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so this cast
                // matches what InvokeAsync supplies for its own callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged: Results holds the decoded response,
                // Error holds any transport or SOAP fault instead of it being thrown, Cancelled
                // reports CancelAsync, and UserState is the caller's token. The sender is this
                // proxy.
                this.GetWarehouseCountHeadersCompleted(this, new GetWarehouseCountHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every call sends the member named ElvotecAuthenticateTokenValue as a SOAP header. It
        /// is read at call time, so it must be set before the call, and a null member sends no
        /// header. The action URI is one string split over two literals; where it is split has no
        /// effect. With Wrapped and Literal, the parameters travel as child elements named after
        /// the C# parameter names, inside an element named after the method. Renaming a parameter
        /// therefore changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateW" +
            "arehouseCountHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarehouseCountHeader(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            // Invoke blocks the calling thread until the response arrives or the request times
            // out, and a SOAP fault returned by the service is thrown here as a SoapException. The
            // array order must follow the parameter order of this method, because values are
            // matched to parameters by position, not by name.
            object[] results = this.Invoke("UpdateWarehouseCountHeader", new object[] {
                        WarehouseCountHeader,
                        isForceUpdate});
            // results[0] holds the decoded return value; any out or ref values would follow it.
            // The cast must match this method's declared return type, which the serializer also
            // used to read the response, so the two change together.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Each call without a token works
        /// independently, but such calls cannot be told apart in the completion event or cancelled
        /// one by one.
        /// </summary>
        public void UpdateWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            this.UpdateWarehouseCountHeaderAsync(WarehouseCountHeader, isForceUpdate, null);
        }
        
        /// <summary>
        /// The base class tracks pending calls by their userState, so two calls running at the same
        /// time need distinct userState objects. Reusing one that is still pending is rejected
        /// before any request is sent.
        /// </summary>
        public void UpdateWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate, object userState) {
            if ((this.UpdateWarehouseCountHeaderOperationCompleted == null)) {
                this.UpdateWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarehouseCountHeaderOperationCompleted);
            }
            // Both values are boxed into the argument array in the same order as in the blocking
            // UpdateWarehouseCountHeader, whose attributes describe the message for this async
            // call as well.
            this.InvokeAsync("UpdateWarehouseCountHeader", new object[] {
                        WarehouseCountHeader,
                        isForceUpdate}, this.UpdateWarehouseCountHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateWarehouseCountHeaderCompleted with the integer result still inside Results.
        /// If Error is set, Results does not carry a usable return value.
        /// </summary>
        private void OnUpdateWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.UpdateWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWarehouseCountHeaderCompleted(this, new UpdateWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a header record on the service side and returns the service's findings as
        /// VerifyExceptionInfo items. It does not save anything by itself. isAddingRecord travels
        /// as a plain boolean element, and how the service reads it is decided on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyWa" +
            "rehouseCountHeaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarehouseCountHeaderInfo(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            // The header object is serialized as XML from its public members, so only data the
            // serializer can see reaches the service.
            object[] results = this.Invoke("VerifyWarehouseCountHeaderInfo", new object[] {
                        WarehouseCountHeader,
                        isAddingRecord});
            // The cast passes on whatever the deserializer produced, so a response with no items
            // may give null as well as an empty array, and callers iterating the result should
            // allow for both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            this.VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeader, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other async starters. The completion event carries the
        /// same VerifyExceptionInfo array that the blocking call returns.
        /// </summary>
        public void VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord, object userState) {
            if ((this.VerifyWarehouseCountHeaderInfoOperationCompleted == null)) {
                this.VerifyWarehouseCountHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarehouseCountHeaderInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWarehouseCountHeaderInfo", new object[] {
                        WarehouseCountHeader,
                        isAddingRecord}, this.VerifyWarehouseCountHeaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args class is specific to this operation, so a handler for another operation's
        /// Completed event cannot receive these results by mistake.
        /// </summary>
        private void OnVerifyWarehouseCountHeaderInfoOperationCompleted(object arg) {
            if ((this.VerifyWarehouseCountHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarehouseCountHeaderInfoCompleted(this, new VerifyWarehouseCountHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs a server-side processing step over warehouse count headers, selected by store and
        /// bookmark identifiers. testProcess is only passed through, and the integer returned is
        /// whatever the service reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Process" +
            "WarehouseCountHeaders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessWarehouseCountHeaders(int storeId, int bookmarkId, bool testProcess) {
            // The three primitives are boxed in declaration order and sent as elements named
            // storeId, bookmarkId and testProcess inside the wrapper element.
            object[] results = this.Invoke("ProcessWarehouseCountHeaders", new object[] {
                        storeId,
                        bookmarkId,
                        testProcess});
            // Unboxes the returned value to int. The boxed value must be exactly an Int32, which
            // it is when the serializer reads it using this method's int return type.
            return ((int)(results[0]));
        }
        
        public void ProcessWarehouseCountHeadersAsync(int storeId, int bookmarkId, bool testProcess) {
            this.ProcessWarehouseCountHeadersAsync(storeId, bookmarkId, testProcess, null);
        }
        
        /// <summary>
        /// Processing may take a while on the server, and this overload keeps the caller's thread
        /// free while the request is running.
        /// </summary>
        public void ProcessWarehouseCountHeadersAsync(int storeId, int bookmarkId, bool testProcess, object userState) {
            if ((this.ProcessWarehouseCountHeadersOperationCompleted == null)) {
                this.ProcessWarehouseCountHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessWarehouseCountHeadersOperationCompleted);
            }
            this.InvokeAsync("ProcessWarehouseCountHeaders", new object[] {
                        storeId,
                        bookmarkId,
                        testProcess}, this.ProcessWarehouseCountHeadersOperationCompleted, userState);
        }
        
        private void OnProcessWarehouseCountHeadersOperationCompleted(object arg) {
            if ((this.ProcessWarehouseCountHeadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessWarehouseCountHeadersCompleted(this, new ProcessWarehouseCountHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWare" +
            "houseCountInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountInfo NewWarehouseCountInfo() {
            // An empty argument array still sends a request: with the wrapped style the body holds
            // an empty NewWarehouseCountInfo element. The WarehouseCountInfo returned is the type
            // that AddWarehouseCount, UpdateWarehouseCount and VerifyWarehouseCountInfo accept.
            object[] results = this.Invoke("NewWarehouseCountInfo", new object[0]);
            return ((WarehouseCountInfo)(results[0]));
        }
        
        public void NewWarehouseCountInfoAsync() {
            this.NewWarehouseCountInfoAsync(null);
        }
        
        /// <summary>
        /// Even a call without parameters goes through the same userState bookkeeping and cached
        /// callback as the other operations.
        /// </summary>
        public void NewWarehouseCountInfoAsync(object userState) {
            if ((this.NewWarehouseCountInfoOperationCompleted == null)) {
                this.NewWarehouseCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountInfoOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountInfo", new object[0], this.NewWarehouseCountInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the blank WarehouseCountInfo through NewWarehouseCountInfoCompletedEventArgs
        /// instead of returning it.
        /// </summary>
        private void OnNewWarehouseCountInfoOperationCompleted(object arg) {
            if ((this.NewWarehouseCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountInfoCompleted(this, new NewWarehouseCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWare" +
            "houseCountsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountsFilter NewWarehouseCountsFilter() {
            // Gets a blank filter from the service. WarehouseCountsFilter is the parameter type of
            // GetWarehouseCounts, so a caller can fill this object in and pass it there.
            object[] results = this.Invoke("NewWarehouseCountsFilter", new object[0]);
            return ((WarehouseCountsFilter)(results[0]));
        }
        
        public void NewWarehouseCountsFilterAsync() {
            this.NewWarehouseCountsFilterAsync(null);
        }
        
        public void NewWarehouseCountsFilterAsync(object userState) {
            if ((this.NewWarehouseCountsFilterOperationCompleted == null)) {
                this.NewWarehouseCountsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountsFilter", new object[0], this.NewWarehouseCountsFilterOperationCompleted, userState);
        }
        
        private void OnNewWarehouseCountsFilterOperationCompleted(object arg) {
            if ((this.NewWarehouseCountsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountsFilterCompleted(this, new NewWarehouseCountsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewGetW" +
            "arehouseCountsRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWarehouseCountRequest NewGetWarehouseCountsRequest() {
            // The returned object has type GetWarehouseCountRequest, the parameter type of both
            // GetWarehouseCountsWithRequest and GetWarehouseCountsCount. One request object can
            // therefore drive both the list query and the count query.
            object[] results = this.Invoke("NewGetWarehouseCountsRequest", new object[0]);
            return ((GetWarehouseCountRequest)(results[0]));
        }
        
        public void NewGetWarehouseCountsRequestAsync() {
            this.NewGetWarehouseCountsRequestAsync(null);
        }
        
        /// <summary>
        /// Starts the blank-request call in the background. The resulting request object appears in
        /// the completion event args rather than as a return value.
        /// </summary>
        public void NewGetWarehouseCountsRequestAsync(object userState) {
            if ((this.NewGetWarehouseCountsRequestOperationCompleted == null)) {
                this.NewGetWarehouseCountsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetWarehouseCountsRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetWarehouseCountsRequest", new object[0], this.NewGetWarehouseCountsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetWarehouseCountsRequestOperationCompleted(object arg) {
            if ((this.NewGetWarehouseCountsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetWarehouseCountsRequestCompleted(this, new NewGetWarehouseCountsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddWare" +
            "houseCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarehouseCount(WarehouseCountInfo warehouseCount) {
            // Sends a single WarehouseCountInfo to be added and returns the integer the service
            // produces for it. The object goes out as XML under the element name warehouseCount,
            // taken from the parameter name.
            object[] results = this.Invoke("AddWarehouseCount", new object[] {
                        warehouseCount});
            return ((int)(results[0]));
        }
        
        public void AddWarehouseCountAsync(WarehouseCountInfo warehouseCount) {
            this.AddWarehouseCountAsync(warehouseCount, null);
        }
        
        /// <summary>
        /// Asynchronous add. Until AddWarehouseCountCompleted fires, the caller cannot know whether
        /// the record was stored, because a failure arrives only as the event's Error.
        /// </summary>
        public void AddWarehouseCountAsync(WarehouseCountInfo warehouseCount, object userState) {
            if ((this.AddWarehouseCountOperationCompleted == null)) {
                this.AddWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("AddWarehouseCount", new object[] {
                        warehouseCount}, this.AddWarehouseCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like every handler here, it does nothing when no one subscribed, so an add that fails
        /// without a subscriber leaves no trace in the caller.
        /// </summary>
        private void OnAddWarehouseCountOperationCompleted(object arg) {
            if ((this.AddWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWarehouseCountCompleted(this, new AddWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "WarehouseCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarehouseCount(int itemId) {
            // Deletes by integer id and returns the service's boolean answer. A false answer comes
            // back as a normal result, while transport or SOAP failures are thrown instead.
            object[] results = this.Invoke("DeleteWarehouseCount", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteWarehouseCountAsync(int itemId) {
            this.DeleteWarehouseCountAsync(itemId, null);
        }
        
        /// <summary>
        /// The id is boxed into the argument array. Concurrent deletes of different ids need
        /// different userState objects, or null for each.
        /// </summary>
        public void DeleteWarehouseCountAsync(int itemId, object userState) {
            if ((this.DeleteWarehouseCountOperationCompleted == null)) {
                this.DeleteWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("DeleteWarehouseCount", new object[] {
                        itemId}, this.DeleteWarehouseCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The boolean result is delivered inside DeleteWarehouseCountCompletedEventArgs together
        /// with any error.
        /// </summary>
        private void OnDeleteWarehouseCountOperationCompleted(object arg) {
            if ((this.DeleteWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWarehouseCountCompleted(this, new DeleteWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleWarehouseCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountInfo GetSingleWarehouseCount(int itemId) {
            // Fetches one record by id. The cast does not turn a missing record into an error, so
            // whatever the deserializer yields for an empty result, null included, reaches the
            // caller.
            object[] results = this.Invoke("GetSingleWarehouseCount", new object[] {
                        itemId});
            return ((WarehouseCountInfo)(results[0]));
        }
        
        public void GetSingleWarehouseCountAsync(int itemId) {
            this.GetSingleWarehouseCountAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous counterpart of GetSingleWarehouseCount, with the same id-only message.
        /// </summary>
        public void GetSingleWarehouseCountAsync(int itemId, object userState) {
            if ((this.GetSingleWarehouseCountOperationCompleted == null)) {
                this.GetSingleWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("GetSingleWarehouseCount", new object[] {
                        itemId}, this.GetSingleWarehouseCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The fetched record is delivered through GetSingleWarehouseCountCompletedEventArgs.
        /// </summary>
        private void OnGetSingleWarehouseCountOperationCompleted(object arg) {
            if ((this.GetSingleWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWarehouseCountCompleted(this, new GetSingleWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetWar" +
            "ehouseCounts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarehouseCountInfo[] GetWarehouseCounts(WarehouseCountsFilter filter) {
            // Queries counts with a WarehouseCountsFilter and returns ViewWarehouseCountInfo
            // items, a different type from the WarehouseCountInfo used for add, update and single
            // fetch. The filter is sent under the element name filter.
            object[] results = this.Invoke("GetWarehouseCounts", new object[] {
                        filter});
            return ((ViewWarehouseCountInfo[])(results[0]));
        }
        
        public void GetWarehouseCountsAsync(WarehouseCountsFilter filter) {
            this.GetWarehouseCountsAsync(filter, null);
        }
        
        /// <summary>
        /// The filter object is captured in the argument array when the call starts, and it is
        /// serialized later while the call runs.
        /// </summary>
        public void GetWarehouseCountsAsync(WarehouseCountsFilter filter, object userState) {
            if ((this.GetWarehouseCountsOperationCompleted == null)) {
                this.GetWarehouseCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountsOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseCounts", new object[] {
                        filter}, this.GetWarehouseCountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWarehouseCountsCompleted with the ViewWarehouseCountInfo array still inside
        /// Results.
        /// </summary>
        private void OnGetWarehouseCountsOperationCompleted(object arg) {
            if ((this.GetWarehouseCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseCountsCompleted(this, new GetWarehouseCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetWar" +
            "ehouseCountsWithRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarehouseCountInfo[] GetWarehouseCountsWithRequest(GetWarehouseCountRequest request) {
            // Same result type as GetWarehouseCounts, but selected by a GetWarehouseCountRequest,
            // such as one created by NewGetWarehouseCountsRequest. Passing the same request to
            // GetWarehouseCountsCount gives the total the service reports for it.
            object[] results = this.Invoke("GetWarehouseCountsWithRequest", new object[] {
                        request});
            return ((ViewWarehouseCountInfo[])(results[0]));
        }
        
        public void GetWarehouseCountsWithRequestAsync(GetWarehouseCountRequest request) {
            this.GetWarehouseCountsWithRequestAsync(request, null);
        }
        
        /// <summary>
        /// The list and count queries can run at the same time with one request object, provided
        /// each call has its own userState or null.
        /// </summary>
        public void GetWarehouseCountsWithRequestAsync(GetWarehouseCountRequest request, object userState) {
            if ((this.GetWarehouseCountsWithRequestOperationCompleted == null)) {
                this.GetWarehouseCountsWithRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountsWithRequestOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseCountsWithRequest", new object[] {
                        request}, this.GetWarehouseCountsWithRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args type is specific to this operation even though the result type matches
        /// GetWarehouseCounts, so each query needs its own handler subscription.
        /// </summary>
        private void OnGetWarehouseCountsWithRequestOperationCompleted(object arg) {
            if ((this.GetWarehouseCountsWithRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseCountsWithRequestCompleted(this, new GetWarehouseCountsWithRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetWar" +
            "ehouseCountsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWarehouseCountsCount(GetWarehouseCountRequest request) {
            // Returns only an integer count for the request, which lets a caller size or page a
            // list before fetching it with GetWarehouseCountsWithRequest.
            object[] results = this.Invoke("GetWarehouseCountsCount", new object[] {
                        request});
            return ((int)(results[0]));
        }
        
        public void GetWarehouseCountsCountAsync(GetWarehouseCountRequest request) {
            this.GetWarehouseCountsCountAsync(request, null);
        }
        
        /// <summary>
        /// Asynchronous count. The integer arrives through GetWarehouseCountsCountCompleted.
        /// </summary>
        public void GetWarehouseCountsCountAsync(GetWarehouseCountRequest request, object userState) {
            if ((this.GetWarehouseCountsCountOperationCompleted == null)) {
                this.GetWarehouseCountsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountsCountOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseCountsCount", new object[] {
                        request}, this.GetWarehouseCountsCountOperationCompleted, userState);
        }
        
        private void OnGetWarehouseCountsCountOperationCompleted(object arg) {
            if ((this.GetWarehouseCountsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseCountsCountCompleted(this, new GetWarehouseCountsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "WarehouseCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarehouseCount(WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            // Sends a whole WarehouseCountInfo together with isForceUpdate and returns the
            // service's integer result. Like UpdateWarehouseCountHeader, the flag is passed
            // through as given, and what forcing means is decided on the server.
            object[] results = this.Invoke("UpdateWarehouseCount", new object[] {
                        warehouseCount,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateWarehouseCountAsync(WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            this.UpdateWarehouseCountAsync(warehouseCount, isForceUpdate, null);
        }
        
        /// <summary>
        /// Both values are captured in the argument array in the same order as the blocking
        /// method's parameters, which the shared metadata expects.
        /// </summary>
        public void UpdateWarehouseCountAsync(WarehouseCountInfo warehouseCount, bool isForceUpdate, object userState) {
            if ((this.UpdateWarehouseCountOperationCompleted == null)) {
                this.UpdateWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("UpdateWarehouseCount", new object[] {
                        warehouseCount,
                        isForceUpdate}, this.UpdateWarehouseCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the integer result of the update. If Error is set, the record may or may not
        /// have been changed on the server.
        /// </summary>
        private void OnUpdateWarehouseCountOperationCompleted(object arg) {
            if ((this.UpdateWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWarehouseCountCompleted(this, new UpdateWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "WarehouseCountInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarehouseCountInfo(WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            // Validates a WarehouseCountInfo on the service and returns VerifyExceptionInfo items,
            // the same result type as VerifyWarehouseCountHeaderInfo. This lets a caller check a
            // record before AddWarehouseCount or UpdateWarehouseCount, with isAddingRecord telling
            // the service which of the two is planned.
            object[] results = this.Invoke("VerifyWarehouseCountInfo", new object[] {
                        warehouseCount,
                        isAddingRecord});
            // As with the header check, the array may be null or empty when there is nothing to
            // report, so callers should accept both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyWarehouseCountInfoAsync(WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            this.VerifyWarehouseCountInfoAsync(warehouseCount, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts validation without blocking. The findings arrive in
        /// VerifyWarehouseCountInfoCompletedEventArgs.
        /// </summary>
        public void VerifyWarehouseCountInfoAsync(WarehouseCountInfo warehouseCount, bool isAddingRecord, object userState) {
            if ((this.VerifyWarehouseCountInfoOperationCompleted == null)) {
                this.VerifyWarehouseCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarehouseCountInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWarehouseCountInfo", new object[] {
                        warehouseCount,
                        isAddingRecord}, this.VerifyWarehouseCountInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyWarehouseCountInfoCompleted with the validation result, or with the error
        /// in place of it.
        /// </summary>
        private void OnVerifyWarehouseCountInfoOperationCompleted(object arg) {
            if ((this.VerifyWarehouseCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarehouseCountInfoCompleted(this, new VerifyWarehouseCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewWarr" +
            "antyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarrantyInfo NewWarrantyInfo() {
            // Gets a blank WarrantyInfo from the service through a parameterless call, decoded the
            // same way as the other blank-object calls.
            object[] results = this.Invoke("NewWarrantyInfo", new object[0]);
            return ((WarrantyInfo)(results[0]));
        }
        
        public void NewWarrantyInfoAsync() {
            this.NewWarrantyInfoAsync(null);
        }
        
        /// <summary>
        /// Caches the callback and starts the warranty call through
        /// OnNewWarrantyInfoOperationCompleted. As everywhere here, the operation name string must
        /// match the blocking method's name.
        /// </summary>
        public void NewWarrantyInfoAsync(object userState) {
            if ((this.NewWarrantyInfoOperationCompleted == null)) {
                this.NewWarrantyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarrantyInfoOperationCompleted);
            }
            this.InvokeAsync("NewWarrantyInfo", new object[0], this.NewWarrantyInfoOperationCompleted, userState);
        }
    }
}
