/*
 * Wraps remote SOAP operations for promotion profiles, purchase assortments and purchase order
 * classes as client methods on a SoapHttpClientProtocol subclass. Most operations appear as a
 * blocking method that calls Invoke and casts element zero of the returned array, plus
 * asynchronous overloads that call InvokeAsync with a lazily created SendOrPostCallback. When an
 * asynchronous call finishes, a private completion handler copies the framework's
 * InvokeCompletedEventArgs into an operation-specific args object and raises the matching
 * Completed event, if anyone subscribed. The attributes on the blocking methods describe the wire
 * format, and they also drive the asynchronous calls, because both kinds of call look the
 * operation up by its method name string.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the UpdatePromotionProfile call without blocking and returns at once. The outcome
        /// arrives later through the UpdatePromotionProfileCompleted event. userState comes back
        /// unchanged in the event args, so a caller with several calls in flight can tell which one
        /// finished.
        /// </summary>
        public void UpdatePromotionProfileAsync(PromotionProfileInfo promotionProfile, bool isForceUpdate, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in the
            // field. Later calls reuse that one instance instead of allocating a new delegate each
            // time.
            if ((this.UpdatePromotionProfileOperationCompleted == null)) {
                this.UpdatePromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionProfileOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata by this name, so the string must match the name
            // of the proxy method that carries the SoapDocumentMethod attribute for this
            // operation. The argument array is serialized by position: promotionProfile first,
            // then isForceUpdate.
            this.InvokeAsync("UpdatePromotionProfile", new object[] {
                        promotionProfile,
                        isForceUpdate}, this.UpdatePromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync. The framework runs it through the
        /// SynchronizationContext captured when the call started, so a caller on a UI thread gets
        /// the event on that same thread.
        /// </summary>
        private void OnUpdatePromotionProfileOperationCompleted(object arg) {
            // With no subscribers, the result, including any error, is silently discarded. Attach
            // handlers before starting the call.
            if ((this.UpdatePromotionProfileCompleted != null)) {
                // The framework passes its completion data as a plain object, so it is cast back
                // to InvokeCompletedEventArgs to read Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into the operation-specific args type, which is what
                // subscribers read. Subscribers should check Error and Cancelled before using the
                // result.
                this.UpdatePromotionProfileCompleted(this, new UpdatePromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute names the class member whose header value is written into each
        /// outgoing envelope, so whatever that member holds at call time is what the server
        /// receives. The SoapDocumentMethod attribute gives the SOAPAction, built by joining the
        /// two string literals, and selects literal, wrapped encoding, in which every argument
        /// becomes a child of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "PromotionProfileInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotionProfileInfo(PromotionProfileInfo promotionProfile, bool isAddingRecord) {
            // Invoke blocks until the response arrives and returns the deserialized return value
            // and any out values as an object array. A SOAP fault from the server surfaces as an
            // exception thrown here, not as a return value.
            object[] results = this.Invoke("VerifyPromotionProfileInfo", new object[] {
                        promotionProfile,
                        isAddingRecord});
            // Element zero holds the return value. Casting a null there yields a null array rather
            // than throwing, so callers that iterate the result need a null check.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The completion event still fires, but
        /// its UserState is null, so it cannot be told apart from other calls that also passed
        /// null.
        /// </summary>
        public void VerifyPromotionProfileInfoAsync(PromotionProfileInfo promotionProfile, bool isAddingRecord) {
            this.VerifyPromotionProfileInfoAsync(promotionProfile, isAddingRecord, null);
        }
        
        public void VerifyPromotionProfileInfoAsync(PromotionProfileInfo promotionProfile, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionProfileInfoOperationCompleted == null)) {
                this.VerifyPromotionProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionProfileInfoOperationCompleted);
            }
            // The argument order must match the parameter order of the blocking
            // VerifyPromotionProfileInfo method, because InvokeAsync serializes this array against
            // that method's parameter list.
            this.InvokeAsync("VerifyPromotionProfileInfo", new object[] {
                        promotionProfile,
                        isAddingRecord}, this.VerifyPromotionProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyPromotionProfileInfo. Like the handler above, it does
        /// nothing when no event handler is attached.
        /// </summary>
        private void OnVerifyPromotionProfileInfoOperationCompleted(object arg) {
            if ((this.VerifyPromotionProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionProfileInfoCompleted(this, new VerifyPromotionProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creation call with no arguments: the server builds and returns a PurchaseAssortmentInfo.
        /// A caller can fill that object and pass it to AddPurchaseAssortment or
        /// VerifyPurchaseAssortment, which take that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPu" +
            "rchaseAssortmentInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseAssortmentInfo NewPurchaseAssortmentInfo() {
            // The empty array matches the operation's empty parameter list, so the request body is
            // just the wrapper element.
            object[] results = this.Invoke("NewPurchaseAssortmentInfo", new object[0]);
            // The cast returns null if the response carried no object, so check the result before
            // filling it.
            return ((PurchaseAssortmentInfo)(results[0]));
        }
        
        public void NewPurchaseAssortmentInfoAsync() {
            this.NewPurchaseAssortmentInfoAsync(null);
        }
        
        public void NewPurchaseAssortmentInfoAsync(object userState) {
            if ((this.NewPurchaseAssortmentInfoOperationCompleted == null)) {
                this.NewPurchaseAssortmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseAssortmentInfoOperationCompleted);
            }
            // new object[0] must stay in step with the blocking NewPurchaseAssortmentInfo method,
            // which also sends no arguments. The same named metadata drives both calls.
            this.InvokeAsync("NewPurchaseAssortmentInfo", new object[0], this.NewPurchaseAssortmentInfoOperationCompleted, userState);
        }
        
        private void OnNewPurchaseAssortmentInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseAssortmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseAssortmentInfoCompleted(this, new NewPurchaseAssortmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like NewPurchaseAssortmentInfo, this takes no input. It asks the server for a
        /// PurchaseAssortmentsFilter, the type GetPurchaseAssortments expects as its filter
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPu" +
            "rchaseAssortmentsFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseAssortmentsFilter NewPurchaseAssortmentsFilter() {
            object[] results = this.Invoke("NewPurchaseAssortmentsFilter", new object[0]);
            return ((PurchaseAssortmentsFilter)(results[0]));
        }
        
        public void NewPurchaseAssortmentsFilterAsync() {
            this.NewPurchaseAssortmentsFilterAsync(null);
        }
        
        public void NewPurchaseAssortmentsFilterAsync(object userState) {
            if ((this.NewPurchaseAssortmentsFilterOperationCompleted == null)) {
                this.NewPurchaseAssortmentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseAssortmentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseAssortmentsFilter", new object[0], this.NewPurchaseAssortmentsFilterOperationCompleted, userState);
        }
        
        private void OnNewPurchaseAssortmentsFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseAssortmentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseAssortmentsFilterCompleted(this, new NewPurchaseAssortmentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a purchase assortment plus the isAutoClaim flag and returns the server's integer
        /// result. The client only passes the flag through; its effect is decided remotely.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPu" +
            "rchaseAssortment", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseAssortment(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim) {
            // The array puts purchaseAssortment before isAutoClaim, matching the parameter order.
            // Swapping them would break serialization, because each position is written against
            // the declared parameter type.
            object[] results = this.Invoke("AddPurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAutoClaim});
            // Unboxing to int needs element zero to be a boxed int. A null there throws a
            // NullReferenceException instead of returning zero.
            return ((int)(results[0]));
        }
        
        public void AddPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim) {
            this.AddPurchaseAssortmentAsync(purchaseAssortment, isAutoClaim, null);
        }
        
        public void AddPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, object userState) {
            if ((this.AddPurchaseAssortmentOperationCompleted == null)) {
                this.AddPurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseAssortmentOperationCompleted);
            }
            this.InvokeAsync("AddPurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAutoClaim}, this.AddPurchaseAssortmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for AddPurchaseAssortment. The event args receive the raw Results array, so the
        /// int return is read from it by the args type, not here.
        /// </summary>
        private void OnAddPurchaseAssortmentOperationCompleted(object arg) {
            if ((this.AddPurchaseAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseAssortmentCompleted(this, new AddPurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by integer id and reports the server's boolean answer. The id is the only value
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "ePurchaseAssortment", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseAssortment(int itemId) {
            object[] results = this.Invoke("DeletePurchaseAssortment", new object[] {
                        itemId});
            // As with the int results, unboxing to bool throws if element zero is null, so a false
            // value here can only have come from the response.
            return ((bool)(results[0]));
        }
        
        public void DeletePurchaseAssortmentAsync(int itemId) {
            this.DeletePurchaseAssortmentAsync(itemId, null);
        }
        
        public void DeletePurchaseAssortmentAsync(int itemId, object userState) {
            if ((this.DeletePurchaseAssortmentOperationCompleted == null)) {
                this.DeletePurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseAssortmentOperationCompleted);
            }
            this.InvokeAsync("DeletePurchaseAssortment", new object[] {
                        itemId}, this.DeletePurchaseAssortmentOperationCompleted, userState);
        }
        
        private void OnDeletePurchaseAssortmentOperationCompleted(object arg) {
            if ((this.DeletePurchaseAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseAssortmentCompleted(this, new DeletePurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter object and returns matching rows as ViewPurchaseAssortmentInfo, a
        /// different type from PurchaseAssortmentInfo. UpdatePurchaseAssortment takes
        /// PurchaseAssortmentInfo, so a view row cannot be passed to it directly;
        /// GetSinglePurchaseAssortment returns that type for a given id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetPu" +
            "rchaseAssortments", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseAssortmentInfo[] GetPurchaseAssortments(PurchaseAssortmentsFilter filter) {
            // The filter is sent as is. No local check is made, so a null filter goes to the
            // server unchanged.
            object[] results = this.Invoke("GetPurchaseAssortments", new object[] {
                        filter});
            // Element zero may be null, and the cast passes null through rather than producing a
            // zero-length array.
            return ((ViewPurchaseAssortmentInfo[])(results[0]));
        }
        
        public void GetPurchaseAssortmentsAsync(PurchaseAssortmentsFilter filter) {
            this.GetPurchaseAssortmentsAsync(filter, null);
        }
        
        public void GetPurchaseAssortmentsAsync(PurchaseAssortmentsFilter filter, object userState) {
            if ((this.GetPurchaseAssortmentsOperationCompleted == null)) {
                this.GetPurchaseAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseAssortments", new object[] {
                        filter}, this.GetPurchaseAssortmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler forwards the whole Results array. The ViewPurchaseAssortmentInfo array sits
        /// at index zero, as in the blocking call.
        /// </summary>
        private void OnGetPurchaseAssortmentsOperationCompleted(object arg) {
            if ((this.GetPurchaseAssortmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseAssortmentsCompleted(this, new GetPurchaseAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "nglePurchaseAssortment", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseAssortmentInfo GetSinglePurchaseAssortment(int itemId) {
            // Single id argument, the same shape as the delete call. The two differ only in the
            // operation name and the cast applied to element zero.
            object[] results = this.Invoke("GetSinglePurchaseAssortment", new object[] {
                        itemId});
            // If no record comes back, the cast returns null rather than throwing, so check the
            // result before use.
            return ((PurchaseAssortmentInfo)(results[0]));
        }
        
        public void GetSinglePurchaseAssortmentAsync(int itemId) {
            this.GetSinglePurchaseAssortmentAsync(itemId, null);
        }
        
        /// <summary>
        /// The userState overload is the one that registers the cached callback. The
        /// single-argument overload just forwards here with null.
        /// </summary>
        public void GetSinglePurchaseAssortmentAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseAssortmentOperationCompleted == null)) {
                this.GetSinglePurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseAssortmentOperationCompleted);
            }
            this.InvokeAsync("GetSinglePurchaseAssortment", new object[] {
                        itemId}, this.GetSinglePurchaseAssortmentOperationCompleted, userState);
        }
        
        private void OnGetSinglePurchaseAssortmentOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseAssortmentCompleted(this, new GetSinglePurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update takes two flags after the record: isAutoClaim, as in AddPurchaseAssortment, and
        /// isForceUpdate, as in UpdatePromotionProfile. Both are only passed through; their effect
        /// is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "ePurchaseAssortment", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseAssortment(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate) {
            // Worked example: UpdatePurchaseAssortment(info, true, false) builds {info, true,
            // false}. The request therefore carries the record, then isAutoClaim true, then
            // isForceUpdate false, each as its own child element of the wrapper.
            object[] results = this.Invoke("UpdatePurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAutoClaim,
                        isForceUpdate});
            // Same unboxing rule as AddPurchaseAssortment: element zero must be a boxed int.
            return ((int)(results[0]));
        }
        
        public void UpdatePurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePurchaseAssortmentAsync(purchaseAssortment, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdatePurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseAssortmentOperationCompleted == null)) {
                this.UpdatePurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseAssortmentOperationCompleted);
            }
            // The asynchronous array must list the three values in the same order as the blocking
            // call above, since InvokeAsync uses that method's metadata.
            this.InvokeAsync("UpdatePurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePurchaseAssortmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePurchaseAssortmentCompleted on the captured context. A handler added after
        /// completion misses the result, because nothing here stores it.
        /// </summary>
        private void OnUpdatePurchaseAssortmentOperationCompleted(object arg) {
            if ((this.UpdatePurchaseAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseAssortmentCompleted(this, new UpdatePurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a full PurchaseAssortmentInfo as its query input, unlike GetPurchaseAssortments,
        /// which takes a filter, and returns view rows. The client sends the whole object; which
        /// fields matter is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/GetCo" +
            "mpaniesPurchaseAssortments", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseAssortmentInfo[] GetCompaniesPurchaseAssortments(PurchaseAssortmentInfo info) {
            object[] results = this.Invoke("GetCompaniesPurchaseAssortments", new object[] {
                        info});
            return ((ViewPurchaseAssortmentInfo[])(results[0]));
        }
        
        public void GetCompaniesPurchaseAssortmentsAsync(PurchaseAssortmentInfo info) {
            this.GetCompaniesPurchaseAssortmentsAsync(info, null);
        }
        
        public void GetCompaniesPurchaseAssortmentsAsync(PurchaseAssortmentInfo info, object userState) {
            if ((this.GetCompaniesPurchaseAssortmentsOperationCompleted == null)) {
                this.GetCompaniesPurchaseAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPurchaseAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPurchaseAssortments", new object[] {
                        info}, this.GetCompaniesPurchaseAssortmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after a GetCompaniesPurchaseAssortments request finishes, whether it succeeded,
        /// failed or was cancelled. The Cancelled flag and Error tell which.
        /// </summary>
        private void OnGetCompaniesPurchaseAssortmentsOperationCompleted(object arg) {
            if ((this.GetCompaniesPurchaseAssortmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPurchaseAssortmentsCompleted(this, new GetCompaniesPurchaseAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a purchase assortment for verification and returns VerifyExceptionInfo entries.
        /// isAddingRecord is passed through unchanged, mirroring the VerifyPromotionProfileInfo
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPurchaseAssortment", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseAssortment(PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAddingRecord});
            // The returned array is not inspected here. Deciding whether any entry should stop an
            // add or update is left to the caller.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord) {
            this.VerifyPurchaseAssortmentAsync(purchaseAssortment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Each asynchronous call takes its callback from its own field, so the assortment verify
        /// completion never reaches the promotion-profile verify event.
        /// </summary>
        public void VerifyPurchaseAssortmentAsync(PurchaseAssortmentInfo purchaseAssortment, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseAssortmentOperationCompleted == null)) {
                this.VerifyPurchaseAssortmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseAssortmentOperationCompleted);
            }
            this.InvokeAsync("VerifyPurchaseAssortment", new object[] {
                        purchaseAssortment,
                        isAddingRecord}, this.VerifyPurchaseAssortmentOperationCompleted, userState);
        }
        
        private void OnVerifyPurchaseAssortmentOperationCompleted(object arg) {
            if ((this.VerifyPurchaseAssortmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseAssortmentCompleted(this, new VerifyPurchaseAssortmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The purchase order class operations mirror the assortment ones: a server-built new
        /// object and filter, then add and delete by id. No auto-claim or force flags are sent for
        /// order classes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPu" +
            "rchaseOrderClassInfo", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderClassInfo NewPurchaseOrderClassInfo() {
            object[] results = this.Invoke("NewPurchaseOrderClassInfo", new object[0]);
            return ((PurchaseOrderClassInfo)(results[0]));
        }
        
        public void NewPurchaseOrderClassInfoAsync() {
            this.NewPurchaseOrderClassInfoAsync(null);
        }
        
        /// <summary>
        /// Caches its own delegate field, separate from the assortment ones, so completions of
        /// different operations never share a callback or event.
        /// </summary>
        public void NewPurchaseOrderClassInfoAsync(object userState) {
            if ((this.NewPurchaseOrderClassInfoOperationCompleted == null)) {
                this.NewPurchaseOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderClassInfoOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseOrderClassInfo", new object[0], this.NewPurchaseOrderClassInfoOperationCompleted, userState);
        }
        
        private void OnNewPurchaseOrderClassInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderClassInfoCompleted(this, new NewPurchaseOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPu" +
            "rchaseOrderClassesFilter", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderClassesFilter NewPurchaseOrderClassesFilter() {
            object[] results = this.Invoke("NewPurchaseOrderClassesFilter", new object[0]);
            return ((PurchaseOrderClassesFilter)(results[0]));
        }
        
        public void NewPurchaseOrderClassesFilterAsync() {
            this.NewPurchaseOrderClassesFilterAsync(null);
        }
        
        public void NewPurchaseOrderClassesFilterAsync(object userState) {
            if ((this.NewPurchaseOrderClassesFilterOperationCompleted == null)) {
                this.NewPurchaseOrderClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderClassesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseOrderClassesFilter", new object[0], this.NewPurchaseOrderClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as every handler here: null check, cast, then raise. The cast is needed only
        /// when someone is listening.
        /// </summary>
        private void OnNewPurchaseOrderClassesFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderClassesFilterCompleted(this, new NewPurchaseOrderClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an order class and returns the server's integer. Unlike AddPurchaseAssortment, it
        /// sends the record alone, with no flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPu" +
            "rchaseOrderClass", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseOrderClass(PurchaseOrderClassInfo purchaseOrderClass) {
            object[] results = this.Invoke("AddPurchaseOrderClass", new object[] {
                        purchaseOrderClass});
            // A boxed int is expected in element zero, as for the other add calls.
            return ((int)(results[0]));
        }
        
        public void AddPurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass) {
            this.AddPurchaseOrderClassAsync(purchaseOrderClass, null);
        }
        
        public void AddPurchaseOrderClassAsync(PurchaseOrderClassInfo purchaseOrderClass, object userState) {
            if ((this.AddPurchaseOrderClassOperationCompleted == null)) {
                this.AddPurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOrderClassOperationCompleted);
            }
            this.InvokeAsync("AddPurchaseOrderClass", new object[] {
                        purchaseOrderClass}, this.AddPurchaseOrderClassOperationCompleted, userState);
        }
        
        private void OnAddPurchaseOrderClassOperationCompleted(object arg) {
            if ((this.AddPurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseOrderClassCompleted(this, new AddPurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an order class by id. Because both delete calls take a single int, passing an
        /// assortment id here still compiles; nothing local checks which kind of id it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "ePurchaseOrderClass", RequestNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservices.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseOrderClass(int itemId) {
            object[] results = this.Invoke("DeletePurchaseOrderClass", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeletePurchaseOrderClassAsync(int itemId) {
            this.DeletePurchaseOrderClassAsync(itemId, null);
        }
        
        /// <summary>
        /// Both asynchronous delete overloads for order classes end here, and the id is the single
        /// array element.
        /// </summary>
        public void DeletePurchaseOrderClassAsync(int itemId, object userState) {
            if ((this.DeletePurchaseOrderClassOperationCompleted == null)) {
                this.DeletePurchaseOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderClassOperationCompleted);
            }
            this.InvokeAsync("DeletePurchaseOrderClass", new object[] {
                        itemId}, this.DeletePurchaseOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. With a subscriber, it raises DeletePurchaseOrderClassCompleted,
        /// built from the Results array that holds the boolean, along with any Error; without one,
        /// the outcome is dropped.
        /// </summary>
        private void OnDeletePurchaseOrderClassOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderClassCompleted(this, new DeletePurchaseOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
