/*
 * Client-side SOAP calls for two groups of server operations, one on return-sale-row approvals and
 * one on RFID devices, each offered as a blocking call and as an event-based asynchronous call.
 * The blocking method puts its arguments into an object array in parameter order and passes it,
 * with the operation name, to the base class Invoke. Invoke sends the request with the token
 * header and returns the decoded reply, which is then cast to the declared type. Of the two Async
 * overloads, the first only forwards a null user state to the second. The second creates the
 * operation's SendOrPostCallback once, stores it in a field kept for that operation, and passes it
 * to InvokeAsync. When the call ends, that callback turns the untyped InvokeCompletedEventArgs
 * into the operation's own event-args type and raises the matching Completed event if it has
 * subscribers.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the NewReturnSaleRowApprovalInfo asynchronous call. InvokeAsync
        /// passes its InvokeCompletedEventArgs in as a plain object, so the parameter is object and
        /// the body casts it back. All the other On...OperationCompleted methods below follow this
        /// same shape.
        /// </summary>
        private void OnNewReturnSaleRowApprovalInfoOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped without notice, and so is any error it
            // carries. The remote call has still run on the server. A caller that needs the
            // outcome must subscribe before the reply comes back, and subscribing before starting
            // the call is the dependable way to do that.
            if ((this.NewReturnSaleRowApprovalInfoCompleted != null)) {
                // The cast depends on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs. Calling the method directly with any other object
                // would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed or
                // cancelled call therefore reaches the handler as Error or Cancelled on the event
                // args, not as an exception thrown at the caller.
                this.NewReturnSaleRowApprovalInfoCompleted(this, new NewReturnSaleRowApprovalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewReturnSaleRowApproval" +
            "sFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSaleRowApprovalsFilter NewReturnSaleRowApprovalsFilter() {
            // Invoke finds the operation by this string among the methods of this class, so it
            // must stay equal to the name of the method that carries the SOAP attributes. A rename
            // on one side only compiles but fails at run time. The authentication header is taken
            // from the ElvotecAuthenticateTokenValue member when the message is built, so that
            // member has to be set before any call. results[0] holds the unwrapped return element.
            object[] results = this.Invoke("NewReturnSaleRowApprovalsFilter", new object[0]);
            // The declared return type is what Invoke uses to deserialize the reply, so the cast
            // holds as long as this signature is left matching the service's response.
            return ((ReturnSaleRowApprovalsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnSaleRowApprovalsFilterAsync() {
            // A null user state means the Completed handler cannot tell this call apart from
            // another call of the same operation. Use the overload that takes userState when
            // several calls may overlap.
            this.NewReturnSaleRowApprovalsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReturnSaleRowApprovalsFilterAsync(object userState) {
            // The callback delegate is created on the first async call and reused after that. It
            // holds nothing about a single call, because per-call data travels in userState.
            if ((this.NewReturnSaleRowApprovalsFilterOperationCompleted == null)) {
                this.NewReturnSaleRowApprovalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnSaleRowApprovalsFilterOperationCompleted);
            }
            // An empty array still has to be passed for a parameterless operation. InvokeAsync
            // returns at once. The completion is then posted through the synchronization context
            // that was current when this method ran, for example a UI thread.
            this.InvokeAsync("NewReturnSaleRowApprovalsFilter", new object[0], this.NewReturnSaleRowApprovalsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReturnSaleRowApprovalsFilterCompleted when the parameterless filter request
        /// ends. The filter object reaches the handler through the typed event args, not through a
        /// return value.
        /// </summary>
        private void OnNewReturnSaleRowApprovalsFilterOperationCompleted(object arg) {
            // As in every callback here, the event field is read at completion time, not at start.
            // A handler added or removed while the request is in flight is the one that counts.
            if ((this.NewReturnSaleRowApprovalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnSaleRowApprovalsFilterCompleted(this, new NewReturnSaleRowApprovalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/AddReturnSaleRowApproval" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnSaleRowApproval(ReturnSaleRowApprovalInfo returnSaleRowApproval) {
            // The single argument becomes the only child of the request wrapper element. The whole
            // info object is written by XmlSerializer, so only its public read-write fields and
            // properties reach the server.
            object[] results = this.Invoke("AddReturnSaleRowApproval", new object[] {
                        returnSaleRowApproval});
            // The reply is unboxed straight to int, which needs the response element to
            // deserialize as an int. The meaning of the number comes from the server and is not
            // interpreted here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnSaleRowApprovalAsync(ReturnSaleRowApprovalInfo returnSaleRowApproval) {
            // Same as calling the three-argument form with a null userState.
            this.AddReturnSaleRowApprovalAsync(returnSaleRowApproval, null);
        }
        
        /// <remarks/>
        public void AddReturnSaleRowApprovalAsync(ReturnSaleRowApprovalInfo returnSaleRowApproval, object userState) {
            // Each operation has its own callback field. Completions of different operations never
            // share a handler, even when they run at the same time on one proxy instance.
            if ((this.AddReturnSaleRowApprovalOperationCompleted == null)) {
                this.AddReturnSaleRowApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnSaleRowApprovalOperationCompleted);
            }
            // InvokeAsync finds the operation by the same name as Invoke does, so this array is
            // serialized against AddReturnSaleRowApproval's signature. It must keep that method's
            // argument order and types.
            this.InvokeAsync("AddReturnSaleRowApproval", new object[] {
                        returnSaleRowApproval}, this.AddReturnSaleRowApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started. When the call was
        /// started from a UI thread, a handler may touch UI objects directly.
        /// </summary>
        private void OnAddReturnSaleRowApprovalOperationCompleted(object arg) {
            if ((this.AddReturnSaleRowApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnSaleRowApprovalCompleted(this, new AddReturnSaleRowApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/DeleteReturnSaleRowApprov" +
            "al", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnSaleRowApproval(int itemId) {
            // itemId is boxed into the array and sent as an int element. What happens for an id
            // the server does not know is decided by the server, and its answer comes back as the
            // bool below.
            object[] results = this.Invoke("DeleteReturnSaleRowApproval", new object[] {
                        itemId});
            // The bool is taken from the reply as is, with no further checks in this method.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnSaleRowApprovalAsync(int itemId) {
            // Forwards with a null userState, so the Completed handler gets no way to match this
            // call.
            this.DeleteReturnSaleRowApprovalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReturnSaleRowApprovalAsync(int itemId, object userState) {
            // Created only once per proxy instance. Later calls reuse the same delegate, which
            // points at the instance method below.
            if ((this.DeleteReturnSaleRowApprovalOperationCompleted == null)) {
                this.DeleteReturnSaleRowApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnSaleRowApprovalOperationCompleted);
            }
            // One boxed int in the array, matching the single int parameter of the blocking
            // DeleteReturnSaleRowApproval.
            this.InvokeAsync("DeleteReturnSaleRowApproval", new object[] {
                        itemId}, this.DeleteReturnSaleRowApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// When the delete fails on the wire or the server answers with a SOAP fault, Error is set
        /// instead of an exception being thrown. Handlers should check Error before they read the
        /// bool result.
        /// </summary>
        private void OnDeleteReturnSaleRowApprovalOperationCompleted(object arg) {
            // If nobody listens, a failed delete goes unnoticed by the caller.
            if ((this.DeleteReturnSaleRowApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnSaleRowApprovalCompleted(this, new DeleteReturnSaleRowApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetReturnSaleRowApproval" +
            "s", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnSaleRowApprovalInfo[] GetReturnSaleRowApprovals(ReturnSaleRowApprovalsFilter filter, int offset, int fetch, string orderBy) {
            // The arguments go out in this exact order as filter, offset, fetch and orderBy child
            // elements. For example, offset 20, fetch 10 and orderBy "Name" give the array
            // {filter, 20, 10, "Name"}. A null filter or orderBy is not rejected here. How paging
            // and sort text are applied is up to the server.
            object[] results = this.Invoke("GetReturnSaleRowApprovals", new object[] {
                        filter,
                        offset,
                        fetch,
                        orderBy});
            // The cast matches the declared array return type. Depending on what the server sends
            // for an empty result, XmlSerializer can produce an empty array or null, so callers
            // should handle both.
            return ((ViewReturnSaleRowApprovalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnSaleRowApprovalsAsync(ReturnSaleRowApprovalsFilter filter, int offset, int fetch, string orderBy) {
            // Forwards all four paging arguments unchanged, with a null userState.
            this.GetReturnSaleRowApprovalsAsync(filter, offset, fetch, orderBy, null);
        }
        
        /// <remarks/>
        public void GetReturnSaleRowApprovalsAsync(ReturnSaleRowApprovalsFilter filter, int offset, int fetch, string orderBy, object userState) {
            // Lazily created delegate, shared by every paged request this instance makes.
            if ((this.GetReturnSaleRowApprovalsOperationCompleted == null)) {
                this.GetReturnSaleRowApprovalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnSaleRowApprovalsOperationCompleted);
            }
            // The order must match the blocking call. Because offset and fetch are both int,
            // swapping them here would still serialize, but it would quietly request a different
            // page. For example, {filter, 10, 20, ...} instead of {filter, 20, 10, ...}.
            this.InvokeAsync("GetReturnSaleRowApprovals", new object[] {
                        filter,
                        offset,
                        fetch,
                        orderBy}, this.GetReturnSaleRowApprovalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The page arrives in the typed event args. Cancelled and Error tell a failed or aborted
        /// page request apart from an empty one.
        /// </summary>
        private void OnGetReturnSaleRowApprovalsOperationCompleted(object arg) {
            if ((this.GetReturnSaleRowApprovalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnSaleRowApprovalsCompleted(this, new GetReturnSaleRowApprovalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetReturnSaleRowApproval" +
            "sCount", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReturnSaleRowApprovalsCount(ReturnSaleRowApprovalsFilter filter) {
            // Takes the same filter type as GetReturnSaleRowApprovals, so one filter object can be
            // sent to both to get a total next to a page. Nothing here makes the two requests see
            // the same data if records change between them.
            object[] results = this.Invoke("GetReturnSaleRowApprovalsCount", new object[] {
                        filter});
            // The count is returned exactly as the server reported it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnSaleRowApprovalsCountAsync(ReturnSaleRowApprovalsFilter filter) {
            // Null userState version of the count request.
            this.GetReturnSaleRowApprovalsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReturnSaleRowApprovalsCountAsync(ReturnSaleRowApprovalsFilter filter, object userState) {
            // Same lazy creation of the callback as in the other operations, kept in its own
            // field.
            if ((this.GetReturnSaleRowApprovalsCountOperationCompleted == null)) {
                this.GetReturnSaleRowApprovalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnSaleRowApprovalsCountOperationCompleted);
            }
            // Only the filter is sent, so the count does not depend on any offset, fetch or sort
            // argument.
            this.InvokeAsync("GetReturnSaleRowApprovalsCount", new object[] {
                        filter}, this.GetReturnSaleRowApprovalsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReturnSaleRowApprovalsCountCompleted with the untyped results wrapped into the
        /// count-specific args.
        /// </summary>
        private void OnGetReturnSaleRowApprovalsCountOperationCompleted(object arg) {
            if ((this.GetReturnSaleRowApprovalsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnSaleRowApprovalsCountCompleted(this, new GetReturnSaleRowApprovalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetSingleReturnSaleRowAp" +
            "proval", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSaleRowApprovalInfo GetSingleReturnSaleRowApproval(int itemId) {
            // Fetches one record by item id. The reply has the same info type that Add and Update
            // send, so a fetched object can be changed and passed back to
            // UpdateReturnSaleRowApproval.
            object[] results = this.Invoke("GetSingleReturnSaleRowApproval", new object[] {
                        itemId});
            // The cast accepts a null reply element as a null reference. A caller should check for
            // null before using the record.
            return ((ReturnSaleRowApprovalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnSaleRowApprovalAsync(int itemId) {
            // Null userState version of the single-record fetch.
            this.GetSingleReturnSaleRowApprovalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReturnSaleRowApprovalAsync(int itemId, object userState) {
            // A userState passed to this overload can later be given to the base class CancelAsync
            // to stop this call. The handler then sees Cancelled set.
            if ((this.GetSingleReturnSaleRowApprovalOperationCompleted == null)) {
                this.GetSingleReturnSaleRowApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnSaleRowApprovalOperationCompleted);
            }
            // The item id is the only argument, boxed as an int.
            this.InvokeAsync("GetSingleReturnSaleRowApproval", new object[] {
                        itemId}, this.GetSingleReturnSaleRowApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the single record, or the error, to GetSingleReturnSaleRowApprovalCompleted
        /// subscribers.
        /// </summary>
        private void OnGetSingleReturnSaleRowApprovalOperationCompleted(object arg) {
            if ((this.GetSingleReturnSaleRowApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnSaleRowApprovalCompleted(this, new GetSingleReturnSaleRowApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/UpdateReturnSaleRowAppro" +
            "val", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnSaleRowApproval(ReturnSaleRowApprovalInfo returnSaleRowApproval, bool isForceUpdate) {
            // isForceUpdate is sent as a plain bool element after the info object. What forcing
            // changes is decided by the server. The int reply is returned without any check.
            object[] results = this.Invoke("UpdateReturnSaleRowApproval", new object[] {
                        returnSaleRowApproval,
                        isForceUpdate});
            // As with Add, the meaning of the returned int is set by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnSaleRowApprovalAsync(ReturnSaleRowApprovalInfo returnSaleRowApproval, bool isForceUpdate) {
            // Both arguments pass through unchanged, with a null userState.
            this.UpdateReturnSaleRowApprovalAsync(returnSaleRowApproval, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReturnSaleRowApprovalAsync(ReturnSaleRowApprovalInfo returnSaleRowApproval, bool isForceUpdate, object userState) {
            // Update has its own callback field, so its completions never fire the Add handler.
            if ((this.UpdateReturnSaleRowApprovalOperationCompleted == null)) {
                this.UpdateReturnSaleRowApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnSaleRowApprovalOperationCompleted);
            }
            // The array order must stay info object first, flag second, matching
            // UpdateReturnSaleRowApproval's parameter list.
            this.InvokeAsync("UpdateReturnSaleRowApproval", new object[] {
                        returnSaleRowApproval,
                        isForceUpdate}, this.UpdateReturnSaleRowApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Update results reach subscribers only through UpdateReturnSaleRowApprovalCompleted.
        /// </summary>
        private void OnUpdateReturnSaleRowApprovalOperationCompleted(object arg) {
            if ((this.UpdateReturnSaleRowApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnSaleRowApprovalCompleted(this, new UpdateReturnSaleRowApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/VerifyReturnSaleRowAppr" +
            "ovalInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnSaleRowApprovalInfo(ReturnSaleRowApprovalInfo returnSaleRowApproval, bool isAddingRecord) {
            // The info object and the isAddingRecord flag are sent as is, and the effect of the
            // flag is decided by the server. Problems found by the check come back as data in the
            // returned array, not as an exception.
            object[] results = this.Invoke("VerifyReturnSaleRowApprovalInfo", new object[] {
                        returnSaleRowApproval,
                        isAddingRecord});
            // A non-empty array does not stop execution here. Invoke throws only for transport
            // failures and SOAP faults, so the caller has to inspect the array itself.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnSaleRowApprovalInfoAsync(ReturnSaleRowApprovalInfo returnSaleRowApproval, bool isAddingRecord) {
            // Forwards both arguments with a null userState.
            this.VerifyReturnSaleRowApprovalInfoAsync(returnSaleRowApproval, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReturnSaleRowApprovalInfoAsync(ReturnSaleRowApprovalInfo returnSaleRowApproval, bool isAddingRecord, object userState) {
            // One verify callback per instance, created on first use.
            if ((this.VerifyReturnSaleRowApprovalInfoOperationCompleted == null)) {
                this.VerifyReturnSaleRowApprovalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnSaleRowApprovalInfoOperationCompleted);
            }
            // Same two-argument order as the blocking verify call. A request built here must not
            // swap the object and the flag.
            this.InvokeAsync("VerifyReturnSaleRowApprovalInfo", new object[] {
                        returnSaleRowApproval,
                        isAddingRecord}, this.VerifyReturnSaleRowApprovalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The verification list reaches handlers through the typed args, together with any
        /// transport error in Error.
        /// </summary>
        private void OnVerifyReturnSaleRowApprovalInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnSaleRowApprovalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnSaleRowApprovalInfoCompleted(this, new VerifyReturnSaleRowApprovalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewRfidDeviceInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDeviceInfo NewRfidDeviceInfo() {
            // Parameterless, like NewReturnSaleRowApprovalsFilter. The RfidDeviceInfo is built by
            // the server, so each call costs a round trip and carries the token header.
            object[] results = this.Invoke("NewRfidDeviceInfo", new object[0]);
            return ((RfidDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewRfidDeviceInfoAsync() {
            // Null userState version of the parameterless device request.
            this.NewRfidDeviceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewRfidDeviceInfoAsync(object userState) {
            // The callback is created on first use and reused by every later
            // NewRfidDeviceInfoAsync call on this instance.
            if ((this.NewRfidDeviceInfoOperationCompleted == null)) {
                this.NewRfidDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRfidDeviceInfoOperationCompleted);
            }
            // Only an empty argument array is sent, so the request is just the operation's wrapper
            // element.
            this.InvokeAsync("NewRfidDeviceInfo", new object[0], this.NewRfidDeviceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a NewRfidDeviceInfoCompleted subscriber, the new device object is discarded.
        /// </summary>
        private void OnNewRfidDeviceInfoOperationCompleted(object arg) {
            if ((this.NewRfidDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewRfidDeviceInfoCompleted(this, new NewRfidDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewRfidDevicesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDevicesFilter NewRfidDevicesFilter() {
            // Returns a filter object from the server. That object is the input expected by
            // GetRfidDevices below.
            object[] results = this.Invoke("NewRfidDevicesFilter", new object[0]);
            return ((RfidDevicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewRfidDevicesFilterAsync() {
            // Forwards with a null userState.
            this.NewRfidDevicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewRfidDevicesFilterAsync(object userState) {
            // Filter creation keeps its own callback, separate from the device-info request's.
            if ((this.NewRfidDevicesFilterOperationCompleted == null)) {
                this.NewRfidDevicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRfidDevicesFilterOperationCompleted);
            }
            // No arguments, so the whole request is just the operation wrapper element.
            this.InvokeAsync("NewRfidDevicesFilter", new object[0], this.NewRfidDevicesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The filter is handed over through NewRfidDevicesFilterCompletedEventArgs.
        /// </summary>
        private void OnNewRfidDevicesFilterOperationCompleted(object arg) {
            if ((this.NewRfidDevicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewRfidDevicesFilterCompleted(this, new NewRfidDevicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/AddRfidDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRfidDevice(RfidDeviceInfo rfidDevice, bool isAutoClaim) {
            // The device object and isAutoClaim are sent as two child elements, in that order.
            // UpdateRfidDevice follows the same layout and adds isForceUpdate as a third element.
            object[] results = this.Invoke("AddRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim});
            // The int reply is unboxed and returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim) {
            // Null userState version of the add request.
            this.AddRfidDeviceAsync(rfidDevice, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim, object userState) {
            // Add has its own callback field, separate from Update's, even though their arguments
            // look alike.
            if ((this.AddRfidDeviceOperationCompleted == null)) {
                this.AddRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRfidDeviceOperationCompleted);
            }
            // Same order as AddRfidDevice: device first, flag second.
            this.InvokeAsync("AddRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim}, this.AddRfidDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the add result or error to AddRfidDeviceCompleted subscribers.
        /// </summary>
        private void OnAddRfidDeviceOperationCompleted(object arg) {
            if ((this.AddRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRfidDeviceCompleted(this, new AddRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/DeleteRfidDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRfidDevice(int itemId, bool isDeleteDerivedRecord) {
            // isDeleteDerivedRecord goes along as the second element. Its effect is applied on the
            // server, and the bool reply is returned without checks.
            object[] results = this.Invoke("DeleteRfidDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Only the server's answer decides this value. The client does not check whether the
            // record is gone.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRfidDeviceAsync(int itemId, bool isDeleteDerivedRecord) {
            // Both arguments forwarded, with a null userState.
            this.DeleteRfidDeviceAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteRfidDeviceAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Delete callback created once and reused for every device delete.
            if ((this.DeleteRfidDeviceOperationCompleted == null)) {
                this.DeleteRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRfidDeviceOperationCompleted);
            }
            // The id stays first and the flag second. Since one is int and the other bool, a swap
            // here would produce a wrongly typed array for this operation.
            this.InvokeAsync("DeleteRfidDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteRfidDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Failures reach handlers through Error, not through a thrown exception.
        /// </summary>
        private void OnDeleteRfidDeviceOperationCompleted(object arg) {
            if ((this.DeleteRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRfidDeviceCompleted(this, new DeleteRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetRfidDevices", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRfidDeviceInfo[] GetRfidDevices(RfidDevicesFilter filter) {
            // Unlike GetReturnSaleRowApprovals, this operation takes only the filter, with no
            // offset, fetch or sort arguments. The reply is whatever list the server returns for
            // that filter in one message.
            object[] results = this.Invoke("GetRfidDevices", new object[] {
                        filter});
            // As with the approvals list, an empty result may arrive as null or as an empty array.
            return ((ViewRfidDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRfidDevicesAsync(RfidDevicesFilter filter) {
            // Null userState version of the device list request.
            this.GetRfidDevicesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetRfidDevicesAsync(RfidDevicesFilter filter, object userState) {
            // Callback for the device list, created on first use.
            if ((this.GetRfidDevicesOperationCompleted == null)) {
                this.GetRfidDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRfidDevicesOperationCompleted);
            }
            // The filter is the only element in the request.
            this.InvokeAsync("GetRfidDevices", new object[] {
                        filter}, this.GetRfidDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The device list is handed over through GetRfidDevicesCompletedEventArgs.
        /// </summary>
        private void OnGetRfidDevicesOperationCompleted(object arg) {
            if ((this.GetRfidDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRfidDevicesCompleted(this, new GetRfidDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetSingleRfidDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDeviceInfo GetSingleRfidDevice(int itemId) {
            // Fetches one device by id. The result has the same type that AddRfidDevice and
            // UpdateRfidDevice send.
            object[] results = this.Invoke("GetSingleRfidDevice", new object[] {
                        itemId});
            // A missing device can come back as a null reference, so callers should check before
            // use.
            return ((RfidDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleRfidDeviceAsync(int itemId) {
            // Forwards the id with a null userState.
            this.GetSingleRfidDeviceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleRfidDeviceAsync(int itemId, object userState) {
            // Callback for single-device fetches, stored after the first call.
            if ((this.GetSingleRfidDeviceOperationCompleted == null)) {
                this.GetSingleRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRfidDeviceOperationCompleted);
            }
            // One boxed int id, as in the blocking call.
            this.InvokeAsync("GetSingleRfidDevice", new object[] {
                        itemId}, this.GetSingleRfidDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Error and Cancelled come through unchanged, so a handler can tell a failure apart from
        /// an empty answer.
        /// </summary>
        private void OnGetSingleRfidDeviceOperationCompleted(object arg) {
            if ((this.GetSingleRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleRfidDeviceCompleted(this, new GetSingleRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/UpdateRfidDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRfidDevice(RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments in the order rfidDevice, isAutoClaim, isForceUpdate. Both flags are
            // bool, so swapping them here or in the async array would still serialize, and each
            // value would be sent under the other's element name.
            object[] results = this.Invoke("UpdateRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is returned as is, like the one from AddRfidDevice.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate) {
            // All three arguments are forwarded unchanged, with a null userState.
            this.UpdateRfidDeviceAsync(rfidDevice, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateRfidDeviceAsync(RfidDeviceInfo rfidDevice, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Update keeps its own callback field, separate from Add's.
            if ((this.UpdateRfidDeviceOperationCompleted == null)) {
                this.UpdateRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRfidDeviceOperationCompleted);
            }
            // Must keep exactly the same three-argument order as the blocking UpdateRfidDevice.
            this.InvokeAsync("UpdateRfidDevice", new object[] {
                        rfidDevice,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateRfidDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion callback in this group. Like the others, it runs only when InvokeAsync
        /// finishes the call, and it does nothing if UpdateRfidDeviceCompleted has no handlers.
        /// </summary>
        private void OnUpdateRfidDeviceOperationCompleted(object arg) {
            if ((this.UpdateRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRfidDeviceCompleted(this, new UpdateRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
