#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System.Xml.Serialization;
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedVats", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedVatInfo[] GetModifiedVats(System.DateTime lastModifiedDateTime) {
            // Invoke writes the parameters array into a wrapped literal SOAP body in array order,
            // adds the header member named by the SoapHeader attribute, and blocks until the reply
            // is read. A SOAP fault or transport failure comes back as an exception, so no cast
            // below runs. The operation name string is used to find this method's SOAP metadata,
            // so it must match the method name exactly; renaming only one of them breaks the call.
            object[] results = this.Invoke("GetModifiedVats", new object[] {
                        lastModifiedDateTime});
            // Index 0 of results holds the return value; out or ref values would follow it, but
            // this operation has none. A null array in the reply passes the reference cast as
            // null, so callers that loop over the result need their own null check.
            return ((ModifiedVatInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState, so callers of this overload cannot tell two pending
            // GetModifiedVats calls apart when their results arrive.
            this.GetModifiedVatsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedVatsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback delegate is built only on the first asynchronous call of this client
            // instance; every later call reuses the same delegate instead of allocating a new one.
            if ((this.GetModifiedVatsOperationCompleted == null)) {
                // The delegate points at the private handler below, which InvokeAsync calls once
                // the reply, fault or cancellation is known.
                this.GetModifiedVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsOperationCompleted);
            }
            // InvokeAsync returns immediately; the DateTime travels exactly as in the blocking
            // call. userState comes back unchanged as UserState in the event arguments and is the
            // value CancelAsync takes to identify this call.
            this.InvokeAsync("GetModifiedVats", new object[] {
                        lastModifiedDateTime}, this.GetModifiedVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that the base class hands to the callback, holding
        /// the raw results array along with Error, Cancelled and UserState.
        /// </summary>
        private void OnGetModifiedVatsOperationCompleted(object arg) {
            // With no subscriber, the completed call is simply dropped, including any Error, so a
            // fault in a fire-and-forget call goes unnoticed.
            if ((this.GetModifiedVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error, cancel flag and user state are copied into the
                // operation's typed event arguments, so handlers read a typed result instead of
                // casting results[0] themselves.
                this.GetModifiedVatsCompleted(this, new GetModifiedVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedVatsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedVatsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the same kind of DateTime as GetModifiedVats but asks only for a count.
            // Nothing here links the two calls, so a count taken first can differ from the length
            // of a list fetched later if the server data changes in between.
            object[] results = this.Invoke("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing requires a boxed int in results[0]; a null there would throw
            // NullReferenceException, and any other boxed type would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Same forwarding as the other parameterless-state overloads: userState is null.
            this.GetModifiedVatsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedVatsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Uses its own callback field, separate from the GetModifiedVats one, so the two
            // operations' completions never reach each other's handlers.
            if ((this.GetModifiedVatsCountOperationCompleted == null)) {
                this.GetModifiedVatsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedVatsCountOperationCompleted);
            }
            // The single DateTime is the only message part; the count arrives later through
            // GetModifiedVatsCountCompleted.
            this.InvokeAsync("GetModifiedVatsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedVatsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the thread chosen by the base class's asynchronous machinery once the count
        /// request ends.
        /// </summary>
        private void OnGetModifiedVatsCountOperationCompleted(object arg) {
            if ((this.GetModifiedVatsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the count through the typed arguments; the Error and Cancelled
                // values show whether that count is usable.
                this.GetModifiedVatsCountCompleted(this, new GetModifiedVatsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllP" +
            "romotionVoucherIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionVoucherIds() {
            // The operation takes no parameters, yet Invoke still needs a parameters array, so an
            // empty one is passed and the request body carries only the wrapper element.
            object[] results = this.Invoke("GetAllPromotionVoucherIds", new object[0]);
            // The reply is cast to int[]; an empty array and a null array are both passed through
            // to the caller as they arrive.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherIdsAsync() {
            // Passes a null userState on to the overload below.
            this.GetAllPromotionVoucherIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherIdsAsync(object userState) {
            // Lazily creates the shared callback for GetAllPromotionVoucherIds on first use.
            if ((this.GetAllPromotionVoucherIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherIdsOperationCompleted);
            }
            // The empty array again stands for "no arguments", matching the blocking version.
            this.InvokeAsync("GetAllPromotionVoucherIds", new object[0], this.GetAllPromotionVoucherIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion arguments for the id list request.
        /// </summary>
        private void OnGetAllPromotionVoucherIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionVoucherIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the id list result into GetAllPromotionVoucherIdsCompletedEventArgs for
                // subscribers.
                this.GetAllPromotionVoucherIdsCompleted(this, new GetAllPromotionVoucherIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedPromotionVouchers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionVoucherInfo[] GetModifiedPromotionVouchers(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // The three arguments are matched to message parts by position, so their order here
            // must follow the method signature. For example, GetModifiedPromotionVouchers(t, 3, 7)
            // sends t, then 3 as storeTypeIdOrUnassigned, then 7 as
            // promotionProfileIdOrUnassigned; swapping the two ints in this array would send 7 as
            // the store type id without any compile error.
            object[] results = this.Invoke("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // Casts the reply to ModifiedPromotionVoucherInfo[]; the element type must match the
            // one the serializer was built for, or the cast throws.
            return ((ModifiedPromotionVoucherInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Keeps all three filter values and adds a null userState.
            this.GetModifiedPromotionVouchersAsync(lastModifiedDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersAsync(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            // Lazily builds the callback for this operation the first time it is called
            // asynchronously.
            if ((this.GetModifiedPromotionVouchersOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersOperationCompleted);
            }
            // The argument order here must match both the signature and the blocking call above,
            // because the same positional mapping applies to asynchronous requests.
            this.InvokeAsync("GetModifiedPromotionVouchers", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVouchersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the three-argument voucher query.
        /// </summary>
        private void OnGetModifiedPromotionVouchersOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the voucher array through
                // GetModifiedPromotionVouchersCompletedEventArgs together with any error or
                // cancellation.
                this.GetModifiedPromotionVouchersCompleted(this, new GetModifiedPromotionVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedPromotionVouchersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionVouchersCount(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Sends the same three values as GetModifiedPromotionVouchers in the same order, but
            // the DateTime parameter is named lastSynchronizationDateTime here; only the position
            // matters to Invoke.
            object[] results = this.Invoke("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            // Unboxes the count; like every other count call in this class, it expects a boxed int
            // at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // Forwards with a null userState.
            this.GetModifiedPromotionVouchersCountAsync(lastSynchronizationDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVouchersCountAsync(System.DateTime lastSynchronizationDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            // Creates the callback for the voucher count operation once per client.
            if ((this.GetModifiedPromotionVouchersCountOperationCompleted == null)) {
                this.GetModifiedPromotionVouchersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVouchersCountOperationCompleted);
            }
            // Same three-part argument array as the blocking count call.
            this.InvokeAsync("GetModifiedPromotionVouchersCount", new object[] {
                        lastSynchronizationDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotionVouchersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the voucher count request has completed, failed or been cancelled.
        /// </summary>
        private void OnGetModifiedPromotionVouchersCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVouchersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the count result into its typed event arguments.
                this.GetModifiedPromotionVouchersCountCompleted(this, new GetModifiedPromotionVouchersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllP" +
            "romotionVoucherTypeIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionVoucherTypeIds() {
            // No parameters, so an empty array is sent and the reply holds only the id list.
            object[] results = this.Invoke("GetAllPromotionVoucherTypeIds", new object[0]);
            // The reply is cast to int[], the same shape that GetAllPromotionVoucherIds returns.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherTypeIdsAsync() {
            // Passes a null userState on.
            this.GetAllPromotionVoucherTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPromotionVoucherTypeIdsAsync(object userState) {
            // Lazily creates the callback for the voucher type id list.
            if ((this.GetAllPromotionVoucherTypeIdsOperationCompleted == null)) {
                this.GetAllPromotionVoucherTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionVoucherTypeIdsOperationCompleted);
            }
            // Starts the request without arguments and returns at once.
            this.InvokeAsync("GetAllPromotionVoucherTypeIds", new object[0], this.GetAllPromotionVoucherTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of the voucher type id request.
        /// </summary>
        private void OnGetAllPromotionVoucherTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionVoucherTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllPromotionVoucherTypeIdsCompleted with the wrapped result.
                this.GetAllPromotionVoucherTypeIdsCompleted(this, new GetAllPromotionVoucherTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedPromotionVoucherTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionVoucherTypeInfo[] GetModifiedPromotionVoucherTypes(System.DateTime lastModifiedDateTime) {
            // One DateTime argument, sent in the same way as GetModifiedVats.
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime});
            // Casts the reply to ModifiedPromotionVoucherTypeInfo[]; null passes through
            // unchanged.
            return ((ModifiedPromotionVoucherTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime) {
            // Adds a null userState and forwards.
            this.GetModifiedPromotionVoucherTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Builds this operation's callback only once.
            if ((this.GetModifiedPromotionVoucherTypesOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesOperationCompleted);
            }
            // Sends the DateTime asynchronously; the array arrives through the Completed event.
            this.InvokeAsync("GetModifiedPromotionVoucherTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPromotionVoucherTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completed voucher type query.
        /// </summary>
        private void OnGetModifiedPromotionVoucherTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the voucher type array and status values for handlers.
                this.GetModifiedPromotionVoucherTypesCompleted(this, new GetModifiedPromotionVoucherTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedPromotionVoucherTypesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionVoucherTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Count counterpart of GetModifiedPromotionVoucherTypes, taking a single DateTime.
            object[] results = this.Invoke("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedPromotionVoucherTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPromotionVoucherTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the callback the first time this count is requested asynchronously.
            if ((this.GetModifiedPromotionVoucherTypesCountOperationCompleted == null)) {
                this.GetModifiedPromotionVoucherTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionVoucherTypesCountOperationCompleted);
            }
            // The DateTime is the only argument in the message.
            this.InvokeAsync("GetModifiedPromotionVoucherTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPromotionVoucherTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the voucher type count call ends.
        /// </summary>
        private void OnGetModifiedPromotionVoucherTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionVoucherTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the count to subscribers through typed arguments.
                this.GetModifiedPromotionVoucherTypesCountCompleted(this, new GetModifiedPromotionVoucherTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllT" +
            "imeProfileIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllTimeProfileIds() {
            // No parameters, so an empty array is sent for the time profile id list.
            object[] results = this.Invoke("GetAllTimeProfileIds", new object[0]);
            // Reply cast to int[], null allowed through.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllTimeProfileIdsAsync() {
            // Forwards with a null userState.
            this.GetAllTimeProfileIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllTimeProfileIdsAsync(object userState) {
            // Lazily creates the callback for the time profile id list.
            if ((this.GetAllTimeProfileIdsOperationCompleted == null)) {
                this.GetAllTimeProfileIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTimeProfileIdsOperationCompleted);
            }
            // Starts the parameterless request asynchronously.
            this.InvokeAsync("GetAllTimeProfileIds", new object[0], this.GetAllTimeProfileIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for the time profile id request.
        /// </summary>
        private void OnGetAllTimeProfileIdsOperationCompleted(object arg) {
            if ((this.GetAllTimeProfileIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetAllTimeProfileIdsCompleted when a handler is attached.
                this.GetAllTimeProfileIdsCompleted(this, new GetAllTimeProfileIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedTimeProfiles", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedTimeProfileInfo[] GetModifiedTimeProfiles(System.DateTime lastModifiedDateTime) {
            // Sends the DateTime as the operation's single argument.
            object[] results = this.Invoke("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime});
            // Casts the reply to ModifiedTimeProfileInfo[].
            return ((ModifiedTimeProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime) {
            // Adds a null userState and forwards.
            this.GetModifiedTimeProfilesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Builds the time profile callback once per client instance.
            if ((this.GetModifiedTimeProfilesOperationCompleted == null)) {
                this.GetModifiedTimeProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesOperationCompleted);
            }
            // The asynchronous request carries the same single DateTime.
            this.InvokeAsync("GetModifiedTimeProfiles", new object[] {
                        lastModifiedDateTime}, this.GetModifiedTimeProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the time profile query.
        /// </summary>
        private void OnGetModifiedTimeProfilesOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the profile array and status values for handlers.
                this.GetModifiedTimeProfilesCompleted(this, new GetModifiedTimeProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedTimeProfilesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedTimeProfilesCount(System.DateTime lastSynchronizationDateTime) {
            // Count counterpart for time profiles, with the same single-DateTime argument list.
            object[] results = this.Invoke("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count; a non-int reply value would throw here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedTimeProfilesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedTimeProfilesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the callback on the first asynchronous count request.
            if ((this.GetModifiedTimeProfilesCountOperationCompleted == null)) {
                this.GetModifiedTimeProfilesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedTimeProfilesCountOperationCompleted);
            }
            // Sends the DateTime and returns without waiting.
            this.InvokeAsync("GetModifiedTimeProfilesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedTimeProfilesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for the time profile count.
        /// </summary>
        private void OnGetModifiedTimeProfilesCountOperationCompleted(object arg) {
            if ((this.GetModifiedTimeProfilesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the count through typed arguments.
                this.GetModifiedTimeProfilesCountCompleted(this, new GetModifiedTimeProfilesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewShri" +
            "nkageInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageInfo NewShrinkageInfo() {
            // Sends no arguments and receives a ShrinkageInfo object built from the server's
            // reply, which callers can fill in and later pass to AddShrinkageRows.
            object[] results = this.Invoke("NewShrinkageInfo", new object[0]);
            // Reference cast; a null reply comes back as null.
            return ((ShrinkageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewShrinkageInfoAsync() {
            // Forwards with a null userState.
            this.NewShrinkageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewShrinkageInfoAsync(object userState) {
            // Lazily creates the callback for NewShrinkageInfo.
            if ((this.NewShrinkageInfoOperationCompleted == null)) {
                this.NewShrinkageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShrinkageInfoOperationCompleted);
            }
            // Requests a new ShrinkageInfo asynchronously with an empty argument array.
            this.InvokeAsync("NewShrinkageInfo", new object[0], this.NewShrinkageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the NewShrinkageInfo request.
        /// </summary>
        private void OnNewShrinkageInfoOperationCompleted(object arg) {
            if ((this.NewShrinkageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the ShrinkageInfo result to subscribers.
                this.NewShrinkageInfoCompleted(this, new NewShrinkageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eShrinkageType", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageTypeInfo GetSingleShrinkageType(int itemId) {
            // itemId is boxed into the single-element argument array and sent as the only message
            // part.
            object[] results = this.Invoke("GetSingleShrinkageType", new object[] {
                        itemId});
            // Cast to ShrinkageTypeInfo; a null reply is passed on as null.
            return ((ShrinkageTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleShrinkageTypeAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.GetSingleShrinkageTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleShrinkageTypeAsync(int itemId, object userState) {
            // Creates the callback once for single shrinkage type lookups.
            if ((this.GetSingleShrinkageTypeOperationCompleted == null)) {
                this.GetSingleShrinkageTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShrinkageTypeOperationCompleted);
            }
            // The asynchronous request carries the same itemId.
            this.InvokeAsync("GetSingleShrinkageType", new object[] {
                        itemId}, this.GetSingleShrinkageTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the lookup completes.
        /// </summary>
        private void OnGetSingleShrinkageTypeOperationCompleted(object arg) {
            if ((this.GetSingleShrinkageTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the ShrinkageTypeInfo result for handlers.
                this.GetSingleShrinkageTypeCompleted(this, new GetSingleShrinkageTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddShri" +
            "nkageRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShrinkageRows(ShrinkageInfo[] shrinkageRows) {
            // The whole ShrinkageInfo array is serialized into one message part; the server's int
            // reply is returned as is.
            object[] results = this.Invoke("AddShrinkageRows", new object[] {
                        shrinkageRows});
            // Unboxes the server's int reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddShrinkageRowsAsync(ShrinkageInfo[] shrinkageRows) {
            // Forwards the rows with a null userState.
            this.AddShrinkageRowsAsync(shrinkageRows, null);
        }
        
        /// <remarks/>
        public void AddShrinkageRowsAsync(ShrinkageInfo[] shrinkageRows, object userState) {
            // Creates the callback for AddShrinkageRows the first time it is used asynchronously.
            if ((this.AddShrinkageRowsOperationCompleted == null)) {
                this.AddShrinkageRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShrinkageRowsOperationCompleted);
            }
            // The array is serialized when the request is sent, so changing the rows after this
            // call returns can change what reaches the server.
            this.InvokeAsync("AddShrinkageRows", new object[] {
                        shrinkageRows}, this.AddShrinkageRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the row upload.
        /// </summary>
        private void OnAddShrinkageRowsOperationCompleted(object arg) {
            if ((this.AddShrinkageRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports the upload's int result, error or cancellation to subscribers.
                this.AddShrinkageRowsCompleted(this, new AddShrinkageRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewShri" +
            "nkageTypesFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageTypesFilter NewShrinkageTypesFilter() {
            // Sends no arguments and receives a ShrinkageTypesFilter object built from the reply.
            object[] results = this.Invoke("NewShrinkageTypesFilter", new object[0]);
            // Reference cast; a null reply stays null.
            return ((ShrinkageTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewShrinkageTypesFilterAsync() {
            // Forwards with a null userState.
            this.NewShrinkageTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewShrinkageTypesFilterAsync(object userState) {
            // Lazily creates the filter request callback.
            if ((this.NewShrinkageTypesFilterOperationCompleted == null)) {
                this.NewShrinkageTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShrinkageTypesFilterOperationCompleted);
            }
            // Starts the parameterless request asynchronously.
            this.InvokeAsync("NewShrinkageTypesFilter", new object[0], this.NewShrinkageTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion point for the NewShrinkageTypesFilter request.
        /// </summary>
        private void OnNewShrinkageTypesFilterOperationCompleted(object arg) {
            if ((this.NewShrinkageTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the returned filter in its typed event arguments for handlers.
                this.NewShrinkageTypesFilterCompleted(this, new NewShrinkageTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
