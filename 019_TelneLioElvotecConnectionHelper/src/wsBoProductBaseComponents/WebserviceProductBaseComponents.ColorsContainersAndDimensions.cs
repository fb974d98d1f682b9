/*
 * Client-side SOAP calls for the colour, container and dimension operations of the
 * WebserviceProductBaseComponents service, forming one portion of a partial proxy class built on
 * SoapHttpClientProtocol. Each operation comes in three parts: a blocking method that calls Invoke
 * and casts the first result, a pair of Async overloads that start InvokeAsync, and a private
 * handler that turns the raw InvokeCompletedEventArgs into a typed Completed event. The async path
 * relies on one SendOrPostCallback field per operation, created on first use and then reused. It
 * also relies on a Completed event per operation, which callers must subscribe to before the call
 * finishes. Every request attaches the SOAP header held in the member named
 * ElvotecAuthenticateTokenValue.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapHeader attribute makes the proxy send the value of the member named
        /// ElvotecAuthenticateTokenValue as a SOAP header on this request. The SoapDocumentMethod
        /// attribute fixes the SOAPAction string, and Literal use with Wrapped style makes the body
        /// one element named after the operation, in the given namespace, with each argument as a
        /// child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCompa" +
            "niesColors", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewColorInfo[] GetCompaniesColors(ColorInfo info) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the method name. It also pairs array entries with parameters by
            // position. The call blocks until the response arrives, and a server fault surfaces as
            // an exception, not as a return value.
            object[] results = this.Invoke("GetCompaniesColors", new object[] {
                        info});
            // results[0] holds the deserialized return value, and the cast matches the declared
            // ViewColorInfo[] return type.
            return ((ViewColorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesColorsAsync(ColorInfo info) {
            // Passing null as the user state means calls started through this overload cannot be
            // told apart by UserState in the completed event.
            this.GetCompaniesColorsAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesColorsAsync(ColorInfo info, object userState) {
            // The callback delegate is built only on the first async call and kept in the field,
            // so every later call reuses the same instance.
            if ((this.GetCompaniesColorsOperationCompleted == null)) {
                this.GetCompaniesColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesColorsOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the callback is
            // posted to the synchronization context that was current when the call started, such
            // as a UI thread.
            this.InvokeAsync("GetCompaniesColors", new object[] {
                        info}, this.GetCompaniesColorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync produced. An error or
        /// cancellation from the call is handed on inside the event args and is not thrown here.
        /// </summary>
        private void OnGetCompaniesColorsOperationCompleted(object arg) {
            // If nobody is subscribed when the call completes, the result, including any error, is
            // dropped without notice.
            if ((this.GetCompaniesColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args, so a
                // handler should check Error and Cancelled before reading the result.
                this.GetCompaniesColorsCompleted(this, new GetCompaniesColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isForceUpdate is sent as a second child element after color, inside the same wrapped
        /// request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartU" +
            "pdateColor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateColor(ColorInfo color, bool isForceUpdate) {
            // The array order color, isForceUpdate must match the parameter order, because Invoke
            // pairs entries with parameters by position. Swapping them would hand a bool to the
            // ColorInfo slot.
            object[] results = this.Invoke("SmartUpdateColor", new object[] {
                        color,
                        isForceUpdate});
            // Unboxes the int the service returned. What the number means is decided by the
            // service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateColorAsync(ColorInfo color, bool isForceUpdate) {
            // Forwards with a null user state. To run several SmartUpdateColor calls at once and
            // tell their results apart, use the three-argument overload.
            this.SmartUpdateColorAsync(color, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateColorAsync(ColorInfo color, bool isForceUpdate, object userState) {
            // The lazy null check keeps one SendOrPostCallback per operation across all
            // SmartUpdateColor calls on this proxy instance.
            if ((this.SmartUpdateColorOperationCompleted == null)) {
                this.SmartUpdateColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateColorOperationCompleted);
            }
            // The same two arguments as the blocking call, in the same order, plus the cached
            // callback and the caller's userState, which comes back unchanged in the event args.
            this.InvokeAsync("SmartUpdateColor", new object[] {
                        color,
                        isForceUpdate}, this.SmartUpdateColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once SmartUpdateColor finishes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnSmartUpdateColorOperationCompleted(object arg) {
            if ((this.SmartUpdateColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reading the result from SmartUpdateColorCompletedEventArgs is only meaningful
                // when Error is null and Cancelled is false.
                this.SmartUpdateColorCompleted(this, new SmartUpdateColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// lastModifiedDateTime is serialized as xs:dateTime. Its DateTimeKind decides whether a
        /// time-zone designator is written, so the same clock time can go out with or without an
        /// offset.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModif" +
            "iedColors", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedColorInfo[] GetModifiedColors(System.DateTime lastModifiedDateTime) {
            // A single DateTime argument, so the array holds one boxed value.
            object[] results = this.Invoke("GetModifiedColors", new object[] {
                        lastModifiedDateTime});
            // The reply is cast to ModifiedColorInfo[]. An empty or missing array in the response
            // is passed through as deserialized.
            return ((ModifiedColorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedColorsAsync(System.DateTime lastModifiedDateTime) {
            // Convenience overload with no user state, which the event args report as null.
            this.GetModifiedColorsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedColorsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the completion delegate once for GetModifiedColors; later calls skip this
            // branch.
            if ((this.GetModifiedColorsOperationCompleted == null)) {
                this.GetModifiedColorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedColorsOperationCompleted);
            }
            // Starts the call without blocking. The DateTime is serialized the same way as in the
            // blocking version.
            this.InvokeAsync("GetModifiedColors", new object[] {
                        lastModifiedDateTime}, this.GetModifiedColorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into GetModifiedColorsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetModifiedColorsOperationCompleted(object arg) {
            if ((this.GetModifiedColorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so one handler can serve
                // several proxies.
                this.GetModifiedColorsCompleted(this, new GetModifiedColorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifyColor sends the color together with the isAddingRecord flag and returns a list of
        /// VerifyExceptionInfo entries instead of a single status value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyCo" +
            "lor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyColor(ColorInfo color, bool isAddingRecord) {
            // Order color, then isAddingRecord, matching the parameter list that Invoke pairs by
            // position.
            object[] results = this.Invoke("VerifyColor", new object[] {
                        color,
                        isAddingRecord});
            // The result is an array of VerifyExceptionInfo. Whether the array is empty or null in
            // a given case depends on the service reply.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyColorAsync(ColorInfo color, bool isAddingRecord) {
            // Delegates with a null user state.
            this.VerifyColorAsync(color, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyColorAsync(ColorInfo color, bool isAddingRecord, object userState) {
            // First use of VerifyColorAsync creates and caches the completion delegate.
            if ((this.VerifyColorOperationCompleted == null)) {
                this.VerifyColorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyColorOperationCompleted);
            }
            // Queues the VerifyColor request. The caller learns the outcome only through
            // VerifyColorCompleted.
            this.InvokeAsync("VerifyColor", new object[] {
                        color,
                        isAddingRecord}, this.VerifyColorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyColor, invoked through the cached delegate with an
        /// InvokeCompletedEventArgs instance.
        /// </summary>
        private void OnVerifyColorOperationCompleted(object arg) {
            if ((this.VerifyColorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers get the VerifyExceptionInfo array through
                // VerifyColorCompletedEventArgs.
                this.VerifyColorCompleted(this, new VerifyColorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewContainerInfo takes no arguments. The request element is empty, and the reply carries
        /// a ContainerInfo produced by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCon" +
            "tainerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerInfo NewContainerInfo() {
            // An empty array matches the method's zero parameters.
            object[] results = this.Invoke("NewContainerInfo", new object[0]);
            // The service's ContainerInfo is the first and only result entry.
            return ((ContainerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewContainerInfoAsync() {
            // Parameterless async start with a null user state.
            this.NewContainerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewContainerInfoAsync(object userState) {
            // Builds the NewContainerInfo callback on first use only.
            if ((this.NewContainerInfoOperationCompleted == null)) {
                this.NewContainerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerInfoOperationCompleted);
            }
            // Sends the empty argument array asynchronously, mirroring the blocking call.
            this.InvokeAsync("NewContainerInfo", new object[0], this.NewContainerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished NewContainerInfo call and raises the typed event if anyone
        /// listens.
        /// </summary>
        private void OnNewContainerInfoOperationCompleted(object arg) {
            if ((this.NewContainerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewContainerInfoCompleted(this, new NewContainerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewContainersFilter takes no arguments and returns a ContainersFilter, which
        /// GetContainers below accepts as its first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCon" +
            "tainersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainersFilter NewContainersFilter() {
            // Zero parameters, so an empty argument array is passed.
            object[] results = this.Invoke("NewContainersFilter", new object[0]);
            return ((ContainersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewContainersFilterAsync() {
            // Starts NewContainersFilter without a user state.
            this.NewContainersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewContainersFilterAsync(object userState) {
            // Caches the completion delegate for NewContainersFilter.
            if ((this.NewContainersFilterOperationCompleted == null)) {
                this.NewContainersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainersFilterOperationCompleted);
            }
            this.InvokeAsync("NewContainersFilter", new object[0], this.NewContainersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion into NewContainersFilterCompletedEventArgs.
        /// </summary>
        private void OnNewContainersFilterOperationCompleted(object arg) {
            if ((this.NewContainersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewContainersFilterCompleted(this, new NewContainersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddContainer sends one ContainerInfo and returns an int from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddCon" +
            "tainer", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddContainer(ContainerInfo container) {
            // The single ContainerInfo goes in as the only array entry.
            object[] results = this.Invoke("AddContainer", new object[] {
                        container});
            // Unboxes the int result. Its meaning, such as an identifier or a status, is set by
            // the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddContainerAsync(ContainerInfo container) {
            // Null user state overload of AddContainerAsync.
            this.AddContainerAsync(container, null);
        }
        
        /// <remarks/>
        public void AddContainerAsync(ContainerInfo container, object userState) {
            // Lazily creates the AddContainer callback delegate.
            if ((this.AddContainerOperationCompleted == null)) {
                this.AddContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContainerOperationCompleted);
            }
            this.InvokeAsync("AddContainer", new object[] {
                        container}, this.AddContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AddContainer. Errors arrive in invokeArgs.Error rather than as
        /// exceptions.
        /// </summary>
        private void OnAddContainerOperationCompleted(object arg) {
            if ((this.AddContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddContainerCompleted(this, new AddContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteContainer takes an item id as an int and returns a bool from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteC" +
            "ontainer", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteContainer(int itemId) {
            // The id is boxed into the argument array and serialized as an int element.
            object[] results = this.Invoke("DeleteContainer", new object[] {
                        itemId});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteContainerAsync(int itemId) {
            this.DeleteContainerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteContainerAsync(int itemId, object userState) {
            // First DeleteContainerAsync call creates the cached delegate.
            if ((this.DeleteContainerOperationCompleted == null)) {
                this.DeleteContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContainerOperationCompleted);
            }
            this.InvokeAsync("DeleteContainer", new object[] {
                        itemId}, this.DeleteContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteContainerCompleted with the bool result wrapped in typed args.
        /// </summary>
        private void OnDeleteContainerOperationCompleted(object arg) {
            if ((this.DeleteContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteContainerCompleted(this, new DeleteContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetContainers sends three child elements, filter, skipItemId and includeItemId, and
        /// returns a ViewContainerInfo[].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCont" +
            "ainers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewContainerInfo[] GetContainers(ContainersFilter filter, int skipItemId, int includeItemId) {
            // Order filter, skipItemId, includeItemId must follow the parameter list. Swapping the
            // two ints would not fail at runtime; it would silently exchange their meanings.
            object[] results = this.Invoke("GetContainers", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // Casts the first result to the declared ViewContainerInfo[] type.
            return ((ViewContainerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetContainersAsync(ContainersFilter filter, int skipItemId, int includeItemId) {
            // Forwards all three arguments with a null user state.
            this.GetContainersAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetContainersAsync(ContainersFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetContainersOperationCompleted == null)) {
                this.GetContainersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContainersOperationCompleted);
            }
            // Same three arguments in the same order as the blocking call, plus the cached
            // callback and userState.
            this.InvokeAsync("GetContainers", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetContainersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetContainers, raising the typed event when subscribed.
        /// </summary>
        private void OnGetContainersOperationCompleted(object arg) {
            if ((this.GetContainersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContainersCompleted(this, new GetContainersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSingleContainer fetches one ContainerInfo by its int item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leContainer", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerInfo GetSingleContainer(int itemId) {
            // One int argument in the request.
            object[] results = this.Invoke("GetSingleContainer", new object[] {
                        itemId});
            // The ContainerInfo in the reply is returned as deserialized.
            return ((ContainerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleContainerAsync(int itemId) {
            this.GetSingleContainerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleContainerAsync(int itemId, object userState) {
            // Caches the GetSingleContainer completion delegate.
            if ((this.GetSingleContainerOperationCompleted == null)) {
                this.GetSingleContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleContainerOperationCompleted);
            }
            this.InvokeAsync("GetSingleContainer", new object[] {
                        itemId}, this.GetSingleContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished GetSingleContainer call to subscribers.
        /// </summary>
        private void OnGetSingleContainerOperationCompleted(object arg) {
            if ((this.GetSingleContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleContainerCompleted(this, new GetSingleContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateContainer sends a ContainerInfo and an isForceUpdate flag and returns an int, in
        /// the same shape as SmartUpdateColor.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "Container", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateContainer(ContainerInfo container, bool isForceUpdate) {
            // Order container, then isForceUpdate, matched by position.
            object[] results = this.Invoke("UpdateContainer", new object[] {
                        container,
                        isForceUpdate});
            // Unboxes the int the service returns.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateContainerAsync(ContainerInfo container, bool isForceUpdate) {
            this.UpdateContainerAsync(container, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateContainerAsync(ContainerInfo container, bool isForceUpdate, object userState) {
            // First UpdateContainerAsync call builds the delegate; later calls reuse it.
            if ((this.UpdateContainerOperationCompleted == null)) {
                this.UpdateContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerOperationCompleted);
            }
            this.InvokeAsync("UpdateContainer", new object[] {
                        container,
                        isForceUpdate}, this.UpdateContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UpdateContainer; check Error and Cancelled before using the result.
        /// </summary>
        private void OnUpdateContainerOperationCompleted(object arg) {
            if ((this.UpdateContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContainerCompleted(this, new UpdateContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifyContainerInfo sends a container and isAddingRecord and returns a
        /// VerifyExceptionInfo[], in the same shape as VerifyColor.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "ContainerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyContainerInfo(ContainerInfo container, bool isAddingRecord) {
            // Order container, then isAddingRecord, matched by position.
            object[] results = this.Invoke("VerifyContainerInfo", new object[] {
                        container,
                        isAddingRecord});
            // Casts the first result to VerifyExceptionInfo[].
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyContainerInfoAsync(ContainerInfo container, bool isAddingRecord) {
            this.VerifyContainerInfoAsync(container, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyContainerInfoAsync(ContainerInfo container, bool isAddingRecord, object userState) {
            // Caches the VerifyContainerInfo completion delegate on first use.
            if ((this.VerifyContainerInfoOperationCompleted == null)) {
                this.VerifyContainerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyContainerInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyContainerInfo", new object[] {
                        container,
                        isAddingRecord}, this.VerifyContainerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into VerifyContainerInfoCompletedEventArgs.
        /// </summary>
        private void OnVerifyContainerInfoOperationCompleted(object arg) {
            if ((this.VerifyContainerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyContainerInfoCompleted(this, new VerifyContainerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewDimensionInfo takes no arguments and returns a DimensionInfo produced by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewDim" +
            "ensionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionInfo NewDimensionInfo() {
            // Zero parameters, so an empty argument array is passed.
            object[] results = this.Invoke("NewDimensionInfo", new object[0]);
            return ((DimensionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDimensionInfoAsync() {
            this.NewDimensionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDimensionInfoAsync(object userState) {
            // Creates the NewDimensionInfo callback delegate once.
            if ((this.NewDimensionInfoOperationCompleted == null)) {
                this.NewDimensionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDimensionInfoOperationCompleted);
            }
            this.InvokeAsync("NewDimensionInfo", new object[0], this.NewDimensionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDimensionInfoCompleted when subscribed.
        /// </summary>
        private void OnNewDimensionInfoOperationCompleted(object arg) {
            if ((this.NewDimensionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDimensionInfoCompleted(this, new NewDimensionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddDimension sends a DimensionInfo and an isAutoClaim flag and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddDim" +
            "ension", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDimension(DimensionInfo dimension, bool isAutoClaim) {
            // Order dimension, then isAutoClaim, matched by position.
            object[] results = this.Invoke("AddDimension", new object[] {
                        dimension,
                        isAutoClaim});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDimensionAsync(DimensionInfo dimension, bool isAutoClaim) {
            this.AddDimensionAsync(dimension, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddDimensionAsync(DimensionInfo dimension, bool isAutoClaim, object userState) {
            // Caches the AddDimension completion delegate.
            if ((this.AddDimensionOperationCompleted == null)) {
                this.AddDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDimensionOperationCompleted);
            }
            this.InvokeAsync("AddDimension", new object[] {
                        dimension,
                        isAutoClaim}, this.AddDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AddDimension, forwarding results, error, cancellation and user state.
        /// </summary>
        private void OnAddDimensionOperationCompleted(object arg) {
            if ((this.AddDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDimensionCompleted(this, new AddDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteDimension takes an int item id and returns a bool from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "Dimension", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDimension(int itemId) {
            // A single boxed int argument.
            object[] results = this.Invoke("DeleteDimension", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDimensionAsync(int itemId) {
            this.DeleteDimensionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDimensionAsync(int itemId, object userState) {
            // First DeleteDimensionAsync call creates the cached delegate.
            if ((this.DeleteDimensionOperationCompleted == null)) {
                this.DeleteDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDimensionOperationCompleted);
            }
            this.InvokeAsync("DeleteDimension", new object[] {
                        itemId}, this.DeleteDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDimensionCompleted with the wrapped bool result.
        /// </summary>
        private void OnDeleteDimensionOperationCompleted(object arg) {
            if ((this.DeleteDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDimensionCompleted(this, new DeleteDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSingleDimension fetches one DimensionInfo by its int item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leDimension", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DimensionInfo GetSingleDimension(int itemId) {
            object[] results = this.Invoke("GetSingleDimension", new object[] {
                        itemId});
            return ((DimensionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDimensionAsync(int itemId) {
            this.GetSingleDimensionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDimensionAsync(int itemId, object userState) {
            // Caches the GetSingleDimension completion delegate.
            if ((this.GetSingleDimensionOperationCompleted == null)) {
                this.GetSingleDimensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDimensionOperationCompleted);
            }
            this.InvokeAsync("GetSingleDimension", new object[] {
                        itemId}, this.GetSingleDimensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished GetSingleDimension call to subscribers.
        /// </summary>
        private void OnGetSingleDimensionOperationCompleted(object arg) {
            if ((this.GetSingleDimensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDimensionCompleted(this, new GetSingleDimensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetDimensions sends four child elements, externalCode, isoDimensionId, shortDescription
        /// and description, and returns a ViewDimensionInfo[].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDime" +
            "nsions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDimensionInfo[] GetDimensions(string externalCode, int isoDimensionId, string shortDescription, string description) {
            // The three strings and one int must follow the parameter order. Swapping two strings
            // would not fail at runtime; it would silently send each value under the other element
            // name.
            object[] results = this.Invoke("GetDimensions", new object[] {
                        externalCode,
                        isoDimensionId,
                        shortDescription,
                        description});
            // Casts the first result to the declared ViewDimensionInfo[] type.
            return ((ViewDimensionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDimensionsAsync(string externalCode, int isoDimensionId, string shortDescription, string description) {
            // Forwards all four arguments with a null user state.
            this.GetDimensionsAsync(externalCode, isoDimensionId, shortDescription, description, null);
        }
        
        /// <remarks/>
        public void GetDimensionsAsync(string externalCode, int isoDimensionId, string shortDescription, string description, object userState) {
            // Builds the GetDimensions callback only on the first async call.
            if ((this.GetDimensionsOperationCompleted == null)) {
                this.GetDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDimensionsOperationCompleted);
            }
            // Same four arguments in the same order as the blocking call, plus the cached callback
            // and userState.
            this.InvokeAsync("GetDimensions", new object[] {
                        externalCode,
                        isoDimensionId,
                        shortDescription,
                        description}, this.GetDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler; raises GetDimensionsCompleted with typed args when a
        /// subscriber is attached.
        /// </summary>
        private void OnGetDimensionsOperationCompleted(object arg) {
            if ((this.GetDimensionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDimensionsCompleted(this, new GetDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
