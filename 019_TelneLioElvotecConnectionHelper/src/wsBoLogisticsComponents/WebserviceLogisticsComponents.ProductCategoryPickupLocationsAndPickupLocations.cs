/*
 * Client-side SOAP proxy operations for product-category pickup locations, plain pickup locations
 * and one parcel-service-carrier check, all sent through the inherited SoapHttpClientProtocol.
 * Each operation has a blocking method and two asynchronous overloads. The blocking method packs
 * its arguments into an object array for Invoke and unpacks element 0 of the reply. The
 * asynchronous overloads start InvokeAsync and return at once; a private completion method later
 * turns the InvokeCompletedEventArgs into a typed event-args object and raises the completed
 * handler if one is attached. The New methods return server-built instances of the same info and
 * filter types that the Add, Update, Verify and Get calls take as arguments.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {

    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapHeader attribute names the member whose value is serialized into the SOAP header
        /// of this request, so it should be set before the call. The SoapDocumentMethod attribute
        /// supplies the SOAPAction and namespaces; the two string halves are simply concatenated.
        /// With Literal use and Wrapped style, the request body is one element named after the
        /// method, with each argument as a child element. The other operations below carry the same
        /// pair of attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyParcelSe" +
            "rviceCarrierInfo", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyParcelServiceCarrierInfo(ParcelServiceCarrierInfo parcelServiceCarrier, bool isAddingRecord) {
            // Invoke finds the attributed method by the name given here and serializes the array
            // against that method's parameters by position. The order parcelServiceCarrier,
            // isAddingRecord must therefore match the signature. The call blocks until the reply
            // arrives, and a SOAP fault or transport error surfaces as an exception rather than a
            // return value.
            object[] results = this.Invoke("VerifyParcelServiceCarrierInfo", new object[] {
                        parcelServiceCarrier,
                        isAddingRecord});
            // Element 0 of the results array is the operation's return value; any further elements
            // would be out parameters, and this operation has none. A reference cast of a null
            // element yields null, so callers should allow for a null array as well as an empty
            // one.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyParcelServiceCarrierInfoAsync(ParcelServiceCarrierInfo parcelServiceCarrier, bool isAddingRecord) {
            // Passing null as userState means this call cannot later be told apart from others
            // through the completion event's UserState or through CancelAsync.
            this.VerifyParcelServiceCarrierInfoAsync(parcelServiceCarrier, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyParcelServiceCarrierInfoAsync(ParcelServiceCarrierInfo parcelServiceCarrier, bool isAddingRecord, object userState) {
            // The SendOrPostCallback is created on the first asynchronous call and stored. Later
            // calls on the same proxy instance reuse it instead of allocating a new delegate.
            if ((this.VerifyParcelServiceCarrierInfoOperationCompleted == null)) {
                // The callback targets the private completion method below; InvokeAsync invokes it
                // once the reply or failure is in.
                this.VerifyParcelServiceCarrierInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyParcelServiceCarrierInfoOperationCompleted);
            }
            // InvokeAsync returns before any network work is done. The callback is posted through
            // the synchronization context captured when the call starts, so in a UI application
            // the completion runs on the thread that started it. The arguments follow the same
            // positional order as in the blocking method.
            this.InvokeAsync("VerifyParcelServiceCarrierInfo", new object[] {
                        parcelServiceCarrier,
                        isAddingRecord}, this.VerifyParcelServiceCarrierInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion step for the asynchronous verify call, reached through the cached
        /// SendOrPostCallback. The arg parameter is typed object only because SendOrPostCallback
        /// requires it.
        /// </summary>
        private void OnVerifyParcelServiceCarrierInfoOperationCompleted(object arg) {
            // If no handler is attached, the reply, including any error it carries, is discarded
            // without notice.
            if ((this.VerifyParcelServiceCarrierInfoCompleted != null)) {
                // This cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded together with Error, Cancelled and
                // UserState. A handler should check Error and Cancelled first, because a failed or
                // cancelled call carries no usable server answer.
                this.VerifyParcelServiceCarrierInfoCompleted(this, new VerifyParcelServiceCarrierInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/NewProductC" +
            "ategoryPickupLocationInfo", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryPickupLocationInfo NewProductCategoryPickupLocationInfo() {
            // An empty argument array produces a wrapper element with no children, since this
            // operation takes no parameters.
            object[] results = this.Invoke("NewProductCategoryPickupLocationInfo", new object[0]);
            // The returned info object is whatever the server serialized. It can be filled in and
            // then passed to AddProductCategoryPickupLocation, UpdateProductCategoryPickupLocation
            // or VerifyProductCategoryPickupLocationInfo, which all take this type.
            return ((ProductCategoryPickupLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCategoryPickupLocationInfoAsync() {
            // This forwards with a null userState, so only one such pending call can be identified
            // by its state object.
            this.NewProductCategoryPickupLocationInfoAsync(null);
        }

        /// <remarks/>
        public void NewProductCategoryPickupLocationInfoAsync(object userState) {
            // The completion callback field is cached on first use, as in the other asynchronous
            // operations.
            if ((this.NewProductCategoryPickupLocationInfoOperationCompleted == null)) {
                this.NewProductCategoryPickupLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoryPickupLocationInfoOperationCompleted);
            }
            // No arguments are sent, so only the operation name, the callback and userState matter
            // here.
            this.InvokeAsync("NewProductCategoryPickupLocationInfo", new object[0], this.NewProductCategoryPickupLocationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request for a new product-category pickup location info
        /// finishes, successful or not.
        /// </summary>
        private void OnNewProductCategoryPickupLocationInfoOperationCompleted(object arg) {
            if ((this.NewProductCategoryPickupLocationInfoCompleted != null)) {
                // The cast is valid because the argument always comes from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array; element 0 holds the
                // ProductCategoryPickupLocationInfo when the call succeeded.
                this.NewProductCategoryPickupLocationInfoCompleted(this, new NewProductCategoryPickupLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/NewProductC" +
            "ategoryPickupLocationsFilter", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryPickupLocationsFilter NewProductCategoryPickupLocationsFilter() {
            // This asks the server for an empty-argument filter instance rather than building one
            // locally, so the filter arrives in the shape the server serializes.
            object[] results = this.Invoke("NewProductCategoryPickupLocationsFilter", new object[0]);
            // The filter returned here is the type GetProductCategoryPickupLocations expects as
            // its only argument.
            return ((ProductCategoryPickupLocationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCategoryPickupLocationsFilterAsync() {
            // This forwards with a null userState.
            this.NewProductCategoryPickupLocationsFilterAsync(null);
        }

        /// <remarks/>
        public void NewProductCategoryPickupLocationsFilterAsync(object userState) {
            // The callback is created once per proxy instance and reused by later filter requests.
            if ((this.NewProductCategoryPickupLocationsFilterOperationCompleted == null)) {
                this.NewProductCategoryPickupLocationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoryPickupLocationsFilterOperationCompleted);
            }
            // This returns immediately; the filter is delivered through the completed handler, not
            // through a return value.
            this.InvokeAsync("NewProductCategoryPickupLocationsFilter", new object[0], this.NewProductCategoryPickupLocationsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductCategoryPickupLocationsFilterOperationCompleted(object arg) {
            // With no subscriber attached, the completed filter request is dropped without notice.
            if ((this.NewProductCategoryPickupLocationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler must check Error before reading the result from the typed args, since
                // a failed call has no filter to hand over.
                this.NewProductCategoryPickupLocationsFilterCompleted(this, new NewProductCategoryPickupLocationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/AddProductC" +
            "ategoryPickupLocation", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCategoryPickupLocation(ProductCategoryPickupLocationInfo productCategoryPickupLocation) {
            // The single info argument becomes the only child of the request wrapper. The int
            // reply is returned as produced by the server; its meaning is set by the server, not
            // by this proxy.
            object[] results = this.Invoke("AddProductCategoryPickupLocation", new object[] {
                        productCategoryPickupLocation});
            // Unboxing to int throws if element 0 is null, so a reply without a value fails here
            // instead of returning a default.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCategoryPickupLocationAsync(ProductCategoryPickupLocationInfo productCategoryPickupLocation) {
            // This forwards with a null userState.
            this.AddProductCategoryPickupLocationAsync(productCategoryPickupLocation, null);
        }

        /// <remarks/>
        public void AddProductCategoryPickupLocationAsync(ProductCategoryPickupLocationInfo productCategoryPickupLocation, object userState) {
            // The callback field for Add is lazily created and then shared by every later
            // asynchronous Add on this instance.
            if ((this.AddProductCategoryPickupLocationOperationCompleted == null)) {
                this.AddProductCategoryPickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCategoryPickupLocationOperationCompleted);
            }
            // The location object is serialized when the request is sent, not at the point of this
            // call.
            this.InvokeAsync("AddProductCategoryPickupLocation", new object[] {
                        productCategoryPickupLocation}, this.AddProductCategoryPickupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add of a product-category pickup location completes.
        /// </summary>
        private void OnAddProductCategoryPickupLocationOperationCompleted(object arg) {
            // With no handler attached, the int result is lost and any error is not reported.
            if ((this.AddProductCategoryPickupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should inspect Error and Cancelled first, because a failed Add
                // carries no usable int result.
                this.AddProductCategoryPickupLocationCompleted(this, new AddProductCategoryPickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteProduc" +
            "tCategoryPickupLocation", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCategoryPickupLocation(int itemId) {
            // Only the integer id is sent. The bool reply is passed through unchanged, and what
            // false means is left to the server.
            object[] results = this.Invoke("DeleteProductCategoryPickupLocation", new object[] {
                        itemId});
            // Unboxing to bool throws on a null element, as with the int results elsewhere.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCategoryPickupLocationAsync(int itemId) {
            // This forwards with a null userState.
            this.DeleteProductCategoryPickupLocationAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteProductCategoryPickupLocationAsync(int itemId, object userState) {
            // The callback field is created on the first asynchronous delete and reused
            // afterwards.
            if ((this.DeleteProductCategoryPickupLocationOperationCompleted == null)) {
                this.DeleteProductCategoryPickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCategoryPickupLocationOperationCompleted);
            }
            // The itemId is boxed into the argument array; serialization turns it back into an
            // integer element.
            this.InvokeAsync("DeleteProductCategoryPickupLocation", new object[] {
                        itemId}, this.DeleteProductCategoryPickupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous delete of a product-category pickup location returns.
        /// </summary>
        private void OnDeleteProductCategoryPickupLocationOperationCompleted(object arg) {
            // Without a handler, the outcome of the delete cannot be observed.
            if ((this.DeleteProductCategoryPickupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome sits in element 0 of Results, wrapped in the typed args with
                // the error and cancellation state.
                this.DeleteProductCategoryPickupLocationCompleted(this, new DeleteProductCategoryPickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/GetProduc" +
            "tCategoryPickupLocations", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCategoryPickupLocationInfo[] GetProductCategoryPickupLocations(ProductCategoryPickupLocationsFilter filter) {
            // The filter is the only argument. A filter obtained from
            // NewProductCategoryPickupLocationsFilter and then adjusted fits this parameter
            // directly.
            object[] results = this.Invoke("GetProductCategoryPickupLocations", new object[] {
                        filter});
            // The reply is a view type, ViewProductCategoryPickupLocationInfo, not the info type
            // used by Add and Update. A null reply casts to a null array.
            return ((ViewProductCategoryPickupLocationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCategoryPickupLocationsAsync(ProductCategoryPickupLocationsFilter filter) {
            // This forwards with a null userState.
            this.GetProductCategoryPickupLocationsAsync(filter, null);
        }

        /// <remarks/>
        public void GetProductCategoryPickupLocationsAsync(ProductCategoryPickupLocationsFilter filter, object userState) {
            // The callback for the list query is created on first use.
            if ((this.GetProductCategoryPickupLocationsOperationCompleted == null)) {
                this.GetProductCategoryPickupLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCategoryPickupLocationsOperationCompleted);
            }
            // The filter is serialized when the request goes out, so changes made to it after this
            // call could still be sent.
            this.InvokeAsync("GetProductCategoryPickupLocations", new object[] {
                        filter}, this.GetProductCategoryPickupLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous list query finishes.
        /// </summary>
        private void OnGetProductCategoryPickupLocationsOperationCompleted(object arg) {
            // If nobody subscribed, the retrieved list is discarded.
            if ((this.GetProductCategoryPickupLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the array through the typed args and should first check
                // Error and Cancelled.
                this.GetProductCategoryPickupLocationsCompleted(this, new GetProductCategoryPickupLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eProductCategoryPickupLocation", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryPickupLocationInfo GetSingleProductCategoryPickupLocation(int itemId) {
            // The integer id is the only argument. The reply uses the full info type, which
            // matches what UpdateProductCategoryPickupLocation takes.
            object[] results = this.Invoke("GetSingleProductCategoryPickupLocation", new object[] {
                        itemId});
            // A reference cast leaves a null element null, so a missing record reaches the caller
            // as null unless the server faults instead.
            return ((ProductCategoryPickupLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCategoryPickupLocationAsync(int itemId) {
            // This forwards with a null userState.
            this.GetSingleProductCategoryPickupLocationAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleProductCategoryPickupLocationAsync(int itemId, object userState) {
            // The callback is created on the first single-item fetch and reused afterwards.
            if ((this.GetSingleProductCategoryPickupLocationOperationCompleted == null)) {
                this.GetSingleProductCategoryPickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCategoryPickupLocationOperationCompleted);
            }
            // Only the id travels in the request body; the header comes from the member named in
            // the SoapHeader attribute.
            this.InvokeAsync("GetSingleProductCategoryPickupLocation", new object[] {
                        itemId}, this.GetSingleProductCategoryPickupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous single-item fetch completes.
        /// </summary>
        private void OnGetSingleProductCategoryPickupLocationOperationCompleted(object arg) {
            // With no subscriber, the fetched record is dropped.
            if ((this.GetSingleProductCategoryPickupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The info object, if any, is in element 0 of Results inside the typed args.
                this.GetSingleProductCategoryPickupLocationCompleted(this, new GetSingleProductCategoryPickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateProduc" +
            "tCategoryPickupLocation", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCategoryPickupLocation(ProductCategoryPickupLocationInfo productCategoryPickupLocation, bool isForceUpdate) {
            // Argument order must stay productCategoryPickupLocation, then isForceUpdate, matching
            // the method signature that Invoke serializes against. The flag is sent as-is, and its
            // effect is decided by the server.
            object[] results = this.Invoke("UpdateProductCategoryPickupLocation", new object[] {
                        productCategoryPickupLocation,
                        isForceUpdate});
            // Like Add, this unboxes an int and throws if the reply has no value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCategoryPickupLocationAsync(ProductCategoryPickupLocationInfo productCategoryPickupLocation, bool isForceUpdate) {
            // This forwards with a null userState.
            this.UpdateProductCategoryPickupLocationAsync(productCategoryPickupLocation, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateProductCategoryPickupLocationAsync(ProductCategoryPickupLocationInfo productCategoryPickupLocation, bool isForceUpdate, object userState) {
            // The callback for Update is created lazily and shared by later asynchronous Update
            // calls.
            if ((this.UpdateProductCategoryPickupLocationOperationCompleted == null)) {
                this.UpdateProductCategoryPickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCategoryPickupLocationOperationCompleted);
            }
            // Both arguments are packed in the same order as the blocking call.
            this.InvokeAsync("UpdateProductCategoryPickupLocation", new object[] {
                        productCategoryPickupLocation,
                        isForceUpdate}, this.UpdateProductCategoryPickupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous update returns.
        /// </summary>
        private void OnUpdateProductCategoryPickupLocationOperationCompleted(object arg) {
            // Without a handler, neither the int result nor a failure is reported.
            if ((this.UpdateProductCategoryPickupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Check Error before using the int in Results, since a failed update has none.
                this.UpdateProductCategoryPickupLocationCompleted(this, new UpdateProductCategoryPickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyProdu" +
            "ctCategoryPickupLocationInfo", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCategoryPickupLocationInfo(ProductCategoryPickupLocationInfo productCategoryPickupLocation, bool isAddingRecord) {
            // This sends the location object with the isAddingRecord flag, in the same shape as
            // VerifyParcelServiceCarrierInfo. The reply is an array of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifyProductCategoryPickupLocationInfo", new object[] {
                        productCategoryPickupLocation,
                        isAddingRecord});
            // The array may be null or empty depending on what the server returns, so callers
            // should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCategoryPickupLocationInfoAsync(ProductCategoryPickupLocationInfo productCategoryPickupLocation, bool isAddingRecord) {
            // This forwards with a null userState.
            this.VerifyProductCategoryPickupLocationInfoAsync(productCategoryPickupLocation, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyProductCategoryPickupLocationInfoAsync(ProductCategoryPickupLocationInfo productCategoryPickupLocation, bool isAddingRecord, object userState) {
            // The callback for this verify operation is created once and reused.
            if ((this.VerifyProductCategoryPickupLocationInfoOperationCompleted == null)) {
                this.VerifyProductCategoryPickupLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCategoryPickupLocationInfoOperationCompleted);
            }
            // Argument order matches the blocking call; the flag travels as a plain boolean
            // element.
            this.InvokeAsync("VerifyProductCategoryPickupLocationInfo", new object[] {
                        productCategoryPickupLocation,
                        isAddingRecord}, this.VerifyProductCategoryPickupLocationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous verify of a product-category pickup location completes.
        /// </summary>
        private void OnVerifyProductCategoryPickupLocationInfoOperationCompleted(object arg) {
            // With no handler attached, the verify result is discarded.
            if ((this.VerifyProductCategoryPickupLocationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array is in element 0 of Results within the typed args.
                this.VerifyProductCategoryPickupLocationInfoCompleted(this, new VerifyProductCategoryPickupLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/NewPickupL" +
            "ocationInfo", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickupLocationInfo NewPickupLocationInfo() {
            // No arguments are sent. The returned PickupLocationInfo is the type AddPickupLocation
            // takes and GetSinglePickupLocation returns.
            object[] results = this.Invoke("NewPickupLocationInfo", new object[0]);
            // A null reply element yields a null info object instead of throwing.
            return ((PickupLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPickupLocationInfoAsync() {
            // This forwards with a null userState.
            this.NewPickupLocationInfoAsync(null);
        }

        /// <remarks/>
        public void NewPickupLocationInfoAsync(object userState) {
            // The callback field is created on the first asynchronous request for a new pickup
            // location info.
            if ((this.NewPickupLocationInfoOperationCompleted == null)) {
                this.NewPickupLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPickupLocationInfoOperationCompleted);
            }
            // This returns at once; the result arrives through the completed handler.
            this.InvokeAsync("NewPickupLocationInfo", new object[0], this.NewPickupLocationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous new-info request completes.
        /// </summary>
        private void OnNewPickupLocationInfoOperationCompleted(object arg) {
            // With no subscriber, the returned object is lost.
            if ((this.NewPickupLocationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should check Error and Cancelled before reading the info from the
                // typed args.
                this.NewPickupLocationInfoCompleted(this, new NewPickupLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/NewPickupL" +
            "ocationsFilter", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickupLocationsFilter NewPickupLocationsFilter() {
            // The server supplies the filter instance that GetPickupLocations takes as its first
            // argument.
            object[] results = this.Invoke("NewPickupLocationsFilter", new object[0]);
            // A reference cast, so a null element stays null.
            return ((PickupLocationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPickupLocationsFilterAsync() {
            // This forwards with a null userState.
            this.NewPickupLocationsFilterAsync(null);
        }

        /// <remarks/>
        public void NewPickupLocationsFilterAsync(object userState) {
            // The callback is created lazily, like the others.
            if ((this.NewPickupLocationsFilterOperationCompleted == null)) {
                this.NewPickupLocationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPickupLocationsFilterOperationCompleted);
            }
            // No request arguments; only the callback and userState are passed along.
            this.InvokeAsync("NewPickupLocationsFilter", new object[0], this.NewPickupLocationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous filter request completes.
        /// </summary>
        private void OnNewPickupLocationsFilterOperationCompleted(object arg) {
            // Without a handler, the filter is discarded.
            if ((this.NewPickupLocationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter sits in element 0 of Results, wrapped with the error and cancellation
                // state.
                this.NewPickupLocationsFilterCompleted(this, new NewPickupLocationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/AddPickupL" +
            "ocation", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPickupLocation(PickupLocationInfo pickupLocation) {
            // The single pickup location object forms the request body. The int reply is passed
            // through exactly as the server produced it.
            object[] results = this.Invoke("AddPickupLocation", new object[] {
                        pickupLocation});
            // Unboxing throws on a null element, so a reply without an int fails here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPickupLocationAsync(PickupLocationInfo pickupLocation) {
            // This forwards with a null userState.
            this.AddPickupLocationAsync(pickupLocation, null);
        }

        /// <remarks/>
        public void AddPickupLocationAsync(PickupLocationInfo pickupLocation, object userState) {
            // The callback field for AddPickupLocation is created on first use.
            if ((this.AddPickupLocationOperationCompleted == null)) {
                this.AddPickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPickupLocationOperationCompleted);
            }
            // The object is serialized when the request is sent.
            this.InvokeAsync("AddPickupLocation", new object[] {
                        pickupLocation}, this.AddPickupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AddPickupLocation finishes.
        /// </summary>
        private void OnAddPickupLocationOperationCompleted(object arg) {
            // With no handler, the int result and any error go unseen.
            if ((this.AddPickupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should check Error first, since a failed add supplies no int.
                this.AddPickupLocationCompleted(this, new AddPickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/DeletePick" +
            "upLocation", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePickupLocation(int itemId) {
            // The id is sent as the only argument; the bool reply is returned unchanged.
            object[] results = this.Invoke("DeletePickupLocation", new object[] {
                        itemId});
            // Unboxing to bool throws if the reply element is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePickupLocationAsync(int itemId) {
            // This forwards with a null userState.
            this.DeletePickupLocationAsync(itemId, null);
        }

        /// <remarks/>
        public void DeletePickupLocationAsync(int itemId, object userState) {
            // The callback is created on the first asynchronous delete and reused.
            if ((this.DeletePickupLocationOperationCompleted == null)) {
                this.DeletePickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePickupLocationOperationCompleted);
            }
            // Only the boxed id is placed in the argument array.
            this.InvokeAsync("DeletePickupLocation", new object[] {
                        itemId}, this.DeletePickupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous pickup location delete completes.
        /// </summary>
        private void OnDeletePickupLocationOperationCompleted(object arg) {
            // Without a handler, the delete outcome cannot be observed.
            if ((this.DeletePickupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome is in element 0 of Results, alongside Error, Cancelled and
                // UserState.
                this.DeletePickupLocationCompleted(this, new DeletePickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/GetPick" +
            "upLocations", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPickupLocationInfo[] GetPickupLocations(PickupLocationsFilter filter, int skipItemId, int includeItemId) {
            // There are three arguments, and their order must match the signature: filter,
            // skipItemId, includeItemId. Both ints are sent as plain values, and how they narrow
            // the list is decided by the server.
            object[] results = this.Invoke("GetPickupLocations", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The reply is the view type ViewPickupLocationInfo; a null reply becomes a null
            // array.
            return ((ViewPickupLocationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPickupLocationsAsync(PickupLocationsFilter filter, int skipItemId, int includeItemId) {
            // This forwards all three arguments with a null userState.
            this.GetPickupLocationsAsync(filter, skipItemId, includeItemId, null);
        }

        /// <remarks/>
        public void GetPickupLocationsAsync(PickupLocationsFilter filter, int skipItemId, int includeItemId, object userState) {
            // The callback for the list query is created lazily.
            if ((this.GetPickupLocationsOperationCompleted == null)) {
                this.GetPickupLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPickupLocationsOperationCompleted);
            }
            // The arguments are packed in the same positional order as the blocking call, ending
            // with userState for identification.
            this.InvokeAsync("GetPickupLocations", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetPickupLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous pickup location list query returns.
        /// </summary>
        private void OnGetPickupLocationsOperationCompleted(object arg) {
            // With no subscriber, the list is dropped.
            if ((this.GetPickupLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the array through the typed args and should test Error and
                // Cancelled before using it.
                this.GetPickupLocationsCompleted(this, new GetPickupLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "ePickupLocation", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickupLocationInfo GetSinglePickupLocation(int itemId) {
            // The id is the only argument; the reply is the full info type, not the view type
            // returned by GetPickupLocations.
            object[] results = this.Invoke("GetSinglePickupLocation", new object[] {
                        itemId});
            // A null element passes through the reference cast as null.
            return ((PickupLocationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePickupLocationAsync(int itemId) {
            // This forwards with a null userState.
            this.GetSinglePickupLocationAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSinglePickupLocationAsync(int itemId, object userState) {
            // As in the other operations, the callback field is created on the first asynchronous
            // call and reused afterwards.
            if ((this.GetSinglePickupLocationOperationCompleted == null)) {
                this.GetSinglePickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePickupLocationOperationCompleted);
            }
            // This returns at once; the fetched record is delivered through the cached completion
            // callback.
            this.InvokeAsync("GetSinglePickupLocation", new object[] {
                        itemId}, this.GetSinglePickupLocationOperationCompleted, userState);
        }
    }
}
