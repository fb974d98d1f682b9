#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewGetSupplier" +
            "StocksRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSupplierStocksRequest NewGetSupplierStocksRequest() {
            // Invoke finds this method's SOAP metadata by the string name, so the string must stay
            // equal to the method name or the lookup fails. With no arguments it sends an empty
            // wrapper element plus the token header and blocks until the reply arrives. A failed
            // call throws, for example a SoapException for a server fault, instead of returning.
            object[] results = this.Invoke("NewGetSupplierStocksRequest", new object[0]);
            // The wrapped reply has one return element, which lands in the first slot of the
            // results array; a null in that slot passes through this reference cast unchanged.
            return ((GetSupplierStocksRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetSupplierStocksRequestAsync() {
            // Passes a null user state, so the completed event reports null as UserState and a
            // handler cannot tell several pending calls of this operation apart by it.
            this.NewGetSupplierStocksRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetSupplierStocksRequestAsync(object userState) {
            // The callback is built only on the first async call and kept in the field, so later
            // calls reuse the same delegate instead of allocating a new one.
            if ((this.NewGetSupplierStocksRequestOperationCompleted == null)) {
                // The delegate points at the private handler below, which links the framework's
                // completion to the public completed event.
                this.NewGetSupplierStocksRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetSupplierStocksRequestOperationCompleted);
            }
            // Uses the same operation name as the blocking method, so the request takes that
            // method's SOAP action, namespaces and token header. The call returns at once, and the
            // reply comes back later through the cached callback together with userState.
            this.InvokeAsync("NewGetSupplierStocksRequest", new object[0], this.NewGetSupplierStocksRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework calls this through the cached delegate when the async request ends. arg is
        /// typed object because SendOrPostCallback only carries object.
        /// </summary>
        private void OnNewGetSupplierStocksRequestOperationCompleted(object arg) {
            // With no subscriber, the result of the call and any error are dropped silently.
            // Nothing reaches the code that started the async call.
            if ((this.NewGetSupplierStocksRequestCompleted != null)) {
                // Cast back to the framework's completion type, which holds the results array, any
                // exception, the cancel flag and the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed on unchanged, so a failed or cancelled call still
                // raises the event. The handler should look at Error and Cancelled before it uses
                // the result.
                this.NewGetSupplierStocksRequestCompleted(this, new NewGetSupplierStocksRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateSupplier" +
            "Stock", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSupplierStock(SupplierStockInfo supplierStock, bool isForceUpdate) {
            // Sends supplierStock and then isForceUpdate. The array must list values in the
            // method's parameter order, because Invoke matches them to the declared parameters by
            // position when it builds the wrapped request element.
            object[] results = this.Invoke("UpdateSupplierStock", new object[] {
                        supplierStock,
                        isForceUpdate});
            // The single int return value arrives boxed in the first slot and is unboxed here. For
            // example, a results array holding a boxed 3 makes this method return 3; the server
            // decides what the number means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierStockAsync(SupplierStockInfo supplierStock, bool isForceUpdate) {
            // Forwards with a null user state, which the completed event then reports as its
            // UserState.
            this.UpdateSupplierStockAsync(supplierStock, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierStockAsync(SupplierStockInfo supplierStock, bool isForceUpdate, object userState) {
            // The delegate field stays null until the first async stock update and is reused for
            // every later one.
            if ((this.UpdateSupplierStockOperationCompleted == null)) {
                // Binds the cached delegate to this operation's own handler, so completions of
                // different operations are never mixed up.
                this.UpdateSupplierStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierStockOperationCompleted);
            }
            // Passes the same two values in the same order as the blocking call. The SOAP action
            // and header come from the blocking method, which the framework finds by this name.
            this.InvokeAsync("UpdateSupplierStock", new object[] {
                        supplierStock,
                        isForceUpdate}, this.UpdateSupplierStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async stock updates. It is reached only through the delegate
        /// cached in UpdateSupplierStockOperationCompleted.
        /// </summary>
        private void OnUpdateSupplierStockOperationCompleted(object arg) {
            // The subscriber check comes before any allocation, so nothing is created when no one
            // listens.
            if ((this.UpdateSupplierStockCompleted != null)) {
                // The framework delivers its completion data as object, and it is cast back to its
                // real type here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed on as is, with the boxed int still in its first
                // slot.
                this.UpdateSupplierStockCompleted(this, new UpdateSupplierStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifySuppl" +
            "ierStockInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySupplierStockInfo(SupplierStockInfo supplierStock, bool isAddingRecord) {
            // Sends the stock record and the isAddingRecord flag in that order. The server answers
            // with an array of VerifyExceptionInfo items instead of a single value.
            object[] results = this.Invoke("VerifySupplierStockInfo", new object[] {
                        supplierStock,
                        isAddingRecord});
            // Whatever array sits in the first slot, empty or null, is returned as is, so callers
            // need to handle both before they loop over it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySupplierStockInfoAsync(SupplierStockInfo supplierStock, bool isAddingRecord) {
            // Null user state. Two of these calls started at the same time cannot be told apart in
            // their completed events.
            this.VerifySupplierStockInfoAsync(supplierStock, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySupplierStockInfoAsync(SupplierStockInfo supplierStock, bool isAddingRecord, object userState) {
            // Lazily creates the verification callback once and keeps it for later calls.
            if ((this.VerifySupplierStockInfoOperationCompleted == null)) {
                // Points the cached delegate at this operation's handler.
                this.VerifySupplierStockInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySupplierStockInfoOperationCompleted);
            }
            // Keeps the argument order of the blocking method, so the server sees the same request
            // whichever path made it.
            this.InvokeAsync("VerifySupplierStockInfo", new object[] {
                        supplierStock,
                        isAddingRecord}, this.VerifySupplierStockInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished async verification from the framework and raises
        /// VerifySupplierStockInfoCompleted.
        /// </summary>
        private void OnVerifySupplierStockInfoOperationCompleted(object arg) {
            // If there are no listeners, the verification result is discarded.
            if ((this.VerifySupplierStockInfoCompleted != null)) {
                // Casts the object parameter back to the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on the results array that contains the VerifyExceptionInfo array, along
                // with the error, the cancel flag and the user state.
                this.VerifySupplierStockInfoCompleted(this, new VerifySupplierStockInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewStoreP" +
            "roductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreProductInfo NewStoreProductInfo() {
            // Sends no arguments and gets back a StoreProductInfo built by the server. The
            // returned object is a local deserialized instance, so edits to it stay local until it
            // is sent back, for example with AddStoreProduct or UpdateStoreProduct.
            object[] results = this.Invoke("NewStoreProductInfo", new object[0]);
            // Reference cast of the first reply element; a null there comes through as null.
            return ((StoreProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStoreProductInfoAsync() {
            // Starts the async request with a null user state.
            this.NewStoreProductInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStoreProductInfoAsync(object userState) {
            // Caches the callback on the first async call so that repeated calls do not allocate.
            if ((this.NewStoreProductInfoOperationCompleted == null)) {
                // Binds the callback to the handler that raises NewStoreProductInfoCompleted.
                this.NewStoreProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductInfoOperationCompleted);
            }
            // Uses an empty argument array, matching the blocking method's empty parameter list.
            this.InvokeAsync("NewStoreProductInfo", new object[0], this.NewStoreProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of the async request and forwards the new store product data.
        /// </summary>
        private void OnNewStoreProductInfoOperationCompleted(object arg) {
            // Without a subscriber, the object the server built is thrown away.
            if ((this.NewStoreProductInfoCompleted != null)) {
                // Recovers the framework's completion data from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array through, with the StoreProductInfo in its first slot if
                // the call succeeded.
                this.NewStoreProductInfoCompleted(this, new NewStoreProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewStoreP" +
            "roductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreProductsFilter NewStoreProductsFilter() {
            // Asks the server for a StoreProductsFilter. GetStoreProductsByFilter and
            // GetStoreProductsCount both take that type, so the object can be filled in locally
            // and passed to either.
            object[] results = this.Invoke("NewStoreProductsFilter", new object[0]);
            // Returns the deserialized filter from the first slot; a null there passes through.
            return ((StoreProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStoreProductsFilterAsync() {
            // Starts the filter request asynchronously with a null user state.
            this.NewStoreProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStoreProductsFilterAsync(object userState) {
            // The callback is created once and then reused for every async filter request.
            if ((this.NewStoreProductsFilterOperationCompleted == null)) {
                // Points the cached delegate at this operation's handler.
                this.NewStoreProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStoreProductsFilterOperationCompleted);
            }
            // No arguments, the same as the blocking form.
            this.InvokeAsync("NewStoreProductsFilter", new object[0], this.NewStoreProductsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async filter request.
        /// </summary>
        private void OnNewStoreProductsFilterOperationCompleted(object arg) {
            // The filter is dropped if nothing subscribed.
            if ((this.NewStoreProductsFilterCompleted != null)) {
                // Casts the framework's object argument back to its completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the results array that holds the filter, plus the error, cancel flag
                // and user state.
                this.NewStoreProductsFilterCompleted(this, new NewStoreProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddStore" +
            "Product", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStoreProduct(StoreProductInfo storeProduct) {
            // Sends one StoreProductInfo as the only element inside the wrapper. The record is
            // serialized at call time, so later changes to the local object have no effect on this
            // request.
            object[] results = this.Invoke("AddStoreProduct", new object[] {
                        storeProduct});
            // Unboxes the int from the first reply slot; for example, a boxed 42 becomes 42. The
            // server decides what the value means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStoreProductAsync(StoreProductInfo storeProduct) {
            // Null user state, so the completed event cannot tell concurrent additions apart.
            this.AddStoreProductAsync(storeProduct, null);
        }
        
        /// <remarks/>
        public void AddStoreProductAsync(StoreProductInfo storeProduct, object userState) {
            // Builds the add callback on first use and keeps it afterwards.
            if ((this.AddStoreProductOperationCompleted == null)) {
                // Binds the callback to OnAddStoreProductOperationCompleted.
                this.AddStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStoreProductOperationCompleted);
            }
            // The product is serialized when the framework builds the request, using the blocking
            // method's attributes found by this name.
            this.InvokeAsync("AddStoreProduct", new object[] {
                        storeProduct}, this.AddStoreProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion of an async add into the AddStoreProductCompleted
        /// event.
        /// </summary>
        private void OnAddStoreProductOperationCompleted(object arg) {
            // With no subscriber, the result and any error go nowhere.
            if ((this.AddStoreProductCompleted != null)) {
                // Casts the object parameter to the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array, in which the boxed int sits in the first slot.
                this.AddStoreProductCompleted(this, new AddStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteStor" +
            "eProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStoreProduct(int itemId) {
            // Sends only itemId, which is an int and so always goes into the request as a value,
            // never as null.
            object[] results = this.Invoke("DeleteStoreProduct", new object[] {
                        itemId});
            // Unboxes the bool from the first reply slot; how a false result is reported depends
            // on the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStoreProductAsync(int itemId) {
            // Starts the async delete with a null user state.
            this.DeleteStoreProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStoreProductAsync(int itemId, object userState) {
            // The delete callback is created only the first time and then reused.
            if ((this.DeleteStoreProductOperationCompleted == null)) {
                // Points the cached delegate at this operation's own handler.
                this.DeleteStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStoreProductOperationCompleted);
            }
            // Sends the same single int as the blocking delete.
            this.InvokeAsync("DeleteStoreProduct", new object[] {
                        itemId}, this.DeleteStoreProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async delete and raises DeleteStoreProductCompleted.
        /// </summary>
        private void OnDeleteStoreProductOperationCompleted(object arg) {
            // The outcome is ignored when there are no listeners.
            if ((this.DeleteStoreProductCompleted != null)) {
                // Recovers the typed completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array with the boxed bool, plus the error, cancel flag and
                // user state.
                this.DeleteStoreProductCompleted(this, new DeleteStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingle" +
            "StoreProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StoreProductInfo GetSingleStoreProduct(int itemId) {
            // Looks up one record by itemId; the id goes into the request unchanged.
            object[] results = this.Invoke("GetSingleStoreProduct", new object[] {
                        itemId});
            // Returns the deserialized StoreProductInfo, or null if the first slot holds null.
            return ((StoreProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStoreProductAsync(int itemId) {
            // Starts the single-record lookup asynchronously with a null user state.
            this.GetSingleStoreProductAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStoreProductAsync(int itemId, object userState) {
            // Caches the lookup callback on the first async call.
            if ((this.GetSingleStoreProductOperationCompleted == null)) {
                // Binds the callback to OnGetSingleStoreProductOperationCompleted.
                this.GetSingleStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStoreProductOperationCompleted);
            }
            // Sends the same itemId argument as the blocking form.
            this.InvokeAsync("GetSingleStoreProduct", new object[] {
                        itemId}, this.GetSingleStoreProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleStoreProductCompleted when the async lookup finishes.
        /// </summary>
        private void OnGetSingleStoreProductOperationCompleted(object arg) {
            // If no one subscribed, the record is dropped.
            if ((this.GetSingleStoreProductCompleted != null)) {
                // Casts the framework's object argument to its completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array with the record in its first slot.
                this.GetSingleStoreProductCompleted(this, new GetSingleStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStore" +
            "Products", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreProductInfo[] GetStoreProducts(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, int offset, int maxRecords) {
            // Sends six values in declared order: storeId, barcodeId, productId,
            // isMaintainStockOnly, offset and maxRecords. Swapping two ints here would not fail to
            // compile, but the server would receive them under the wrong parameter elements, so
            // the order must stay in step with the signature.
            object[] results = this.Invoke("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly,
                        offset,
                        maxRecords});
            // Returns the deserialized ViewStoreProductInfo array from the first slot, unchanged,
            // whether it is empty or null.
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, int offset, int maxRecords) {
            // Forwards all six values plus a null user state.
            this.GetStoreProductsAsync(storeId, barcodeId, productId, isMaintainStockOnly, offset, maxRecords, null);
        }
        
        /// <remarks/>
        public void GetStoreProductsAsync(int storeId, int barcodeId, int productId, BooleanFilter isMaintainStockOnly, int offset, int maxRecords, object userState) {
            // The callback for this query is built once and then kept.
            if ((this.GetStoreProductsOperationCompleted == null)) {
                // Points the cached delegate at this query's handler.
                this.GetStoreProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsOperationCompleted);
            }
            // Same six values in the same order as the blocking call. The request is built from
            // the blocking method's metadata, which is found by the name string.
            this.InvokeAsync("GetStoreProducts", new object[] {
                        storeId,
                        barcodeId,
                        productId,
                        isMaintainStockOnly,
                        offset,
                        maxRecords}, this.GetStoreProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async store product query.
        /// </summary>
        private void OnGetStoreProductsOperationCompleted(object arg) {
            // With no subscribers, the fetched array is discarded.
            if ((this.GetStoreProductsCompleted != null)) {
                // Casts the object argument back to the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the results array that holds the ViewStoreProductInfo array.
                this.GetStoreProductsCompleted(this, new GetStoreProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStore" +
            "ProductsByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStoreProductInfo[] GetStoreProductsByFilter(StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Sends the filter, offset, maxRecords, orderBy and skipItemId in that order. orderBy
            // is an unchecked string handed to the server as is, and the filter is serialized as
            // it stands at call time.
            object[] results = this.Invoke("GetStoreProductsByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Returns the first reply element as a ViewStoreProductInfo array, passing an empty
            // array or null through unchanged.
            return ((ViewStoreProductInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreProductsByFilterAsync(StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards the five query values with a null user state.
            this.GetStoreProductsByFilterAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetStoreProductsByFilterAsync(StoreProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Lazily creates the callback for filtered queries.
            if ((this.GetStoreProductsByFilterOperationCompleted == null)) {
                // Binds it to OnGetStoreProductsByFilterOperationCompleted.
                this.GetStoreProductsByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsByFilterOperationCompleted);
            }
            // Keeps the blocking method's argument order so that both paths produce the same
            // request.
            this.InvokeAsync("GetStoreProductsByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStoreProductsByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoreProductsByFilterCompleted when the async filtered query finishes.
        /// </summary>
        private void OnGetStoreProductsByFilterOperationCompleted(object arg) {
            // The result is lost if nothing is listening.
            if ((this.GetStoreProductsByFilterCompleted != null)) {
                // Recovers the typed completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on the results array together with the error, cancel flag and user state.
                this.GetStoreProductsByFilterCompleted(this, new GetStoreProductsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetStore" +
            "ProductsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStoreProductsCount(StoreProductsFilter filter, int skipItemId) {
            // Takes the same filter and skipItemId as GetStoreProductsByFilter, but no offset,
            // maxRecords or orderBy, and sends them in that order.
            object[] results = this.Invoke("GetStoreProductsCount", new object[] {
                        filter,
                        skipItemId});
            // Unboxes the int count from the first reply slot; for example, a boxed 120 returns
            // 120.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreProductsCountAsync(StoreProductsFilter filter, int skipItemId) {
            // Starts the count asynchronously with a null user state.
            this.GetStoreProductsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetStoreProductsCountAsync(StoreProductsFilter filter, int skipItemId, object userState) {
            // Creates the count callback on the first async call and keeps it.
            if ((this.GetStoreProductsCountOperationCompleted == null)) {
                // Points the cached delegate at this operation's handler.
                this.GetStoreProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreProductsCountOperationCompleted);
            }
            // Sends the same two values as the blocking count.
            this.InvokeAsync("GetStoreProductsCount", new object[] {
                        filter,
                        skipItemId}, this.GetStoreProductsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async count.
        /// </summary>
        private void OnGetStoreProductsCountOperationCompleted(object arg) {
            // No subscriber means the count is discarded.
            if ((this.GetStoreProductsCountCompleted != null)) {
                // Casts the framework's object argument to its completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array with the boxed count in its first slot.
                this.GetStoreProductsCountCompleted(this, new GetStoreProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateStore" +
            "Product", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStoreProduct(StoreProductInfo storeProduct, bool isForceUpdate) {
            // Sends the record and then isForceUpdate, in parameter order, so the server receives
            // the flag under its own element.
            object[] results = this.Invoke("UpdateStoreProduct", new object[] {
                        storeProduct,
                        isForceUpdate});
            // Unboxes the int reply, for example a boxed 1 becomes 1; the server decides what the
            // value means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStoreProductAsync(StoreProductInfo storeProduct, bool isForceUpdate) {
            // Null user state, so concurrent async updates cannot be told apart in their events.
            this.UpdateStoreProductAsync(storeProduct, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStoreProductAsync(StoreProductInfo storeProduct, bool isForceUpdate, object userState) {
            // The update callback is built on first use and reused afterwards.
            if ((this.UpdateStoreProductOperationCompleted == null)) {
                // Binds the callback to OnUpdateStoreProductOperationCompleted.
                this.UpdateStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStoreProductOperationCompleted);
            }
            // Same record and flag, in the same order as the blocking update.
            this.InvokeAsync("UpdateStoreProduct", new object[] {
                        storeProduct,
                        isForceUpdate}, this.UpdateStoreProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of an async update into the UpdateStoreProductCompleted event.
        /// </summary>
        private void OnUpdateStoreProductOperationCompleted(object arg) {
            // The update's result and error are dropped when no one subscribed.
            if ((this.UpdateStoreProductCompleted != null)) {
                // Casts the object parameter back to the framework's completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array with the boxed int in its first slot.
                this.UpdateStoreProductCompleted(this, new UpdateStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ImportStoc" +
            "kFromExcel", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportStockFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, StockExcelProfile profile, int storeId, System.DateTime stockDate, bool isTestImport) {
            // excelData is written into the request as base64 text, as the attribute on the
            // parameter specifies, so the message grows by about a third; for example, 3 bytes
            // become 4 characters. The whole array is held in memory and sent in one request
            // together with the profile, storeId, stockDate and isTestImport.
            object[] results = this.Invoke("ImportStockFromExcel", new object[] {
                        excelData,
                        profile,
                        storeId,
                        stockDate,
                        isTestImport});
            // Unboxes the int reply from the first slot; the server decides what the value means.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ImportStockFromExcelAsync(byte[] excelData, StockExcelProfile profile, int storeId, System.DateTime stockDate, bool isTestImport) {
            // Forwards the same five values with a null user state.
            this.ImportStockFromExcelAsync(excelData, profile, storeId, stockDate, isTestImport, null);
        }
        
        /// <remarks/>
        public void ImportStockFromExcelAsync(byte[] excelData, StockExcelProfile profile, int storeId, System.DateTime stockDate, bool isTestImport, object userState) {
            // Caches the import callback on the first async import.
            if ((this.ImportStockFromExcelOperationCompleted == null)) {
                // Points the cached delegate at this operation's handler.
                this.ImportStockFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportStockFromExcelOperationCompleted);
            }
            // The base64 encoding still applies here because the request is built from the
            // blocking method's parameter attributes, which are found by this name.
            this.InvokeAsync("ImportStockFromExcel", new object[] {
                        excelData,
                        profile,
                        storeId,
                        stockDate,
                        isTestImport}, this.ImportStockFromExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ImportStockFromExcelCompleted when the async import finishes.
        /// </summary>
        private void OnImportStockFromExcelOperationCompleted(object arg) {
            // Without a listener, the import result and any server error disappear silently.
            if ((this.ImportStockFromExcelCompleted != null)) {
                // Recovers the typed completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the results array with the boxed int, plus the error, cancel flag and
                // user state.
                this.ImportStockFromExcelCompleted(this, new ImportStockFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifySt" +
            "oreProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreProduct(StoreProductInfo storeProduct, bool isAddingRecord) {
            // Sends the store product record and the isAddingRecord flag, in that order, and gets
            // back VerifyExceptionInfo items.
            object[] results = this.Invoke("VerifyStoreProduct", new object[] {
                        storeProduct,
                        isAddingRecord});
            // Returns the first reply element as an array, unchanged, whether it is empty or null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStoreProductAsync(StoreProductInfo storeProduct, bool isAddingRecord) {
            // Starts the async verification with a null user state.
            this.VerifyStoreProductAsync(storeProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStoreProductAsync(StoreProductInfo storeProduct, bool isAddingRecord, object userState) {
            // The verification callback is created once and then reused.
            if ((this.VerifyStoreProductOperationCompleted == null)) {
                // Binds it to OnVerifyStoreProductOperationCompleted.
                this.VerifyStoreProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreProductOperationCompleted);
            }
            // Sends the same record and flag as the blocking verification.
            this.InvokeAsync("VerifyStoreProduct", new object[] {
                        storeProduct,
                        isAddingRecord}, this.VerifyStoreProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async store product verification.
        /// </summary>
        private void OnVerifyStoreProductOperationCompleted(object arg) {
            // The verification result is discarded if nothing subscribed.
            if ((this.VerifyStoreProductCompleted != null)) {
                // Casts the framework's object argument to its completion type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array that holds the VerifyExceptionInfo array.
                this.VerifyStoreProductCompleted(this, new VerifyStoreProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifySt" +
            "oreProductWithProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStoreProductWithProduct(ProductInfo product, StoreProductInfo storeProduct, bool isAddingRecord) {
            // Sends a ProductInfo, a StoreProductInfo and the isAddingRecord flag in parameter
            // order, so both records travel in one request and the server can check them together.
            object[] results = this.Invoke("VerifyStoreProductWithProduct", new object[] {
                        product,
                        storeProduct,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from the first slot; empty arrays and null
            // both come through unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStoreProductWithProductAsync(ProductInfo product, StoreProductInfo storeProduct, bool isAddingRecord) {
            // Forwards the three values with a null user state.
            this.VerifyStoreProductWithProductAsync(product, storeProduct, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStoreProductWithProductAsync(ProductInfo product, StoreProductInfo storeProduct, bool isAddingRecord, object userState) {
            // Lazily creates this operation's callback and keeps it in its own field.
            if ((this.VerifyStoreProductWithProductOperationCompleted == null)) {
                // Points the cached delegate at OnVerifyStoreProductWithProductOperationCompleted.
                this.VerifyStoreProductWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStoreProductWithProductOperationCompleted);
            }
            // Keeps the product, store product, flag order of the blocking method.
            this.InvokeAsync("VerifyStoreProductWithProduct", new object[] {
                        product,
                        storeProduct,
                        isAddingRecord}, this.VerifyStoreProductWithProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyStoreProductWithProductCompleted when the async combined verification ends.
        /// </summary>
        private void OnVerifyStoreProductWithProductOperationCompleted(object arg) {
            // With no listeners, the verification outcome is dropped.
            if ((this.VerifyStoreProductWithProductCompleted != null)) {
                // Recovers the framework's completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the results array together with the error, cancel flag and user state.
                this.VerifyStoreProductWithProductCompleted(this, new VerifyStoreProductWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
