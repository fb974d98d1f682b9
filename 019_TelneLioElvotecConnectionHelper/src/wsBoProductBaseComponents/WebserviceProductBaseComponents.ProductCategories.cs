/*
 * Exposes the product-category and category-translation operations of a remote SOAP service as
 * client methods, each forwarding its arguments to the base protocol under the operation's name.
 * Each operation comes in up to three forms: a blocking call that unwraps the first element of the
 * result array, an async overload without userState that delegates with null, and an async
 * overload that lazily creates a cached SendOrPostCallback and passes it to InvokeAsync. When a
 * request finishes, the base class posts that callback, which wraps the raw
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching Completed
 * event if anyone has subscribed. The SoapHeader attribute on each blocking method makes the
 * client send the value held in the member named ElvotecAuthenticateTokenValue as a request
 * header, and the async forms reach the same method metadata through the shared operation name.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdatePriCatTranslationAsync(PriCatTranslationInfo priCatTranslation, bool isForceUpdate, object userState) {
            // The callback is created only on the first async call for this operation and then
            // kept in a field, so every later call on this instance reuses the same delegate
            // instead of allocating a new one.
            if ((this.UpdatePriCatTranslationOperationCompleted == null)) {
                this.UpdatePriCatTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePriCatTranslationOperationCompleted);
            }
            // The argument array is positional, with priCatTranslation first and isForceUpdate
            // second. The base class maps it onto the parameters of the method the operation name
            // refers to, so reordering it would send each value under the wrong element.
            // InvokeAsync returns at once, and userState travels with the request, coming back as
            // UserState on the event args.
            this.InvokeAsync("UpdatePriCatTranslation", new object[] {
                        priCatTranslation,
                        isForceUpdate}, this.UpdatePriCatTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback through an AsyncOperation, so it runs on the
        /// synchronization context captured when InvokeAsync was called, for example a UI thread.
        /// The argument it passes is the InvokeCompletedEventArgs it built for this request.
        /// </summary>
        private void OnUpdatePriCatTranslationOperationCompleted(object arg) {
            // If no handler is attached, the outcome, including any error, is dropped silently.
            // The request itself has still been sent and completed.
            if ((this.UpdatePriCatTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so
                // handlers should check Error and Cancelled before using the result.
                this.UpdatePriCatTranslationCompleted(this, new UpdatePriCatTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/V" +
            "erifyPriCatTranslationInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPriCatTranslationInfo(PriCatTranslationInfo priCatTranslation, bool isAddingRecord) {
            // Invoke serializes both arguments into the wrapped, literal request body, sends it
            // and blocks until the reply is deserialized. A SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException; neither comes back as a return value.
            object[] results = this.Invoke("VerifyPriCatTranslationInfo", new object[] {
                        priCatTranslation,
                        isAddingRecord});
            // Element 0 holds the deserialized return value. Casting a null element to an array
            // type gives null, so callers must handle both null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPriCatTranslationInfoAsync(PriCatTranslationInfo priCatTranslation, bool isAddingRecord) {
            // Delegates with a null userState, so handlers receive UserState null and cannot tell
            // concurrent calls of this operation apart by state.
            this.VerifyPriCatTranslationInfoAsync(priCatTranslation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPriCatTranslationInfoAsync(PriCatTranslationInfo priCatTranslation, bool isAddingRecord, object userState) {
            // The callback is created lazily here rather than in a constructor. The field is then
            // shared by every later VerifyPriCatTranslationInfo async call on this instance.
            if ((this.VerifyPriCatTranslationInfoOperationCompleted == null)) {
                this.VerifyPriCatTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPriCatTranslationInfoOperationCompleted);
            }
            // isAddingRecord goes second, matching the blocking method's parameter order, because
            // the base class maps this array onto that method's parameters by position.
            this.InvokeAsync("VerifyPriCatTranslationInfo", new object[] {
                        priCatTranslation,
                        isAddingRecord}, this.VerifyPriCatTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for VerifyPriCatTranslationInfo. It only forwards to the
        /// public event and does no work of its own.
        /// </summary>
        private void OnVerifyPriCatTranslationInfoOperationCompleted(object arg) {
            if ((this.VerifyPriCatTranslationInfoCompleted != null)) {
                // The cast holds because the base class posts only InvokeCompletedEventArgs to
                // these callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The specific args type exposes the same four values that the generic args
                // carried.
                this.VerifyPriCatTranslationInfoCompleted(this, new VerifyPriCatTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/P" +
            "riCatTranslationsValid", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PriCatTranslationsValid(bool markInvalid) {
            // A one-element array carries the single flag, which is serialized as the markInvalid
            // element of the request.
            object[] results = this.Invoke("PriCatTranslationsValid", new object[] {
                        markInvalid});
            // The cast is an unboxing, so it needs a boxed bool; a null element would throw
            // NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PriCatTranslationsValidAsync(bool markInvalid) {
            // Forwards the flag with a null userState, so the completion event reports UserState
            // as null.
            this.PriCatTranslationsValidAsync(markInvalid, null);
        }
        
        /// <remarks/>
        public void PriCatTranslationsValidAsync(bool markInvalid, object userState) {
            // The delegate is cached on first use, so subscribing to the Completed event before or
            // after this point makes no difference; the event is read only when the callback runs.
            if ((this.PriCatTranslationsValidOperationCompleted == null)) {
                this.PriCatTranslationsValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPriCatTranslationsValidOperationCompleted);
            }
            // The flag is the only argument, so the array has exactly one element, matching the
            // blocking method's single parameter.
            this.InvokeAsync("PriCatTranslationsValid", new object[] {
                        markInvalid}, this.PriCatTranslationsValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs after PriCatTranslationsValid completes, on the captured context.
        /// </summary>
        private void OnPriCatTranslationsValidOperationCompleted(object arg) {
            if ((this.PriCatTranslationsValidCompleted != null)) {
                // Unwraps the generic args produced by the base class so they can be rewrapped in
                // the typed args below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this client as sender, so one handler can serve several
                // client instances and tell them apart.
                this.PriCatTranslationsValidCompleted(this, new PriCatTranslationsValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewProductCategoryInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryInfo NewProductCategoryInfo() {
            // The operation takes no arguments, so an empty array is passed; Invoke still needs an
            // array whose length matches the operation's zero parameters.
            object[] results = this.Invoke("NewProductCategoryInfo", new object[0]);
            // The returned instance is deserialized from the service reply, so any initial values
            // it carries come from the server, not from a local constructor.
            return ((ProductCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCategoryInfoAsync() {
            // Forwards with a null userState to the full async overload.
            this.NewProductCategoryInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCategoryInfoAsync(object userState) {
            // The callback is created once per client instance and reused for every later
            // NewProductCategoryInfoAsync call.
            if ((this.NewProductCategoryInfoOperationCompleted == null)) {
                this.NewProductCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoryInfoOperationCompleted);
            }
            // The empty argument array mirrors the blocking form; only the callback and userState
            // differ.
            this.InvokeAsync("NewProductCategoryInfo", new object[0], this.NewProductCategoryInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for NewProductCategoryInfo, posted by the base class once
        /// the reply or an error is available.
        /// </summary>
        private void OnNewProductCategoryInfoOperationCompleted(object arg) {
            if ((this.NewProductCategoryInfoCompleted != null)) {
                // The cast holds because the base class only ever posts InvokeCompletedEventArgs
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result object arrives inside Results and is exposed through the typed args.
                this.NewProductCategoryInfoCompleted(this, new NewProductCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/A" +
            "ddProductCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCategory(ProductCategoryInfo productCategory, bool isAutoClaim) {
            // productCategory is serialized by XmlSerializer into the request body, together with
            // the isAutoClaim flag. Only members XmlSerializer can write reach the service.
            object[] results = this.Invoke("AddProductCategory", new object[] {
                        productCategory,
                        isAutoClaim});
            // Unboxes the service's int result unchanged; nothing here checks or transforms it, so
            // its meaning is set entirely by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim) {
            // Passes both arguments through and adds a null userState.
            this.AddProductCategoryAsync(productCategory, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim, object userState) {
            // The callback is cached on first use, so repeated AddProductCategoryAsync calls share
            // one delegate.
            if ((this.AddProductCategoryOperationCompleted == null)) {
                this.AddProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCategoryOperationCompleted);
            }
            // The argument order productCategory, isAutoClaim must match the blocking method,
            // since Invoke and InvokeAsync bind by position.
            this.InvokeAsync("AddProductCategory", new object[] {
                        productCategory,
                        isAutoClaim}, this.AddProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an AddProductCategory request ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnAddProductCategoryOperationCompleted(object arg) {
            // With no subscriber, the returned int and any error are discarded.
            if ((this.AddProductCategoryCompleted != null)) {
                // Recovers the generic completion data built by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps that data so handlers get a result typed for this operation.
                this.AddProductCategoryCompleted(this, new AddProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/D" +
            "eleteProductCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCategory(int itemId) {
            // itemId is boxed into the one-element array and written as an int element.
            object[] results = this.Invoke("DeleteProductCategory", new object[] {
                        itemId});
            // The reply is unboxed as bool; a boxed value of any other type would throw
            // InvalidCastException here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCategoryAsync(int itemId) {
            // Delegates with a null userState.
            this.DeleteProductCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCategoryAsync(int itemId, object userState) {
            // The callback is cached for the lifetime of this client instance.
            if ((this.DeleteProductCategoryOperationCompleted == null)) {
                this.DeleteProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCategoryOperationCompleted);
            }
            // Sends itemId as the single argument; the call returns before the service replies.
            this.InvokeAsync("DeleteProductCategory", new object[] {
                        itemId}, this.DeleteProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for DeleteProductCategory.
        /// </summary>
        private void OnDeleteProductCategoryOperationCompleted(object arg) {
            if ((this.DeleteProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error through, so a failed delete reaches the handler as an exception
                // object instead of being thrown.
                this.DeleteProductCategoryCompleted(this, new DeleteProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSingleProductCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryInfo GetSingleProductCategory(int itemId) {
            // Sends the id and blocks for the reply.
            object[] results = this.Invoke("GetSingleProductCategory", new object[] {
                        itemId});
            // A null element stays null through the reference cast, so callers must check the
            // result before using it.
            return ((ProductCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCategoryAsync(int itemId) {
            // Forwards the id with a null userState.
            this.GetSingleProductCategoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductCategoryAsync(int itemId, object userState) {
            // The callback is created once and then reused by every GetSingleProductCategoryAsync
            // call.
            if ((this.GetSingleProductCategoryOperationCompleted == null)) {
                this.GetSingleProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCategoryOperationCompleted);
            }
            // Same single int argument as the blocking form.
            this.InvokeAsync("GetSingleProductCategory", new object[] {
                        itemId}, this.GetSingleProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for GetSingleProductCategory.
        /// </summary>
        private void OnGetSingleProductCategoryOperationCompleted(object arg) {
            if ((this.GetSingleProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fetched category, or null, travels inside Results to the typed args.
                this.GetSingleProductCategoryCompleted(this, new GetSingleProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etProductCategories", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCategoryInfo[] GetProductCategories(ProductCategoriesFilter filter, int skipItemId, int includeItemId) {
            // Three positional arguments: filter, skipItemId and includeItemId. For example, a
            // call with skipItemId 5 and includeItemId 9 sends 5 as the second element and 9 as
            // the third. Because both are int, reordering the array without the signature would
            // swap them silently.
            object[] results = this.Invoke("GetProductCategories", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The array cast yields null when element 0 is null, so callers must handle null as
            // well as an empty array.
            return ((ViewProductCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCategoriesAsync(ProductCategoriesFilter filter, int skipItemId, int includeItemId) {
            // Passes all three query arguments through unchanged and adds a null userState.
            this.GetProductCategoriesAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetProductCategoriesAsync(ProductCategoriesFilter filter, int skipItemId, int includeItemId, object userState) {
            // The callback is created lazily and kept for later GetProductCategoriesAsync calls.
            if ((this.GetProductCategoriesOperationCompleted == null)) {
                this.GetProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCategoriesOperationCompleted);
            }
            // Keeps the same three-element order as the blocking method, which the base class
            // relies on when it binds by position.
            this.InvokeAsync("GetProductCategories", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetProductCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the captured context once the category list or an error is available.
        /// </summary>
        private void OnGetProductCategoriesOperationCompleted(object arg) {
            if ((this.GetProductCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the array from Results to the handler.
                this.GetProductCategoriesCompleted(this, new GetProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewProductCategoriesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoriesFilter NewProductCategoriesFilter() {
            // This is a zero-argument call. The filter it returns has the type of
            // GetProductCategories' first parameter, so it can be passed there.
            object[] results = this.Invoke("NewProductCategoriesFilter", new object[0]);
            // The reference cast passes null through unchanged.
            return ((ProductCategoriesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCategoriesFilterAsync() {
            // Forwards with a null userState.
            this.NewProductCategoriesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCategoriesFilterAsync(object userState) {
            // The delegate is cached on first use.
            if ((this.NewProductCategoriesFilterOperationCompleted == null)) {
                this.NewProductCategoriesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoriesFilterOperationCompleted);
            }
            // Uses an empty argument array, as the blocking form does.
            this.InvokeAsync("NewProductCategoriesFilter", new object[0], this.NewProductCategoriesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for NewProductCategoriesFilter.
        /// </summary>
        private void OnNewProductCategoriesFilterOperationCompleted(object arg) {
            if ((this.NewProductCategoriesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the filter object inside the typed args.
                this.NewProductCategoriesFilterCompleted(this, new NewProductCategoriesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etCompaniesProductCategories", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCategoryInfo[] GetCompaniesProductCategories(ProductCategoryInfo productCategory) {
            // Sends the whole category object as the only argument, serialized by XmlSerializer.
            object[] results = this.Invoke("GetCompaniesProductCategories", new object[] {
                        productCategory});
            // The list comes back as an array; a null element gives a null array.
            return ((ViewProductCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesProductCategoriesAsync(ProductCategoryInfo productCategory) {
            // Delegates with a null userState.
            this.GetCompaniesProductCategoriesAsync(productCategory, null);
        }
        
        /// <remarks/>
        public void GetCompaniesProductCategoriesAsync(ProductCategoryInfo productCategory, object userState) {
            // The callback is cached once per client instance.
            if ((this.GetCompaniesProductCategoriesOperationCompleted == null)) {
                this.GetCompaniesProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesProductCategoriesOperationCompleted);
            }
            // The single category argument goes in a one-element array.
            this.InvokeAsync("GetCompaniesProductCategories", new object[] {
                        productCategory}, this.GetCompaniesProductCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for GetCompaniesProductCategories.
        /// </summary>
        private void OnGetCompaniesProductCategoriesOperationCompleted(object arg) {
            if ((this.GetCompaniesProductCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged.
                this.GetCompaniesProductCategoriesCompleted(this, new GetCompaniesProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/U" +
            "pdateProductCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCategory(ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate) {
            // The arguments go in the order productCategory, isAutoClaim, isForceUpdate. The two
            // flags share a type, so swapping them compiles but sends each value under the other's
            // name.
            object[] results = this.Invoke("UpdateProductCategory", new object[] {
                        productCategory,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate) {
            // Passes all three arguments through and adds a null userState.
            this.UpdateProductCategoryAsync(productCategory, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback is created on the first async update and reused afterwards.
            if ((this.UpdateProductCategoryOperationCompleted == null)) {
                this.UpdateProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCategoryOperationCompleted);
            }
            // Keeps the blocking method's argument order so positional binding lines up.
            this.InvokeAsync("UpdateProductCategory", new object[] {
                        productCategory,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an UpdateProductCategory request finishes.
        /// </summary>
        private void OnUpdateProductCategoryOperationCompleted(object arg) {
            if ((this.UpdateProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fault raised by the service arrives here as Error rather than being thrown to
                // the caller.
                this.UpdateProductCategoryCompleted(this, new UpdateProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/S" +
            "martUpdateProductCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductCategory(ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate) {
            // Has the same argument shape as UpdateProductCategory but goes to a separate
            // operation, whose second flag is isAutoDetermineCode instead of isAutoClaim.
            object[] results = this.Invoke("SmartUpdateProductCategory", new object[] {
                        productCategory,
                        isAutoDetermineCode,
                        isForceUpdate});
            // Unboxes the int reply; a null element would throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate) {
            // Forwards the three arguments with a null userState.
            this.SmartUpdateProductCategoryAsync(productCategory, isAutoDetermineCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoDetermineCode, bool isForceUpdate, object userState) {
            // The callback is cached on first use.
            if ((this.SmartUpdateProductCategoryOperationCompleted == null)) {
                this.SmartUpdateProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductCategoryOperationCompleted);
            }
            // Keeps the order productCategory, isAutoDetermineCode, isForceUpdate from the
            // blocking method.
            this.InvokeAsync("SmartUpdateProductCategory", new object[] {
                        productCategory,
                        isAutoDetermineCode,
                        isForceUpdate}, this.SmartUpdateProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for SmartUpdateProductCategory.
        /// </summary>
        private void OnSmartUpdateProductCategoryOperationCompleted(object arg) {
            if ((this.SmartUpdateProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the typed args for this operation.
                this.SmartUpdateProductCategoryCompleted(this, new SmartUpdateProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/V" +
            "erifyProductCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCategory(ProductCategoryInfo productCategory, bool isAddingRecord) {
            // Sends the category and the isAddingRecord flag, mirroring the shape of
            // VerifyPriCatTranslationInfo for a different record type.
            object[] results = this.Invoke("VerifyProductCategory", new object[] {
                        productCategory,
                        isAddingRecord});
            // The result array may be null as well as empty, and callers should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCategoryAsync(ProductCategoryInfo productCategory, bool isAddingRecord) {
            // Delegates with a null userState.
            this.VerifyProductCategoryAsync(productCategory, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCategoryAsync(ProductCategoryInfo productCategory, bool isAddingRecord, object userState) {
            // The callback is created once and then reused.
            if ((this.VerifyProductCategoryOperationCompleted == null)) {
                this.VerifyProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCategoryOperationCompleted);
            }
            // Uses the same two-element order as the blocking method.
            this.InvokeAsync("VerifyProductCategory", new object[] {
                        productCategory,
                        isAddingRecord}, this.VerifyProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for VerifyProductCategory.
        /// </summary>
        private void OnVerifyProductCategoryOperationCompleted(object arg) {
            if ((this.VerifyProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array reaches the handler through the typed args.
                this.VerifyProductCategoryCompleted(this, new VerifyProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etUniqueProductCategoryCode", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueProductCategoryCode() {
            // Takes no arguments. The code comes back as a long, a wider type than the int ids
            // used elsewhere in this class.
            object[] results = this.Invoke("GetUniqueProductCategoryCode", new object[0]);
            // Unboxing needs a boxed long; a boxed int would throw InvalidCastException rather
            // than widen.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueProductCategoryCodeAsync() {
            // Forwards with a null userState.
            this.GetUniqueProductCategoryCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueProductCategoryCodeAsync(object userState) {
            // The callback is cached on first use.
            if ((this.GetUniqueProductCategoryCodeOperationCompleted == null)) {
                this.GetUniqueProductCategoryCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductCategoryCodeOperationCompleted);
            }
            // Sends an empty argument array, as the blocking form does.
            this.InvokeAsync("GetUniqueProductCategoryCode", new object[0], this.GetUniqueProductCategoryCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for GetUniqueProductCategoryCode.
        /// </summary>
        private void OnGetUniqueProductCategoryCodeOperationCompleted(object arg) {
            if ((this.GetUniqueProductCategoryCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed long stays inside Results until the typed args expose it.
                this.GetUniqueProductCategoryCodeCompleted(this, new GetUniqueProductCategoryCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etAllProductCategoryIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductCategoryIds() {
            // Takes no arguments and returns the ids as a plain int array.
            object[] results = this.Invoke("GetAllProductCategoryIds", new object[0]);
            // A null element casts to a null array, so callers must check before iterating.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllProductCategoryIdsAsync() {
            // Delegates with a null userState.
            this.GetAllProductCategoryIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllProductCategoryIdsAsync(object userState) {
            // The callback is created once per client instance.
            if ((this.GetAllProductCategoryIdsOperationCompleted == null)) {
                this.GetAllProductCategoryIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductCategoryIdsOperationCompleted);
            }
            // Sends an empty argument array.
            this.InvokeAsync("GetAllProductCategoryIds", new object[0], this.GetAllProductCategoryIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for GetAllProductCategoryIds.
        /// </summary>
        private void OnGetAllProductCategoryIdsOperationCompleted(object arg) {
            if ((this.GetAllProductCategoryIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The id array is passed on inside Results.
                this.GetAllProductCategoryIdsCompleted(this, new GetAllProductCategoryIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedProductCategories", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductCategoryInfo[] GetModifiedProductCategories(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as an xs:dateTime whose text depends on its Kind:
            // a Utc value gets a Z suffix, a Local one the machine's offset, and an Unspecified
            // one no zone. Callers should therefore choose the Kind deliberately.
            object[] results = this.Invoke("GetModifiedProductCategories", new object[] {
                        lastModifiedDateTime});
            // The array cast passes null through, so an absent list gives null rather than an
            // empty array.
            return ((ModifiedProductCategoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with a null userState.
            this.GetModifiedProductCategoriesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback is cached on first use and shared by later calls.
            if ((this.GetModifiedProductCategoriesOperationCompleted == null)) {
                this.GetModifiedProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoriesOperationCompleted);
            }
            // The timestamp is the only argument, serialized the same way as in the blocking form.
            this.InvokeAsync("GetModifiedProductCategories", new object[] {
                        lastModifiedDateTime}, this.GetModifiedProductCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion hook for GetModifiedProductCategories, run on the captured
        /// context.
        /// </summary>
        private void OnGetModifiedProductCategoriesOperationCompleted(object arg) {
            // If no handler is attached, the modified list and any error are dropped.
            if ((this.GetModifiedProductCategoriesCompleted != null)) {
                // Recovers the generic completion data from the posted argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps it so the handler receives the modified categories through the typed
                // args.
                this.GetModifiedProductCategoriesCompleted(this, new GetModifiedProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
