/*
 * Gives client code typed calls to a SOAP web service for free binaries, free data and free field
 * assigned values, most in both a blocking form and an event-based asynchronous form. A blocking
 * method packs its arguments, in declared order, into an object array, hands it with the operation
 * name to the inherited Invoke, and casts the first result element back to the declared return
 * type. The asynchronous form builds one SendOrPostCallback per operation on first use, keeps it
 * in a field for reuse, and passes it with the caller's userState to InvokeAsync. When the call
 * ends, the matching private handler wraps the raw InvokeCompletedEventArgs into an
 * operation-specific event-args object and raises the Completed event, but only if something has
 * subscribed. Each operation here carries the ElvotecAuthenticateTokenValue member as a SOAP
 * header, so whatever that member holds at call time goes out with the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a paged free-binaries request started through InvokeAsync ends; arg is the
        /// InvokeCompletedEventArgs the base class hands to every posted callback. The Results,
        /// Error, Cancelled and UserState values are copied unchanged into
        /// GetFreeBinariesPagedCompletedEventArgs so subscribers get a typed outcome. With no
        /// subscriber the outcome, including any Error, is discarded without notice.
        /// </summary>
        private void OnGetFreeBinariesPagedOperationCompleted(object arg) {
            if ((this.GetFreeBinariesPagedCompleted != null)) {
                // The cast needs no type check because InvokeAsync always posts this argument type
                // to the callback; the same unwrap step repeats in every handler below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeBinariesPagedCompleted(this, new GetFreeBinariesPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names the ElvotecAuthenticateTokenValue member of this class, whose
        /// value is serialized into the request's SOAP header. The method attribute joins its two
        /// string literals into one SOAPAction URI. Literal use with Wrapped style sends the
        /// arguments as schema-typed child elements inside a GetSingleFreeBinary element in the
        /// request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleFree" +
            "Binary", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeBinaryInfo GetSingleFreeBinary(int itemId) {
            // The string given to Invoke must equal this C# method's name, because the base class
            // looks up the attribute metadata above by that name; renaming one without the other
            // breaks the call. For itemId 42 the argument array is {42}, sent as a single itemId
            // element.
            object[] results = this.Invoke("GetSingleFreeBinary", new object[] {
                        itemId});
            // results[0] holds the deserialized return element; later slots would hold out
            // parameters, and this operation declares none.
            return ((FreeBinaryInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so the completion event carries no
        /// caller state to tell this call apart from others.
        /// </summary>
        public void GetSingleFreeBinaryAsync(int itemId) {
            this.GetSingleFreeBinaryAsync(itemId, null);
        }
        
        public void GetSingleFreeBinaryAsync(int itemId, object userState) {
            // The callback delegate is created on the first asynchronous call and cached in the
            // field, so every later call reuses one delegate bound to the completion handler.
            if ((this.GetSingleFreeBinaryOperationCompleted == null)) {
                this.GetSingleFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeBinaryOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the cached callback is posted
            // through the synchronization context captured at this point, with userState echoed
            // back, so the Completed event normally fires on the caller's context, such as a UI
            // thread.
            this.InvokeAsync("GetSingleFreeBinary", new object[] {
                        itemId}, this.GetSingleFreeBinaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data into GetSingleFreeBinaryCompletedEventArgs and raises
        /// GetSingleFreeBinaryCompleted; nothing happens when no handler is attached.
        /// </summary>
        private void OnGetSingleFreeBinaryOperationCompleted(object arg) {
            if ((this.GetSingleFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFreeBinaryCompleted(this, new GetSingleFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the view form of one free binary by its id, with the same token header and
        /// Literal, Wrapped binding as the other operations but its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleView" +
            "FreeBinary", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeBinaryInfo GetSingleViewFreeBinary(int itemId) {
            // Operation name and argument order mirror the signature; itemId is the only element
            // in the request body.
            object[] results = this.Invoke("GetSingleViewFreeBinary", new object[] {
                        itemId});
            // Returns results[0] cast to ViewFreeBinaryInfo, a different type from the
            // FreeBinaryInfo that GetSingleFreeBinary returns for an item id.
            return ((ViewFreeBinaryInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload below.
        /// </summary>
        public void GetSingleViewFreeBinaryAsync(int itemId) {
            this.GetSingleViewFreeBinaryAsync(itemId, null);
        }
        
        public void GetSingleViewFreeBinaryAsync(int itemId, object userState) {
            // Lazily binds the shared callback field to
            // OnGetSingleViewFreeBinaryOperationCompleted, once per client instance.
            if ((this.GetSingleViewFreeBinaryOperationCompleted == null)) {
                this.GetSingleViewFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewFreeBinaryOperationCompleted);
            }
            // Starts the request in the background; the result reaches callers only through
            // GetSingleViewFreeBinaryCompleted.
            this.InvokeAsync("GetSingleViewFreeBinary", new object[] {
                        itemId}, this.GetSingleViewFreeBinaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into GetSingleViewFreeBinaryCompletedEventArgs
        /// before raising the event, keeping Error and Cancelled so subscribers can tell a failed
        /// or cancelled call from a finished one.
        /// </summary>
        private void OnGetSingleViewFreeBinaryOperationCompleted(object arg) {
            if ((this.GetSingleViewFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewFreeBinaryCompleted(this, new GetSingleViewFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole FreeBinaryInfo together with the isForceUpdate flag and gets back an int;
        /// both values pass through unchanged, and their meaning is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateFree" +
            "Binary", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeBinary(FreeBinaryInfo freeBinary, bool isForceUpdate) {
            // Arguments go in declared order, freeBinary then isForceUpdate, because the
            // serializer maps array slots to parameters by position; swapping them would pair each
            // value with the wrong parameter.
            object[] results = this.Invoke("UpdateFreeBinary", new object[] {
                        freeBinary,
                        isForceUpdate});
            // The int in results[0] is unboxed directly and returned as the service sent it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the full overload with no userState.
        /// </summary>
        public void UpdateFreeBinaryAsync(FreeBinaryInfo freeBinary, bool isForceUpdate) {
            this.UpdateFreeBinaryAsync(freeBinary, isForceUpdate, null);
        }
        
        public void UpdateFreeBinaryAsync(FreeBinaryInfo freeBinary, bool isForceUpdate, object userState) {
            // Creates the update callback only on the first asynchronous update and then reuses it
            // for all later ones.
            if ((this.UpdateFreeBinaryOperationCompleted == null)) {
                this.UpdateFreeBinaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeBinaryOperationCompleted);
            }
            // The argument array keeps the same order as the blocking call, freeBinary first and
            // isForceUpdate second.
            this.InvokeAsync("UpdateFreeBinary", new object[] {
                        freeBinary,
                        isForceUpdate}, this.UpdateFreeBinaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateFreeBinaryCompleted with the typed args; the returned int travels inside
        /// Results rather than as a return value.
        /// </summary>
        private void OnUpdateFreeBinaryOperationCompleted(object arg) {
            if ((this.UpdateFreeBinaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFreeBinaryCompleted(this, new UpdateFreeBinaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a FreeBinaryInfo on the service and gets back an array of VerifyExceptionInfo;
        /// isAddingRecord is forwarded unchanged alongside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyFreeBi" +
            "naryInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeBinaryInfo(FreeBinaryInfo freeBinary, bool isAddingRecord) {
            // Two arguments in declared order: the record first, then the isAddingRecord flag.
            object[] results = this.Invoke("VerifyFreeBinaryInfo", new object[] {
                        freeBinary,
                        isAddingRecord});
            // The cast is a plain array cast, so a response that carries no array comes back as
            // null rather than as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; delegates with null.
        /// </summary>
        public void VerifyFreeBinaryInfoAsync(FreeBinaryInfo freeBinary, bool isAddingRecord) {
            this.VerifyFreeBinaryInfoAsync(freeBinary, isAddingRecord, null);
        }
        
        public void VerifyFreeBinaryInfoAsync(FreeBinaryInfo freeBinary, bool isAddingRecord, object userState) {
            // First asynchronous verify call creates and stores the callback; later calls skip
            // this step.
            if ((this.VerifyFreeBinaryInfoOperationCompleted == null)) {
                this.VerifyFreeBinaryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeBinaryInfoOperationCompleted);
            }
            // Background form of the same verify request, with the result delivered later through
            // VerifyFreeBinaryInfoCompleted.
            this.InvokeAsync("VerifyFreeBinaryInfo", new object[] {
                        freeBinary,
                        isAddingRecord}, this.VerifyFreeBinaryInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the verify outcome into VerifyFreeBinaryInfoCompletedEventArgs and raises the
        /// event only when it has subscribers.
        /// </summary>
        private void OnVerifyFreeBinaryInfoOperationCompleted(object arg) {
            if ((this.VerifyFreeBinaryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFreeBinaryInfoCompleted(this, new VerifyFreeBinaryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a FreeDataInfo instance and takes no arguments, so the request body
        /// is just the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFreeDat" +
            "aInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeDataInfo NewFreeDataInfo() {
            // An empty array matches the zero declared parameters of this operation.
            object[] results = this.Invoke("NewFreeDataInfo", new object[0]);
            return ((FreeDataInfo)(results[0]));
        }
        
        public void NewFreeDataInfoAsync() {
            // Forwards a null userState.
            this.NewFreeDataInfoAsync(null);
        }
        
        public void NewFreeDataInfoAsync(object userState) {
            // Lazy one-time creation of the NewFreeDataInfo callback.
            if ((this.NewFreeDataInfoOperationCompleted == null)) {
                this.NewFreeDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeDataInfoOperationCompleted);
            }
            // The argument array is empty here too, matching the blocking form.
            this.InvokeAsync("NewFreeDataInfo", new object[0], this.NewFreeDataInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewFreeDataInfoCompleted with the typed args built from the raw completion data.
        /// </summary>
        private void OnNewFreeDataInfoOperationCompleted(object arg) {
            if ((this.NewFreeDataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeDataInfoCompleted(this, new NewFreeDataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a FreeDataFilter from the service; GetFreeData below is the operation in this
        /// class that takes that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFreeDat" +
            "aFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeDataFilter NewFreeDataFilter() {
            // No arguments, so the array is empty and results[0] holds the filter object.
            object[] results = this.Invoke("NewFreeDataFilter", new object[0]);
            return ((FreeDataFilter)(results[0]));
        }
        
        public void NewFreeDataFilterAsync() {
            this.NewFreeDataFilterAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as every other asynchronous operation, bound here to the filter
        /// handler.
        /// </summary>
        public void NewFreeDataFilterAsync(object userState) {
            if ((this.NewFreeDataFilterOperationCompleted == null)) {
                this.NewFreeDataFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeDataFilterOperationCompleted);
            }
            this.InvokeAsync("NewFreeDataFilter", new object[0], this.NewFreeDataFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewFreeDataFilterCompleted; dropped silently when no handler is attached.
        /// </summary>
        private void OnNewFreeDataFilterOperationCompleted(object arg) {
            if ((this.NewFreeDataFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeDataFilterCompleted(this, new NewFreeDataFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a FreeDataInfo to be added and returns the int the service answers with, without
        /// checking or changing it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddFreeD" +
            "ata", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeData(FreeDataInfo freeData) {
            // The record is serialized whole as the single argument.
            object[] results = this.Invoke("AddFreeData", new object[] {
                        freeData});
            return ((int)(results[0]));
        }
        
        public void AddFreeDataAsync(FreeDataInfo freeData) {
            this.AddFreeDataAsync(freeData, null);
        }
        
        /// <summary>
        /// Asynchronous add: caches the callback on first use, then starts InvokeAsync with the
        /// caller's state.
        /// </summary>
        public void AddFreeDataAsync(FreeDataInfo freeData, object userState) {
            if ((this.AddFreeDataOperationCompleted == null)) {
                this.AddFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeDataOperationCompleted);
            }
            this.InvokeAsync("AddFreeData", new object[] {
                        freeData}, this.AddFreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add result into AddFreeDataCompletedEventArgs and raises AddFreeDataCompleted.
        /// </summary>
        private void OnAddFreeDataOperationCompleted(object arg) {
            if ((this.AddFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFreeDataCompleted(this, new AddFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by itemId and returns the bool the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteFre" +
            "eData", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeData(int itemId) {
            object[] results = this.Invoke("DeleteFreeData", new object[] {
                        itemId});
            // results[0] is unboxed straight to bool.
            return ((bool)(results[0]));
        }
        
        public void DeleteFreeDataAsync(int itemId) {
            this.DeleteFreeDataAsync(itemId, null);
        }
        
        /// <summary>
        /// Builds the delete callback once, then starts the background delete with the same single
        /// itemId argument.
        /// </summary>
        public void DeleteFreeDataAsync(int itemId, object userState) {
            if ((this.DeleteFreeDataOperationCompleted == null)) {
                this.DeleteFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeDataOperationCompleted);
            }
            this.InvokeAsync("DeleteFreeData", new object[] {
                        itemId}, this.DeleteFreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFreeDataCompleted carrying the bool result, any Error and the Cancelled
        /// flag.
        /// </summary>
        private void OnDeleteFreeDataOperationCompleted(object arg) {
            if ((this.DeleteFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFreeDataCompleted(this, new DeleteFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of ViewFreeDataInfo for the filter passed in, as a single call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetFreeDat" +
            "a", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeDataInfo[] GetFreeData(FreeDataFilter filter) {
            // The filter object is serialized whole as the only argument. For example, a filter
            // first obtained from NewFreeDataFilter and then adjusted by the caller is sent back
            // here in full.
            object[] results = this.Invoke("GetFreeData", new object[] {
                        filter});
            // Plain array cast of the deserialized element; a missing array comes back as null
            // rather than empty.
            return ((ViewFreeDataInfo[])(results[0]));
        }
        
        public void GetFreeDataAsync(FreeDataFilter filter) {
            this.GetFreeDataAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous search with lazy callback creation; results arrive through
        /// GetFreeDataCompleted.
        /// </summary>
        public void GetFreeDataAsync(FreeDataFilter filter, object userState) {
            if ((this.GetFreeDataOperationCompleted == null)) {
                this.GetFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeDataOperationCompleted);
            }
            this.InvokeAsync("GetFreeData", new object[] {
                        filter}, this.GetFreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion data into GetFreeDataCompletedEventArgs and raises the event.
        /// </summary>
        private void OnGetFreeDataOperationCompleted(object arg) {
            if ((this.GetFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeDataCompleted(this, new GetFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one FreeDataInfo by itemId, the same type that AddFreeData and UpdateFreeData
        /// send.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleF" +
            "reeData", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeDataInfo GetSingleFreeData(int itemId) {
            // Single itemId argument, with the operation name matching the method name for the
            // metadata lookup.
            object[] results = this.Invoke("GetSingleFreeData", new object[] {
                        itemId});
            return ((FreeDataInfo)(results[0]));
        }
        
        public void GetSingleFreeDataAsync(int itemId) {
            this.GetSingleFreeDataAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the single-fetch callback on first use and starts the background call.
        /// </summary>
        public void GetSingleFreeDataAsync(int itemId, object userState) {
            if ((this.GetSingleFreeDataOperationCompleted == null)) {
                this.GetSingleFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeDataOperationCompleted);
            }
            this.InvokeAsync("GetSingleFreeData", new object[] {
                        itemId}, this.GetSingleFreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleFreeDataCompleted only when it has subscribers.
        /// </summary>
        private void OnGetSingleFreeDataOperationCompleted(object arg) {
            if ((this.GetSingleFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFreeDataCompleted(this, new GetSingleFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a FreeDataInfo with the isForceUpdate flag and returns the int the service
        /// sends, following the same shape as UpdateFreeBinary.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateFree" +
            "Data", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeData(FreeDataInfo freeData, bool isForceUpdate) {
            // Positional order matters: freeData fills the first slot and isForceUpdate the
            // second.
            object[] results = this.Invoke("UpdateFreeData", new object[] {
                        freeData,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateFreeDataAsync(FreeDataInfo freeData, bool isForceUpdate) {
            this.UpdateFreeDataAsync(freeData, isForceUpdate, null);
        }
        
        /// <summary>
        /// Background update: caches the callback, then sends both arguments in the same order as
        /// the blocking form.
        /// </summary>
        public void UpdateFreeDataAsync(FreeDataInfo freeData, bool isForceUpdate, object userState) {
            if ((this.UpdateFreeDataOperationCompleted == null)) {
                this.UpdateFreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeDataOperationCompleted);
            }
            this.InvokeAsync("UpdateFreeData", new object[] {
                        freeData,
                        isForceUpdate}, this.UpdateFreeDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update int through UpdateFreeDataCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateFreeDataOperationCompleted(object arg) {
            if ((this.UpdateFreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFreeDataCompleted(this, new UpdateFreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verifies a FreeDataInfo and returns the service's VerifyExceptionInfo array;
        /// isAddingRecord is passed along unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyFreeD" +
            "ataInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeDataInfo(FreeDataInfo freeData, bool isAddingRecord) {
            // Record first, flag second, as in the signature.
            object[] results = this.Invoke("VerifyFreeDataInfo", new object[] {
                        freeData,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyFreeDataInfoAsync(FreeDataInfo freeData, bool isAddingRecord) {
            this.VerifyFreeDataInfoAsync(freeData, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verify with the usual one-time callback creation.
        /// </summary>
        public void VerifyFreeDataInfoAsync(FreeDataInfo freeData, bool isAddingRecord, object userState) {
            if ((this.VerifyFreeDataInfoOperationCompleted == null)) {
                this.VerifyFreeDataInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeDataInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyFreeDataInfo", new object[] {
                        freeData,
                        isAddingRecord}, this.VerifyFreeDataInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyFreeDataInfoCompleted with the typed args holding the array result.
        /// </summary>
        private void OnVerifyFreeDataInfoOperationCompleted(object arg) {
            if ((this.VerifyFreeDataInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFreeDataInfoCompleted(this, new VerifyFreeDataInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a new FreeFieldAssignedValueInfo from the service without sending any
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFreeFi" +
            "eldAssignedValueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldAssignedValueInfo NewFreeFieldAssignedValueInfo() {
            // Empty argument array; results[0] is cast to FreeFieldAssignedValueInfo.
            object[] results = this.Invoke("NewFreeFieldAssignedValueInfo", new object[0]);
            return ((FreeFieldAssignedValueInfo)(results[0]));
        }
        
        public void NewFreeFieldAssignedValueInfoAsync() {
            this.NewFreeFieldAssignedValueInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then starts the call with no arguments and the caller's
        /// state.
        /// </summary>
        public void NewFreeFieldAssignedValueInfoAsync(object userState) {
            if ((this.NewFreeFieldAssignedValueInfoOperationCompleted == null)) {
                this.NewFreeFieldAssignedValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldAssignedValueInfoOperationCompleted);
            }
            this.InvokeAsync("NewFreeFieldAssignedValueInfo", new object[0], this.NewFreeFieldAssignedValueInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewFreeFieldAssignedValueInfoCompleted after wrapping the raw completion data.
        /// </summary>
        private void OnNewFreeFieldAssignedValueInfoOperationCompleted(object arg) {
            if ((this.NewFreeFieldAssignedValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeFieldAssignedValueInfoCompleted(this, new NewFreeFieldAssignedValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a FreeFieldAssignedValuesFilter instance from the service with no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFreeFi" +
            "eldAssignedValuesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldAssignedValuesFilter NewFreeFieldAssignedValuesFilter() {
            // Empty argument array matching the operation's zero parameters.
            object[] results = this.Invoke("NewFreeFieldAssignedValuesFilter", new object[0]);
            return ((FreeFieldAssignedValuesFilter)(results[0]));
        }
        
        public void NewFreeFieldAssignedValuesFilterAsync() {
            this.NewFreeFieldAssignedValuesFilterAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback pattern, bound to the filter completion handler.
        /// </summary>
        public void NewFreeFieldAssignedValuesFilterAsync(object userState) {
            if ((this.NewFreeFieldAssignedValuesFilterOperationCompleted == null)) {
                this.NewFreeFieldAssignedValuesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldAssignedValuesFilterOperationCompleted);
            }
            this.InvokeAsync("NewFreeFieldAssignedValuesFilter", new object[0], this.NewFreeFieldAssignedValuesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises NewFreeFieldAssignedValuesFilterCompleted when subscribed.
        /// </summary>
        private void OnNewFreeFieldAssignedValuesFilterOperationCompleted(object arg) {
            if ((this.NewFreeFieldAssignedValuesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeFieldAssignedValuesFilterCompleted(this, new NewFreeFieldAssignedValuesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a FreeFieldAssignedValueInfo and returns the service's int result unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddFreeFi" +
            "eldAssignedValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeFieldAssignedValue(FreeFieldAssignedValueInfo freeFieldAssignedValue) {
            // The value object is serialized as the sole argument.
            object[] results = this.Invoke("AddFreeFieldAssignedValue", new object[] {
                        freeFieldAssignedValue});
            return ((int)(results[0]));
        }
        
        public void AddFreeFieldAssignedValueAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue) {
            this.AddFreeFieldAssignedValueAsync(freeFieldAssignedValue, null);
        }
        
        /// <summary>
        /// Caches the add callback on first use and starts the background add.
        /// </summary>
        public void AddFreeFieldAssignedValueAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue, object userState) {
            if ((this.AddFreeFieldAssignedValueOperationCompleted == null)) {
                this.AddFreeFieldAssignedValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeFieldAssignedValueOperationCompleted);
            }
            this.InvokeAsync("AddFreeFieldAssignedValue", new object[] {
                        freeFieldAssignedValue}, this.AddFreeFieldAssignedValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddFreeFieldAssignedValueCompleted with the int result carried in the typed args.
        /// </summary>
        private void OnAddFreeFieldAssignedValueOperationCompleted(object arg) {
            if ((this.AddFreeFieldAssignedValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFreeFieldAssignedValueCompleted(this, new AddFreeFieldAssignedValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a FreeFieldAssignedValueInfo and returns an int. Unlike UpdateFreeBinary and
        /// UpdateFreeData, this update takes no isForceUpdate flag, so the value object is the only
        /// input.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/SmartUpda" +
            "teFreeFieldAssignedValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateFreeFieldAssignedValue(FreeFieldAssignedValueInfo freeFieldAssignedValue) {
            // Single-argument array with the value object; the operation string must keep matching
            // the method name.
            object[] results = this.Invoke("SmartUpdateFreeFieldAssignedValue", new object[] {
                        freeFieldAssignedValue});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the overload that takes caller state, like the other
        /// two-overload pairs in this class.
        /// </summary>
        public void SmartUpdateFreeFieldAssignedValueAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue) {
            this.SmartUpdateFreeFieldAssignedValueAsync(freeFieldAssignedValue, null);
        }
    }
}
