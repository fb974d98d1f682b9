/*
 * Wraps the barcode operations of a product-components SOAP service as client calls. Each one is
 * sent as a document/literal wrapped request to a single namespace and carries an authentication
 * header. Most operations come in three forms: a blocking method that calls Invoke and casts the
 * first result, a short async overload that passes a null user state, and a full async overload
 * that starts InvokeAsync with a completion callback created on first use. When an async call
 * ends, that callback turns the base InvokeCompletedEventArgs into an operation-specific args
 * object and raises the matching Completed event, if it has subscribers. The header member, the
 * per-operation callback fields and the events are instance state shared by every call made
 * through one proxy object.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewBarcodeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeInfo NewBarcodeInfo() {
            // Invoke looks up the proxy method with this exact name and serializes the array
            // against that method's parameters by position. The string and the array must
            // therefore stay in step with the signature above; an operation without parameters
            // passes an empty array. The member named in SoapHeaderAttribute is read when the
            // request is built, so the token has to be assigned before the call.
            object[] results = this.Invoke("NewBarcodeInfo", new object[0]);
            // Invoke returns the return value at index 0, followed by any out values; this
            // operation has none. A SOAP fault is thrown as an exception by Invoke and never
            // reaches this cast.
            return ((BarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodeInfoAsync() {
            // Passes null as the user state. Use the other overload when completions must be
            // matched to their calls or cancelled through CancelAsync with a specific state
            // object.
            this.NewBarcodeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeInfoAsync(object userState) {
            // The delegate is built once and kept in the field, so later calls reuse the same
            // callback instead of allocating a new one per request.
            if ((this.NewBarcodeInfoOperationCompleted == null)) {
                this.NewBarcodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeInfoOperationCompleted);
            }
            // InvokeAsync returns at once. On completion it posts the callback through the
            // synchronization context that was current here, so in a UI application the Completed
            // event fires on the thread that started the call. userState comes back unchanged in
            // the event args.
            this.InvokeAsync("NewBarcodeInfo", new object[0], this.NewBarcodeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context with the args the base class built. It only adapts them to
        /// the typed event and does no work of its own.
        /// </summary>
        private void OnNewBarcodeInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, and nothing reports
            // it.
            if ((this.NewBarcodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on exactly as received.
                // Handlers should check Error and Cancelled before they read the result.
                this.NewBarcodeInfoCompleted(this, new NewBarcodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewBarcodesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodesFilter NewBarcodesFilter() {
            // Same no-argument pattern as NewBarcodeInfo. The server supplies the BarcodesFilter
            // instance, and GetBarcodesByFilter below accepts that type as its filter argument.
            object[] results = this.Invoke("NewBarcodesFilter", new object[0]);
            // The response's return value is the only element read; its cast matches the declared
            // return type used for deserialization.
            return ((BarcodesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodesFilterAsync() {
            // Convenience overload: forwards with a null user state.
            this.NewBarcodesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodesFilterAsync(object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // reach different events even when they share one proxy instance.
            if ((this.NewBarcodesFilterOperationCompleted == null)) {
                this.NewBarcodesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodesFilterOperationCompleted);
            }
            // The operation name here must match the synchronous method, because the serializer
            // metadata is taken from that method, not from this overload.
            this.InvokeAsync("NewBarcodesFilter", new object[0], this.NewBarcodesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for NewBarcodesFilterAsync; mirrors the handler above.
        /// </summary>
        private void OnNewBarcodesFilterOperationCompleted(object arg) {
            // Skips everything when nobody listens to NewBarcodesFilterCompleted.
            if ((this.NewBarcodesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised for failed and cancelled calls too; only the Error and
                // Cancelled values in the args tell them apart from a success.
                this.NewBarcodesFilterCompleted(this, new NewBarcodesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBarcode(BarcodeInfo barcode, bool isAutoClaim) {
            // barcode and isAutoClaim become child elements of the wrapped AddBarcode request, in
            // the signature's order. No null check runs before the call, so a null barcode goes to
            // the serializer as is.
            object[] results = this.Invoke("AddBarcode", new object[] {
                        barcode,
                        isAutoClaim});
            // Unboxes the int at index 0. The meaning of the number is set by the service, not by
            // this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim) {
            // Forwards with a null user state to the overload below.
            this.AddBarcodeAsync(barcode, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim, object userState) {
            // First AddBarcode async call creates the callback; later ones reuse it.
            if ((this.AddBarcodeOperationCompleted == null)) {
                this.AddBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeOperationCompleted);
            }
            // The arguments are boxed into the array in the same order as the synchronous
            // signature, which the serializer relies on.
            this.InvokeAsync("AddBarcode", new object[] {
                        barcode,
                        isAutoClaim}, this.AddBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base completion args for AddBarcodeCompleted.
        /// </summary>
        private void OnAddBarcodeOperationCompleted(object arg) {
            if ((this.AddBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole results array together with the error,
                // cancellation flag and user state.
                this.AddBarcodeCompleted(this, new AddBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarcode(int itemId, bool isDeleteDerivedRecord) {
            // Both values are value types, so both elements are always present in the request.
            // itemId is sent as given, with no client-side range check, so 0 or a negative id
            // reaches the server unchanged.
            object[] results = this.Invoke("DeleteBarcode", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // A false result is an ordinary response; a server-side failure arrives instead as an
            // exception from Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBarcodeAsync(int itemId, bool isDeleteDerivedRecord) {
            // Null user state; see the three-argument overload to track individual deletions.
            this.DeleteBarcodeAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteBarcodeAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Lazily creates the DeleteBarcode completion callback.
            if ((this.DeleteBarcodeOperationCompleted == null)) {
                this.DeleteBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeOperationCompleted);
            }
            // The bool flag travels as its own element after itemId.
            this.InvokeAsync("DeleteBarcode", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeleteBarcodeAsync.
        /// </summary>
        private void OnDeleteBarcodeOperationCompleted(object arg) {
            if ((this.DeleteBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to DeleteBarcodeCompleted subscribers.
                this.DeleteBarcodeCompleted(this, new DeleteBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingleBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeInfo GetSingleBarcode(int itemId) {
            // A single int wrapped in a one-element array. Boxing happens here, so the value is
            // fixed at call time.
            object[] results = this.Invoke("GetSingleBarcode", new object[] {
                        itemId});
            // Returns the deserialized BarcodeInfo from index 0; callers should allow for a null
            // result.
            return ((BarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBarcodeAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleBarcodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBarcodeAsync(int itemId, object userState) {
            // Creates the GetSingleBarcode callback on first use.
            if ((this.GetSingleBarcodeOperationCompleted == null)) {
                this.GetSingleBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeOperationCompleted);
            }
            // Starts the request without blocking; the item id is captured in the array now.
            this.InvokeAsync("GetSingleBarcode", new object[] {
                        itemId}, this.GetSingleBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetSingleBarcodeAsync.
        /// </summary>
        private void OnGetSingleBarcodeOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSingleBarcodeCompleted with the forwarded state.
                this.GetSingleBarcodeCompleted(this, new GetSingleBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetBarcodes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeInfo[] GetBarcodes(int productId, SearchProductState productState, long barcode, string barcodeText, int skipItemId, int offset, int recordCount) {
            // Seven values map by position to the seven parameters, and each becomes an element
            // named after its parameter. Swapping two ints in the array still compiles but moves
            // the values under the other names: for example, {..., 20, 0} sends offset=20 and
            // recordCount=0. barcodeText is the only reference type; a null value leaves its
            // element out, while the long barcode always has a value.
            object[] results = this.Invoke("GetBarcodes", new object[] {
                        productId,
                        productState,
                        barcode,
                        barcodeText,
                        skipItemId,
                        offset,
                        recordCount});
            // The array is built from the repeated elements of the response. Callers should handle
            // both an empty array and null.
            return ((ViewBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBarcodesAsync(int productId, SearchProductState productState, long barcode, string barcodeText, int skipItemId, int offset, int recordCount) {
            // Forwards all seven arguments unchanged with a null user state.
            this.GetBarcodesAsync(productId, productState, barcode, barcodeText, skipItemId, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetBarcodesAsync(int productId, SearchProductState productState, long barcode, string barcodeText, int skipItemId, int offset, int recordCount, object userState) {
            // Creates the GetBarcodes callback once per proxy.
            if ((this.GetBarcodesOperationCompleted == null)) {
                this.GetBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodesOperationCompleted);
            }
            // The argument order must match the synchronous GetBarcodes signature, because
            // serialization uses that method's parameter list.
            this.InvokeAsync("GetBarcodes", new object[] {
                        productId,
                        productState,
                        barcode,
                        barcodeText,
                        skipItemId,
                        offset,
                        recordCount}, this.GetBarcodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetBarcodesAsync.
        /// </summary>
        private void OnGetBarcodesOperationCompleted(object arg) {
            if ((this.GetBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results array to GetBarcodesCompletedEventArgs without reading it
                // here.
                this.GetBarcodesCompleted(this, new GetBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetBarcodesByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeInfo[] GetBarcodesByFilter(BarcodesFilter filter, int skipItemId, int offset, int recordCount) {
            // filter is a complex type serialized with all its members; the three ints follow it
            // in signature order. A BarcodesFilter obtained from NewBarcodesFilter can be modified
            // and passed back here.
            object[] results = this.Invoke("GetBarcodesByFilter", new object[] {
                        filter,
                        skipItemId,
                        offset,
                        recordCount});
            // Same array handling as GetBarcodes; both operations return ViewBarcodeInfo[].
            return ((ViewBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBarcodesByFilterAsync(BarcodesFilter filter, int skipItemId, int offset, int recordCount) {
            // Forwards with a null user state.
            this.GetBarcodesByFilterAsync(filter, skipItemId, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetBarcodesByFilterAsync(BarcodesFilter filter, int skipItemId, int offset, int recordCount, object userState) {
            // Lazily creates the GetBarcodesByFilter callback.
            if ((this.GetBarcodesByFilterOperationCompleted == null)) {
                this.GetBarcodesByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodesByFilterOperationCompleted);
            }
            // The filter object is only referenced in the array. Changing it after this call and
            // before serialization happens could affect what is sent, so leave it untouched until
            // completion.
            this.InvokeAsync("GetBarcodesByFilter", new object[] {
                        filter,
                        skipItemId,
                        offset,
                        recordCount}, this.GetBarcodesByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetBarcodesByFilterAsync.
        /// </summary>
        private void OnGetBarcodesByFilterOperationCompleted(object arg) {
            if ((this.GetBarcodesByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetBarcodesByFilterCompleted with the forwarded state.
                this.GetBarcodesByFilterCompleted(this, new GetBarcodesByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcode(BarcodeInfo barcode, bool isAutoClaim, bool isForceUpdate) {
            // Sends the record plus two flags. Unlike AddBarcode, this request also carries
            // isForceUpdate after isAutoClaim.
            object[] results = this.Invoke("UpdateBarcode", new object[] {
                        barcode,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int result; its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim, bool isForceUpdate) {
            // Forwards with a null user state.
            this.UpdateBarcodeAsync(barcode, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeAsync(BarcodeInfo barcode, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Creates the UpdateBarcode callback on first use.
            if ((this.UpdateBarcodeOperationCompleted == null)) {
                this.UpdateBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeOperationCompleted);
            }
            // Flags keep their order, so swapping the two bools in the array would send each value
            // under the other's name.
            this.InvokeAsync("UpdateBarcode", new object[] {
                        barcode,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateBarcodeAsync.
        /// </summary>
        private void OnUpdateBarcodeOperationCompleted(object arg) {
            if ((this.UpdateBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateBarcodeCompleted with the forwarded state.
                this.UpdateBarcodeCompleted(this, new UpdateBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateBarcodeToExch" +
            "ange", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeToExchange(BarcodeInfo barcode, int exchangeProductId, bool isForceUpdate) {
            // The SOAP action in the attribute is split over two string literals that join into
            // one URI ending in UpdateBarcodeToExchange. This method-name string is matched
            // separately against the proxy method and must stay identical to it.
            object[] results = this.Invoke("UpdateBarcodeToExchange", new object[] {
                        barcode,
                        exchangeProductId,
                        isForceUpdate});
            // Unboxes the int result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeToExchangeAsync(BarcodeInfo barcode, int exchangeProductId, bool isForceUpdate) {
            // Forwards with a null user state.
            this.UpdateBarcodeToExchangeAsync(barcode, exchangeProductId, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeToExchangeAsync(BarcodeInfo barcode, int exchangeProductId, bool isForceUpdate, object userState) {
            // Creates the UpdateBarcodeToExchange callback once.
            if ((this.UpdateBarcodeToExchangeOperationCompleted == null)) {
                this.UpdateBarcodeToExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeToExchangeOperationCompleted);
            }
            // exchangeProductId is sent between the record and the force flag, matching the
            // signature.
            this.InvokeAsync("UpdateBarcodeToExchange", new object[] {
                        barcode,
                        exchangeProductId,
                        isForceUpdate}, this.UpdateBarcodeToExchangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateBarcodeToExchangeAsync.
        /// </summary>
        private void OnUpdateBarcodeToExchangeOperationCompleted(object arg) {
            if ((this.UpdateBarcodeToExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateBarcodeToExchangeCompleted with the forwarded state.
                this.UpdateBarcodeToExchangeCompleted(this, new UpdateBarcodeToExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SetMainBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetMainBarcode(int productId, int barcodeId, long barcode) {
            // The record id and the numeric barcode value are both sent as given, alongside the
            // product id. The long keeps its full 64-bit value in the XML text.
            object[] results = this.Invoke("SetMainBarcode", new object[] {
                        productId,
                        barcodeId,
                        barcode});
            // Unboxes the bool result; faults come back as exceptions instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetMainBarcodeAsync(int productId, int barcodeId, long barcode) {
            // Forwards with a null user state.
            this.SetMainBarcodeAsync(productId, barcodeId, barcode, null);
        }
        
        /// <remarks/>
        public void SetMainBarcodeAsync(int productId, int barcodeId, long barcode, object userState) {
            // Creates the SetMainBarcode callback on first use.
            if ((this.SetMainBarcodeOperationCompleted == null)) {
                this.SetMainBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetMainBarcodeOperationCompleted);
            }
            // Same three values, in the same order as the synchronous call.
            this.InvokeAsync("SetMainBarcode", new object[] {
                        productId,
                        barcodeId,
                        barcode}, this.SetMainBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SetMainBarcodeAsync.
        /// </summary>
        private void OnSetMainBarcodeOperationCompleted(object arg) {
            if ((this.SetMainBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SetMainBarcodeCompleted with the forwarded state.
                this.SetMainBarcodeCompleted(this, new SetMainBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetCompaniesBar" +
            "codes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClaimViewBarcodeInfo[] GetCompaniesBarcodes(BarcodeInfo barcode) {
            // Takes a whole BarcodeInfo rather than an id, so every serializable member of the
            // record is sent. The action URI is again split over two literals in the attribute.
            object[] results = this.Invoke("GetCompaniesBarcodes", new object[] {
                        barcode});
            // The result type here is ClaimViewBarcodeInfo[], not ViewBarcodeInfo[]. Callers
            // should handle an empty or null array.
            return ((ClaimViewBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodesAsync(BarcodeInfo barcode) {
            // Forwards with a null user state.
            this.GetCompaniesBarcodesAsync(barcode, null);
        }
        
        /// <remarks/>
        public void GetCompaniesBarcodesAsync(BarcodeInfo barcode, object userState) {
            // Creates the GetCompaniesBarcodes callback once per proxy.
            if ((this.GetCompaniesBarcodesOperationCompleted == null)) {
                this.GetCompaniesBarcodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesBarcodesOperationCompleted);
            }
            // Starts the request without blocking; the barcode reference is held in the array
            // until it is serialized.
            this.InvokeAsync("GetCompaniesBarcodes", new object[] {
                        barcode}, this.GetCompaniesBarcodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetCompaniesBarcodesAsync.
        /// </summary>
        private void OnGetCompaniesBarcodesOperationCompleted(object arg) {
            if ((this.GetCompaniesBarcodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCompaniesBarcodesCompleted with the forwarded state.
                this.GetCompaniesBarcodesCompleted(this, new GetCompaniesBarcodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartUpdateBarco" +
            "de", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateBarcode(BarcodeInfo barcode, bool isForceUpdate) {
            // Unlike UpdateBarcode, there is no isAutoClaim flag; only the record and
            // isForceUpdate are sent.
            object[] results = this.Invoke("SmartUpdateBarcode", new object[] {
                        barcode,
                        isForceUpdate});
            // Unboxes the int result from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateBarcodeAsync(BarcodeInfo barcode, bool isForceUpdate) {
            // Forwards with a null user state.
            this.SmartUpdateBarcodeAsync(barcode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateBarcodeAsync(BarcodeInfo barcode, bool isForceUpdate, object userState) {
            // Creates the SmartUpdateBarcode callback on first use.
            if ((this.SmartUpdateBarcodeOperationCompleted == null)) {
                this.SmartUpdateBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBarcodeOperationCompleted);
            }
            // Argument order follows the synchronous signature.
            this.InvokeAsync("SmartUpdateBarcode", new object[] {
                        barcode,
                        isForceUpdate}, this.SmartUpdateBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SmartUpdateBarcodeAsync.
        /// </summary>
        private void OnSmartUpdateBarcodeOperationCompleted(object arg) {
            if ((this.SmartUpdateBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SmartUpdateBarcodeCompleted with the forwarded state.
                this.SmartUpdateBarcodeCompleted(this, new SmartUpdateBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartGetBarcode" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeInfo SmartGetBarcode(int productId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> price, bool isGenerateIfNotExisting) {
            // price is a nullable decimal marked IsNullable=true. A null price is therefore sent
            // as an element with xsi:nil set to true rather than left out, while a value such as
            // 12.50m is written as decimal text. The action string ends with an empty literal that
            // adds nothing.
            object[] results = this.Invoke("SmartGetBarcode", new object[] {
                        productId,
                        price,
                        isGenerateIfNotExisting});
            // Returns the BarcodeInfo at index 0; callers should allow for null.
            return ((BarcodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SmartGetBarcodeAsync(int productId, System.Nullable<decimal> price, bool isGenerateIfNotExisting) {
            // The async overloads carry no XmlElement attribute. Serialization is driven by the
            // synchronous method's metadata, because InvokeAsync also resolves the operation by
            // the name SmartGetBarcode.
            this.SmartGetBarcodeAsync(productId, price, isGenerateIfNotExisting, null);
        }
        
        /// <remarks/>
        public void SmartGetBarcodeAsync(int productId, System.Nullable<decimal> price, bool isGenerateIfNotExisting, object userState) {
            // Creates the SmartGetBarcode callback once.
            if ((this.SmartGetBarcodeOperationCompleted == null)) {
                this.SmartGetBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartGetBarcodeOperationCompleted);
            }
            // A null price is boxed as a null reference in the array and serialized as nil, just
            // as in the synchronous call.
            this.InvokeAsync("SmartGetBarcode", new object[] {
                        productId,
                        price,
                        isGenerateIfNotExisting}, this.SmartGetBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SmartGetBarcodeAsync.
        /// </summary>
        private void OnSmartGetBarcodeOperationCompleted(object arg) {
            if ((this.SmartGetBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SmartGetBarcodeCompleted with the forwarded state.
                this.SmartGetBarcodeCompleted(this, new SmartGetBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetUniqueBarco" +
            "de", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueBarcode() {
            // No arguments are sent; the value is produced entirely by the server.
            object[] results = this.Invoke("GetUniqueBarcode", new object[0]);
            // Unboxes a 64-bit value, so the full long range is kept.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueBarcodeAsync() {
            // Forwards with a null user state.
            this.GetUniqueBarcodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueBarcodeAsync(object userState) {
            // Creates the GetUniqueBarcode callback on first use.
            if ((this.GetUniqueBarcodeOperationCompleted == null)) {
                this.GetUniqueBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueBarcodeOperationCompleted);
            }
            // Empty argument array, as in the synchronous call.
            this.InvokeAsync("GetUniqueBarcode", new object[0], this.GetUniqueBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetUniqueBarcodeAsync.
        /// </summary>
        private void OnGetUniqueBarcodeOperationCompleted(object arg) {
            if ((this.GetUniqueBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetUniqueBarcodeCompleted with the forwarded state.
                this.GetUniqueBarcodeCompleted(this, new GetUniqueBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ConvertBarcode" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeInfo[] ConvertBarcode(BarcodeInfo[] barcodes) {
            // The array is placed inside a one-element object array on purpose. BarcodeInfo[]
            // converts to object[] through array covariance, so passing it directly would make
            // Invoke treat each record as a separate argument.
            object[] results = this.Invoke("ConvertBarcode", new object[] {
                        barcodes});
            // Returns the converted records as ViewBarcodeInfo[]; the server decides how the input
            // records map to the output entries.
            return ((ViewBarcodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertBarcodeAsync(BarcodeInfo[] barcodes) {
            // Forwards with a null user state.
            this.ConvertBarcodeAsync(barcodes, null);
        }

        /// <remarks/>
        public void ConvertBarcodeAsync(BarcodeInfo[] barcodes, object userState) {
            // Creates the ConvertBarcode callback once per proxy.
            if ((this.ConvertBarcodeOperationCompleted == null)) {
                this.ConvertBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertBarcodeOperationCompleted);
            }
            // Same one-element wrapping as the synchronous call, for the same covariance reason.
            this.InvokeAsync("ConvertBarcode", new object[] {
                        barcodes}, this.ConvertBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for ConvertBarcodeAsync.
        /// </summary>
        private void OnConvertBarcodeOperationCompleted(object arg) {
            if ((this.ConvertBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ConvertBarcodeCompleted with the forwarded state.
                this.ConvertBarcodeCompleted(this, new ConvertBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyBarcode" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcode(BarcodeInfo barcode, bool isAddingRecord) {
            // Sends the record with isAddingRecord, which lets the same operation check a record
            // either as a new entry or as an existing one.
            object[] results = this.Invoke("VerifyBarcode", new object[] {
                        barcode,
                        isAddingRecord});
            // The result is an array of VerifyExceptionInfo entries; callers should handle an
            // empty array and null as distinct outcomes.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyBarcodeAsync(BarcodeInfo barcode, bool isAddingRecord) {
            // Forwards to the three-argument overload with a null user state, like the other
            // convenience overloads.
            this.VerifyBarcodeAsync(barcode, isAddingRecord, null);
        }
    }
}
