/*
 * Exposes the language, outbound e-mail and outbound file operations of a remote SOAP service as
 * ordinary methods of this client class. Each operation comes in three forms. A blocking method
 * packs its arguments into an object array, passes it to Invoke, and casts element 0 of the reply.
 * Two Async overloads start the same call through InvokeAsync and report back through a matching
 * Completed event. The per-operation SendOrPostCallback fields and Completed events are state
 * shared by all calls on one instance. Operations carrying the SoapHeader attribute read the
 * ElvotecAuthenticateTokenValue member when the call is made and write it into the SOAP header of
 * that request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocking form of NewLanguageInfo. The two attributes fix the wire format: the SOAPAction
        /// value, the request and response namespaces, literal encoding, and wrapped style. In
        /// wrapped style the arguments become child elements of one element named after the
        /// operation. The SoapHeader attribute makes the ElvotecAuthenticateTokenValue member part
        /// of this request's SOAP header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewLanguag" +
            "eInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanguageInfo NewLanguageInfo() {
            // Invoke finds the operation's metadata by this name among the methods of the class,
            // so the string has to stay equal to the method name. The array is empty because the
            // operation takes no arguments. Invoke blocks until the reply arrives, and a SOAP
            // fault from the server surfaces as a SoapException thrown here.
            object[] results = this.Invoke("NewLanguageInfo", new object[0]);
            // Invoke returns the return value first, followed by any out parameters. There are
            // none here, so element 0 is the whole result. For a reference type such as
            // LanguageInfo, a null element casts to null instead of failing.
            return ((LanguageInfo)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. A Completed handler therefore cannot tell calls started through
        /// this overload apart from one another by their UserState.
        /// </summary>
        public void NewLanguageInfoAsync() {
            this.NewLanguageInfoAsync(null);
        }

        /// <summary>
        /// Starts the operation without blocking. The result is delivered only through the
        /// NewLanguageInfoCompleted event, never as a return value.
        /// </summary>
        public void NewLanguageInfoAsync(object userState) {
            // The delegate is created on the first asynchronous call and reused for every later
            // one, so all pending NewLanguageInfo calls complete through the same handler method.
            if ((this.NewLanguageInfoOperationCompleted == null)) {
                this.NewLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLanguageInfoOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the callback is
            // posted through the synchronization context that was current when this call started.
            // On a UI thread this means the Completed handler runs back on that thread.
            this.InvokeAsync("NewLanguageInfo", new object[0], this.NewLanguageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the post back to the starting context. It turns the general
        /// InvokeCompletedEventArgs into the operation-specific event arguments.
        /// </summary>
        private void OnNewLanguageInfoOperationCompleted(object arg) {
            // With no handler attached, the result, any error and the cancellation flag are all
            // dropped silently. A server fault does not throw in this path; it is carried in Error
            // instead.
            if ((this.NewLanguageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same kind of array the blocking method reads element 0 from.
                // Error, Cancelled and UserState pass through unchanged, so a handler can check
                // for failure or cancellation before it touches the result.
                this.NewLanguageInfoCompleted(this, new NewLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking lookup of one language by its integer key. It uses the same SOAP settings and
        /// authentication header as NewLanguageInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleLa" +
            "nguage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanguageInfo GetSingleLanguage(int itemId) {
            // itemId is boxed into the argument array. In wrapped style its XML element is named
            // after the parameter, so renaming itemId changes the request the server receives.
            object[] results = this.Invoke("GetSingleLanguage", new object[] {
                        itemId});
            // A null element in the reply casts to null here rather than raising an error. Callers
            // should check the returned LanguageInfo before using it.
            return ((LanguageInfo)(results[0]));
        }

        public void GetSingleLanguageAsync(int itemId) {
            // Forwards with a null userState to the three-argument overload.
            this.GetSingleLanguageAsync(itemId, null);
        }

        public void GetSingleLanguageAsync(int itemId, object userState) {
            // Every operation keeps its own callback field. Starting GetSingleLanguage therefore
            // never replaces the callback used by any other operation.
            if ((this.GetSingleLanguageOperationCompleted == null)) {
                this.GetSingleLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLanguageOperationCompleted);
            }
            // The argument array must list values in the same order as the parameters of
            // GetSingleLanguage, because Invoke and InvokeAsync map array entries to parameters by
            // position.
            this.InvokeAsync("GetSingleLanguage", new object[] {
                        itemId}, this.GetSingleLanguageOperationCompleted, userState);
        }
        
        private void OnGetSingleLanguageOperationCompleted(object arg) {
            // Skips the work of building event arguments when nobody has subscribed to
            // GetSingleLanguageCompleted.
            if ((this.GetSingleLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLanguageCompleted(this, new GetSingleLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike every other operation in this class, GetLanguages has no SoapHeader attribute.
        /// The ElvotecAuthenticateTokenValue header is therefore not attached to this request,
        /// even when that member has been set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetLangua" +
            "ges", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanguageInfo[] GetLanguages(string code, string description) {
            // Sends code first and description second, exactly as given. No trimming, null check
            // or empty-string handling happens on the client side.
            object[] results = this.Invoke("GetLanguages", new object[] {
                        code,
                        description});
            // The reply is cast to an array. Whatever the service decides matches code and
            // description arrives here, and a null element yields a null array rather than an
            // empty one.
            return ((LanguageInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards code and description unchanged, with a null userState.
        /// </summary>
        public void GetLanguagesAsync(string code, string description) {
            this.GetLanguagesAsync(code, description, null);
        }

        /// <summary>
        /// Follows the same pattern as the other asynchronous starters. The request it sends
        /// carries no authentication header, for the reason given above the blocking method.
        /// </summary>
        public void GetLanguagesAsync(string code, string description, object userState) {
            if ((this.GetLanguagesOperationCompleted == null)) {
                this.GetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLanguagesOperationCompleted);
            }
            // Keeps the same argument order as the blocking call: code, then description.
            this.InvokeAsync("GetLanguages", new object[] {
                        code,
                        description}, this.GetLanguagesOperationCompleted, userState);
        }
        
        private void OnGetLanguagesOperationCompleted(object arg) {
            // Results reach GetLanguagesCompleted only when a handler is attached at completion
            // time.
            if ((this.GetLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLanguagesCompleted(this, new GetLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a LanguageInfo to the service for checking. The problems found come back as an
        /// array of VerifyExceptionInfo entries. isAddingRecord travels as a second argument, and
        /// its effect is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyL" +
            "anguage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLanguage(LanguageInfo language, bool isAddingRecord) {
            // language is serialized into the request body before sending. The call has no ref or
            // out parameters, so the caller's LanguageInfo object is never updated by the reply.
            object[] results = this.Invoke("VerifyLanguage", new object[] {
                        language,
                        isAddingRecord});
            // The cast can yield null as well as an empty array. Code that loops over the result
            // has to allow for both.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyLanguageAsync(LanguageInfo language, bool isAddingRecord) {
            // Uses a null userState, so concurrent verify calls started this way all look alike to
            // the handler.
            this.VerifyLanguageAsync(language, isAddingRecord, null);
        }

        public void VerifyLanguageAsync(LanguageInfo language, bool isAddingRecord, object userState) {
            // The callback is created once and shared by every asynchronous VerifyLanguage call on
            // this instance.
            if ((this.VerifyLanguageOperationCompleted == null)) {
                this.VerifyLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLanguageOperationCompleted);
            }
            // language and isAddingRecord are placed in the array in parameter order, matching the
            // blocking form.
            this.InvokeAsync("VerifyLanguage", new object[] {
                        language,
                        isAddingRecord}, this.VerifyLanguageOperationCompleted, userState);
        }
        
        private void OnVerifyLanguageOperationCompleted(object arg) {
            if ((this.VerifyLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on, so the VerifyExceptionInfo array is reached
                // through the event arguments rather than cast here.
                this.VerifyLanguageCompleted(this, new VerifyLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a new OutboundEmailInfo. This is the type that AddOutboundEmail,
        /// UpdateOutboundEmail and VerifyOutboundEmailInfo take as their record argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewOutbo" +
            "undEmailInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundEmailInfo NewOutboundEmailInfo() {
            // No arguments, so an empty array is sent. The request still carries the
            // authentication header.
            object[] results = this.Invoke("NewOutboundEmailInfo", new object[0]);
            // A null element becomes a null OutboundEmailInfo rather than an exception.
            return ((OutboundEmailInfo)(results[0]));
        }

        public void NewOutboundEmailInfoAsync() {
            this.NewOutboundEmailInfoAsync(null);
        }

        /// <summary>
        /// Completion of this call is reported only through NewOutboundEmailInfoCompleted.
        /// </summary>
        public void NewOutboundEmailInfoAsync(object userState) {
            if ((this.NewOutboundEmailInfoOperationCompleted == null)) {
                this.NewOutboundEmailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundEmailInfoOperationCompleted);
            }
            // userState is handed to InvokeAsync unchanged and comes back as UserState in the
            // Completed event.
            this.InvokeAsync("NewOutboundEmailInfo", new object[0], this.NewOutboundEmailInfoOperationCompleted, userState);
        }
        
        private void OnNewOutboundEmailInfoOperationCompleted(object arg) {
            if ((this.NewOutboundEmailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOutboundEmailInfoCompleted(this, new NewOutboundEmailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an OutboundEmailsFilter. GetOutboundEmails and GetOutboundEmailsCount both take
        /// this type as their filter argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewOutbo" +
            "undEmailsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundEmailsFilter NewOutboundEmailsFilter() {
            // Sends an empty argument array to the NewOutboundEmailsFilter operation.
            object[] results = this.Invoke("NewOutboundEmailsFilter", new object[0]);
            return ((OutboundEmailsFilter)(results[0]));
        }

        public void NewOutboundEmailsFilterAsync() {
            this.NewOutboundEmailsFilterAsync(null);
        }

        public void NewOutboundEmailsFilterAsync(object userState) {
            // Lazy creation of the callback. A second asynchronous call finds the field already
            // set and reuses it.
            if ((this.NewOutboundEmailsFilterOperationCompleted == null)) {
                this.NewOutboundEmailsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundEmailsFilterOperationCompleted);
            }
            this.InvokeAsync("NewOutboundEmailsFilter", new object[0], this.NewOutboundEmailsFilterOperationCompleted, userState);
        }
        
        private void OnNewOutboundEmailsFilterOperationCompleted(object arg) {
            if ((this.NewOutboundEmailsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // NewOutboundEmailsFilterCompletedEventArgs for subscribers.
                this.NewOutboundEmailsFilterCompleted(this, new NewOutboundEmailsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one OutboundEmailInfo to the AddOutboundEmail operation and returns the integer
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddOutbo" +
            "undEmail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOutboundEmail(OutboundEmailInfo outboundEmail) {
            // outboundEmail is the single wrapped argument. Its XML element name comes from the
            // parameter name.
            object[] results = this.Invoke("AddOutboundEmail", new object[] {
                        outboundEmail});
            // results[0] is unboxed to int. Unlike the reference-typed results in this class, a
            // null element here throws a NullReferenceException instead of producing a value.
            return ((int)(results[0]));
        }

        public void AddOutboundEmailAsync(OutboundEmailInfo outboundEmail) {
            // Forwards with a null userState.
            this.AddOutboundEmailAsync(outboundEmail, null);
        }

        public void AddOutboundEmailAsync(OutboundEmailInfo outboundEmail, object userState) {
            if ((this.AddOutboundEmailOperationCompleted == null)) {
                this.AddOutboundEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOutboundEmailOperationCompleted);
            }
            // Sends the record in the same single-element argument array as the blocking form.
            this.InvokeAsync("AddOutboundEmail", new object[] {
                        outboundEmail}, this.AddOutboundEmailOperationCompleted, userState);
        }
        
        private void OnAddOutboundEmailOperationCompleted(object arg) {
            if ((this.AddOutboundEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer reply stays boxed inside Results until the event arguments unpack
                // it.
                this.AddOutboundEmailCompleted(this, new AddOutboundEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removes an outbound e-mail by key and returns the service's boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteOutb" +
            "oundEmail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOutboundEmail(int itemId) {
            // itemId is boxed into a one-element argument array.
            object[] results = this.Invoke("DeleteOutboundEmail", new object[] {
                        itemId});
            // Unboxing to bool has the same rule as for int: a null element throws rather than
            // yielding false.
            return ((bool)(results[0]));
        }

        public void DeleteOutboundEmailAsync(int itemId) {
            this.DeleteOutboundEmailAsync(itemId, null);
        }

        public void DeleteOutboundEmailAsync(int itemId, object userState) {
            // Uses its own callback field, separate from those of the add and update operations.
            if ((this.DeleteOutboundEmailOperationCompleted == null)) {
                this.DeleteOutboundEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOutboundEmailOperationCompleted);
            }
            // Argument layout matches the blocking DeleteOutboundEmail call.
            this.InvokeAsync("DeleteOutboundEmail", new object[] {
                        itemId}, this.DeleteOutboundEmailOperationCompleted, userState);
        }
        
        private void OnDeleteOutboundEmailOperationCompleted(object arg) {
            if ((this.DeleteOutboundEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed delete shows up as a non-null Error in the event arguments, not as an
                // exception on this thread.
                this.DeleteOutboundEmailCompleted(this, new DeleteOutboundEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a list of outbound e-mail views. Five arguments go to the service: a filter,
        /// offset and maxRecords for paging, an orderBy string, and a skipItemId key.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetOutbou" +
            "ndEmails", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOutboundEmailInfo[] GetOutboundEmails(OutboundEmailsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Order matters here because values are mapped to parameters by position. The order is
            // filter, offset, maxRecords, orderBy, skipItemId. The client does not check offset or
            // maxRecords, so zero or negative values reach the server as they are, and orderBy is
            // sent as plain text.
            object[] results = this.Invoke("GetOutboundEmails", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The cast yields a ViewOutboundEmailInfo array, or null when the reply element is
            // null.
            return ((ViewOutboundEmailInfo[])(results[0]));
        }

        public void GetOutboundEmailsAsync(OutboundEmailsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Passes all five query arguments through unchanged and adds a null userState.
            this.GetOutboundEmailsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }

        public void GetOutboundEmailsAsync(OutboundEmailsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // One callback is shared by every asynchronous GetOutboundEmails call on this
            // instance. Callers running several queries at once should pass distinct userState
            // values to tell the results apart.
            if ((this.GetOutboundEmailsOperationCompleted == null)) {
                this.GetOutboundEmailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundEmailsOperationCompleted);
            }
            // Same five-argument order as the blocking call. Changing the order in only one of the
            // two places would send mismatched values.
            this.InvokeAsync("GetOutboundEmails", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetOutboundEmailsOperationCompleted, userState);
        }
        
        private void OnGetOutboundEmailsOperationCompleted(object arg) {
            if ((this.GetOutboundEmailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array of views is reached through the event arguments built from Results.
                this.GetOutboundEmailsCompleted(this, new GetOutboundEmailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same filter and skipItemId as GetOutboundEmails, but none of the paging or
        /// ordering arguments. It returns a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetOutbou" +
            "ndEmailsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetOutboundEmailsCount(OutboundEmailsFilter filter, int skipItemId) {
            // Sends filter first and skipItemId second.
            object[] results = this.Invoke("GetOutboundEmailsCount", new object[] {
                        filter,
                        skipItemId});
            // Unboxed to int, so a null element throws rather than returning zero.
            return ((int)(results[0]));
        }

        public void GetOutboundEmailsCountAsync(OutboundEmailsFilter filter, int skipItemId) {
            // Forwards with a null userState.
            this.GetOutboundEmailsCountAsync(filter, skipItemId, null);
        }

        public void GetOutboundEmailsCountAsync(OutboundEmailsFilter filter, int skipItemId, object userState) {
            if ((this.GetOutboundEmailsCountOperationCompleted == null)) {
                this.GetOutboundEmailsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOutboundEmailsCountOperationCompleted);
            }
            // Argument order matches the blocking GetOutboundEmailsCount.
            this.InvokeAsync("GetOutboundEmailsCount", new object[] {
                        filter,
                        skipItemId}, this.GetOutboundEmailsCountOperationCompleted, userState);
        }
        
        private void OnGetOutboundEmailsCountOperationCompleted(object arg) {
            if ((this.GetOutboundEmailsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count stays boxed in Results until a subscriber unpacks it through the event
                // arguments.
                this.GetOutboundEmailsCountCompleted(this, new GetOutboundEmailsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one OutboundEmailInfo by its integer key.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingle" +
            "OutboundEmail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundEmailInfo GetSingleOutboundEmail(int itemId) {
            // itemId is the only wrapped argument.
            object[] results = this.Invoke("GetSingleOutboundEmail", new object[] {
                        itemId});
            // A null element casts to a null OutboundEmailInfo, so callers should check before
            // reading fields.
            return ((OutboundEmailInfo)(results[0]));
        }

        public void GetSingleOutboundEmailAsync(int itemId) {
            this.GetSingleOutboundEmailAsync(itemId, null);
        }

        public void GetSingleOutboundEmailAsync(int itemId, object userState) {
            // The callback is created on the first asynchronous lookup and reused after that.
            if ((this.GetSingleOutboundEmailOperationCompleted == null)) {
                this.GetSingleOutboundEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOutboundEmailOperationCompleted);
            }
            this.InvokeAsync("GetSingleOutboundEmail", new object[] {
                        itemId}, this.GetSingleOutboundEmailOperationCompleted, userState);
        }
        
        private void OnGetSingleOutboundEmailOperationCompleted(object arg) {
            if ((this.GetSingleOutboundEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.GetSingleOutboundEmailCompleted(this, new GetSingleOutboundEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a changed OutboundEmailInfo together with an isForceUpdate flag and returns the
        /// integer reply. What the flag changes is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateOutb" +
            "oundEmail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOutboundEmail(OutboundEmailInfo outboundEmail, bool isForceUpdate) {
            // The record goes first and the flag second, in parameter order.
            object[] results = this.Invoke("UpdateOutboundEmail", new object[] {
                        outboundEmail,
                        isForceUpdate});
            // Unboxing to int throws on a null element, as with AddOutboundEmail.
            return ((int)(results[0]));
        }

        public void UpdateOutboundEmailAsync(OutboundEmailInfo outboundEmail, bool isForceUpdate) {
            // Forwards both arguments and a null userState.
            this.UpdateOutboundEmailAsync(outboundEmail, isForceUpdate, null);
        }

        public void UpdateOutboundEmailAsync(OutboundEmailInfo outboundEmail, bool isForceUpdate, object userState) {
            if ((this.UpdateOutboundEmailOperationCompleted == null)) {
                this.UpdateOutboundEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOutboundEmailOperationCompleted);
            }
            // Keeps the record-then-flag order of the blocking form.
            this.InvokeAsync("UpdateOutboundEmail", new object[] {
                        outboundEmail,
                        isForceUpdate}, this.UpdateOutboundEmailOperationCompleted, userState);
        }
        
        private void OnUpdateOutboundEmailOperationCompleted(object arg) {
            if ((this.UpdateOutboundEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Update failures are reported through Error in the event arguments rather than
                // thrown.
                this.UpdateOutboundEmailCompleted(this, new UpdateOutboundEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an OutboundEmailInfo for checking and returns the service's VerifyExceptionInfo
        /// list. It follows the same pattern as VerifyLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyO" +
            "utboundEmailInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyOutboundEmailInfo(OutboundEmailInfo outboundEmail, bool isAddingRecord) {
            // outboundEmail and isAddingRecord are placed in parameter order.
            object[] results = this.Invoke("VerifyOutboundEmailInfo", new object[] {
                        outboundEmail,
                        isAddingRecord});
            // Can return null as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyOutboundEmailInfoAsync(OutboundEmailInfo outboundEmail, bool isAddingRecord) {
            this.VerifyOutboundEmailInfoAsync(outboundEmail, isAddingRecord, null);
        }

        public void VerifyOutboundEmailInfoAsync(OutboundEmailInfo outboundEmail, bool isAddingRecord, object userState) {
            // Uses its own callback field, separate from the one used by VerifyLanguage.
            if ((this.VerifyOutboundEmailInfoOperationCompleted == null)) {
                this.VerifyOutboundEmailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOutboundEmailInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyOutboundEmailInfo", new object[] {
                        outboundEmail,
                        isAddingRecord}, this.VerifyOutboundEmailInfoOperationCompleted, userState);
        }
        
        private void OnVerifyOutboundEmailInfoOperationCompleted(object arg) {
            if ((this.VerifyOutboundEmailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the verification reply to VerifyOutboundEmailInfoCompleted subscribers.
                this.VerifyOutboundEmailInfoCompleted(this, new VerifyOutboundEmailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a new OutboundFileInfo. No arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewOutbo" +
            "undFileInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundFileInfo NewOutboundFileInfo() {
            // An empty argument array goes out, and the authentication header is still attached.
            object[] results = this.Invoke("NewOutboundFileInfo", new object[0]);
            // A null element becomes a null OutboundFileInfo.
            return ((OutboundFileInfo)(results[0]));
        }

        public void NewOutboundFileInfoAsync() {
            this.NewOutboundFileInfoAsync(null);
        }

        public void NewOutboundFileInfoAsync(object userState) {
            if ((this.NewOutboundFileInfoOperationCompleted == null)) {
                // The callback is created once per instance for this operation.
                this.NewOutboundFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundFileInfoOperationCompleted);
            }
            this.InvokeAsync("NewOutboundFileInfo", new object[0], this.NewOutboundFileInfoOperationCompleted, userState);
        }
        
        private void OnNewOutboundFileInfoOperationCompleted(object arg) {
            if ((this.NewOutboundFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOutboundFileInfoCompleted(this, new NewOutboundFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a new OutboundFilesFilter. It works like NewOutboundEmailsFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewOutbo" +
            "undFilesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OutboundFilesFilter NewOutboundFilesFilter() {
            // Sends an empty argument array.
            object[] results = this.Invoke("NewOutboundFilesFilter", new object[0]);
            return ((OutboundFilesFilter)(results[0]));
        }

        public void NewOutboundFilesFilterAsync() {
            this.NewOutboundFilesFilterAsync(null);
        }

        public void NewOutboundFilesFilterAsync(object userState) {
            if ((this.NewOutboundFilesFilterOperationCompleted == null)) {
                // Lazy creation of the callback, shared by later calls.
                this.NewOutboundFilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOutboundFilesFilterOperationCompleted);
            }
            this.InvokeAsync("NewOutboundFilesFilter", new object[0], this.NewOutboundFilesFilterOperationCompleted, userState);
        }
        
        private void OnNewOutboundFilesFilterOperationCompleted(object arg) {
            if ((this.NewOutboundFilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOutboundFilesFilterCompleted(this, new NewOutboundFilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a new GetOutboundFilesRequest object. It takes no arguments and
        /// sends the authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewGetOut" +
            "boundFilesRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOutboundFilesRequest NewGetOutboundFilesRequest() {
            // An empty argument array is sent, and element 0 of the reply is the new request
            // object.
            object[] results = this.Invoke("NewGetOutboundFilesRequest", new object[0]);
            return ((GetOutboundFilesRequest)(results[0]));
        }

        public void NewGetOutboundFilesRequestAsync() {
            this.NewGetOutboundFilesRequestAsync(null);
        }

        public void NewGetOutboundFilesRequestAsync(object userState) {
            if ((this.NewGetOutboundFilesRequestOperationCompleted == null)) {
                // The callback is created on the first asynchronous call and reused for the rest
                // of the instance's life.
                this.NewGetOutboundFilesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetOutboundFilesRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetOutboundFilesRequest", new object[0], this.NewGetOutboundFilesRequestOperationCompleted, userState);
        }
        
        private void OnNewGetOutboundFilesRequestOperationCompleted(object arg) {
            if ((this.NewGetOutboundFilesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with every operation in the class, the event fires only when a handler is
                // attached at completion time.
                this.NewGetOutboundFilesRequestCompleted(this, new NewGetOutboundFilesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
