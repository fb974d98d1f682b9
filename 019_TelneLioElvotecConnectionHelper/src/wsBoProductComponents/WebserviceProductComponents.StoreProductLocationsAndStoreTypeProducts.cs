/*
 * Calls the product components SOAP web service to create, read, list, count, verify, update,
 * delete and convert two kinds of records: store product locations and store type products. Each
 * operation has a blocking method that sends its arguments through Invoke and casts the first
 * element of the returned array. Most operations also have a pair of Async overloads. These call
 * InvokeAsync with a cached callback, and that callback later raises the operation's Completed
 * event. Every call carries the SOAP header held in the ElvotecAuthenticateTokenValue member, read
 * when the call starts. The New* calls fetch blank request, filter or info objects from the
 * service, which callers fill in and pass to the list, count, add and update calls.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteStor" +
            "eProductLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStoreProductLocation(int itemId) {
            // Invoke looks up the SOAP attributes of the method whose name matches this string, so
            // the string must stay equal to the method name. With Wrapped parameter style each
            // array element is written as a child element named after the matching parameter, in
            // parameter order. Renaming a parameter therefore changes the XML sent.
            object[] results = this.Invoke("DeleteStoreProductLocation", new object[] {
                        itemId});
            // results[0] holds the deserialized return value. A SOAP fault from the service has
            // already been raised as an exception by Invoke, so this line only runs on a normal
            // response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStoreProductLocationAsync(int itemId) {
            // Forwards to the two-argument overload with a null user state, so the Completed
            // handler receives null as UserState for calls made this way.
            this.DeleteStoreProductLocationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStoreProductLocationAsync(int itemId, object userState) {
            // The callback delegate is created on the first async call and kept in this field.
            // Later calls reuse the same instance instead of allocating a new one each time.
            if ((this.DeleteStoreProductLocationOperationCompleted == null)) {
                this.DeleteStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreProductLocationOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the base class posts the
            // callback through the synchronization context that was current when this line ran, so
            // handlers of a UI caller run on that caller's thread.
            this.InvokeAsync("DeleteStoreProductLocation", new object[] {
                        itemId}, this.DeleteStoreProductLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class. It does not read the
        /// result itself; it only hands the data on to subscribers.
        /// </summary>
        private void OnDeleteStoreProductLocationOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome is dropped, and that includes any error the
            // call produced.
            if ((this.DeleteStoreProductLocationCompleted != null)) {
                // This cast holds because the base class always passes InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole array, along with Error, Cancelled and UserState.
                // Extracting the boolean from it is left to the event args type.
                this.DeleteStoreProductLocationCompleted(this, new DeleteStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSin" +
            "gleStoreProductLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreProductLocationInfo GetSingleStoreProductLocation(int itemId) {
            // Same pattern as DeleteStoreProductLocation: one integer id is wrapped in the
            // request, under the method name used as the operation name.
            object[] results = this.Invoke("GetSingleStoreProductLocation", new object[] {
                        itemId});
            // The cast is to a reference type, so an empty return element gives null here rather
            // than an exception. Callers should expect null.
            return ((StoreProductLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStoreProductLocationAsync(int itemId) {
            // Forwards to the overload below with no user state.
            this.GetSingleStoreProductLocationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStoreProductLocationAsync(int itemId, object userState) {
            // The callback is created lazily, once per proxy instance, and shared by every later
            // GetSingleStoreProductLocationAsync call.
            if ((this.GetSingleStoreProductLocationOperationCompleted == null)) {
                this.GetSingleStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreProductLocationOperationCompleted);
            }
            // The id is boxed into the argument array. The completion comes back later through the
            // callback, not as a return value.
            this.InvokeAsync("GetSingleStoreProductLocation", new object[] {
                        itemId}, this.GetSingleStoreProductLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion data into the typed event for this operation.
        /// </summary>
        private void OnGetSingleStoreProductLocationOperationCompleted(object arg) {
            // Without a subscriber the fetched record and any error are discarded.
            if ((this.GetSingleStoreProductLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber should check Error and Cancelled before reading the result from the
                // event args.
                this.GetSingleStoreProductLocationCompleted(this, new GetSingleStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewGetSt" +
            "oreProductLocationsRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStoreProductLocationsRequest NewGetStoreProductLocationsRequest() {
            // The operation takes no parameters. An empty array sends a wrapper element with no
            // children, and the response carries the new request object.
            object[] results = this.Invoke("NewGetStoreProductLocationsRequest", new object[0]);
            // The request object comes from the service response, so its starting field values are
            // whatever the service sets, not what a local constructor would give.
            return ((GetStoreProductLocationsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetStoreProductLocationsRequestAsync() {
            // Null user state; the handler cannot tie this completion to a caller-supplied token.
            this.NewGetStoreProductLocationsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetStoreProductLocationsRequestAsync(object userState) {
            // Lazily builds and caches the completion delegate for this operation.
            if ((this.NewGetStoreProductLocationsRequestOperationCompleted == null)) {
                this.NewGetStoreProductLocationsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetStoreProductLocationsRequestOperationCompleted);
            }
            // Passes an empty argument array, matching the parameterless synchronous call.
            this.InvokeAsync("NewGetStoreProductLocationsRequest", new object[0], this.NewGetStoreProductLocationsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetStoreProductLocationsRequestOperationCompleted(object arg) {
            // Completion is silently ignored when the event has no handlers.
            if ((this.NewGetStoreProductLocationsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base data so subscribers receive the request object through typed
                // args.
                this.NewGetStoreProductLocationsRequestCompleted(this, new NewGetStoreProductLocationsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStore" +
            "ProductLocations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreProductLocationInfo[] GetStoreProductLocations(GetStoreProductLocationsRequest request) {
            // The request is serialized as given. A typical sequence is to get one from
            // NewGetStoreProductLocationsRequest, set its fields, then pass it here.
            object[] results = this.Invoke("GetStoreProductLocations", new object[] {
                        request});
            // The response element becomes an array of view objects. If the service sends no
            // items, this may be empty or null, so callers should handle both.
            return ((ViewStoreProductLocationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreProductLocationsAsync(GetStoreProductLocationsRequest request) {
            // Convenience overload with a null user state.
            this.GetStoreProductLocationsAsync(request, null);
        }
        
        /// <remarks/>
        public void GetStoreProductLocationsAsync(GetStoreProductLocationsRequest request, object userState) {
            // Creates the callback on first use only; the field keeps it for the life of the
            // proxy.
            if ((this.GetStoreProductLocationsOperationCompleted == null)) {
                this.GetStoreProductLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductLocationsOperationCompleted);
            }
            // The request object is placed in the argument array and serialized when the async
            // send happens. Changing its fields right after this call may affect what is sent.
            this.InvokeAsync("GetStoreProductLocations", new object[] {
                        request}, this.GetStoreProductLocationsOperationCompleted, userState);
        }
        
        private void OnGetStoreProductLocationsOperationCompleted(object arg) {
            // No subscribers means the listing result is thrown away.
            if ((this.GetStoreProductLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result travels inside the event args, together with error and cancel
                // status.
                this.GetStoreProductLocationsCompleted(this, new GetStoreProductLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStore" +
            "ProductLocationsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStoreProductLocationsCount(GetStoreProductLocationsRequest request) {
            // Takes the same request type as GetStoreProductLocations, so one request object can
            // feed both calls, for example to get a total before fetching a page of rows.
            object[] results = this.Invoke("GetStoreProductLocationsCount", new object[] {
                        request});
            // The count arrives as the first result and is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreProductLocationsCountAsync(GetStoreProductLocationsRequest request) {
            // Forwards with null user state.
            this.GetStoreProductLocationsCountAsync(request, null);
        }
        
        /// <remarks/>
        public void GetStoreProductLocationsCountAsync(GetStoreProductLocationsRequest request, object userState) {
            // Shares nothing with the listing operation's callback; each operation keeps its own
            // cached delegate.
            if ((this.GetStoreProductLocationsCountOperationCompleted == null)) {
                this.GetStoreProductLocationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductLocationsCountOperationCompleted);
            }
            // Sends the request asynchronously; the count reaches subscribers through the
            // Completed event.
            this.InvokeAsync("GetStoreProductLocationsCount", new object[] {
                        request}, this.GetStoreProductLocationsCountOperationCompleted, userState);
        }
        
        private void OnGetStoreProductLocationsCountOperationCompleted(object arg) {
            // The count is lost if no handler is attached.
            if ((this.GetStoreProductLocationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the count from the typed args after checking Error.
                this.GetStoreProductLocationsCountCompleted(this, new GetStoreProductLocationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateStor" +
            "eProductLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStoreProductLocation(StoreProductLocationInfo storeProductLocation, bool isForceUpdate) {
            // The array order must stay storeProductLocation then isForceUpdate, because the
            // serializer pairs positions with the declared parameters. A swap would fail or send
            // wrong data.
            object[] results = this.Invoke("UpdateStoreProductLocation", new object[] {
                        storeProductLocation,
                        isForceUpdate});
            // The returned int is defined by the service; this proxy only unboxes it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation, bool isForceUpdate) {
            // Forwards both arguments unchanged with a null user state.
            this.UpdateStoreProductLocationAsync(storeProductLocation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStoreProductLocationAsync(StoreProductLocationInfo storeProductLocation, bool isForceUpdate, object userState) {
            // Caches the completion delegate on first use.
            if ((this.UpdateStoreProductLocationOperationCompleted == null)) {
                this.UpdateStoreProductLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreProductLocationOperationCompleted);
            }
            // Both arguments go into the array in parameter order, as in the synchronous call.
            this.InvokeAsync("UpdateStoreProductLocation", new object[] {
                        storeProductLocation,
                        isForceUpdate}, this.UpdateStoreProductLocationOperationCompleted, userState);
        }
        
        private void OnUpdateStoreProductLocationOperationCompleted(object arg) {
            // With no handler attached, the update result and any failure go unnoticed by the
            // caller.
            if ((this.UpdateStoreProductLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is carried inside the event args rather than returned.
                this.UpdateStoreProductLocationCompleted(this, new UpdateStoreProductLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyStor" +
            "eProductLocationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreProductLocationInfo(StoreProductLocationInfo storeProductLocation, bool isAddingRecord) {
            // Sends the record together with isAddingRecord, in that order. The service decides
            // what to check and returns its findings.
            object[] results = this.Invoke("VerifyStoreProductLocationInfo", new object[] {
                        storeProductLocation,
                        isAddingRecord});
            // Each VerifyExceptionInfo in the array is one finding from the service. An empty or
            // null array should both be handled by callers.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStoreProductLocationInfoAsync(StoreProductLocationInfo storeProductLocation, bool isAddingRecord) {
            // Null user state overload.
            this.VerifyStoreProductLocationInfoAsync(storeProductLocation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStoreProductLocationInfoAsync(StoreProductLocationInfo storeProductLocation, bool isAddingRecord, object userState) {
            // Builds the verification callback once and reuses it.
            if ((this.VerifyStoreProductLocationInfoOperationCompleted == null)) {
                this.VerifyStoreProductLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreProductLocationInfoOperationCompleted);
            }
            // Argument order mirrors the synchronous VerifyStoreProductLocationInfo.
            this.InvokeAsync("VerifyStoreProductLocationInfo", new object[] {
                        storeProductLocation,
                        isAddingRecord}, this.VerifyStoreProductLocationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyStoreProductLocationInfoOperationCompleted(object arg) {
            // Findings are dropped when nothing listens to the event.
            if ((this.VerifyStoreProductLocationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the findings array through the typed event args.
                this.VerifyStoreProductLocationInfoCompleted(this, new VerifyStoreProductLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewStoreT" +
            "ypeProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreTypeProductInfo NewStoreTypeProductInfo() {
            // Asks the service for a fresh StoreTypeProductInfo instead of constructing one
            // locally, so its default values come from the service.
            object[] results = this.Invoke("NewStoreTypeProductInfo", new object[0]);
            // A null result passes through this cast unchanged.
            return ((StoreTypeProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStoreTypeProductInfoAsync() {
            // Forwards with no user state.
            this.NewStoreTypeProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStoreTypeProductInfoAsync(object userState) {
            // Lazily creates the callback for this parameterless operation.
            if ((this.NewStoreTypeProductInfoOperationCompleted == null)) {
                this.NewStoreTypeProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreTypeProductInfoOperationCompleted);
            }
            // An empty argument array matches the parameterless synchronous call.
            this.InvokeAsync("NewStoreTypeProductInfo", new object[0], this.NewStoreTypeProductInfoOperationCompleted, userState);
        }
        
        private void OnNewStoreTypeProductInfoOperationCompleted(object arg) {
            // The new object is lost if no handler is subscribed.
            if ((this.NewStoreTypeProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the fetched object on through typed args.
                this.NewStoreTypeProductInfoCompleted(this, new NewStoreTypeProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewStoreT" +
            "ypeProductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreTypeProductsFilter NewStoreTypeProductsFilter() {
            // Fetches a blank filter object from the service.
            object[] results = this.Invoke("NewStoreTypeProductsFilter", new object[0]);
            // Casts the first result to the filter type; a null element gives null.
            return ((StoreTypeProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStoreTypeProductsFilterAsync() {
            // Null user state overload.
            this.NewStoreTypeProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStoreTypeProductsFilterAsync(object userState) {
            // Delegate created on first use and cached in its own field.
            if ((this.NewStoreTypeProductsFilterOperationCompleted == null)) {
                this.NewStoreTypeProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreTypeProductsFilterOperationCompleted);
            }
            // Sends no arguments, like the synchronous version.
            this.InvokeAsync("NewStoreTypeProductsFilter", new object[0], this.NewStoreTypeProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewStoreTypeProductsFilterOperationCompleted(object arg) {
            // Without subscribers the filter object is discarded.
            if ((this.NewStoreTypeProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the filter object on through typed args.
                this.NewStoreTypeProductsFilterCompleted(this, new NewStoreTypeProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewGetStoreT" +
            "ypeProductsRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetStoreTypeProductsRequest NewGetStoreTypeProductsRequest() {
            // Fetches a blank request for GetStoreTypeProducts, in the same way
            // NewGetStoreProductLocationsRequest serves the location listing.
            object[] results = this.Invoke("NewGetStoreTypeProductsRequest", new object[0]);
            // The returned request is what callers fill in before passing it to
            // GetStoreTypeProducts.
            return ((GetStoreTypeProductsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetStoreTypeProductsRequestAsync() {
            // Forwards with a null user state.
            this.NewGetStoreTypeProductsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetStoreTypeProductsRequestAsync(object userState) {
            // Caches the callback so repeated async requests share it.
            if ((this.NewGetStoreTypeProductsRequestOperationCompleted == null)) {
                this.NewGetStoreTypeProductsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetStoreTypeProductsRequestOperationCompleted);
            }
            // Empty argument array, as for every parameterless operation here.
            this.InvokeAsync("NewGetStoreTypeProductsRequest", new object[0], this.NewGetStoreTypeProductsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetStoreTypeProductsRequestOperationCompleted(object arg) {
            // The result is ignored when no handler is attached.
            if ((this.NewGetStoreTypeProductsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The request object reaches subscribers inside typed args.
                this.NewGetStoreTypeProductsRequestCompleted(this, new NewGetStoreTypeProductsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddStoreTy" +
            "peProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStoreTypeProduct(StoreTypeProductInfo StoreTypeProduct) {
            // The parameter name starts with a capital letter. Because Wrapped style uses
            // parameter names as element names, the element sent is named StoreTypeProduct, and
            // renaming the parameter would change it.
            object[] results = this.Invoke("AddStoreTypeProduct", new object[] {
                        StoreTypeProduct});
            // Returns the int produced by the service for the add; its meaning is set there.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStoreTypeProductAsync(StoreTypeProductInfo StoreTypeProduct) {
            // Forwards with a null user state.
            this.AddStoreTypeProductAsync(StoreTypeProduct, null);
        }
        
        /// <remarks/>
        public void AddStoreTypeProductAsync(StoreTypeProductInfo StoreTypeProduct, object userState) {
            // Builds the add callback on first use only.
            if ((this.AddStoreTypeProductOperationCompleted == null)) {
                this.AddStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreTypeProductOperationCompleted);
            }
            // The object is serialized when the async send runs, so it should not be changed until
            // the call completes.
            this.InvokeAsync("AddStoreTypeProduct", new object[] {
                        StoreTypeProduct}, this.AddStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnAddStoreTypeProductOperationCompleted(object arg) {
            // The returned int is lost if nothing is subscribed.
            if ((this.AddStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the result, error and cancel status to subscribers.
                this.AddStoreTypeProductCompleted(this, new AddStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteSto" +
            "reTypeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStoreTypeProduct(int itemId) {
            // Sends one id; the operation name must match this method name for Invoke to find its
            // attributes.
            object[] results = this.Invoke("DeleteStoreTypeProduct", new object[] {
                        itemId});
            // Unboxes the first result to bool, as DeleteStoreProductLocation does.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStoreTypeProductAsync(int itemId) {
            // Null user state overload.
            this.DeleteStoreTypeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStoreTypeProductAsync(int itemId, object userState) {
            // Caches the completion delegate.
            if ((this.DeleteStoreTypeProductOperationCompleted == null)) {
                this.DeleteStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreTypeProductOperationCompleted);
            }
            // The id is boxed into the argument array for the async send.
            this.InvokeAsync("DeleteStoreTypeProduct", new object[] {
                        itemId}, this.DeleteStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnDeleteStoreTypeProductOperationCompleted(object arg) {
            // Without a handler, the caller never learns whether the delete succeeded.
            if ((this.DeleteStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result is read from the typed args by subscribers.
                this.DeleteStoreTypeProductCompleted(this, new DeleteStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingl" +
            "eStoreTypeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreTypeProductInfo GetSingleStoreTypeProduct(int itemId) {
            // Fetches one store type product by id.
            object[] results = this.Invoke("GetSingleStoreTypeProduct", new object[] {
                        itemId});
            // A null response element becomes null, not an exception.
            return ((StoreTypeProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStoreTypeProductAsync(int itemId) {
            // Forwards with no user state.
            this.GetSingleStoreTypeProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStoreTypeProductAsync(int itemId, object userState) {
            // Lazily creates the callback, once per proxy.
            if ((this.GetSingleStoreTypeProductOperationCompleted == null)) {
                this.GetSingleStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreTypeProductOperationCompleted);
            }
            // Sends the id asynchronously; the record arrives through the Completed event.
            this.InvokeAsync("GetSingleStoreTypeProduct", new object[] {
                        itemId}, this.GetSingleStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnGetSingleStoreTypeProductOperationCompleted(object arg) {
            // The fetched record is dropped when no handler exists.
            if ((this.GetSingleStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the record on through typed args.
                this.GetSingleStoreTypeProductCompleted(this, new GetSingleStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStore" +
            "TypeProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreTypeProductInfo[] GetStoreTypeProducts(GetStoreTypeProductsRequest request) {
            // The request is usually obtained from NewGetStoreTypeProductsRequest and filled in
            // before this call.
            object[] results = this.Invoke("GetStoreTypeProducts", new object[] {
                        request});
            // An array of view objects; callers should handle both empty and null.
            return ((ViewStoreTypeProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreTypeProductsAsync(GetStoreTypeProductsRequest request) {
            // Null user state overload.
            this.GetStoreTypeProductsAsync(request, null);
        }
        
        /// <remarks/>
        public void GetStoreTypeProductsAsync(GetStoreTypeProductsRequest request, object userState) {
            // Cached callback, separate from the one for location listings.
            if ((this.GetStoreTypeProductsOperationCompleted == null)) {
                this.GetStoreTypeProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreTypeProductsOperationCompleted);
            }
            // The request is serialized during the async send, so it should not be altered before
            // completion.
            this.InvokeAsync("GetStoreTypeProducts", new object[] {
                        request}, this.GetStoreTypeProductsOperationCompleted, userState);
        }
        
        private void OnGetStoreTypeProductsOperationCompleted(object arg) {
            // The result list is lost if no handler is attached.
            if ((this.GetStoreTypeProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the array inside typed args.
                this.GetStoreTypeProductsCompleted(this, new GetStoreTypeProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateSto" +
            "reTypeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStoreTypeProduct(StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            // Argument order storeTypeProduct then isForceUpdate must match the parameter order
            // for the serializer.
            object[] results = this.Invoke("UpdateStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isForceUpdate});
            // The int result is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateStoreTypeProductAsync(storeTypeProduct, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isForceUpdate, object userState) {
            // Creates the update callback once and keeps it.
            if ((this.UpdateStoreTypeProductOperationCompleted == null)) {
                this.UpdateStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreTypeProductOperationCompleted);
            }
            // Same argument order as the synchronous UpdateStoreTypeProduct.
            this.InvokeAsync("UpdateStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isForceUpdate}, this.UpdateStoreTypeProductOperationCompleted, userState);
        }
        
        private void OnUpdateStoreTypeProductOperationCompleted(object arg) {
            // Update outcome and errors go unseen without a subscriber.
            if ((this.UpdateStoreTypeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the int result and status on through typed args.
                this.UpdateStoreTypeProductCompleted(this, new UpdateStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Convert" +
            "StoreTypeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreTypeProductInfo[] ConvertStoreTypeProduct(StoreTypeProductInfo[] storeTypeProducts) {
            // Sends the whole array as one parameter element. The service maps each
            // StoreTypeProductInfo to a view object, so the conversion happens remotely and costs
            // one round trip.
            object[] results = this.Invoke("ConvertStoreTypeProduct", new object[] {
                        storeTypeProducts});
            // Casts the first result to the view array; if the response has no array, this gives
            // null.
            return ((ViewStoreTypeProductInfo[])(results[0]));
        }
    }
}
