/*
 * Client-side SOAP proxy calls for a remote product-base web service, covering promotion vouchers,
 * promotion voucher types and one dimension-translation update. Each operation comes as a blocking
 * method plus a pair of Async methods. The blocking method sends the operation name and arguments
 * through Invoke and casts the first result to the declared return type. The Async pair goes
 * through InvokeAsync with a SendOrPostCallback that is created once and stored in a per-operation
 * field. When the call finishes, a private On…OperationCompleted handler unpacks the
 * InvokeCompletedEventArgs and raises the matching …Completed event. The SoapHeader attribute on
 * each blocking method sends the member named ElvotecAuthenticateTokenValue as a SOAP header, so
 * that member should be set on the proxy before any operation is called.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapHeader attribute makes the framework write the ElvotecAuthenticateTokenValue
        /// member into the request header. The SoapDocumentMethod attribute fixes the SOAPAction
        /// URI and the request and response namespaces. Literal use with Wrapped style puts the
        /// parameters inside one element named after the operation, so the parameter names become
        /// XML element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/Smar" +
            "tUpdateDimensionTranslation", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateDimensionTranslation(DimensionTranslationInfo info) {
            // Invoke looks up this method's SOAP metadata from the operation name, serializes the
            // arguments in array order, sends the request and blocks until the response is parsed.
            // A SOAP fault or transport error surfaces as an exception here, so the cast below is
            // never reached in that case.
            object[] results = this.Invoke("SmartUpdateDimensionTranslation", new object[] {
                        info});
            // Slot 0 of the results array holds the deserialized return element. It is unboxed to
            // int, so a response of another type would fail with an InvalidCastException rather
            // than return a wrong number.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A caller that starts several calls at
        /// once and needs to tell the completions apart should use the overload that takes a state
        /// object.
        /// </summary>
        public void SmartUpdateDimensionTranslationAsync(DimensionTranslationInfo info) {
            this.SmartUpdateDimensionTranslationAsync(info, null);
        }
        
        /// <summary>
        /// Starts the call without blocking the caller. The result arrives later through
        /// SmartUpdateDimensionTranslationCompleted, not as a return value.
        /// </summary>
        public void SmartUpdateDimensionTranslationAsync(DimensionTranslationInfo info, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // every later call reuses the same delegate instance instead of allocating a new one.
            if ((this.SmartUpdateDimensionTranslationOperationCompleted == null)) {
                this.SmartUpdateDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDimensionTranslationOperationCompleted);
            }
            // InvokeAsync returns as soon as the request is under way. It later calls the stored
            // callback with an InvokeCompletedEventArgs carrying the results, any error, the
            // cancelled flag and the userState passed in here.
            this.InvokeAsync("SmartUpdateDimensionTranslation", new object[] {
                        info}, this.SmartUpdateDimensionTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion as a plain object because SendOrPostCallback has an object
        /// parameter, then casts it back to InvokeCompletedEventArgs.
        /// </summary>
        private void OnSmartUpdateDimensionTranslationOperationCompleted(object arg) {
            // With no subscriber to the Completed event, the outcome is dropped silently,
            // including any error, and nothing is thrown.
            if ((this.SmartUpdateDimensionTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a subscriber has to check
                // them before trusting the results carried in the same event arguments.
                this.SmartUpdateDimensionTranslationCompleted(this, new SmartUpdateDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding setup as the other operations. This one sends no parameters, so
        /// the wrapped request element is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "romotionVoucherInfo", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherInfo NewPromotionVoucherInfo() {
            // An empty argument array matches the operation's zero parameters. The returned
            // PromotionVoucherInfo is built by the server, and its type is the one
            // AddPromotionVoucher, UpdatePromotionVoucher and VerifyPromotionVoucherInfo accept.
            object[] results = this.Invoke("NewPromotionVoucherInfo", new object[0]);
            return ((PromotionVoucherInfo)(results[0]));
        }
        
        public void NewPromotionVoucherInfoAsync() {
            // Forwards with a null userState, so completions raised from this overload cannot be
            // told apart by their state object.
            this.NewPromotionVoucherInfoAsync(null);
        }
        
        public void NewPromotionVoucherInfoAsync(object userState) {
            // Lazily creates and caches the callback, following the same pattern as every other
            // async operation in this class.
            if ((this.NewPromotionVoucherInfoOperationCompleted == null)) {
                this.NewPromotionVoucherInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherInfoOperationCompleted);
            }
            // Posts the parameterless request. The result object is only available from the
            // NewPromotionVoucherInfoCompleted event arguments.
            this.InvokeAsync("NewPromotionVoucherInfo", new object[0], this.NewPromotionVoucherInfoOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherInfoOperationCompleted(object arg) {
            // Skips building event arguments when nobody listens, so a completion with no
            // subscriber has no visible effect.
            if ((this.NewPromotionVoucherInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVoucherInfoCompleted(this, new NewPromotionVoucherInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "romotionVouchersFilter", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVouchersFilter NewPromotionVouchersFilter() {
            // Fetches a PromotionVouchersFilter from the server. Its type is the parameter type of
            // GetPromotionVouchers, so the object can be adjusted and passed there.
            object[] results = this.Invoke("NewPromotionVouchersFilter", new object[0]);
            return ((PromotionVouchersFilter)(results[0]));
        }
        
        public void NewPromotionVouchersFilterAsync() {
            this.NewPromotionVouchersFilterAsync(null);
        }
        
        public void NewPromotionVouchersFilterAsync(object userState) {
            // Same one-time delegate creation. The field is shared by all async calls of this
            // operation on this proxy instance.
            if ((this.NewPromotionVouchersFilterOperationCompleted == null)) {
                this.NewPromotionVouchersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVouchersFilterOperationCompleted);
            }
            this.InvokeAsync("NewPromotionVouchersFilter", new object[0], this.NewPromotionVouchersFilterOperationCompleted, userState);
        }
        
        private void OnNewPromotionVouchersFilterOperationCompleted(object arg) {
            // The handler only forwards data and does no processing, so a subscriber sees exactly
            // what the framework delivered.
            if ((this.NewPromotionVouchersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVouchersFilterCompleted(this, new NewPromotionVouchersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPr" +
            "omotionVoucher", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotionVoucher(PromotionVoucherInfo promotionVoucher) {
            // The voucher object is serialized as the single wrapped parameter named
            // promotionVoucher. Its property values go over the wire as XML, and the server sees a
            // copy rather than this instance.
            object[] results = this.Invoke("AddPromotionVoucher", new object[] {
                        promotionVoucher});
            // The int in slot 0 is whatever the service returns for the add. The code here
            // attaches no meaning to it and does not check its value.
            return ((int)(results[0]));
        }
        
        public void AddPromotionVoucherAsync(PromotionVoucherInfo promotionVoucher) {
            // Null userState overload of the async add.
            this.AddPromotionVoucherAsync(promotionVoucher, null);
        }
        
        public void AddPromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, object userState) {
            // The stored callback routes the completion to OnAddPromotionVoucherOperationCompleted
            // below.
            if ((this.AddPromotionVoucherOperationCompleted == null)) {
                this.AddPromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionVoucherOperationCompleted);
            }
            this.InvokeAsync("AddPromotionVoucher", new object[] {
                        promotionVoucher}, this.AddPromotionVoucherOperationCompleted, userState);
        }
        
        private void OnAddPromotionVoucherOperationCompleted(object arg) {
            // Wraps the raw result in AddPromotionVoucherCompletedEventArgs, together with the
            // error, cancel flag and user state, before raising AddPromotionVoucherCompleted.
            if ((this.AddPromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPromotionVoucherCompleted(this, new AddPromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "PromotionVoucher", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotionVoucher(int itemId) {
            // The int id is boxed into the argument array and serialized as the itemId element.
            // The server decides what an unknown id does, and that comes back either in the bool
            // result or as a fault.
            object[] results = this.Invoke("DeletePromotionVoucher", new object[] {
                        itemId});
            // The bool is unboxed from slot 0. A SOAP fault never reaches this line because Invoke
            // throws first.
            return ((bool)(results[0]));
        }
        
        public void DeletePromotionVoucherAsync(int itemId) {
            this.DeletePromotionVoucherAsync(itemId, null);
        }
        
        public void DeletePromotionVoucherAsync(int itemId, object userState) {
            // Lazily creates the delete callback. Later calls reuse it.
            if ((this.DeletePromotionVoucherOperationCompleted == null)) {
                this.DeletePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionVoucherOperationCompleted);
            }
            // The id goes inside the arguments array, and userState is passed separately so it
            // comes back untouched in the completion.
            this.InvokeAsync("DeletePromotionVoucher", new object[] {
                        itemId}, this.DeletePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnDeletePromotionVoucherOperationCompleted(object arg) {
            // As with the other handlers, an absent subscriber means the delete outcome, including
            // failures, goes unobserved.
            if ((this.DeletePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionVoucherCompleted(this, new DeletePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/GetPr" +
            "omotionVouchers", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionVoucherInfo[] GetPromotionVouchers(PromotionVouchersFilter filter) {
            // Sends the filter object as the wrapped filter parameter. Any criteria it carries are
            // evaluated on the server, not in this proxy.
            object[] results = this.Invoke("GetPromotionVouchers", new object[] {
                        filter});
            // The response element is deserialized into a ViewPromotionVoucherInfo array, a
            // different type from the PromotionVoucherInfo used for single-record calls.
            return ((ViewPromotionVoucherInfo[])(results[0]));
        }
        
        public void GetPromotionVouchersAsync(PromotionVouchersFilter filter) {
            this.GetPromotionVouchersAsync(filter, null);
        }
        
        public void GetPromotionVouchersAsync(PromotionVouchersFilter filter, object userState) {
            // Same cached-delegate pattern, shared by every GetPromotionVouchersAsync call on this
            // instance.
            if ((this.GetPromotionVouchersOperationCompleted == null)) {
                this.GetPromotionVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionVouchersOperationCompleted);
            }
            this.InvokeAsync("GetPromotionVouchers", new object[] {
                        filter}, this.GetPromotionVouchersOperationCompleted, userState);
        }
        
        private void OnGetPromotionVouchersOperationCompleted(object arg) {
            // Raises GetPromotionVouchersCompleted only when a handler is attached.
            if ((this.GetPromotionVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionVouchersCompleted(this, new GetPromotionVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "nglePromotionVoucher", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherInfo GetSinglePromotionVoucher(int itemId) {
            // Requests one voucher by id and returns the full PromotionVoucherInfo type, unlike
            // the list call above.
            object[] results = this.Invoke("GetSinglePromotionVoucher", new object[] {
                        itemId});
            // Slot 0 is cast to PromotionVoucherInfo. A reference cast passes a null through
            // unchanged, so callers should be ready for a null result.
            return ((PromotionVoucherInfo)(results[0]));
        }
        
        public void GetSinglePromotionVoucherAsync(int itemId) {
            this.GetSinglePromotionVoucherAsync(itemId, null);
        }
        
        public void GetSinglePromotionVoucherAsync(int itemId, object userState) {
            // Lazily builds the callback for single-voucher completions.
            if ((this.GetSinglePromotionVoucherOperationCompleted == null)) {
                this.GetSinglePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionVoucherOperationCompleted);
            }
            this.InvokeAsync("GetSinglePromotionVoucher", new object[] {
                        itemId}, this.GetSinglePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnGetSinglePromotionVoucherOperationCompleted(object arg) {
            // Forwards the single-record result to GetSinglePromotionVoucherCompleted listeners.
            if ((this.GetSinglePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionVoucherCompleted(this, new GetSinglePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "ePromotionVoucher", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotionVoucher(PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            // Two parameters are sent in declared order, the voucher and then isForceUpdate.
            // Changing the order of this array without changing the method signature would
            // mismatch the serialized elements.
            object[] results = this.Invoke("UpdatePromotionVoucher", new object[] {
                        promotionVoucher,
                        isForceUpdate});
            // The int result is unboxed and returned as-is, with no interpretation in the proxy.
            return ((int)(results[0]));
        }
        
        public void UpdatePromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            // Passes both the voucher and the force flag through unchanged, adding a null
            // userState.
            this.UpdatePromotionVoucherAsync(promotionVoucher, isForceUpdate, null);
        }
        
        public void UpdatePromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, bool isForceUpdate, object userState) {
            // The update callback is created once per proxy instance and reused.
            if ((this.UpdatePromotionVoucherOperationCompleted == null)) {
                this.UpdatePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionVoucherOperationCompleted);
            }
            // Both arguments travel in the same array as in the blocking call, so the wire request
            // is identical. Only the way the result is delivered differs.
            this.InvokeAsync("UpdatePromotionVoucher", new object[] {
                        promotionVoucher,
                        isForceUpdate}, this.UpdatePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnUpdatePromotionVoucherOperationCompleted(object arg) {
            // Delivers the update outcome through UpdatePromotionVoucherCompleted. Error must be
            // checked, because a failed update still raises the event.
            if ((this.UpdatePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePromotionVoucherCompleted(this, new UpdatePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPromotionVoucherInfo", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotionVoucherInfo(PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            // Sends the voucher with isAddingRecord. The flag lets the same check run for a record
            // that is about to be added or one being updated, and the server applies the
            // difference.
            object[] results = this.Invoke("VerifyPromotionVoucherInfo", new object[] {
                        promotionVoucher,
                        isAddingRecord});
            // Problems come back as a VerifyExceptionInfo array instead of as a thrown exception.
            // A SOAP fault still throws from Invoke before this cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPromotionVoucherInfoAsync(PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            // Null userState overload for the async verification.
            this.VerifyPromotionVoucherInfoAsync(promotionVoucher, isAddingRecord, null);
        }
        
        public void VerifyPromotionVoucherInfoAsync(PromotionVoucherInfo promotionVoucher, bool isAddingRecord, object userState) {
            // Lazily creates the verification callback.
            if ((this.VerifyPromotionVoucherInfoOperationCompleted == null)) {
                this.VerifyPromotionVoucherInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionVoucherInfoOperationCompleted);
            }
            // Sends the voucher and the flag in the same order as the blocking call.
            this.InvokeAsync("VerifyPromotionVoucherInfo", new object[] {
                        promotionVoucher,
                        isAddingRecord}, this.VerifyPromotionVoucherInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPromotionVoucherInfoOperationCompleted(object arg) {
            // Raises VerifyPromotionVoucherInfoCompleted with the raw results. The subscriber is
            // responsible for reading the problem array and the error.
            if ((this.VerifyPromotionVoucherInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionVoucherInfoCompleted(this, new VerifyPromotionVoucherInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/GetAl" +
            "lPromotionVoucherIds", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionVoucherIds() {
            // A parameterless request whose response is deserialized straight into an int array of
            // ids.
            object[] results = this.Invoke("GetAllPromotionVoucherIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllPromotionVoucherIdsAsync() {
            this.GetAllPromotionVoucherIdsAsync(null);
        }
        
        public void GetAllPromotionVoucherIdsAsync(object userState) {
            // Same one-time creation of the stored callback.
            if ((this.GetAllPromotionVoucherIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPromotionVoucherIds", new object[0], this.GetAllPromotionVoucherIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPromotionVoucherIdsOperationCompleted(object arg) {
            // Forwards the id list completion only when a listener is attached.
            if ((this.GetAllPromotionVoucherIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionVoucherIdsCompleted(this, new GetAllPromotionVoucherIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedPromotionVouchers", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionVoucherInfo[] GetModifiedPromotionVouchers(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Three wrapped elements are sent: the DateTime is serialized in XML date-time form,
            // followed by the two int ids. The names storeTypeIdOrUnassigned and
            // promotionProfileIdOrUnassigned describe what each value means, but the proxy sends
            // whatever int it is given without checking it.
            object[] results = this.Invoke("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // The result type is ModifiedPromotionVoucherInfo, separate from both the view type
            // and the full info type used by the other queries.
            return ((ModifiedPromotionVoucherInfo[])(results[0]));
        }
        
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Forwards all three query values and adds a null userState.
            this.GetModifiedPromotionVouchersAsync(lastModifiedDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            // Lazily creates the callback for the modified-voucher query.
            if ((this.GetModifiedPromotionVouchersOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersOperationCompleted);
            }
            // Argument order must match the blocking call's signature so that each value lands in
            // the right wrapped element.
            this.InvokeAsync("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVouchersOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVouchersOperationCompleted(object arg) {
            // Raises GetModifiedPromotionVouchersCompleted with the results, error, cancelled flag
            // and state.
            if ((this.GetModifiedPromotionVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVouchersCompleted(this, new GetModifiedPromotionVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/GetMo" +
            "difiedPromotionVouchersCount", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionVouchersCount(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Takes the same three kinds of values as GetModifiedPromotionVouchers, but the first
            // is named lastSynchronizationDateTime. With wrapped literal binding that name is
            // serialized as the element name, so renaming a parameter here changes the request the
            // server receives.
            object[] results = this.Invoke("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // Returns the count as an unboxed int.
            return ((int)(results[0]));
        }
        
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Null userState overload of the async count.
            this.GetModifiedPromotionVouchersCountAsync(lastSynchronizationDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            // Creates the count callback once and keeps it for reuse.
            if ((this.GetModifiedPromotionVouchersCountOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersCountOperationCompleted);
            }
            // Sends the date and both ids in signature order, together with the stored callback
            // and the caller's state.
            this.InvokeAsync("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVouchersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVouchersCountOperationCompleted(object arg) {
            // Forwards the count result to GetModifiedPromotionVouchersCountCompleted subscribers.
            if ((this.GetModifiedPromotionVouchersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionVouchersCountCompleted(this, new GetModifiedPromotionVouchersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "romotionVoucherTypeInfo", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherTypeInfo NewPromotionVoucherTypeInfo() {
            // Voucher-type counterpart of NewPromotionVoucherInfo. It sends no parameters and
            // returns a server-built PromotionVoucherTypeInfo, the type AddPromotionVoucherType
            // accepts.
            object[] results = this.Invoke("NewPromotionVoucherTypeInfo", new object[0]);
            return ((PromotionVoucherTypeInfo)(results[0]));
        }
        
        public void NewPromotionVoucherTypeInfoAsync() {
            // Null userState overload.
            this.NewPromotionVoucherTypeInfoAsync(null);
        }
        
        public void NewPromotionVoucherTypeInfoAsync(object userState) {
            // The voucher-type template callback is created on first use and kept.
            if ((this.NewPromotionVoucherTypeInfoOperationCompleted == null)) {
                this.NewPromotionVoucherTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewPromotionVoucherTypeInfo", new object[0], this.NewPromotionVoucherTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherTypeInfoOperationCompleted(object arg) {
            // Forwards the template object only to attached listeners.
            if ((this.NewPromotionVoucherTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVoucherTypeInfoCompleted(this, new NewPromotionVoucherTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "romotionVoucherTypesFilter", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherTypesFilter NewPromotionVoucherTypesFilter() {
            // Returns a PromotionVoucherTypesFilter built by the server. The voucher-type methods
            // in this class do not take it as a parameter.
            object[] results = this.Invoke("NewPromotionVoucherTypesFilter", new object[0]);
            return ((PromotionVoucherTypesFilter)(results[0]));
        }
        
        public void NewPromotionVoucherTypesFilterAsync() {
            // Null userState overload.
            this.NewPromotionVoucherTypesFilterAsync(null);
        }
        
        public void NewPromotionVoucherTypesFilterAsync(object userState) {
            // Lazily creates the type-filter callback.
            if ((this.NewPromotionVoucherTypesFilterOperationCompleted == null)) {
                this.NewPromotionVoucherTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPromotionVoucherTypesFilter", new object[0], this.NewPromotionVoucherTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherTypesFilterOperationCompleted(object arg) {
            // Raises NewPromotionVoucherTypesFilterCompleted when there is a subscriber.
            if ((this.NewPromotionVoucherTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionVoucherTypesFilterCompleted(this, new NewPromotionVoucherTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPr" +
            "omotionVoucherType", RequestNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productbase.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotionVoucherType(PromotionVoucherTypeInfo promotionVoucherType) {
            // Serializes the voucher type as the single wrapped parameter promotionVoucherType and
            // blocks until the server answers.
            object[] results = this.Invoke("AddPromotionVoucherType", new object[] {
                        promotionVoucherType});
            // Returns the int from slot 0 unchanged.
            return ((int)(results[0]));
        }
        
        public void AddPromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType) {
            // Forwards to the state-taking overload with a null userState.
            this.AddPromotionVoucherTypeAsync(promotionVoucherType, null);
        }
        
        public void AddPromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, object userState) {
            // Assigns AddPromotionVoucherTypeOperationCompleted a delegate bound to
            // OnAddPromotionVoucherTypeOperationCompleted on the first call, the same pattern as
            // the other operations.
            if ((this.AddPromotionVoucherTypeOperationCompleted == null)) {
                this.AddPromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionVoucherTypeOperationCompleted);
            }
            // Starts the request and returns at once. Completion goes through the delegate stored
            // in AddPromotionVoucherTypeOperationCompleted, together with the caller's userState.
            this.InvokeAsync("AddPromotionVoucherType", new object[] {
                        promotionVoucherType}, this.AddPromotionVoucherTypeOperationCompleted, userState);
        }
    }
}
