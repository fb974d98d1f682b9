/*
 * Exposes remote SOAP operations for store-type products and webshop products as ordinary C# calls
 * on a proxy derived from SoapHttpClientProtocol. Each synchronous method packs its arguments into
 * an object array in parameter order, lets Invoke serialize them into a wrapped, literal request
 * with the authentication header, and casts the first element of the returned array to the result
 * type. Each Async method lazily creates one cached SendOrPostCallback, starts InvokeAsync with it
 * and the caller's userState, and the matching private handler turns the base class's
 * InvokeCompletedEventArgs into an operation-specific completion event. Types link the calls:
 * NewWebshopProductInfo yields the WebshopProductInfo that the add, update and verify calls take,
 * and NewWebshopProductsFilter yields the filter that the list and count calls take.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so this call carries no token of its
        /// own: its completion cannot be told apart from other concurrent ConvertStoreTypeProduct
        /// calls by state, and it cannot be targeted by CancelAsync.
        /// </summary>
        public void ConvertStoreTypeProductAsync(StoreTypeProductInfo[] storeTypeProducts) {
            this.ConvertStoreTypeProductAsync(storeTypeProducts, null);
        }
        
        /// <summary>
        /// Returns at once without a result; the outcome arrives later through the
        /// ConvertStoreTypeProductCompleted event. Faults raised while the call runs are reported
        /// in that event's Error property rather than thrown to the code that started the call.
        /// </summary>
        public void ConvertStoreTypeProductAsync(StoreTypeProductInfo[] storeTypeProducts, object userState) {
            // The callback delegate is built only on the first asynchronous call and then reused
            // by every later one on this proxy instance, so repeated calls do not allocate a fresh
            // delegate each time.
            if ((this.ConvertStoreTypeProductOperationCompleted == null)) {
                this.ConvertStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertStoreTypeProductOperationCompleted);
            }
            // The operation name must match a method on this proxy that carries the SOAP
            // attributes, because the base class looks up its serialization metadata by that name.
            // The argument array is positional: with one parameter it holds exactly one element,
            // the whole storeTypeProducts array.
            this.InvokeAsync("ConvertStoreTypeProduct", new object[] {
                        storeTypeProducts}, this.ConvertStoreTypeProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class through the synchronization context captured when the call
        /// began, so under a UI context it runs on the UI thread. If nothing is subscribed to the
        /// event at that moment, the result is dropped without any notice.
        /// </summary>
        private void OnConvertStoreTypeProductOperationCompleted(object arg) {
            if ((this.ConvertStoreTypeProductCompleted != null)) {
                // The cast always holds, because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; its Results, Error, Cancelled flag and UserState are
                // passed on unchanged to the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertStoreTypeProductCompleted(this, new ConvertStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute makes Invoke read the proxy member named ElvotecAuthenticateTokenValue
        /// and serialize its value as a SOAP header on each request, so whatever that member holds
        /// at call time is what the service receives. The SoapDocumentMethod attribute fixes the
        /// action string, request and response namespaces, literal encoding and wrapped parameters;
        /// these must match the service's contract exactly or the request will not be recognized.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyStore" +
            "TypeProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreTypeProduct(StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            // Blocks the calling thread until the response has been parsed. A SOAP fault from the
            // service surfaces as a SoapException and a network failure as a WebException. The two
            // arguments go in parameter order, for example a product being newly created is sent
            // with isAddingRecord set to true.
            object[] results = this.Invoke("VerifyStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isAddingRecord});
            // Element zero of the results array holds the deserialized return value; the array of
            // VerifyExceptionInfo is handed back exactly as it was read, including when it is
            // empty or null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same call without a userState token; like every null-state overload here, it gives up
        /// per-call cancellation and identification in the completion event.
        /// </summary>
        public void VerifyStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.VerifyStoreTypeProductAsync(storeTypeProduct, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts verification without blocking; the VerifyExceptionInfo array is read later from
        /// VerifyStoreTypeProductCompleted rather than returned.
        /// </summary>
        public void VerifyStoreTypeProductAsync(StoreTypeProductInfo storeTypeProduct, bool isAddingRecord, object userState) {
            // Lazily creates and caches the completion delegate for this operation only; each
            // operation keeps its own field, so callbacks for different operations never share a
            // delegate.
            if ((this.VerifyStoreTypeProductOperationCompleted == null)) {
                this.VerifyStoreTypeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreTypeProductOperationCompleted);
            }
            // The two-element array must keep storeTypeProduct before isAddingRecord to line up
            // with the method signature the base class serializes against; swapping them would
            // mismatch the types in serialization.
            this.InvokeAsync("VerifyStoreTypeProduct", new object[] {
                        storeTypeProduct,
                        isAddingRecord}, this.VerifyStoreTypeProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to VerifyStoreTypeProductCompleted only when a handler is attached
        /// at the time the result is posted, not at the time the call started.
        /// </summary>
        private void OnVerifyStoreTypeProductOperationCompleted(object arg) {
            if ((this.VerifyStoreTypeProductCompleted != null)) {
                // The unconditional cast relies on the base class always posting
                // InvokeCompletedEventArgs to callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreTypeProductCompleted(this, new VerifyStoreTypeProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding rules as the other operations; this action verifies a store-type
        /// product together with the product it belongs to, so the action string and namespaces
        /// must stay aligned with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyStore" +
            "TypeProductWithProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreTypeProductWithProduct(ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            // Three positional arguments: product, then storeTypeProduct, then isAddingRecord.
            // Both objects are serialized whole into the wrapped request element, so every
            // serializable public member of the two types travels with the call.
            object[] results = this.Invoke("VerifyStoreTypeProductWithProduct", new object[] {
                        product,
                        storeTypeProduct,
                        isAddingRecord});
            // Returns the same VerifyExceptionInfo array type as VerifyStoreTypeProduct, so
            // callers can treat the results of both checks the same way.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that delegates to the four-argument version.
        /// </summary>
        public void VerifyStoreTypeProductWithProductAsync(ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.VerifyStoreTypeProductWithProductAsync(product, storeTypeProduct, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the combined verification asynchronously; product, storeTypeProduct and
        /// isAddingRecord are captured in the argument array when the call starts, and the result
        /// is read later from the completion event.
        /// </summary>
        public void VerifyStoreTypeProductWithProductAsync(ProductInfo product, StoreTypeProductInfo storeTypeProduct, bool isAddingRecord, object userState) {
            // One delegate is kept per operation and created on first use; later calls reuse it.
            if ((this.VerifyStoreTypeProductWithProductOperationCompleted == null)) {
                this.VerifyStoreTypeProductWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreTypeProductWithProductOperationCompleted);
            }
            // Argument order here must equal the synchronous method's parameter order, because
            // both paths share the same serialization metadata looked up by the operation name.
            this.InvokeAsync("VerifyStoreTypeProductWithProduct", new object[] {
                        product,
                        storeTypeProduct,
                        isAddingRecord}, this.VerifyStoreTypeProductWithProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyStoreTypeProductWithProductCompleted with the typed arguments; with no
        /// subscriber the verification result is lost.
        /// </summary>
        private void OnVerifyStoreTypeProductWithProductOperationCompleted(object arg) {
            if ((this.VerifyStoreTypeProductWithProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStoreTypeProductWithProductCompleted(this, new VerifyStoreTypeProductWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Zero-parameter operation that still sends the authentication header; the service builds
        /// the WebshopProductInfo instance and the client receives a deserialized copy of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewWebsh" +
            "opProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopProductInfo NewWebshopProductInfo() {
            // An empty argument array matches the zero parameters declared for this operation.
            object[] results = this.Invoke("NewWebshopProductInfo", new object[0]);
            // The single result is cast to WebshopProductInfo, the type that AddWebshopProduct,
            // UpdateWebshopProduct, SmartUpdateWebshopProduct and VerifyWebshopProductInfo accept,
            // so this call can prepare an object for them.
            return ((WebshopProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous creation call.
        /// </summary>
        public void NewWebshopProductInfoAsync() {
            this.NewWebshopProductInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of NewWebshopProductInfo; passes an empty argument array and delivers
        /// the new object through NewWebshopProductInfoCompleted.
        /// </summary>
        public void NewWebshopProductInfoAsync(object userState) {
            if ((this.NewWebshopProductInfoOperationCompleted == null)) {
                this.NewWebshopProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewWebshopProductInfo", new object[0], this.NewWebshopProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome, including any error or cancellation, to
        /// NewWebshopProductInfoCompleted when a handler is attached.
        /// </summary>
        private void OnNewWebshopProductInfoOperationCompleted(object arg) {
            if ((this.NewWebshopProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopProductInfoCompleted(this, new NewWebshopProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a WebshopProductsFilter from the service; it is the only shown source of that
        /// type, and its result feeds GetWebshopProducts and GetWebshopProductsCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewWebsh" +
            "opProductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopProductsFilter NewWebshopProductsFilter() {
            // No parameters, so an empty object array is passed to Invoke.
            object[] results = this.Invoke("NewWebshopProductsFilter", new object[0]);
            return ((WebshopProductsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous filter creation call.
        /// </summary>
        public void NewWebshopProductsFilterAsync() {
            this.NewWebshopProductsFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the filter request without blocking; the filter arrives through
        /// NewWebshopProductsFilterCompleted.
        /// </summary>
        public void NewWebshopProductsFilterAsync(object userState) {
            if ((this.NewWebshopProductsFilterOperationCompleted == null)) {
                this.NewWebshopProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWebshopProductsFilter", new object[0], this.NewWebshopProductsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion data in NewWebshopProductsFilterCompletedEventArgs and raises
        /// the event if it has subscribers.
        /// </summary>
        private void OnNewWebshopProductsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopProductsFilterCompleted(this, new NewWebshopProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a WebshopProductInfo to the service and returns an integer produced by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddWebsh" +
            "opProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWebshopProduct(WebshopProductInfo webshopProduct) {
            // One-element argument array carrying the whole webshopProduct object.
            object[] results = this.Invoke("AddWebshopProduct", new object[] {
                        webshopProduct});
            // The result is unboxed to int, so the response must carry an integer value for this
            // cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous add call.
        /// </summary>
        public void AddWebshopProductAsync(WebshopProductInfo webshopProduct) {
            this.AddWebshopProductAsync(webshopProduct, null);
        }
        
        /// <summary>
        /// Asynchronous add; the integer result is read from AddWebshopProductCompleted instead of
        /// being returned.
        /// </summary>
        public void AddWebshopProductAsync(WebshopProductInfo webshopProduct, object userState) {
            // Creates the add callback once per proxy and reuses it for every later asynchronous
            // add.
            if ((this.AddWebshopProductOperationCompleted == null)) {
                this.AddWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopProductOperationCompleted);
            }
            this.InvokeAsync("AddWebshopProduct", new object[] {
                        webshopProduct}, this.AddWebshopProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddWebshopProductCompleted; the Error property carries any fault, so a handler
        /// should check it before reading the result.
        /// </summary>
        private void OnAddWebshopProductOperationCompleted(object arg) {
            if ((this.AddWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebshopProductCompleted(this, new AddWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an item id and a flag, both sent as plain values; the flag is passed to the
        /// service unchanged, and the client does nothing else with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteWe" +
            "bshopProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWebshopProduct(int itemId, bool isOnlyMarkAsDeleted) {
            // Two positional arguments, itemId then isOnlyMarkAsDeleted; for example item 42 with
            // the flag true is sent as a boxed int followed by a boxed bool.
            object[] results = this.Invoke("DeleteWebshopProduct", new object[] {
                        itemId,
                        isOnlyMarkAsDeleted});
            // Unboxes the first result to bool, which is the only value this method returns.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous delete call.
        /// </summary>
        public void DeleteWebshopProductAsync(int itemId, bool isOnlyMarkAsDeleted) {
            this.DeleteWebshopProductAsync(itemId, isOnlyMarkAsDeleted, null);
        }
        
        /// <summary>
        /// Asynchronous delete; the bool outcome is read from DeleteWebshopProductCompleted.
        /// </summary>
        public void DeleteWebshopProductAsync(int itemId, bool isOnlyMarkAsDeleted, object userState) {
            // Cached on first use, so concurrent deletes share one delegate and are told apart
            // only by their userState.
            if ((this.DeleteWebshopProductOperationCompleted == null)) {
                this.DeleteWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebshopProductOperationCompleted);
            }
            this.InvokeAsync("DeleteWebshopProduct", new object[] {
                        itemId,
                        isOnlyMarkAsDeleted}, this.DeleteWebshopProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards deletion completion, including cancellation state, to
        /// DeleteWebshopProductCompleted.
        /// </summary>
        private void OnDeleteWebshopProductOperationCompleted(object arg) {
            if ((this.DeleteWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWebshopProductCompleted(this, new DeleteWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one WebshopProductInfo by item id, returning the same type that the add and
        /// update calls send.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingl" +
            "eWebshopProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopProductInfo GetSingleWebshopProduct(int itemId) {
            // The single itemId is boxed into a one-element argument array.
            object[] results = this.Invoke("GetSingleWebshopProduct", new object[] {
                        itemId});
            // Casts the first result to WebshopProductInfo and returns it as deserialized, null
            // included.
            return ((WebshopProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous single-item fetch.
        /// </summary>
        public void GetSingleWebshopProductAsync(int itemId) {
            this.GetSingleWebshopProductAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous fetch; the product arrives through GetSingleWebshopProductCompleted.
        /// </summary>
        public void GetSingleWebshopProductAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopProductOperationCompleted == null)) {
                this.GetSingleWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleWebshopProduct", new object[] {
                        itemId}, this.GetSingleWebshopProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleWebshopProductCompleted with the base class's results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnGetSingleWebshopProductOperationCompleted(object arg) {
            if ((this.GetSingleWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopProductCompleted(this, new GetSingleWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ViewWebshopProductInfo, the same element type that GetWebshopProducts returns
        /// in an array, for one item selected by three integer keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingl" +
            "eViewWebshopProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWebshopProductInfo GetSingleViewWebshopProduct(int itemId, int countryId, int storeId) {
            // The three integers must stay in the order itemId, countryId, storeId; because all
            // three are int, a swap would still serialize but would send the values under the
            // wrong parameter names.
            object[] results = this.Invoke("GetSingleViewWebshopProduct", new object[] {
                        itemId,
                        countryId,
                        storeId});
            // Casts the first result to ViewWebshopProductInfo.
            return ((ViewWebshopProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous view fetch.
        /// </summary>
        public void GetSingleViewWebshopProductAsync(int itemId, int countryId, int storeId) {
            this.GetSingleViewWebshopProductAsync(itemId, countryId, storeId, null);
        }
        
        /// <summary>
        /// Asynchronous view fetch; the three ids are captured in the argument array when the call
        /// starts.
        /// </summary>
        public void GetSingleViewWebshopProductAsync(int itemId, int countryId, int storeId, object userState) {
            if ((this.GetSingleViewWebshopProductOperationCompleted == null)) {
                this.GetSingleViewWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewWebshopProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewWebshopProduct", new object[] {
                        itemId,
                        countryId,
                        storeId}, this.GetSingleViewWebshopProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the view result to GetSingleViewWebshopProductCompleted when a handler is
        /// present.
        /// </summary>
        private void OnGetSingleViewWebshopProductOperationCompleted(object arg) {
            if ((this.GetSingleViewWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewWebshopProductCompleted(this, new GetSingleViewWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists webshop products that match a filter; it takes the same WebshopProductsFilter type
        /// that GetWebshopProductsCount takes, and the proxy passes offset, recordCount and orderBy
        /// through unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetWebsh" +
            "opProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWebshopProductInfo[] GetWebshopProducts(WebshopProductsFilter filter, int offset, int recordCount, string orderBy) {
            // Four positional arguments; for example a filter, offset 0, recordCount 25 and an
            // order string are sent as four elements in exactly that order, and the proxy forwards
            // any negative or zero numbers as they are.
            object[] results = this.Invoke("GetWebshopProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // Casts the first result to an array of ViewWebshopProductInfo, returned as received.
            return ((ViewWebshopProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous listing call.
        /// </summary>
        public void GetWebshopProductsAsync(WebshopProductsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetWebshopProductsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Asynchronous listing; the array arrives through GetWebshopProductsCompleted.
        /// </summary>
        public void GetWebshopProductsAsync(WebshopProductsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetWebshopProductsOperationCompleted == null)) {
                this.GetWebshopProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopProductsOperationCompleted);
            }
            this.InvokeAsync("GetWebshopProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetWebshopProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWebshopProductsCompleted with the typed completion arguments.
        /// </summary>
        private void OnGetWebshopProductsOperationCompleted(object arg) {
            if ((this.GetWebshopProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopProductsCompleted(this, new GetWebshopProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a WebshopProductsFilter and returns an int, sharing its filter type with
        /// GetWebshopProducts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetWebsh" +
            "opProductsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWebshopProductsCount(WebshopProductsFilter filter) {
            // One-element argument array with the filter object.
            object[] results = this.Invoke("GetWebshopProductsCount", new object[] {
                        filter});
            // Unboxes the first result to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous count call.
        /// </summary>
        public void GetWebshopProductsCountAsync(WebshopProductsFilter filter) {
            this.GetWebshopProductsCountAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous count; the integer arrives through GetWebshopProductsCountCompleted.
        /// </summary>
        public void GetWebshopProductsCountAsync(WebshopProductsFilter filter, object userState) {
            if ((this.GetWebshopProductsCountOperationCompleted == null)) {
                this.GetWebshopProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopProductsCountOperationCompleted);
            }
            this.InvokeAsync("GetWebshopProductsCount", new object[] {
                        filter}, this.GetWebshopProductsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards count completion to its event when a subscriber is attached.
        /// </summary>
        private void OnGetWebshopProductsCountOperationCompleted(object arg) {
            if ((this.GetWebshopProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopProductsCountCompleted(this, new GetWebshopProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a WebshopProductInfo plus an isForceUpdate flag and returns an int; the flag is
        /// passed through without any check on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateWe" +
            "bshopProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWebshopProduct(WebshopProductInfo webshopProduct, bool isForceUpdate) {
            // Argument order is webshopProduct then isForceUpdate, matching the signature used for
            // serialization.
            object[] results = this.Invoke("UpdateWebshopProduct", new object[] {
                        webshopProduct,
                        isForceUpdate});
            // Unboxes the first result to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous update call.
        /// </summary>
        public void UpdateWebshopProductAsync(WebshopProductInfo webshopProduct, bool isForceUpdate) {
            this.UpdateWebshopProductAsync(webshopProduct, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update; the integer result arrives through UpdateWebshopProductCompleted.
        /// </summary>
        public void UpdateWebshopProductAsync(WebshopProductInfo webshopProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopProductOperationCompleted == null)) {
                this.UpdateWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopProductOperationCompleted);
            }
            this.InvokeAsync("UpdateWebshopProduct", new object[] {
                        webshopProduct,
                        isForceUpdate}, this.UpdateWebshopProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateWebshopProductCompleted when subscribed; otherwise the outcome, including
        /// any error, is discarded.
        /// </summary>
        private void OnUpdateWebshopProductOperationCompleted(object arg) {
            if ((this.UpdateWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebshopProductCompleted(this, new UpdateWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verifies a WebshopProductInfo and returns VerifyExceptionInfo entries, the same result
        /// shape as the two store-type verify operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyWeb" +
            "shopProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWebshopProductInfo(WebshopProductInfo webshopProduct, bool isAddingRecord) {
            // Two positional arguments: webshopProduct and the isAddingRecord flag.
            object[] results = this.Invoke("VerifyWebshopProductInfo", new object[] {
                        webshopProduct,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array as deserialized.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous verify call.
        /// </summary>
        public void VerifyWebshopProductInfoAsync(WebshopProductInfo webshopProduct, bool isAddingRecord) {
            this.VerifyWebshopProductInfoAsync(webshopProduct, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verify; results arrive through VerifyWebshopProductInfoCompleted.
        /// </summary>
        public void VerifyWebshopProductInfoAsync(WebshopProductInfo webshopProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyWebshopProductInfoOperationCompleted == null)) {
                this.VerifyWebshopProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWebshopProductInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWebshopProductInfo", new object[] {
                        webshopProduct,
                        isAddingRecord}, this.VerifyWebshopProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards verification completion to its event when a handler is attached.
        /// </summary>
        private void OnVerifyWebshopProductInfoOperationCompleted(object arg) {
            if ((this.VerifyWebshopProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWebshopProductInfoCompleted(this, new VerifyWebshopProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its parameter types and int result with UpdateWebshopProduct but is a separate
        /// service action, so the action string distinguishes the two on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartUpda" +
            "teWebshopProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateWebshopProduct(WebshopProductInfo info, bool isForceUpdate) {
            // Arguments are info then isForceUpdate, boxed in that order.
            object[] results = this.Invoke("SmartUpdateWebshopProduct", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the first result to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous smart update call.
        /// </summary>
        public void SmartUpdateWebshopProductAsync(WebshopProductInfo info, bool isForceUpdate) {
            this.SmartUpdateWebshopProductAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous smart update; the result arrives through
        /// SmartUpdateWebshopProductCompleted.
        /// </summary>
        public void SmartUpdateWebshopProductAsync(WebshopProductInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateWebshopProductOperationCompleted == null)) {
                this.SmartUpdateWebshopProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateWebshopProductOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateWebshopProduct", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateWebshopProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateWebshopProductCompleted with the base completion data.
        /// </summary>
        private void OnSmartUpdateWebshopProductOperationCompleted(object arg) {
            if ((this.SmartUpdateWebshopProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateWebshopProductCompleted(this, new SmartUpdateWebshopProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a store id and an isResend flag and returns an int; both values are sent as plain
        /// SOAP parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateSho" +
            "pServerArticles", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShopServerArticles(int storeId, bool isResend) {
            // Two positional arguments, storeId then isResend; for example store 7 with isResend
            // false is sent as a boxed 7 and a boxed false.
            object[] results = this.Invoke("UpdateShopServerArticles", new object[] {
                        storeId,
                        isResend});
            // Unboxes the first result to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous shop-server update.
        /// </summary>
        public void UpdateShopServerArticlesAsync(int storeId, bool isResend) {
            this.UpdateShopServerArticlesAsync(storeId, isResend, null);
        }
        
        /// <summary>
        /// Asynchronous form; the integer result arrives through UpdateShopServerArticlesCompleted.
        /// </summary>
        public void UpdateShopServerArticlesAsync(int storeId, bool isResend, object userState) {
            if ((this.UpdateShopServerArticlesOperationCompleted == null)) {
                this.UpdateShopServerArticlesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShopServerArticlesOperationCompleted);
            }
            this.InvokeAsync("UpdateShopServerArticles", new object[] {
                        storeId,
                        isResend}, this.UpdateShopServerArticlesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to UpdateShopServerArticlesCompleted when it has subscribers.
        /// </summary>
        private void OnUpdateShopServerArticlesOperationCompleted(object arg) {
            if ((this.UpdateShopServerArticlesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShopServerArticlesCompleted(this, new UpdateShopServerArticlesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries nine parameters, including an int array of row ids and three enum values; the
        /// XML serializer writes enum values by name, so the names on both sides must agree.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ProductL" +
            "ist2WebshopProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductList2WebshopProducts(int webshopId, int productListId, int productListTypeId, int[] productListRowIds, WebshopImportActionType webshopImportActionType, ImportArticles importArticles, PriceSource priceSource, int webshopClassificationId, bool isDeleteProductRows) {
            // The nine values must stay in signature order, because several adjacent parameters
            // share the int type and a reordering would still serialize without error while
            // sending values under the wrong names.
            object[] results = this.Invoke("ProductList2WebshopProducts", new object[] {
                        webshopId,
                        productListId,
                        productListTypeId,
                        productListRowIds,
                        webshopImportActionType,
                        importArticles,
                        priceSource,
                        webshopClassificationId,
                        isDeleteProductRows});
            // Unboxes the first result to int; this is the last operation in the class.
            return ((int)(results[0]));
        }
    }
}
