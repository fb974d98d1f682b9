namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every call on this proxy sends the value of the member named
        /// ElvotecAuthenticateTokenValue as a SOAP header, and that value is read when the call
        /// is made. Set it before the first request. The action URI and both namespaces must match
        /// the service exactly, or the server will not route the request to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetComp" +
            "aniesProductCountryVats", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCountryVatInfo[] GetCompaniesProductCountryVats(ProductCountryVatInfo productCountryVat) {
            // Invoke uses the name string to find this method's metadata, so the string must equal
            // the method's own name. It serializes the array elements in order as the method's
            // parameters, blocks until the reply arrives, and throws a SoapException if the server
            // answers with a fault.
            object[] results = this.Invoke("GetCompaniesProductCountryVats", new object[] {
                        productCountryVat});
            // Index 0 holds the deserialized return value; with no out or ref parameters, nothing
            // else is in the array. The array is returned as the serializer built it, so callers
            // should handle both an empty array and null.
            return ((ViewProductCountryVatInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience form that passes a null userState, so the completion event cannot tell this
        /// call apart from other calls started the same way.
        /// </summary>
        public void GetCompaniesProductCountryVatsAsync(ProductCountryVatInfo productCountryVat) {
            this.GetCompaniesProductCountryVatsAsync(productCountryVat, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The result, any fault and the cancellation flag
        /// arrive later only through GetCompaniesProductCountryVatsCompleted, so subscribe to that
        /// event before calling.
        /// </summary>
        public void GetCompaniesProductCountryVatsAsync(ProductCountryVatInfo productCountryVat, object userState) {
            if ((this.GetCompaniesProductCountryVatsOperationCompleted == null)) {
                // The delegate is built on the first asynchronous call and kept, so every later
                // call of this operation reuses the same instance instead of allocating a new one.
                this.GetCompaniesProductCountryVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesProductCountryVatsOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completion handler
            // runs on the starting thread's context, for example a UI thread. userState is handed
            // back unchanged in the event args, so callers can match replies to requests.
            this.InvokeAsync("GetCompaniesProductCountryVats", new object[] {
                        productCountryVat}, this.GetCompaniesProductCountryVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached through the stored callback once the request finishes; arg is the base
        /// InvokeCompletedEventArgs describing this one call.
        /// </summary>
        private void OnGetCompaniesProductCountryVatsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error the
            // call produced.
            if ((this.GetCompaniesProductCountryVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages results, error, cancelled flag and userState into the
                // operation-specific args type; a handler should check Error and Cancelled before
                // it reads the result.
                this.GetCompaniesProductCountryVatsCompleted(this, new GetCompaniesProductCountryVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one country VAT record and returns the int the server reports. Both flags go on
        /// the wire as plain booleans, and the service decides what they change.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdateProd" +
            "uctCountryVat", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCountryVat(ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate) {
            // With the wrapped literal style, each value is written as a child element named after
            // its parameter, so reordering or renaming parameters changes the request. For
            // example, UpdateProductCountryVat(info, true, false) sends productCountryVat, then
            // isAutoClaim=true, then isForceUpdate=false inside an UpdateProductCountryVat element
            // in the service namespace.
            object[] results = this.Invoke("UpdateProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim,
                        isForceUpdate});
            // The boxed int in results[0] is unboxed to give the method's return value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the three arguments unchanged and adds a null userState.
        /// </summary>
        public void UpdateProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateProductCountryVatAsync(productCountryVat, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Takes the same three arguments, in the same order, as the synchronous form; the int
        /// result is delivered through UpdateProductCountryVatCompleted.
        /// </summary>
        public void UpdateProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCountryVatOperationCompleted == null)) {
                this.UpdateProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCountryVatOperationCompleted);
            }
            // This array must list the values in the same order as the synchronous call, because
            // both are matched to parameters by position.
            this.InvokeAsync("UpdateProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateProductCountryVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started, and forwards the outcome only if a
        /// handler is attached.
        /// </summary>
        private void OnUpdateProductCountryVatOperationCompleted(object arg) {
            if ((this.UpdateProductCountryVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCountryVatCompleted(this, new UpdateProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a country VAT record for checking and returns the server's VerifyExceptionInfo
        /// entries. isAddingRecord is forwarded unchanged for the server to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyPro" +
            "ductCountryVat", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCountryVat(ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            // Two parameters in signature order: the record first, then the boolean.
            object[] results = this.Invoke("VerifyProductCountryVat", new object[] {
                        productCountryVat,
                        isAddingRecord});
            // The cast holds as long as the response element deserializes to
            // VerifyExceptionInfo[]; an empty array or null both come back as they are.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the overload below.
        /// </summary>
        public void VerifyProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            this.VerifyProductCountryVatAsync(productCountryVat, isAddingRecord, null);
        }
        
        /// <summary>
        /// The VerifyExceptionInfo array arrives through VerifyProductCountryVatCompleted rather
        /// than as a return value.
        /// </summary>
        public void VerifyProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCountryVatOperationCompleted == null)) {
                this.VerifyProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCountryVatOperationCompleted);
            }
            // The callback field set just above is passed here, so completion routes to
            // OnVerifyProductCountryVatOperationCompleted.
            this.InvokeAsync("VerifyProductCountryVat", new object[] {
                        productCountryVat,
                        isAddingRecord}, this.VerifyProductCountryVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args into VerifyProductCountryVatCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnVerifyProductCountryVatOperationCompleted(object arg) {
            if ((this.VerifyProductCountryVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCountryVatCompleted(this, new VerifyProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like VerifyProductCountryVat, but also sends a ProductInfo, placed first in the request
        /// ahead of the VAT record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyPro" +
            "ductCountryVatWithProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCountryVatWithProduct(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            // The order is product, productCountryVat, isAddingRecord, matching the signature;
            // Invoke relies on that position to pair each value with its element.
            object[] results = this.Invoke("VerifyProductCountryVatWithProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord});
            // Returns the deserialized VerifyExceptionInfo array from index 0 without further
            // processing.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState on to the four-argument overload.
        /// </summary>
        public void VerifyProductCountryVatWithProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord) {
            this.VerifyProductCountryVatWithProductAsync(product, productCountryVat, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the combined product and VAT check; its outcome arrives through
        /// VerifyProductCountryVatWithProductCompleted.
        /// </summary>
        public void VerifyProductCountryVatWithProductAsync(ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCountryVatWithProductOperationCompleted == null)) {
                this.VerifyProductCountryVatWithProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCountryVatWithProductOperationCompleted);
            }
            // The same three values, in the same order as the synchronous array, keep the request
            // identical in both modes.
            this.InvokeAsync("VerifyProductCountryVatWithProduct", new object[] {
                        product,
                        productCountryVat,
                        isAddingRecord}, this.VerifyProductCountryVatWithProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results only when a handler is attached; otherwise any error is lost.
        /// </summary>
        private void OnVerifyProductCountryVatWithProductOperationCompleted(object arg) {
            if ((this.VerifyProductCountryVatWithProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductCountryVatWithProductCompleted(this, new VerifyProductCountryVatWithProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole array of ProductCountryVatInfo in one request and receives
        /// ViewProductCountryVatInfo entries back. The array is serialized as one parameter element
        /// holding one child per entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ConvertPro" +
            "ductCountryVat", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCountryVatInfo[] ConvertProductCountryVat(ProductCountryVatInfo[] productCountryVatInfos) {
            // The input array is a single element of the object[] and is not spread out. Spreading
            // it would no longer match the one-parameter signature that Invoke serializes against.
            object[] results = this.Invoke("ConvertProductCountryVat", new object[] {
                        productCountryVatInfos});
            // The converted views come back as one array in results[0].
            return ((ViewProductCountryVatInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut; the array is passed through unchanged.
        /// </summary>
        public void ConvertProductCountryVatAsync(ProductCountryVatInfo[] productCountryVatInfos) {
            this.ConvertProductCountryVatAsync(productCountryVatInfos, null);
        }
        
        /// <summary>
        /// Starts the batch conversion; its results are delivered through
        /// ConvertProductCountryVatCompleted.
        /// </summary>
        public void ConvertProductCountryVatAsync(ProductCountryVatInfo[] productCountryVatInfos, object userState) {
            if ((this.ConvertProductCountryVatOperationCompleted == null)) {
                this.ConvertProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertProductCountryVatOperationCompleted);
            }
            // Again the array is wrapped as one element, exactly as in the synchronous call.
            this.InvokeAsync("ConvertProductCountryVat", new object[] {
                        productCountryVatInfos}, this.ConvertProductCountryVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ConvertProductCountryVatCompletedEventArgs from the base args and raises the
        /// event if anyone listens.
        /// </summary>
        private void OnConvertProductCountryVatOperationCompleted(object arg) {
            if ((this.ConvertProductCountryVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertProductCountryVatCompleted(this, new ConvertProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a ProductImageInfo built by the server. It is the same
        /// type that AddProductImage, UpdateProductImage and VerifyProductImage accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewProduct" +
            "ImageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductImageInfo NewProductImageInfo() {
            // An empty array matches the empty parameter list, so the request body carries only
            // the NewProductImageInfo wrapper element.
            object[] results = this.Invoke("NewProductImageInfo", new object[0]);
            return ((ProductImageInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless async form; it passes a null userState.
        /// </summary>
        public void NewProductImageInfoAsync() {
            this.NewProductImageInfoAsync(null);
        }
        
        /// <summary>
        /// Only userState is passed; the server-built object arrives through
        /// NewProductImageInfoCompleted.
        /// </summary>
        public void NewProductImageInfoAsync(object userState) {
            if ((this.NewProductImageInfoOperationCompleted == null)) {
                this.NewProductImageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductImageInfoOperationCompleted);
            }
            // Sends an empty argument array, as the synchronous form does.
            this.InvokeAsync("NewProductImageInfo", new object[0], this.NewProductImageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in NewProductImageInfoCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnNewProductImageInfoOperationCompleted(object arg) {
            if ((this.NewProductImageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductImageInfoCompleted(this, new NewProductImageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ProductImageInfo and returns the int the server reports. The client makes no
        /// check on the object before sending it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddProduc" +
            "tImage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductImage(ProductImageInfo productImage) {
            // One parameter element named productImage carries the whole image object.
            object[] results = this.Invoke("AddProductImage", new object[] {
                        productImage});
            // Unboxes the int returned at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and delegates.
        /// </summary>
        public void AddProductImageAsync(ProductImageInfo productImage) {
            this.AddProductImageAsync(productImage, null);
        }
        
        /// <summary>
        /// Starts the add without blocking; the int arrives through AddProductImageCompleted.
        /// </summary>
        public void AddProductImageAsync(ProductImageInfo productImage, object userState) {
            if ((this.AddProductImageOperationCompleted == null)) {
                this.AddProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductImageOperationCompleted);
            }
            // The image object travels in the same single-element array as in the synchronous
            // call.
            this.InvokeAsync("AddProductImage", new object[] {
                        productImage}, this.AddProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddProductImageCompleted with the wrapped results, or does nothing if no handler
        /// is attached.
        /// </summary>
        private void OnAddProductImageOperationCompleted(object arg) {
            if ((this.AddProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductImageCompleted(this, new AddProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the image only by its int id and returns the server's bool. Any id, including
        /// zero or a negative value, is sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeletePr" +
            "oductImage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductImage(int itemId) {
            // The id is boxed into the argument array and written as the itemId element.
            object[] results = this.Invoke("DeleteProductImage", new object[] {
                        itemId});
            // Unboxes the bool at index 0 as the method's result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the delete call.
        /// </summary>
        public void DeleteProductImageAsync(int itemId) {
            this.DeleteProductImageAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete; the bool is delivered through DeleteProductImageCompleted.
        /// </summary>
        public void DeleteProductImageAsync(int itemId, object userState) {
            if ((this.DeleteProductImageOperationCompleted == null)) {
                this.DeleteProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductImageOperationCompleted);
            }
            // The single id is passed in the same position as in the synchronous call.
            this.InvokeAsync("DeleteProductImage", new object[] {
                        itemId}, this.DeleteProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of a delete to subscribers through
        /// DeleteProductImageCompletedEventArgs.
        /// </summary>
        private void OnDeleteProductImageOperationCompleted(object arg) {
            if ((this.DeleteProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductImageCompleted(this, new DeleteProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one image by id. imageTypeToReturn is an enum and is serialized by name, so a
        /// value not defined in ImageTypeToReturn makes serialization throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSingl" +
            "eProductImage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductImageInfo GetSingleProductImage(int itemId, ImageTypeToReturn imageTypeToReturn) {
            // itemId first, then the enum, matching the signature order.
            object[] results = this.Invoke("GetSingleProductImage", new object[] {
                        itemId,
                        imageTypeToReturn});
            // The returned ProductImageInfo is cast from index 0.
            return ((ProductImageInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that adds a null userState.
        /// </summary>
        public void GetSingleProductImageAsync(int itemId, ImageTypeToReturn imageTypeToReturn) {
            this.GetSingleProductImageAsync(itemId, imageTypeToReturn, null);
        }
        
        /// <summary>
        /// Starts the single-image fetch; the image arrives through GetSingleProductImageCompleted.
        /// </summary>
        public void GetSingleProductImageAsync(int itemId, ImageTypeToReturn imageTypeToReturn, object userState) {
            if ((this.GetSingleProductImageOperationCompleted == null)) {
                this.GetSingleProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductImageOperationCompleted);
            }
            // Same two values, in the same order, as the synchronous array.
            this.InvokeAsync("GetSingleProductImage", new object[] {
                        itemId,
                        imageTypeToReturn}, this.GetSingleProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished fetch in GetSingleProductImageCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetSingleProductImageOperationCompleted(object arg) {
            if ((this.GetSingleProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductImageCompleted(this, new GetSingleProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists image views using ten positional arguments. None is checked on the client, so
        /// values such as offset, maxRecords, skipItemId and includeItemId reach the server exactly
        /// as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProdu" +
            "ctImages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductImageInfo[] GetProductImages(int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId) {
            // The ten values must stay in signature order. For example, GetProductImages(5, null,
            // DateTime.MinValue, false, filter, type, 20, 10, 0, 0) puts 20 at index 6 and 10 at
            // index 7, which are written as the offset and maxRecords elements.
            object[] results = this.Invoke("GetProductImages", new object[] {
                        productId,
                        imageHash,
                        modifiedSinceDateTime,
                        isIncludeModifiedArticles,
                        isWebshopArticlesOnly,
                        imageTypeToReturn,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId});
            // The page of ViewProductImageInfo entries is read from index 0.
            return ((ViewProductImageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments and appends a null userState.
        /// </summary>
        public void GetProductImagesAsync(int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId) {
            this.GetProductImagesAsync(productId, imageHash, modifiedSinceDateTime, isIncludeModifiedArticles, isWebshopArticlesOnly, imageTypeToReturn, offset, maxRecords, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Starts the listing; the array arrives through GetProductImagesCompleted on the captured
        /// context.
        /// </summary>
        public void GetProductImagesAsync(int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId, object userState) {
            if ((this.GetProductImagesOperationCompleted == null)) {
                this.GetProductImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImagesOperationCompleted);
            }
            // This list must be kept in step with the synchronous array and the signature, because
            // any change in one must be made in all three.
            this.InvokeAsync("GetProductImages", new object[] {
                        productId,
                        imageHash,
                        modifiedSinceDateTime,
                        isIncludeModifiedArticles,
                        isWebshopArticlesOnly,
                        imageTypeToReturn,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId}, this.GetProductImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args into GetProductImagesCompletedEventArgs and raises the
        /// event when it has subscribers.
        /// </summary>
        private void OnGetProductImagesOperationCompleted(object arg) {
            if ((this.GetProductImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductImagesCompleted(this, new GetProductImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same paging arguments as GetProductImages, but the selection criteria travel
        /// together in one ProductImagesFilter object instead of as separate arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetProdu" +
            "ctImagesByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductImageInfo[] GetProductImagesByFilter(ProductImagesFilter filter, int offset, int maxRecords, int skipItemId, int includeItemId) {
            // The filter object comes first, followed by the four int values, in signature order.
            object[] results = this.Invoke("GetProductImagesByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId});
            // The matching ViewProductImageInfo entries are cast from index 0.
            return ((ViewProductImageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes all five arguments on with a null userState.
        /// </summary>
        public void GetProductImagesByFilterAsync(ProductImagesFilter filter, int offset, int maxRecords, int skipItemId, int includeItemId) {
            this.GetProductImagesByFilterAsync(filter, offset, maxRecords, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Starts the filtered listing; the results are delivered through
        /// GetProductImagesByFilterCompleted.
        /// </summary>
        public void GetProductImagesByFilterAsync(ProductImagesFilter filter, int offset, int maxRecords, int skipItemId, int includeItemId, object userState) {
            if ((this.GetProductImagesByFilterOperationCompleted == null)) {
                this.GetProductImagesByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductImagesByFilterOperationCompleted);
            }
            // Keeps the same five-value order as the synchronous request.
            this.InvokeAsync("GetProductImagesByFilter", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId,
                        includeItemId}, this.GetProductImagesByFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the filtered-list outcome only if a handler is attached.
        /// </summary>
        private void OnGetProductImagesByFilterOperationCompleted(object arg) {
            if ((this.GetProductImagesByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductImagesByFilterCompleted(this, new GetProductImagesByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends changes to an image and returns the server's int; isForceUpdate is forwarded
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/UpdatePro" +
            "ductImage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductImage(ProductImageInfo productImage, bool isForceUpdate) {
            // The image object comes first and the boolean second, as the signature declares.
            object[] results = this.Invoke("UpdateProductImage", new object[] {
                        productImage,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the update.
        /// </summary>
        public void UpdateProductImageAsync(ProductImageInfo productImage, bool isForceUpdate) {
            this.UpdateProductImageAsync(productImage, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the update; the int arrives through UpdateProductImageCompleted.
        /// </summary>
        public void UpdateProductImageAsync(ProductImageInfo productImage, bool isForceUpdate, object userState) {
            if ((this.UpdateProductImageOperationCompleted == null)) {
                this.UpdateProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductImageOperationCompleted);
            }
            // Same argument order as the synchronous update.
            this.InvokeAsync("UpdateProductImage", new object[] {
                        productImage,
                        isForceUpdate}, this.UpdateProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished update in UpdateProductImageCompletedEventArgs when anyone listens.
        /// </summary>
        private void OnUpdateProductImageOperationCompleted(object arg) {
            if ((this.UpdateProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductImageCompleted(this, new UpdateProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same argument and return types as UpdateProductImage but calls a separate server
        /// operation. Only the name string and the SOAP action tell the two apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartUpd" +
            "ateProductImage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductImage(ProductImageInfo info, bool isForceUpdate) {
            // The string must be SmartUpdateProductImage, because Invoke looks up this method's
            // attribute by that name; putting UpdateProductImage here would send the other action.
            object[] results = this.Invoke("SmartUpdateProductImage", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the int result from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState before delegating.
        /// </summary>
        public void SmartUpdateProductImageAsync(ProductImageInfo info, bool isForceUpdate) {
            this.SmartUpdateProductImageAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the call; the int is delivered through SmartUpdateProductImageCompleted.
        /// </summary>
        public void SmartUpdateProductImageAsync(ProductImageInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateProductImageOperationCompleted == null)) {
                this.SmartUpdateProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductImageOperationCompleted);
            }
            // The info object and the flag are packed in the same order as the synchronous call.
            this.InvokeAsync("SmartUpdateProductImage", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateProductImageCompleted with wrapped results if a handler exists.
        /// </summary>
        private void OnSmartUpdateProductImageOperationCompleted(object arg) {
            if ((this.SmartUpdateProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductImageCompleted(this, new SmartUpdateProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks an image record on the server and returns VerifyExceptionInfo entries, the same
        /// result type as the country VAT checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyPro" +
            "ductImage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductImage(ProductImageInfo productImage, bool isAddingRecord) {
            // The image object comes first and isAddingRecord second, as in the signature.
            object[] results = this.Invoke("VerifyProductImage", new object[] {
                        productImage,
                        isAddingRecord});
            // The check results are cast from index 0.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of the image check.
        /// </summary>
        public void VerifyProductImageAsync(ProductImageInfo productImage, bool isAddingRecord) {
            this.VerifyProductImageAsync(productImage, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the image check; its entries arrive through VerifyProductImageCompleted.
        /// </summary>
        public void VerifyProductImageAsync(ProductImageInfo productImage, bool isAddingRecord, object userState) {
            if ((this.VerifyProductImageOperationCompleted == null)) {
                this.VerifyProductImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductImageOperationCompleted);
            }
            // Packs the same two values, in the same order, as the synchronous array.
            this.InvokeAsync("VerifyProductImage", new object[] {
                        productImage,
                        isAddingRecord}, this.VerifyProductImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the check outcome through VerifyProductImageCompletedEventArgs when subscribed.
        /// </summary>
        private void OnVerifyProductImageOperationCompleted(object arg) {
            if ((this.VerifyProductImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductImageCompleted(this, new VerifyProductImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a server-built ProductInfo, the type that VerifyProductCountryVatWithProduct
        /// takes as its first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewProduct" +
            "Info", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo NewProductInfo() {
            // The empty argument array matches the empty parameter list, as in
            // NewProductImageInfo.
            object[] results = this.Invoke("NewProductInfo", new object[0]);
            return ((ProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless async form that passes a null userState.
        /// </summary>
        public void NewProductInfoAsync() {
            this.NewProductInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the request; the ProductInfo arrives through NewProductInfoCompleted.
        /// </summary>
        public void NewProductInfoAsync(object userState) {
            if ((this.NewProductInfoOperationCompleted == null)) {
                this.NewProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductInfoOperationCompleted);
            }
            // Sends no arguments, matching the synchronous call.
            this.InvokeAsync("NewProductInfo", new object[0], this.NewProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; like the others, it does nothing when no handler is attached.
        /// </summary>
        private void OnNewProductInfoOperationCompleted(object arg) {
            if ((this.NewProductInfoCompleted != null)) {
                // The cast is needed because the async callback receives only an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductInfoCompleted(this, new NewProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
