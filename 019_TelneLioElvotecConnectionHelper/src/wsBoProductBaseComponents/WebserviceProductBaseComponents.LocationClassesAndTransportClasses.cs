/*
 * Forwards location-class and transport-class operations, plus the asynchronous side of a webshop
 * classification update, to a remote SOAP service through the SoapHttpClientProtocol base class.
 * Most operations have three entry points: a blocking method that packs its arguments into an
 * object array, calls Invoke with the operation name and casts the first element of the reply, and
 * a pair of Async overloads that call InvokeAsync instead. The async path keeps one lazily created
 * SendOrPostCallback field per operation, which routes the finished call to a private handler;
 * that handler wraps the raw InvokeCompletedEventArgs in a typed args object and raises the
 * operation's Completed event. Attributes on each blocking method fix the SOAP action, the
 * namespaces, literal wrapped encoding and the header member sent with the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SmartUpdateWebshopClassificationAsync(WebshopClassificationInfo info, bool isForceUpdate) {
            // Delegates to the stateful overload with a null user state, so the completion event
            // later reports null in UserState and the caller cannot tell concurrent calls apart by
            // state.
            this.SmartUpdateWebshopClassificationAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateWebshopClassificationAsync(WebshopClassificationInfo info, bool isForceUpdate, object userState) {
            // The callback is built on the first async call and kept in a field, so every later
            // call on this client instance reuses the same delegate instead of allocating a new
            // one.
            if ((this.SmartUpdateWebshopClassificationOperationCompleted == null)) {
                this.SmartUpdateWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateWebshopClassificationOperationCompleted);
            }
            // InvokeAsync returns at once; the array order info, isForceUpdate must match the
            // parameter order the service expects inside the wrapped request element, and the
            // outcome arrives later through the callback on the synchronization context captured
            // when the call started.
            this.InvokeAsync("SmartUpdateWebshopClassification", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, whether it succeeded, failed or was cancelled; arg is the
        /// completion object the base class built for this request.
        /// </summary>
        private void OnSmartUpdateWebshopClassificationOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded without notice;
            // the check also keeps the code from invoking a null delegate.
            if ((this.SmartUpdateWebshopClassificationCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type so subscribers get a typed result; a fault from the service travels in
                // Error rather than being thrown on this path.
                this.SmartUpdateWebshopClassificationCompleted(this, new SmartUpdateWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "LocationClassInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationClassInfo NewLocationClassInfo() {
            // Invoke serializes an empty parameter list, sends the request together with the
            // header member named in the SoapHeader attribute, blocks until the reply arrives, and
            // throws if the service answers with a SOAP fault or the transport fails.
            object[] results = this.Invoke("NewLocationClassInfo", new object[0]);
            // The wrapped response carries one return value, so the reply array has a single
            // element; a reference cast leaves a null reply as null instead of throwing.
            return ((LocationClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationClassInfoAsync() {
            // Convenience overload: identical to the stateful version with a null user state.
            this.NewLocationClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationClassInfoAsync(object userState) {
            // The handler delegate exists only after the first async call of this operation on
            // this instance and is reused from then on.
            if ((this.NewLocationClassInfoOperationCompleted == null)) {
                this.NewLocationClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationClassInfoOperationCompleted);
            }
            // new object[0] mirrors the parameterless blocking method, so the request body holds
            // only the empty wrapper element named after the operation.
            this.InvokeAsync("NewLocationClassInfo", new object[0], this.NewLocationClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base-class completion into the typed NewLocationClassInfoCompleted event
        /// for anyone subscribed.
        /// </summary>
        private void OnNewLocationClassInfoOperationCompleted(object arg) {
            if ((this.NewLocationClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the returned object from the typed args; when Error is set, the
                // call produced no usable result.
                this.NewLocationClassInfoCompleted(this, new NewLocationClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "LocationClassesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationClassesFilter NewLocationClassesFilter() {
            // Asks the service for a filter object; the returned instance has the type that
            // GetLocationClasses and its async overloads take as their argument.
            object[] results = this.Invoke("NewLocationClassesFilter", new object[0]);
            // Single return value again, taken from the first element and cast to the filter type.
            return ((LocationClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationClassesFilterAsync() {
            // Passes null as user state, so the completion event cannot be matched to this
            // particular call by state.
            this.NewLocationClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationClassesFilterAsync(object userState) {
            // Same lazy setup as the other operations: the callback field is filled once and then
            // shared by all later filter requests.
            if ((this.NewLocationClassesFilterOperationCompleted == null)) {
                this.NewLocationClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationClassesFilterOperationCompleted);
            }
            // No arguments are sent; only the operation name and the completion callback differ
            // from the other parameterless calls in this class.
            this.InvokeAsync("NewLocationClassesFilter", new object[0], this.NewLocationClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished filter request to NewLocationClassesFilterCompleted, or drops it
        /// when nothing is subscribed.
        /// </summary>
        private void OnNewLocationClassesFilterOperationCompleted(object arg) {
            if ((this.NewLocationClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array so the handler does not have to index
                // and cast it.
                this.NewLocationClassesFilterCompleted(this, new NewLocationClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "LocationClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationClass(LocationClassInfo locationClass) {
            // The single argument becomes the only child of the wrapped request element; for
            // example AddLocationClass(info) sends the array {info} and reads the service's answer
            // back from the first reply element.
            object[] results = this.Invoke("AddLocationClass", new object[] {
                        locationClass});
            // The reply element is deserialized as the declared int return type, and this cast
            // unboxes it from the object array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationClassAsync(LocationClassInfo locationClass) {
            // Starts the add without a user state; the completion event reports null in UserState.
            this.AddLocationClassAsync(locationClass, null);
        }
        
        /// <remarks/>
        public void AddLocationClassAsync(LocationClassInfo locationClass, object userState) {
            // Lazily creates and stores the callback for AddLocationClass so repeated adds share
            // one delegate.
            if ((this.AddLocationClassOperationCompleted == null)) {
                this.AddLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationClassOperationCompleted);
            }
            // The argument array must hold exactly the one LocationClassInfo, in the same position
            // as in the blocking AddLocationClass.
            this.InvokeAsync("AddLocationClass", new object[] {
                        locationClass}, this.AddLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the add; runs on the context captured when AddLocationClassAsync was
        /// called.
        /// </summary>
        private void OnAddLocationClassOperationCompleted(object arg) {
            if ((this.AddLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int answer from the service reaches subscribers through
                // AddLocationClassCompletedEventArgs rather than as a return value.
                this.AddLocationClassCompleted(this, new AddLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teLocationClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationClass(int itemId) {
            // The id is boxed into the argument array; for example DeleteLocationClass(42) sends
            // {42}.
            object[] results = this.Invoke("DeleteLocationClass", new object[] {
                        itemId});
            // Unboxes the bool the service returned for the delete request.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationClassAsync(int itemId) {
            // No user state is attached to this delete.
            this.DeleteLocationClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationClassAsync(int itemId, object userState) {
            // The delete callback is created only on first use and then kept for the life of this
            // client instance.
            if ((this.DeleteLocationClassOperationCompleted == null)) {
                this.DeleteLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationClassOperationCompleted);
            }
            // Same single-argument layout as the blocking delete, so both paths send an identical
            // request body.
            this.InvokeAsync("DeleteLocationClass", new object[] {
                        itemId}, this.DeleteLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete, with its bool result or its error, to
        /// DeleteLocationClassCompleted.
        /// </summary>
        private void OnDeleteLocationClassOperationCompleted(object arg) {
            if ((this.DeleteLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationClassCompleted(this, new DeleteLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetLo" +
            "cationClasses", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationClassInfo[] GetLocationClasses(LocationClassesFilter filter) {
            // The filter object, typically one obtained from NewLocationClassesFilter, is sent as
            // the only parameter of the wrapped request.
            object[] results = this.Invoke("GetLocationClasses", new object[] {
                        filter});
            // The reply element is read as an array of view objects, so callers receive
            // ViewLocationClassInfo items rather than LocationClassInfo.
            return ((ViewLocationClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationClassesAsync(LocationClassesFilter filter) {
            // Starts the filtered query without a user state.
            this.GetLocationClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLocationClassesAsync(LocationClassesFilter filter, object userState) {
            // One callback per operation: this field serves GetLocationClasses only and does not
            // interfere with the other operations' fields.
            if ((this.GetLocationClassesOperationCompleted == null)) {
                this.GetLocationClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationClassesOperationCompleted);
            }
            // Passes the filter in the same single-element array as the blocking query.
            this.InvokeAsync("GetLocationClasses", new object[] {
                        filter}, this.GetLocationClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the query outcome to GetLocationClassesCompleted if a handler is attached.
        /// </summary>
        private void OnGetLocationClassesOperationCompleted(object arg) {
            if ((this.GetLocationClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside the Results copied into the typed args until a
                // subscriber reads it.
                this.GetLocationClassesCompleted(this, new GetLocationClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleLocationClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationClassInfo GetSingleLocationClass(int itemId) {
            // Fetches one location class by id; the id is the only element of the argument array.
            object[] results = this.Invoke("GetSingleLocationClass", new object[] {
                        itemId});
            // Returns the full LocationClassInfo, the same type that AddLocationClass and
            // UpdateLocationClass accept, so a fetched record can be edited and sent back.
            return ((LocationClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLocationClassAsync(int itemId) {
            // Null user state; use the other overload to tag the call.
            this.GetSingleLocationClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLocationClassAsync(int itemId, object userState) {
            // Caches the callback so that repeated single-item fetches reuse one delegate.
            if ((this.GetSingleLocationClassOperationCompleted == null)) {
                this.GetSingleLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationClassOperationCompleted);
            }
            // Mirrors the blocking GetSingleLocationClass request exactly, only without waiting
            // for the reply.
            this.InvokeAsync("GetSingleLocationClass", new object[] {
                        itemId}, this.GetSingleLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetSingleLocationClassCompleted; nothing happens when no
        /// handler is registered.
        /// </summary>
        private void OnGetSingleLocationClassOperationCompleted(object arg) {
            if ((this.GetSingleLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationClassCompleted(this, new GetSingleLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teLocationClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationClass(LocationClassInfo locationClass, bool isForceUpdate) {
            // The array order must follow the signature, locationClass then isForceUpdate, because
            // the base class maps elements to parameters by position; for example
            // UpdateLocationClass(info, true) sends {info, true}.
            object[] results = this.Invoke("UpdateLocationClass", new object[] {
                        locationClass,
                        isForceUpdate});
            // Unboxes the int the service returned for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLocationClassAsync(LocationClassInfo locationClass, bool isForceUpdate) {
            // Forwards both update arguments and a null user state.
            this.UpdateLocationClassAsync(locationClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLocationClassAsync(LocationClassInfo locationClass, bool isForceUpdate, object userState) {
            // Lazily builds and stores the update callback on this instance.
            if ((this.UpdateLocationClassOperationCompleted == null)) {
                this.UpdateLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationClassOperationCompleted);
            }
            // Keeps the same two-element argument layout as the blocking update.
            this.InvokeAsync("UpdateLocationClass", new object[] {
                        locationClass,
                        isForceUpdate}, this.UpdateLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the update; the int answer or the error reaches subscribers through
        /// the typed args.
        /// </summary>
        private void OnUpdateLocationClassOperationCompleted(object arg) {
            if ((this.UpdateLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationClassCompleted(this, new UpdateLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyLocationClassInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationClassInfo(LocationClassInfo locationClass, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag, in that order, for checking without
            // storing; for example VerifyLocationClassInfo(info, true) sends {info, true}.
            object[] results = this.Invoke("VerifyLocationClassInfo", new object[] {
                        locationClass,
                        isAddingRecord});
            // The answer is an array of VerifyExceptionInfo items describing what the service
            // reported about the record.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLocationClassInfoAsync(LocationClassInfo locationClass, bool isAddingRecord) {
            // Starts the verification without a user state.
            this.VerifyLocationClassInfoAsync(locationClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLocationClassInfoAsync(LocationClassInfo locationClass, bool isAddingRecord, object userState) {
            // Creates the verification callback once and keeps it in its field.
            if ((this.VerifyLocationClassInfoOperationCompleted == null)) {
                this.VerifyLocationClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationClassInfoOperationCompleted);
            }
            // Same two-element array as the blocking verify, so both paths produce the same
            // request.
            this.InvokeAsync("VerifyLocationClassInfo", new object[] {
                        locationClass,
                        isAddingRecord}, this.VerifyLocationClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyLocationClassInfoCompleted with the typed args when a handler exists.
        /// </summary>
        private void OnVerifyLocationClassInfoOperationCompleted(object arg) {
            if ((this.VerifyLocationClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationClassInfoCompleted(this, new VerifyLocationClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "TransportClassInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassInfo NewTransportClassInfo() {
            // Transport-class operations repeat the location-class pattern; this one asks the
            // service for a TransportClassInfo instance and sends no arguments.
            object[] results = this.Invoke("NewTransportClassInfo", new object[0]);
            // First and only element of the reply, cast to TransportClassInfo.
            return ((TransportClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportClassInfoAsync() {
            // Delegates with a null user state.
            this.NewTransportClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportClassInfoAsync(object userState) {
            // Lazy callback creation, shared by every later call of this operation on the
            // instance.
            if ((this.NewTransportClassInfoOperationCompleted == null)) {
                this.NewTransportClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportClassInfoOperationCompleted);
            }
            // Empty argument array, matching the parameterless blocking method.
            this.InvokeAsync("NewTransportClassInfo", new object[0], this.NewTransportClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into NewTransportClassInfoCompleted for subscribers.
        /// </summary>
        private void OnNewTransportClassInfoOperationCompleted(object arg) {
            if ((this.NewTransportClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTransportClassInfoCompleted(this, new NewTransportClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "TransportClassesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassesFilter NewTransportClassesFilter() {
            // Returns a filter of the type that GetTransportClasses takes as its only argument.
            object[] results = this.Invoke("NewTransportClassesFilter", new object[0]);
            // Casts the single reply element to the transport filter type.
            return ((TransportClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportClassesFilterAsync() {
            // No user state is attached.
            this.NewTransportClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportClassesFilterAsync(object userState) {
            // Caches the delegate for the transport filter request.
            if ((this.NewTransportClassesFilterOperationCompleted == null)) {
                this.NewTransportClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportClassesFilterOperationCompleted);
            }
            // Parameterless request, so only the wrapper element is sent.
            this.InvokeAsync("NewTransportClassesFilter", new object[0], this.NewTransportClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the filter result, or its error, to NewTransportClassesFilterCompleted.
        /// </summary>
        private void OnNewTransportClassesFilterOperationCompleted(object arg) {
            if ((this.NewTransportClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTransportClassesFilterCompleted(this, new NewTransportClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "TransportClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTransportClass(TransportClassInfo transportClass) {
            // Sends the TransportClassInfo as the only parameter; AddTransportClass(info) sends
            // {info}.
            object[] results = this.Invoke("AddTransportClass", new object[] {
                        transportClass});
            // Unboxes the int answer from the first reply element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTransportClassAsync(TransportClassInfo transportClass) {
            // Starts the add without a user state.
            this.AddTransportClassAsync(transportClass, null);
        }
        
        /// <remarks/>
        public void AddTransportClassAsync(TransportClassInfo transportClass, object userState) {
            // The add callback is built once and reused by later adds.
            if ((this.AddTransportClassOperationCompleted == null)) {
                this.AddTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransportClassOperationCompleted);
            }
            // Single-element argument array, matching the blocking AddTransportClass.
            this.InvokeAsync("AddTransportClass", new object[] {
                        transportClass}, this.AddTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished add to AddTransportClassCompleted when a handler is attached.
        /// </summary>
        private void OnAddTransportClassOperationCompleted(object arg) {
            if ((this.AddTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTransportClassCompleted(this, new AddTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teTransportClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTransportClass(int itemId) {
            // The id is boxed into a one-element array; DeleteTransportClass(7) sends {7}.
            object[] results = this.Invoke("DeleteTransportClass", new object[] {
                        itemId});
            // Unboxes the bool returned by the service for the delete.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTransportClassAsync(int itemId) {
            // Null user state for this delete.
            this.DeleteTransportClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTransportClassAsync(int itemId, object userState) {
            // Lazily creates the delete callback and keeps it for this instance.
            if ((this.DeleteTransportClassOperationCompleted == null)) {
                this.DeleteTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportClassOperationCompleted);
            }
            // Request body identical to the blocking delete.
            this.InvokeAsync("DeleteTransportClass", new object[] {
                        itemId}, this.DeleteTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the delete outcome to DeleteTransportClassCompleted, or drops it when nothing is
        /// subscribed.
        /// </summary>
        private void OnDeleteTransportClassOperationCompleted(object arg) {
            if ((this.DeleteTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTransportClassCompleted(this, new DeleteTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleTransportClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassInfo GetSingleTransportClass(int itemId) {
            // Fetches one transport class by id as a one-element argument array.
            object[] results = this.Invoke("GetSingleTransportClass", new object[] {
                        itemId});
            // Returns a full TransportClassInfo, the type UpdateTransportClass accepts, so the
            // record can be changed and sent back.
            return ((TransportClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTransportClassAsync(int itemId) {
            // No user state attached to this fetch.
            this.GetSingleTransportClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTransportClassAsync(int itemId, object userState) {
            // The fetch callback is created on first use only.
            if ((this.GetSingleTransportClassOperationCompleted == null)) {
                this.GetSingleTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTransportClassOperationCompleted);
            }
            // Same single id argument as the blocking fetch.
            this.InvokeAsync("GetSingleTransportClass", new object[] {
                        itemId}, this.GetSingleTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook that raises GetSingleTransportClassCompleted with typed args.
        /// </summary>
        private void OnGetSingleTransportClassOperationCompleted(object arg) {
            if ((this.GetSingleTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTransportClassCompleted(this, new GetSingleTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetTr" +
            "ansportClasses", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportClassInfo[] GetTransportClasses(TransportClassesFilter filter) {
            // The filter, typically one from NewTransportClassesFilter, is the only parameter of
            // the query.
            object[] results = this.Invoke("GetTransportClasses", new object[] {
                        filter});
            // Callers receive ViewTransportClassInfo items, not TransportClassInfo.
            return ((ViewTransportClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTransportClassesAsync(TransportClassesFilter filter) {
            // Starts the transport query with a null user state.
            this.GetTransportClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTransportClassesAsync(TransportClassesFilter filter, object userState) {
            // Dedicated callback field for this query, filled on first use.
            if ((this.GetTransportClassesOperationCompleted == null)) {
                this.GetTransportClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportClassesOperationCompleted);
            }
            // Single filter argument, as in the blocking query.
            this.InvokeAsync("GetTransportClasses", new object[] {
                        filter}, this.GetTransportClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the query outcome to GetTransportClassesCompleted.
        /// </summary>
        private void OnGetTransportClassesOperationCompleted(object arg) {
            if ((this.GetTransportClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransportClassesCompleted(this, new GetTransportClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teTransportClass", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTransportClass(TransportClassInfo transportClass, bool isForceUpdate) {
            // Order must match the signature, transportClass then isForceUpdate;
            // UpdateTransportClass(info, false) sends {info, false}.
            object[] results = this.Invoke("UpdateTransportClass", new object[] {
                        transportClass,
                        isForceUpdate});
            // Unboxes the int answer for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTransportClassAsync(TransportClassInfo transportClass, bool isForceUpdate) {
            // Forwards both update arguments with a null user state.
            this.UpdateTransportClassAsync(transportClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTransportClassAsync(TransportClassInfo transportClass, bool isForceUpdate, object userState) {
            // The update callback is created once per client instance.
            if ((this.UpdateTransportClassOperationCompleted == null)) {
                this.UpdateTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransportClassOperationCompleted);
            }
            // Two-element array in the same order as the blocking update.
            this.InvokeAsync("UpdateTransportClass", new object[] {
                        transportClass,
                        isForceUpdate}, this.UpdateTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateTransportClassCompleted with the typed args when a handler is registered.
        /// </summary>
        private void OnUpdateTransportClassOperationCompleted(object arg) {
            if ((this.UpdateTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTransportClassCompleted(this, new UpdateTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyTransportClassInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyTransportClassInfo(TransportClassInfo transportClass, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag for verification;
            // VerifyTransportClassInfo(info, false) sends {info, false}.
            object[] results = this.Invoke("VerifyTransportClassInfo", new object[] {
                        transportClass,
                        isAddingRecord});
            // The verification answer is an array of VerifyExceptionInfo items, the same type the
            // location-class verify returns.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyTransportClassInfoAsync(TransportClassInfo transportClass, bool isAddingRecord) {
            // Starts the verification without a user state.
            this.VerifyTransportClassInfoAsync(transportClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyTransportClassInfoAsync(TransportClassInfo transportClass, bool isAddingRecord, object userState) {
            // The verification callback field is filled lazily and reused afterwards.
            if ((this.VerifyTransportClassInfoOperationCompleted == null)) {
                this.VerifyTransportClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyTransportClassInfoOperationCompleted);
            }
            // Same two-element argument layout as the blocking verify; the outcome arrives later
            // through the stored callback.
            this.InvokeAsync("VerifyTransportClassInfo", new object[] {
                        transportClass,
                        isAddingRecord}, this.VerifyTransportClassInfoOperationCompleted, userState);
        }
    }
}
