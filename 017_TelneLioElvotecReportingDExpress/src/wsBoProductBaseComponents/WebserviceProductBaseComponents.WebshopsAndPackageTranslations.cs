/*
 * Client-side proxy methods that send SOAP requests for webshop records, package translations,
 * basket processing and one subbrand-code call, each through the base class's Invoke or
 * InvokeAsync. Each remote operation follows one pattern: a synchronous method that blocks and
 * unboxes element 0 of the result array, an Async overload that supplies a null user state, an
 * Async method that lazily creates and stores a SendOrPostCallback in a field of this class, and a
 * private completion method that turns InvokeCompletedEventArgs into a typed event. The callback
 * fields and Completed events are shared per operation by every call on the instance. The
 * operation name passed as a string must match the method name in this class's SOAP metadata.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Starts the call with no user state. The completion handler will see a null UserState, so
        /// handlers cannot use that value to tell overlapping calls of this operation apart.
        /// </summary>
        public void GetUniqueSubBrandCodeAsync() {
            this.GetUniqueSubBrandCodeAsync(null);
        }
        
        /// <summary>
        /// Passing a distinct userState for each overlapping call lets the handler match a result
        /// to its request. The base class keeps pending calls under that object, so two calls in
        /// flight should not reuse the same non-null state.
        /// </summary>
        public void GetUniqueSubBrandCodeAsync(object userState) {
            // The delegate is built on the first asynchronous call and stored in the field, so
            // every later call reuses the same callback object instead of allocating a new one.
            if ((this.GetUniqueSubBrandCodeOperationCompleted == null)) {
                this.GetUniqueSubBrandCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSubBrandCodeOperationCompleted);
            }
            // The empty object array means no parameters go into the wrapped request element. The
            // method name string must match this class's SOAP metadata, or the base class cannot
            // build the request. InvokeAsync returns at once, and the outcome arrives later only
            // through the callback.
            this.InvokeAsync("GetUniqueSubBrandCode", new object[0], this.GetUniqueSubBrandCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Runs through the callback passed to InvokeAsync. The base class posts it to the
        /// synchronization context captured when the call started, so in a UI application the
        /// handler runs on the thread that made the call.
        /// </summary>
        private void OnGetUniqueSubBrandCodeOperationCompleted(object arg) {
            // When nobody has subscribed, the result, any error and the cancel flag are all
            // dropped silently. A fault from the server is then never seen.
            if ((this.GetUniqueSubBrandCodeCompleted != null)) {
                // The base class always hands an InvokeCompletedEventArgs to this callback, so the
                // cast holds. Results carries the deserialized return values, while Error and
                // Cancelled report failure or a CancelAsync call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array, error, cancel flag and user state in the typed args
                // for this operation and raises the event with this proxy as sender.
                this.GetUniqueSubBrandCodeCompleted(this, new GetUniqueSubBrandCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute makes the base class write the member it names as a SOAP header on
        /// the request; if that member is null when the call is made, no header element is sent.
        /// The document-literal, wrapped setting puts the parameters inside one element named after
        /// the operation in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWebshopInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopInfo NewWebshopInfo() {
            // Invoke blocks the calling thread until the response is read. A SOAP fault surfaces
            // as an exception here, not as a return value. With no parameters, the request element
            // is empty.
            object[] results = this.Invoke("NewWebshopInfo", new object[0]);
            // Element 0 of the result array holds the deserialized return value. The cast fails
            // only if that value has another type, and a reference-type result can be null when
            // the response carries no object.
            return ((WebshopInfo)(results[0]));
        }
        
        /// <summary>
        /// The same null-user-state shortcut as the other parameterless operations. The result
        /// comes back through the matching Completed event, not as a return value.
        /// </summary>
        public void NewWebshopInfoAsync() {
            this.NewWebshopInfoAsync(null);
        }
        
        /// <summary>
        /// Uses its own callback field and event, so completions of this operation never reach the
        /// handlers of other operations.
        /// </summary>
        public void NewWebshopInfoAsync(object userState) {
            // Lazy one-time creation of the delegate, as for every async operation in this class.
            if ((this.NewWebshopInfoOperationCompleted == null)) {
                this.NewWebshopInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopInfoOperationCompleted);
            }
            // No arguments are sent. The callback field set above is the one the base class
            // invokes when the response or an error arrives.
            this.InvokeAsync("NewWebshopInfo", new object[0], this.NewWebshopInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Unpacks the completion the same way as the other handlers. The typed args keep the raw
        /// Results array, whose element 0 would hold the new object.
        /// </summary>
        private void OnNewWebshopInfoOperationCompleted(object arg) {
            if ((this.NewWebshopInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopInfoCompleted(this, new NewWebshopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Carries the same authentication header member and wrapped document-literal binding as
        /// the other header-bearing operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWebshopsFilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopsFilter NewWebshopsFilter() {
            // Sends an empty request and blocks until the filter object comes back. An exception
            // from the call leaves no partial result.
            object[] results = this.Invoke("NewWebshopsFilter", new object[0]);
            return ((WebshopsFilter)(results[0]));
        }
        
        public void NewWebshopsFilterAsync() {
            this.NewWebshopsFilterAsync(null);
        }
        
        /// <summary>
        /// Pending-call tracking by user state applies here as in every Async method: pass a unique
        /// object per overlapping call when completions must be told apart.
        /// </summary>
        public void NewWebshopsFilterAsync(object userState) {
            if ((this.NewWebshopsFilterOperationCompleted == null)) {
                this.NewWebshopsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWebshopsFilter", new object[0], this.NewWebshopsFilterOperationCompleted, userState);
        }

        private void OnNewWebshopsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopsFilterCompleted(this, new NewWebshopsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one complex object, serialized by XmlSerializer into the wrapped request element,
        /// under the same header and binding rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/AddWebshop", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWebshop(WebshopInfo webshop) {
            // The single-element array must match the method's one declared parameter. For
            // example, a webshop object w becomes object[] { w } and is serialized as the only
            // child of the request element.
            object[] results = this.Invoke("AddWebshop", new object[] {
                        webshop});
            // The return value arrives boxed in element 0 and is unboxed to int. For example, a
            // response value of 42 gives results = { 42 } and the method returns 42. The meaning
            // of the number is set by the service.
            return ((int)(results[0]));
        }
        
        public void AddWebshopAsync(WebshopInfo webshop) {
            this.AddWebshopAsync(webshop, null);
        }
        
        /// <summary>
        /// The webshop reference is placed in the argument array, and serialization happens when
        /// the request is sent. Changing the object while the call is pending may therefore affect
        /// what is sent.
        /// </summary>
        public void AddWebshopAsync(WebshopInfo webshop, object userState) {
            if ((this.AddWebshopOperationCompleted == null)) {
                this.AddWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopOperationCompleted);
            }
            // Argument order in this array must match the order used in the synchronous
            // AddWebshop, because parameters are matched by position.
            this.InvokeAsync("AddWebshop", new object[] {
                        webshop}, this.AddWebshopOperationCompleted, userState);
        }

        /// <summary>
        /// The boxed int result stays in the Results array inside the typed args. The handler
        /// should check Error before reading it.
        /// </summary>
        private void OnAddWebshopOperationCompleted(object arg) {
            if ((this.AddWebshopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWebshopCompleted(this, new AddWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The item is identified only by the integer passed in, and the header member goes with
        /// the request as for the other record operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteWebshop", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWebshop(int itemId) {
            // The int is boxed into the argument array; itemId 7 becomes object[] { 7 } and is
            // written as the element's text content.
            object[] results = this.Invoke("DeleteWebshop", new object[] {
                        itemId});
            // Unboxes the service's bool answer. The method does not throw when the answer is
            // false; only transport or SOAP faults raise exceptions.
            return ((bool)(results[0]));
        }
        
        public void DeleteWebshopAsync(int itemId) {
            this.DeleteWebshopAsync(itemId, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback creation and per-operation event as the other Async methods.
        /// Cancelling with this userState later marks the completion as Cancelled.
        /// </summary>
        public void DeleteWebshopAsync(int itemId, object userState) {
            if ((this.DeleteWebshopOperationCompleted == null)) {
                this.DeleteWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWebshopOperationCompleted);
            }
            this.InvokeAsync("DeleteWebshop", new object[] {
                        itemId}, this.DeleteWebshopOperationCompleted, userState);
        }

        private void OnDeleteWebshopOperationCompleted(object arg) {
            if ((this.DeleteWebshopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWebshopCompleted(this, new DeleteWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one record by integer id under the shared header and binding settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleWebshop", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopInfo GetSingleWebshop(int itemId) {
            object[] results = this.Invoke("GetSingleWebshop", new object[] {
                        itemId});
            // Casts element 0 to the record type. What the service returns for an id it does not
            // know is decided by the service, so callers should be ready for null.
            return ((WebshopInfo)(results[0]));
        }
        
        public void GetSingleWebshopAsync(int itemId) {
            this.GetSingleWebshopAsync(itemId, null);
        }
        
        /// <summary>
        /// The asynchronous form of the single-record fetch. The record arrives in element 0 of the
        /// Results array of the completion args.
        /// </summary>
        public void GetSingleWebshopAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopOperationCompleted == null)) {
                this.GetSingleWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopOperationCompleted);
            }
            this.InvokeAsync("GetSingleWebshop", new object[] {
                        itemId}, this.GetSingleWebshopOperationCompleted, userState);
        }

        private void OnGetSingleWebshopOperationCompleted(object arg) {
            if ((this.GetSingleWebshopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopCompleted(this, new GetSingleWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three parameters are sent in the wrapped element in declared order: the filter object,
        /// then two integers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetWebshops", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWebshopInfo[] GetWebshops(WebshopsFilter filter, int includeItemId, int skipItemId) {
            // Position matters: swapping includeItemId and skipItemId in this array would send
            // each value under the other parameter's element. For example, (f, 5, 0) is sent as
            // filter f, includeItemId 5, skipItemId 0.
            object[] results = this.Invoke("GetWebshops", new object[] {
                        filter,
                        includeItemId,
                        skipItemId});
            // The array comes back as one deserialized array in element 0. A null array and an
            // empty array are different results, and callers should handle both.
            return ((ViewWebshopInfo[])(results[0]));
        }
        
        public void GetWebshopsAsync(WebshopsFilter filter, int includeItemId, int skipItemId) {
            this.GetWebshopsAsync(filter, includeItemId, skipItemId, null);
        }
        
        /// <summary>
        /// Keeps the same three-argument order as the synchronous GetWebshops, and the userState is
        /// added last only for local tracking; it is never sent to the service.
        /// </summary>
        public void GetWebshopsAsync(WebshopsFilter filter, int includeItemId, int skipItemId, object userState) {
            if ((this.GetWebshopsOperationCompleted == null)) {
                this.GetWebshopsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopsOperationCompleted);
            }
            // The boxed integers and the filter reference go into a new array per call, so
            // concurrent calls do not share argument storage.
            this.InvokeAsync("GetWebshops", new object[] {
                        filter,
                        includeItemId,
                        skipItemId}, this.GetWebshopsOperationCompleted, userState);
        }

        private void OnGetWebshopsOperationCompleted(object arg) {
            if ((this.GetWebshopsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebshopsCompleted(this, new GetWebshopsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a record plus a bool flag; both go into the wrapped element under the same header
        /// and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateWebshop", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWebshop(WebshopInfo webshop, bool isForceUpdate) {
            // Order must stay record first, flag second, to match the declared parameter list.
            object[] results = this.Invoke("UpdateWebshop", new object[] {
                        webshop,
                        isForceUpdate});
            // Unboxes the int result as in AddWebshop. Its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        public void UpdateWebshopAsync(WebshopInfo webshop, bool isForceUpdate) {
            this.UpdateWebshopAsync(webshop, isForceUpdate, null);
        }
        
        /// <summary>
        /// The asynchronous update follows the same pattern. isForceUpdate is boxed into the
        /// argument array at call time.
        /// </summary>
        public void UpdateWebshopAsync(WebshopInfo webshop, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopOperationCompleted == null)) {
                this.UpdateWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopOperationCompleted);
            }
            this.InvokeAsync("UpdateWebshop", new object[] {
                        webshop,
                        isForceUpdate}, this.UpdateWebshopOperationCompleted, userState);
        }

        private void OnUpdateWebshopOperationCompleted(object arg) {
            if ((this.UpdateWebshopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWebshopCompleted(this, new UpdateWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service to check a record before saving; the flag is sent so the service can
        /// tell an add from an update.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyWebshopInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWebshopInfo(WebshopInfo webshop, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyWebshopInfo", new object[] {
                        webshop,
                        isAddingRecord});
            // Returns an array of exception-info objects from element 0. Whether an empty or null
            // array means the record passed is decided by the service, so callers should handle
            // both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyWebshopInfoAsync(WebshopInfo webshop, bool isAddingRecord) {
            this.VerifyWebshopInfoAsync(webshop, isAddingRecord, null);
        }
        
        /// <summary>
        /// Uses the same userState tracking and per-operation callback field as the other Async
        /// methods.
        /// </summary>
        public void VerifyWebshopInfoAsync(WebshopInfo webshop, bool isAddingRecord, object userState) {
            if ((this.VerifyWebshopInfoOperationCompleted == null)) {
                this.VerifyWebshopInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWebshopInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWebshopInfo", new object[] {
                        webshop,
                        isAddingRecord}, this.VerifyWebshopInfoOperationCompleted, userState);
        }

        private void OnVerifyWebshopInfoOperationCompleted(object arg) {
            if ((this.VerifyWebshopInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWebshopInfoCompleted(this, new VerifyWebshopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation sends its credentials, store number and basket as ordinary parameters in
        /// the message body, in addition to the header member named by the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/ProcessBasket", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessBasket(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, System.Text.Encoding encoding, bool determinePrices) {
            // The basket string is sent exactly as the caller passes it; this proxy does not
            // encode or decode it, so callers must Base64-encode the XML first. All six values
            // must stay in declared order, because any reordering would put them under the wrong
            // parameter elements.
            object[] results = this.Invoke("ProcessBasket", new object[] {
                        shopServerUserName,
                        shopServerPassword,
                        shopServerStoreNumber,
                        base64EncodedBasketXmlRequest,
                        encoding,
                        determinePrices});
            // The reply is a single string in element 0. Its format and whether it is encoded are
            // defined by the service; this proxy returns it unchanged.
            return ((string)(results[0]));
        }
        
        public void ProcessBasketAsync(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, System.Text.Encoding encoding, bool determinePrices) {
            this.ProcessBasketAsync(shopServerUserName, shopServerPassword, shopServerStoreNumber, base64EncodedBasketXmlRequest, encoding, determinePrices, null);
        }
        
        /// <summary>
        /// Six arguments plus userState. The userState stays local to this client and is only
        /// handed back in the completion args.
        /// </summary>
        public void ProcessBasketAsync(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, System.Text.Encoding encoding, bool determinePrices, object userState) {
            if ((this.ProcessBasketOperationCompleted == null)) {
                this.ProcessBasketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBasketOperationCompleted);
            }
            // The argument array repeats the synchronous method's order exactly. Changing one list
            // without the other would send mismatched requests from the two paths.
            this.InvokeAsync("ProcessBasket", new object[] {
                        shopServerUserName,
                        shopServerPassword,
                        shopServerStoreNumber,
                        base64EncodedBasketXmlRequest,
                        encoding,
                        determinePrices}, this.ProcessBasketOperationCompleted, userState);
        }

        /// <summary>
        /// The completion args keep the string reply in the Results array, and Error holds any SOAP
        /// or transport failure instead of an exception being thrown.
        /// </summary>
        private void OnProcessBasketOperationCompleted(object arg) {
            if ((this.ProcessBasketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessBasketCompleted(this, new ProcessBasketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A shorter basket operation that takes only the encoded basket and the pricing flag and
        /// sends no credential parameters, only the header member.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/ProcessTelvaLiaBasket", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessTelvaLiaBasket(string base64EncodedBasketXmlRequest, bool determinePrices) {
            // As with ProcessBasket, the basket string must already be Base64-encoded and is
            // passed through unchanged.
            object[] results = this.Invoke("ProcessTelvaLiaBasket", new object[] {
                        base64EncodedBasketXmlRequest,
                        determinePrices});
            return ((string)(results[0]));
        }
        
        public void ProcessTelvaLiaBasketAsync(string base64EncodedBasketXmlRequest, bool determinePrices) {
            this.ProcessTelvaLiaBasketAsync(base64EncodedBasketXmlRequest, determinePrices, null);
        }
        
        /// <summary>
        /// Same lazy callback and per-operation event pattern as the other Async methods.
        /// </summary>
        public void ProcessTelvaLiaBasketAsync(string base64EncodedBasketXmlRequest, bool determinePrices, object userState) {
            if ((this.ProcessTelvaLiaBasketOperationCompleted == null)) {
                this.ProcessTelvaLiaBasketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTelvaLiaBasketOperationCompleted);
            }
            // Same order as the synchronous ProcessTelvaLiaBasket.
            this.InvokeAsync("ProcessTelvaLiaBasket", new object[] {
                        base64EncodedBasketXmlRequest,
                        determinePrices}, this.ProcessTelvaLiaBasketOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed event only when someone has subscribed; otherwise the reply string is
        /// discarded.
        /// </summary>
        private void OnProcessTelvaLiaBasketOperationCompleted(object arg) {
            if ((this.ProcessTelvaLiaBasketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessTelvaLiaBasketCompleted(this, new ProcessTelvaLiaBasketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation has no SoapHeaderAttribute, so unlike the other calls here the header
        /// member is not written into its request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/Initialize", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Initialize() {
            // The return value of Invoke is ignored because the operation declares no result.
            // Faults still throw from here.
            this.Invoke("Initialize", new object[0]);
        }
        
        public void InitializeAsync() {
            this.InitializeAsync(null);
        }
        
        /// <summary>
        /// The asynchronous form of the parameterless, header-free call.
        /// </summary>
        public void InitializeAsync(object userState) {
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
        }

        /// <summary>
        /// With no result to return, this handler still forwards errors and cancellation to
        /// subscribers.
        /// </summary>
        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no Results array to expose;
                // only Error, Cancelled and UserState are passed on.
                this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The package-translation operations use the same header member and wrapped
        /// document-literal binding as the webshop ones.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPackageTranslationInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationInfo NewPackageTranslationInfo() {
            object[] results = this.Invoke("NewPackageTranslationInfo", new object[0]);
            // Element 0 holds the new translation object. A null is possible if the response
            // carries no object.
            return ((PackageTranslationInfo)(results[0]));
        }
        
        public void NewPackageTranslationInfoAsync() {
            this.NewPackageTranslationInfoAsync(null);
        }
        
        /// <summary>
        /// Lazy callback creation with a null-state overload, as for the other parameterless
        /// factory calls.
        /// </summary>
        public void NewPackageTranslationInfoAsync(object userState) {
            if ((this.NewPackageTranslationInfoOperationCompleted == null)) {
                this.NewPackageTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageTranslationInfoOperationCompleted);
            }
            this.InvokeAsync("NewPackageTranslationInfo", new object[0], this.NewPackageTranslationInfoOperationCompleted, userState);
        }

        private void OnNewPackageTranslationInfoOperationCompleted(object arg) {
            if ((this.NewPackageTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPackageTranslationInfoCompleted(this, new NewPackageTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches an empty filter object from the service under the shared header and binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPackageTranslationsFilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PackageTranslationsFilter NewPackageTranslationsFilter() {
            object[] results = this.Invoke("NewPackageTranslationsFilter", new object[0]);
            return ((PackageTranslationsFilter)(results[0]));
        }
        
        public void NewPackageTranslationsFilterAsync() {
            this.NewPackageTranslationsFilterAsync(null);
        }
        
        /// <summary>
        /// Pass a distinct userState when several of these calls may be in flight at once.
        /// </summary>
        public void NewPackageTranslationsFilterAsync(object userState) {
            if ((this.NewPackageTranslationsFilterOperationCompleted == null)) {
                this.NewPackageTranslationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPackageTranslationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPackageTranslationsFilter", new object[0], this.NewPackageTranslationsFilterOperationCompleted, userState);
        }

        private void OnNewPackageTranslationsFilterOperationCompleted(object arg) {
            if ((this.NewPackageTranslationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPackageTranslationsFilterCompleted(this, new NewPackageTranslationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one translation object as the only parameter of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPackageTranslation", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPackageTranslation(PackageTranslationInfo packageTranslation) {
            object[] results = this.Invoke("AddPackageTranslation", new object[] {
                        packageTranslation});
            // Unboxes the int the service returns, in the same way as AddWebshop.
            return ((int)(results[0]));
        }
        
        public void AddPackageTranslationAsync(PackageTranslationInfo packageTranslation) {
            this.AddPackageTranslationAsync(packageTranslation, null);
        }
        
        /// <summary>
        /// The object reference is stored in the argument array and serialized when the request is
        /// written.
        /// </summary>
        public void AddPackageTranslationAsync(PackageTranslationInfo packageTranslation, object userState) {
            if ((this.AddPackageTranslationOperationCompleted == null)) {
                this.AddPackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPackageTranslationOperationCompleted);
            }
            this.InvokeAsync("AddPackageTranslation", new object[] {
                        packageTranslation}, this.AddPackageTranslationOperationCompleted, userState);
        }

        /// <summary>
        /// The int result stays boxed in the Results array of the typed args until the handler
        /// reads it.
        /// </summary>
        private void OnAddPackageTranslationOperationCompleted(object arg) {
            if ((this.AddPackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPackageTranslationCompleted(this, new AddPackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by integer id under the shared header, mirroring DeleteWebshop.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/DeletePackageTranslation", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePackageTranslation(int itemId) {
            object[] results = this.Invoke("DeletePackageTranslation", new object[] {
                        itemId});
            // A false answer is returned normally; only transport or SOAP faults throw.
            return ((bool)(results[0]));
        }
        
        public void DeletePackageTranslationAsync(int itemId) {
            this.DeletePackageTranslationAsync(itemId, null);
        }
        
        /// <summary>
        /// Uses a userState so that a later CancelAsync can target this call; cancelled calls
        /// complete with Cancelled set.
        /// </summary>
        public void DeletePackageTranslationAsync(int itemId, object userState) {
            if ((this.DeletePackageTranslationOperationCompleted == null)) {
                this.DeletePackageTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePackageTranslationOperationCompleted);
            }
            this.InvokeAsync("DeletePackageTranslation", new object[] {
                        itemId}, this.DeletePackageTranslationOperationCompleted, userState);
        }

        private void OnDeletePackageTranslationOperationCompleted(object arg) {
            if ((this.DeletePackageTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePackageTranslationCompleted(this, new DeletePackageTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the filter as the single parameter and returns an array of view objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetPackageTranslations", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPackageTranslationInfo[] GetPackageTranslations(PackageTranslationsFilter filter) {
            // A null filter is placed in the array as-is; how a missing filter element is treated
            // is up to the service.
            object[] results = this.Invoke("GetPackageTranslations", new object[] {
                        filter});
            // The array in element 0 may be null or empty depending on the service's reply.
            return ((ViewPackageTranslationInfo[])(results[0]));
        }
        
        public void GetPackageTranslationsAsync(PackageTranslationsFilter filter) {
            this.GetPackageTranslationsAsync(filter, null);
        }
        
        /// <summary>
        /// Pending-call tracking by userState applies as in every Async method in this class.
        /// </summary>
        public void GetPackageTranslationsAsync(PackageTranslationsFilter filter, object userState) {
            if ((this.GetPackageTranslationsOperationCompleted == null)) {
                this.GetPackageTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackageTranslationsOperationCompleted);
            }
            // Puts the filter into a fresh one-element array and hands it to the base class
            // together with the stored callback. The response then reaches the typed completion
            // event through that callback.
            this.InvokeAsync("GetPackageTranslations", new object[] {
                        filter}, this.GetPackageTranslationsOperationCompleted, userState);
        }
    }
}
