/*
 * Client-side calls for the label class and label definition operations of a SOAP web service,
 * added to WebserviceLocalComponents as a partial class. Each operation has a blocking method that
 * does three things: it packs its arguments into an object array, passes them to Invoke under the
 * operation's name, and casts element zero of the returned array to the declared result type. Each
 * operation also has a pair of async overloads that call InvokeAsync with a SendOrPostCallback
 * created on first use. When an async call finishes, a private completion method turns the raw
 * InvokeCompletedEventArgs into typed event args and raises the matching Completed event if it has
 * subscribers. Every operation shown carries the member named ElvotecAuthenticateTokenValue as a
 * SOAP header, so whatever that member holds at call time is what the service receives.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceLocalComponents {
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy serialize the ElvotecAuthenticateTokenValue
        /// member into the request header. The SoapDocumentMethod attribute fixes the SOAPAction,
        /// whose two string pieces are joined into one value, along with the request and response
        /// namespaces, literal use, and a wrapper element named after the operation. The action and
        /// namespaces must match what the service expects, so change them only together with the
        /// service contract. The async overloads reuse this metadata because InvokeAsync looks it
        /// up by the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/GetLabelClas" +
            "ses", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelClassInfo[] GetLabelClasses(LabelClassesFilter filter) {
            // Invoke finds this method's SOAP metadata by the name string and serializes the array
            // elements by position against its parameter list. The string must therefore stay
            // equal to the method name, and the array order must follow the parameters. The call
            // blocks until the response arrives, and a SOAP fault surfaces as an exception, not as
            // a result.
            object[] results = this.Invoke("GetLabelClasses", new object[] {
                        filter});
            // Element zero holds the deserialized return value. The cast only retypes the
            // reference, so a response without that element comes through as null, not as an empty
            // array.
            return ((ViewLabelClassInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed event args carry null in UserState and this
        /// call cannot be told apart from others by a state object.
        /// </summary>
        public void GetLabelClassesAsync(LabelClassesFilter filter) {
            this.GetLabelClassesAsync(filter, null);
        }
        
        public void GetLabelClassesAsync(LabelClassesFilter filter, object userState) {
            // The delegate is created on the first async call and then kept in the field, so every
            // later call reuses one SendOrPostCallback bound to
            // OnGetLabelClassesOperationCompleted.
            if ((this.GetLabelClassesOperationCompleted == null)) {
                this.GetLabelClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelClassesOperationCompleted);
            }
            // InvokeAsync returns at once. The arguments follow the same positional rule as
            // Invoke, and userState is passed through untouched so it reappears in the completed
            // event args.
            this.InvokeAsync("GetLabelClasses", new object[] {
                        filter}, this.GetLabelClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback created above. It expects arg to be the
        /// InvokeCompletedEventArgs for this call; the cast throws if anything else arrives.
        /// </summary>
        private void OnGetLabelClassesOperationCompleted(object arg) {
            // With no subscriber, the result, error and cancel flag are dropped without any
            // signal. A caller using GetLabelClassesAsync must therefore attach to
            // GetLabelClassesCompleted before starting the call.
            if ((this.GetLabelClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args in that
                // order. A failed or cancelled call still raises the event, so handlers need to
                // look at Error and Cancelled as well as the result.
                this.GetLabelClassesCompleted(this, new GetLabelClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one label class by its integer id, which is the only child of the request
        /// wrapper. The header and document-style settings equal those of GetLabelClasses apart
        /// from the action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/GetSingleL" +
            "abelClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelClassInfo GetSingleLabelClass(int itemId) {
            // itemId is boxed into a one-element array; an id of 42, for example, travels as the
            // single parameter value 42.
            object[] results = this.Invoke("GetSingleLabelClass", new object[] {
                        itemId});
            // Cast of element zero to LabelClassInfo; a response that carries no such element
            // yields null here.
            return ((LabelClassInfo)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with a null userState.
        /// </summary>
        public void GetSingleLabelClassAsync(int itemId) {
            this.GetSingleLabelClassAsync(itemId, null);
        }
        
        public void GetSingleLabelClassAsync(int itemId, object userState) {
            // Same once-only delegate creation as for GetLabelClasses, using this operation's own
            // field and completion method.
            if ((this.GetSingleLabelClassOperationCompleted == null)) {
                this.GetSingleLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLabelClassOperationCompleted);
            }
            // Single positional argument, then the shared callback and the caller's userState.
            this.InvokeAsync("GetSingleLabelClass", new object[] {
                        itemId}, this.GetSingleLabelClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data into GetSingleLabelClassCompletedEventArgs, and only when
        /// GetSingleLabelClassCompleted has a subscriber.
        /// </summary>
        private void OnGetSingleLabelClassOperationCompleted(object arg) {
            if ((this.GetSingleLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLabelClassCompleted(this, new GetSingleLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a label class together with the isForceUpdate flag and returns an int from the
        /// service. Both values travel as children of the wrapper element in this order, and the
        /// proxy attaches no meaning to the flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/UpdateLabel" +
            "Class", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLabelClass(LabelClassInfo labelClass, bool isForceUpdate) {
            // labelClass must come first and isForceUpdate second, matching the parameter list
            // that Invoke reads.
            object[] results = this.Invoke("UpdateLabelClass", new object[] {
                        labelClass,
                        isForceUpdate});
            // Unboxing to int needs a boxed int in element zero; a null there throws
            // NullReferenceException instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void UpdateLabelClassAsync(LabelClassInfo labelClass, bool isForceUpdate) {
            this.UpdateLabelClassAsync(labelClass, isForceUpdate, null);
        }
        
        public void UpdateLabelClassAsync(LabelClassInfo labelClass, bool isForceUpdate, object userState) {
            // The delegate field for this operation is filled once and reused by later async
            // updates.
            if ((this.UpdateLabelClassOperationCompleted == null)) {
                this.UpdateLabelClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLabelClassOperationCompleted);
            }
            // Same two values in the same order as the blocking call, followed by the callback and
            // userState.
            this.InvokeAsync("UpdateLabelClass", new object[] {
                        labelClass,
                        isForceUpdate}, this.UpdateLabelClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLabelClassCompleted only when it has a subscriber; otherwise the returned
        /// int is lost.
        /// </summary>
        private void OnUpdateLabelClassOperationCompleted(object arg) {
            if ((this.UpdateLabelClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLabelClassCompleted(this, new UpdateLabelClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a label class and returns an array of VerifyExceptionInfo.
        /// isAddingRecord is forwarded next to the record; how it changes the check is decided by
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/VerifyLabel" +
            "ClassInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLabelClassInfo(LabelClassInfo labelClass, bool isAddingRecord) {
            // Record first, flag second, as in the parameter list.
            object[] results = this.Invoke("VerifyLabelClassInfo", new object[] {
                        labelClass,
                        isAddingRecord});
            // The array is returned as deserialized. A missing element gives null, so callers that
            // loop over it need a null check as well as an empty check.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLabelClassInfoAsync(LabelClassInfo labelClass, bool isAddingRecord) {
            // Starts the async check with a null userState.
            this.VerifyLabelClassInfoAsync(labelClass, isAddingRecord, null);
        }
        
        public void VerifyLabelClassInfoAsync(LabelClassInfo labelClass, bool isAddingRecord, object userState) {
            // Delegate for this operation, created on the first async call.
            if ((this.VerifyLabelClassInfoOperationCompleted == null)) {
                this.VerifyLabelClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLabelClassInfoOperationCompleted);
            }
            // Same positional pair as the blocking call.
            this.InvokeAsync("VerifyLabelClassInfo", new object[] {
                        labelClass,
                        isAddingRecord}, this.VerifyLabelClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds VerifyLabelClassInfoCompletedEventArgs from the raw completion data when
        /// VerifyLabelClassInfoCompleted has subscribers.
        /// </summary>
        private void OnVerifyLabelClassInfoOperationCompleted(object arg) {
            if ((this.VerifyLabelClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLabelClassInfoCompleted(this, new VerifyLabelClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns a LabelDefinitionInfo produced by the service. It has the
        /// same header and document settings as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/NewLabelDe" +
            "finitionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelDefinitionInfo NewLabelDefinitionInfo() {
            // An empty array matches the operation's zero parameters; Invoke still sends the
            // header and an empty wrapper element.
            object[] results = this.Invoke("NewLabelDefinitionInfo", new object[0]);
            // Element zero cast to LabelDefinitionInfo, or null if the response has no such
            // element.
            return ((LabelDefinitionInfo)(results[0]));
        }
        
        public void NewLabelDefinitionInfoAsync() {
            // Async start with a null userState.
            this.NewLabelDefinitionInfoAsync(null);
        }
        
        public void NewLabelDefinitionInfoAsync(object userState) {
            // This operation's delegate field, filled once.
            if ((this.NewLabelDefinitionInfoOperationCompleted == null)) {
                this.NewLabelDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLabelDefinitionInfoOperationCompleted);
            }
            // Zero arguments again, plus the shared callback and the caller's state.
            this.InvokeAsync("NewLabelDefinitionInfo", new object[0], this.NewLabelDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewLabelDefinitionInfoCompleted with typed args only when a handler is attached.
        /// </summary>
        private void OnNewLabelDefinitionInfoOperationCompleted(object arg) {
            if ((this.NewLabelDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLabelDefinitionInfoCompleted(this, new NewLabelDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a label definition with the isAutoClaim flag and returns an int from the service.
        /// The proxy passes the flag on without reading it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/AddLabelDe" +
            "finition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLabelDefinition(LabelDefinitionInfo labelDefinition, bool isAutoClaim) {
            // Definition first, flag second; reordering the array would send each value under the
            // other parameter's element.
            object[] results = this.Invoke("AddLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim});
            // Unboxed to int; a null element zero throws instead of giving 0.
            return ((int)(results[0]));
        }
        
        public void AddLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim) {
            // Async start with a null userState.
            this.AddLabelDefinitionAsync(labelDefinition, isAutoClaim, null);
        }
        
        public void AddLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim, object userState) {
            // Lazily created delegate for AddLabelDefinition.
            if ((this.AddLabelDefinitionOperationCompleted == null)) {
                this.AddLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLabelDefinitionOperationCompleted);
            }
            // Same two values in the same order as the blocking call.
            this.InvokeAsync("AddLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim}, this.AddLabelDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into AddLabelDefinitionCompletedEventArgs for subscribers of
        /// AddLabelDefinitionCompleted.
        /// </summary>
        private void OnAddLabelDefinitionOperationCompleted(object arg) {
            if ((this.AddLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLabelDefinitionCompleted(this, new AddLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a label definition by integer id and returns a bool. isDeleteDerivedRecord is
        /// forwarded as the second parameter, and its effect is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/DeleteLab" +
            "elDefinition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLabelDefinition(int itemId, bool isDeleteDerivedRecord) {
            // itemId first, then the flag.
            object[] results = this.Invoke("DeleteLabelDefinition", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Unboxed to bool; the proxy passes on what the service reports and adds no check of
            // its own.
            return ((bool)(results[0]));
        }
        
        public void DeleteLabelDefinitionAsync(int itemId, bool isDeleteDerivedRecord) {
            // Async start with a null userState.
            this.DeleteLabelDefinitionAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteLabelDefinitionAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Lazily created delegate for DeleteLabelDefinition.
            if ((this.DeleteLabelDefinitionOperationCompleted == null)) {
                this.DeleteLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLabelDefinitionOperationCompleted);
            }
            // Same positional pair as the blocking call.
            this.InvokeAsync("DeleteLabelDefinition", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteLabelDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteLabelDefinitionCompleted only when it has a subscriber.
        /// </summary>
        private void OnDeleteLabelDefinitionOperationCompleted(object arg) {
            if ((this.DeleteLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLabelDefinitionCompleted(this, new DeleteLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one label definition by integer id, in the same way GetSingleLabelClass fetches
        /// a label class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/GetSingleL" +
            "abelDefinition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LabelDefinitionInfo GetSingleLabelDefinition(int itemId) {
            // The id is the only array element.
            object[] results = this.Invoke("GetSingleLabelDefinition", new object[] {
                        itemId});
            // Cast to LabelDefinitionInfo, or null when the response carries no element.
            return ((LabelDefinitionInfo)(results[0]));
        }
        
        public void GetSingleLabelDefinitionAsync(int itemId) {
            // Async start with a null userState.
            this.GetSingleLabelDefinitionAsync(itemId, null);
        }
        
        public void GetSingleLabelDefinitionAsync(int itemId, object userState) {
            // Lazily created delegate for GetSingleLabelDefinition.
            if ((this.GetSingleLabelDefinitionOperationCompleted == null)) {
                this.GetSingleLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLabelDefinitionOperationCompleted);
            }
            // Single positional argument plus callback and state.
            this.InvokeAsync("GetSingleLabelDefinition", new object[] {
                        itemId}, this.GetSingleLabelDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetSingleLabelDefinitionCompletedEventArgs when GetSingleLabelDefinitionCompleted
        /// has subscribers.
        /// </summary>
        private void OnGetSingleLabelDefinitionOperationCompleted(object arg) {
            if ((this.GetSingleLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLabelDefinitionCompleted(this, new GetSingleLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists label definitions filtered by two strings, a LabelType and three BooleanFilter
        /// values, and returns view rows. The proxy only forwards the filters; how each one narrows
        /// the list is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/GetLabelDe" +
            "finitions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelDefinitionInfo[] GetLabelDefinitions(string externalCode, string description, LabelType labelType, BooleanFilter trackAndTraceOnly, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            // The six values go out in declaration order, so GetLabelDefinitions("X1", null, t, a,
            // b, c) builds {"X1", null, t, a, b, c}. Swapping two BooleanFilter entries in this
            // array would still compile but send each value under the other parameter's element.
            object[] results = this.Invoke("GetLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        trackAndTraceOnly,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly});
            // Element zero cast to the view array, or null when the response has no element.
            return ((ViewLabelDefinitionInfo[])(results[0]));
        }
        
        public void GetLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter trackAndTraceOnly, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            // Forwards all six filters unchanged and adds a null userState.
            this.GetLabelDefinitionsAsync(externalCode, description, labelType, trackAndTraceOnly, isCompanyLabelDefinitionsOnly, isCancelledOnly, null);
        }
        
        public void GetLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter trackAndTraceOnly, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly, object userState) {
            // Lazily created delegate for GetLabelDefinitions.
            if ((this.GetLabelDefinitionsOperationCompleted == null)) {
                this.GetLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelDefinitionsOperationCompleted);
            }
            // Same six values in the same order as the blocking call, so the two paths send
            // identical requests for identical arguments.
            this.InvokeAsync("GetLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        trackAndTraceOnly,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly}, this.GetLabelDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLabelDefinitionsCompleted with typed args only when it has subscribers.
        /// </summary>
        private void OnGetLabelDefinitionsOperationCompleted(object arg) {
            if ((this.GetLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelDefinitionsCompleted(this, new GetLabelDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole LabelDefinitionInfo instead of separate filters and returns view rows of
        /// label definitions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/GetCompanie" +
            "sLabelDefinitions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLabelDefinitionInfo[] GetCompaniesLabelDefinitions(LabelDefinitionInfo labelDefinition) {
            // The definition object is the only array element and is serialized as a whole.
            object[] results = this.Invoke("GetCompaniesLabelDefinitions", new object[] {
                        labelDefinition});
            // Cast to the view array; null when no element comes back.
            return ((ViewLabelDefinitionInfo[])(results[0]));
        }
        
        public void GetCompaniesLabelDefinitionsAsync(LabelDefinitionInfo labelDefinition) {
            // Async start with a null userState.
            this.GetCompaniesLabelDefinitionsAsync(labelDefinition, null);
        }
        
        public void GetCompaniesLabelDefinitionsAsync(LabelDefinitionInfo labelDefinition, object userState) {
            // Lazily created delegate for GetCompaniesLabelDefinitions.
            if ((this.GetCompaniesLabelDefinitionsOperationCompleted == null)) {
                this.GetCompaniesLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesLabelDefinitionsOperationCompleted);
            }
            // One positional argument plus callback and state.
            this.InvokeAsync("GetCompaniesLabelDefinitions", new object[] {
                        labelDefinition}, this.GetCompaniesLabelDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetCompaniesLabelDefinitionsCompletedEventArgs for subscribers of
        /// GetCompaniesLabelDefinitionsCompleted.
        /// </summary>
        private void OnGetCompaniesLabelDefinitionsOperationCompleted(object arg) {
            if ((this.GetCompaniesLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesLabelDefinitionsCompleted(this, new GetCompaniesLabelDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a label definition with two flags, isAutoClaim and isForceUpdate, and returns an
        /// int. It has one more parameter than SmartUpdateLabelDefinition.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/UpdateLabel" +
            "Definition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLabelDefinition(LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate) {
            // The order is definition, isAutoClaim, isForceUpdate. Passing the two bools the other
            // way round compiles silently, so the argument order matters at every call site.
            object[] results = this.Invoke("UpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxed to int; a null element zero throws.
            return ((int)(results[0]));
        }
        
        public void UpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate) {
            // Async start with a null userState.
            this.UpdateLabelDefinitionAsync(labelDefinition, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily created delegate for UpdateLabelDefinition.
            if ((this.UpdateLabelDefinitionOperationCompleted == null)) {
                this.UpdateLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLabelDefinitionOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("UpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateLabelDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLabelDefinitionCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdateLabelDefinitionOperationCompleted(object arg) {
            if ((this.UpdateLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLabelDefinitionCompleted(this, new UpdateLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a label definition with isForceUpdate only and returns an int. Unlike
        /// UpdateLabelDefinition, it has no isAutoClaim parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/SmartUpda" +
            "teLabelDefinition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLabelDefinition(LabelDefinitionInfo labelDefinition, bool isForceUpdate) {
            // Definition first, flag second.
            object[] results = this.Invoke("SmartUpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isForceUpdate});
            // Unboxed to int, with the same null rule as the other int results.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isForceUpdate) {
            // Async start with a null userState.
            this.SmartUpdateLabelDefinitionAsync(labelDefinition, isForceUpdate, null);
        }
        
        public void SmartUpdateLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isForceUpdate, object userState) {
            // Lazily created delegate for SmartUpdateLabelDefinition.
            if ((this.SmartUpdateLabelDefinitionOperationCompleted == null)) {
                this.SmartUpdateLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLabelDefinitionOperationCompleted);
            }
            // Same positional pair as the blocking call.
            this.InvokeAsync("SmartUpdateLabelDefinition", new object[] {
                        labelDefinition,
                        isForceUpdate}, this.SmartUpdateLabelDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SmartUpdateLabelDefinitionCompletedEventArgs when
        /// SmartUpdateLabelDefinitionCompleted has subscribers.
        /// </summary>
        private void OnSmartUpdateLabelDefinitionOperationCompleted(object arg) {
            if ((this.SmartUpdateLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLabelDefinitionCompleted(this, new SmartUpdateLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a label definition and returns an array of VerifyExceptionInfo, shaped like
        /// VerifyLabelClassInfo but for definitions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/VerifyLabe" +
            "lDefinition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLabelDefinition(LabelDefinitionInfo labelDefinition, bool isAddingRecord) {
            // Record first, isAddingRecord second.
            object[] results = this.Invoke("VerifyLabelDefinition", new object[] {
                        labelDefinition,
                        isAddingRecord});
            // The array as deserialized; null and empty both need handling by the caller.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAddingRecord) {
            // Async start with a null userState.
            this.VerifyLabelDefinitionAsync(labelDefinition, isAddingRecord, null);
        }
        
        public void VerifyLabelDefinitionAsync(LabelDefinitionInfo labelDefinition, bool isAddingRecord, object userState) {
            // Lazily created delegate for VerifyLabelDefinition.
            if ((this.VerifyLabelDefinitionOperationCompleted == null)) {
                this.VerifyLabelDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLabelDefinitionOperationCompleted);
            }
            // Same pair in the same order as the blocking call.
            this.InvokeAsync("VerifyLabelDefinition", new object[] {
                        labelDefinition,
                        isAddingRecord}, this.VerifyLabelDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyLabelDefinitionCompleted only when it has subscribers.
        /// </summary>
        private void OnVerifyLabelDefinitionOperationCompleted(object arg) {
            if ((this.VerifyLabelDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLabelDefinitionCompleted(this, new VerifyLabelDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes five of the six GetLabelDefinitions filters, without trackAndTraceOnly, and
        /// returns a single string instead of view rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/ExportLabe" +
            "lDefinitions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportLabelDefinitions(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            // Because trackAndTraceOnly is absent, the fourth position here is
            // isCompanyLabelDefinitionsOnly, not a track-and-trace filter. Code copied from a
            // GetLabelDefinitions call must be realigned.
            object[] results = this.Invoke("ExportLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly});
            // Cast to string; null when the response has no element.
            return ((string)(results[0]));
        }
        
        public void ExportLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly) {
            // Forwards all five filters and adds a null userState.
            this.ExportLabelDefinitionsAsync(externalCode, description, labelType, isCompanyLabelDefinitionsOnly, isCancelledOnly, null);
        }
        
        public void ExportLabelDefinitionsAsync(string externalCode, string description, LabelType labelType, BooleanFilter isCompanyLabelDefinitionsOnly, BooleanFilter isCancelledOnly, object userState) {
            // Lazily created delegate for ExportLabelDefinitions.
            if ((this.ExportLabelDefinitionsOperationCompleted == null)) {
                this.ExportLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportLabelDefinitionsOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("ExportLabelDefinitions", new object[] {
                        externalCode,
                        description,
                        labelType,
                        isCompanyLabelDefinitionsOnly,
                        isCancelledOnly}, this.ExportLabelDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExportLabelDefinitionsCompleted with typed args only when a handler is attached.
        /// </summary>
        private void OnExportLabelDefinitionsOperationCompleted(object arg) {
            if ((this.ExportLabelDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportLabelDefinitionsCompleted(this, new ExportLabelDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string parameter named xml and returns nothing, with the same header and
        /// document settings as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLocalComponents/ImportLabe" +
            "lDefinitions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLocalComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportLabelDefinitions(string xml) {
            // The results array is ignored because the operation has no return value. The call
            // still blocks until the response arrives, and a SOAP fault still surfaces as an
            // exception.
            this.Invoke("ImportLabelDefinitions", new object[] {
                        xml});
        }
        
        /// <summary>
        /// Async start with a null userState.
        /// </summary>
        public void ImportLabelDefinitionsAsync(string xml) {
            this.ImportLabelDefinitionsAsync(xml, null);
        }
        
        /// <summary>
        /// The delegate for this operation is created on first use and bound to
        /// OnImportLabelDefinitionsOperationCompleted.
        /// </summary>
        public void ImportLabelDefinitionsAsync(string xml, object userState) {
            if ((this.ImportLabelDefinitionsOperationCompleted == null)) {
                this.ImportLabelDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportLabelDefinitionsOperationCompleted);
            }
            // The string is the only array element; completion goes through the callback above,
            // together with the caller's userState.
            this.InvokeAsync("ImportLabelDefinitions", new object[] {
                        xml}, this.ImportLabelDefinitionsOperationCompleted, userState);
        }
    }
}
