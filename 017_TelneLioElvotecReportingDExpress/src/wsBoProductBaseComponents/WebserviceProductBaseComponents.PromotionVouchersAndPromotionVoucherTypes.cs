/*
 * Client-side SOAP proxy calls for a remote service covering promotion vouchers, promotion voucher
 * types and one dimension translation update, where each remote operation is reached in up to
 * three ways. The blocking method passes the operation name and an object array of arguments to
 * the base class's Invoke, then casts the first result element to the declared return type. The
 * Async overload without userState forwards a null userState to the full overload. That overload
 * lazily creates a per-operation SendOrPostCallback field and starts InvokeAsync; when the call
 * ends, the base class calls the matching private On...Completed handler, which repackages the
 * outcome and raises the per-operation Completed event. The header member named in the attributes
 * and the completion handlers are shared instance state, so they should be set up before any call
 * is started.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SmartUpdateDimensionTranslationAsync(DimensionTranslationInfo info, object userState) {
            // The callback field is built only the first time this operation is started
            // asynchronously, and every later call reuses the same delegate instead of allocating
            // a new one.
            if ((this.SmartUpdateDimensionTranslationOperationCompleted == null)) {
                // The delegate is bound to this instance's private handler below. Under the
                // event-based async pattern, the base class posts it through the synchronization
                // context captured when the call began, so in a UI application it runs on the
                // thread that started the call.
                this.SmartUpdateDimensionTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDimensionTranslationOperationCompleted);
            }
            // The string is resolved by the base class to the matching SOAP-attributed method on
            // this class, and an unknown name throws at call time. userState is carried unchanged
            // to the completion arguments, and it is also the key the base class's CancelAsync
            // uses to find a pending call.
            this.InvokeAsync("SmartUpdateDimensionTranslation", new object[] {
                        info}, this.SmartUpdateDimensionTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs typed as object, because
        /// SendOrPostCallback only accepts an object argument.
        /// </summary>
        private void OnSmartUpdateDimensionTranslationOperationCompleted(object arg) {
            // The subscriber check happens at completion time, not at start. If nobody is
            // subscribed by then, the result and any error are dropped and nothing is raised.
            if ((this.SmartUpdateDimensionTranslationCompleted != null)) {
                // The cast holds because this handler is only ever handed to InvokeAsync, which
                // passes its own completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type, and the sender is this proxy, so one handler attached to several
                // proxies can tell them apart.
                this.SmartUpdateDimensionTranslationCompleted(this, new SmartUpdateDimensionTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/NewProm" +
            "otionVoucherInfo", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherInfo NewPromotionVoucherInfo() {
            // Invoke blocks the calling thread until the response is parsed. A SOAP fault from the
            // server comes back as a SoapException, and a transport failure as a WebException, so
            // no value is returned in those cases. An empty array is passed because the operation
            // takes no arguments.
            object[] results = this.Invoke("NewPromotionVoucherInfo", new object[0]);
            // Element zero of the results holds the deserialized return value, so the new info
            // object is built from the server's response rather than being constructed locally.
            return ((PromotionVoucherInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVoucherInfoAsync() {
            // Forwards a null userState. Calls started this way cannot be told apart by UserState
            // in the Completed handler when several run at once.
            this.NewPromotionVoucherInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVoucherInfoAsync(object userState) {
            if ((this.NewPromotionVoucherInfoOperationCompleted == null)) {
                this.NewPromotionVoucherInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherInfoOperationCompleted);
            }
            // The argument array stays empty, matching the parameterless blocking method above.
            this.InvokeAsync("NewPromotionVoucherInfo", new object[0], this.NewPromotionVoucherInfoOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherInfoOperationCompleted(object arg) {
            if ((this.NewPromotionVoucherInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the new info object from the typed argument class passed here,
                // not from a return value, since the Async method itself returns nothing.
                this.NewPromotionVoucherInfoCompleted(this, new NewPromotionVoucherInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/NewProm" +
            "otionVouchersFilter", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVouchersFilter NewPromotionVouchersFilter() {
            // The member named in the SoapHeaderAttribute, ElvotecAuthenticateTokenValue, is
            // read at call time and sent as a SOAP header. Assign it on this instance before
            // calling, and the same holds for every other call here.
            object[] results = this.Invoke("NewPromotionVouchersFilter", new object[0]);
            // The filter object returned here is the same type that GetPromotionVouchers takes, so
            // a caller can fetch one from the service, set its members and pass it on.
            return ((PromotionVouchersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVouchersFilterAsync() {
            // The null userState means the Completed handler can only rely on the order of events,
            // not on UserState, to match results when several calls overlap.
            this.NewPromotionVouchersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVouchersFilterAsync(object userState) {
            if ((this.NewPromotionVouchersFilterOperationCompleted == null)) {
                this.NewPromotionVouchersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVouchersFilterOperationCompleted);
            }
            // The filter is requested with no arguments, so each call returns whatever default
            // filter the service builds.
            this.InvokeAsync("NewPromotionVouchersFilter", new object[0], this.NewPromotionVouchersFilterOperationCompleted, userState);
        }
        
        private void OnNewPromotionVouchersFilterOperationCompleted(object arg) {
            if ((this.NewPromotionVouchersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter arrives inside the typed event arguments, and a handler must wait for
                // this event before it can call GetPromotionVouchers with it.
                this.NewPromotionVouchersFilterCompleted(this, new NewPromotionVouchersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/AddPr" +
            "omotionVoucher", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotionVoucher(PromotionVoucherInfo promotionVoucher) {
            // The argument array is matched to the operation's parameters by position, so its
            // order must follow the method's parameter list.
            object[] results = this.Invoke("AddPromotionVoucher", new object[] {
                        promotionVoucher});
            // The cast unboxes the first result element, which succeeds only if the deserialized
            // object is exactly an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPromotionVoucherAsync(PromotionVoucherInfo promotionVoucher) {
            // Same operation as the blocking AddPromotionVoucher, but the int result is delivered
            // through AddPromotionVoucherCompleted instead of being returned.
            this.AddPromotionVoucherAsync(promotionVoucher, null);
        }
        
        /// <remarks/>
        public void AddPromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, object userState) {
            if ((this.AddPromotionVoucherOperationCompleted == null)) {
                this.AddPromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionVoucherOperationCompleted);
            }
            // The voucher object is serialized when the request is written, so changes made to it
            // after this call but before sending may or may not be included; leave it unchanged
            // until the Completed event fires.
            this.InvokeAsync("AddPromotionVoucher", new object[] {
                        promotionVoucher}, this.AddPromotionVoucherOperationCompleted, userState);
        }
        
        private void OnAddPromotionVoucherOperationCompleted(object arg) {
            if ((this.AddPromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the int result in the typed arguments, along with any Error
                // raised by the remote call.
                this.AddPromotionVoucherCompleted(this, new AddPromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/DeleteP" +
            "romotionVoucher", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotionVoucher(int itemId) {
            // The int id is boxed into the argument array and written as the single child element
            // of the request body.
            object[] results = this.Invoke("DeletePromotionVoucher", new object[] {
                        itemId});
            // The boolean the service returns is unboxed as is; this method adds no check of its
            // own.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePromotionVoucherAsync(int itemId) {
            // Forwards with a null userState to the overload that starts the call.
            this.DeletePromotionVoucherAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePromotionVoucherAsync(int itemId, object userState) {
            if ((this.DeletePromotionVoucherOperationCompleted == null)) {
                this.DeletePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionVoucherOperationCompleted);
            }
            // A pending call with a given non-null userState can be targeted by CancelAsync using
            // that same object, so a distinct userState per delete lets each one be cancelled on
            // its own.
            this.InvokeAsync("DeletePromotionVoucher", new object[] {
                        itemId}, this.DeletePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnDeletePromotionVoucherOperationCompleted(object arg) {
            if ((this.DeletePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome reaches subscribers only through
                // DeletePromotionVoucherCompleted.
                this.DeletePromotionVoucherCompleted(this, new DeletePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/GetPro" +
            "motionVouchers", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionVoucherInfo[] GetPromotionVouchers(PromotionVouchersFilter filter) {
            // The filter, typically one obtained from NewPromotionVouchersFilter, is sent as the
            // only argument, and the service applies it to choose which vouchers to list.
            object[] results = this.Invoke("GetPromotionVouchers", new object[] {
                        filter});
            // The deserializer builds the array from repeated elements in the response, so its
            // length is whatever the service sent back.
            return ((ViewPromotionVoucherInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPromotionVouchersAsync(PromotionVouchersFilter filter) {
            // Forwards the filter with a null userState.
            this.GetPromotionVouchersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPromotionVouchersAsync(PromotionVouchersFilter filter, object userState) {
            if ((this.GetPromotionVouchersOperationCompleted == null)) {
                this.GetPromotionVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionVouchersOperationCompleted);
            }
            // The filter object is referenced in the argument array, not copied, so it should not
            // be changed while the call is pending.
            this.InvokeAsync("GetPromotionVouchers", new object[] {
                        filter}, this.GetPromotionVouchersOperationCompleted, userState);
        }
        
        private void OnGetPromotionVouchersOperationCompleted(object arg) {
            if ((this.GetPromotionVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The voucher array is handed to subscribers inside the typed arguments for this
                // operation.
                this.GetPromotionVouchersCompleted(this, new GetPromotionVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/GetSin" +
            "glePromotionVoucher", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherInfo GetSinglePromotionVoucher(int itemId) {
            // The item id is sent as the single argument, and the service's response supplies the
            // full record.
            object[] results = this.Invoke("GetSinglePromotionVoucher", new object[] {
                        itemId});
            // The result has the same type that NewPromotionVoucherInfo returns and that
            // AddPromotionVoucher, UpdatePromotionVoucher and VerifyPromotionVoucherInfo take, so
            // a fetched record can be edited and passed back to any of them.
            return ((PromotionVoucherInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherAsync(int itemId) {
            // Forwards the id with a null userState.
            this.GetSinglePromotionVoucherAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePromotionVoucherAsync(int itemId, object userState) {
            if ((this.GetSinglePromotionVoucherOperationCompleted == null)) {
                this.GetSinglePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionVoucherOperationCompleted);
            }
            // Same request as the blocking version. Only the delivery of the result differs, which
            // happens through GetSinglePromotionVoucherCompleted.
            this.InvokeAsync("GetSinglePromotionVoucher", new object[] {
                        itemId}, this.GetSinglePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnGetSinglePromotionVoucherOperationCompleted(object arg) {
            if ((this.GetSinglePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fetched record is available to handlers through the typed arguments once no
                // Error is set.
                this.GetSinglePromotionVoucherCompleted(this, new GetSinglePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/Update" +
            "PromotionVoucher", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotionVoucher(PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            // The two arguments go in parameter order, voucher first and flag second. The flag is
            // passed through unchanged, and this proxy does not interpret it.
            object[] results = this.Invoke("UpdatePromotionVoucher", new object[] {
                        promotionVoucher,
                        isForceUpdate});
            // The int result is unboxed directly from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdatePromotionVoucherAsync(promotionVoucher, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePromotionVoucherAsync(PromotionVoucherInfo promotionVoucher, bool isForceUpdate, object userState) {
            if ((this.UpdatePromotionVoucherOperationCompleted == null)) {
                this.UpdatePromotionVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionVoucherOperationCompleted);
            }
            // The argument order here must match the blocking UpdatePromotionVoucher, since both
            // name the same operation.
            this.InvokeAsync("UpdatePromotionVoucher", new object[] {
                        promotionVoucher,
                        isForceUpdate}, this.UpdatePromotionVoucherOperationCompleted, userState);
        }
        
        private void OnUpdatePromotionVoucherOperationCompleted(object arg) {
            if ((this.UpdatePromotionVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int outcome of the update reaches subscribers through
                // UpdatePromotionVoucherCompleted.
                this.UpdatePromotionVoucherCompleted(this, new UpdatePromotionVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/Verif" +
            "yPromotionVoucherInfo", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotionVoucherInfo(PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            // The voucher and the isAddingRecord flag are sent together, and the service returns
            // its findings for that record as an array.
            object[] results = this.Invoke("VerifyPromotionVoucherInfo", new object[] {
                        promotionVoucher,
                        isAddingRecord});
            // The result is cast to an array of VerifyExceptionInfo built from the response
            // elements.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherInfoAsync(PromotionVoucherInfo promotionVoucher, bool isAddingRecord) {
            // Forwards both arguments with a null userState.
            this.VerifyPromotionVoucherInfoAsync(promotionVoucher, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPromotionVoucherInfoAsync(PromotionVoucherInfo promotionVoucher, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionVoucherInfoOperationCompleted == null)) {
                this.VerifyPromotionVoucherInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionVoucherInfoOperationCompleted);
            }
            // The same voucher object may later be passed to Add or Update, so it should stay
            // unchanged until this verification completes.
            this.InvokeAsync("VerifyPromotionVoucherInfo", new object[] {
                        promotionVoucher,
                        isAddingRecord}, this.VerifyPromotionVoucherInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPromotionVoucherInfoOperationCompleted(object arg) {
            if ((this.VerifyPromotionVoucherInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array of findings is delivered to handlers of
                // VerifyPromotionVoucherInfoCompleted.
                this.VerifyPromotionVoucherInfoCompleted(this, new VerifyPromotionVoucherInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/GetAll" +
            "PromotionVoucherIds", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionVoucherIds() {
            // Takes no arguments and returns every id the service reports, with no filtering on
            // this side.
            object[] results = this.Invoke("GetAllPromotionVoucherIds", new object[0]);
            // The cast requires the deserialized result to be an int array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherIdsAsync() {
            // Forwards with a null userState.
            this.GetAllPromotionVoucherIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherIdsAsync(object userState) {
            if ((this.GetAllPromotionVoucherIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPromotionVoucherIds", new object[0], this.GetAllPromotionVoucherIdsOperationCompleted, userState);
        }
        
        private void OnGetAllPromotionVoucherIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionVoucherIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the id array through the typed arguments for this operation.
                this.GetAllPromotionVoucherIdsCompleted(this, new GetAllPromotionVoucherIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedPromotionVouchers", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionVoucherInfo[] GetModifiedPromotionVouchers(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // With wrapped literal style, each argument is written as an element named after its
            // C# parameter, so renaming a parameter changes the message on the wire. The
            // DateTime's Kind controls how it is written: Utc with a Z suffix, Local with an
            // offset, and Unspecified with neither.
            object[] results = this.Invoke("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // The array of modified-voucher records comes back in whatever order and length the
            // service chose.
            return ((ModifiedPromotionVoucherInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Forwards all three arguments with a null userState.
            this.GetModifiedPromotionVouchersAsync(lastModifiedDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedPromotionVouchersOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersOperationCompleted);
            }
            // The three values are sent in the same positions as in the blocking call. Swapping
            // the two int arguments would compile but send each value under the wrong element.
            this.InvokeAsync("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVouchersOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVouchersOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The modified-voucher array reaches subscribers through
                // GetModifiedPromotionVouchersCompleted.
                this.GetModifiedPromotionVouchersCompleted(this, new GetModifiedPromotionVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/GetMod" +
            "ifiedPromotionVouchersCount", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionVouchersCount(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // The time parameter here is named lastSynchronizationDateTime, while the list call
            // names it lastModifiedDateTime. Each name is part of its own message, so neither
            // should be renamed to match the other.
            object[] results = this.Invoke("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // The count comes back as a single unboxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Forwards all three arguments with a null userState.
            this.GetModifiedPromotionVouchersCountAsync(lastSynchronizationDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedPromotionVouchersCountOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersCountOperationCompleted);
            }
            // Argument order and names match the blocking count call above.
            this.InvokeAsync("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVouchersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedPromotionVouchersCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVouchersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is delivered to handlers of
                // GetModifiedPromotionVouchersCountCompleted.
                this.GetModifiedPromotionVouchersCountCompleted(this, new GetModifiedPromotionVouchersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/NewPr" +
            "omotionVoucherTypeInfo", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherTypeInfo NewPromotionVoucherTypeInfo() {
            // Takes no arguments and asks the service for a new voucher type object.
            object[] results = this.Invoke("NewPromotionVoucherTypeInfo", new object[0]);
            // The returned type object is the type AddPromotionVoucherType takes, so it can be
            // filled in and passed there.
            return ((PromotionVoucherTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypeInfoAsync() {
            // Forwards with a null userState.
            this.NewPromotionVoucherTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypeInfoAsync(object userState) {
            if ((this.NewPromotionVoucherTypeInfoOperationCompleted == null)) {
                this.NewPromotionVoucherTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherTypeInfoOperationCompleted);
            }
            // Parameterless like the blocking version, so the argument array is empty.
            this.InvokeAsync("NewPromotionVoucherTypeInfo", new object[0], this.NewPromotionVoucherTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherTypeInfoOperationCompleted(object arg) {
            if ((this.NewPromotionVoucherTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the new type object through the typed arguments.
                this.NewPromotionVoucherTypeInfoCompleted(this, new NewPromotionVoucherTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/NewPr" +
            "omotionVoucherTypesFilter", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionVoucherTypesFilter NewPromotionVoucherTypesFilter() {
            // Takes no arguments and returns the type filter object the service builds.
            object[] results = this.Invoke("NewPromotionVoucherTypesFilter", new object[0]);
            // The cast requires the first result element to deserialize as
            // PromotionVoucherTypesFilter.
            return ((PromotionVoucherTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypesFilterAsync() {
            // Forwards with a null userState.
            this.NewPromotionVoucherTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionVoucherTypesFilterAsync(object userState) {
            if ((this.NewPromotionVoucherTypesFilterOperationCompleted == null)) {
                this.NewPromotionVoucherTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionVoucherTypesFilterOperationCompleted);
            }
            // The empty argument array matches the parameterless operation.
            this.InvokeAsync("NewPromotionVoucherTypesFilter", new object[0], this.NewPromotionVoucherTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewPromotionVoucherTypesFilterOperationCompleted(object arg) {
            if ((this.NewPromotionVoucherTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter object reaches subscribers through
                // NewPromotionVoucherTypesFilterCompleted.
                this.NewPromotionVoucherTypesFilterCompleted(this, new NewPromotionVoucherTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/AddPr" +
            "omotionVoucherType", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotionVoucherType(PromotionVoucherTypeInfo promotionVoucherType) {
            // The voucher type object is sent as the single argument, positioned to match the
            // method's one parameter.
            object[] results = this.Invoke("AddPromotionVoucherType", new object[] {
                        promotionVoucherType});
            // The int the service returns is unboxed from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType) {
            // Forwards the type object with a null userState.
            this.AddPromotionVoucherTypeAsync(promotionVoucherType, null);
        }
        
        /// <remarks/>
        public void AddPromotionVoucherTypeAsync(PromotionVoucherTypeInfo promotionVoucherType, object userState) {
            if ((this.AddPromotionVoucherTypeOperationCompleted == null)) {
                this.AddPromotionVoucherTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionVoucherTypeOperationCompleted);
            }
            // The type object is referenced, not copied, in the argument array, so it should not
            // be changed until the call completes.
            this.InvokeAsync("AddPromotionVoucherType", new object[] {
                        promotionVoucherType}, this.AddPromotionVoucherTypeOperationCompleted, userState);
        }
        
        private void OnAddPromotionVoucherTypeOperationCompleted(object arg) {
            if ((this.AddPromotionVoucherTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches handlers through AddPromotionVoucherTypeCompleted.
                this.AddPromotionVoucherTypeCompleted(this, new AddPromotionVoucherTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents/Delete" +
            "PromotionVoucherType", RequestNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/BackOfficeWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotionVoucherType(int itemId) {
            // The id is boxed into the one-element argument array, and this call blocks until the
            // service replies or throws.
            object[] results = this.Invoke("DeletePromotionVoucherType", new object[] {
                        itemId});
            // The boolean result is unboxed as is from the first result element.
            return ((bool)(results[0]));
        }
    }
}
