/*
 * Forwards serial-number and sub-brand operations to a remote SOAP service as a generated client
 * proxy, adding members to a partial class whose base provides Invoke and InvokeAsync. Each
 * operation comes in three forms: a blocking method that sends the request and casts the first
 * reply value, a pair of Async starters that return at once, and a private callback that raises
 * the matching Completed event. The starters share one lazily created SendOrPostCallback field per
 * operation, reused across calls. Every attributed method also sends the
 * ElvotecAuthenticateTokenValue member as a SOAP header, so the same proxy state feeds all
 * operations.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSerialNu" +
            "mberInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialNumberInfo NewSerialNumberInfo() {
            // Invoke blocks the calling thread until the reply arrives or the proxy's Timeout runs
            // out. The name passed in must equal this method's own name, because the base class
            // uses it to find the SOAP attributes above; renaming one without the other breaks the
            // call. The SoapHeader attribute sends the current value of the
            // ElvotecAuthenticateTokenValue member with the request, so that member has to be
            // set before calling. A SOAP fault is thrown here as SoapException and a transport
            // failure as WebException, and neither returns a result.
            object[] results = this.Invoke("NewSerialNumberInfo", new object[0]);
            // Invoke puts the operation's return value at index 0 of the reply array, and the cast
            // to SerialNumberInfo is what gives callers the typed object. If the reply holds null
            // there, the cast passes null through rather than throwing, so callers must be ready
            // for that.
            return ((SerialNumberInfo)(results[0]));
        }

        /// <remarks/>
        public void NewSerialNumberInfoAsync() {
            // The single-argument overload passes null as the user state, so a handler cannot tell
            // this call apart from other pending NewSerialNumberInfo calls by their UserState.
            this.NewSerialNumberInfoAsync(null);
        }

        /// <remarks/>
        public void NewSerialNumberInfoAsync(object userState) {
            // The callback delegate is built on the first async call and stored in the field.
            // Later calls reuse it, so repeated starts do not allocate a new delegate each time.
            if ((this.NewSerialNumberInfoOperationCompleted == null)) {
                this.NewSerialNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSerialNumberInfoOperationCompleted);
            }
            // InvokeAsync returns right away. The base class records the calling thread's
            // synchronization context, and the stored callback later runs through it, so a UI
            // caller gets its completion back on the UI thread. The empty array matches the
            // operation having no parameters.
            this.InvokeAsync("NewSerialNumberInfo", new object[0], this.NewSerialNumberInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The base class calls this with an InvokeCompletedEventArgs boxed as object. That is why
        /// the argument is cast rather than typed.
        /// </summary>
        private void OnNewSerialNumberInfoOperationCompleted(object arg) {
            // When nobody has subscribed to NewSerialNumberInfoCompleted, the reply and any Error
            // it carries are dropped without notice. Attach the handler before starting the call
            // if failures matter.
            if ((this.NewSerialNumberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific event args. A handler should check Error and Cancelled before
                // trusting the result, because a failed call still raises this event.
                this.NewSerialNumberInfoCompleted(this, new NewSerialNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSerialNu" +
            "mbersFilter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialNumbersFilter NewSerialNumbersFilter() {
            // Same no-argument request shape as NewSerialNumberInfo. The SerialNumbersFilter that
            // comes back is the type GetSerialNumbers takes, so a caller can fetch one here, fill
            // it in, and then pass it on.
            object[] results = this.Invoke("NewSerialNumbersFilter", new object[0]);
            // The reference cast passes null through unchanged if the reply value is null.
            return ((SerialNumbersFilter)(results[0]));
        }

        /// <remarks/>
        public void NewSerialNumbersFilterAsync() {
            // Starts the call with a null user state, which leaves UserState null in the event
            // args.
            this.NewSerialNumbersFilterAsync(null);
        }

        /// <remarks/>
        public void NewSerialNumbersFilterAsync(object userState) {
            // Same lazy, build-once handling of the callback field as the other operations. Each
            // operation keeps its own field, so callbacks never cross between operations.
            if ((this.NewSerialNumbersFilterOperationCompleted == null)) {
                this.NewSerialNumbersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSerialNumbersFilterOperationCompleted);
            }
            // The operation name string has to match both the blocking method's name and the SOAP
            // action above, or the base class cannot find the mapping for the call.
            this.InvokeAsync("NewSerialNumbersFilter", new object[0], this.NewSerialNumbersFilterOperationCompleted, userState);
        }

        private void OnNewSerialNumbersFilterOperationCompleted(object arg) {
            // With no subscriber the finished call is ignored, including a failure.
            if ((this.NewSerialNumbersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The callback wraps the base args in NewSerialNumbersFilterCompletedEventArgs and
                // raises the event with this proxy as the sender.
                this.NewSerialNumbersFilterCompleted(this, new NewSerialNumbersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSerialNu" +
            "mber", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSerialNumber(SerialNumberInfo serialNumber) {
            // Invoke matches the array to the method's parameters by position, and with Wrapped
            // literal style each parameter's name becomes the XML element name inside the request
            // wrapper. Renaming serialNumber therefore changes what the service receives.
            object[] results = this.Invoke("AddSerialNumber", new object[] {
                        serialNumber});
            // Casting object to int unboxes the reply value. A null at index 0 would throw
            // NullReferenceException here instead of returning a default.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddSerialNumberAsync(SerialNumberInfo serialNumber) {
            // Forwards with a null user state, so concurrent AddSerialNumber calls cannot be told
            // apart in their handlers.
            this.AddSerialNumberAsync(serialNumber, null);
        }

        /// <remarks/>
        public void AddSerialNumberAsync(SerialNumberInfo serialNumber, object userState) {
            if ((this.AddSerialNumberOperationCompleted == null)) {
                // Built once and cached in AddSerialNumberOperationCompleted for every later
                // AddSerialNumberAsync call.
                this.AddSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSerialNumberOperationCompleted);
            }
            // The serialNumber reference goes into the argument array as is, and serialization
            // happens later on the base class's side. Changes made to the object before the
            // request is written may still be sent.
            this.InvokeAsync("AddSerialNumber", new object[] {
                        serialNumber}, this.AddSerialNumberOperationCompleted, userState);
        }

        private void OnAddSerialNumberOperationCompleted(object arg) {
            // Without a handler the integer the service returns is lost.
            if ((this.AddSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state passed to AddSerialNumberAsync comes back here as UserState,
                // which is how a caller matches each reply to the request that started it.
                this.AddSerialNumberCompleted(this, new AddSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSeria" +
            "lNumber", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSerialNumber(int itemId) {
            // The int itemId is boxed into the argument array. Its parameter name becomes the XML
            // element name under wrapped style.
            object[] results = this.Invoke("DeleteSerialNumber", new object[] {
                        itemId});
            // Unboxes the reply to bool. A missing value would throw rather than read as false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteSerialNumberAsync(int itemId) {
            // Convenience overload that forwards with no user state.
            this.DeleteSerialNumberAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteSerialNumberAsync(int itemId, object userState) {
            if ((this.DeleteSerialNumberOperationCompleted == null)) {
                // Creates the delegate only on first use. Because the field is reused, the same
                // callback instance serves every DeleteSerialNumber call.
                this.DeleteSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSerialNumberOperationCompleted);
            }
            // The request is only queued here. Errors such as a SOAP fault do not surface from
            // this method and appear later as Error in the event args.
            this.InvokeAsync("DeleteSerialNumber", new object[] {
                        itemId}, this.DeleteSerialNumberOperationCompleted, userState);
        }

        private void OnDeleteSerialNumberOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached, so a failed delete goes
            // unnoticed in that case.
            if ((this.DeleteSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Cancelled through, which a handler should check before reading the bool
                // result.
                this.DeleteSerialNumberCompleted(this, new DeleteSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSerial" +
            "Numbers", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSerialNumberInfo[] GetSerialNumbers(SerialNumbersFilter filter) {
            // The filter goes through as the single wrapped element. It need not come from
            // NewSerialNumbersFilter, since any SerialNumbersFilter instance, including null, is
            // accepted by this code.
            object[] results = this.Invoke("GetSerialNumbers", new object[] {
                        filter});
            // The array cast passes a null reply value through as null. Callers that loop over the
            // result should guard against that.
            return ((ViewSerialNumberInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetSerialNumbersAsync(SerialNumbersFilter filter) {
            // Forwards with a null user state.
            this.GetSerialNumbersAsync(filter, null);
        }

        /// <remarks/>
        public void GetSerialNumbersAsync(SerialNumbersFilter filter, object userState) {
            if ((this.GetSerialNumbersOperationCompleted == null)) {
                // The callback is created once per proxy and then reused.
                this.GetSerialNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSerialNumbersOperationCompleted);
            }
            // Reusing this proxy for many concurrent GetSerialNumbersAsync calls is easier when
            // each call carries its own user state to match replies.
            this.InvokeAsync("GetSerialNumbers", new object[] {
                        filter}, this.GetSerialNumbersOperationCompleted, userState);
        }

        private void OnGetSerialNumbersOperationCompleted(object arg) {
            // No handler means the returned array is discarded.
            if ((this.GetSerialNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array reaches the handler through GetSerialNumbersCompletedEventArgs, built
                // from the raw Results array.
                this.GetSerialNumbersCompleted(this, new GetSerialNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleS" +
            "erialNumber", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialNumberInfo GetSingleSerialNumber(int itemId) {
            // Same single-int request shape as DeleteSerialNumber, but against the
            // GetSingleSerialNumber action.
            object[] results = this.Invoke("GetSingleSerialNumber", new object[] {
                        itemId});
            // The reference cast yields null rather than throwing if the reply carries no object.
            return ((SerialNumberInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleSerialNumberAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleSerialNumberAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleSerialNumberAsync(int itemId, object userState) {
            if ((this.GetSingleSerialNumberOperationCompleted == null)) {
                // Lazily creates and caches the completion delegate.
                this.GetSingleSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSerialNumberOperationCompleted);
            }
            // Returns before the reply arrives. The result reaches the caller only through
            // GetSingleSerialNumberCompleted.
            this.InvokeAsync("GetSingleSerialNumber", new object[] {
                        itemId}, this.GetSingleSerialNumberOperationCompleted, userState);
        }

        private void OnGetSingleSerialNumberOperationCompleted(object arg) {
            // If no handler is attached, the looked-up record is dropped.
            if ((this.GetSingleSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw reply into GetSingleSerialNumberCompletedEventArgs for the
                // handler.
                this.GetSingleSerialNumberCompleted(this, new GetSingleSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSeri" +
            "alNumber", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSerialNumber(SerialNumberInfo serialNumber, bool isForceUpdate) {
            // Array order must follow the parameter order, serialNumber then isForceUpdate.
            // Swapping the two would not match the method signature Invoke reads.
            object[] results = this.Invoke("UpdateSerialNumber", new object[] {
                        serialNumber,
                        isForceUpdate});
            // Unboxes the int the service returns. A null reply value would throw here.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateSerialNumberAsync(SerialNumberInfo serialNumber, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateSerialNumberAsync(serialNumber, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateSerialNumberAsync(SerialNumberInfo serialNumber, bool isForceUpdate, object userState) {
            if ((this.UpdateSerialNumberOperationCompleted == null)) {
                // The completion delegate is created on first use and then reused.
                this.UpdateSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSerialNumberOperationCompleted);
            }
            // The isForceUpdate flag goes out as the second wrapped element, in the same position
            // as in the blocking call.
            this.InvokeAsync("UpdateSerialNumber", new object[] {
                        serialNumber,
                        isForceUpdate}, this.UpdateSerialNumberOperationCompleted, userState);
        }

        private void OnUpdateSerialNumberOperationCompleted(object arg) {
            // Without a subscriber the returned int and any fault are lost.
            if ((this.UpdateSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the user state given to UpdateSerialNumberAsync, or null if
                // it came through the shorter overload.
                this.UpdateSerialNumberCompleted(this, new UpdateSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifySeri" +
            "alNumberInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySerialNumberInfo(SerialNumberInfo serialNumber, bool isAddingRecord) {
            // The service's verdict comes back as an array of VerifyExceptionInfo. The
            // isAddingRecord flag travels as the second wrapped element after the record.
            object[] results = this.Invoke("VerifySerialNumberInfo", new object[] {
                        serialNumber,
                        isAddingRecord});
            // A null reply value passes through the array cast as null, so callers should handle
            // both null and empty arrays.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifySerialNumberInfoAsync(SerialNumberInfo serialNumber, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifySerialNumberInfoAsync(serialNumber, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifySerialNumberInfoAsync(SerialNumberInfo serialNumber, bool isAddingRecord, object userState) {
            if ((this.VerifySerialNumberInfoOperationCompleted == null)) {
                // The callback is created once and kept for later VerifySerialNumberInfoAsync
                // calls.
                this.VerifySerialNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySerialNumberInfoOperationCompleted);
            }
            // Argument order must match VerifySerialNumberInfo's parameters, record first and flag
            // second.
            this.InvokeAsync("VerifySerialNumberInfo", new object[] {
                        serialNumber,
                        isAddingRecord}, this.VerifySerialNumberInfoOperationCompleted, userState);
        }

        private void OnVerifySerialNumberInfoOperationCompleted(object arg) {
            // No subscriber means the verification result is silently dropped.
            if ((this.VerifySerialNumberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exposes the returned array through VerifySerialNumberInfoCompletedEventArgs.
                this.VerifySerialNumberInfoCompleted(this, new VerifySerialNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSubBrand" +
            "Info", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandInfo NewSubBrandInfo() {
            // The sub-brand operations below follow the same request and completion pattern as the
            // serial-number ones above, each bound to its own SOAP action.
            object[] results = this.Invoke("NewSubBrandInfo", new object[0]);
            // Reference cast, so null passes through.
            return ((SubBrandInfo)(results[0]));
        }

        /// <remarks/>
        public void NewSubBrandInfoAsync() {
            // Forwards with a null user state.
            this.NewSubBrandInfoAsync(null);
        }

        /// <remarks/>
        public void NewSubBrandInfoAsync(object userState) {
            if ((this.NewSubBrandInfoOperationCompleted == null)) {
                // Created once and reused for each NewSubBrandInfoAsync call.
                this.NewSubBrandInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSubBrandInfoOperationCompleted);
            }
            // An empty argument array, because the operation takes no inputs.
            this.InvokeAsync("NewSubBrandInfo", new object[0], this.NewSubBrandInfoOperationCompleted, userState);
        }

        private void OnNewSubBrandInfoOperationCompleted(object arg) {
            if ((this.NewSubBrandInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewSubBrandInfoCompleted with the wrapped reply when a handler is
                // attached.
                this.NewSubBrandInfoCompleted(this, new NewSubBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSubBrand" +
            "sFilter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandsFilter NewSubBrandsFilter() {
            // Its SubBrandsFilter result is the type GetSubBrands takes as its first argument.
            object[] results = this.Invoke("NewSubBrandsFilter", new object[0]);
            // The reference cast passes null through.
            return ((SubBrandsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewSubBrandsFilterAsync() {
            this.NewSubBrandsFilterAsync(null);
        }

        /// <remarks/>
        public void NewSubBrandsFilterAsync(object userState) {
            // Lazily creates the completion delegate.
            if ((this.NewSubBrandsFilterOperationCompleted == null)) {
                this.NewSubBrandsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSubBrandsFilterOperationCompleted);
            }
            // No arguments are sent, so the array is empty.
            this.InvokeAsync("NewSubBrandsFilter", new object[0], this.NewSubBrandsFilterOperationCompleted, userState);
        }

        private void OnNewSubBrandsFilterOperationCompleted(object arg) {
            // Skips the event entirely when no handler is attached.
            if ((this.NewSubBrandsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSubBrandsFilterCompleted(this, new NewSubBrandsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSubBrand" +
            "", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSubBrand(SubBrandInfo subBrand) {
            // subBrand is sent as the only wrapped element. Its parameter name is the element name
            // on the wire.
            object[] results = this.Invoke("AddSubBrand", new object[] {
                        subBrand});
            // Unboxing to int throws if the reply value is null.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddSubBrandAsync(SubBrandInfo subBrand) {
            // Forwards with a null user state.
            this.AddSubBrandAsync(subBrand, null);
        }

        /// <remarks/>
        public void AddSubBrandAsync(SubBrandInfo subBrand, object userState) {
            if ((this.AddSubBrandOperationCompleted == null)) {
                // The delegate is cached after its first creation.
                this.AddSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubBrandOperationCompleted);
            }
            // Queued without blocking. Any fault arrives later as Error.
            this.InvokeAsync("AddSubBrand", new object[] {
                        subBrand}, this.AddSubBrandOperationCompleted, userState);
        }

        private void OnAddSubBrandOperationCompleted(object arg) {
            if ((this.AddSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base args through unchanged in AddSubBrandCompletedEventArgs.
                this.AddSubBrandCompleted(this, new AddSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSubBran" +
            "d", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSubBrand(int itemId) {
            // The int itemId is boxed into the single-element argument array.
            object[] results = this.Invoke("DeleteSubBrand", new object[] {
                        itemId});
            // Unboxes to bool, so a null reply value would throw.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteSubBrandAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteSubBrandAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteSubBrandAsync(int itemId, object userState) {
            if ((this.DeleteSubBrandOperationCompleted == null)) {
                // Creates the delegate once and reuses it.
                this.DeleteSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubBrandOperationCompleted);
            }
            // Returns immediately. The result is delivered only through DeleteSubBrandCompleted.
            this.InvokeAsync("DeleteSubBrand", new object[] {
                        itemId}, this.DeleteSubBrandOperationCompleted, userState);
        }

        private void OnDeleteSubBrandOperationCompleted(object arg) {
            // Without a handler, the outcome of the delete is never seen.
            if ((this.DeleteSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSubBrandCompleted(this, new DeleteSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleS" +
            "ubBrand", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandInfo GetSingleSubBrand(int itemId) {
            // Same request shape as DeleteSubBrand, but against the GetSingleSubBrand action.
            object[] results = this.Invoke("GetSingleSubBrand", new object[] {
                        itemId});
            // Reference cast, so a null reply becomes a null result.
            return ((SubBrandInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleSubBrandAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleSubBrandAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleSubBrandAsync(int itemId, object userState) {
            if ((this.GetSingleSubBrandOperationCompleted == null)) {
                // Lazily builds and caches the completion callback.
                this.GetSingleSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSubBrandOperationCompleted);
            }
            // The single boxed itemId is the whole request body.
            this.InvokeAsync("GetSingleSubBrand", new object[] {
                        itemId}, this.GetSingleSubBrandOperationCompleted, userState);
        }

        private void OnGetSingleSubBrandOperationCompleted(object arg) {
            if ((this.GetSingleSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw reply to GetSingleSubBrandCompletedEventArgs.
                this.GetSingleSubBrandCompleted(this, new GetSingleSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSubBrand" +
            "s", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSubBrandInfo[] GetSubBrands(SubBrandsFilter filter, int skipItemId, int includeItemId) {
            // skipItemId and includeItemId are both int, so swapping them would still compile yet
            // send each value under the other element name. Keep this order the same as the
            // parameter list.
            object[] results = this.Invoke("GetSubBrands", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // A null array reply passes through unchanged.
            return ((ViewSubBrandInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetSubBrandsAsync(SubBrandsFilter filter, int skipItemId, int includeItemId) {
            // Forwards all three arguments with a null user state.
            this.GetSubBrandsAsync(filter, skipItemId, includeItemId, null);
        }

        /// <remarks/>
        public void GetSubBrandsAsync(SubBrandsFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetSubBrandsOperationCompleted == null)) {
                // Created once and then reused.
                this.GetSubBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubBrandsOperationCompleted);
            }
            // Must repeat the exact argument order of the blocking GetSubBrands.
            this.InvokeAsync("GetSubBrands", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetSubBrandsOperationCompleted, userState);
        }

        private void OnGetSubBrandsOperationCompleted(object arg) {
            // No subscriber means the returned list is dropped.
            if ((this.GetSubBrandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubBrandsCompleted(this, new GetSubBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSubB" +
            "rand", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSubBrand(SubBrandInfo subBrand, bool isForceUpdate) {
            // The record and the force flag go out in parameter order, matching
            // UpdateSerialNumber's request shape.
            object[] results = this.Invoke("UpdateSubBrand", new object[] {
                        subBrand,
                        isForceUpdate});
            // Unboxes the int reply, which throws if the value is null.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateSubBrandAsync(SubBrandInfo subBrand, bool isForceUpdate) {
            // Forwards with a null user state.
            this.UpdateSubBrandAsync(subBrand, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateSubBrandAsync(SubBrandInfo subBrand, bool isForceUpdate, object userState) {
            if ((this.UpdateSubBrandOperationCompleted == null)) {
                // The delegate is built on first use.
                this.UpdateSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSubBrandOperationCompleted);
            }
            // Only queues the request. A fault shows up later as Error in UpdateSubBrandCompleted.
            this.InvokeAsync("UpdateSubBrand", new object[] {
                        subBrand,
                        isForceUpdate}, this.UpdateSubBrandOperationCompleted, userState);
        }

        private void OnUpdateSubBrandOperationCompleted(object arg) {
            // If no handler is attached, the update outcome is ignored.
            if ((this.UpdateSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSubBrandCompleted(this, new UpdateSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifySubB" +
            "randInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySubBrandInfo(SubBrandInfo subBrand, bool isAddingRecord) {
            // Sends the sub-brand record, then the isAddingRecord flag, and gets back an array of
            // VerifyExceptionInfo.
            object[] results = this.Invoke("VerifySubBrandInfo", new object[] {
                        subBrand,
                        isAddingRecord});
            // The reference cast lets a null reply through.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifySubBrandInfoAsync(SubBrandInfo subBrand, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifySubBrandInfoAsync(subBrand, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifySubBrandInfoAsync(SubBrandInfo subBrand, bool isAddingRecord, object userState) {
            if ((this.VerifySubBrandInfoOperationCompleted == null)) {
                // Cached after the first creation.
                this.VerifySubBrandInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySubBrandInfoOperationCompleted);
            }
            // Argument order must match VerifySubBrandInfo, record first and flag second.
            this.InvokeAsync("VerifySubBrandInfo", new object[] {
                        subBrand,
                        isAddingRecord}, this.VerifySubBrandInfoOperationCompleted, userState);
        }

        private void OnVerifySubBrandInfoOperationCompleted(object arg) {
            // Skips raising the event when nobody listens.
            if ((this.VerifySubBrandInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySubBrandInfoCompleted(this, new VerifySubBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUniqu" +
            "eSubBrandCode", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueSubBrandCode() {
            // Sends an empty request and waits for a 64-bit number.
            object[] results = this.Invoke("GetUniqueSubBrandCode", new object[0]);
            // Unboxing needs the reply value to be a boxed long. A null or any other boxed numeric
            // type would throw at this cast.
            return ((long)(results[0]));
        }
    }
}
