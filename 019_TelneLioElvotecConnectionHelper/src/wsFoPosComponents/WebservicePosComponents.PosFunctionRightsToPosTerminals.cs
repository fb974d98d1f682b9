/*
 * Client-side stubs for the PosComponents SOAP endpoint, covering function rights, functions,
 * messages and POS terminals, each reachable in a blocking and an event-based form. A blocking
 * method passes its arguments as a positional object array to Invoke and casts element 0 of the
 * reply to the declared return type. Each pair of Async starters works the same way: the short
 * overload forwards a null user state, and the long one caches a SendOrPostCallback in a field
 * before calling InvokeAsync. When the call finishes, a private On…Completed handler repackages
 * the base class's InvokeCompletedEventArgs into a typed event. Every operation sends the SOAP
 * header held in the ElvotecAuthenticateTokenValue member, so that value, and any event
 * subscription, must be in place before a call starts.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the fast-execute count call. The base class runs it through the
        /// synchronization context captured when the async call began, so in a UI app it fires on
        /// the starting thread. If no handler is subscribed at that moment, the result and any
        /// error are discarded without notice.
        /// </summary>
        private void OnGetModifiedPosFastExecuteCountOperationCompleted(object arg) {
            if ((this.GetModifiedPosFastExecuteCountCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, which is why
                // this cast is expected to hold. Its four parts are copied into the typed args, so
                // subscribers see the same results array a blocking Invoke would have returned.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosFastExecuteCountCompleted(
                        this,
                        new GetModifiedPosFastExecuteCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute names the member whose current value is serialized into the SOAP
        /// header of this request. The method attribute supplies the SOAPAction and asks for
        /// literal, wrapped encoding: the body becomes one element named after the operation in the
        /// PosComponents namespace, with one child per parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetAllPosFunctionRightIds" +
                    "", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPosFunctionRightIds() {
            // Invoke looks up the operation by this name, builds a request with no parameter
            // elements and blocks until the reply is read. A SOAP fault returned by the server is
            // thrown here as a SoapException, and transport failures surface as WebException.
            object[] results = this.Invoke("GetAllPosFunctionRightIds", new object[0]);
            // For example, a reply listing ids 4, 9 and 12 arrives as a one-element results array
            // whose first item is an int[] of length three, and the cast returns that array as is.
            return ((int[])(results[0]));
        }

        /// <summary>
        /// Starts the call with no user state; the outcome still arrives only through the completed
        /// event, never as a return value.
        /// </summary>
        public void GetAllPosFunctionRightIdsAsync() {
            this.GetAllPosFunctionRightIdsAsync(null);
        }

        public void GetAllPosFunctionRightIdsAsync(object userState) {
            // The delegate is built once, on the first async call, and kept in the field, so later
            // calls reuse a single callback that points at the handler below.
            if ((this.GetAllPosFunctionRightIdsOperationCompleted == null)) {
                this.GetAllPosFunctionRightIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPosFunctionRightIdsOperationCompleted);
            }
            // Returns immediately while the request runs in the background. userState comes back
            // unchanged in the event args and is how CancelAsync targets one call; the base class
            // rejects a non-null state that an unfinished call is already using.
            this.InvokeAsync("GetAllPosFunctionRightIds", new object[0], this.GetAllPosFunctionRightIdsOperationCompleted, userState);
        }

        private void OnGetAllPosFunctionRightIdsOperationCompleted(object arg) {
            // Subscribers must be attached before the reply lands, since attaching afterwards gets
            // no replay of this result.
            if ((this.GetAllPosFunctionRightIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPosFunctionRightIdsCompleted(this, new GetAllPosFunctionRightIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and binding as the other operations; only the operation name and a single
        /// DateTime argument differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosFunctionRight" +
                    "s", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetModifiedPosFunctionRights(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as xsd:dateTime, and its zone part follows its Kind: Utc
            // values get a Z suffix, Local values the machine's offset, and Unspecified values no
            // zone at all. How the caller builds this value therefore decides which instant the
            // server compares against.
            object[] results = this.Invoke("GetModifiedPosFunctionRights", new object[] {
                        lastModifiedDateTime});
            // The return type is a plain object[], so each element has whatever runtime type the
            // deserializer chose for the returned item, and callers must check element types
            // before using them.
            return ((object[])(results[0]));
        }

        public void GetModifiedPosFunctionRightsAsync(System.DateTime lastModifiedDateTime) {
            // Passes a null state, so this call cannot be told apart from others of the same
            // operation in the completed event.
            this.GetModifiedPosFunctionRightsAsync(lastModifiedDateTime, null);
        }

        public void GetModifiedPosFunctionRightsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazily created like the other callback fields; each operation has its own field, so
            // completions of different operations never share a handler.
            if ((this.GetModifiedPosFunctionRightsOperationCompleted == null)) {
                this.GetModifiedPosFunctionRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosFunctionRightsOperationCompleted);
            }
            // The one-element array is positional: Invoke maps index 0 to the method's first
            // parameter, so its order has to match the signature of the blocking method with this
            // name.
            this.InvokeAsync("GetModifiedPosFunctionRights", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPosFunctionRightsOperationCompleted, userState);
        }

        private void OnGetModifiedPosFunctionRightsOperationCompleted(object arg) {
            // Raising the event with this as sender lets one handler serve several proxy
            // instances.
            if ((this.GetModifiedPosFunctionRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosFunctionRightsCompleted(this, new GetModifiedPosFunctionRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Count counterpart of the function-rights query; it takes a synchronization timestamp and
        /// answers with a single number instead of the records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosFunctionRight" +
                    "sCount", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPosFunctionRightsCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is serialized under the same DateTime zone rules as in the
            // modified-records calls, so pass the same Kind to both if the count and the list are
            // meant to agree.
            object[] results = this.Invoke("GetModifiedPosFunctionRightsCount", new object[] {
                        lastSynchronizationDateTime});
            // The reply's value comes back boxed in element 0, and the cast unboxes it; a server
            // answer of 17 becomes 17 here.
            return ((int)(results[0]));
        }

        public void GetModifiedPosFunctionRightsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPosFunctionRightsCountAsync(lastSynchronizationDateTime, null);
        }

        public void GetModifiedPosFunctionRightsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Same caching as the other starters: after the first call this check is false and the
            // stored delegate is reused.
            if ((this.GetModifiedPosFunctionRightsCountOperationCompleted == null)) {
                this.GetModifiedPosFunctionRightsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosFunctionRightsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosFunctionRightsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPosFunctionRightsCountOperationCompleted, userState);
        }

        private void OnGetModifiedPosFunctionRightsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPosFunctionRightsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed count args are built from the raw results; reading a result when Error
                // is set or Cancelled is true is the subscriber's concern.
                this.GetModifiedPosFunctionRightsCountCompleted(this, new GetModifiedPosFunctionRightsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists POS function ids, taking no parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetAllPosFunctionIds", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPosFunctionIds() {
            // An empty object array means the request body carries only the wrapper element with
            // no parameter children.
            object[] results = this.Invoke("GetAllPosFunctionIds", new object[0]);
            // The ids come back as an int[] held in element 0 of the response parts.
            return ((int[])(results[0]));
        }

        public void GetAllPosFunctionIdsAsync() {
            this.GetAllPosFunctionIdsAsync(null);
        }

        public void GetAllPosFunctionIdsAsync(object userState) {
            // The first asynchronous call creates the callback and later ones reuse it; the field
            // is shared by every call to this operation on the instance.
            if ((this.GetAllPosFunctionIdsOperationCompleted == null)) {
                this.GetAllPosFunctionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPosFunctionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPosFunctionIds", new object[0], this.GetAllPosFunctionIdsOperationCompleted, userState);
        }

        private void OnGetAllPosFunctionIdsOperationCompleted(object arg) {
            if ((this.GetAllPosFunctionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPosFunctionIdsCompleted(this, new GetAllPosFunctionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns typed records this time, unlike the function-rights query, which hands back a
        /// plain object[].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosFunctions", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPosFunctionInfo[] GetModifiedPosFunctions(System.DateTime lastModifiedDateTime) {
            // Sends the boundary timestamp as the only parameter of the request.
            object[] results = this.Invoke("GetModifiedPosFunctions", new object[] {
                        lastModifiedDateTime});
            // The cast succeeds because the serializer is driven by this method's declared return
            // type, so element 0 is already a ModifiedPosFunctionInfo array when one is returned.
            return ((ModifiedPosFunctionInfo[])(results[0]));
        }

        public void GetModifiedPosFunctionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPosFunctionsAsync(lastModifiedDateTime, null);
        }

        public void GetModifiedPosFunctionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPosFunctionsOperationCompleted == null)) {
                this.GetModifiedPosFunctionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosFunctionsOperationCompleted);
            }
            // Same argument layout as the blocking call, plus the cached callback and the caller's
            // state.
            this.InvokeAsync("GetModifiedPosFunctions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPosFunctionsOperationCompleted, userState);
        }

        private void OnGetModifiedPosFunctionsOperationCompleted(object arg) {
            if ((this.GetModifiedPosFunctionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosFunctionsCompleted(this, new GetModifiedPosFunctionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Count form of the function query; it is often called before fetching records, to size or
        /// skip the download.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosFunctionsCoun" +
                    "t", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPosFunctionsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPosFunctionsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the single integer of the reply.
            return ((int)(results[0]));
        }

        public void GetModifiedPosFunctionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPosFunctionsCountAsync(lastSynchronizationDateTime, null);
        }

        public void GetModifiedPosFunctionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPosFunctionsCountOperationCompleted == null)) {
                this.GetModifiedPosFunctionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosFunctionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosFunctionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPosFunctionsCountOperationCompleted, userState);
        }

        private void OnGetModifiedPosFunctionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPosFunctionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosFunctionsCountCompleted(this, new GetModifiedPosFunctionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Message ids, fetched the same way as the function and terminal id lists.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetAllPosMessageIds", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPosMessageIds() {
            // The request carries no parameters.
            object[] results = this.Invoke("GetAllPosMessageIds", new object[0]);
            return ((int[])(results[0]));
        }

        public void GetAllPosMessageIdsAsync() {
            this.GetAllPosMessageIdsAsync(null);
        }

        public void GetAllPosMessageIdsAsync(object userState) {
            if ((this.GetAllPosMessageIdsOperationCompleted == null)) {
                this.GetAllPosMessageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPosMessageIdsOperationCompleted);
            }
            // Completion is delivered through GetAllPosMessageIdsCompleted, and only if a handler
            // is subscribed.
            this.InvokeAsync("GetAllPosMessageIds", new object[0], this.GetAllPosMessageIdsOperationCompleted, userState);
        }

        private void OnGetAllPosMessageIdsOperationCompleted(object arg) {
            if ((this.GetAllPosMessageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPosMessageIdsCompleted(this, new GetAllPosMessageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Modified message records since a given moment, as a typed array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosMessages", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPosMessageInfo[] GetModifiedPosMessages(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedPosMessages", new object[] {
                        lastModifiedDateTime});
            // Element 0 of the reply is cast to the typed message array.
            return ((ModifiedPosMessageInfo[])(results[0]));
        }

        public void GetModifiedPosMessagesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPosMessagesAsync(lastModifiedDateTime, null);
        }

        public void GetModifiedPosMessagesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPosMessagesOperationCompleted == null)) {
                this.GetModifiedPosMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosMessagesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosMessages", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPosMessagesOperationCompleted, userState);
        }

        private void OnGetModifiedPosMessagesOperationCompleted(object arg) {
            if ((this.GetModifiedPosMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the message array to the subscriber together with the
                // error and cancel flags.
                this.GetModifiedPosMessagesCompleted(this, new GetModifiedPosMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Number of message records changed since the given synchronization time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosMessagesCount" +
                    "", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPosMessagesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPosMessagesCount", new object[] {
                        lastSynchronizationDateTime});
            // The int reply is unboxed from element 0.
            return ((int)(results[0]));
        }

        public void GetModifiedPosMessagesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPosMessagesCountAsync(lastSynchronizationDateTime, null);
        }

        public void GetModifiedPosMessagesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPosMessagesCountOperationCompleted == null)) {
                this.GetModifiedPosMessagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosMessagesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosMessagesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPosMessagesCountOperationCompleted, userState);
        }

        private void OnGetModifiedPosMessagesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPosMessagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPosMessagesCountCompleted(this, new GetModifiedPosMessagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one terminal by its id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetSinglePosTerminal", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTerminalInfo GetSinglePosTerminal(int itemId) {
            // itemId is the only parameter and is written as an xsd:int child element.
            object[] results = this.Invoke("GetSinglePosTerminal", new object[] {
                        itemId});
            // The reply element is deserialized into a single PosTerminalInfo instead of an array.
            return ((PosTerminalInfo)(results[0]));
        }

        public void GetSinglePosTerminalAsync(int itemId) {
            this.GetSinglePosTerminalAsync(itemId, null);
        }

        public void GetSinglePosTerminalAsync(int itemId, object userState) {
            if ((this.GetSinglePosTerminalOperationCompleted == null)) {
                this.GetSinglePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosTerminalOperationCompleted);
            }
            this.InvokeAsync("GetSinglePosTerminal", new object[] {
                        itemId}, this.GetSinglePosTerminalOperationCompleted, userState);
        }

        private void OnGetSinglePosTerminalOperationCompleted(object arg) {
            if ((this.GetSinglePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosTerminalCompleted(this, new GetSinglePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Terminal search with seven filter arguments: a store id, a terminal number, three text
        /// fields and two BooleanFilter enums.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetPosTerminals", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTerminalInfo[] GetPosTerminals(int storeId, short posTerminalNumber, string description, string computerName, string macAddress, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly) {
            // Argument order here must match the signature exactly. Swapping two strings, for
            // example computerName and macAddress, would still type-check, but the server would
            // receive the values under the wrong element names.
            object[] results = this.Invoke("GetPosTerminals", new object[] {
                        storeId,
                        posTerminalNumber,
                        description,
                        computerName,
                        macAddress,
                        isCancelledOnly,
                        isUnassignedOnly});
            // The matches come back as ViewPosTerminalInfo records.
            return ((ViewPosTerminalInfo[])(results[0]));
        }

        public void GetPosTerminalsAsync(int storeId, short posTerminalNumber, string description, string computerName, string macAddress, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly) {
            // Forwards all seven filters unchanged and adds a null state.
            this.GetPosTerminalsAsync(storeId, posTerminalNumber, description, computerName, macAddress, isCancelledOnly, isUnassignedOnly, null);
        }

        public void GetPosTerminalsAsync(int storeId, short posTerminalNumber, string description, string computerName, string macAddress, BooleanFilter isCancelledOnly, BooleanFilter isUnassignedOnly, object userState) {
            if ((this.GetPosTerminalsOperationCompleted == null)) {
                this.GetPosTerminalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTerminalsOperationCompleted);
            }
            // The array is built in the same order as in the blocking call, for the same
            // positional-mapping reason.
            this.InvokeAsync("GetPosTerminals", new object[] {
                        storeId,
                        posTerminalNumber,
                        description,
                        computerName,
                        macAddress,
                        isCancelledOnly,
                        isUnassignedOnly}, this.GetPosTerminalsOperationCompleted, userState);
        }

        private void OnGetPosTerminalsOperationCompleted(object arg) {
            if ((this.GetPosTerminalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the search result through GetPosTerminalsCompletedEventArgs.
                this.GetPosTerminalsCompleted(this, new GetPosTerminalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole PosTerminalInfo along with the isForceUpdate flag, and gets an int back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/UpdatePosTerminal", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosTerminal(PosTerminalInfo posTerminal, bool isForceUpdate) {
            // Both the terminal object and the flag are serialized as child elements, in this
            // order.
            object[] results = this.Invoke("UpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate});
            // The meaning of the returned int is decided by the server; this method only unboxes
            // it.
            return ((int)(results[0]));
        }

        public void UpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate) {
            this.UpdatePosTerminalAsync(posTerminal, isForceUpdate, null);
        }

        public void UpdatePosTerminalAsync(PosTerminalInfo posTerminal, bool isForceUpdate, object userState) {
            if ((this.UpdatePosTerminalOperationCompleted == null)) {
                this.UpdatePosTerminalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosTerminalOperationCompleted);
            }
            // Async form of the update; the PosTerminalInfo is serialized when the request is
            // actually written, so changing it before the call completes can affect what is sent.
            this.InvokeAsync("UpdatePosTerminal", new object[] {
                        posTerminal,
                        isForceUpdate}, this.UpdatePosTerminalOperationCompleted, userState);
        }

        private void OnUpdatePosTerminalOperationCompleted(object arg) {
            if ((this.UpdatePosTerminalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosTerminalCompleted(this, new UpdatePosTerminalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks for the last receipt number of a terminal, identified by its id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetLastReceiptNumber", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLastReceiptNumber(int posTerminalId) {
            // The terminal id is the only request parameter.
            object[] results = this.Invoke("GetLastReceiptNumber", new object[] {
                        posTerminalId});
            // The receipt number is unboxed from the reply.
            return ((int)(results[0]));
        }

        public void GetLastReceiptNumberAsync(int posTerminalId) {
            this.GetLastReceiptNumberAsync(posTerminalId, null);
        }

        public void GetLastReceiptNumberAsync(int posTerminalId, object userState) {
            if ((this.GetLastReceiptNumberOperationCompleted == null)) {
                this.GetLastReceiptNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastReceiptNumberOperationCompleted);
            }
            this.InvokeAsync("GetLastReceiptNumber", new object[] {
                        posTerminalId}, this.GetLastReceiptNumberOperationCompleted, userState);
        }

        private void OnGetLastReceiptNumberOperationCompleted(object arg) {
            if ((this.GetLastReceiptNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The receipt number reaches subscribers through the typed completed args.
                this.GetLastReceiptNumberCompleted(this, new GetLastReceiptNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists every terminal id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetAllPosTerminalIds", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPosTerminalIds() {
            // A parameterless request, sent with the header like every other operation.
            object[] results = this.Invoke("GetAllPosTerminalIds", new object[0]);
            // The ids come back in element 0 as an int array.
            return ((int[])(results[0]));
        }

        public void GetAllPosTerminalIdsAsync() {
            this.GetAllPosTerminalIdsAsync(null);
        }

        public void GetAllPosTerminalIdsAsync(object userState) {
            if ((this.GetAllPosTerminalIdsOperationCompleted == null)) {
                this.GetAllPosTerminalIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPosTerminalIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPosTerminalIds", new object[0], this.GetAllPosTerminalIdsOperationCompleted, userState);
        }

        private void OnGetAllPosTerminalIdsOperationCompleted(object arg) {
            if ((this.GetAllPosTerminalIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPosTerminalIdsCompleted(this, new GetAllPosTerminalIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Terminal records modified since the given moment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosTerminals", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPosTerminalInfo[] GetModifiedPosTerminals(System.DateTime lastModifiedDateTime) {
            // The boundary DateTime follows the same Kind-dependent serialization as the other
            // modified queries.
            object[] results = this.Invoke("GetModifiedPosTerminals", new object[] {
                        lastModifiedDateTime});
            // Cast to the typed terminal-change array.
            return ((ModifiedPosTerminalInfo[])(results[0]));
        }

        public void GetModifiedPosTerminalsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPosTerminalsAsync(lastModifiedDateTime, null);
        }

        public void GetModifiedPosTerminalsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPosTerminalsOperationCompleted == null)) {
                this.GetModifiedPosTerminalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosTerminalsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPosTerminals", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPosTerminalsOperationCompleted, userState);
        }

        private void OnGetModifiedPosTerminalsOperationCompleted(object arg) {
            if ((this.GetModifiedPosTerminalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the terminal-change results, plus error and cancel state, to the
                // GetModifiedPosTerminalsCompleted subscribers.
                this.GetModifiedPosTerminalsCompleted(this, new GetModifiedPosTerminalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Count of changed terminals since the last synchronization time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebService/PosComponents/GetModifiedPosTerminalsCount", RequestNamespace="http://elvotec.example/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPosTerminalsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the timestamp and blocks for the count.
            object[] results = this.Invoke("GetModifiedPosTerminalsCount", new object[] {
                        lastSynchronizationDateTime});
            // The single int of the reply is unboxed and returned.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the terminal count call with a null state, so its completion cannot be matched to
        /// a particular request by state.
        /// </summary>
        public void GetModifiedPosTerminalsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPosTerminalsCountAsync(lastSynchronizationDateTime, null);
        }
    }
}
