/*
 * Client-side SOAP proxy operations for swipe-reader and transport-declaration records, plus a
 * ReleasePosTerminal call, all sent to one PosComponents namespace as document/literal wrapped
 * messages. Each operation has a blocking method that passes its arguments to Invoke and casts
 * element zero of the returned array to the declared type. Most also have two Async overloads that
 * pass the same arguments to InvokeAsync along with a SendOrPostCallback field, created the first
 * time it is needed and reused after that. When the call finishes, that callback reaches a private
 * On...OperationCompleted handler, which wraps the InvokeCompletedEventArgs in a typed
 * completed-args object and raises the matching event. Every operation sends the member named
 * ElvotecAuthenticateTokenValue as a SOAP header, so that member should be set before any call
 * here is made.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The header attribute tells the SOAP serializer to read the ElvotecAuthenticateTokenValue
        /// member at call time and write it into the request header. The document-method attribute
        /// fixes the SOAPAction URI and the request and response namespaces. With Literal use and
        /// Wrapped style, the arguments travel as child elements of one element named after the
        /// method. If a service operation is renamed, both the action URI and the string given to
        /// Invoke must change together.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewSwipeReaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SwipeReaderInfo NewSwipeReaderInfo() {
            // Invoke blocks until the response arrives and returns the deserialized out-values,
            // with the return value at index zero. An empty argument array still produces the
            // wrapper element, just with no children. A SOAP fault from the server surfaces here
            // as a thrown exception, not as a null result.
            object[] results = this.Invoke("NewSwipeReaderInfo", new object[0]);
            // The cast only changes the static type of the deserialized return value and does not
            // copy or convert it.
            return ((SwipeReaderInfo)(results[0]));
        }

        /// <summary>
        /// Passing null as the user state means the caller gets no token back to tell this call
        /// apart from others in the completed event.
        /// </summary>
        public void NewSwipeReaderInfoAsync() {
            this.NewSwipeReaderInfoAsync(null);
        }

        /// <summary>
        /// userState comes back unchanged in the completed-event args and is also the key that
        /// CancelAsync takes, so a caller running several of these calls at once can give each its
        /// own object.
        /// </summary>
        public void NewSwipeReaderInfoAsync(object userState) {
            // The callback delegate is built on the first async call and kept in the field. Later
            // calls reuse it instead of allocating a new delegate each time.
            if ((this.NewSwipeReaderInfoOperationCompleted == null)) {
                this.NewSwipeReaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSwipeReaderInfoOperationCompleted);
            }
            // InvokeAsync returns at once. On success or failure, it posts the callback through
            // the AsyncOperation it creates, so the handler runs on the synchronization context
            // that was current when this method was called, for example a UI thread.
            this.InvokeAsync("NewSwipeReaderInfo", new object[0], this.NewSwipeReaderInfoOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback, which is why
        /// it can be cast without a type check.
        /// </summary>
        private void OnNewSwipeReaderInfoOperationCompleted(object arg) {
            // When no handler is attached, the result, any error and the cancel flag are all
            // dropped without notice.
            if ((this.NewSwipeReaderInfoCompleted != null)) {
                // On the async path, a fault or transport failure does not throw. It is carried in
                // Error, with Cancelled set if CancelAsync stopped the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the whole array. The typed args class reads the return
                // value from it, so the index-zero rule from the blocking path still holds.
                this.NewSwipeReaderInfoCompleted(this, new NewSwipeReaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and encoding as the other operations. Only the action URI and the method
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewSwipeReadersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SwipeReadersFilter NewSwipeReadersFilter() {
            // Takes no arguments and returns the server-built SwipeReadersFilter object, which can
            // later be passed to GetSwipeReaders.
            object[] results = this.Invoke("NewSwipeReadersFilter", new object[0]);
            return ((SwipeReadersFilter)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that sends no user state and so gives no way to tell concurrent
        /// calls apart.
        /// </summary>
        public void NewSwipeReadersFilterAsync() {
            this.NewSwipeReadersFilterAsync(null);
        }
        
        /// <summary>
        /// Same pattern as NewSwipeReaderInfoAsync, with its own callback field and completed
        /// event, so both can be in flight at once without sharing handlers.
        /// </summary>
        public void NewSwipeReadersFilterAsync(object userState) {
            if ((this.NewSwipeReadersFilterOperationCompleted == null)) {
                this.NewSwipeReadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSwipeReadersFilterOperationCompleted);
            }
            // The operation name string has to match the one given to the blocking Invoke so both
            // paths reach the same server method.
            this.InvokeAsync("NewSwipeReadersFilter", new object[0], this.NewSwipeReadersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSwipeReadersFilterCompleted with the wrapped results, or does nothing if there
        /// is no subscriber.
        /// </summary>
        private void OnNewSwipeReadersFilterOperationCompleted(object arg) {
            if ((this.NewSwipeReadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSwipeReadersFilterCompleted(this, new NewSwipeReadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SwipeReaderInfo argument is serialized as one child element of the AddSwipeReader
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddSwipeReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSwipeReader(SwipeReaderInfo swipeReader) {
            // The single-element array order must match the parameter order in the service's
            // message definition.
            object[] results = this.Invoke("AddSwipeReader", new object[] {
                        swipeReader});
            // The returned integer is unboxed from element zero and passed through without any
            // check.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void AddSwipeReaderAsync(SwipeReaderInfo swipeReader) {
            this.AddSwipeReaderAsync(swipeReader, null);
        }
        
        /// <summary>
        /// Same argument as the blocking call, plus an optional user state returned in
        /// AddSwipeReaderCompletedEventArgs.
        /// </summary>
        public void AddSwipeReaderAsync(SwipeReaderInfo swipeReader, object userState) {
            if ((this.AddSwipeReaderOperationCompleted == null)) {
                this.AddSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSwipeReaderOperationCompleted);
            }
            // The record object is handed to InvokeAsync as is. Changing it on another thread
            // before the request is serialized could change what gets sent.
            this.InvokeAsync("AddSwipeReader", new object[] {
                        swipeReader}, this.AddSwipeReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion arguments into AddSwipeReaderCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnAddSwipeReaderOperationCompleted(object arg) {
            if ((this.AddSwipeReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSwipeReaderCompleted(this, new AddSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The item id is sent as a plain integer element. The boolean reply comes back as element
        /// zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteSwipeReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSwipeReader(int itemId) {
            // Boxes itemId into the argument array that the serializer reads.
            object[] results = this.Invoke("DeleteSwipeReader", new object[] {
                        itemId});
            // Unboxes the boolean reply. A fault throws before this point, so the reply is only
            // read after a normal response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the delete call.
        /// </summary>
        public void DeleteSwipeReaderAsync(int itemId) {
            this.DeleteSwipeReaderAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the delete callback once and reuses it, then starts the request without
        /// blocking.
        /// </summary>
        public void DeleteSwipeReaderAsync(int itemId, object userState) {
            if ((this.DeleteSwipeReaderOperationCompleted == null)) {
                this.DeleteSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSwipeReaderOperationCompleted);
            }
            this.InvokeAsync("DeleteSwipeReader", new object[] {
                        itemId}, this.DeleteSwipeReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSwipeReaderCompleted. Subscribers should check Error and Cancelled before
        /// reading the result.
        /// </summary>
        private void OnDeleteSwipeReaderOperationCompleted(object arg) {
            if ((this.DeleteSwipeReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSwipeReaderCompleted(this, new DeleteSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one swipe reader by integer id, using the same header and wrapped literal
        /// encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleSwipeReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SwipeReaderInfo GetSingleSwipeReader(int itemId) {
            // The id is the only child element of the GetSingleSwipeReader request.
            object[] results = this.Invoke("GetSingleSwipeReader", new object[] {
                        itemId});
            // Returns the deserialized SwipeReaderInfo from element zero. What comes back for an
            // unknown id depends on the service response.
            return ((SwipeReaderInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the user-state overload with null.
        /// </summary>
        public void GetSingleSwipeReaderAsync(int itemId) {
            this.GetSingleSwipeReaderAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this operation and starts the asynchronous fetch.
        /// </summary>
        public void GetSingleSwipeReaderAsync(int itemId, object userState) {
            if ((this.GetSingleSwipeReaderOperationCompleted == null)) {
                this.GetSingleSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSwipeReaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleSwipeReader", new object[] {
                        itemId}, this.GetSingleSwipeReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in GetSingleSwipeReaderCompletedEventArgs and raises the event when
        /// someone has subscribed.
        /// </summary>
        private void OnGetSingleSwipeReaderOperationCompleted(object arg) {
            if ((this.GetSingleSwipeReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSwipeReaderCompleted(this, new GetSingleSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a SwipeReadersFilter, such as one from NewSwipeReadersFilter, and returns an array
        /// of view records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSwipeReaders", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSwipeReaderInfo[] GetSwipeReaders(SwipeReadersFilter filter) {
            // The filter object is serialized whole as the single request argument.
            object[] results = this.Invoke("GetSwipeReaders", new object[] {
                        filter});
            // Casts element zero to ViewSwipeReaderInfo[]. Its length is whatever the response
            // holds.
            return ((ViewSwipeReaderInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the list query.
        /// </summary>
        public void GetSwipeReadersAsync(SwipeReadersFilter filter) {
            this.GetSwipeReadersAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the list query without blocking, reusing the callback field after the first call.
        /// </summary>
        public void GetSwipeReadersAsync(SwipeReadersFilter filter, object userState) {
            if ((this.GetSwipeReadersOperationCompleted == null)) {
                this.GetSwipeReadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSwipeReadersOperationCompleted);
            }
            this.InvokeAsync("GetSwipeReaders", new object[] {
                        filter}, this.GetSwipeReadersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSwipeReadersCompleted with the array result wrapped in typed args.
        /// </summary>
        private void OnGetSwipeReadersOperationCompleted(object arg) {
            if ((this.GetSwipeReadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSwipeReadersCompleted(this, new GetSwipeReadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update call with two parameters, the record and the isForceUpdate flag, both sent as
        /// wrapper children.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateSwipeReader", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSwipeReader(SwipeReaderInfo swipeReader, bool isForceUpdate) {
            // Argument order here must match the service: record first, then the flag.
            object[] results = this.Invoke("UpdateSwipeReader", new object[] {
                        swipeReader,
                        isForceUpdate});
            // Unboxes the integer reply from element zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null user state.
        /// </summary>
        public void UpdateSwipeReaderAsync(SwipeReaderInfo swipeReader, bool isForceUpdate) {
            this.UpdateSwipeReaderAsync(swipeReader, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same two arguments as the blocking update, plus a user state handed back on completion.
        /// </summary>
        public void UpdateSwipeReaderAsync(SwipeReaderInfo swipeReader, bool isForceUpdate, object userState) {
            if ((this.UpdateSwipeReaderOperationCompleted == null)) {
                this.UpdateSwipeReaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSwipeReaderOperationCompleted);
            }
            // Starts the update asynchronously. The two-element array keeps the same order as the
            // blocking call.
            this.InvokeAsync("UpdateSwipeReader", new object[] {
                        swipeReader,
                        isForceUpdate}, this.UpdateSwipeReaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSwipeReaderCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateSwipeReaderOperationCompleted(object arg) {
            if ((this.UpdateSwipeReaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSwipeReaderCompleted(this, new UpdateSwipeReaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record and the isAddingRecord flag and returns VerifyExceptionInfo items instead
        /// of saving anything on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifySwipeReaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySwipeReaderInfo(SwipeReaderInfo swipeReader, bool isAddingRecord) {
            // Record first, then flag, matching the parameter order of the service method.
            object[] results = this.Invoke("VerifySwipeReaderInfo", new object[] {
                        swipeReader,
                        isAddingRecord});
            // Casts element zero to the VerifyExceptionInfo array reported by the service.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for verification.
        /// </summary>
        public void VerifySwipeReaderInfoAsync(SwipeReaderInfo swipeReader, bool isAddingRecord) {
            this.VerifySwipeReaderInfoAsync(swipeReader, isAddingRecord, null);
        }
        
        /// <summary>
        /// Lazily creates the verification callback and starts the call without blocking.
        /// </summary>
        public void VerifySwipeReaderInfoAsync(SwipeReaderInfo swipeReader, bool isAddingRecord, object userState) {
            if ((this.VerifySwipeReaderInfoOperationCompleted == null)) {
                this.VerifySwipeReaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySwipeReaderInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySwipeReaderInfo", new object[] {
                        swipeReader,
                        isAddingRecord}, this.VerifySwipeReaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySwipeReaderInfoCompleted with the wrapped array result.
        /// </summary>
        private void OnVerifySwipeReaderInfoOperationCompleted(object arg) {
            if ((this.VerifySwipeReaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySwipeReaderInfoCompleted(this, new VerifySwipeReaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split across string literals joined with +. Constant strings are
        /// joined at compile time, so the attribute still gets one unbroken URI.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewTransportDeclarationInfo" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportDeclarationInfo NewTransportDeclarationInfo() {
            // Takes no arguments and returns the server-built TransportDeclarationInfo.
            object[] results = this.Invoke("NewTransportDeclarationInfo", new object[0]);
            return ((TransportDeclarationInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void NewTransportDeclarationInfoAsync() {
            this.NewTransportDeclarationInfoAsync(null);
        }
        
        /// <summary>
        /// Creates this operation's callback on first use and starts the request.
        /// </summary>
        public void NewTransportDeclarationInfoAsync(object userState) {
            if ((this.NewTransportDeclarationInfoOperationCompleted == null)) {
                this.NewTransportDeclarationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportDeclarationInfoOperationCompleted);
            }
            this.InvokeAsync("NewTransportDeclarationInfo", new object[0], this.NewTransportDeclarationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewTransportDeclarationInfoCompleted if anyone has subscribed.
        /// </summary>
        private void OnNewTransportDeclarationInfoOperationCompleted(object arg) {
            if ((this.NewTransportDeclarationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTransportDeclarationInfoCompleted(this, new NewTransportDeclarationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Split action string again, joined at compile time into one URI ending in the operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewTransportDeclarationsFi" +
            "lter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportDeclarationsFilter NewTransportDeclarationsFilter() {
            // Returns a TransportDeclarationsFilter from the server for use with
            // GetTransportDeclarations.
            object[] results = this.Invoke("NewTransportDeclarationsFilter", new object[0]);
            return ((TransportDeclarationsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no user state.
        /// </summary>
        public void NewTransportDeclarationsFilterAsync() {
            this.NewTransportDeclarationsFilterAsync(null);
        }
        
        /// <summary>
        /// Reuses the cached callback after the first call, then invokes without blocking.
        /// </summary>
        public void NewTransportDeclarationsFilterAsync(object userState) {
            if ((this.NewTransportDeclarationsFilterOperationCompleted == null)) {
                this.NewTransportDeclarationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportDeclarationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewTransportDeclarationsFilter", new object[0], this.NewTransportDeclarationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result in NewTransportDeclarationsFilterCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnNewTransportDeclarationsFilterOperationCompleted(object arg) {
            if ((this.NewTransportDeclarationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTransportDeclarationsFilterCompleted(this, new NewTransportDeclarationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a TransportDeclarationInfo record and returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddTransportDeclaration", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTransportDeclaration(TransportDeclarationInfo transportDeclaration) {
            // The record is the single wrapped argument.
            object[] results = this.Invoke("AddTransportDeclaration", new object[] {
                        transportDeclaration});
            // Unboxes the integer reply unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AddTransportDeclarationAsync(TransportDeclarationInfo transportDeclaration) {
            this.AddTransportDeclarationAsync(transportDeclaration, null);
        }
        
        /// <summary>
        /// Starts the add request asynchronously through the lazily created callback.
        /// </summary>
        public void AddTransportDeclarationAsync(TransportDeclarationInfo transportDeclaration, object userState) {
            if ((this.AddTransportDeclarationOperationCompleted == null)) {
                this.AddTransportDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransportDeclarationOperationCompleted);
            }
            this.InvokeAsync("AddTransportDeclaration", new object[] {
                        transportDeclaration}, this.AddTransportDeclarationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddTransportDeclarationCompleted for subscribers.
        /// </summary>
        private void OnAddTransportDeclarationOperationCompleted(object arg) {
            if ((this.AddTransportDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTransportDeclarationCompleted(this, new AddTransportDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete by integer id, returning a boolean, in the same shape as DeleteSwipeReader.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteTransportDeclaration", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTransportDeclaration(int itemId) {
            // Boxes itemId into the one-element argument array.
            object[] results = this.Invoke("DeleteTransportDeclaration", new object[] {
                        itemId});
            // Unboxes the boolean reply from element zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteTransportDeclarationAsync(int itemId) {
            this.DeleteTransportDeclarationAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazily sets up the callback and starts the delete without blocking.
        /// </summary>
        public void DeleteTransportDeclarationAsync(int itemId, object userState) {
            if ((this.DeleteTransportDeclarationOperationCompleted == null)) {
                this.DeleteTransportDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportDeclarationOperationCompleted);
            }
            this.InvokeAsync("DeleteTransportDeclaration", new object[] {
                        itemId}, this.DeleteTransportDeclarationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteTransportDeclarationCompleted with the typed result.
        /// </summary>
        private void OnDeleteTransportDeclarationOperationCompleted(object arg) {
            if ((this.DeleteTransportDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTransportDeclarationCompleted(this, new DeleteTransportDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one transport declaration by id. The split action string is again joined at
        /// compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleTransportDeclarati" +
            "on", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportDeclarationInfo GetSingleTransportDeclaration(int itemId) {
            // The id is the only argument element.
            object[] results = this.Invoke("GetSingleTransportDeclaration", new object[] {
                        itemId});
            // Casts element zero to TransportDeclarationInfo.
            return ((TransportDeclarationInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSingleTransportDeclarationAsync(int itemId) {
            this.GetSingleTransportDeclarationAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the callback once and starts the fetch asynchronously.
        /// </summary>
        public void GetSingleTransportDeclarationAsync(int itemId, object userState) {
            if ((this.GetSingleTransportDeclarationOperationCompleted == null)) {
                this.GetSingleTransportDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTransportDeclarationOperationCompleted);
            }
            this.InvokeAsync("GetSingleTransportDeclaration", new object[] {
                        itemId}, this.GetSingleTransportDeclarationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleTransportDeclarationCompleted when a handler exists.
        /// </summary>
        private void OnGetSingleTransportDeclarationOperationCompleted(object arg) {
            if ((this.GetSingleTransportDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTransportDeclarationCompleted(this, new GetSingleTransportDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List query that takes a TransportDeclarationsFilter and returns view records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetTransportDeclarations", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportDeclarationInfo[] GetTransportDeclarations(TransportDeclarationsFilter filter) {
            // The whole filter is serialized as the single argument.
            object[] results = this.Invoke("GetTransportDeclarations", new object[] {
                        filter});
            // Casts element zero to ViewTransportDeclarationInfo[].
            return ((ViewTransportDeclarationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetTransportDeclarationsAsync(TransportDeclarationsFilter filter) {
            this.GetTransportDeclarationsAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the list query without blocking, using the cached callback.
        /// </summary>
        public void GetTransportDeclarationsAsync(TransportDeclarationsFilter filter, object userState) {
            if ((this.GetTransportDeclarationsOperationCompleted == null)) {
                this.GetTransportDeclarationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportDeclarationsOperationCompleted);
            }
            this.InvokeAsync("GetTransportDeclarations", new object[] {
                        filter}, this.GetTransportDeclarationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetTransportDeclarationsCompleted with the array result.
        /// </summary>
        private void OnGetTransportDeclarationsOperationCompleted(object arg) {
            if ((this.GetTransportDeclarationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransportDeclarationsCompleted(this, new GetTransportDeclarationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update with a record and the isForceUpdate flag. The action URI is joined at compile
        /// time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateTransportDeclaration" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTransportDeclaration(TransportDeclarationInfo transportDeclaration, bool isForceUpdate) {
            // Record then flag, in the service's parameter order.
            object[] results = this.Invoke("UpdateTransportDeclaration", new object[] {
                        transportDeclaration,
                        isForceUpdate});
            // Unboxes the integer reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null user state.
        /// </summary>
        public void UpdateTransportDeclarationAsync(TransportDeclarationInfo transportDeclaration, bool isForceUpdate) {
            this.UpdateTransportDeclarationAsync(transportDeclaration, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same arguments plus a user state, started asynchronously.
        /// </summary>
        public void UpdateTransportDeclarationAsync(TransportDeclarationInfo transportDeclaration, bool isForceUpdate, object userState) {
            if ((this.UpdateTransportDeclarationOperationCompleted == null)) {
                this.UpdateTransportDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransportDeclarationOperationCompleted);
            }
            this.InvokeAsync("UpdateTransportDeclaration", new object[] {
                        transportDeclaration,
                        isForceUpdate}, this.UpdateTransportDeclarationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateTransportDeclarationCompleted for subscribers.
        /// </summary>
        private void OnUpdateTransportDeclarationOperationCompleted(object arg) {
            if ((this.UpdateTransportDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTransportDeclarationCompleted(this, new UpdateTransportDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record and the isAddingRecord flag and returns VerifyExceptionInfo items from
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyTransportDeclarationIn" +
            "fo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTransportDeclarationInfo(TransportDeclarationInfo transportDeclaration, bool isAddingRecord) {
            // Record first, then flag.
            object[] results = this.Invoke("VerifyTransportDeclarationInfo", new object[] {
                        transportDeclaration,
                        isAddingRecord});
            // Casts element zero to the VerifyExceptionInfo array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for verification.
        /// </summary>
        public void VerifyTransportDeclarationInfoAsync(TransportDeclarationInfo transportDeclaration, bool isAddingRecord) {
            this.VerifyTransportDeclarationInfoAsync(transportDeclaration, isAddingRecord, null);
        }
        
        /// <summary>
        /// Lazily creates the callback and starts the verification request.
        /// </summary>
        public void VerifyTransportDeclarationInfoAsync(TransportDeclarationInfo transportDeclaration, bool isAddingRecord, object userState) {
            if ((this.VerifyTransportDeclarationInfoOperationCompleted == null)) {
                this.VerifyTransportDeclarationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTransportDeclarationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyTransportDeclarationInfo", new object[] {
                        transportDeclaration,
                        isAddingRecord}, this.VerifyTransportDeclarationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyTransportDeclarationInfoCompleted with the wrapped array.
        /// </summary>
        private void OnVerifyTransportDeclarationInfoOperationCompleted(object arg) {
            if ((this.VerifyTransportDeclarationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyTransportDeclarationInfoCompleted(this, new VerifyTransportDeclarationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one integer id with the same authentication header and returns an integer reply.
        /// This operation is defined here as a blocking call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/ReleasePosTerminal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReleasePosTerminal(int itemId) {
            // The call blocks until the reply arrives, and a server fault is thrown from here. The
            // integer at element zero is unboxed and returned unchanged.
            object[] results = this.Invoke("ReleasePosTerminal", new object[] {
                        itemId});
            return ((int)(results[0]));
        }
    }
}
