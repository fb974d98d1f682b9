#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewProduc" +
            "tsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFilter NewProductsFilter() {
            // Invoke finds the SOAP metadata by this method name, so the string must match the
            // name of the attributed method exactly. The empty array means no body parameters are
            // sent. A SOAP fault surfaces here as a thrown exception.
            object[] results = this.Invoke("NewProductsFilter", new object[0]);
            // Element zero of the reply array holds the deserialized return value. A reference
            // cast passes null through, so a reply without a value yields null rather than an
            // exception.
            return ((ProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductsFilterAsync() {
            // Passes a null userState. Completed handlers then see a null UserState and cannot
            // tell overlapping calls of this operation apart.
            this.NewProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductsFilterAsync(object userState) {
            // The completion delegate is created only once per proxy instance and is reused by
            // every later async call of this operation.
            if ((this.NewProductsFilterOperationCompleted == null)) {
                // The delegate points at the private completion method below, which turns the
                // untyped base class result into this operation's typed event.
                this.NewProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductsFilterOperationCompleted);
            }
            // Returns without waiting. The base class later invokes the callback through the
            // synchronization context that was current at this point, so handlers run on that
            // context, such as a UI thread, when one exists.
            this.InvokeAsync("NewProductsFilter", new object[0], this.NewProductsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the outcome is dropped, including any error, because nothing
        /// else observes async results.
        /// </summary>
        private void OnNewProductsFilterOperationCompleted(object arg) {
            if ((this.NewProductsFilterCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to this callback, and the cast
                // exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes to the typed arguments. Because Error and Cancelled
                // travel with it, handlers should check them before relying on the result.
                this.NewProductsFilterCompleted(this, new NewProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewChild" +
            "FashionProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChildFashionProductInfo NewChildFashionProductInfo() {
            // Like every operation in this class, this call sends the member named
            // ElvotecAuthenticateTokenValue as a SOAP header. That member is read when the call
            // starts, so set it before calling. Renaming the member without also changing the
            // SoapHeaderAttribute text breaks every operation here, not just this one.
            object[] results = this.Invoke("NewChildFashionProductInfo", new object[0]);
            // The returned ChildFashionProductInfo is the element type that AddFashionProduct and
            // ExtendFashionProduct take in their childProducts arrays.
            return ((ChildFashionProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewChildFashionProductInfoAsync() {
            // Convenience form that leaves userState null. Use the other overload when several
            // calls may be in flight and handlers must match each completion to its call.
            this.NewChildFashionProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewChildFashionProductInfoAsync(object userState) {
            // First-use check. Later calls reuse the stored delegate instead of allocating a new
            // one each time.
            if ((this.NewChildFashionProductInfoOperationCompleted == null)) {
                this.NewChildFashionProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewChildFashionProductInfoOperationCompleted);
            }
            // The operation name here must match the blocking method's name, because the base
            // class uses it to find the SOAP mapping for the async path as well.
            this.InvokeAsync("NewChildFashionProductInfo", new object[0], this.NewChildFashionProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call of this operation, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnNewChildFashionProductInfoOperationCompleted(object arg) {
            if ((this.NewChildFashionProductInfoCompleted != null)) {
                // Unpacks the base class outcome so it can be rewrapped in this operation's own
                // event type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several proxies and
                // still tell them apart.
                this.NewChildFashionProductInfoCompleted(this, new NewChildFashionProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewExten" +
            "dedProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtendedProductInfo NewExtendedProductInfo() {
            // No arguments are sent. The service builds the object that is returned.
            object[] results = this.Invoke("NewExtendedProductInfo", new object[0]);
            // The ExtendedProductInfo returned here has the same type that AddProductExtended
            // accepts, so it can be filled in and sent back through that call.
            return ((ExtendedProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtendedProductInfoAsync() {
            // Forwards to the full overload with no userState.
            this.NewExtendedProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExtendedProductInfoAsync(object userState) {
            // The delegate field is shared by every async call of this operation on this instance,
            // so it is created only the first time.
            if ((this.NewExtendedProductInfoOperationCompleted == null)) {
                this.NewExtendedProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtendedProductInfoOperationCompleted);
            }
            // Starts the request without blocking. The result arrives through the completion
            // method bound to the delegate.
            this.InvokeAsync("NewExtendedProductInfo", new object[0], this.NewExtendedProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when a subscriber exists.
        /// </summary>
        private void OnNewExtendedProductInfoOperationCompleted(object arg) {
            if ((this.NewExtendedProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in this operation's event arguments, from which the
                // handler reads the returned object.
                this.NewExtendedProductInfoCompleted(this, new NewExtendedProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddProduct" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProduct(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim) {
            // Array order must match the parameter order exactly, because the base class
            // serializes the values by position against this method's signature. The two bools are
            // boxed into the array.
            object[] results = this.Invoke("AddProduct", new object[] {
                        product,
                        productCountryVat,
                        isMaintainStock,
                        isAutoClaim});
            // Unboxes the reply to int. A reply value of any other type would throw
            // InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim) {
            // Adds a null userState and delegates to the full overload.
            this.AddProductAsync(product, productCountryVat, isMaintainStock, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isMaintainStock, bool isAutoClaim, object userState) {
            // Lazily creates the callback for this operation on its first async use.
            if ((this.AddProductOperationCompleted == null)) {
                this.AddProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductOperationCompleted);
            }
            // Same four values in the same order as the blocking call. Reordering them here alone
            // would send the values under the wrong parameter elements.
            this.InvokeAsync("AddProduct", new object[] {
                        product,
                        productCountryVat,
                        isMaintainStock,
                        isAutoClaim}, this.AddProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for AddProduct. It is called by the base class, not by user code.
        /// </summary>
        private void OnAddProductOperationCompleted(object arg) {
            if ((this.AddProductCompleted != null)) {
                // Casts the untyped argument to reach the result array and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the boxed int inside Results. A handler should check
                // Error before reading it.
                this.AddProductCompleted(this, new AddProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddProduct" +
            "Extended", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductExtended(ExtendedProductInfo extendedProduct) {
            // A single ExtendedProductInfo is sent, for example one obtained from
            // NewExtendedProductInfo and then filled in by the caller.
            object[] results = this.Invoke("AddProductExtended", new object[] {
                        extendedProduct});
            // The int reply is unboxed. A fault raises an exception before this line runs.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductExtendedAsync(ExtendedProductInfo extendedProduct) {
            // Forwards with a null userState.
            this.AddProductExtendedAsync(extendedProduct, null);
        }
        
        /// <remarks/>
        public void AddProductExtendedAsync(ExtendedProductInfo extendedProduct, object userState) {
            // One delegate per instance for this operation, created on demand.
            if ((this.AddProductExtendedOperationCompleted == null)) {
                this.AddProductExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductExtendedOperationCompleted);
            }
            // The one-element array mirrors the blocking call's argument list.
            this.InvokeAsync("AddProductExtended", new object[] {
                        extendedProduct}, this.AddProductExtendedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignored when no handler is attached to AddProductExtendedCompleted.
        /// </summary>
        private void OnAddProductExtendedOperationCompleted(object arg) {
            if ((this.AddProductExtendedCompleted != null)) {
                // Reads the outcome that the base class collected for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the outcome into AddProductExtendedCompletedEventArgs for the handler.
                this.AddProductExtendedCompleted(this, new AddProductExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddFashi" +
            "onProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFashionProduct(ProductInfo product, ProductCountryVatInfo[] productCountryVats, PurchaseInfo[] purchases, BarcodeInfo[] barcodes, bool isMaintainStock, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            // Seven values go out in signature order. The four arrays are serialized as element
            // sequences, and barcodeTypeId and isMaintainStock are boxed. Swapping any two entries
            // breaks the positional match with the parameter list.
            object[] results = this.Invoke("AddFashionProduct", new object[] {
                        product,
                        productCountryVats,
                        purchases,
                        barcodes,
                        isMaintainStock,
                        barcodeTypeId,
                        childProducts});
            // Unboxes the int reply from the first results slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFashionProductAsync(ProductInfo product, ProductCountryVatInfo[] productCountryVats, PurchaseInfo[] purchases, BarcodeInfo[] barcodes, bool isMaintainStock, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            // Passes all seven arguments through unchanged and adds a null userState.
            this.AddFashionProductAsync(product, productCountryVats, purchases, barcodes, isMaintainStock, barcodeTypeId, childProducts, null);
        }
        
        /// <remarks/>
        public void AddFashionProductAsync(ProductInfo product, ProductCountryVatInfo[] productCountryVats, PurchaseInfo[] purchases, BarcodeInfo[] barcodes, bool isMaintainStock, int barcodeTypeId, ChildFashionProductInfo[] childProducts, object userState) {
            // The first async call creates the callback, and later calls reuse it.
            if ((this.AddFashionProductOperationCompleted == null)) {
                this.AddFashionProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFashionProductOperationCompleted);
            }
            // The argument order must stay identical to the blocking AddFashionProduct array.
            this.InvokeAsync("AddFashionProduct", new object[] {
                        product,
                        productCountryVats,
                        purchases,
                        barcodes,
                        isMaintainStock,
                        barcodeTypeId,
                        childProducts}, this.AddFashionProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddFashionProduct, run through the captured synchronization
        /// context.
        /// </summary>
        private void OnAddFashionProductOperationCompleted(object arg) {
            if ((this.AddFashionProductCompleted != null)) {
                // Exposes Results, Error, Cancelled and UserState from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the boxed int for handlers that read it after checking Error.
                this.AddFashionProductCompleted(this, new AddFashionProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ExtendF" +
            "ashionProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExtendFashionProduct(int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            // The operation has no return value, so the reply array is ignored. The call still
            // blocks until the service answers and still throws on a fault.
            this.Invoke("ExtendFashionProduct", new object[] {
                        parentProductId,
                        barcodeTypeId,
                        childProducts});
        }
        
        /// <remarks/>
        public void ExtendFashionProductAsync(int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts) {
            // Convenience form with no userState.
            this.ExtendFashionProductAsync(parentProductId, barcodeTypeId, childProducts, null);
        }
        
        /// <remarks/>
        public void ExtendFashionProductAsync(int parentProductId, int barcodeTypeId, ChildFashionProductInfo[] childProducts, object userState) {
            // Creates the callback only when none is stored yet.
            if ((this.ExtendFashionProductOperationCompleted == null)) {
                this.ExtendFashionProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendFashionProductOperationCompleted);
            }
            // Sends the parent id, barcode type and child array in the same order as the blocking
            // call.
            this.InvokeAsync("ExtendFashionProduct", new object[] {
                        parentProductId,
                        barcodeTypeId,
                        childProducts}, this.ExtendFashionProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for the void operation ExtendFashionProduct.
        /// </summary>
        private void OnExtendFashionProductOperationCompleted(object arg) {
            if ((this.ExtendFashionProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs and drops Results, because this operation
                // returns nothing. Handlers get only Error, Cancelled and UserState.
                this.ExtendFashionProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteP" +
            "roduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProduct(int itemId) {
            // Only the int itemId is sent.
            object[] results = this.Invoke("DeleteProduct", new object[] {
                        itemId});
            // Unboxes the bool reply. The value's meaning is decided by the service, and the proxy
            // passes it through.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductAsync(int itemId) {
            // Adds a null userState.
            this.DeleteProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductAsync(int itemId, object userState) {
            // Creates the callback on the first async delete.
            if ((this.DeleteProductOperationCompleted == null)) {
                this.DeleteProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductOperationCompleted);
            }
            // The single-element array matches the blocking form.
            this.InvokeAsync("DeleteProduct", new object[] {
                        itemId}, this.DeleteProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteProductCompleted when a handler exists and otherwise discards the outcome.
        /// </summary>
        private void OnDeleteProductOperationCompleted(object arg) {
            if ((this.DeleteProductCompleted != null)) {
                // Casts to reach the results and status of the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool is carried inside Results.
                this.DeleteProductCompleted(this, new DeleteProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSing" +
            "leProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo GetSingleProduct(int itemId) {
            // Sends one int and expects a ProductInfo in reply.
            object[] results = this.Invoke("GetSingleProduct", new object[] {
                        itemId});
            // A reference cast lets a null reply reach the caller as null.
            return ((ProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductAsync(int itemId) {
            // Forwards without userState.
            this.GetSingleProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductAsync(int itemId, object userState) {
            // Lazily creates this operation's completion delegate.
            if ((this.GetSingleProductOperationCompleted == null)) {
                this.GetSingleProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductOperationCompleted);
            }
            // Same argument layout as GetSingleProduct.
            this.InvokeAsync("GetSingleProduct", new object[] {
                        itemId}, this.GetSingleProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetSingleProduct.
        /// </summary>
        private void OnGetSingleProductOperationCompleted(object arg) {
            if ((this.GetSingleProductCompleted != null)) {
                // Unpacks the base class result object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ProductInfo sits in Results for the typed arguments to expose.
                this.GetSingleProductCompleted(this, new GetSingleProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSing" +
            "leViewProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo GetSingleViewProduct(int productId, int countryId, int storeId) {
            // Three ints go out in the order productId, countryId, storeId. Passing them in a
            // different order would send each value under the wrong parameter element.
            object[] results = this.Invoke("GetSingleViewProduct", new object[] {
                        productId,
                        countryId,
                        storeId});
            // The ViewProductInfo returned here is the type that GetProductActiveDiscountInfo
            // takes as its product argument.
            return ((ViewProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewProductAsync(int productId, int countryId, int storeId) {
            // Null userState overload.
            this.GetSingleViewProductAsync(productId, countryId, storeId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewProductAsync(int productId, int countryId, int storeId, object userState) {
            // The callback is created once and then reused.
            if ((this.GetSingleViewProductOperationCompleted == null)) {
                this.GetSingleViewProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewProductOperationCompleted);
            }
            // Keeps the productId, countryId, storeId order of the blocking call.
            this.InvokeAsync("GetSingleViewProduct", new object[] {
                        productId,
                        countryId,
                        storeId}, this.GetSingleViewProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for GetSingleViewProduct.
        /// </summary>
        private void OnGetSingleViewProductOperationCompleted(object arg) {
            if ((this.GetSingleViewProductCompleted != null)) {
                // Gets the outcome that the base class recorded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps it for GetSingleViewProductCompleted handlers.
                this.GetSingleViewProductCompleted(this, new GetSingleViewProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSing" +
            "leViewProduct2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo GetSingleViewProduct2(int productId, int countryId, int storeId, int preferredSupplierId) {
            // This is a separate operation name rather than a C# overload, because Invoke resolves
            // the operation by method name. Four ints are sent, with preferredSupplierId last.
            object[] results = this.Invoke("GetSingleViewProduct2", new object[] {
                        productId,
                        countryId,
                        storeId,
                        preferredSupplierId});
            // Casts the reply to ViewProductInfo. A null reply passes through as null.
            return ((ViewProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewProduct2Async(int productId, int countryId, int storeId, int preferredSupplierId) {
            // Forwards the four ids with a null userState.
            this.GetSingleViewProduct2Async(productId, countryId, storeId, preferredSupplierId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewProduct2Async(int productId, int countryId, int storeId, int preferredSupplierId, object userState) {
            // Creates the callback for this operation the first time it is needed.
            if ((this.GetSingleViewProduct2OperationCompleted == null)) {
                this.GetSingleViewProduct2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewProduct2OperationCompleted);
            }
            // The argument order matches GetSingleViewProduct2 exactly.
            this.InvokeAsync("GetSingleViewProduct2", new object[] {
                        productId,
                        countryId,
                        storeId,
                        preferredSupplierId}, this.GetSingleViewProduct2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetSingleViewProduct2.
        /// </summary>
        private void OnGetSingleViewProduct2OperationCompleted(object arg) {
            if ((this.GetSingleViewProduct2Completed != null)) {
                // Reads the results and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the finished call's data.
                this.GetSingleViewProduct2Completed(this, new GetSingleViewProduct2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProdu" +
            "ctActiveDiscountInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountProductInfo GetProductActiveDiscountInfo(ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts) {
            // A whole ViewProductInfo is serialized back to the service, such as one returned by
            // GetSingleViewProduct, together with the country id, the store id and a boolean flag.
            object[] results = this.Invoke("GetProductActiveDiscountInfo", new object[] {
                        product,
                        countryId,
                        storeId,
                        isAlsoReturnAmounts});
            // Casts the reply to DiscountProductInfo.
            return ((DiscountProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductActiveDiscountInfoAsync(ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts) {
            // Convenience overload without userState.
            this.GetProductActiveDiscountInfoAsync(product, countryId, storeId, isAlsoReturnAmounts, null);
        }
        
        /// <remarks/>
        public void GetProductActiveDiscountInfoAsync(ViewProductInfo product, int countryId, int storeId, bool isAlsoReturnAmounts, object userState) {
            // The delegate is created lazily, once per instance.
            if ((this.GetProductActiveDiscountInfoOperationCompleted == null)) {
                this.GetProductActiveDiscountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductActiveDiscountInfoOperationCompleted);
            }
            // The same four values go out in the same order as the blocking call.
            this.InvokeAsync("GetProductActiveDiscountInfo", new object[] {
                        product,
                        countryId,
                        storeId,
                        isAlsoReturnAmounts}, this.GetProductActiveDiscountInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for GetProductActiveDiscountInfo.
        /// </summary>
        private void OnGetProductActiveDiscountInfoOperationCompleted(object arg) {
            if ((this.GetProductActiveDiscountInfoCompleted != null)) {
                // Unpacks the base class result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to the typed event.
                this.GetProductActiveDiscountInfoCompleted(this, new GetProductActiveDiscountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProdu" +
            "cts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProducts(ProductsFilter filter, int offset, int recordCount, string orderBy, string fieldsToReturn) {
            // Paging values are sent unchecked. For example, an offset of 40 with a recordCount of
            // 20 goes out as those two ints, and the service decides their effect. The orderBy and
            // fieldsToReturn strings are also passed through as raw text without validation.
            object[] results = this.Invoke("GetProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        fieldsToReturn});
            // Casts the reply to an array. A null reply stays null, so callers should check for
            // null before iterating.
            return ((ViewProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, string fieldsToReturn) {
            // Forwards all five arguments and adds a null userState.
            this.GetProductsAsync(filter, offset, recordCount, orderBy, fieldsToReturn, null);
        }
        
        /// <remarks/>
        public void GetProductsAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, string fieldsToReturn, object userState) {
            // Lazily creates the GetProducts callback.
            if ((this.GetProductsOperationCompleted == null)) {
                this.GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOperationCompleted);
            }
            // Uses the same five-value order as the blocking GetProducts.
            this.InvokeAsync("GetProducts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        fieldsToReturn}, this.GetProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for GetProducts.
        /// </summary>
        private void OnGetProductsOperationCompleted(object arg) {
            if ((this.GetProductsCompleted != null)) {
                // Reads the outcome of the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The product array is carried in Results.
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProdu" +
            "ctsPaged", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PageableResultOfViewProductInfo GetProductsPaged(GetProductsRequest request) {
            // All criteria travel in a single GetProductsRequest object, such as one created by
            // NewGetProductsRequest, instead of the separate arguments that GetProducts takes.
            object[] results = this.Invoke("GetProductsPaged", new object[] {
                        request});
            // The paged result object is returned as it was deserialized.
            return ((PageableResultOfViewProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsPagedAsync(GetProductsRequest request) {
            // Passes a null userState.
            this.GetProductsPagedAsync(request, null);
        }
        
        /// <remarks/>
        public void GetProductsPagedAsync(GetProductsRequest request, object userState) {
            // The callback is created once per proxy instance.
            if ((this.GetProductsPagedOperationCompleted == null)) {
                this.GetProductsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsPagedOperationCompleted);
            }
            // Sends the single request object.
            this.InvokeAsync("GetProductsPaged", new object[] {
                        request}, this.GetProductsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for GetProductsPaged.
        /// </summary>
        private void OnGetProductsPagedOperationCompleted(object arg) {
            if ((this.GetProductsPagedCompleted != null)) {
                // Extracts the base class outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the paged result for the handler.
                this.GetProductsPagedCompleted(this, new GetProductsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewGetP" +
            "roductsRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetProductsRequest NewGetProductsRequest() {
            // No arguments are sent. The service supplies the request object.
            object[] results = this.Invoke("NewGetProductsRequest", new object[0]);
            // The returned GetProductsRequest is the input type of GetProductsPaged.
            return ((GetProductsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetProductsRequestAsync() {
            // Forwards with a null userState.
            this.NewGetProductsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetProductsRequestAsync(object userState) {
            // Creates the callback on first use.
            if ((this.NewGetProductsRequestOperationCompleted == null)) {
                this.NewGetProductsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetProductsRequestOperationCompleted);
            }
            // Sends an empty argument array, as the blocking form does.
            this.InvokeAsync("NewGetProductsRequest", new object[0], this.NewGetProductsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for NewGetProductsRequest.
        /// </summary>
        private void OnNewGetProductsRequestOperationCompleted(object arg) {
            if ((this.NewGetProductsRequestCompleted != null)) {
                // Gets the results and status fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event, carrying the request object in Results.
                this.NewGetProductsRequestCompleted(this, new NewGetProductsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProd" +
            "uctsOverload", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetProductsOverload(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            // Same shape as GetProducts, except that the fields to return are chosen by an enum
            // value instead of a string. XmlSerializer writes that enum value as its member name.
            object[] results = this.Invoke("GetProductsOverload", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        returnFieldsType});
            // Casts the reply to a ViewProductInfo array, and a null reply passes through as null.
            return ((ViewProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsOverloadAsync(ProductsFilter filter, int offset, int recordCount, string orderBy, ProductsFieldsToReturnType returnFieldsType) {
            // Adds a null userState and forwards the five arguments unchanged to the overload that
            // takes a userState.
            this.GetProductsOverloadAsync(filter, offset, recordCount, orderBy, returnFieldsType, null);
        }
    }
}

#pragma warning restore 1591
