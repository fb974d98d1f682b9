/*
 * Client-side SOAP proxy methods that bulk edit order advice and that create, add, delete and
 * fetch package records on a remote service. Each operation follows one pattern. A blocking method
 * passes its arguments by position to Invoke and casts the first result entry. An Async overload
 * forwards a null userState to the full Async method, which creates a cached SendOrPostCallback on
 * first use and calls InvokeAsync. A private callback then turns the InvokeCompletedEventArgs into
 * an operation-specific Completed event. Each operation names the same token member in
 * SoapHeaderAttribute, so every request, synchronous or not, goes out with that header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Together these attributes fix the wire contract: the SOAPAction value, the wrapper
        /// element namespaces and literal encoding. Editing any of them changes the request the
        /// service receives, even when the C# signature stays the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/B" +
            "ulkEditOrderAdvice", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool BulkEditOrderAdvice(int orderAdviceId, OrderAdviceAction action, int supplierId, int newSupplierId, int[] storeIds, decimal orderSurplusStockTreshold) {
            // Each parameter name, including orderSurplusStockTreshold, is the element name the
            // service reads, so keep it letter for letter. The decimal travels as xs:decimal, so
            // its scale reaches the service without binary rounding.
            object[] results = this.Invoke("BulkEditOrderAdvice", new object[] {
                        orderAdviceId,
                        action,
                        supplierId,
                        newSupplierId,
                        storeIds,
                        orderSurplusStockTreshold});
            // The operation has no out or ref parameters, so results holds only the return value
            // at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Event-based wrapper; the outcome is reported only through BulkEditOrderAdviceCompleted.
        /// </summary>
        public void BulkEditOrderAdviceAsync(int orderAdviceId, OrderAdviceAction action, int supplierId, int newSupplierId, int[] storeIds, decimal orderSurplusStockTreshold) {
            this.BulkEditOrderAdviceAsync(orderAdviceId, action, supplierId, newSupplierId, storeIds, orderSurplusStockTreshold, null);
        }
        
        public void BulkEditOrderAdviceAsync(int orderAdviceId, OrderAdviceAction action, int supplierId, int newSupplierId, int[] storeIds, decimal orderSurplusStockTreshold, object userState) {
            // The null check creates the delegate once per proxy instance, and later asynchronous
            // calls reuse it.
            if ((this.BulkEditOrderAdviceOperationCompleted == null)) {
                this.BulkEditOrderAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkEditOrderAdviceOperationCompleted);
            }
            // The values are packed in the same positional order as in BulkEditOrderAdvice,
            // because both paths map them onto one parameter list. The method returns before any
            // response arrives.
            this.InvokeAsync("BulkEditOrderAdvice", new object[] {
                        orderAdviceId,
                        action,
                        supplierId,
                        newSupplierId,
                        storeIds,
                        orderSurplusStockTreshold}, this.BulkEditOrderAdviceOperationCompleted, userState);
        }
        
        private void OnBulkEditOrderAdviceOperationCompleted(object arg) {
            // When nobody has subscribed, the outcome of the call, including any error, is
            // discarded.
            if ((this.BulkEditOrderAdviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the typed event args in
                // constructor order. A failed call is reported through Error rather than thrown
                // here.
                this.BulkEditOrderAdviceCompleted(this, new BulkEditOrderAdviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction text is joined from two literals at compile time, and the joined string
        /// must equal the action the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/N" +
            "ewPackageInfo", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageInfo NewPackageInfo() {
            // An operation with no arguments still needs an empty array; passing null in its place
            // is not the same call.
            object[] results = this.Invoke("NewPackageInfo", new object[0]);
            // The returned PackageInfo is built by the service; this client only deserializes it.
            return ((PackageInfo)(results[0]));
        }
        
        /// <summary>
        /// This overload is for callers who don't need to tell overlapping NewPackageInfo calls
        /// apart in the completion event.
        /// </summary>
        public void NewPackageInfoAsync() {
            this.NewPackageInfoAsync(null);
        }
        
        public void NewPackageInfoAsync(object userState) {
            if ((this.NewPackageInfoOperationCompleted == null)) {
                this.NewPackageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless signature of NewPackageInfo.
            this.InvokeAsync("NewPackageInfo", new object[0], this.NewPackageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts the outcome of a NewPackageInfoAsync call to this method.
        /// </summary>
        private void OnNewPackageInfoOperationCompleted(object arg) {
            if ((this.NewPackageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the new PackageInfo from the event args instead of from a
                // return value.
                this.NewPackageInfoCompleted(this, new NewPackageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Renaming the package or isAutoClaim parameters changes the wrapped element names, so the
        /// service would no longer find its inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/A" +
            "ddPackage", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPackage(PackageInfo package, bool isAutoClaim) {
            // The package object and the flag are sent in signature order; the int returned by the
            // service is passed back unchanged.
            object[] results = this.Invoke("AddPackage", new object[] {
                        package,
                        isAutoClaim});
            // The int is handed back unchanged, and its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        public void AddPackageAsync(PackageInfo package, bool isAutoClaim) {
            // The result arrives only through AddPackageCompleted, with a null UserState in the
            // event args.
            this.AddPackageAsync(package, isAutoClaim, null);
        }
        
        public void AddPackageAsync(PackageInfo package, bool isAutoClaim, object userState) {
            if ((this.AddPackageOperationCompleted == null)) {
                // The callback is bound to this instance, so completions for AddPackage always
                // come back to this proxy's AddPackageCompleted event.
                this.AddPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPackageOperationCompleted);
            }
            // package and isAutoClaim follow the order of the synchronous AddPackage.
            this.InvokeAsync("AddPackage", new object[] {
                        package,
                        isAutoClaim}, this.AddPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Both the int result and any failure of an AddPackageAsync call come through here.
        /// </summary>
        private void OnAddPackageOperationCompleted(object arg) {
            if ((this.AddPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPackageCompleted(this, new AddPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeletePackage uses the same header and namespaces as the other operations, so one token
        /// value covers all of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/D" +
            "eletePackage", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePackage(int itemId) {
            // Only itemId is sent; the service reports the outcome as a bool.
            object[] results = this.Invoke("DeletePackage", new object[] {
                        itemId});
            // The bool is unboxed straight from the response, and no other check is made on this
            // side.
            return ((bool)(results[0]));
        }
        
        public void DeletePackageAsync(int itemId) {
            // With no userState, the completion event can't say which of several pending
            // DeletePackageAsync calls finished.
            this.DeletePackageAsync(itemId, null);
        }
        
        public void DeletePackageAsync(int itemId, object userState) {
            if ((this.DeletePackageOperationCompleted == null)) {
                // Once set, the field keeps this delegate for the lifetime of the proxy.
                this.DeletePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackageOperationCompleted);
            }
            // itemId is sent as the only element inside the request wrapper.
            this.InvokeAsync("DeletePackage", new object[] {
                        itemId}, this.DeletePackageOperationCompleted, userState);
        }
        
        private void OnDeletePackageOperationCompleted(object arg) {
            // Without a subscriber the deletion may still happen on the service, but the caller is
            // never told of the outcome.
            if ((this.DeletePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackageCompleted(this, new DeletePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSinglePackage carries the same header attribute, so a token set before the call is
        /// included in this request too.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents/G" +
            "etSinglePackage", RequestNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://shopservice.example/ShopWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageInfo GetSinglePackage(int itemId) {
            // The PackageInfo in the reply is a fresh deserialized object, so changes to it are
            // not sent back unless passed to another call.
            object[] results = this.Invoke("GetSinglePackage", new object[] {
                        itemId});
            // The returned object belongs to the caller; this proxy keeps no reference to it.
            return ((PackageInfo)(results[0]));
        }
        
        public void GetSinglePackageAsync(int itemId) {
            // The UserState in GetSinglePackageCompleted will be null for calls made through this
            // overload.
            this.GetSinglePackageAsync(itemId, null);
        }
        
        /// <summary>
        /// The callback delegate is created on first use and then reused, as in the other
        /// operations.
        /// </summary>
        public void GetSinglePackageAsync(int itemId, object userState) {
            if ((this.GetSinglePackageOperationCompleted == null)) {
                this.GetSinglePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePackageOperationCompleted);
            }
            // Completion goes to OnGetSinglePackageOperationCompleted through the delegate cached
            // in the field just above.
            this.InvokeAsync("GetSinglePackage", new object[] {
                        itemId}, this.GetSinglePackageOperationCompleted, userState);
        }
    }
}
