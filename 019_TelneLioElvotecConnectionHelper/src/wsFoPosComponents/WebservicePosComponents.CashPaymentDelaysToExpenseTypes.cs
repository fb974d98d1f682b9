/*
 * Calls remote SOAP operations that return id arrays, typed records or counts, taking no argument,
 * a filter, an id or a DateTime. Most operations come in three parts: a blocking method that
 * passes its arguments to Invoke and casts the first result, an Async overload pair that starts
 * the same named operation through InvokeAsync, and a private handler that wraps the finished call
 * in typed args and raises the matching Completed event. Shared state is one SendOrPostCallback
 * per operation, built on the first async call, and the ElvotecAuthenticateTokenValue header.
 * Subscribe to a Completed event before starting its call, because a reply with no subscriber is
 * dropped.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewCashPaymentDelaysFilterAsync(object userState) {
            // The callback field is filled only while it is still null, so the first async call of
            // this operation builds the delegate and every later call reuses that same instance
            // instead of allocating a new one.
            if ((this.NewCashPaymentDelaysFilterOperationCompleted == null)) {
                // The delegate is bound to the private handler below, which InvokeAsync calls once
                // the reply arrives, the request fails or the call is cancelled.
                this.NewCashPaymentDelaysFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashPaymentDelaysFilterOperationCompleted);
            }
            // An empty argument array yields an empty wrapped request element. The method returns
            // before the reply arrives, and userState is handed back unchanged in the completed
            // event args, so a caller running several calls at once can match each reply to its
            // request.
            this.InvokeAsync("NewCashPaymentDelaysFilter", new object[0], this.NewCashPaymentDelaysFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync runs this handler in the synchronization context that was current when the
        /// call was started, such as a UI thread, so subscribers may touch objects owned by that
        /// thread; with no current context it runs on a thread pool thread.
        /// </summary>
        private void OnNewCashPaymentDelaysFilterOperationCompleted(object arg) {
            // With no subscriber the whole outcome is discarded here, including any exception held
            // in Error, so a failed call raises nothing and leaves no trace.
            if ((this.NewCashPaymentDelaysFilterCompleted != null)) {
                // The cast holds because the argument InvokeAsync hands to its callback is always
                // an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values go into the operation's own args type in the order its
                // constructor takes them. An exception from the call arrives in Error and is not
                // thrown here, and Cancelled marks a call stopped before it finished.
                this.NewCashPaymentDelaysFilterCompleted(this, new NewCashPaymentDelaysFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetCashPaymentDelays", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashPaymentDelayInfo[] GetCashPaymentDelays(CashPaymentDelaysFilter filter) {
            // The name string must match this method's name exactly, because the base class uses
            // it to find the SOAP action, the namespaces and the header binding declared in the
            // attributes above. The objects must follow the parameter order, since they are
            // written into the wrapped request element in that order. The call blocks until the
            // reply arrives or the request fails, and a SOAP fault surfaces as a SoapException,
            // not as a return value. The token header is read from
            // ElvotecAuthenticateTokenValue at this moment, so it must be set before the call,
            // and any later change applies to the calls that follow.
            object[] results = this.Invoke("GetCashPaymentDelays", new object[] {
                        filter});
            // Invoke puts the return value first in its result array, and any out or ref values
            // would follow it. This method has none, so index 0 is the only slot it reads, and it
            // is cast to the array type the reply was deserialized into.
            return ((ViewCashPaymentDelayInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashPaymentDelaysAsync(CashPaymentDelaysFilter filter) {
            // This overload passes null as userState, so two calls of this kind in flight both
            // report UserState null and a handler cannot tell them apart. Use the two-argument
            // overload when the replies must be matched to their calls.
            this.GetCashPaymentDelaysAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashPaymentDelaysAsync(CashPaymentDelaysFilter filter, object userState) {
            // The same lazy creation as the other async starters. The header and SOAP action come
            // from the attributes on the blocking GetCashPaymentDelays, found by the operation
            // name, so the async call sends the token header too.
            if ((this.GetCashPaymentDelaysOperationCompleted == null)) {
                this.GetCashPaymentDelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashPaymentDelaysOperationCompleted);
            }
            // The operation name and argument order must match the blocking method in the same
            // way. Control returns at once, and the typed reply reaches only subscribers of
            // GetCashPaymentDelaysCompleted.
            this.InvokeAsync("GetCashPaymentDelays", new object[] {
                        filter}, this.GetCashPaymentDelaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the callback built in GetCashPaymentDelaysAsync,
        /// and it runs once per finished call.
        /// </summary>
        private void OnGetCashPaymentDelaysOperationCompleted(object arg) {
            if ((this.GetCashPaymentDelaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetCashPaymentDelaysCompletedEventArgs receives the raw Results array and is
                // left to turn it into the typed array for its subscribers.
                this.GetCashPaymentDelaysCompleted(this, new GetCashPaymentDelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetSingleCashPaymentDelay", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashPaymentDelayInfo GetSingleCashPaymentDelay(int itemId) {
            // itemId is a value type, so it is boxed into the argument array. In wrapped literal
            // style it is written as an element named after the parameter, so renaming the
            // parameter renames the XML element the server reads.
            object[] results = this.Invoke("GetSingleCashPaymentDelay", new object[] {
                        itemId});
            // The reply here is one CashPaymentDelayInfo object, not an array. Index 0 is the
            // return value, as in the other blocking calls.
            return ((CashPaymentDelayInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashPaymentDelayAsync(int itemId) {
            // Forwards with a null userState, with the same loss of call identity described for
            // the other single-argument overloads.
            this.GetSingleCashPaymentDelayAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashPaymentDelayAsync(int itemId, object userState) {
            // The callback field for this operation is separate from the others, so its first
            // async call builds its own delegate even after other operations have built theirs.
            if ((this.GetSingleCashPaymentDelayOperationCompleted == null)) {
                this.GetSingleCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashPaymentDelayOperationCompleted);
            }
            // The boxed itemId goes in the one-slot argument array, in the same position as the
            // blocking call's parameter.
            this.InvokeAsync("GetSingleCashPaymentDelay", new object[] {
                        itemId}, this.GetSingleCashPaymentDelayOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler raises GetSingleCashPaymentDelayCompleted only, so subscribers to other
        /// Completed events never see this reply.
        /// </summary>
        private void OnGetSingleCashPaymentDelayOperationCompleted(object arg) {
            if ((this.GetSingleCashPaymentDelayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // args.
                this.GetSingleCashPaymentDelayCompleted(this, new GetSingleCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetAllCashPaymentDelayIds", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCashPaymentDelayIds() {
            // No parameters, so an empty array goes in. The attribute still adds the token header,
            // so even a call without arguments depends on that field being set beforehand.
            object[] results = this.Invoke("GetAllCashPaymentDelayIds", new object[0]);
            // The ids arrive as one array; a reply holding three id elements, for example, becomes
            // an int array of length 3 read from slot 0.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCashPaymentDelayIdsAsync() {
            // Shorthand for the userState overload with null, for callers who start one such call
            // at a time.
            this.GetAllCashPaymentDelayIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCashPaymentDelayIdsAsync(object userState) {
            // The delegate is built here only once, on the first async request for this operation.
            if ((this.GetAllCashPaymentDelayIdsOperationCompleted == null)) {
                this.GetAllCashPaymentDelayIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashPaymentDelayIdsOperationCompleted);
            }
            // The request carries no arguments; the reply is delivered later through
            // GetAllCashPaymentDelayIdsCompleted.
            this.InvokeAsync("GetAllCashPaymentDelayIds", new object[0], this.GetAllCashPaymentDelayIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The shape is the same as the other completion handlers; only the event and args type
        /// differ.
        /// </summary>
        private void OnGetAllCashPaymentDelayIdsOperationCompleted(object arg) {
            if ((this.GetAllCashPaymentDelayIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results; UserState is the value given to the
                // two-argument async overload, or null.
                this.GetAllCashPaymentDelayIdsCompleted(this, new GetAllCashPaymentDelayIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedCashPaymentDel" +
            "ays", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelays(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as an xsd:dateTime, and its Kind decides the zone
            // part. Utc gets a trailing Z, Local gets the machine's offset, and Unspecified gets
            // none, so the same clock time can stand for different instants to the server.
            object[] results = this.Invoke("GetModifiedCashPaymentDelays", new object[] {
                        lastModifiedDateTime});
            // The reply is cast to ModifiedCashPaymentDelayInfo[], the type the serializer built
            // from this method's declared return type.
            return ((ModifiedCashPaymentDelayInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashPaymentDelaysAsync(System.DateTime lastModifiedDateTime) {
            // A null userState is forwarded, so the Kind rule for the DateTime applies here just
            // as in the blocking call.
            this.GetModifiedCashPaymentDelaysAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashPaymentDelaysAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Same lazy creation of the per-operation callback, reused by every later async call
            // of this operation.
            if ((this.GetModifiedCashPaymentDelaysOperationCompleted == null)) {
                this.GetModifiedCashPaymentDelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashPaymentDelaysOperationCompleted);
            }
            // The DateTime is boxed into the argument array in the single parameter slot, matching
            // the blocking method's signature.
            this.InvokeAsync("GetModifiedCashPaymentDelays", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCashPaymentDelaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler forwards the finished call to GetModifiedCashPaymentDelaysCompleted
        /// subscribers, or does nothing when there are none.
        /// </summary>
        private void OnGetModifiedCashPaymentDelaysOperationCompleted(object arg) {
            if ((this.GetModifiedCashPaymentDelaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any transport or SOAP fault reaches the subscriber in Error rather than as an
                // exception thrown on its thread.
                this.GetModifiedCashPaymentDelaysCompleted(this, new GetModifiedCashPaymentDelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedCashPaymentDel" +
            "aysCount", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCashPaymentDelaysCount(System.DateTime lastSynchronizationDateTime) {
            // The parameter here is named lastSynchronizationDateTime, not lastModifiedDateTime as
            // in the list call. In wrapped style that name is the request element, so each call
            // sends the element its own parameter is named after.
            object[] results = this.Invoke("GetModifiedCashPaymentDelaysCount", new object[] {
                        lastSynchronizationDateTime});
            // results[0] holds a boxed int, and the cast unboxes it. The count and the list are
            // two separate requests, so data may change between them, and the count need not equal
            // the length of an array fetched afterwards.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashPaymentDelaysCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState to the two-argument overload below.
            this.GetModifiedCashPaymentDelaysCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashPaymentDelaysCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The cached callback for the count operation is built here on the first async count
            // request.
            if ((this.GetModifiedCashPaymentDelaysCountOperationCompleted == null)) {
                this.GetModifiedCashPaymentDelaysCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashPaymentDelaysCountOperationCompleted);
            }
            // The argument array carries the DateTime under the same slot order as the blocking
            // count call.
            this.InvokeAsync("GetModifiedCashPaymentDelaysCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCashPaymentDelaysCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed count reaches subscribers only through
        /// GetModifiedCashPaymentDelaysCountCompleted; with none, the result is lost.
        /// </summary>
        private void OnGetModifiedCashPaymentDelaysCountOperationCompleted(object arg) {
            if ((this.GetModifiedCashPaymentDelaysCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values pass unchanged into the count's own args type.
                this.GetModifiedCashPaymentDelaysCountCompleted(this, new GetModifiedCashPaymentDelaysCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetAllDiscountReasonIds" +
            "", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountReasonIds() {
            // A parameterless operation, so the request body is empty apart from the wrapper
            // element, while the header is still attached.
            object[] results = this.Invoke("GetAllDiscountReasonIds", new object[0]);
            // The reply is read from slot 0 as an int array of discount reason ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountReasonIdsAsync() {
            // Passing null here makes concurrent calls of this operation indistinguishable in the
            // completed handler.
            this.GetAllDiscountReasonIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountReasonIdsAsync(object userState) {
            // The first async call of this operation creates and stores the callback that every
            // later call reuses.
            if ((this.GetAllDiscountReasonIdsOperationCompleted == null)) {
                this.GetAllDiscountReasonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountReasonIdsOperationCompleted);
            }
            // The empty argument array matches the blocking call's lack of parameters.
            this.InvokeAsync("GetAllDiscountReasonIds", new object[0], this.GetAllDiscountReasonIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked in the context captured when GetAllDiscountReasonIdsAsync was called.
        /// </summary>
        private void OnGetAllDiscountReasonIdsOperationCompleted(object arg) {
            if ((this.GetAllDiscountReasonIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the id array result together with Error, Cancelled and
                // UserState.
                this.GetAllDiscountReasonIdsCompleted(this, new GetAllDiscountReasonIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedDiscountReasons" +
            "", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountReasonInfo[] GetModifiedDiscountReasons(System.DateTime lastModifiedDateTime) {
            // The DateTime is sent as the lastModifiedDateTime element, with its Kind deciding the
            // zone part as in the other modified-since calls.
            object[] results = this.Invoke("GetModifiedDiscountReasons", new object[] {
                        lastModifiedDateTime});
            // The array from slot 0 is cast to ModifiedDiscountReasonInfo[], the declared return
            // type.
            return ((ModifiedDiscountReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with null userState.
            this.GetModifiedDiscountReasonsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazy creation of this operation's own callback, separate from the count operation's.
            if ((this.GetModifiedDiscountReasonsOperationCompleted == null)) {
                this.GetModifiedDiscountReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountReasonsOperationCompleted);
            }
            // Starts the request and returns; the array arrives later through
            // GetModifiedDiscountReasonsCompleted.
            this.InvokeAsync("GetModifiedDiscountReasons", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no subscriber is attached, so errors from this call are dropped too.
        /// </summary>
        private void OnGetModifiedDiscountReasonsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on in the args constructor's
                // order.
                this.GetModifiedDiscountReasonsCompleted(this, new GetModifiedDiscountReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedDiscountReas" +
            "onsCount", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountReasonsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends lastSynchronizationDateTime as the one wrapped element; its Kind sets the zone
            // part of the written value.
            object[] results = this.Invoke("GetModifiedDiscountReasonsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int count from slot 0; it comes from a separate request and is not tied
            // to any list fetched before or after it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Null userState forwarded to the full overload.
            this.GetModifiedDiscountReasonsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountReasonsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // This operation's callback is created here once and then reused.
            if ((this.GetModifiedDiscountReasonsCountOperationCompleted == null)) {
                this.GetModifiedDiscountReasonsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountReasonsCountOperationCompleted);
            }
            // Same name and argument order as the blocking count method, so both resolve to the
            // same SOAP action and header.
            this.InvokeAsync("GetModifiedDiscountReasonsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountReasonsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedDiscountReasonsCountCompleted when anyone has subscribed.
        /// </summary>
        private void OnGetModifiedDiscountReasonsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountReasonsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the boxed count in Results along with the other
                // completion values.
                this.GetModifiedDiscountReasonsCountCompleted(this, new GetModifiedDiscountReasonsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetAllEftDeviceIds", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllEftDeviceIds() {
            // No arguments; only the authentication header and the empty wrapper go out.
            object[] results = this.Invoke("GetAllEftDeviceIds", new object[0]);
            // Slot 0 holds the int array of EFT device ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEftDeviceIdsAsync() {
            // Shorthand with a null userState.
            this.GetAllEftDeviceIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllEftDeviceIdsAsync(object userState) {
            // The callback is built on the first async request and stored for reuse.
            if ((this.GetAllEftDeviceIdsOperationCompleted == null)) {
                this.GetAllEftDeviceIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEftDeviceIdsOperationCompleted);
            }
            // The empty argument array mirrors the parameterless blocking method.
            this.InvokeAsync("GetAllEftDeviceIds", new object[0], this.GetAllEftDeviceIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per finished GetAllEftDeviceIds async call.
        /// </summary>
        private void OnGetAllEftDeviceIdsOperationCompleted(object arg) {
            if ((this.GetAllEftDeviceIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are wrapped for GetAllEftDeviceIdsCompleted
                // subscribers.
                this.GetAllEftDeviceIdsCompleted(this, new GetAllEftDeviceIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedEftDevices", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedEftDeviceInfo[] GetModifiedEftDevices(System.DateTime lastModifiedDateTime) {
            // The lastModifiedDateTime element is written from this DateTime; a Utc value ends in
            // Z, a Local one in the machine offset.
            object[] results = this.Invoke("GetModifiedEftDevices", new object[] {
                        lastModifiedDateTime});
            // Cast to ModifiedEftDeviceInfo[] from the return slot.
            return ((ModifiedEftDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedEftDevicesAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with null userState.
            this.GetModifiedEftDevicesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedEftDevicesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.GetModifiedEftDevicesOperationCompleted == null)) {
                this.GetModifiedEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedEftDevicesOperationCompleted);
            }
            // Returns at once; the device array comes through GetModifiedEftDevicesCompleted.
            this.InvokeAsync("GetModifiedEftDevices", new object[] {
                        lastModifiedDateTime}, this.GetModifiedEftDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured when the async call was started.
        /// </summary>
        private void OnGetModifiedEftDevicesOperationCompleted(object arg) {
            if ((this.GetModifiedEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error or cancellation reaches subscribers in the args instead of being
                // thrown.
                this.GetModifiedEftDevicesCompleted(this, new GetModifiedEftDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedEftDevicesCoun" +
            "t", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedEftDevicesCount(System.DateTime lastSynchronizationDateTime) {
            // The count request sends a lastSynchronizationDateTime element, named after this
            // parameter.
            object[] results = this.Invoke("GetModifiedEftDevicesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from slot 0; it is fetched apart from the device list, so the two
            // can disagree.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedEftDevicesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Null userState forwarded.
            this.GetModifiedEftDevicesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedEftDevicesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The count operation builds its own callback on first use.
            if ((this.GetModifiedEftDevicesCountOperationCompleted == null)) {
                this.GetModifiedEftDevicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedEftDevicesCountOperationCompleted);
            }
            // The DateTime sits in the single argument slot, as in the blocking count call.
            this.InvokeAsync("GetModifiedEftDevicesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedEftDevicesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the count and any error are discarded.
        /// </summary>
        private void OnGetModifiedEftDevicesCountOperationCompleted(object arg) {
            if ((this.GetModifiedEftDevicesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the count's typed args.
                this.GetModifiedEftDevicesCountCompleted(this, new GetModifiedEftDevicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetAllExpenseTypeIds", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllExpenseTypeIds() {
            // Empty argument array; the header is still required.
            object[] results = this.Invoke("GetAllExpenseTypeIds", new object[0]);
            // Slot 0 is the int array of expense type ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllExpenseTypeIdsAsync() {
            // Shorthand passing null as userState.
            this.GetAllExpenseTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllExpenseTypeIdsAsync(object userState) {
            // The callback for this operation is created once, here.
            if ((this.GetAllExpenseTypeIdsOperationCompleted == null)) {
                this.GetAllExpenseTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllExpenseTypeIdsOperationCompleted);
            }
            // Starts the parameterless call and returns.
            this.InvokeAsync("GetAllExpenseTypeIds", new object[0], this.GetAllExpenseTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to GetAllExpenseTypeIdsCompleted subscribers.
        /// </summary>
        private void OnGetAllExpenseTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllExpenseTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results, Error, Cancelled and UserState unchanged.
                this.GetAllExpenseTypeIdsCompleted(this, new GetAllExpenseTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedExpenseTypes" +
            "", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedExpenseTypeInfo[] GetModifiedExpenseTypes(System.DateTime lastModifiedDateTime) {
            // The DateTime goes out as lastModifiedDateTime, with its Kind deciding the zone part.
            object[] results = this.Invoke("GetModifiedExpenseTypes", new object[] {
                        lastModifiedDateTime});
            // Cast to ModifiedExpenseTypeInfo[] from slot 0.
            return ((ModifiedExpenseTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesAsync(System.DateTime lastModifiedDateTime) {
            // Null userState forwarded.
            this.GetModifiedExpenseTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazy callback creation for this operation.
            if ((this.GetModifiedExpenseTypesOperationCompleted == null)) {
                this.GetModifiedExpenseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExpenseTypesOperationCompleted);
            }
            // The expense type array arrives later through GetModifiedExpenseTypesCompleted.
            this.InvokeAsync("GetModifiedExpenseTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExpenseTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens here when no subscriber is attached.
        /// </summary>
        private void OnGetModifiedExpenseTypesOperationCompleted(object arg) {
            if ((this.GetModifiedExpenseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation travel inside the args to the subscriber.
                this.GetModifiedExpenseTypesCompleted(this, new GetModifiedExpenseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetModifiedExpenseTypesCoun" +
            "t", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedExpenseTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the lastSynchronizationDateTime element for the count request.
            object[] results = this.Invoke("GetModifiedExpenseTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int count, taken in its own request apart from the list.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with null userState.
            this.GetModifiedExpenseTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedExpenseTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // This count operation's callback is built on first use.
            if ((this.GetModifiedExpenseTypesCountOperationCompleted == null)) {
                this.GetModifiedExpenseTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExpenseTypesCountOperationCompleted);
            }
            // Same operation name and argument order as the blocking count.
            this.InvokeAsync("GetModifiedExpenseTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedExpenseTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedExpenseTypesCountCompleted only when it has subscribers.
        /// </summary>
        private void OnGetModifiedExpenseTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedExpenseTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed count and the other completion values are passed into the typed args.
                this.GetModifiedExpenseTypesCountCompleted(this, new GetModifiedExpenseTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebService/PosComponents/GetAllHospitalityTableIds", RequestNamespace="http://posservice.example/ElvotecWebService/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllHospitalityTableIds() {
            // A parameterless call; the request carries only the header and an empty wrapper.
            object[] results = this.Invoke("GetAllHospitalityTableIds", new object[0]);
            // Slot 0 holds the int array of hospitality table ids.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllHospitalityTableIdsAsync() {
            // Shorthand with null userState, leaving concurrent calls indistinguishable.
            this.GetAllHospitalityTableIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllHospitalityTableIdsAsync(object userState) {
            // The callback is created on the first async request and then reused.
            if ((this.GetAllHospitalityTableIdsOperationCompleted == null)) {
                this.GetAllHospitalityTableIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllHospitalityTableIdsOperationCompleted);
            }
            // Starts the call and returns before the reply arrives.
            this.InvokeAsync("GetAllHospitalityTableIds", new object[0], this.GetAllHospitalityTableIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, in the context captured at its start.
        /// </summary>
        private void OnGetAllHospitalityTableIdsOperationCompleted(object arg) {
            if ((this.GetAllHospitalityTableIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are wrapped for GetAllHospitalityTableIdsCompleted
                // subscribers.
                this.GetAllHospitalityTableIdsCompleted(this, new GetAllHospitalityTableIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
