/*
 * Client-side SOAP calls for serial number and sub-brand records, plus the asynchronous start of a
 * ReturnOfGoodsRowInfo verification. Each synchronous method passes its own name and an ordered
 * argument array to SoapHttpClientProtocol.Invoke, then casts element 0 of the returned array to
 * its declared return type. Each asynchronous operation has a short overload that passes a null
 * userState to a fuller overload. The fuller overload caches one SendOrPostCallback per operation
 * in a field and starts InvokeAsync. When the call finishes, the matching private handler turns
 * the library's InvokeCompletedEventArgs into an operation-specific args object and raises that
 * operation's Completed event, but only if something has subscribed.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void VerifyReturnOfGoodsRowInfoAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord) {
            // Passing null as userState means handlers of the completed event receive a null
            // UserState, so they cannot tell this call apart from other calls started through this
            // same short overload.
            this.VerifyReturnOfGoodsRowInfoAsync(returnOfGoodsRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodsRowInfoAsync(ReturnOfGoodsRowInfo returnOfGoodsRow, bool isAddingRecord, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // on the same proxy instance reuse it instead of allocating a new one each time.
            if ((this.VerifyReturnOfGoodsRowInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodsRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodsRowInfoOperationCompleted);
            }
            // The operation name must match the attributed synchronous proxy method of that name,
            // because InvokeAsync reads the SOAP metadata from it. The array must list
            // returnOfGoodsRow first and isAddingRecord second, since arguments are matched to
            // parameters by position.
            this.InvokeAsync("VerifyReturnOfGoodsRowInfo", new object[] {
                        returnOfGoodsRow,
                        isAddingRecord}, this.VerifyReturnOfGoodsRowInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnVerifyReturnOfGoodsRowInfoOperationCompleted(object arg) {
            // If nothing has subscribed, the finished call's results, error and cancellation flag
            // are dropped here. On this path a failed asynchronous call is only visible through
            // the event.
            if ((this.VerifyReturnOfGoodsRowInfoCompleted != null)) {
                // InvokeAsync posts this callback through the SynchronizationContext captured when
                // the call started, so in a UI application the event is raised on the thread that
                // started it. The cast relies on the library always passing an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Results is the
                // same object array that a synchronous Invoke would return, with the service's
                // return value at index 0.
                this.VerifyReturnOfGoodsRowInfoCompleted(this, new VerifyReturnOfGoodsRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSerialN" +
            "umberInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialNumberInfo NewSerialNumberInfo() {
            // Invoke serialises the empty argument array, sends the request, blocks the calling
            // thread until the response arrives, and returns the deserialised return values. A
            // SOAP fault or transport failure is thrown from here instead of producing a result.
            object[] results = this.Invoke("NewSerialNumberInfo", new object[0]);
            // Element 0 holds the service's return value. The cast throws InvalidCastException if
            // the deserialised object is some other type, and a null value comes back to the
            // caller as null.
            return ((SerialNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSerialNumberInfoAsync() {
            // The null userState travels through InvokeAsync into the completed event args
            // untouched.
            this.NewSerialNumberInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSerialNumberInfoAsync(object userState) {
            // The callback is built lazily and only once per proxy instance, so every
            // NewSerialNumberInfoAsync call after the first reuses the cached delegate.
            if ((this.NewSerialNumberInfoOperationCompleted == null)) {
                this.NewSerialNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSerialNumberInfoOperationCompleted);
            }
            // No arguments are sent, so the request carries only the wrapper element and the token
            // header taken from the proxy at this moment.
            this.InvokeAsync("NewSerialNumberInfo", new object[0], this.NewSerialNumberInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnNewSerialNumberInfoOperationCompleted(object arg) {
            // With no handler attached, the returned SerialNumberInfo and any error are discarded.
            if ((this.NewSerialNumberInfoCompleted != null)) {
                // The untyped arg is cast back to the library's completion args so its four parts
                // can be copied into the typed args below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the same Results array; the SerialNumberInfo it
                // exposes is element 0 of that array.
                this.NewSerialNumberInfoCompleted(this, new NewSerialNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSerialN" +
            "umbersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialNumbersFilter NewSerialNumbersFilter() {
            // The SoapHeader attribute makes Invoke read the ElvotecAuthenticateTokenValue
            // member while the request is built. The token must be assigned before the call, and
            // changing it later affects only later calls. The action URI above is split only for
            // line length; joined, it must equal the service's action exactly.
            object[] results = this.Invoke("NewSerialNumbersFilter", new object[0]);
            // Element 0 is cast to SerialNumbersFilter; a null in the response comes back as a
            // null filter without an exception.
            return ((SerialNumbersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSerialNumbersFilterAsync() {
            // A null userState is forwarded, so concurrent calls started through this overload
            // cannot be told apart in the completed event.
            this.NewSerialNumbersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSerialNumbersFilterAsync(object userState) {
            // The cached delegate field is specific to this operation, so its completion never
            // runs another operation's handler.
            if ((this.NewSerialNumbersFilterOperationCompleted == null)) {
                this.NewSerialNumbersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSerialNumbersFilterOperationCompleted);
            }
            // The name string selects the attributed NewSerialNumbersFilter method's SOAP
            // metadata, so renaming that method without updating this string breaks the
            // asynchronous path.
            this.InvokeAsync("NewSerialNumbersFilter", new object[0], this.NewSerialNumbersFilterOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnNewSerialNumbersFilterOperationCompleted(object arg) {
            // When no handler is attached, the completed result is silently dropped.
            if ((this.NewSerialNumbersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values from the library args are copied in the same order the typed
                // args constructor takes them: results, error, cancelled, user state.
                this.NewSerialNumbersFilterCompleted(this, new NewSerialNumbersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSerial" +
            "Number", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSerialNumber(SerialNumberInfo serialNumber) {
            // The single-element array carries serialNumber as the only wrapped parameter. The
            // object is serialised as it is at the time of the call, so changes made to it
            // afterwards do not affect this request.
            object[] results = this.Invoke("AddSerialNumber", new object[] {
                        serialNumber});
            // The cast unboxes the returned value. A null element 0 would throw
            // NullReferenceException here instead of giving 0, so the response must carry an
            // integer.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSerialNumberAsync(SerialNumberInfo serialNumber) {
            // The short overload exists so callers that do not track state need not pass null
            // themselves.
            this.AddSerialNumberAsync(serialNumber, null);
        }
        
        /// <remarks/>
        public void AddSerialNumberAsync(SerialNumberInfo serialNumber, object userState) {
            // The callback field is filled only on the first asynchronous add and then reused for
            // every later one.
            if ((this.AddSerialNumberOperationCompleted == null)) {
                this.AddSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSerialNumberOperationCompleted);
            }
            // Argument order matches AddSerialNumber's single parameter. The returned int reaches
            // handlers through AddSerialNumberCompletedEventArgs instead of being returned here.
            this.InvokeAsync("AddSerialNumber", new object[] {
                        serialNumber}, this.AddSerialNumberOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnAddSerialNumberOperationCompleted(object arg) {
            // Without a subscriber to AddSerialNumberCompleted, the int result and any error of
            // the asynchronous add are lost.
            if ((this.AddSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array, with the int from the service at
                // index 0.
                this.AddSerialNumberCompleted(this, new AddSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteS" +
            "erialNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSerialNumber(int itemId) {
            // The int is boxed into the argument array. For example, DeleteSerialNumber(42) sends
            // the array {42}, and the serializer writes it as the itemId element.
            object[] results = this.Invoke("DeleteSerialNumber", new object[] {
                        itemId});
            // The bool cast unboxes element 0; a null there would throw instead of reading as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSerialNumberAsync(int itemId) {
            // This forwards with a null userState, so handlers cannot match this delete to a
            // particular item through UserState.
            this.DeleteSerialNumberAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSerialNumberAsync(int itemId, object userState) {
            // The lazily created delegate is stored so repeated deletes share one callback.
            if ((this.DeleteSerialNumberOperationCompleted == null)) {
                this.DeleteSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSerialNumberOperationCompleted);
            }
            // Passing the itemId as userState in the fuller overload is one way to let handlers
            // know which item a completion belongs to.
            this.InvokeAsync("DeleteSerialNumber", new object[] {
                        itemId}, this.DeleteSerialNumberOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnDeleteSerialNumberOperationCompleted(object arg) {
            // If no handler is attached, the bool result of the asynchronous delete is discarded.
            if ((this.DeleteSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is copied as the library reported it; the handler must check it before
                // relying on the result.
                this.DeleteSerialNumberCompleted(this, new DeleteSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSeri" +
            "alNumbers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSerialNumberInfo[] GetSerialNumbers(SerialNumbersFilter filter) {
            // The filter is sent as the only wrapped parameter, so whatever fields it holds at
            // this moment decide the request.
            object[] results = this.Invoke("GetSerialNumbers", new object[] {
                        filter});
            // The cast accepts both null and an array, so callers should handle a null as well as
            // an empty array when nothing matches.
            return ((ViewSerialNumberInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSerialNumbersAsync(SerialNumbersFilter filter) {
            // A null userState is forwarded to the full overload.
            this.GetSerialNumbersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSerialNumbersAsync(SerialNumbersFilter filter, object userState) {
            // One callback per proxy instance serves every asynchronous serial number listing.
            if ((this.GetSerialNumbersOperationCompleted == null)) {
                this.GetSerialNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSerialNumbersOperationCompleted);
            }
            // The filter is serialised in its state at call time. Later changes to the same object
            // only affect later requests.
            this.InvokeAsync("GetSerialNumbers", new object[] {
                        filter}, this.GetSerialNumbersOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetSerialNumbersOperationCompleted(object arg) {
            // With no subscriber, the fetched ViewSerialNumberInfo array is thrown away.
            if ((this.GetSerialNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the array that is element 0 of the same Results array.
                this.GetSerialNumbersCompleted(this, new GetSerialNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eSerialNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SerialNumberInfo GetSingleSerialNumber(int itemId) {
            // itemId is boxed into a one-element array; for example, 7 becomes {7}.
            object[] results = this.Invoke("GetSingleSerialNumber", new object[] {
                        itemId});
            // The cast lets a null element 0 through as a null SerialNumberInfo, so callers should
            // check for null before use.
            return ((SerialNumberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSerialNumberAsync(int itemId) {
            // The short overload forwards a null userState.
            this.GetSingleSerialNumberAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSerialNumberAsync(int itemId, object userState) {
            // The callback field is filled on first use and reused afterwards.
            if ((this.GetSingleSerialNumberOperationCompleted == null)) {
                this.GetSingleSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSerialNumberOperationCompleted);
            }
            // Arguments and name must line up with the attributed GetSingleSerialNumber method's
            // parameters for the request to serialise.
            this.InvokeAsync("GetSingleSerialNumber", new object[] {
                        itemId}, this.GetSingleSerialNumberOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetSingleSerialNumberOperationCompleted(object arg) {
            // If no one listens, the single record fetched asynchronously is discarded.
            if ((this.GetSingleSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the SerialNumberInfo at index 0 of Results together with
                // the error and cancellation state.
                this.GetSingleSerialNumberCompleted(this, new GetSingleSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateS" +
            "erialNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSerialNumber(SerialNumberInfo serialNumber, bool isForceUpdate) {
            // The order is serialNumber then isForceUpdate; swapping them would not compile,
            // because the types differ, but the array positions must still follow the method's
            // parameter order.
            object[] results = this.Invoke("UpdateSerialNumber", new object[] {
                        serialNumber,
                        isForceUpdate});
            // The int cast unboxes element 0, so a missing return value throws here instead of
            // giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSerialNumberAsync(SerialNumberInfo serialNumber, bool isForceUpdate) {
            // This forwards both arguments unchanged with a null userState.
            this.UpdateSerialNumberAsync(serialNumber, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSerialNumberAsync(SerialNumberInfo serialNumber, bool isForceUpdate, object userState) {
            // The delegate is built once and cached for every later asynchronous update on this
            // proxy.
            if ((this.UpdateSerialNumberOperationCompleted == null)) {
                this.UpdateSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSerialNumberOperationCompleted);
            }
            // The same two-element array as the synchronous update is sent, with the completion
            // routed through the cached callback.
            this.InvokeAsync("UpdateSerialNumber", new object[] {
                        serialNumber,
                        isForceUpdate}, this.UpdateSerialNumberOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnUpdateSerialNumberOperationCompleted(object arg) {
            // Without a handler, the int result and any fault of the asynchronous update are lost.
            if ((this.UpdateSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results, whose index 0 holds the int the service returned.
                this.UpdateSerialNumberCompleted(this, new UpdateSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifySe" +
            "rialNumberInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySerialNumberInfo(SerialNumberInfo serialNumber, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent in this order, and the service
            // returns an array of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifySerialNumberInfo", new object[] {
                        serialNumber,
                        isAddingRecord});
            // The result may come back as null or as an empty array; the cast accepts both, so
            // callers should test for each.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySerialNumberInfoAsync(SerialNumberInfo serialNumber, bool isAddingRecord) {
            // The short overload forwards a null userState to the three-argument overload.
            this.VerifySerialNumberInfoAsync(serialNumber, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySerialNumberInfoAsync(SerialNumberInfo serialNumber, bool isAddingRecord, object userState) {
            // One cached callback per proxy serves all asynchronous serial number verifications.
            if ((this.VerifySerialNumberInfoOperationCompleted == null)) {
                this.VerifySerialNumberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySerialNumberInfoOperationCompleted);
            }
            // The argument order mirrors the synchronous VerifySerialNumberInfo, so the request
            // body is the same on both paths.
            this.InvokeAsync("VerifySerialNumberInfo", new object[] {
                        serialNumber,
                        isAddingRecord}, this.VerifySerialNumberInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnVerifySerialNumberInfoOperationCompleted(object arg) {
            // If no handler is attached, the verification results never reach the caller.
            if ((this.VerifySerialNumberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the VerifyExceptionInfo array at index 0 of Results, along
                // with the error and cancellation state.
                this.VerifySerialNumberInfoCompleted(this, new VerifySerialNumberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSubBra" +
            "ndInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandInfo NewSubBrandInfo() {
            // This sends an empty argument list and blocks the thread until the SubBrandInfo
            // response arrives or a fault is thrown.
            object[] results = this.Invoke("NewSubBrandInfo", new object[0]);
            // A null element 0 is returned as null; a value of a different type throws
            // InvalidCastException.
            return ((SubBrandInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSubBrandInfoAsync() {
            // A null userState is forwarded.
            this.NewSubBrandInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSubBrandInfoAsync(object userState) {
            // The callback is created lazily and kept for the next call.
            if ((this.NewSubBrandInfoOperationCompleted == null)) {
                this.NewSubBrandInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSubBrandInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless NewSubBrandInfo method.
            this.InvokeAsync("NewSubBrandInfo", new object[0], this.NewSubBrandInfoOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnNewSubBrandInfoOperationCompleted(object arg) {
            // The result is dropped when nothing subscribes.
            if ((this.NewSubBrandInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give handlers the SubBrandInfo stored at index 0 of Results.
                this.NewSubBrandInfoCompleted(this, new NewSubBrandInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSubBra" +
            "ndsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandsFilter NewSubBrandsFilter() {
            // The request has no parameters; the response's SubBrandsFilter is at index 0 of the
            // returned array.
            object[] results = this.Invoke("NewSubBrandsFilter", new object[0]);
            return ((SubBrandsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSubBrandsFilterAsync() {
            // A null userState is forwarded.
            this.NewSubBrandsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSubBrandsFilterAsync(object userState) {
            // The cached delegate is reused after the first asynchronous call.
            if ((this.NewSubBrandsFilterOperationCompleted == null)) {
                this.NewSubBrandsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSubBrandsFilterOperationCompleted);
            }
            // The name must match the attributed NewSubBrandsFilter method so InvokeAsync can find
            // its SOAP settings.
            this.InvokeAsync("NewSubBrandsFilter", new object[0], this.NewSubBrandsFilterOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnNewSubBrandsFilterOperationCompleted(object arg) {
            // Without a subscriber, the filter fetched asynchronously is discarded.
            if ((this.NewSubBrandsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and state are copied into the typed args in
                // constructor order.
                this.NewSubBrandsFilterCompleted(this, new NewSubBrandsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSubBr" +
            "and", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSubBrand(SubBrandInfo subBrand) {
            // subBrand is serialised in its state at call time as the single wrapped parameter.
            object[] results = this.Invoke("AddSubBrand", new object[] {
                        subBrand});
            // Unboxing element 0 to int throws if the response carried no value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSubBrandAsync(SubBrandInfo subBrand) {
            // A null userState is forwarded.
            this.AddSubBrandAsync(subBrand, null);
        }
        
        /// <remarks/>
        public void AddSubBrandAsync(SubBrandInfo subBrand, object userState) {
            // The callback field is filled once and shared by every asynchronous add of a
            // sub-brand.
            if ((this.AddSubBrandOperationCompleted == null)) {
                this.AddSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSubBrandOperationCompleted);
            }
            // The same single-element argument array as the synchronous add is sent.
            this.InvokeAsync("AddSubBrand", new object[] {
                        subBrand}, this.AddSubBrandOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnAddSubBrandOperationCompleted(object arg) {
            // The int result of an unobserved asynchronous add is lost.
            if ((this.AddSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the Results array whose element 0 is the returned int.
                this.AddSubBrandCompleted(this, new AddSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSu" +
            "bBrand", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSubBrand(int itemId) {
            // The item id is boxed into a one-element array; for example, 12 becomes {12}.
            object[] results = this.Invoke("DeleteSubBrand", new object[] {
                        itemId});
            // The bool cast throws on a null element 0 instead of treating it as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSubBrandAsync(int itemId) {
            // A null userState is forwarded.
            this.DeleteSubBrandAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSubBrandAsync(int itemId, object userState) {
            // One delegate per proxy instance is created and reused.
            if ((this.DeleteSubBrandOperationCompleted == null)) {
                this.DeleteSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSubBrandOperationCompleted);
            }
            // A distinct userState per call lets handlers match overlapping deletes to their item
            // ids.
            this.InvokeAsync("DeleteSubBrand", new object[] {
                        itemId}, this.DeleteSubBrandOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnDeleteSubBrandOperationCompleted(object arg) {
            // With no handler, the bool outcome of the asynchronous delete is discarded.
            if ((this.DeleteSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error, because it is passed through as the library reported
                // it.
                this.DeleteSubBrandCompleted(this, new DeleteSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leSubBrand", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubBrandInfo GetSingleSubBrand(int itemId) {
            // A single boxed item id is sent as the only wrapped parameter.
            object[] results = this.Invoke("GetSingleSubBrand", new object[] {
                        itemId});
            // A null element 0 comes back as a null SubBrandInfo rather than an exception.
            return ((SubBrandInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSubBrandAsync(int itemId) {
            // A null userState is forwarded.
            this.GetSingleSubBrandAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSubBrandAsync(int itemId, object userState) {
            // The callback is created on first use and cached.
            if ((this.GetSingleSubBrandOperationCompleted == null)) {
                this.GetSingleSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSubBrandOperationCompleted);
            }
            // The argument list mirrors the synchronous GetSingleSubBrand method exactly.
            this.InvokeAsync("GetSingleSubBrand", new object[] {
                        itemId}, this.GetSingleSubBrandOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetSingleSubBrandOperationCompleted(object arg) {
            // The fetched record is dropped if nobody subscribes.
            if ((this.GetSingleSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the SubBrandInfo at index 0 of Results.
                this.GetSingleSubBrandCompleted(this, new GetSingleSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSubBr" +
            "ands", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSubBrandInfo[] GetSubBrands(SubBrandsFilter filter, int skipItemId, int includeItemId) {
            // The three values are matched to parameters by position: filter, then skipItemId,
            // then includeItemId. Swapping the two ints compiles but swaps their meaning; for
            // example, GetSubBrands(f, 5, 7) sends 5 as skipItemId and 7 as includeItemId.
            object[] results = this.Invoke("GetSubBrands", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The cast accepts null, so an empty match can arrive either as null or as an empty
            // array.
            return ((ViewSubBrandInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubBrandsAsync(SubBrandsFilter filter, int skipItemId, int includeItemId) {
            // All three arguments are forwarded in order with a null userState.
            this.GetSubBrandsAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetSubBrandsAsync(SubBrandsFilter filter, int skipItemId, int includeItemId, object userState) {
            // The callback field is filled once per proxy instance.
            if ((this.GetSubBrandsOperationCompleted == null)) {
                this.GetSubBrandsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubBrandsOperationCompleted);
            }
            // The positional order here must stay identical to the synchronous GetSubBrands,
            // because both paths use the same SOAP metadata.
            this.InvokeAsync("GetSubBrands", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetSubBrandsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetSubBrandsOperationCompleted(object arg) {
            // The sub-brand array is discarded when no handler is attached.
            if ((this.GetSubBrandsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the ViewSubBrandInfo array found at index 0 of Results.
                this.GetSubBrandsCompleted(this, new GetSubBrandsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSu" +
            "bBrand", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSubBrand(SubBrandInfo subBrand, bool isForceUpdate) {
            // The order is subBrand then isForceUpdate, matching the method's parameters.
            object[] results = this.Invoke("UpdateSubBrand", new object[] {
                        subBrand,
                        isForceUpdate});
            // Unboxing to int throws if element 0 is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSubBrandAsync(SubBrandInfo subBrand, bool isForceUpdate) {
            // Both arguments are forwarded with a null userState.
            this.UpdateSubBrandAsync(subBrand, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSubBrandAsync(SubBrandInfo subBrand, bool isForceUpdate, object userState) {
            // One cached callback serves all asynchronous sub-brand updates on this proxy.
            if ((this.UpdateSubBrandOperationCompleted == null)) {
                this.UpdateSubBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSubBrandOperationCompleted);
            }
            // The same two-element array as the synchronous update is sent.
            this.InvokeAsync("UpdateSubBrand", new object[] {
                        subBrand,
                        isForceUpdate}, this.UpdateSubBrandOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnUpdateSubBrandOperationCompleted(object arg) {
            // If nothing listens, the update's int result and any error are lost.
            if ((this.UpdateSubBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned int at index 0 of Results.
                this.UpdateSubBrandCompleted(this, new UpdateSubBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifySub" +
            "BrandInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySubBrandInfo(SubBrandInfo subBrand, bool isAddingRecord) {
            // The sub-brand and the isAddingRecord flag are sent in this order, and the service
            // returns an array of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifySubBrandInfo", new object[] {
                        subBrand,
                        isAddingRecord});
            // Callers should treat both null and an empty array as possible results, since the
            // cast accepts either.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySubBrandInfoAsync(SubBrandInfo subBrand, bool isAddingRecord) {
            // The short overload forwards to the three-argument overload with a null userState, so
            // handlers cannot tell this verification apart from others started the same way.
            this.VerifySubBrandInfoAsync(subBrand, isAddingRecord, null);
        }
    }
}
