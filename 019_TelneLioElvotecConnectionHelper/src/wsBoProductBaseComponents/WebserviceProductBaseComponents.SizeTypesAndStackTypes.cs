#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnGetUniqueReturnOfGoodsReturnNumberOperationCompleted(object arg) {
            // Runs when an asynchronous GetUniqueReturnOfGoodsReturnNumber call finishes. If
            // nothing is subscribed to the Completed event, the outcome is discarded, and that
            // includes any Error. Callers who use the Async form must therefore subscribe before
            // they start the call.
            if ((this.GetUniqueReturnOfGoodsReturnNumberCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs through the SendOrPostCallback,
                // so this cast holds for callbacks that InvokeAsync triggers. Any other kind of
                // object passed here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args.
                // Subscribers can then read the outcome and match it to the userState they
                // supplied when they started the call.
                this.GetUniqueReturnOfGoodsReturnNumberCompleted(this, new GetUniqueReturnOfGoodsReturnNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewReturn" +
            "OfGoodsReasonInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonInfo NewReturnOfGoodsReasonInfo() {
            // Blocks the calling thread until the SOAP response arrives. The string must equal
            // this method's own name, because Invoke uses it to find the SoapDocumentMethod
            // metadata above (action, request and response namespaces, wrapped style); renaming
            // one without the other breaks the call. The empty array means the wrapped request
            // element has no children.
            object[] results = this.Invoke("NewReturnOfGoodsReasonInfo", new object[0]);
            // Invoke returns the deserialized response parts in order, and for an operation with a
            // return value the first element is that value. A SOAP fault surfaces from Invoke as
            // an exception, so this cast is reached only for a successful response.
            return ((ReturnOfGoodsReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonInfoAsync() {
            // Overload without userState: it passes null, so completions of several such calls
            // cannot be told apart by UserState.
            this.NewReturnOfGoodsReasonInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonInfoAsync(object userState) {
            // The callback delegate is built on first use and then reused by every later
            // NewReturnOfGoodsReasonInfoAsync call on this client instance, so concurrent calls
            // share the one delegate.
            if ((this.NewReturnOfGoodsReasonInfoOperationCompleted == null)) {
                // Wraps the private handler below, which is the method InvokeAsync posts back to
                // when the call completes.
                this.NewReturnOfGoodsReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsReasonInfoOperationCompleted);
            }
            // Returns at once, and the request runs in the background. The result is delivered
            // only through NewReturnOfGoodsReasonInfoCompleted, with userState passed through
            // unchanged.
            this.InvokeAsync("NewReturnOfGoodsReasonInfo", new object[0], this.NewReturnOfGoodsReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewReturnOfGoodsReasonInfoAsync. It is reached only through the
        /// stored callback, never by a direct call.
        /// </summary>
        private void OnNewReturnOfGoodsReasonInfoOperationCompleted(object arg) {
            // With no subscriber, the completion, including a failure, has no effect.
            if ((this.NewReturnOfGoodsReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array; the ReturnOfGoodsReasonInfo sits in
                // its first element, as in the blocking call.
                this.NewReturnOfGoodsReasonInfoCompleted(this, new NewReturnOfGoodsReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewReturn" +
            "OfGoodsReasonsFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonsFilter NewReturnOfGoodsReasonsFilter() {
            // Same shape as NewReturnOfGoodsReasonInfo: it sends no arguments, and the method name
            // here again has to match the proxy method name so Invoke can resolve the
            // NewReturnOfGoodsReasonsFilter action.
            object[] results = this.Invoke("NewReturnOfGoodsReasonsFilter", new object[0]);
            // Casts the first response part to ReturnOfGoodsReasonsFilter; a part of another type
            // would throw InvalidCastException.
            return ((ReturnOfGoodsReasonsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonsFilterAsync() {
            // Delegates with a null userState.
            this.NewReturnOfGoodsReasonsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonsFilterAsync(object userState) {
            // Lazy one-time creation of this operation's callback, kept separate from the other
            // operations' callbacks so each completion reaches its own handler.
            if ((this.NewReturnOfGoodsReasonsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsReasonsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsReasonsFilterOperationCompleted);
            }
            // Starts the call without blocking; the filter object comes back only through
            // NewReturnOfGoodsReasonsFilterCompleted.
            this.InvokeAsync("NewReturnOfGoodsReasonsFilter", new object[0], this.NewReturnOfGoodsReasonsFilterOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsReasonsFilterOperationCompleted(object arg) {
            // Results are dropped when no handler is attached.
            if ((this.NewReturnOfGoodsReasonsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the sender as this client together with all four completion values.
                this.NewReturnOfGoodsReasonsFilterCompleted(this, new NewReturnOfGoodsReasonsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifySi" +
            "ze", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySize(SizeInfo size, bool isAddingRecord) {
            // The arguments go into the array in declaration order, size first and isAddingRecord
            // second, because Invoke serializes them by position into the wrapped VerifySize
            // element. Reordering the array would no longer match the signature Invoke reflects
            // on.
            object[] results = this.Invoke("VerifySize", new object[] {
                        size,
                        isAddingRecord});
            // The cast accepts a null array as well as an empty one, so either can reach the
            // caller, depending on what the service returns.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySizeAsync(SizeInfo size, bool isAddingRecord) {
            // Forwards both arguments and a null userState.
            this.VerifySizeAsync(size, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySizeAsync(SizeInfo size, bool isAddingRecord, object userState) {
            // This callback field serves only VerifySize, so its completions never reach another
            // operation's handler.
            if ((this.VerifySizeOperationCompleted == null)) {
                this.VerifySizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySizeOperationCompleted);
            }
            // Passes the same two arguments in the same order as the blocking call, followed by
            // the stored callback and the caller's userState.
            this.InvokeAsync("VerifySize", new object[] {
                        size,
                        isAddingRecord}, this.VerifySizeOperationCompleted, userState);
        }
        
        private void OnVerifySizeOperationCompleted(object arg) {
            // No subscriber means the list of verification results is lost.
            if ((this.VerifySizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array reaches subscribers inside Results, in its first
                // element.
                this.VerifySizeCompleted(this, new VerifySizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSize" +
            "TypeInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeTypeInfo NewSizeTypeInfo() {
            // Takes no arguments; the service builds and returns the SizeTypeInfo.
            object[] results = this.Invoke("NewSizeTypeInfo", new object[0]);
            // The first response part is cast to SizeTypeInfo.
            return ((SizeTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSizeTypeInfoAsync() {
            // Null userState overload.
            this.NewSizeTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSizeTypeInfoAsync(object userState) {
            // Created once per client instance and then reused.
            if ((this.NewSizeTypeInfoOperationCompleted == null)) {
                this.NewSizeTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSizeTypeInfoOperationCompleted);
            }
            // Non-blocking start; the new SizeTypeInfo comes back through
            // NewSizeTypeInfoCompleted.
            this.InvokeAsync("NewSizeTypeInfo", new object[0], this.NewSizeTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewSizeTypeInfoOperationCompleted(object arg) {
            // Guard against raising an event with no handlers.
            if ((this.NewSizeTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in the operation-specific args type.
                this.NewSizeTypeInfoCompleted(this, new NewSizeTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSize" +
            "Type", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSizeType(SizeTypeInfo sizeType, bool isAutoClaim) {
            // Sends sizeType and then isAutoClaim, in the order of the parameters. For example,
            // AddSizeType(info, true) makes info the first child and true the second child of the
            // wrapped request.
            object[] results = this.Invoke("AddSizeType", new object[] {
                        sizeType,
                        isAutoClaim});
            // The int is unboxed from the first response part. Unboxing requires that part to be a
            // boxed int, and a null there would throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim) {
            // Forwards both arguments with a null userState.
            this.AddSizeTypeAsync(sizeType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, object userState) {
            // Each operation keeps its own callback field; this one serves only AddSizeType.
            if ((this.AddSizeTypeOperationCompleted == null)) {
                this.AddSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSizeTypeOperationCompleted);
            }
            // Same argument order as the blocking call, followed by the callback and userState.
            this.InvokeAsync("AddSizeType", new object[] {
                        sizeType,
                        isAutoClaim}, this.AddSizeTypeOperationCompleted, userState);
        }
        
        private void OnAddSizeTypeOperationCompleted(object arg) {
            // A failed add goes unnoticed when no handler is subscribed.
            if ((this.AddSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is not unboxed here; it stays in the Results array inside the
                // args.
                this.AddSizeTypeCompleted(this, new AddSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSi" +
            "zeType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSizeType(int itemId) {
            // A one-element array, because the item id is the only child of the wrapped
            // DeleteSizeType request.
            object[] results = this.Invoke("DeleteSizeType", new object[] {
                        itemId});
            // Unboxes the bool answer from the first response part; a null part would throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSizeTypeAsync(int itemId) {
            // Null userState overload.
            this.DeleteSizeTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSizeTypeAsync(int itemId, object userState) {
            // Built once and then reused for every DeleteSizeTypeAsync call.
            if ((this.DeleteSizeTypeOperationCompleted == null)) {
                this.DeleteSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSizeTypeOperationCompleted);
            }
            // The single itemId argument, then the callback and the caller's userState.
            this.InvokeAsync("DeleteSizeType", new object[] {
                        itemId}, this.DeleteSizeTypeOperationCompleted, userState);
        }
        
        private void OnDeleteSizeTypeOperationCompleted(object arg) {
            // Without a subscriber, the success flag is never observed.
            if ((this.DeleteSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result travels inside Results in the typed args.
                this.DeleteSizeTypeCompleted(this, new DeleteSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leSizeType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeTypeInfo GetSingleSizeType(int itemId) {
            // Sends only the id, and the service returns the matching size type.
            object[] results = this.Invoke("GetSingleSizeType", new object[] {
                        itemId});
            // The SizeTypeInfo is taken from the first response part.
            return ((SizeTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSizeTypeAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.GetSingleSizeTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSizeTypeAsync(int itemId, object userState) {
            // Callback created on first use, as with the other operations.
            if ((this.GetSingleSizeTypeOperationCompleted == null)) {
                this.GetSingleSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSizeTypeOperationCompleted);
            }
            // Non-blocking call for a single size type by id.
            this.InvokeAsync("GetSingleSizeType", new object[] {
                        itemId}, this.GetSingleSizeTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleSizeTypeOperationCompleted(object arg) {
            // The result is discarded if nothing is subscribed.
            if ((this.GetSingleSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw Results array along with the error, cancellation and
                // userState.
                this.GetSingleSizeTypeCompleted(this, new GetSingleSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSize" +
            "Types", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeTypeInfo[] GetSizeTypes(string code, string description) {
            // code goes first and description second, each as its own child of the wrapped
            // GetSizeTypes element, in that order.
            object[] results = this.Invoke("GetSizeTypes", new object[] {
                        code,
                        description});
            // Returns an array of ViewSizeTypeInfo, a different type from the SizeTypeInfo that
            // GetSingleSizeType returns.
            return ((ViewSizeTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSizeTypesAsync(string code, string description) {
            // Forwards both filter strings with a null userState.
            this.GetSizeTypesAsync(code, description, null);
        }
        
        /// <remarks/>
        public void GetSizeTypesAsync(string code, string description, object userState) {
            // One shared callback per client for this operation.
            if ((this.GetSizeTypesOperationCompleted == null)) {
                this.GetSizeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizeTypesOperationCompleted);
            }
            // Same two filters in the same order, followed by the callback and userState.
            this.InvokeAsync("GetSizeTypes", new object[] {
                        code,
                        description}, this.GetSizeTypesOperationCompleted, userState);
        }
        
        private void OnGetSizeTypesOperationCompleted(object arg) {
            // Nothing happens when the event has no handlers.
            if ((this.GetSizeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array stays inside Results.
                this.GetSizeTypesCompleted(this, new GetSizeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "SizeType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSizeType(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            // Three values in declaration order. For example, UpdateSizeType(info, true, false)
            // sends info, isAutoClaim=true and isForceUpdate=false as the first, second and third
            // children of the wrapped request.
            object[] results = this.Invoke("UpdateSizeType", new object[] {
                        sizeType,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int result from the first response part.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three values unchanged, plus a null userState.
            this.UpdateSizeTypeAsync(sizeType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Created only once per client instance.
            if ((this.UpdateSizeTypeOperationCompleted == null)) {
                this.UpdateSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSizeTypeOperationCompleted);
            }
            // The array must keep the same three-element order as the blocking call so that the
            // serializer maps each value to the right parameter.
            this.InvokeAsync("UpdateSizeType", new object[] {
                        sizeType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSizeTypeOperationCompleted, userState);
        }
        
        private void OnUpdateSizeTypeOperationCompleted(object arg) {
            // An unobserved completion drops both the result and any error.
            if ((this.UpdateSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is carried in Results inside the typed args.
                this.UpdateSizeTypeCompleted(this, new UpdateSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetComp" +
            "aniesSizeTypes", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeTypeInfo[] GetCompaniesSizeTypes(SizeTypeInfo info) {
            // Sends a whole SizeTypeInfo as the only argument and gets back an array of
            // ViewSizeTypeInfo, the same type GetSizeTypes returns.
            object[] results = this.Invoke("GetCompaniesSizeTypes", new object[] {
                        info});
            // The array comes from the first response part.
            return ((ViewSizeTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSizeTypesAsync(SizeTypeInfo info) {
            // Null userState overload.
            this.GetCompaniesSizeTypesAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSizeTypesAsync(SizeTypeInfo info, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.GetCompaniesSizeTypesOperationCompleted == null)) {
                this.GetCompaniesSizeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSizeTypesOperationCompleted);
            }
            // Single info argument, then the callback and userState.
            this.InvokeAsync("GetCompaniesSizeTypes", new object[] {
                        info}, this.GetCompaniesSizeTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSizeTypesOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetCompaniesSizeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion values are copied into the typed args for subscribers.
                this.GetCompaniesSizeTypesCompleted(this, new GetCompaniesSizeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateSizeType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSizeType(SizeTypeInfo sizeType, bool isForceUpdate) {
            // Unlike UpdateSizeType, this sends only sizeType and isForceUpdate, with no
            // isAutoClaim flag. The two values must stay in this order.
            object[] results = this.Invoke("SmartUpdateSizeType", new object[] {
                        sizeType,
                        isForceUpdate});
            // Unboxes the int result, with the same null rule as the other int operations.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.SmartUpdateSizeTypeAsync(sizeType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSizeTypeAsync(SizeTypeInfo sizeType, bool isForceUpdate, object userState) {
            // Built once per client and shared by every SmartUpdateSizeTypeAsync call.
            if ((this.SmartUpdateSizeTypeOperationCompleted == null)) {
                this.SmartUpdateSizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSizeTypeOperationCompleted);
            }
            // Same two-element order as the blocking call.
            this.InvokeAsync("SmartUpdateSizeType", new object[] {
                        sizeType,
                        isForceUpdate}, this.SmartUpdateSizeTypeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSizeTypeOperationCompleted(object arg) {
            // The result is lost if nobody subscribes.
            if ((this.SmartUpdateSizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the four completion values to the typed args.
                this.SmartUpdateSizeTypeCompleted(this, new SmartUpdateSizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "SizeType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySizeType(SizeTypeInfo sizeType, bool isAddingRecord) {
            // Mirrors VerifySize, but takes a SizeTypeInfo instead of a SizeInfo and uses the
            // VerifySizeType action.
            object[] results = this.Invoke("VerifySizeType", new object[] {
                        sizeType,
                        isAddingRecord});
            // As with VerifySize, both a null array and an empty one can come back from this cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySizeTypeAsync(SizeTypeInfo sizeType, bool isAddingRecord) {
            // Null userState overload.
            this.VerifySizeTypeAsync(sizeType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySizeTypeAsync(SizeTypeInfo sizeType, bool isAddingRecord, object userState) {
            // This operation's own callback, created on first use.
            if ((this.VerifySizeTypeOperationCompleted == null)) {
                this.VerifySizeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySizeTypeOperationCompleted);
            }
            // sizeType, then isAddingRecord, then the callback and userState.
            this.InvokeAsync("VerifySizeType", new object[] {
                        sizeType,
                        isAddingRecord}, this.VerifySizeTypeOperationCompleted, userState);
        }
        
        private void OnVerifySizeTypeOperationCompleted(object arg) {
            // Completions without a subscriber are ignored.
            if ((this.VerifySizeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array travels inside Results.
                this.VerifySizeTypeCompleted(this, new VerifySizeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSt" +
            "ackTypeInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypeInfo NewStackTypeInfo() {
            // Starts the stack-type operations; like NewSizeTypeInfo, it sends no arguments and
            // receives a fresh info object.
            object[] results = this.Invoke("NewStackTypeInfo", new object[0]);
            // Cast of the first response part to StackTypeInfo.
            return ((StackTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStackTypeInfoAsync() {
            // Forwards a null userState.
            this.NewStackTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStackTypeInfoAsync(object userState) {
            // Created once per client instance.
            if ((this.NewStackTypeInfoOperationCompleted == null)) {
                this.NewStackTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStackTypeInfoOperationCompleted);
            }
            // Non-blocking; the new StackTypeInfo arrives through NewStackTypeInfoCompleted.
            this.InvokeAsync("NewStackTypeInfo", new object[0], this.NewStackTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewStackTypeInfoOperationCompleted(object arg) {
            // No effect without a subscriber.
            if ((this.NewStackTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the typed args.
                this.NewStackTypeInfoCompleted(this, new NewStackTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSt" +
            "ackTypesFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StackTypesFilter NewStackTypesFilter() {
            // No arguments; the service returns a StackTypesFilter.
            object[] results = this.Invoke("NewStackTypesFilter", new object[0]);
            // The first response part is cast to StackTypesFilter.
            return ((StackTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStackTypesFilterAsync() {
            // Null userState overload.
            this.NewStackTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStackTypesFilterAsync(object userState) {
            // One callback per operation, built lazily.
            if ((this.NewStackTypesFilterOperationCompleted == null)) {
                this.NewStackTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStackTypesFilterOperationCompleted);
            }
            // Asynchronous form of the same argument-less request.
            this.InvokeAsync("NewStackTypesFilter", new object[0], this.NewStackTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewStackTypesFilterOperationCompleted(object arg) {
            // The filter result is dropped when unobserved.
            if ((this.NewStackTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result stays in Results inside the typed args.
                this.NewStackTypesFilterCompleted(this, new NewStackTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSta" +
            "ckType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStackType(StackTypeInfo stackType) {
            // Takes only the info object; unlike AddSizeType, there is no flag.
            object[] results = this.Invoke("AddStackType", new object[] {
                        stackType});
            // Unboxes the int result from the first response part; a null part would throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStackTypeAsync(StackTypeInfo stackType) {
            // Forwards stackType with a null userState.
            this.AddStackTypeAsync(stackType, null);
        }
        
        /// <remarks/>
        public void AddStackTypeAsync(StackTypeInfo stackType, object userState) {
            // Created on first use and then reused.
            if ((this.AddStackTypeOperationCompleted == null)) {
                this.AddStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStackTypeOperationCompleted);
            }
            // Single argument, then the callback and userState.
            this.InvokeAsync("AddStackType", new object[] {
                        stackType}, this.AddStackTypeOperationCompleted, userState);
        }
        
        private void OnAddStackTypeOperationCompleted(object arg) {
            // Without a handler the result, including any failure, is ignored.
            if ((this.AddStackTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result is carried inside Results.
                this.AddStackTypeCompleted(this, new AddStackTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "StackType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStackType(int itemId) {
            // The only child of the wrapped DeleteStackType request is the id.
            object[] results = this.Invoke("DeleteStackType", new object[] {
                        itemId});
            // Unboxes the bool answer from the first response part.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStackTypeAsync(int itemId) {
            // Null userState overload.
            this.DeleteStackTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStackTypeAsync(int itemId, object userState) {
            // This callback is shared by every DeleteStackTypeAsync call on this client.
            if ((this.DeleteStackTypeOperationCompleted == null)) {
                // Wraps OnDeleteStackTypeOperationCompleted, the method InvokeAsync posts back to
                // when DeleteStackType finishes.
                this.DeleteStackTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStackTypeOperationCompleted);
            }
            // Sends itemId alone, followed by the stored callback and the caller's userState.
            this.InvokeAsync("DeleteStackType", new object[] {
                        itemId}, this.DeleteStackTypeOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
