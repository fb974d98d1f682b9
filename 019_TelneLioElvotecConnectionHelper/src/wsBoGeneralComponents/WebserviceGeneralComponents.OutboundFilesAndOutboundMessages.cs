/*
 * Client-side proxy for a SOAP web service that adds, reads, counts, updates, deletes and
 * validates two kinds of records: outbound files and outbound messages. Each operation has a
 * blocking method that hands the operation name and an argument array to the base protocol's
 * Invoke and casts the first returned value to the expected type. It also has two async overloads
 * that start the same operation through InvokeAsync, and most have a private handler that
 * re-raises the result as a typed Completed event. The callback delegates are created on first use
 * and then kept on the instance. Every operation carries the same authentication SOAP header,
 * taken from the ElvotecAuthenticateTokenValue member.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute tells the protocol to serialize the current value of the
        /// ElvotecAuthenticateTokenValue member into the request header, so that member must be set
        /// before calling. The document attribute supplies the SOAPAction, the request and response
        /// namespaces, and literal, wrapped parameters: the arguments travel as child elements of
        /// one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddOutboundF" +
            "ile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOutboundFile(OutboundFileInfo outboundFile) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error. It finds this method's attributes by the name string, so that string must
            // stay equal to the C# method name. The array order must match the parameter order of
            // the signature.
            object[] results = this.Invoke("AddOutboundFile", new object[] {
                        outboundFile});
            // The response holds one return value at index 0, and it is unboxed to int here;
            // whatever the service sends back is handed to the caller unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the Completed event
        /// cannot tell it apart from other calls that also passed null.
        /// </summary>
        public void AddOutboundFileAsync(OutboundFileInfo outboundFile) {
            this.AddOutboundFileAsync(outboundFile, null);
        }
        
        /// <summary>
        /// Starts AddOutboundFile without blocking; the outcome arrives later through
        /// AddOutboundFileCompleted, with userState handed back unchanged so the caller can match
        /// the reply to the request.
        /// </summary>
        public void AddOutboundFileAsync(OutboundFileInfo outboundFile, object userState) {
            // The callback delegate is built on the first async call and reused for every later
            // one. A single delegate can serve many outstanding calls because each call is told
            // apart by its userState rather than by the delegate.
            if ((this.AddOutboundFileOperationCompleted == null)) {
                this.AddOutboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOutboundFileOperationCompleted);
            }
            // InvokeAsync reuses the metadata of the blocking AddOutboundFile method found by this
            // name, and returns at once. The completion callback is posted through the
            // synchronization context captured when the call starts, so a UI caller gets the event
            // on its own thread.
            this.InvokeAsync("AddOutboundFile", new object[] {
                        outboundFile}, this.AddOutboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async AddOutboundFile call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnAddOutboundFileOperationCompleted(object arg) {
            // With no handler attached, the outcome is discarded here, and that includes any
            // error; a caller that needs to see failures must subscribe before starting the call.
            if ((this.AddOutboundFileCompleted != null)) {
                // The protocol always passes an InvokeCompletedEventArgs through the
                // SendOrPostCallback's object parameter, which is why the cast here is direct.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args, so a
                // handler must check Error and Cancelled before relying on the returned id.
                this.AddOutboundFileCompleted(this, new AddOutboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries the same authentication header as the other operations; a missing or stale value
        /// in the header member affects every call made through this instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteOutboun" +
            "dFile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOutboundFile(int itemId) {
            // The id is boxed into the argument array and sent as the single wrapped parameter;
            // the client does no check on it, so zero or negative ids reach the service as they
            // are.
            object[] results = this.Invoke("DeleteOutboundFile", new object[] {
                        itemId});
            // The boolean answer comes from the service; the client turns no value into an
            // exception on its own, so the caller must test the result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void DeleteOutboundFileAsync(int itemId) {
            this.DeleteOutboundFileAsync(itemId, null);
        }
        
        /// <summary>
        /// Same pattern as the other async starters: create the callback once, then post the call
        /// with the caller's userState attached.
        /// </summary>
        public void DeleteOutboundFileAsync(int itemId, object userState) {
            // The null check avoids allocating a new delegate on every call.
            if ((this.DeleteOutboundFileOperationCompleted == null)) {
                this.DeleteOutboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOutboundFileOperationCompleted);
            }
            this.InvokeAsync("DeleteOutboundFile", new object[] {
                        itemId}, this.DeleteOutboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteOutboundFileCompleted only when something is subscribed; otherwise the
        /// reply is dropped.
        /// </summary>
        private void OnDeleteOutboundFileOperationCompleted(object arg) {
            if ((this.DeleteOutboundFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array together with Error and Cancelled for
                // the handler to inspect.
                this.DeleteOutboundFileCompleted(this, new DeleteOutboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists outbound files. Unlike the count operation below, which takes an
        /// OutboundFilesFilter, the listing takes a GetOutboundFilesRequest object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetOutboundFi" +
            "les", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOutboundFileInfo[] GetOutboundFiles(GetOutboundFilesRequest request) {
            // The whole request object is serialized as one parameter; what it selects is decided
            // by the service, not here.
            object[] results = this.Invoke("GetOutboundFiles", new object[] {
                        request});
            // Casting a null reference to an array type succeeds in C#, so if the response carries
            // no array the caller receives null; callers should handle both null and an empty
            // array.
            return ((ViewOutboundFileInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async listing.
        /// </summary>
        public void GetOutboundFilesAsync(GetOutboundFilesRequest request) {
            this.GetOutboundFilesAsync(request, null);
        }
        
        /// <summary>
        /// The userState must not match that of another call still running on this instance,
        /// because the protocol uses it to identify outstanding operations.
        /// </summary>
        public void GetOutboundFilesAsync(GetOutboundFilesRequest request, object userState) {
            if ((this.GetOutboundFilesOperationCompleted == null)) {
                this.GetOutboundFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundFilesOperationCompleted);
            }
            this.InvokeAsync("GetOutboundFiles", new object[] {
                        request}, this.GetOutboundFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into GetOutboundFilesCompletedEventArgs and raises the
        /// listing event.
        /// </summary>
        private void OnGetOutboundFilesOperationCompleted(object arg) {
            if ((this.GetOutboundFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOutboundFilesCompleted(this, new GetOutboundFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counting operation for outbound files, filtered by an OutboundFilesFilter rather than by
        /// the request type the listing takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetOutboundFi" +
            "lesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOutboundFilesCount(OutboundFilesFilter filter) {
            // A single filter argument; it goes to the service as is, and the client does no
            // filtering of its own.
            object[] results = this.Invoke("GetOutboundFilesCount", new object[] {
                        filter});
            // The count is unboxed from index 0 of the response values.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count without blocking and without a userState.
        /// </summary>
        public void GetOutboundFilesCountAsync(OutboundFilesFilter filter) {
            this.GetOutboundFilesCountAsync(filter, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so count and listing completions are routed to different
        /// events even when both are running at once.
        /// </summary>
        public void GetOutboundFilesCountAsync(OutboundFilesFilter filter, object userState) {
            if ((this.GetOutboundFilesCountOperationCompleted == null)) {
                this.GetOutboundFilesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundFilesCountOperationCompleted);
            }
            this.InvokeAsync("GetOutboundFilesCount", new object[] {
                        filter}, this.GetOutboundFilesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler attached to GetOutboundFilesCountCompleted receives the count through the
        /// typed args.
        /// </summary>
        private void OnGetOutboundFilesCountOperationCompleted(object arg) {
            if ((this.GetOutboundFilesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOutboundFilesCountCompleted(this, new GetOutboundFilesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one outbound file record by its id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleOu" +
            "tboundFile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundFileInfo GetSingleOutboundFile(int itemId) {
            // Blocking round trip; the id is the only wrapped parameter.
            object[] results = this.Invoke("GetSingleOutboundFile", new object[] {
                        itemId});
            // A cast of a null response to OutboundFileInfo yields null without throwing, so an
            // absent record reaches the caller as null.
            return ((OutboundFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void GetSingleOutboundFileAsync(int itemId) {
            this.GetSingleOutboundFileAsync(itemId, null);
        }
        
        /// <summary>
        /// Each async call starts a separate request even for the same id; this class keeps no
        /// cache.
        /// </summary>
        public void GetSingleOutboundFileAsync(int itemId, object userState) {
            if ((this.GetSingleOutboundFileOperationCompleted == null)) {
                this.GetSingleOutboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOutboundFileOperationCompleted);
            }
            this.InvokeAsync("GetSingleOutboundFile", new object[] {
                        itemId}, this.GetSingleOutboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the single-record result through GetSingleOutboundFileCompleted.
        /// </summary>
        private void OnGetSingleOutboundFileOperationCompleted(object arg) {
            if ((this.GetSingleOutboundFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOutboundFileCompleted(this, new GetSingleOutboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update operation; the isForceUpdate flag goes over the wire as a second wrapped
        /// parameter after the record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateOutbou" +
            "ndFile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOutboundFile(OutboundFileInfo outboundFile, bool isForceUpdate) {
            // Argument order matters: the record first, then the flag, matching the C# parameter
            // order.
            object[] results = this.Invoke("UpdateOutboundFile", new object[] {
                        outboundFile,
                        isForceUpdate});
            // The int returned by the service is passed through without interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async form with no userState; the flag goes through unchanged.
        /// </summary>
        public void UpdateOutboundFileAsync(OutboundFileInfo outboundFile, bool isForceUpdate) {
            this.UpdateOutboundFileAsync(outboundFile, isForceUpdate, null);
        }
        
        /// <summary>
        /// The record object is placed in the argument array as a reference; it is serialized
        /// later, when the request is actually sent.
        /// </summary>
        public void UpdateOutboundFileAsync(OutboundFileInfo outboundFile, bool isForceUpdate, object userState) {
            if ((this.UpdateOutboundFileOperationCompleted == null)) {
                this.UpdateOutboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOutboundFileOperationCompleted);
            }
            this.InvokeAsync("UpdateOutboundFile", new object[] {
                        outboundFile,
                        isForceUpdate}, this.UpdateOutboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of UpdateOutboundFile to subscribers of
        /// UpdateOutboundFileCompleted.
        /// </summary>
        private void OnUpdateOutboundFileOperationCompleted(object arg) {
            if ((this.UpdateOutboundFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOutboundFileCompleted(this, new UpdateOutboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a file record and returns a list of problems; the
        /// isAddingRecord flag lets the same call serve both new and existing records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyOutbou" +
            "ndFileInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOutboundFileInfo(OutboundFileInfo outboundFile, bool isAddingRecord) {
            // The record and the flag are both sent; nothing is checked locally before the call.
            object[] results = this.Invoke("VerifyOutboundFileInfo", new object[] {
                        outboundFile,
                        isAddingRecord});
            // Returns the service's array as is, and it may be null as well as empty, since
            // casting null to an array type does not throw.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Null userState overload of the async check.
        /// </summary>
        public void VerifyOutboundFileInfoAsync(OutboundFileInfo outboundFile, bool isAddingRecord) {
            this.VerifyOutboundFileInfoAsync(outboundFile, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the check without blocking; the problem list arrives through
        /// VerifyOutboundFileInfoCompleted.
        /// </summary>
        public void VerifyOutboundFileInfoAsync(OutboundFileInfo outboundFile, bool isAddingRecord, object userState) {
            if ((this.VerifyOutboundFileInfoOperationCompleted == null)) {
                this.VerifyOutboundFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOutboundFileInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyOutboundFileInfo", new object[] {
                        outboundFile,
                        isAddingRecord}, this.VerifyOutboundFileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, the list of problems produced by an async check is lost.
        /// </summary>
        private void OnVerifyOutboundFileInfoOperationCompleted(object arg) {
            if ((this.VerifyOutboundFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyOutboundFileInfoCompleted(this, new VerifyOutboundFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Gets a fresh OutboundMessageInfo from the service rather than building one locally, so
        /// every call costs a network round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewOutbou" +
            "ndMessageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundMessageInfo NewOutboundMessageInfo() {
            // An empty argument array is passed because the operation takes no parameters; the
            // wrapped request element is still sent.
            object[] results = this.Invoke("NewOutboundMessageInfo", new object[0]);
            // Whatever object the service returns is cast and handed back as is; a null response
            // yields null.
            return ((OutboundMessageInfo)(results[0]));
        }

        /// <summary>
        /// Async version without a userState.
        /// </summary>
        public void NewOutboundMessageInfoAsync() {
            this.NewOutboundMessageInfoAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern; the empty argument array matches the blocking call.
        /// </summary>
        public void NewOutboundMessageInfoAsync(object userState) {
            if ((this.NewOutboundMessageInfoOperationCompleted == null)) {
                this.NewOutboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundMessageInfoOperationCompleted);
            }
            this.InvokeAsync("NewOutboundMessageInfo", new object[0], this.NewOutboundMessageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewOutboundMessageInfoCompleted carrying the object the service produced.
        /// </summary>
        private void OnNewOutboundMessageInfoOperationCompleted(object arg) {
            if ((this.NewOutboundMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOutboundMessageInfoCompleted(this, new NewOutboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Gets an OutboundMessagesFilter from the service. The same filter type is accepted by
        /// both GetOutboundMessages and GetOutboundMessagesCount, so one filter can drive a count
        /// and its pages.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewOutbou" +
            "ndMessagesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundMessagesFilter NewOutboundMessagesFilter() {
            // No parameters; the request is the bare wrapped element.
            object[] results = this.Invoke("NewOutboundMessagesFilter", new object[0]);
            return ((OutboundMessagesFilter)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewOutboundMessagesFilterAsync() {
            this.NewOutboundMessagesFilterAsync(null);
        }
        
        /// <summary>
        /// Posts the call and returns immediately.
        /// </summary>
        public void NewOutboundMessagesFilterAsync(object userState) {
            if ((this.NewOutboundMessagesFilterOperationCompleted == null)) {
                this.NewOutboundMessagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundMessagesFilterOperationCompleted);
            }
            this.InvokeAsync("NewOutboundMessagesFilter", new object[0], this.NewOutboundMessagesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewOutboundMessagesFilterCompleted only when something is subscribed.
        /// </summary>
        private void OnNewOutboundMessagesFilterOperationCompleted(object arg) {
            if ((this.NewOutboundMessagesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOutboundMessagesFilterCompleted(this, new NewOutboundMessagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an outbound message record and returns the int the service produces.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddOutbound" +
            "Message", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOutboundMessage(OutboundMessageInfo outboundMessage) {
            // The message object is the single wrapped parameter.
            object[] results = this.Invoke("AddOutboundMessage", new object[] {
                        outboundMessage});
            // The int at index 0 is unboxed and returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async add with a null userState.
        /// </summary>
        public void AddOutboundMessageAsync(OutboundMessageInfo outboundMessage) {
            this.AddOutboundMessageAsync(outboundMessage, null);
        }
        
        /// <summary>
        /// Its callback field is separate from the one used by AddOutboundFileAsync, so the two add
        /// operations never share a Completed event.
        /// </summary>
        public void AddOutboundMessageAsync(OutboundMessageInfo outboundMessage, object userState) {
            if ((this.AddOutboundMessageOperationCompleted == null)) {
                this.AddOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("AddOutboundMessage", new object[] {
                        outboundMessage}, this.AddOutboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add result to AddOutboundMessageCompleted subscribers.
        /// </summary>
        private void OnAddOutboundMessageOperationCompleted(object arg) {
            if ((this.AddOutboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOutboundMessageCompleted(this, new AddOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an outbound message by id; the shape matches DeleteOutboundFile apart from the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteOutbo" +
            "undMessage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOutboundMessage(int itemId) {
            // The operation name string selects which blocking method's metadata Invoke uses, so
            // it must not be mixed up with the file variant.
            object[] results = this.Invoke("DeleteOutboundMessage", new object[] {
                        itemId});
            // The service's boolean result is returned unchanged.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async delete with no userState.
        /// </summary>
        public void DeleteOutboundMessageAsync(int itemId) {
            this.DeleteOutboundMessageAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete and returns at once; no local state about the record is changed.
        /// </summary>
        public void DeleteOutboundMessageAsync(int itemId, object userState) {
            if ((this.DeleteOutboundMessageOperationCompleted == null)) {
                this.DeleteOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("DeleteOutboundMessage", new object[] {
                        itemId}, this.DeleteOutboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteOutboundMessageCompleted with the boolean outcome.
        /// </summary>
        private void OnDeleteOutboundMessageOperationCompleted(object arg) {
            if ((this.DeleteOutboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOutboundMessageCompleted(this, new DeleteOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged listing: filter, offset, maxRecords and orderBy are all passed through to the
        /// service, which decides how they are applied.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetOutbound" +
            "Messages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOutboundMessageInfo[] GetOutboundMessages(OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            // Four wrapped parameters, in the same order as the signature. The client does no
            // range check, so a negative offset, a zero maxRecords or a null orderBy reach the
            // service unchanged.
            object[] results = this.Invoke("GetOutboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The array may be null as well as empty, since casting null to an array type does not
            // throw.
            return ((ViewOutboundMessageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four paging arguments with a null userState.
        /// </summary>
        public void GetOutboundMessagesAsync(OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetOutboundMessagesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <summary>
        /// For paging in the background, each page needs its own userState while another page is
        /// still outstanding.
        /// </summary>
        public void GetOutboundMessagesAsync(OutboundMessagesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetOutboundMessagesOperationCompleted == null)) {
                this.GetOutboundMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundMessagesOperationCompleted);
            }
            this.InvokeAsync("GetOutboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetOutboundMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOutboundMessagesCompleted with the page the service returned.
        /// </summary>
        private void OnGetOutboundMessagesOperationCompleted(object arg) {
            if ((this.GetOutboundMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOutboundMessagesCompleted(this, new GetOutboundMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts the messages matching a filter; pairing it with GetOutboundMessages and the same
        /// filter gives the total needed to work out how many pages exist.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetOutbound" +
            "MessagesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOutboundMessagesCount(OutboundMessagesFilter filter) {
            // The filter is the only parameter; paging arguments play no part in the count.
            object[] results = this.Invoke("GetOutboundMessagesCount", new object[] {
                        filter});
            // The int at index 0 is unboxed and returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async count with a null userState.
        /// </summary>
        public void GetOutboundMessagesCountAsync(OutboundMessagesFilter filter) {
            this.GetOutboundMessagesCountAsync(filter, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the listing's.
        /// </summary>
        public void GetOutboundMessagesCountAsync(OutboundMessagesFilter filter, object userState) {
            if ((this.GetOutboundMessagesCountOperationCompleted == null)) {
                this.GetOutboundMessagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundMessagesCountOperationCompleted);
            }
            this.InvokeAsync("GetOutboundMessagesCount", new object[] {
                        filter}, this.GetOutboundMessagesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOutboundMessagesCountCompleted with the count result.
        /// </summary>
        private void OnGetOutboundMessagesCountOperationCompleted(object arg) {
            if ((this.GetOutboundMessagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOutboundMessagesCountCompleted(this, new GetOutboundMessagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one outbound message by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleO" +
            "utboundMessage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundMessageInfo GetSingleOutboundMessage(int itemId) {
            // One wrapped int parameter; each call is a fresh round trip with no caching.
            object[] results = this.Invoke("GetSingleOutboundMessage", new object[] {
                        itemId});
            // A null response becomes a null OutboundMessageInfo rather than an exception.
            return ((OutboundMessageInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSingleOutboundMessageAsync(int itemId) {
            this.GetSingleOutboundMessageAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking.
        /// </summary>
        public void GetSingleOutboundMessageAsync(int itemId, object userState) {
            if ((this.GetSingleOutboundMessageOperationCompleted == null)) {
                this.GetSingleOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("GetSingleOutboundMessage", new object[] {
                        itemId}, this.GetSingleOutboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleOutboundMessageCompleted with the record, or with the error if the call
        /// failed.
        /// </summary>
        private void OnGetSingleOutboundMessageOperationCompleted(object arg) {
            if ((this.GetSingleOutboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOutboundMessageCompleted(this, new GetSingleOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update for a message record; record first, then the isForceUpdate flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateO" +
            "utboundMessage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOutboundMessage(OutboundMessageInfo outboundMessage, bool isForceUpdate) {
            // Sends the record and flag in the order of the signature.
            object[] results = this.Invoke("UpdateOutboundMessage", new object[] {
                        outboundMessage,
                        isForceUpdate});
            // Returns the service's int unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async update with a null userState.
        /// </summary>
        public void UpdateOutboundMessageAsync(OutboundMessageInfo outboundMessage, bool isForceUpdate) {
            this.UpdateOutboundMessageAsync(outboundMessage, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the update and returns at once; the record is serialized when the request is
        /// sent.
        /// </summary>
        public void UpdateOutboundMessageAsync(OutboundMessageInfo outboundMessage, bool isForceUpdate, object userState) {
            if ((this.UpdateOutboundMessageOperationCompleted == null)) {
                this.UpdateOutboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOutboundMessageOperationCompleted);
            }
            this.InvokeAsync("UpdateOutboundMessage", new object[] {
                        outboundMessage,
                        isForceUpdate}, this.UpdateOutboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update outcome to UpdateOutboundMessageCompleted.
        /// </summary>
        private void OnUpdateOutboundMessageOperationCompleted(object arg) {
            if ((this.UpdateOutboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOutboundMessageCompleted(this, new UpdateOutboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Validation for a message record. The same isAddingRecord flag as in the file variant
        /// lets one call check both new and existing messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyOut" +
            "boundMessageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOutboundMessageInfo(OutboundMessageInfo outboundMessage, bool isAddingRecord) {
            // Record and flag are sent together; nothing is validated on the client side.
            object[] results = this.Invoke("VerifyOutboundMessageInfo", new object[] {
                        outboundMessage,
                        isAddingRecord});
            // The returned problem list may be null or empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async check.
        /// </summary>
        public void VerifyOutboundMessageInfoAsync(OutboundMessageInfo outboundMessage, bool isAddingRecord) {
            this.VerifyOutboundMessageInfoAsync(outboundMessage, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the async check. Its completion is delivered through the
        /// VerifyOutboundMessageInfoOperationCompleted callback field assigned here.
        /// </summary>
        public void VerifyOutboundMessageInfoAsync(OutboundMessageInfo outboundMessage, bool isAddingRecord, object userState) {
            if ((this.VerifyOutboundMessageInfoOperationCompleted == null)) {
                this.VerifyOutboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOutboundMessageInfoOperationCompleted);
            }
            // Sends the record and flag with the caller's userState so the reply can be matched
            // when it arrives.
            this.InvokeAsync("VerifyOutboundMessageInfo", new object[] {
                        outboundMessage,
                        isAddingRecord}, this.VerifyOutboundMessageInfoOperationCompleted, userState);
        }
    }
}
