/*
 * Client-side SOAP proxy calls for a logistics web service, covering received product scenarios,
 * quote classes and quotes. Each operation comes in three forms: a blocking method that hands its
 * arguments to Invoke and casts the first result element, and two async overloads that lazily
 * create a cached SendOrPostCallback and pass the same argument array to InvokeAsync. When a
 * response arrives, a private handler unpacks the InvokeCompletedEventArgs and raises the matching
 * Completed event with the result, error, cancel flag and caller state. Every operation sends the
 * ElvotecAuthenticateTokenValue member as a SOAP header, so that member must be set before any
 * call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The serializer reads the ElvotecAuthenticateTokenValue member at the moment each request
        /// is built and writes it into the SOAP header, so a token changed between calls affects
        /// only later requests. The document method settings make the call document/literal
        /// wrapped: the request element is named after the operation, and each parameter becomes a
        /// child element named after the C# parameter. Renaming a parameter therefore changes the
        /// XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/GetReceivedPro" +
            "ductScenarios", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductScenarioInfo[] GetReceivedProductScenarios(ReceivedProductScenariosFilter filter) {
            // Invoke finds the operation by this string, so the string must match the attributed
            // method's name exactly. Invoke then serializes the array in order, posts it, and
            // blocks until the reply is read. A SOAP fault from the service surfaces as a thrown
            // SoapException rather than as a returned value.
            object[] results = this.Invoke("GetReceivedProductScenarios", new object[] {
                        filter});
            // The wrapped response has no out or ref parameters here, so results[0] is the only
            // element and holds the return value. The cast only restores the static type of the
            // array that XmlSerializer already built.
            return ((ViewReceivedProductScenarioInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passing a null userState means the call cannot later be singled out through
        /// CancelAsync(userState), and the Completed event reports null as its state.
        /// </summary>
        public void GetReceivedProductScenariosAsync(ReceivedProductScenariosFilter filter) {
            this.GetReceivedProductScenariosAsync(filter, null);
        }
        
        /// <summary>
        /// A non-null userState must be unique among this proxy's outstanding async calls, because
        /// the base class tracks pending operations by that object and rejects a duplicate.
        /// </summary>
        public void GetReceivedProductScenariosAsync(ReceivedProductScenariosFilter filter, object userState) {
            // The delegate is created once per proxy instance and cached in this field, so
            // repeated async calls reuse the same callback instead of allocating a new one each
            // time.
            if ((this.GetReceivedProductScenariosOperationCompleted == null)) {
                this.GetReceivedProductScenariosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductScenariosOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context when the call starts, so in a UI application the completion callback, and
            // the Completed event it raises, run on the thread that started the call.
            this.InvokeAsync("GetReceivedProductScenarios", new object[] {
                        filter}, this.GetReceivedProductScenariosOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class. If no handler is
        /// subscribed, the whole outcome is dropped without notice, including any error or
        /// cancellation.
        /// </summary>
        private void OnGetReceivedProductScenariosOperationCompleted(object arg) {
            if ((this.GetReceivedProductScenariosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed through, along with Error, Cancelled and
                // UserState, so subscribers can read the deserialized scenario list from the typed
                // event args or detect a failure.
                this.GetReceivedProductScenariosCompleted(this, new GetReceivedProductScenariosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped binding as the other operations, so the int id is sent as a
        /// child element named itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleRec" +
            "eivedProductScenario", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductScenarioInfo GetSingleReceivedProductScenario(int itemId) {
            // The int is boxed into the argument array, and the serializer writes it as an integer
            // element. For example, itemId 42 is sent as the text 42 inside an itemId element.
            object[] results = this.Invoke("GetSingleReceivedProductScenario", new object[] {
                        itemId});
            // A single scenario object is returned. What the service sends for an unknown id is
            // decided on the server; the proxy only casts whatever was deserialized.
            return ((ReceivedProductScenarioInfo)(results[0]));
        }
        
        /// <summary>
        /// The null state follows the same convention as the other short async overloads.
        /// </summary>
        public void GetSingleReceivedProductScenarioAsync(int itemId) {
            this.GetSingleReceivedProductScenarioAsync(itemId, null);
        }
        
        /// <summary>
        /// This operation's callback field is separate from every other operation's, so completions
        /// of different operations never share a delegate.
        /// </summary>
        public void GetSingleReceivedProductScenarioAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductScenarioOperationCompleted == null)) {
                this.GetSingleReceivedProductScenarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductScenarioOperationCompleted);
            }
            // Only the id travels in the request; the userState stays on the client and is handed
            // back unchanged in the Completed event.
            this.InvokeAsync("GetSingleReceivedProductScenario", new object[] {
                        itemId}, this.GetSingleReceivedProductScenarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast assumes the base class always supplies InvokeCompletedEventArgs here, which is
        /// the type it uses for every InvokeAsync completion.
        /// </summary>
        private void OnGetSingleReceivedProductScenarioOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductScenarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args expose the deserialized scenario, or the error if the call
                // failed or was cancelled.
                this.GetSingleReceivedProductScenarioCompleted(this, new GetSingleReceivedProductScenarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The update operation shares the header and wrapped binding; both parameters become child
        /// elements in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateRece" +
            "ivedProductScenario", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductScenario(ReceivedProductScenarioInfo receivedProductScenario, bool isForceUpdate) {
            // The array order must match the parameter order in the signature, scenario first and
            // then isForceUpdate. Swapping them would mismatch the serializer's member mapping.
            object[] results = this.Invoke("UpdateReceivedProductScenario", new object[] {
                        receivedProductScenario,
                        isForceUpdate});
            // The int result is unboxed from results[0]; its meaning is defined by the service,
            // and the proxy passes it through unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Both arguments are forwarded with a null state, the same as the other parameterised
        /// short overloads.
        /// </summary>
        public void UpdateReceivedProductScenarioAsync(ReceivedProductScenarioInfo receivedProductScenario, bool isForceUpdate) {
            this.UpdateReceivedProductScenarioAsync(receivedProductScenario, isForceUpdate, null);
        }
        
        /// <summary>
        /// The same lazy callback pattern applies, with its own field for the update operation.
        /// </summary>
        public void UpdateReceivedProductScenarioAsync(ReceivedProductScenarioInfo receivedProductScenario, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductScenarioOperationCompleted == null)) {
                this.UpdateReceivedProductScenarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductScenarioOperationCompleted);
            }
            // The scenario object is serialized when the request is sent, so changing it after
            // this call returns may or may not be reflected, depending on timing.
            this.InvokeAsync("UpdateReceivedProductScenario", new object[] {
                        receivedProductScenario,
                        isForceUpdate}, this.UpdateReceivedProductScenarioOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the update's result code and any error are silently discarded.
        /// </summary>
        private void OnUpdateReceivedProductScenarioOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductScenarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the update's int result together with error, cancel and
                // state.
                this.UpdateReceivedProductScenarioCompleted(this, new UpdateReceivedProductScenarioCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The verify operation uses the same binding; isAddingRecord travels as a boolean element
        /// after the scenario.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyReceiv" +
            "edProductScenarioInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductScenarioInfo(ReceivedProductScenarioInfo receivedProductScenario, bool isAddingRecord) {
            // Arguments go in declaration order: the scenario to check, then the flag that tells
            // the service whether the record is being added.
            object[] results = this.Invoke("VerifyReceivedProductScenarioInfo", new object[] {
                        receivedProductScenario,
                        isAddingRecord});
            // Verification findings come back as an array of VerifyExceptionInfo. Whether an empty
            // array or a null means no findings depends on what the service writes.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Both arguments are forwarded with a null state.
        /// </summary>
        public void VerifyReceivedProductScenarioInfoAsync(ReceivedProductScenarioInfo receivedProductScenario, bool isAddingRecord) {
            this.VerifyReceivedProductScenarioInfoAsync(receivedProductScenario, isAddingRecord, null);
        }
        
        /// <summary>
        /// The verify operation has its own cached completion delegate.
        /// </summary>
        public void VerifyReceivedProductScenarioInfoAsync(ReceivedProductScenarioInfo receivedProductScenario, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedProductScenarioInfoOperationCompleted == null)) {
                this.VerifyReceivedProductScenarioInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductScenarioInfoOperationCompleted);
            }
            // The argument array is built exactly as in the blocking form, so both paths send
            // identical XML.
            this.InvokeAsync("VerifyReceivedProductScenarioInfo", new object[] {
                        receivedProductScenario,
                        isAddingRecord}, this.VerifyReceivedProductScenarioInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is dispatched through the captured context, as with the other operations.
        /// </summary>
        private void OnVerifyReceivedProductScenarioInfoOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductScenarioInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The findings array reaches subscribers through the typed event args.
                this.VerifyReceivedProductScenarioInfoCompleted(this, new VerifyReceivedProductScenarioInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation: the wrapped request is an empty element named after the
        /// operation, still carrying the token header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/NewQuoteCla" +
            "ssInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuoteClassInfo NewQuoteClassInfo() {
            // An empty object array is passed because the operation takes no arguments. The
            // returned QuoteClassInfo is built by the service, not by the client.
            object[] results = this.Invoke("NewQuoteClassInfo", new object[0]);
            // The result is cast from the single response element.
            return ((QuoteClassInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null state, since there are no other arguments.
        /// </summary>
        public void NewQuoteClassInfoAsync() {
            this.NewQuoteClassInfoAsync(null);
        }
        
        /// <summary>
        /// Only userState varies between calls here, because the request body itself is always
        /// empty.
        /// </summary>
        public void NewQuoteClassInfoAsync(object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.NewQuoteClassInfoOperationCompleted == null)) {
                this.NewQuoteClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuoteClassInfoOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form.
            this.InvokeAsync("NewQuoteClassInfo", new object[0], this.NewQuoteClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is dropped if nothing is subscribed.
        /// </summary>
        private void OnNewQuoteClassInfoOperationCompleted(object arg) {
            if ((this.NewQuoteClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give subscribers the new QuoteClassInfo produced by the service.
                this.NewQuoteClassInfoCompleted(this, new NewQuoteClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless operation, returning a filter object for GetQuoteClasses.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/NewQuoteClas" +
            "sesFilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuoteClassesFilter NewQuoteClassesFilter() {
            // No arguments are sent; the filter's initial values come entirely from the service's
            // response.
            object[] results = this.Invoke("NewQuoteClassesFilter", new object[0]);
            // The filter returned here has the same type that GetQuoteClasses accepts, so it can
            // be adjusted on the client and sent back.
            return ((QuoteClassesFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void NewQuoteClassesFilterAsync() {
            this.NewQuoteClassesFilterAsync(null);
        }
        
        /// <summary>
        /// The request body is empty, so only the header and the state differ between calls.
        /// </summary>
        public void NewQuoteClassesFilterAsync(object userState) {
            // Creates the callback on first use and reuses it afterwards.
            if ((this.NewQuoteClassesFilterOperationCompleted == null)) {
                this.NewQuoteClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuoteClassesFilterOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("NewQuoteClassesFilter", new object[0], this.NewQuoteClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when no handler is attached.
        /// </summary>
        private void OnNewQuoteClassesFilterOperationCompleted(object arg) {
            if ((this.NewQuoteClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the deserialized filter.
                this.NewQuoteClassesFilterCompleted(this, new NewQuoteClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two concatenated SOAPAction pieces join into the AddQuoteClass action, matching the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/AddQuoteClass" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuoteClass(QuoteClassInfo info) {
            // The QuoteClassInfo is serialized as a single child element named info.
            object[] results = this.Invoke("AddQuoteClass", new object[] {
                        info});
            // The service's int reply is unboxed and returned to the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void AddQuoteClassAsync(QuoteClassInfo info) {
            this.AddQuoteClassAsync(info, null);
        }
        
        /// <summary>
        /// A non-null state has to be unique among this proxy's outstanding calls.
        /// </summary>
        public void AddQuoteClassAsync(QuoteClassInfo info, object userState) {
            // Lazily creates the callback, the same as every other operation here.
            if ((this.AddQuoteClassOperationCompleted == null)) {
                this.AddQuoteClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuoteClassOperationCompleted);
            }
            // The info object is serialized when the request is sent on the background path, not
            // at the moment of this call.
            this.InvokeAsync("AddQuoteClass", new object[] {
                        info}, this.AddQuoteClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is lost if nothing is subscribed.
        /// </summary>
        private void OnAddQuoteClassOperationCompleted(object arg) {
            if ((this.AddQuoteClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the int reply, the error, the cancel flag and the state.
                this.AddQuoteClassCompleted(this, new AddQuoteClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The delete operation sends only the id and returns a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteQuote" +
            "Class", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuoteClass(int itemId) {
            // The id is boxed into the argument array.
            object[] results = this.Invoke("DeleteQuoteClass", new object[] {
                        itemId});
            // The boolean reply is unboxed from results[0]; its meaning is set by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void DeleteQuoteClassAsync(int itemId) {
            this.DeleteQuoteClassAsync(itemId, null);
        }
        
        /// <summary>
        /// Uses the delete operation's own callback field.
        /// </summary>
        public void DeleteQuoteClassAsync(int itemId, object userState) {
            if ((this.DeleteQuoteClassOperationCompleted == null)) {
                this.DeleteQuoteClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteClassOperationCompleted);
            }
            // Only the id is sent.
            this.InvokeAsync("DeleteQuoteClass", new object[] {
                        itemId}, this.DeleteQuoteClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is dropped when there is no subscriber.
        /// </summary>
        private void OnDeleteQuoteClassOperationCompleted(object arg) {
            if ((this.DeleteQuoteClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the boolean reply.
                this.DeleteQuoteClassCompleted(this, new DeleteQuoteClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter is sent as a child element named filter; what counts as a match is decided by
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/GetQuoteC" +
            "lasses", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuoteClassInfo[] GetQuoteClasses(QuoteClassesFilter filter) {
            // The filter is serialized as it stands when the call is made. A filter obtained from
            // NewQuoteClassesFilter can be adjusted and passed here.
            object[] results = this.Invoke("GetQuoteClasses", new object[] {
                        filter});
            // The matching quote class views come back as an array.
            return ((ViewQuoteClassInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetQuoteClassesAsync(QuoteClassesFilter filter) {
            this.GetQuoteClassesAsync(filter, null);
        }
        
        /// <summary>
        /// Uses the quote class listing's own callback field.
        /// </summary>
        public void GetQuoteClassesAsync(QuoteClassesFilter filter, object userState) {
            if ((this.GetQuoteClassesOperationCompleted == null)) {
                this.GetQuoteClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteClassesOperationCompleted);
            }
            // The same argument array as in the blocking form, so both paths send the same XML.
            this.InvokeAsync("GetQuoteClasses", new object[] {
                        filter}, this.GetQuoteClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome is discarded if nothing is subscribed.
        /// </summary>
        private void OnGetQuoteClassesOperationCompleted(object arg) {
            if ((this.GetQuoteClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the listing array.
                this.GetQuoteClassesCompleted(this, new GetQuoteClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one quote class by id, returning the same type that AddQuoteClass and
        /// UpdateQuoteClass accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleQ" +
            "uoteClass", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuoteClassInfo GetSingleQuoteClass(int itemId) {
            // The id is boxed into the argument array.
            object[] results = this.Invoke("GetSingleQuoteClass", new object[] {
                        itemId});
            // The cast restores the QuoteClassInfo type.
            return ((QuoteClassInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void GetSingleQuoteClassAsync(int itemId) {
            this.GetSingleQuoteClassAsync(itemId, null);
        }
        
        /// <summary>
        /// Uses this operation's own cached callback.
        /// </summary>
        public void GetSingleQuoteClassAsync(int itemId, object userState) {
            if ((this.GetSingleQuoteClassOperationCompleted == null)) {
                this.GetSingleQuoteClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuoteClassOperationCompleted);
            }
            // Only the id is sent.
            this.InvokeAsync("GetSingleQuoteClass", new object[] {
                        itemId}, this.GetSingleQuoteClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped without a subscriber.
        /// </summary>
        private void OnGetSingleQuoteClassOperationCompleted(object arg) {
            if ((this.GetSingleQuoteClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the fetched QuoteClassInfo.
                this.GetSingleQuoteClassCompleted(this, new GetSingleQuoteClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The update sends info, then isForceUpdate, as wrapped child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateQuot" +
            "eClass", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuoteClass(QuoteClassInfo info, bool isForceUpdate) {
            // The argument order must match the signature: the object first, then the flag.
            object[] results = this.Invoke("UpdateQuoteClass", new object[] {
                        info,
                        isForceUpdate});
            // The int reply is unboxed and returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null state.
        /// </summary>
        public void UpdateQuoteClassAsync(QuoteClassInfo info, bool isForceUpdate) {
            this.UpdateQuoteClassAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Shares the lazy callback pattern used throughout this class.
        /// </summary>
        public void UpdateQuoteClassAsync(QuoteClassInfo info, bool isForceUpdate, object userState) {
            if ((this.UpdateQuoteClassOperationCompleted == null)) {
                this.UpdateQuoteClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuoteClassOperationCompleted);
            }
            // The argument array matches the blocking form.
            this.InvokeAsync("UpdateQuoteClass", new object[] {
                        info,
                        isForceUpdate}, this.UpdateQuoteClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is lost if no handler is attached.
        /// </summary>
        private void OnUpdateQuoteClassOperationCompleted(object arg) {
            if ((this.UpdateQuoteClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the int reply.
                this.UpdateQuoteClassCompleted(this, new UpdateQuoteClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verification for quote classes; the flag tells the service whether the record is being
        /// added.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyQuot" +
            "eClassInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuoteClassInfo(QuoteClassInfo info, bool isAddingRecord) {
            // Arguments are sent in declaration order.
            object[] results = this.Invoke("VerifyQuoteClassInfo", new object[] {
                        info,
                        isAddingRecord});
            // The findings come back as an array of VerifyExceptionInfo, the same type the
            // scenario verification returns.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void VerifyQuoteClassInfoAsync(QuoteClassInfo info, bool isAddingRecord) {
            this.VerifyQuoteClassInfoAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// Uses the quote class verification's own callback field.
        /// </summary>
        public void VerifyQuoteClassInfoAsync(QuoteClassInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyQuoteClassInfoOperationCompleted == null)) {
                this.VerifyQuoteClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuoteClassInfoOperationCompleted);
            }
            // Builds the same argument array as the blocking form.
            this.InvokeAsync("VerifyQuoteClassInfo", new object[] {
                        info,
                        isAddingRecord}, this.VerifyQuoteClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped without a subscriber.
        /// </summary>
        private void OnVerifyQuoteClassInfoOperationCompleted(object arg) {
            if ((this.VerifyQuoteClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the findings array.
                this.VerifyQuoteClassInfoCompleted(this, new VerifyQuoteClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation returning a QuoteInfo produced by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/NewQuoteInf" +
            "o", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuoteInfo NewQuoteInfo() {
            // No arguments are sent; the request body is an empty wrapper element.
            object[] results = this.Invoke("NewQuoteInfo", new object[0]);
            // The result is cast from the single response element.
            return ((QuoteInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void NewQuoteInfoAsync() {
            this.NewQuoteInfoAsync(null);
        }
        
        /// <summary>
        /// The request body is always empty, so only the state differs between calls.
        /// </summary>
        public void NewQuoteInfoAsync(object userState) {
            // Creates the callback once and caches it.
            if ((this.NewQuoteInfoOperationCompleted == null)) {
                this.NewQuoteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuoteInfoOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("NewQuoteInfo", new object[0], this.NewQuoteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignored when no handler is attached.
        /// </summary>
        private void OnNewQuoteInfoOperationCompleted(object arg) {
            if ((this.NewQuoteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the new QuoteInfo.
                this.NewQuoteInfoCompleted(this, new NewQuoteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a filter object of the type accepted by a quote listing call elsewhere in the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/NewQuotesF" +
            "ilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuotesFilter NewQuotesFilter() {
            // The filter's initial values come entirely from the service.
            object[] results = this.Invoke("NewQuotesFilter", new object[0]);
            // The result is cast to QuotesFilter.
            return ((QuotesFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void NewQuotesFilterAsync() {
            this.NewQuotesFilterAsync(null);
        }
        
        /// <summary>
        /// Uses this operation's own cached callback.
        /// </summary>
        public void NewQuotesFilterAsync(object userState) {
            if ((this.NewQuotesFilterOperationCompleted == null)) {
                this.NewQuotesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuotesFilterOperationCompleted);
            }
            // Sends an empty argument array.
            this.InvokeAsync("NewQuotesFilter", new object[0], this.NewQuotesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped without a subscriber.
        /// </summary>
        private void OnNewQuotesFilterOperationCompleted(object arg) {
            if ((this.NewQuotesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the filter.
                this.NewQuotesFilterCompleted(this, new NewQuotesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a quote; the QuoteInfo is serialized as a child element named info.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/AddQuote", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuote(QuoteInfo info) {
            // The object is serialized when the request is built.
            object[] results = this.Invoke("AddQuote", new object[] {
                        info});
            // The int reply from the service is unboxed and returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void AddQuoteAsync(QuoteInfo info) {
            this.AddQuoteAsync(info, null);
        }
        
        /// <summary>
        /// A non-null state must not match another call still pending on this proxy.
        /// </summary>
        public void AddQuoteAsync(QuoteInfo info, object userState) {
            // Lazily creates the add operation's callback.
            if ((this.AddQuoteOperationCompleted == null)) {
                this.AddQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuoteOperationCompleted);
            }
            // Builds the same argument array as the blocking form.
            this.InvokeAsync("AddQuote", new object[] {
                        info}, this.AddQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is lost if nothing is subscribed.
        /// </summary>
        private void OnAddQuoteOperationCompleted(object arg) {
            if ((this.AddQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the int reply.
                this.AddQuoteCompleted(this, new AddQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a quote by id and returns the service's boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteQuo" +
            "te", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuote(int itemId) {
            // The id is boxed into the argument array.
            object[] results = this.Invoke("DeleteQuote", new object[] {
                        itemId});
            // The boolean is unboxed from results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void DeleteQuoteAsync(int itemId) {
            this.DeleteQuoteAsync(itemId, null);
        }
        
        /// <summary>
        /// Uses the quote delete operation's own callback field, separate from the one for quote
        /// classes.
        /// </summary>
        public void DeleteQuoteAsync(int itemId, object userState) {
            if ((this.DeleteQuoteOperationCompleted == null)) {
                this.DeleteQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteOperationCompleted);
            }
            // Only the id is sent.
            this.InvokeAsync("DeleteQuote", new object[] {
                        itemId}, this.DeleteQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped without a subscriber.
        /// </summary>
        private void OnDeleteQuoteOperationCompleted(object arg) {
            if ((this.DeleteQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the boolean reply, the error, the cancel flag and the
                // state.
                this.DeleteQuoteCompleted(this, new DeleteQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
