/*
 * Wraps remote SOAP operations for inbound messages, retail link messages, ISO currencies and ISO
 * dimensions as methods of one client proxy. Each operation has a blocking method that calls
 * Invoke and casts the first result, and async overloads that call InvokeAsync and raise a
 * Completed event through a private callback. The two paths meet at the operation name string:
 * SoapHttpClientProtocol uses it to find the blocking method's SOAP attributes, so the header,
 * action and namespaces are declared only once per operation. The shared state is one lazily
 * created SendOrPostCallback field per operation, plus the token header member, which must be set
 * before any call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.Xml.Serialization;

    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes inboundMessage and isForceUpdate to the server in that order, and the order must
        /// match the parameter order of the blocking method that carries the SOAP attributes. The
        /// userState object comes back unchanged in the completed event args, so callers can use it
        /// to tell overlapping calls apart.
        /// </summary>
        public void UpdateInboundMessageAsync(InboundMessageInfo inboundMessage, bool isForceUpdate, object userState) {
            // The callback delegate is created on first use and then kept in the field, so
            // repeated async calls reuse one delegate instead of allocating a new one each time.
            if ((this.UpdateInboundMessageOperationCompleted == null)) {
                this.UpdateInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundMessageOperationCompleted);
            }
            // InvokeAsync returns at once. It records the current synchronization context, so the
            // completion callback is later posted back to it (for example a UI thread) rather than
            // to the worker thread that received the response.
            this.InvokeAsync("UpdateInboundMessage", new object[] {
                        inboundMessage,
                        isForceUpdate}, this.UpdateInboundMessageOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured synchronization context once the call finishes, fails or is
        /// cancelled. If nothing is subscribed to UpdateInboundMessageCompleted, the result and any
        /// error are dropped without notice.
        /// </summary>
        private void OnUpdateInboundMessageOperationCompleted(object arg) {
            if ((this.UpdateInboundMessageCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs, which carries the raw result array together with the
                // error, cancel flag and caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to a typed args class, which is where the
                // returned value is taken from it. The sender passed is this proxy, so one handler
                // can serve several proxies.
                this.UpdateInboundMessageCompleted(this, new UpdateInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header value is read from the ElvotecAuthenticateTokenValue member of this proxy
        /// when each call is made, so the token must be assigned before calling. With Literal use
        /// and Wrapped style, the body is one ProcessInboundMessage element in the
        /// WebserviceGeneralComponents namespace with one child per parameter, named after the C#
        /// parameters. Renaming itemId would therefore change the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ProcessInboundMessage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessInboundMessage(int itemId) {
            // Invoke blocks until the response arrives. A SOAP fault from the server surfaces as
            // an exception here, so no result is returned in that case. Element 0 of the returned
            // array holds the service method's return value.
            object[] results = this.Invoke("ProcessInboundMessage", new object[] {
                        itemId});
            // Unboxes the first result. A server reply that deserialized to a different type would
            // fail at this cast, not later.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shortcut that forwards a null userState to the two-argument overload, for callers that
        /// never need to match a completion to a particular call.
        /// </summary>
        public void ProcessInboundMessageAsync(int itemId) {
            this.ProcessInboundMessageAsync(itemId, null);
        }

        /// <summary>
        /// Same flow as the other async methods: make sure the callback exists, then queue the call
        /// with itemId as the only argument. The outcome arrives through
        /// ProcessInboundMessageCompleted, not as a return value.
        /// </summary>
        public void ProcessInboundMessageAsync(int itemId, object userState) {
            if ((this.ProcessInboundMessageOperationCompleted == null)) {
                this.ProcessInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessInboundMessageOperationCompleted);
            }
            // The operation name given here picks up the header and namespace attributes declared
            // on ProcessInboundMessage, so renaming that method without changing this string
            // breaks the async path as well.
            this.InvokeAsync("ProcessInboundMessage", new object[] {
                        itemId}, this.ProcessInboundMessageOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the boolean outcome of the call is discarded.
        /// </summary>
        private void OnProcessInboundMessageOperationCompleted(object arg) {
            if ((this.ProcessInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the whole Results array. Reading the value from them is how
                // async callers get the result that the blocking variant returns directly.
                this.ProcessInboundMessageCompleted(this, new ProcessInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the inbound message and the isAddingRecord flag together with the token header,
        /// and returns an array of VerifyExceptionInfo. The flag is passed through unchanged, and
        /// what it selects is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyInboundMessageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundMessageInfo(InboundMessageInfo inboundMessage, bool isAddingRecord) {
            // The two arguments are packed in declaration order, and the serializer writes one
            // child element for each.
            object[] results = this.Invoke("VerifyInboundMessageInfo", new object[] {
                        inboundMessage,
                        isAddingRecord});
            // The whole array is taken from results[0]. An empty response and a missing element
            // may reach the caller differently, so callers should handle both an empty array and
            // null.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyInboundMessageInfoAsync(InboundMessageInfo inboundMessage, bool isAddingRecord) {
            this.VerifyInboundMessageInfoAsync(inboundMessage, isAddingRecord, null);
        }

        /// <summary>
        /// Queues the verify call. The VerifyExceptionInfo array is later delivered through
        /// VerifyInboundMessageInfoCompleted.
        /// </summary>
        public void VerifyInboundMessageInfoAsync(InboundMessageInfo inboundMessage, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundMessageInfoOperationCompleted == null)) {
                this.VerifyInboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundMessageInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundMessageInfo", new object[] {
                        inboundMessage,
                        isAddingRecord}, this.VerifyInboundMessageInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the raw completion into VerifyInboundMessageInfoCompletedEventArgs, but only if a
        /// handler is attached.
        /// </summary>
        private void OnVerifyInboundMessageInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundMessageInfoCompleted(this, new VerifyInboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction string in the next attribute is split across two literals. C# joins
        /// constant strings at compile time, so the action sent on the wire is one continuous name
        /// and the split has no runtime effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetRetailLinkM" +
            "essages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRetailLinkMessages(int storeId) {
            // storeId is the only argument, and it is sent as an int element in the request body.
            object[] results = this.Invoke("GetRetailLinkMessages", new object[] {
                        storeId});
            // The int result is unboxed from the first array slot.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetRetailLinkMessagesAsync(int storeId) {
            this.GetRetailLinkMessagesAsync(storeId, null);
        }

        /// <summary>
        /// Queues the call. The int result comes back through GetRetailLinkMessagesCompleted on the
        /// captured context.
        /// </summary>
        public void GetRetailLinkMessagesAsync(int storeId, object userState) {
            if ((this.GetRetailLinkMessagesOperationCompleted == null)) {
                this.GetRetailLinkMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRetailLinkMessagesOperationCompleted);
            }
            this.InvokeAsync("GetRetailLinkMessages", new object[] {
                        storeId}, this.GetRetailLinkMessagesOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, the returned count and any error from the call are lost.
        /// </summary>
        private void OnGetRetailLinkMessagesOperationCompleted(object arg) {
            if ((this.GetRetailLinkMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRetailLinkMessagesCompleted(this, new GetRetailLinkMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no parameters, so the wrapped request element is sent with no children. The server
        /// decides the content of the returned IsoCurrencyInfo, so callers should take it as the
        /// starting value for a new record rather than build one locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewIsoCurrencyInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoCurrencyInfo NewIsoCurrencyInfo() {
            // An empty array, not null, is passed so that Invoke sees zero parameters. That
            // matches the zero-parameter signature found through the name string.
            object[] results = this.Invoke("NewIsoCurrencyInfo", new object[0]);
            return ((IsoCurrencyInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewIsoCurrencyInfoAsync() {
            this.NewIsoCurrencyInfoAsync(null);
        }

        /// <summary>
        /// Queues the parameterless call, again with an empty argument array.
        /// </summary>
        public void NewIsoCurrencyInfoAsync(object userState) {
            if ((this.NewIsoCurrencyInfoOperationCompleted == null)) {
                this.NewIsoCurrencyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewIsoCurrencyInfoOperationCompleted);
            }
            this.InvokeAsync("NewIsoCurrencyInfo", new object[0], this.NewIsoCurrencyInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewIsoCurrencyInfoCompleted with the deserialized object, but only if a handler
        /// is attached.
        /// </summary>
        private void OnNewIsoCurrencyInfoOperationCompleted(object arg) {
            if ((this.NewIsoCurrencyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewIsoCurrencyInfoCompleted(this, new NewIsoCurrencyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the whole IsoCurrencyInfo object as the single body child and returns the int that
        /// the server replies with. The currency object is serialized by XmlSerializer, so only its
        /// public serializable members reach the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddIsoCurrency" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIsoCurrency(IsoCurrencyInfo isoCurrency) {
            // The currency object is the only element of the argument array.
            object[] results = this.Invoke("AddIsoCurrency", new object[] {
                        isoCurrency});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddIsoCurrencyAsync(IsoCurrencyInfo isoCurrency) {
            this.AddIsoCurrencyAsync(isoCurrency, null);
        }

        /// <summary>
        /// Queues the add. The int reply is delivered through AddIsoCurrencyCompleted.
        /// </summary>
        public void AddIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, object userState) {
            if ((this.AddIsoCurrencyOperationCompleted == null)) {
                this.AddIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("AddIsoCurrency", new object[] {
                        isoCurrency}, this.AddIsoCurrencyOperationCompleted, userState);
        }

        /// <summary>
        /// Builds AddIsoCurrencyCompletedEventArgs from the raw results, but only when someone
        /// listens.
        /// </summary>
        private void OnAddIsoCurrencyOperationCompleted(object arg) {
            if ((this.AddIsoCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddIsoCurrencyCompleted(this, new AddIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes by itemId and returns the server's boolean reply. Callers must check that value,
        /// because the call itself only throws on transport or SOAP faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteIsoCurr" +
            "ency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteIsoCurrency(int itemId) {
            // itemId is sent as the single argument.
            object[] results = this.Invoke("DeleteIsoCurrency", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteIsoCurrencyAsync(int itemId) {
            this.DeleteIsoCurrencyAsync(itemId, null);
        }

        /// <summary>
        /// Queues the delete. The boolean reply arrives through DeleteIsoCurrencyCompleted.
        /// </summary>
        public void DeleteIsoCurrencyAsync(int itemId, object userState) {
            if ((this.DeleteIsoCurrencyOperationCompleted == null)) {
                this.DeleteIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("DeleteIsoCurrency", new object[] {
                        itemId}, this.DeleteIsoCurrencyOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the caller never learns whether the delete succeeded.
        /// </summary>
        private void OnDeleteIsoCurrencyOperationCompleted(object arg) {
            if ((this.DeleteIsoCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIsoCurrencyCompleted(this, new DeleteIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one currency by itemId and returns the deserialized IsoCurrencyInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleIsoC" +
            "urrency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoCurrencyInfo GetSingleIsoCurrency(int itemId) {
            // One int argument.
            object[] results = this.Invoke("GetSingleIsoCurrency", new object[] {
                        itemId});
            // Casts the first result to IsoCurrencyInfo. If the response body carries no element
            // for it, the cast yields null rather than throwing, so callers should check for null.
            return ((IsoCurrencyInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleIsoCurrencyAsync(int itemId) {
            this.GetSingleIsoCurrencyAsync(itemId, null);
        }

        /// <summary>
        /// Queues the lookup. The object arrives through GetSingleIsoCurrencyCompleted.
        /// </summary>
        public void GetSingleIsoCurrencyAsync(int itemId, object userState) {
            if ((this.GetSingleIsoCurrencyOperationCompleted == null)) {
                this.GetSingleIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("GetSingleIsoCurrency", new object[] {
                        itemId}, this.GetSingleIsoCurrencyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed event only when subscribed, so an unsubscribed lookup does nothing
        /// visible.
        /// </summary>
        private void OnGetSingleIsoCurrencyOperationCompleted(object arg) {
            if ((this.GetSingleIsoCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleIsoCurrencyCompleted(this, new GetSingleIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the code and description strings and returns an array of ViewIsoCurrencyInfo. This
        /// client does not check, trim or interpret the strings, so how they filter or match is
        /// decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetIsoCurre" +
            "ncies", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewIsoCurrencyInfo[] GetIsoCurrencies(string code, string description) {
            // The strings go in declaration order (code first), which must match the parameter
            // order of this method.
            object[] results = this.Invoke("GetIsoCurrencies", new object[] {
                        code,
                        description});
            // The array is taken from the first result slot.
            return ((ViewIsoCurrencyInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetIsoCurrenciesAsync(string code, string description) {
            this.GetIsoCurrenciesAsync(code, description, null);
        }

        /// <summary>
        /// Queues the query. The array arrives through GetIsoCurrenciesCompleted.
        /// </summary>
        public void GetIsoCurrenciesAsync(string code, string description, object userState) {
            if ((this.GetIsoCurrenciesOperationCompleted == null)) {
                this.GetIsoCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsoCurrenciesOperationCompleted);
            }
            this.InvokeAsync("GetIsoCurrencies", new object[] {
                        code,
                        description}, this.GetIsoCurrenciesOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw results in GetIsoCurrenciesCompletedEventArgs, but only if a handler is
        /// attached.
        /// </summary>
        private void OnGetIsoCurrenciesOperationCompleted(object arg) {
            if ((this.GetIsoCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsoCurrenciesCompleted(this, new GetIsoCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the currency object together with isForceUpdate, and returns the int that the
        /// server replies with. The flag is passed through as given, and its effect is decided by
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateIsoCur" +
            "rency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateIsoCurrency(IsoCurrencyInfo isoCurrency, bool isForceUpdate) {
            // Object first, flag second, in parameter order.
            object[] results = this.Invoke("UpdateIsoCurrency", new object[] {
                        isoCurrency,
                        isForceUpdate});
            // The int reply is unboxed from slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isForceUpdate) {
            this.UpdateIsoCurrencyAsync(isoCurrency, isForceUpdate, null);
        }

        /// <summary>
        /// Queues the update. The int reply is delivered through UpdateIsoCurrencyCompleted.
        /// </summary>
        public void UpdateIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isForceUpdate, object userState) {
            if ((this.UpdateIsoCurrencyOperationCompleted == null)) {
                this.UpdateIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("UpdateIsoCurrency", new object[] {
                        isoCurrency,
                        isForceUpdate}, this.UpdateIsoCurrencyOperationCompleted, userState);
        }

        /// <summary>
        /// Without a handler, the update result is discarded.
        /// </summary>
        private void OnUpdateIsoCurrencyOperationCompleted(object arg) {
            if ((this.UpdateIsoCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateIsoCurrencyCompleted(this, new UpdateIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as VerifyInboundMessageInfo, but for a currency: it sends the object and
        /// isAddingRecord, and returns VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyIsoCur" +
            "rency", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyIsoCurrency(IsoCurrencyInfo isoCurrency, bool isAddingRecord) {
            // The currency object and the flag are packed in declaration order.
            object[] results = this.Invoke("VerifyIsoCurrency", new object[] {
                        isoCurrency,
                        isAddingRecord});
            // The array is taken from the first result.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isAddingRecord) {
            this.VerifyIsoCurrencyAsync(isoCurrency, isAddingRecord, null);
        }

        /// <summary>
        /// Queues the verify. The array arrives through VerifyIsoCurrencyCompleted.
        /// </summary>
        public void VerifyIsoCurrencyAsync(IsoCurrencyInfo isoCurrency, bool isAddingRecord, object userState) {
            if ((this.VerifyIsoCurrencyOperationCompleted == null)) {
                this.VerifyIsoCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyIsoCurrencyOperationCompleted);
            }
            this.InvokeAsync("VerifyIsoCurrency", new object[] {
                        isoCurrency,
                        isAddingRecord}, this.VerifyIsoCurrencyOperationCompleted, userState);
        }

        /// <summary>
        /// Builds the typed args only when a handler is attached.
        /// </summary>
        private void OnVerifyIsoCurrencyOperationCompleted(object arg) {
            if ((this.VerifyIsoCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyIsoCurrencyCompleted(this, new VerifyIsoCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same two strings as GetIsoCurrencies but returns a single string. This proxy
        /// does not parse that string; it only passes it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ExportIsoCur" +
            "rencies", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportIsoCurrencies(string code, string description) {
            // code is packed before description.
            object[] results = this.Invoke("ExportIsoCurrencies", new object[] {
                        code,
                        description});
            // The returned string is cast from slot 0 and may be null if the response carries no
            // value.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExportIsoCurrenciesAsync(string code, string description) {
            this.ExportIsoCurrenciesAsync(code, description, null);
        }

        /// <summary>
        /// Queues the export. The string arrives through ExportIsoCurrenciesCompleted.
        /// </summary>
        public void ExportIsoCurrenciesAsync(string code, string description, object userState) {
            if ((this.ExportIsoCurrenciesOperationCompleted == null)) {
                this.ExportIsoCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportIsoCurrenciesOperationCompleted);
            }
            this.InvokeAsync("ExportIsoCurrencies", new object[] {
                        code,
                        description}, this.ExportIsoCurrenciesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed event only when subscribed.
        /// </summary>
        private void OnExportIsoCurrenciesOperationCompleted(object arg) {
            if ((this.ExportIsoCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportIsoCurrenciesCompleted(this, new ExportIsoCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the given string to the server and has no return value. The string is sent as the
        /// element's text content, so XmlSerializer escapes it and it does not become part of the
        /// SOAP XML tree.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ImportIsoCur" +
            "rencies", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportIsoCurrencies(string xml) {
            // The result array is not read because the method returns nothing. A SOAP fault still
            // throws from this call, so a failed import can be detected.
            this.Invoke("ImportIsoCurrencies", new object[] {
                        xml});
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ImportIsoCurrenciesAsync(string xml) {
            this.ImportIsoCurrenciesAsync(xml, null);
        }

        /// <summary>
        /// Queues the import. Completion is reported through ImportIsoCurrenciesCompleted with no
        /// result value.
        /// </summary>
        public void ImportIsoCurrenciesAsync(string xml, object userState) {
            if ((this.ImportIsoCurrenciesOperationCompleted == null)) {
                this.ImportIsoCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportIsoCurrenciesOperationCompleted);
            }
            this.InvokeAsync("ImportIsoCurrencies", new object[] {
                        xml}, this.ImportIsoCurrenciesOperationCompleted, userState);
        }

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no return value, so
        /// invokeArgs.Results is not passed on. Handlers should check Error and Cancelled to learn
        /// whether the import went through.
        /// </summary>
        private void OnImportIsoCurrenciesOperationCompleted(object arg) {
            if ((this.ImportIsoCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportIsoCurrenciesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless like NewIsoCurrencyInfo. It returns the server's IsoDimensionInfo, which
        /// callers can fill in before passing it to AddIsoDimension.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewIsoDimensi" +
            "onInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoDimensionInfo NewIsoDimensionInfo() {
            // An empty argument array matches the zero-parameter signature.
            object[] results = this.Invoke("NewIsoDimensionInfo", new object[0]);
            // Casts slot 0 to IsoDimensionInfo.
            return ((IsoDimensionInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewIsoDimensionInfoAsync() {
            this.NewIsoDimensionInfoAsync(null);
        }

        /// <summary>
        /// Queues the parameterless call. The object arrives through NewIsoDimensionInfoCompleted.
        /// </summary>
        public void NewIsoDimensionInfoAsync(object userState) {
            if ((this.NewIsoDimensionInfoOperationCompleted == null)) {
                this.NewIsoDimensionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewIsoDimensionInfoOperationCompleted);
            }
            this.InvokeAsync("NewIsoDimensionInfo", new object[0], this.NewIsoDimensionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed event only when a handler is attached.
        /// </summary>
        private void OnNewIsoDimensionInfoOperationCompleted(object arg) {
            if ((this.NewIsoDimensionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewIsoDimensionInfoCompleted(this, new NewIsoDimensionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the dimension object as the single body child and returns the int that the server
        /// replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddIsoDimen" +
            "sion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddIsoDimension(IsoDimensionInfo isoDimension) {
            // The dimension object is the only argument.
            object[] results = this.Invoke("AddIsoDimension", new object[] {
                        isoDimension});
            // The int reply is unboxed from slot 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddIsoDimensionAsync(IsoDimensionInfo isoDimension) {
            this.AddIsoDimensionAsync(isoDimension, null);
        }

        /// <summary>
        /// Queues the add. The int reply is delivered through AddIsoDimensionCompleted.
        /// </summary>
        public void AddIsoDimensionAsync(IsoDimensionInfo isoDimension, object userState) {
            if ((this.AddIsoDimensionOperationCompleted == null)) {
                this.AddIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIsoDimensionOperationCompleted);
            }
            this.InvokeAsync("AddIsoDimension", new object[] {
                        isoDimension}, this.AddIsoDimensionOperationCompleted, userState);
        }

        /// <summary>
        /// Without a handler, the returned value of the add is lost.
        /// </summary>
        private void OnAddIsoDimensionOperationCompleted(object arg) {
            if ((this.AddIsoDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddIsoDimensionCompleted(this, new AddIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes a dimension by itemId. The boolean reply must be checked, because only faults
        /// throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteIsoDim" +
            "ension", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteIsoDimension(int itemId) {
            // itemId is the only argument.
            object[] results = this.Invoke("DeleteIsoDimension", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteIsoDimensionAsync(int itemId) {
            this.DeleteIsoDimensionAsync(itemId, null);
        }

        /// <summary>
        /// Queues the delete. The boolean reply arrives through DeleteIsoDimensionCompleted.
        /// </summary>
        public void DeleteIsoDimensionAsync(int itemId, object userState) {
            if ((this.DeleteIsoDimensionOperationCompleted == null)) {
                this.DeleteIsoDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteIsoDimensionOperationCompleted);
            }
            this.InvokeAsync("DeleteIsoDimension", new object[] {
                        itemId}, this.DeleteIsoDimensionOperationCompleted, userState);
        }

        /// <summary>
        /// If nothing listens, the caller never learns the outcome of the delete.
        /// </summary>
        private void OnDeleteIsoDimensionOperationCompleted(object arg) {
            if ((this.DeleteIsoDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteIsoDimensionCompleted(this, new DeleteIsoDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one dimension by itemId, sent with the same token header as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleIso" +
            "Dimension", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsoDimensionInfo GetSingleIsoDimension(int itemId) {
            // One int argument, matched by position to itemId.
            object[] results = this.Invoke("GetSingleIsoDimension", new object[] {
                        itemId});
            // The cast yields null when the response carries no element, so callers should test
            // the result before using it.
            return ((IsoDimensionInfo)(results[0]));
        }

        /// <summary>
        /// Forwards to the two-argument overload with a null userState.
        /// </summary>
        public void GetSingleIsoDimensionAsync(int itemId) {
            this.GetSingleIsoDimensionAsync(itemId, null);
        }
    }
}
