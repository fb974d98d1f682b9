/*
 * Exposes remote SOAP operations for sub-brands, webshops, baskets and brand translations as
 * methods on an HTTP SOAP client proxy. Each blocking method passes its operation name and an
 * argument array, in parameter order, to Invoke, then casts element 0 of the returned array to its
 * return type. Each Async overload lazily creates one SendOrPostCallback per operation, starts
 * InvokeAsync with it, and the matching private handler wraps the framework's completion data in a
 * typed args object before raising that operation's Completed event. Warning 1591 for undocumented
 * public members is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void VerifySubBrandInfoAsync(SubBrandInfo subBrand, bool isAddingRecord, object userState) {
            // The callback delegate is built on first use and cached in this field. Later async
            // calls on the same proxy instance reuse it instead of allocating a new delegate each
            // time. It points at the private handler just below.
            if ((this.VerifySubBrandInfoOperationCompleted == null)) {
                this.VerifySubBrandInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySubBrandInfoOperationCompleted);
            }
            // The array's order decides the order of the serialized parameters, so it has to
            // follow the operation's declared parameter list. userState is handed back untouched
            // in the completed event, which lets a caller with several pending calls tell them
            // apart.
            this.InvokeAsync("VerifySubBrandInfo", new object[] {
                        subBrand,
                        isAddingRecord}, this.VerifySubBrandInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the asynchronous operation it created when the
        /// call started. It therefore runs on the synchronization context that was current at that
        /// moment, for example a UI thread, and receives the completion data as a plain object.
        /// </summary>
        private void OnVerifySubBrandInfoOperationCompleted(object arg) {
            // When no handler is attached, the outcome is dropped here, including any Error.
            // Nothing is thrown to the code that called the Async method.
            if ((this.VerifySubBrandInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args type. That type decides how Results is exposed to
                // handlers.
                this.VerifySubBrandInfoCompleted(this, new VerifySubBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tUniqueSubBrandCode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueSubBrandCode() {
            // The empty argument array means the request body carries only the wrapped operation
            // element. The SoapHeader attribute still puts the token header on the request.
            object[] results = this.Invoke("GetUniqueSubBrandCode", new object[0]);
            // results[0] holds the deserialized return value and is unboxed straight to long, so
            // the response has to carry a value of that type. A SOAP fault has already surfaced as
            // an exception from Invoke before this line is reached.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueSubBrandCodeAsync() {
            // Passes null as userState. The completed event then carries no key that separates
            // this call from other pending ones.
            this.GetUniqueSubBrandCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueSubBrandCodeAsync(object userState) {
            if ((this.GetUniqueSubBrandCodeOperationCompleted == null)) {
                this.GetUniqueSubBrandCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueSubBrandCodeOperationCompleted);
            }
            // The call returns at once. The long result arrives later through
            // GetUniqueSubBrandCodeCompleted, and only if a handler was attached before the
            // response came back.
            this.InvokeAsync("GetUniqueSubBrandCode", new object[0], this.GetUniqueSubBrandCodeOperationCompleted, userState);
        }
        
        private void OnGetUniqueSubBrandCodeOperationCompleted(object arg) {
            if ((this.GetUniqueSubBrandCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the result still boxed inside Results. Converting it to
                // long is left to that args type.
                this.GetUniqueSubBrandCodeCompleted(this, new GetUniqueSubBrandCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tModifiedSubBrands", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSubBrandInfo[] GetModifiedSubBrands(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as an xs:dateTime value. Under XmlSerializer's default
            // handling, its Kind decides whether a UTC marker, a local offset or no zone
            // information is sent. The server therefore sees the intended moment only if the
            // caller sets Kind accordingly.
            object[] results = this.Invoke("GetModifiedSubBrands", new object[] {
                        lastModifiedDateTime});
            // This is a reference-type cast, so a null element passes through as null instead of
            // throwing. An absent array element can therefore reach the caller as null rather than
            // as an empty array.
            return ((ModifiedSubBrandInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSubBrandsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState. DateTime is a value type, so its value is copied
            // into the argument array when the call starts, and later changes to the caller's
            // variable have no effect on the request.
            this.GetModifiedSubBrandsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSubBrandsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSubBrandsOperationCompleted == null)) {
                this.GetModifiedSubBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSubBrandsOperationCompleted);
            }
            // This builds the same single-element array as the blocking overload, so both paths
            // produce an identical request body.
            this.InvokeAsync("GetModifiedSubBrands", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSubBrandsOperationCompleted, userState);
        }
        
        private void OnGetModifiedSubBrandsOperationCompleted(object arg) {
            if ((this.GetModifiedSubBrandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler should check Error and Cancelled before reading the result. After a
                // failure, Results does not hold a deserialized response.
                this.GetModifiedSubBrandsCompleted(this, new GetModifiedSubBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ne" +
            "wWebshopInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopInfo NewWebshopInfo() {
            // No arguments are sent. The returned WebshopInfo comes entirely from deserializing
            // the server's response, so its initial values are set remotely and not by any local
            // constructor.
            object[] results = this.Invoke("NewWebshopInfo", new object[0]);
            return ((WebshopInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewWebshopInfoAsync() {
            this.NewWebshopInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopInfoAsync(object userState) {
            if ((this.NewWebshopInfoOperationCompleted == null)) {
                this.NewWebshopInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopInfoOperationCompleted);
            }
            // Like the other parameterless operations, this request carries only the token header
            // and an empty wrapped element.
            this.InvokeAsync("NewWebshopInfo", new object[0], this.NewWebshopInfoOperationCompleted, userState);
        }
        
        private void OnNewWebshopInfoOperationCompleted(object arg) {
            if ((this.NewWebshopInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned WebshopInfo travels boxed inside Results until the typed args type
                // exposes it.
                this.NewWebshopInfoCompleted(this, new NewWebshopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ne" +
            "wWebshopsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopsFilter NewWebshopsFilter() {
            // The server produces this WebshopsFilter instance. It can later be sent back to
            // GetWebshops, but only its XML-serializable public members survive that round trip.
            object[] results = this.Invoke("NewWebshopsFilter", new object[0]);
            return ((WebshopsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewWebshopsFilterAsync() {
            this.NewWebshopsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewWebshopsFilterAsync(object userState) {
            if ((this.NewWebshopsFilterOperationCompleted == null)) {
                this.NewWebshopsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWebshopsFilterOperationCompleted);
            }
            // Completion is reported through NewWebshopsFilterCompleted. A filter obtained this
            // way is only usable once that event has fired without an error.
            this.InvokeAsync("NewWebshopsFilter", new object[0], this.NewWebshopsFilterOperationCompleted, userState);
        }
        
        private void OnNewWebshopsFilterOperationCompleted(object arg) {
            if ((this.NewWebshopsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWebshopsFilterCompleted(this, new NewWebshopsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ad" +
            "dWebshop", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWebshop(WebshopInfo webshop) {
            // XmlSerializer serializes the whole WebshopInfo object graph into the request. No
            // local check rejects a null webshop; what the server then receives depends on the
            // serializer's handling of null.
            object[] results = this.Invoke("AddWebshop", new object[] {
                        webshop});
            // The int is returned exactly as the server sent it. The proxy gives the number no
            // meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddWebshopAsync(WebshopInfo webshop) {
            this.AddWebshopAsync(webshop, null);
        }
        
        /// <remarks/>
        public void AddWebshopAsync(WebshopInfo webshop, object userState) {
            if ((this.AddWebshopOperationCompleted == null)) {
                this.AddWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWebshopOperationCompleted);
            }
            // The webshop reference is stored in the argument array and read again when the
            // request is serialized. Changes the caller makes to the object in the meantime could
            // still reach the request.
            this.InvokeAsync("AddWebshop", new object[] {
                        webshop}, this.AddWebshopOperationCompleted, userState);
        }
        
        private void OnAddWebshopOperationCompleted(object arg) {
            if ((this.AddWebshopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once for each AddWebshopAsync call that completes, whether it succeeded,
                // failed or was cancelled, provided a handler is attached.
                this.AddWebshopCompleted(this, new AddWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/De" +
            "leteWebshop", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWebshop(int itemId) {
            // itemId is boxed into the object array, as every value-type argument in these calls
            // is. The serializer writes it out as an XML integer.
            object[] results = this.Invoke("DeleteWebshop", new object[] {
                        itemId});
            // The unboxing cast needs a bool in results[0]. What true or false means is defined by
            // the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWebshopAsync(int itemId) {
            // Forwards with a null userState. The bool result is not returned; it arrives through
            // DeleteWebshopCompleted.
            this.DeleteWebshopAsync(itemId, null);
        }
        
        /// <remarks/>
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
                // The deletion flag arrives boxed in Results. A handler reading it after a failed
                // call gets no valid answer, so Error should be checked first.
                this.DeleteWebshopCompleted(this, new DeleteWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tSingleWebshop", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebshopInfo GetSingleWebshop(int itemId) {
            // Sends only the numeric id. Any range check on the id happens on the server, not in
            // this proxy.
            object[] results = this.Invoke("GetSingleWebshop", new object[] {
                        itemId});
            // If the response has no element for the requested id, this reference-type cast passes
            // null through unchanged instead of throwing.
            return ((WebshopInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleWebshopAsync(int itemId) {
            this.GetSingleWebshopAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleWebshopAsync(int itemId, object userState) {
            if ((this.GetSingleWebshopOperationCompleted == null)) {
                this.GetSingleWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWebshopOperationCompleted);
            }
            // Uses the same one-element array as the blocking GetSingleWebshop, so both forms send
            // the same request for a given id.
            this.InvokeAsync("GetSingleWebshop", new object[] {
                        itemId}, this.GetSingleWebshopOperationCompleted, userState);
        }
        
        private void OnGetSingleWebshopOperationCompleted(object arg) {
            if ((this.GetSingleWebshopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWebshopCompleted(this, new GetSingleWebshopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tWebshops", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWebshopInfo[] GetWebshops(WebshopsFilter filter, int includeItemId, int skipItemId) {
            // The three arguments are serialized in this order under the wrapped request element.
            // includeItemId and skipItemId are plain ints sent exactly as given, with no
            // defaulting on the client side.
            object[] results = this.Invoke("GetWebshops", new object[] {
                        filter,
                        includeItemId,
                        skipItemId});
            // Each element is deserialized into a ViewWebshopInfo. Only members present in the
            // response's XML carry values.
            return ((ViewWebshopInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWebshopsAsync(WebshopsFilter filter, int includeItemId, int skipItemId) {
            // Forwards all three filter arguments unchanged with a null userState.
            this.GetWebshopsAsync(filter, includeItemId, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetWebshopsAsync(WebshopsFilter filter, int includeItemId, int skipItemId, object userState) {
            if ((this.GetWebshopsOperationCompleted == null)) {
                this.GetWebshopsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebshopsOperationCompleted);
            }
            this.InvokeAsync("GetWebshops", new object[] {
                        filter,
                        includeItemId,
                        skipItemId}, this.GetWebshopsOperationCompleted, userState);
        }
        
        private void OnGetWebshopsOperationCompleted(object arg) {
            if ((this.GetWebshopsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result reaches handlers boxed inside Results, to be unwrapped by
                // GetWebshopsCompletedEventArgs.
                this.GetWebshopsCompleted(this, new GetWebshopsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Up" +
            "dateWebshop", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWebshop(WebshopInfo webshop, bool isForceUpdate) {
            // isForceUpdate travels as a separate flag next to the record. The proxy compares
            // nothing itself, so whatever the flag changes happens on the server.
            object[] results = this.Invoke("UpdateWebshop", new object[] {
                        webshop,
                        isForceUpdate});
            // The unboxing cast requires an int in the response. Its value is passed back
            // unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWebshopAsync(WebshopInfo webshop, bool isForceUpdate) {
            this.UpdateWebshopAsync(webshop, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWebshopAsync(WebshopInfo webshop, bool isForceUpdate, object userState) {
            if ((this.UpdateWebshopOperationCompleted == null)) {
                this.UpdateWebshopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWebshopOperationCompleted);
            }
            // The record and the flag go in the same order as in the blocking call, which keeps
            // the two request shapes identical.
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ve" +
            "rifyWebshopInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWebshopInfo(WebshopInfo webshop, bool isAddingRecord) {
            // isAddingRecord is forwarded unchanged, and its effect is decided remotely. The same
            // WebshopInfo instance can be checked either way by changing only this flag.
            object[] results = this.Invoke("VerifyWebshopInfo", new object[] {
                        webshop,
                        isAddingRecord});
            // Validation findings come back as an array of VerifyExceptionInfo and are not thrown.
            // Callers must inspect the returned elements, while a SOAP fault is still raised by
            // Invoke as an exception.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyWebshopInfoAsync(WebshopInfo webshop, bool isAddingRecord) {
            // Forwards with a null userState. The findings arrive through
            // VerifyWebshopInfoCompleted instead of being returned.
            this.VerifyWebshopInfoAsync(webshop, isAddingRecord, null);
        }
        
        /// <remarks/>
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
                // The findings array travels inside Results. Cancelled or failed calls provide no
                // findings at all, which differs from an empty array.
                this.VerifyWebshopInfoCompleted(this, new VerifyWebshopInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Pr" +
            "ocessBasket", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessBasket(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, Encoding encoding, bool determinePrices) {
            // The user name and password are sent in the SOAP body as ordinary string parameters,
            // alongside the token header. The basket request is passed in as a string that the
            // caller has already base64-encoded; the proxy performs no encoding of its own.
            object[] results = this.Invoke("ProcessBasket", new object[] {
                        shopServerUserName,
                        shopServerPassword,
                        shopServerStoreNumber,
                        base64EncodedBasketXmlRequest,
                        encoding,
                        determinePrices});
            // The string result is returned unchanged. Decoding or parsing its content is left to
            // the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessBasketAsync(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, Encoding encoding, bool determinePrices) {
            // This is the seven-argument form with userState set to null. Its argument order
            // matches the blocking ProcessBasket exactly.
            this.ProcessBasketAsync(shopServerUserName, shopServerPassword, shopServerStoreNumber, base64EncodedBasketXmlRequest, encoding, determinePrices, null);
        }
        
        /// <remarks/>
        public void ProcessBasketAsync(string shopServerUserName, string shopServerPassword, int shopServerStoreNumber, string base64EncodedBasketXmlRequest, Encoding encoding, bool determinePrices, object userState) {
            if ((this.ProcessBasketOperationCompleted == null)) {
                this.ProcessBasketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessBasketOperationCompleted);
            }
            // All six values are captured into the array now. Credentials and basket content are
            // therefore fixed at the moment the call starts.
            this.InvokeAsync("ProcessBasket", new object[] {
                        shopServerUserName,
                        shopServerPassword,
                        shopServerStoreNumber,
                        base64EncodedBasketXmlRequest,
                        encoding,
                        determinePrices}, this.ProcessBasketOperationCompleted, userState);
        }
        
        private void OnProcessBasketOperationCompleted(object arg) {
            if ((this.ProcessBasketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string is carried in Results and reaches handlers through
                // ProcessBasketCompletedEventArgs.
                this.ProcessBasketCompleted(this, new ProcessBasketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Pr" +
            "ocessTelvaLiaBasket", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProcessTelvaLiaBasket(string base64EncodedBasketXmlRequest, bool determinePrices) {
            // Takes only the encoded basket and the price flag. Unlike ProcessBasket, no store
            // credentials appear in the body, so the token header is the only credential on this
            // request.
            object[] results = this.Invoke("ProcessTelvaLiaBasket", new object[] {
                        base64EncodedBasketXmlRequest,
                        determinePrices});
            // Returns the server's string as is, with the same handling of the result as
            // ProcessBasket.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTelvaLiaBasketAsync(string base64EncodedBasketXmlRequest, bool determinePrices) {
            // Forwards with a null userState to the overload that also takes userState.
            this.ProcessTelvaLiaBasketAsync(base64EncodedBasketXmlRequest, determinePrices, null);
        }
        
        /// <remarks/>
        public void ProcessTelvaLiaBasketAsync(string base64EncodedBasketXmlRequest, bool determinePrices, object userState) {
            if ((this.ProcessTelvaLiaBasketOperationCompleted == null)) {
                this.ProcessTelvaLiaBasketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTelvaLiaBasketOperationCompleted);
            }
            this.InvokeAsync("ProcessTelvaLiaBasket", new object[] {
                        base64EncodedBasketXmlRequest,
                        determinePrices}, this.ProcessTelvaLiaBasketOperationCompleted, userState);
        }
        
        private void OnProcessTelvaLiaBasketOperationCompleted(object arg) {
            if ((this.ProcessTelvaLiaBasketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type for this operation exposes the returned string to handlers.
                this.ProcessTelvaLiaBasketCompleted(this, new ProcessTelvaLiaBasketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/In" +
            "itialize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Initialize() {
            // Initialize is the only operation here without the SoapHeader attribute. For this
            // call the ElvotecAuthenticateTokenValue member is neither read nor sent, while
            // every other blocking call attaches it to the request.
            this.Invoke("Initialize", new object[0]);
        }
        
        /// <remarks/>
        public void InitializeAsync() {
            // Starts Initialize without blocking and passes null as userState.
            this.InitializeAsync(null);
        }
        
        /// <remarks/>
        public void InitializeAsync(object userState) {
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            // Initialize returns nothing, so the later event reports only completion, error and
            // cancellation.
            this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
        }
        
        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the framework's plain AsyncCompletedEventArgs because there is no result to
                // carry. invokeArgs.Results is not passed on.
                this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tBrandTranslations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBrandTranslationInfo[] GetBrandTranslations(BrandTranslationsFilter filter) {
            // The filter is serialized as given. It has to be a BrandTranslationsFilter, but it
            // does not have to come from a server call.
            object[] results = this.Invoke("GetBrandTranslations", new object[] {
                        filter});
            // Each element becomes a ViewBrandTranslationInfo. A null element stays null after
            // this reference-type cast.
            return ((ViewBrandTranslationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBrandTranslationsAsync(BrandTranslationsFilter filter) {
            this.GetBrandTranslationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetBrandTranslationsAsync(BrandTranslationsFilter filter, object userState) {
            if ((this.GetBrandTranslationsOperationCompleted == null)) {
                this.GetBrandTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandTranslationsOperationCompleted);
            }
            // Mirrors the blocking GetBrandTranslations request with the filter as the only
            // argument.
            this.InvokeAsync("GetBrandTranslations", new object[] {
                        filter}, this.GetBrandTranslationsOperationCompleted, userState);
        }
        
        private void OnGetBrandTranslationsOperationCompleted(object arg) {
            if ((this.GetBrandTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The translation array reaches handlers boxed inside Results.
                this.GetBrandTranslationsCompleted(this, new GetBrandTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Ge" +
            "tSingleBrandTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BrandTranslationInfo GetSingleBrandTranslation(int itemId) {
            object[] results = this.Invoke("GetSingleBrandTranslation", new object[] {
                        itemId});
            // Returns the deserialized BrandTranslationInfo. If the response holds no element,
            // null passes through without an exception.
            return ((BrandTranslationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBrandTranslationAsync(int itemId) {
            this.GetSingleBrandTranslationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBrandTranslationAsync(int itemId, object userState) {
            if ((this.GetSingleBrandTranslationOperationCompleted == null)) {
                this.GetSingleBrandTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBrandTranslationOperationCompleted);
            }
            // The id is boxed into the array just as in the blocking call.
            this.InvokeAsync("GetSingleBrandTranslation", new object[] {
                        itemId}, this.GetSingleBrandTranslationOperationCompleted, userState);
        }
        
        private void OnGetSingleBrandTranslationOperationCompleted(object arg) {
            if ((this.GetSingleBrandTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The single translation travels inside Results until
                // GetSingleBrandTranslationCompletedEventArgs exposes it.
                this.GetSingleBrandTranslationCompleted(this, new GetSingleBrandTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Up" +
            "dateBrandTranslation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBrandTranslation(BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            // Follows the same pattern as UpdateWebshop: the record plus a force flag, with an int
            // result whose meaning the server defines.
            object[] results = this.Invoke("UpdateBrandTranslation", new object[] {
                        brandTranslation,
                        isForceUpdate});
            // The unboxing cast needs an int in results[0]. A SOAP fault has already been thrown
            // by Invoke before this point.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBrandTranslationAsync(BrandTranslationInfo brandTranslation, bool isForceUpdate) {
            // Forwards with a null userState to the overload that also takes userState. The int
            // result is not returned here; it is reported later through the operation's completed
            // event.
            this.UpdateBrandTranslationAsync(brandTranslation, isForceUpdate, null);
        }
    }
}

#pragma warning restore 1591
