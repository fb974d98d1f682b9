/*
 * Exposes thirteen product service operations as SOAP client calls, and every operation has the
 * same shape: a blocking method, two asynchronous overloads and a private completion handler. The
 * blocking method packs its arguments into an object array in parameter order, passes it with the
 * operation name to the base class Invoke, and unboxes element 0 of the reply as its result. The
 * asynchronous overloads pass the same array to InvokeAsync with a cached SendOrPostCallback
 * field. When the reply or an error arrives, the handler that field points to wraps the
 * InvokeCompletedEventArgs in the operation's own event arguments and raises the matching
 * Completed event. The cached callbacks and the events belong to the instance, so all calls made
 * on one client share them.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The value of the member named ElvotecAuthenticateTokenValue is read from this
        /// instance at call time and sent as a SOAP header. Every operation in this class uses the
        /// same member, so changing it affects all later calls on the instance. The action URI
        /// below is split by a string concatenation, and the joined text must match the service's
        /// action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetUniqueProd" +
            "uctNumber", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueProductNumber() {
            // Invoke finds the serialization settings by looking up a method with this name on the
            // client class, so the string must stay equal to the attributed method's name;
            // renaming only one of them breaks the call. The empty array matches the operation's
            // empty parameter list. A SOAP fault returned by the server surfaces here as a
            // SoapException.
            object[] results = this.Invoke("GetUniqueProductNumber", new object[0]);
            // Element 0 of the reply holds the return value. The cast unboxes it, so it must
            // arrive as a boxed long exactly; any other boxed type throws InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state, so UserState in the completion
        /// event is null.
        /// </summary>
        public void GetUniqueProductNumberAsync() {
            this.GetUniqueProductNumberAsync(null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the event arguments, which lets a caller
        /// that starts several calls match each event to its request.
        /// </summary>
        public void GetUniqueProductNumberAsync(object userState) {
            // Builds the delegate once and stores it, so later calls on this instance reuse the
            // same callback instead of creating a new one.
            if ((this.GetUniqueProductNumberOperationCompleted == null)) {
                this.GetUniqueProductNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductNumberOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback is posted through the
            // synchronization context captured here, so in a UI application the handler runs on
            // the thread that started the call.
            this.InvokeAsync("GetUniqueProductNumber", new object[0], this.GetUniqueProductNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call and receives the base class's completion
        /// arguments typed as object.
        /// </summary>
        private void OnGetUniqueProductNumberOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice, so the
            // event must have a handler by the time the call finishes.
            if ((this.GetUniqueProductNumberCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs to this callback, and the cast
                // relies on that type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, and the sender
                // is this client instance.
                this.GetUniqueProductNumberCompleted(this, new GetUniqueProductNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped style puts the seven arguments as child elements under a single request element
        /// in the request namespace. Literal use writes them by their XML schema types, without
        /// SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/AddProducts", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProducts(ProductInfo[] products, ProductCountryVatInfo[] productCountryVats, StoreProductInfo[] storeProducts, StoreTypeProductInfo[] storeTypeProducts, BarcodeInfo[] barcodes, PurchaseInfo[] purchaseInfos, bool isAutoClaim) {
            // The base class pairs each array element with the method parameter at the same
            // position. The order here must therefore match the signature, or a value is sent
            // under another parameter's element name.
            object[] results = this.Invoke("AddProducts", new object[] {
                        products,
                        productCountryVats,
                        storeProducts,
                        storeTypeProducts,
                        barcodes,
                        purchaseInfos,
                        isAutoClaim});
            // The service's int reply is unboxed from element 0 and returned without any check, so
            // the service alone decides what it means.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void AddProductsAsync(ProductInfo[] products, ProductCountryVatInfo[] productCountryVats, StoreProductInfo[] storeProducts, StoreTypeProductInfo[] storeTypeProducts, BarcodeInfo[] barcodes, PurchaseInfo[] purchaseInfos, bool isAutoClaim) {
            this.AddProductsAsync(products, productCountryVats, storeProducts, storeTypeProducts, barcodes, purchaseInfos, isAutoClaim, null);
        }
        
        /// <summary>
        /// Takes the seven arguments of AddProducts plus userState, which reaches the
        /// AddProductsCompleted event unchanged.
        /// </summary>
        public void AddProductsAsync(ProductInfo[] products, ProductCountryVatInfo[] productCountryVats, StoreProductInfo[] storeProducts, StoreTypeProductInfo[] storeTypeProducts, BarcodeInfo[] barcodes, PurchaseInfo[] purchaseInfos, bool isAutoClaim, object userState) {
            // Checks and then sets without a lock. If two threads race here, each may build a
            // delegate, and both delegates target the same handler.
            if ((this.AddProductsOperationCompleted == null)) {
                this.AddProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductsOperationCompleted);
            }
            // InvokeAsync serializes with the metadata of the blocking AddProducts, found under
            // this name, so the name and argument order must match that method.
            this.InvokeAsync("AddProducts", new object[] {
                        products,
                        productCountryVats,
                        storeProducts,
                        storeTypeProducts,
                        barcodes,
                        purchaseInfos,
                        isAutoClaim}, this.AddProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddProducts, invoked through AddProductsOperationCompleted.
        /// </summary>
        private void OnAddProductsOperationCompleted(object arg) {
            // Skips the work when nobody listens; the finished call's outcome is then lost.
            if ((this.AddProductsCompleted != null)) {
                // Recovers the typed completion arguments from the object the base class posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over, and the int reply sits at index 0 of it.
                this.AddProductsCompleted(this, new AddProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A single OrderParameters object makes up the whole request body, wrapped under an
        /// OrderProduct element in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/OrderProduct", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OrderProduct(OrderParameters parameters) {
            // One argument, so the array has one element; the base class serializes it under the
            // parameter name parameters.
            object[] results = this.Invoke("OrderProduct", new object[] {
                        parameters});
            // Unboxes the int reply; a reply of another boxed type throws InvalidCastException
            // here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void OrderProductAsync(OrderParameters parameters) {
            this.OrderProductAsync(parameters, null);
        }
        
        /// <summary>
        /// userState is returned in OrderProductCompleted so overlapping orders can be told apart.
        /// </summary>
        public void OrderProductAsync(OrderParameters parameters, object userState) {
            // Creates the cached callback on the first asynchronous order from this instance.
            if ((this.OrderProductOperationCompleted == null)) {
                this.OrderProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderProductOperationCompleted);
            }
            // Sends the same single-element array as the blocking OrderProduct.
            this.InvokeAsync("OrderProduct", new object[] {
                        parameters}, this.OrderProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into OrderProductCompleted.
        /// </summary>
        private void OnOrderProductOperationCompleted(object arg) {
            // A missing handler means the outcome of the order call is not seen by anyone.
            if ((this.OrderProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error through, so a failed asynchronous order is reported in the event
                // instead of being thrown.
                this.OrderProductCompleted(this, new OrderProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ProductInfo and receives an array of ViewProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/GetCompaniesP" +
            "roducts", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductInfo[] GetCompaniesProducts(ProductInfo product) {
            // The product object is the only argument and is wrapped under a GetCompaniesProducts
            // element.
            object[] results = this.Invoke("GetCompaniesProducts", new object[] {
                        product});
            // This is a reference cast, which succeeds for null, so the method can return null;
            // callers should check before iterating.
            return ((ViewProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCompaniesProductsAsync(ProductInfo product) {
            this.GetCompaniesProductsAsync(product, null);
        }
        
        /// <summary>
        /// userState travels to GetCompaniesProductsCompleted unchanged.
        /// </summary>
        public void GetCompaniesProductsAsync(ProductInfo product, object userState) {
            if ((this.GetCompaniesProductsOperationCompleted == null)) {
                this.GetCompaniesProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesProductsOperationCompleted);
            }
            // Name and argument list are the same as in the blocking call, whose attribute
            // metadata drives serialization.
            this.InvokeAsync("GetCompaniesProducts", new object[] {
                        product}, this.GetCompaniesProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesProductsCompleted from the base class's completion data.
        /// </summary>
        private void OnGetCompaniesProductsOperationCompleted(object arg) {
            if ((this.GetCompaniesProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside Results at index 0 and is not cast here.
                this.GetCompaniesProductsCompleted(this, new GetCompaniesProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Six arguments: a product, two arrays, an int vatId and two bool flags, serialized in
        /// that order under a SmartUpdateProduct element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/SmartUpdate" +
            "Product", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProduct(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            // isAutoDetermineProductNumber and isForceUpdate are both bool and sit next to each
            // other, so swapping them still compiles and is sent without any error.
            object[] results = this.Invoke("SmartUpdateProduct", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        isAutoDetermineProductNumber,
                        isForceUpdate});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SmartUpdateProductAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            this.SmartUpdateProductAsync(product, barcodes, purchases, vatId, isAutoDetermineProductNumber, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same six arguments as the blocking call, plus userState for the completion event.
        /// </summary>
        public void SmartUpdateProductAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, bool isAutoDetermineProductNumber, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductOperationCompleted == null)) {
                this.SmartUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductOperationCompleted);
            }
            // Keeps the argument order of the blocking SmartUpdateProduct.
            this.InvokeAsync("SmartUpdateProduct", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        isAutoDetermineProductNumber,
                        isForceUpdate}, this.SmartUpdateProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateProduct.
        /// </summary>
        private void OnSmartUpdateProductOperationCompleted(object arg) {
            if ((this.SmartUpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in SmartUpdateProductCompletedEventArgs and
                // raises the event on this instance.
                this.SmartUpdateProductCompleted(this, new SmartUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SmartUpdateProduct2 is a separate operation with its own action; it adds a nullable
        /// storeGrossPrice and the isNoUpdateCompanyProduct flag to the arguments of
        /// SmartUpdateProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/SmartUpdate" +
            "Product2", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProduct2(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            // Because of IsNullable=true, a null storeGrossPrice goes out as an element marked
            // xsi:nil rather than being left out. A value such as 12.50 is written as that
            // decimal.
            object[] results = this.Invoke("SmartUpdateProduct2", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        storeGrossPrice,
                        isNoUpdateCompanyProduct,
                        isAutoDetermineProductNumber,
                        isForceUpdate});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SmartUpdateProduct2Async(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate) {
            this.SmartUpdateProduct2Async(product, barcodes, purchases, vatId, storeGrossPrice, isNoUpdateCompanyProduct, isAutoDetermineProductNumber, isForceUpdate, null);
        }
        
        /// <summary>
        /// storeGrossPrice has no XmlElement attribute here, yet null is still sent as nil, because
        /// InvokeAsync serializes with the blocking method's metadata looked up by name.
        /// </summary>
        public void SmartUpdateProduct2Async(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo[] purchases, int vatId, System.Nullable<decimal> storeGrossPrice, bool isNoUpdateCompanyProduct, bool isAutoDetermineProductNumber, bool isForceUpdate, object userState) {
            // Creates the cached callback on first use.
            if ((this.SmartUpdateProduct2OperationCompleted == null)) {
                this.SmartUpdateProduct2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProduct2OperationCompleted);
            }
            // The eight values must keep the blocking method's order; three adjacent bools follow
            // storeGrossPrice, and a swap among them would go unnoticed.
            this.InvokeAsync("SmartUpdateProduct2", new object[] {
                        product,
                        barcodes,
                        purchases,
                        vatId,
                        storeGrossPrice,
                        isNoUpdateCompanyProduct,
                        isAutoDetermineProductNumber,
                        isForceUpdate}, this.SmartUpdateProduct2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateProduct2.
        /// </summary>
        private void OnSmartUpdateProduct2OperationCompleted(object arg) {
            if ((this.SmartUpdateProduct2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to
                // SmartUpdateProduct2CompletedEventArgs.
                this.SmartUpdateProduct2Completed(this, new SmartUpdateProduct2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only operation in this group with a ref parameter. It takes a single PurchaseInfo
        /// rather than an array, and a vatCode string rather than an int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/SmartUpdate" +
            "Exchange", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateExchange(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo purchase, string vatCode, bool isTestImport, ref int exchangePurchaseId, int bookMarkId) {
            // exchangePurchaseId goes out with the caller's current value, because a ref parameter
            // is both sent and returned.
            object[] results = this.Invoke("SmartUpdateExchange", new object[] {
                        product,
                        barcodes,
                        purchase,
                        vatCode,
                        isTestImport,
                        exchangePurchaseId,
                        bookMarkId});
            // The base class places returned ref and out values after the return value, so element
            // 1 is the new exchangePurchaseId. For a reply of {5, 42}, the caller's variable
            // becomes 42 and the method returns 5. If this cast throws, the variable keeps its old
            // value.
            exchangePurchaseId = ((int)(results[1]));
            // The return value is read only after the ref value has been written back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes exchangePurchaseId by value, because a ref argument cannot
        /// outlive the call. The updated value comes back at index 1 of the Results array passed to
        /// the completion event.
        /// </summary>
        public void SmartUpdateExchangeAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo purchase, string vatCode, bool isTestImport, int exchangePurchaseId, int bookMarkId) {
            this.SmartUpdateExchangeAsync(product, barcodes, purchase, vatCode, isTestImport, exchangePurchaseId, bookMarkId, null);
        }
        
        /// <summary>
        /// userState is carried to SmartUpdateExchangeCompleted unchanged.
        /// </summary>
        public void SmartUpdateExchangeAsync(ProductInfo product, BarcodeInfo[] barcodes, PurchaseInfo purchase, string vatCode, bool isTestImport, int exchangePurchaseId, int bookMarkId, object userState) {
            // Creates the cached callback on first use.
            if ((this.SmartUpdateExchangeOperationCompleted == null)) {
                this.SmartUpdateExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateExchangeOperationCompleted);
            }
            // The order matches the blocking method, with exchangePurchaseId sixth, just before
            // bookMarkId.
            this.InvokeAsync("SmartUpdateExchange", new object[] {
                        product,
                        barcodes,
                        purchase,
                        vatCode,
                        isTestImport,
                        exchangePurchaseId,
                        bookMarkId}, this.SmartUpdateExchangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdateExchange.
        /// </summary>
        private void OnSmartUpdateExchangeOperationCompleted(object arg) {
            if ((this.SmartUpdateExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds both the return value and the returned exchangePurchaseId, and it
                // is passed on whole.
                this.SmartUpdateExchangeCompleted(this, new SmartUpdateExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a product, one ProductCountryVatInfo and the isAddingRecord flag, and receives an
        /// array of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/VerifyProdu" +
            "ct", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProduct(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            // Three arguments in declaration order under a VerifyProduct element.
            object[] results = this.Invoke("VerifyProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord});
            // This is a reference cast that accepts null, so an absent array can reach the caller
            // as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void VerifyProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            this.VerifyProductAsync(product, productCountryVat, isAddingRecord, null);
        }
        
        /// <summary>
        /// userState is returned in VerifyProductCompleted.
        /// </summary>
        public void VerifyProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord, object userState) {
            if ((this.VerifyProductOperationCompleted == null)) {
                this.VerifyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductOperationCompleted);
            }
            // Uses the same name and argument order as the blocking VerifyProduct.
            this.InvokeAsync("VerifyProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord}, this.VerifyProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyProduct.
        /// </summary>
        private void OnVerifyProductOperationCompleted(object arg) {
            if ((this.VerifyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises VerifyProductCompleted with the result array still inside Results.
                this.VerifyProductCompleted(this, new VerifyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes twelve scalar arguments and returns a PrintResponse1. grossPrice is nullable and,
        /// like storeGrossPrice, is sent as a nil element when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/PrintPro" +
            "ductLabel", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse1 PrintProductLabel(int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData) {
            // Six of these values are int ids or counts, and three of them (labelClassId,
            // labelDefinitionId and thermalPrinterId) are adjacent. Swapping any two ints compiles
            // and is sent without error, so the order here must follow the signature exactly.
            object[] results = this.Invoke("PrintProductLabel", new object[] {
                        productId,
                        barcodeId,
                        amount,
                        isPrintStockAmount,
                        isPrintPrices,
                        grossPrice,
                        note,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isPrintFashionSeries,
                        isReturnPrinterData});
            // This is a reference cast to PrintResponse1 and succeeds even when the value is null.
            return ((PrintResponse1)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void PrintProductLabelAsync(int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData) {
            this.PrintProductLabelAsync(productId, barcodeId, amount, isPrintStockAmount, isPrintPrices, grossPrice, note, labelClassId, labelDefinitionId, thermalPrinterId, isPrintFashionSeries, isReturnPrinterData, null);
        }
        
        /// <summary>
        /// Twelve arguments plus userState. grossPrice is serialized by the blocking method's
        /// metadata, so null is still sent as nil.
        /// </summary>
        public void PrintProductLabelAsync(int productId, int barcodeId, int amount, bool isPrintStockAmount, bool isPrintPrices, System.Nullable<decimal> grossPrice, string note, int labelClassId, int labelDefinitionId, int thermalPrinterId, bool isPrintFashionSeries, bool isReturnPrinterData, object userState) {
            // Creates the cached callback on first use.
            if ((this.PrintProductLabelOperationCompleted == null)) {
                this.PrintProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintProductLabelOperationCompleted);
            }
            // Must list the same twelve values in the same order as the blocking
            // PrintProductLabel.
            this.InvokeAsync("PrintProductLabel", new object[] {
                        productId,
                        barcodeId,
                        amount,
                        isPrintStockAmount,
                        isPrintPrices,
                        grossPrice,
                        note,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        isPrintFashionSeries,
                        isReturnPrinterData}, this.PrintProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for PrintProductLabel.
        /// </summary>
        private void OnPrintProductLabelOperationCompleted(object arg) {
            // Without a subscriber the print result is discarded.
            if ((this.PrintProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in PrintProductLabelCompletedEventArgs.
                this.PrintProductLabelCompleted(this, new PrintProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first of four calls that take a ProductsFilter. This one pairs the filter with the
        /// bool isNewBlockPricesValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/BulkUpda" +
            "teProductsBlockedPriceIndicator", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsBlockedPriceIndicator(ProductsFilter productsFilter, bool isNewBlockPricesValue) {
            // Filter first, flag second, as in the signature.
            object[] results = this.Invoke("BulkUpdateProductsBlockedPriceIndicator", new object[] {
                        productsFilter,
                        isNewBlockPricesValue});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void BulkUpdateProductsBlockedPriceIndicatorAsync(ProductsFilter productsFilter, bool isNewBlockPricesValue) {
            this.BulkUpdateProductsBlockedPriceIndicatorAsync(productsFilter, isNewBlockPricesValue, null);
        }
        
        /// <summary>
        /// userState reaches BulkUpdateProductsBlockedPriceIndicatorCompleted unchanged.
        /// </summary>
        public void BulkUpdateProductsBlockedPriceIndicatorAsync(ProductsFilter productsFilter, bool isNewBlockPricesValue, object userState) {
            // Creates the cached callback on first use.
            if ((this.BulkUpdateProductsBlockedPriceIndicatorOperationCompleted == null)) {
                this.BulkUpdateProductsBlockedPriceIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsBlockedPriceIndicatorOperationCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("BulkUpdateProductsBlockedPriceIndicator", new object[] {
                        productsFilter,
                        isNewBlockPricesValue}, this.BulkUpdateProductsBlockedPriceIndicatorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BulkUpdateProductsBlockedPriceIndicator.
        /// </summary>
        private void OnBulkUpdateProductsBlockedPriceIndicatorOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsBlockedPriceIndicatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values through to the operation's event arguments.
                this.BulkUpdateProductsBlockedPriceIndicatorCompleted(this, new BulkUpdateProductsBlockedPriceIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Pairs the filter with an int newAssortmentId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/BulkUpda" +
            "teProductsAssortment", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsAssortment(ProductsFilter productsFilter, int newAssortmentId) {
            // Two arguments in signature order.
            object[] results = this.Invoke("BulkUpdateProductsAssortment", new object[] {
                        productsFilter,
                        newAssortmentId});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void BulkUpdateProductsAssortmentAsync(ProductsFilter productsFilter, int newAssortmentId) {
            this.BulkUpdateProductsAssortmentAsync(productsFilter, newAssortmentId, null);
        }
        
        /// <summary>
        /// userState is returned in BulkUpdateProductsAssortmentCompleted.
        /// </summary>
        public void BulkUpdateProductsAssortmentAsync(ProductsFilter productsFilter, int newAssortmentId, object userState) {
            // Creates the cached callback on first use.
            if ((this.BulkUpdateProductsAssortmentOperationCompleted == null)) {
                this.BulkUpdateProductsAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsAssortmentOperationCompleted);
            }
            // Same name and arguments as the blocking BulkUpdateProductsAssortment.
            this.InvokeAsync("BulkUpdateProductsAssortment", new object[] {
                        productsFilter,
                        newAssortmentId}, this.BulkUpdateProductsAssortmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BulkUpdateProductsAssortment.
        /// </summary>
        private void OnBulkUpdateProductsAssortmentOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with Results, Error, Cancelled and UserState unchanged.
                this.BulkUpdateProductsAssortmentCompleted(this, new BulkUpdateProductsAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Pairs the filter with the bool isNewMultiplePricingValue and has the same shape as the
        /// blocked-price call. The two differ only in operation name and action, so calling the
        /// wrong one sends a valid but different request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/BulkUpda" +
            "teProductsMultiplePricingIndicator", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsMultiplePricingIndicator(ProductsFilter productsFilter, bool isNewMultiplePricingValue) {
            // Two arguments in signature order.
            object[] results = this.Invoke("BulkUpdateProductsMultiplePricingIndicator", new object[] {
                        productsFilter,
                        isNewMultiplePricingValue});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void BulkUpdateProductsMultiplePricingIndicatorAsync(ProductsFilter productsFilter, bool isNewMultiplePricingValue) {
            this.BulkUpdateProductsMultiplePricingIndicatorAsync(productsFilter, isNewMultiplePricingValue, null);
        }
        
        /// <summary>
        /// userState is returned in BulkUpdateProductsMultiplePricingIndicatorCompleted.
        /// </summary>
        public void BulkUpdateProductsMultiplePricingIndicatorAsync(ProductsFilter productsFilter, bool isNewMultiplePricingValue, object userState) {
            // Creates the cached callback on first use.
            if ((this.BulkUpdateProductsMultiplePricingIndicatorOperationCompleted == null)) {
                this.BulkUpdateProductsMultiplePricingIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsMultiplePricingIndicatorOperationCompleted);
            }
            // Same two-element array as the blocking call.
            this.InvokeAsync("BulkUpdateProductsMultiplePricingIndicator", new object[] {
                        productsFilter,
                        isNewMultiplePricingValue}, this.BulkUpdateProductsMultiplePricingIndicatorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BulkUpdateProductsMultiplePricingIndicator.
        /// </summary>
        private void OnBulkUpdateProductsMultiplePricingIndicatorOperationCompleted(object arg) {
            if ((this.BulkUpdateProductsMultiplePricingIndicatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the operation's own event arguments.
                this.BulkUpdateProductsMultiplePricingIndicatorCompleted(this, new BulkUpdateProductsMultiplePricingIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the filter and sends no separate new value, unlike the other three
        /// filter-based calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents/BulkUpda" +
            "teProductsPrice", RequestNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://retailsuite.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateProductsPrice(ProductsFilter productsFilter) {
            // A single-element array holding the filter.
            object[] results = this.Invoke("BulkUpdateProductsPrice", new object[] {
                        productsFilter});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void BulkUpdateProductsPriceAsync(ProductsFilter productsFilter) {
            this.BulkUpdateProductsPriceAsync(productsFilter, null);
        }
        
        /// <summary>
        /// userState is returned in BulkUpdateProductsPriceCompleted.
        /// </summary>
        public void BulkUpdateProductsPriceAsync(ProductsFilter productsFilter, object userState) {
            // Creates the cached callback on first use.
            if ((this.BulkUpdateProductsPriceOperationCompleted == null)) {
                this.BulkUpdateProductsPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateProductsPriceOperationCompleted);
            }
            // Same name and single argument as the blocking BulkUpdateProductsPrice.
            this.InvokeAsync("BulkUpdateProductsPrice", new object[] {
                        productsFilter}, this.BulkUpdateProductsPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BulkUpdateProductsPrice.
        /// </summary>
        private void OnBulkUpdateProductsPriceOperationCompleted(object arg) {
            // A missing handler means the outcome of the bulk price call is lost.
            if ((this.BulkUpdateProductsPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error through, so a failed call is reported in the event rather than
                // thrown here.
                this.BulkUpdateProductsPriceCompleted(this, new BulkUpdateProductsPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
