/*
 * Client-side SOAP calls for a point-of-sale web service, covering sync of changed discount
 * reasons, POS messages and POS transactions. Each blocking method passes its own name and an
 * ordered argument array to the inherited Invoke, then casts the first element of the result. Most
 * operations also get an event-based async pair: the starter creates one SendOrPostCallback per
 * operation on first use, stores it in a field and passes it to InvokeAsync. That callback later
 * turns the InvokeCompletedEventArgs into an operation-specific args object and raises the
 * matching Completed event. Every web method here carries the same SoapHeader attribute, so the
 * member it names goes out with each request. Warning 1591, about missing XML doc comments, is off
 * for the file and restored at its end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnGetAllDiscountReasonIdsOperationCompleted(object arg) {
            // InvokeAsync posts this handler once the response, an error or a cancellation comes
            // in. If nothing is subscribed to the Completed event, the outcome is dropped here,
            // and any server error it carried is never seen.
            if ((this.GetAllDiscountReasonIdsCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs that InvokeAsync hands its
                // callback. The cast holds because this method is used only as an InvokeAsync
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed along instead of a cast value. A failed or
                // cancelled call therefore reaches subscribers with its Error and Cancelled values
                // rather than throwing inside this handler.
                this.GetAllDiscountReasonIdsCompleted(this, new GetAllDiscountReasonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetModifiedDiscountReasons", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountReasonInfo[] GetModifiedDiscountReasons(System.DateTime lastModifiedDateTime) {
            // Invoke finds this method by the name string and reads its SOAP attributes. It
            // serializes the array as the wrapped request body and blocks until the response is
            // parsed. The string must stay equal to the C# method name or the lookup fails. The
            // array order must match the parameter order.
            object[] results = this.Invoke("GetModifiedDiscountReasons", new object[] {
                        lastModifiedDateTime});
            // Index 0 of the results array holds the deserialized return value; any out or ref
            // parameters would follow it. A SOAP fault from the server is thrown by Invoke, so
            // this cast runs only on a normal response.
            return ((ModifiedDiscountReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState. Such a call cannot be picked out later through
            // CancelAsync, which takes the userState as its key.
            this.GetModifiedDiscountReasonsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The delegate is built on first async use and then reused by every later call of this
            // operation, so no new delegate is made per request.
            if ((this.GetModifiedDiscountReasonsOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the raw completion
                // argument into the typed Completed event.
                this.GetModifiedDiscountReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountReasonsOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. It posts the
            // callback through the synchronization context captured at this call, so in a UI
            // application the Completed event fires on the thread that started the call. Because
            // InvokeAsync resolves the method by this name, the async call reuses the blocking
            // method's attributes, including the SOAP header.
            this.InvokeAsync("GetModifiedDiscountReasons", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetModifiedDiscountReasons. It has the same shape as the others:
        /// it unpacks the callback argument and raises the event with the operation's own args
        /// type.
        /// </summary>
        private void OnGetModifiedDiscountReasonsOperationCompleted(object arg) {
            // Checks for subscribers first, because raising a null event would throw inside the
            // posted callback.
            if ((this.GetModifiedDiscountReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object gets the results array together with the error, the
                // cancellation flag and the caller's userState. This lets a subscriber match the
                // completion to the call that started it.
                this.GetModifiedDiscountReasonsCompleted(this, new GetModifiedDiscountReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetModifiedDiscountReasonsCoun" +
            "t", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountReasonsCount(System.DateTime lastSynchronizationDateTime) {
            // The SOAP action in the attribute is made of two literal pieces that form one
            // constant ending in the full operation name. This count call takes a
            // lastSynchronizationDateTime, while the list call above takes a lastModifiedDateTime.
            // XmlSerializer writes each DateTime with a local offset, a Z suffix or no zone,
            // depending on its Kind, so the Kind the caller uses decides what instant the server
            // receives.
            object[] results = this.Invoke("GetModifiedDiscountReasonsCount", new object[] {
                        lastSynchronizationDateTime});
            // The int result is unboxed from the first result element, so the response must carry
            // that value for the cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // The single-argument form is a shortcut that leaves userState null.
            this.GetModifiedDiscountReasonsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // This cached delegate is separate from the one for GetModifiedDiscountReasons, so
            // each operation's completions go to their own handler and event.
            if ((this.GetModifiedDiscountReasonsCountOperationCompleted == null)) {
                this.GetModifiedDiscountReasonsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountReasonsCountOperationCompleted);
            }
            // The argument array matches the blocking version's single DateTime parameter, because
            // InvokeAsync serializes it against that method's signature.
            this.InvokeAsync("GetModifiedDiscountReasonsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountReasonsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedDiscountReasonsCountCompleted only when a handler is attached.
        /// Otherwise the returned count is discarded.
        /// </summary>
        private void OnGetModifiedDiscountReasonsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountReasonsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountReasonsCountCompleted(this, new GetModifiedDiscountReasonsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/NewPosMessageInfo", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosMessageInfo NewPosMessageInfo() {
            // The operation has no parameters, so an empty array is sent. The returned
            // PosMessageInfo is deserialized from the response: fields present there are set, and
            // the rest keep the values the type's constructor gives.
            object[] results = this.Invoke("NewPosMessageInfo", new object[0]);
            return ((PosMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosMessageInfoAsync() {
            // Starts the parameterless operation with no userState.
            this.NewPosMessageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosMessageInfoAsync(object userState) {
            if ((this.NewPosMessageInfoOperationCompleted == null)) {
                this.NewPosMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosMessageInfoOperationCompleted);
            }
            // Like the blocking call, this passes an empty argument array, because the operation
            // takes no input.
            this.InvokeAsync("NewPosMessageInfo", new object[0], this.NewPosMessageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewPosMessageInfo. Subscribers get the server-built object
        /// through the typed args rather than through a return value.
        /// </summary>
        private void OnNewPosMessageInfoOperationCompleted(object arg) {
            if ((this.NewPosMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosMessageInfoCompleted(this, new NewPosMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/NewPosMessagesFilter", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosMessagesFilter NewPosMessagesFilter() {
            // The filter returned here is the type GetPosMessages accepts. A caller can fetch one
            // from the service, set its fields and pass it on.
            object[] results = this.Invoke("NewPosMessagesFilter", new object[0]);
            return ((PosMessagesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosMessagesFilterAsync() {
            this.NewPosMessagesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosMessagesFilterAsync(object userState) {
            // Same lazy setup as the other starters; only the field, the handler and the operation
            // name differ.
            if ((this.NewPosMessagesFilterOperationCompleted == null)) {
                this.NewPosMessagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosMessagesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPosMessagesFilter", new object[0], this.NewPosMessagesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler forwards the response for NewPosMessagesFilter to its own Completed event.
        /// </summary>
        private void OnNewPosMessagesFilterOperationCompleted(object arg) {
            if ((this.NewPosMessagesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosMessagesFilterCompleted(this, new NewPosMessagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/AddPosMessage", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosMessage(PosMessageInfo posMessage, bool claimRecord) {
            // Sends the message object and the claimRecord flag, in that order. XmlSerializer
            // writes the whole PosMessageInfo graph into the request, so only its serializable
            // public members reach the server.
            object[] results = this.Invoke("AddPosMessage", new object[] {
                        posMessage,
                        claimRecord});
            // The server's int result is returned as is; this client does not read it any further.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosMessageAsync(PosMessageInfo posMessage, bool claimRecord) {
            // Forwards both arguments unchanged and adds a null userState.
            this.AddPosMessageAsync(posMessage, claimRecord, null);
        }
        
        /// <remarks/>
        public void AddPosMessageAsync(PosMessageInfo posMessage, bool claimRecord, object userState) {
            if ((this.AddPosMessageOperationCompleted == null)) {
                this.AddPosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosMessageOperationCompleted);
            }
            // The two-element array must keep the same order as the blocking method's parameters,
            // because InvokeAsync maps the elements to them by position.
            this.InvokeAsync("AddPosMessage", new object[] {
                        posMessage,
                        claimRecord}, this.AddPosMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddPosMessage. The int result reaches subscribers inside the
        /// typed args and is not cast here.
        /// </summary>
        private void OnAddPosMessageOperationCompleted(object arg) {
            if ((this.AddPosMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosMessageCompleted(this, new AddPosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/DeletePosMessage", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosMessage(int itemId) {
            // Only the integer itemId is sent for deletion.
            object[] results = this.Invoke("DeletePosMessage", new object[] {
                        itemId});
            // The bool result is unboxed from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosMessageAsync(int itemId) {
            this.DeletePosMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosMessageAsync(int itemId, object userState) {
            // The delete operation's callback is cached in its own field, apart from every other
            // operation's.
            if ((this.DeletePosMessageOperationCompleted == null)) {
                this.DeletePosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosMessageOperationCompleted);
            }
            this.InvokeAsync("DeletePosMessage", new object[] {
                        itemId}, this.DeletePosMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePosMessageCompleted with the raw results, the error, the cancellation flag
        /// and the user state.
        /// </summary>
        private void OnDeletePosMessageOperationCompleted(object arg) {
            if ((this.DeletePosMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePosMessageCompleted(this, new DeletePosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetPosMessages", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosMessageInfo[] GetPosMessages(PosMessagesFilter filter) {
            // Takes the filter object, for example one from NewPosMessagesFilter. It returns
            // ViewPosMessageInfo elements, a different element type from the PosMessageInfo used
            // by the single-item calls.
            object[] results = this.Invoke("GetPosMessages", new object[] {
                        filter});
            // The cast expects the deserialized array type named in the method's signature.
            return ((ViewPosMessageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosMessagesAsync(PosMessagesFilter filter) {
            this.GetPosMessagesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPosMessagesAsync(PosMessagesFilter filter, object userState) {
            // Each call shares the cached delegate, while the userState keeps concurrent
            // completions apart.
            if ((this.GetPosMessagesOperationCompleted == null)) {
                this.GetPosMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosMessagesOperationCompleted);
            }
            this.InvokeAsync("GetPosMessages", new object[] {
                        filter}, this.GetPosMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPosMessages. It forwards the array result through
        /// GetPosMessagesCompletedEventArgs.
        /// </summary>
        private void OnGetPosMessagesOperationCompleted(object arg) {
            if ((this.GetPosMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosMessagesCompleted(this, new GetPosMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetSinglePosMessage", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosMessageInfo GetSinglePosMessage(int itemId) {
            // Fetches one message by its integer id and returns it as the full PosMessageInfo
            // type, not the view type that GetPosMessages returns.
            object[] results = this.Invoke("GetSinglePosMessage", new object[] {
                        itemId});
            return ((PosMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosMessageAsync(int itemId) {
            this.GetSinglePosMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosMessageAsync(int itemId, object userState) {
            // Same lazy creation of the callback as the other starters.
            if ((this.GetSinglePosMessageOperationCompleted == null)) {
                this.GetSinglePosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosMessageOperationCompleted);
            }
            this.InvokeAsync("GetSinglePosMessage", new object[] {
                        itemId}, this.GetSinglePosMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePosMessageCompleted when a handler is attached.
        /// </summary>
        private void OnGetSinglePosMessageOperationCompleted(object arg) {
            if ((this.GetSinglePosMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosMessageCompleted(this, new GetSinglePosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/UpdatePosMessage", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosMessage(PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate) {
            // Sends three values in this order: the message, claimRecord and isForceUpdate.
            // Reordering the array without changing the signature would send the wrong values to
            // the wrong parameters.
            object[] results = this.Invoke("UpdatePosMessage", new object[] {
                        posMessage,
                        claimRecord,
                        isForceUpdate});
            // The int result is unboxed from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosMessageAsync(PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate) {
            // Forwards all three arguments in the same order and adds a null userState.
            this.UpdatePosMessageAsync(posMessage, claimRecord, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosMessageAsync(PosMessageInfo posMessage, bool claimRecord, bool isForceUpdate, object userState) {
            if ((this.UpdatePosMessageOperationCompleted == null)) {
                this.UpdatePosMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosMessageOperationCompleted);
            }
            // The array order matches the three-parameter signature, just as in the blocking call.
            this.InvokeAsync("UpdatePosMessage", new object[] {
                        posMessage,
                        claimRecord,
                        isForceUpdate}, this.UpdatePosMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdatePosMessage, wrapping its result in
        /// UpdatePosMessageCompletedEventArgs.
        /// </summary>
        private void OnUpdatePosMessageOperationCompleted(object arg) {
            if ((this.UpdatePosMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosMessageCompleted(this, new UpdatePosMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/VerifyPosMessageInfo", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosMessageInfo(PosMessageInfo posMessage, bool isAddingRecord) {
            // Sends the message and the isAddingRecord flag. It returns an array of
            // VerifyExceptionInfo rather than throwing, so the caller checks the returned items.
            object[] results = this.Invoke("VerifyPosMessageInfo", new object[] {
                        posMessage,
                        isAddingRecord});
            // The returned array is cast from the first result element; the cast expects the
            // VerifyExceptionInfo array type.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosMessageInfoAsync(PosMessageInfo posMessage, bool isAddingRecord) {
            this.VerifyPosMessageInfoAsync(posMessage, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosMessageInfoAsync(PosMessageInfo posMessage, bool isAddingRecord, object userState) {
            // Caches the verification callback the first time an async verification starts.
            if ((this.VerifyPosMessageInfoOperationCompleted == null)) {
                this.VerifyPosMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosMessageInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPosMessageInfo", new object[] {
                        posMessage,
                        isAddingRecord}, this.VerifyPosMessageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPosMessageInfoCompleted with the results and status of the finished call.
        /// </summary>
        private void OnVerifyPosMessageInfoOperationCompleted(object arg) {
            if ((this.VerifyPosMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPosMessageInfoCompleted(this, new VerifyPosMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetAllPosMessageIds", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPosMessageIds() {
            // Takes no input and returns the ids as an int array.
            object[] results = this.Invoke("GetAllPosMessageIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllPosMessageIdsAsync() {
            this.GetAllPosMessageIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPosMessageIdsAsync(object userState) {
            // Sends an empty argument array, as the blocking version does.
            if ((this.GetAllPosMessageIdsOperationCompleted == null)) {
                this.GetAllPosMessageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPosMessageIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPosMessageIds", new object[0], this.GetAllPosMessageIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllPosMessageIds, forwarding the id array to subscribers.
        /// </summary>
        private void OnGetAllPosMessageIdsOperationCompleted(object arg) {
            if ((this.GetAllPosMessageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPosMessageIdsCompleted(this, new GetAllPosMessageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetModifiedPosMessages", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPosMessageInfo[] GetModifiedPosMessages(System.DateTime lastModifiedDateTime) {
            // The message counterpart of GetModifiedDiscountReasons. It has the same DateTime
            // parameter shape, so the same DateTime Kind rules apply.
            object[] results = this.Invoke("GetModifiedPosMessages", new object[] {
                        lastModifiedDateTime});
            // Cast to the ModifiedPosMessageInfo array type the signature declares.
            return ((ModifiedPosMessageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPosMessagesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazily creates the callback for the modified-messages call.
            if ((this.GetModifiedPosMessagesOperationCompleted == null)) {
                this.GetModifiedPosMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosMessagesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosMessages", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPosMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPosMessagesCompleted when a handler is attached.
        /// </summary>
        private void OnGetModifiedPosMessagesOperationCompleted(object arg) {
            if ((this.GetModifiedPosMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosMessagesCompleted(this, new GetModifiedPosMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetModifiedPosMessagesCount" +
            "", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPosMessagesCount(System.DateTime lastSynchronizationDateTime) {
            // The SOAP action literal here has an empty piece appended, which leaves the action
            // equal to the plain operation name.
            object[] results = this.Invoke("GetModifiedPosMessagesCount", new object[] {
                        lastSynchronizationDateTime});
            // The int result is unboxed from the first element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPosMessagesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedPosMessagesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPosMessagesCountOperationCompleted == null)) {
                this.GetModifiedPosMessagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosMessagesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosMessagesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPosMessagesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the message count, raising its own typed event.
        /// </summary>
        private void OnGetModifiedPosMessagesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPosMessagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosMessagesCountCompleted(this, new GetModifiedPosMessagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/NewPosTransactionsFilter", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTransactionsFilter NewPosTransactionsFilter() {
            // Returns a PosTransactionsFilter built by the service, with the same deserialization
            // rules as the message filter.
            object[] results = this.Invoke("NewPosTransactionsFilter", new object[0]);
            return ((PosTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTransactionsFilterAsync() {
            this.NewPosTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTransactionsFilterAsync(object userState) {
            // Same lazy callback setup as for the message filter.
            if ((this.NewPosTransactionsFilterOperationCompleted == null)) {
                this.NewPosTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPosTransactionsFilter", new object[0], this.NewPosTransactionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPosTransactionsFilterCompleted with the filter wrapped in its typed args.
        /// </summary>
        private void OnNewPosTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewPosTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosTransactionsFilterCompleted(this, new NewPosTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/NewPosTransactionInfo", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTransactionInfo NewPosTransactionInfo() {
            // Parameterless call for a server-built PosTransactionInfo. Fields missing from the
            // response keep the values its constructor gives.
            object[] results = this.Invoke("NewPosTransactionInfo", new object[0]);
            return ((PosTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTransactionInfoAsync() {
            this.NewPosTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosTransactionInfoAsync(object userState) {
            // Caches the callback for NewPosTransactionInfo on first use.
            if ((this.NewPosTransactionInfoOperationCompleted == null)) {
                this.NewPosTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPosTransactionInfo", new object[0], this.NewPosTransactionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler forwarding the new transaction object to subscribers.
        /// </summary>
        private void OnNewPosTransactionInfoOperationCompleted(object arg) {
            if ((this.NewPosTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosTransactionInfoCompleted(this, new NewPosTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/AddPosTransaction", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosTransaction(PosTransactionInfo posTransaction) {
            // Sends a single transaction object. Unlike AddPosMessage, no claim flag is passed.
            object[] results = this.Invoke("AddPosTransaction", new object[] {
                        posTransaction});
            // The int result is unboxed from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosTransactionAsync(PosTransactionInfo posTransaction) {
            this.AddPosTransactionAsync(posTransaction, null);
        }
        
        /// <remarks/>
        public void AddPosTransactionAsync(PosTransactionInfo posTransaction, object userState) {
            // The add-transaction callback is stored once and reused for every later
            // AddPosTransactionAsync call.
            if ((this.AddPosTransactionOperationCompleted == null)) {
                this.AddPosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosTransactionOperationCompleted);
            }
            this.InvokeAsync("AddPosTransaction", new object[] {
                        posTransaction}, this.AddPosTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPosTransactionCompleted with the int result still inside the raw results
        /// array.
        /// </summary>
        private void OnAddPosTransactionOperationCompleted(object arg) {
            if ((this.AddPosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosTransactionCompleted(this, new AddPosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebservice/PosComponents/GetSinglePosTransaction", RequestNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTransactionInfo GetSinglePosTransaction(int itemId) {
            // Fetches one transaction by its integer id. Like the other blocking calls, it ties up
            // the calling thread until the response is parsed or an exception is thrown.
            object[] results = this.Invoke("GetSinglePosTransaction", new object[] {
                        itemId});
            // The transaction is cast from the first element to the PosTransactionInfo type in the
            // signature.
            return ((PosTransactionInfo)(results[0]));
        }
    }
}

#pragma warning restore 1591
