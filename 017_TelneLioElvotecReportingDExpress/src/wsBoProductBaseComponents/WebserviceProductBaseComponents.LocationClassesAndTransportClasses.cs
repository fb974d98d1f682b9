/*
 * A SOAP client proxy for a product-base web service, covering a webshop classification update and
 * create, read, update, delete and verify calls for location classes and transport classes. Each
 * operation has three forms. The blocking form calls Invoke and casts the first result. The short
 * async overload forwards a null userState to the full overload. The full overload lazily caches a
 * SendOrPostCallback, starts InvokeAsync, and later receives an InvokeCompletedEventArgs, which it
 * rewraps into operation-specific event args before raising that operation's Completed event.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Receives the finished webshop classification check from InvokeAsync. The result is boxed
        /// as object because SendOrPostCallback takes a single object argument.
        /// </summary>
        private void OnVerifyWebshopClassificationInfoOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any Error or cancellation.
            // Nothing is rethrown, so async failures are only visible through this event.
            if ((this.VerifyWebshopClassificationInfoCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds.
                // Results, Error, Cancelled and UserState are read from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender. The four values are copied into a
                // typed args object, so handlers need no casts of their own.
                this.VerifyWebshopClassificationInfoCompleted(this, new VerifyWebshopClassificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Smar" +
            "tUpdateWebshopClassification", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateWebshopClassification(WebshopClassificationInfo info, bool isForceUpdate) {
            // Sends a request element named SmartUpdateWebshopClassification wrapping info and
            // then isForceUpdate, together with the ElvotecAuthenticateTokenValue header, and
            // blocks until the reply arrives. The string must match this method's name, because
            // Invoke finds the SOAP mapping by that name. The array order must follow the
            // parameter order.
            object[] results = this.Invoke("SmartUpdateWebshopClassification", new object[] {
                        info,
                        isForceUpdate});
            // results[0] is the deserialized return element. Unboxing requires a boxed int, and
            // any other type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateWebshopClassificationAsync(WebshopClassificationInfo info, bool isForceUpdate) {
            // Starts the call with a null userState. A handler shared by several calls then cannot
            // tell this call's completion apart from others started the same way.
            this.SmartUpdateWebshopClassificationAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateWebshopClassificationAsync(WebshopClassificationInfo info, bool isForceUpdate, object userState) {
            // The completion delegate is built once per proxy instance and kept in this field.
            // Repeated async calls therefore reuse one SendOrPostCallback.
            if ((this.SmartUpdateWebshopClassificationOperationCompleted == null)) {
                // Binds the cached delegate to the handler below, which turns the raw args into
                // SmartUpdateWebshopClassificationCompletedEventArgs.
                this.SmartUpdateWebshopClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateWebshopClassificationOperationCompleted);
            }
            // Returns at once. The same two values go out in the same order as the blocking form,
            // and userState travels with the operation to the completion args.
            this.InvokeAsync("SmartUpdateWebshopClassification", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateWebshopClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the async smart update. The int returned by the service sits in
        /// invokeArgs.Results.
        /// </summary>
        private void OnSmartUpdateWebshopClassificationOperationCompleted(object arg) {
            // If nothing subscribed to SmartUpdateWebshopClassificationCompleted, the returned int
            // and any error are dropped here.
            if ((this.SmartUpdateWebshopClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object passed to the three-argument overload, or null when the
                // two-argument overload was used.
                this.SmartUpdateWebshopClassificationCompleted(this, new SmartUpdateWebshopClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLo" +
            "cationClassInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationClassInfo NewLocationClassInfo() {
            // Sends an empty NewLocationClassInfo wrapper, because new object[0] means no
            // parameters, and blocks for the reply. The object comes from the server, not from a
            // local constructor.
            object[] results = this.Invoke("NewLocationClassInfo", new object[0]);
            // A reference cast, so a null results[0] passes through as a null LocationClassInfo. A
            // different type throws InvalidCastException.
            return ((LocationClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationClassInfoAsync() {
            // Forwards with null userState. Every call made this way reports the same UserState in
            // its completion args.
            this.NewLocationClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationClassInfoAsync(object userState) {
            // The first async request for a new location class info creates the callback, and
            // later ones reuse it.
            if ((this.NewLocationClassInfoOperationCompleted == null)) {
                this.NewLocationClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationClassInfoOperationCompleted);
            }
            // Empty parameter array, as in the blocking form. The eventual LocationClassInfo
            // reaches the handler below.
            this.InvokeAsync("NewLocationClassInfo", new object[0], this.NewLocationClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished NewLocationClassInfo call for subscribers of
        /// NewLocationClassInfoCompleted.
        /// </summary>
        private void OnNewLocationClassInfoOperationCompleted(object arg) {
            if ((this.NewLocationClassInfoCompleted != null)) {
                // The boxed argument is the InvokeCompletedEventArgs produced by InvokeAsync, so
                // this cast does not fail for calls started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the request failed and Cancelled when it was cancelled. Both
                // reach handlers unchanged, and Results is passed along either way.
                this.NewLocationClassInfoCompleted(this, new NewLocationClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLo" +
            "cationClassesFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationClassesFilter NewLocationClassesFilter() {
            // Asks the service for a LocationClassesFilter instance with an empty wrapper element.
            // That instance is what GetLocationClasses takes as its filter argument.
            object[] results = this.Invoke("NewLocationClassesFilter", new object[0]);
            // The cast yields the filter object the server produced, or null if results[0] is
            // null.
            return ((LocationClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLocationClassesFilterAsync() {
            // Convenience overload without userState. It delegates so that callback setup lives in
            // one place.
            this.NewLocationClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLocationClassesFilterAsync(object userState) {
            // Lazily creates the filter callback, so the delegate exists before InvokeAsync needs
            // it.
            if ((this.NewLocationClassesFilterOperationCompleted == null)) {
                this.NewLocationClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationClassesFilterOperationCompleted);
            }
            // Starts the parameterless request without blocking. The filter arrives later through
            // NewLocationClassesFilterCompleted.
            this.InvokeAsync("NewLocationClassesFilter", new object[0], this.NewLocationClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the raw completion for the filter request to its typed event.
        /// </summary>
        private void OnNewLocationClassesFilterOperationCompleted(object arg) {
            // If nothing is subscribed, the filter returned by the server is lost.
            if ((this.NewLocationClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // NewLocationClassesFilterCompletedEventArgs receives the same four values
                // InvokeAsync reported.
                this.NewLocationClassesFilterCompleted(this, new NewLocationClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/AddLo" +
            "cationClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationClass(LocationClassInfo locationClass) {
            // Serializes locationClass as the only child of the AddLocationClass request element
            // and waits for the service's reply.
            object[] results = this.Invoke("AddLocationClass", new object[] {
                        locationClass});
            // Unboxes the int the service sent back for the add. Its meaning is defined by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLocationClassAsync(LocationClassInfo locationClass) {
            // Passes null userState, so overlapping adds started this way report identical
            // UserState values.
            this.AddLocationClassAsync(locationClass, null);
        }
        
        /// <remarks/>
        public void AddLocationClassAsync(LocationClassInfo locationClass, object userState) {
            // Creates the add callback on first use only. After that, this field is reused by
            // every AddLocationClassAsync call on this proxy.
            if ((this.AddLocationClassOperationCompleted == null)) {
                this.AddLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationClassOperationCompleted);
            }
            // Same single-element payload as AddLocationClass, but the call returns immediately
            // and completion is routed to the cached callback.
            this.InvokeAsync("AddLocationClass", new object[] {
                        locationClass}, this.AddLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an async add. The service's int is carried in invokeArgs.Results.
        /// </summary>
        private void OnAddLocationClassOperationCompleted(object arg) {
            // If AddLocationClassCompleted is unsubscribed, the int and any error are dropped.
            if ((this.AddLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the results into AddLocationClassCompletedEventArgs, keeping userState
                // so the handler can match the reply to its request.
                this.AddLocationClassCompleted(this, new AddLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eLocationClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationClass(int itemId) {
            // Sends itemId as the only argument. For example, itemId 7 travels as an itemId
            // element holding 7 inside the DeleteLocationClass wrapper.
            object[] results = this.Invoke("DeleteLocationClass", new object[] {
                        itemId});
            // Unboxes the bool reply. Anything other than a boxed bool in results[0] throws
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLocationClassAsync(int itemId) {
            // Starts an async delete with no userState attached.
            this.DeleteLocationClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLocationClassAsync(int itemId, object userState) {
            // The delete callback is created once and reused afterwards.
            if ((this.DeleteLocationClassOperationCompleted == null)) {
                this.DeleteLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationClassOperationCompleted);
            }
            // Sends the same itemId payload as the blocking delete. The bool outcome arrives in
            // the completion args.
            this.InvokeAsync("DeleteLocationClass", new object[] {
                        itemId}, this.DeleteLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the async delete completion into a DeleteLocationClassCompleted event.
        /// </summary>
        private void OnDeleteLocationClassOperationCompleted(object arg) {
            // If there is no handler, the bool result of the delete is not observed anywhere.
            if ((this.DeleteLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the boxed bool in Results, along with Error, Cancelled and the caller's
                // userState.
                this.DeleteLocationClassCompleted(this, new DeleteLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetLo" +
            "cationClasses", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationClassInfo[] GetLocationClasses(LocationClassesFilter filter) {
            // Sends the given filter as the only parameter. A filter obtained from
            // NewLocationClassesFilter is one source of that argument.
            object[] results = this.Invoke("GetLocationClasses", new object[] {
                        filter});
            // Casts the reply to an array of ViewLocationClassInfo. This is a different type from
            // the LocationClassInfo returned by GetSingleLocationClass.
            return ((ViewLocationClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLocationClassesAsync(LocationClassesFilter filter) {
            // Forwards with null userState to the overload that performs the callback setup.
            this.GetLocationClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLocationClassesAsync(LocationClassesFilter filter, object userState) {
            // Builds the list callback on first need and stores it for reuse.
            if ((this.GetLocationClassesOperationCompleted == null)) {
                this.GetLocationClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationClassesOperationCompleted);
            }
            // The filter goes out exactly as in the blocking form, and the array comes back
            // through the cached callback.
            this.InvokeAsync("GetLocationClasses", new object[] {
                        filter}, this.GetLocationClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async list query.
        /// </summary>
        private void OnGetLocationClassesOperationCompleted(object arg) {
            // Without a GetLocationClassesCompleted subscriber, the returned array is discarded.
            if ((this.GetLocationClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLocationClassesCompletedEventArgs wraps the raw Results array that holds the
                // ViewLocationClassInfo array.
                this.GetLocationClassesCompleted(this, new GetLocationClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleLocationClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationClassInfo GetSingleLocationClass(int itemId) {
            // Requests one location class by itemId and blocks until the reply is deserialized.
            object[] results = this.Invoke("GetSingleLocationClass", new object[] {
                        itemId});
            // Reference cast to LocationClassInfo. A null results[0] passes through as null.
            return ((LocationClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLocationClassAsync(int itemId) {
            // Single-argument async overload, which adds a null userState.
            this.GetSingleLocationClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLocationClassAsync(int itemId, object userState) {
            // Caches the single-item callback the first time it is needed.
            if ((this.GetSingleLocationClassOperationCompleted == null)) {
                this.GetSingleLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationClassOperationCompleted);
            }
            // Non-blocking version of GetSingleLocationClass with the same itemId payload.
            this.InvokeAsync("GetSingleLocationClass", new object[] {
                        itemId}, this.GetSingleLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed single-item fetch to GetSingleLocationClassCompleted.
        /// </summary>
        private void OnGetSingleLocationClassOperationCompleted(object arg) {
            // If nothing is listening, the fetched LocationClassInfo is discarded.
            if ((this.GetSingleLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the results with Error, Cancelled and UserState for the typed handler.
                this.GetSingleLocationClassCompleted(this, new GetSingleLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eLocationClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationClass(LocationClassInfo locationClass, bool isForceUpdate) {
            // Sends locationClass first and isForceUpdate second, in parameter order. The flag is
            // forwarded unchanged and its effect is decided by the service.
            object[] results = this.Invoke("UpdateLocationClass", new object[] {
                        locationClass,
                        isForceUpdate});
            // Unboxes the int the service returns for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLocationClassAsync(LocationClassInfo locationClass, bool isForceUpdate) {
            // Keeps both arguments and adds a null userState.
            this.UpdateLocationClassAsync(locationClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLocationClassAsync(LocationClassInfo locationClass, bool isForceUpdate, object userState) {
            // The update callback is created lazily and kept in this field.
            if ((this.UpdateLocationClassOperationCompleted == null)) {
                this.UpdateLocationClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationClassOperationCompleted);
            }
            // Same two values in the same order as the blocking update, sent without waiting.
            this.InvokeAsync("UpdateLocationClass", new object[] {
                        locationClass,
                        isForceUpdate}, this.UpdateLocationClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for an async location class update.
        /// </summary>
        private void OnUpdateLocationClassOperationCompleted(object arg) {
            // The int result reaches callers only if UpdateLocationClassCompleted has a handler.
            if ((this.UpdateLocationClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in UpdateLocationClassCompletedEventArgs with the original
                // userState.
                this.UpdateLocationClassCompleted(this, new UpdateLocationClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yLocationClassInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationClassInfo(LocationClassInfo locationClass, bool isAddingRecord) {
            // Sends locationClass and isAddingRecord for checking. The reply is an array of
            // VerifyExceptionInfo rather than a thrown exception, so verification findings arrive
            // as data.
            object[] results = this.Invoke("VerifyLocationClassInfo", new object[] {
                        locationClass,
                        isAddingRecord});
            // Array cast of the verification reply. A null results[0] passes through as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLocationClassInfoAsync(LocationClassInfo locationClass, bool isAddingRecord) {
            // Async verify without userState, delegating to the three-argument form.
            this.VerifyLocationClassInfoAsync(locationClass, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLocationClassInfoAsync(LocationClassInfo locationClass, bool isAddingRecord, object userState) {
            // Creates and caches the verification callback on first use.
            if ((this.VerifyLocationClassInfoOperationCompleted == null)) {
                this.VerifyLocationClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationClassInfoOperationCompleted);
            }
            // Starts the verification with the same two values, and the VerifyExceptionInfo array
            // returns through the cached callback.
            this.InvokeAsync("VerifyLocationClassInfo", new object[] {
                        locationClass,
                        isAddingRecord}, this.VerifyLocationClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished verification to VerifyLocationClassInfoCompleted.
        /// </summary>
        private void OnVerifyLocationClassInfoOperationCompleted(object arg) {
            // If nothing is subscribed, the verification array and any transport error are
            // dropped.
            if ((this.VerifyLocationClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the array inside VerifyLocationClassInfoCompletedEventArgs
                // together with the userState given at start.
                this.VerifyLocationClassInfoCompleted(this, new VerifyLocationClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewTr" +
            "ansportClassInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassInfo NewTransportClassInfo() {
            // Transport counterpart of NewLocationClassInfo. It sends an empty wrapper and returns
            // the server-built TransportClassInfo.
            object[] results = this.Invoke("NewTransportClassInfo", new object[0]);
            // Reference cast, so a null reply element stays null.
            return ((TransportClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportClassInfoAsync() {
            // Forwards with null userState.
            this.NewTransportClassInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportClassInfoAsync(object userState) {
            // Lazily caches the callback for new transport class info requests.
            if ((this.NewTransportClassInfoOperationCompleted == null)) {
                this.NewTransportClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportClassInfoOperationCompleted);
            }
            // Starts the parameterless request. The TransportClassInfo is delivered by
            // NewTransportClassInfoCompleted.
            this.InvokeAsync("NewTransportClassInfo", new object[0], this.NewTransportClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the async NewTransportClassInfo request.
        /// </summary>
        private void OnNewTransportClassInfoOperationCompleted(object arg) {
            // Without a handler, the returned TransportClassInfo is lost.
            if ((this.NewTransportClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into NewTransportClassInfoCompletedEventArgs.
                this.NewTransportClassInfoCompleted(this, new NewTransportClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/NewTr" +
            "ansportClassesFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassesFilter NewTransportClassesFilter() {
            // Asks the server for a TransportClassesFilter, which GetTransportClasses takes as its
            // argument.
            object[] results = this.Invoke("NewTransportClassesFilter", new object[0]);
            // Casts the reply to the filter type.
            return ((TransportClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewTransportClassesFilterAsync() {
            // Null-userState overload of the transport filter request.
            this.NewTransportClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewTransportClassesFilterAsync(object userState) {
            // Creates the transport filter callback only once per proxy instance.
            if ((this.NewTransportClassesFilterOperationCompleted == null)) {
                this.NewTransportClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTransportClassesFilterOperationCompleted);
            }
            // Non-blocking filter request with no parameters.
            this.InvokeAsync("NewTransportClassesFilter", new object[0], this.NewTransportClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the async transport filter reply for its typed event.
        /// </summary>
        private void OnNewTransportClassesFilterOperationCompleted(object arg) {
            // The filter is discarded if nothing subscribed.
            if ((this.NewTransportClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // NewTransportClassesFilterCompletedEventArgs.
                this.NewTransportClassesFilterCompleted(this, new NewTransportClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/AddTr" +
            "ansportClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTransportClass(TransportClassInfo transportClass) {
            // Sends transportClass as the only child of the AddTransportClass wrapper and blocks
            // until the reply is read.
            object[] results = this.Invoke("AddTransportClass", new object[] {
                        transportClass});
            // Unboxes the int returned by the service for the transport add.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTransportClassAsync(TransportClassInfo transportClass) {
            // Adds a null userState and delegates.
            this.AddTransportClassAsync(transportClass, null);
        }
        
        /// <remarks/>
        public void AddTransportClassAsync(TransportClassInfo transportClass, object userState) {
            // The transport add callback is built on first use and reused afterwards.
            if ((this.AddTransportClassOperationCompleted == null)) {
                this.AddTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransportClassOperationCompleted);
            }
            // Same single payload as the blocking add, started asynchronously.
            this.InvokeAsync("AddTransportClass", new object[] {
                        transportClass}, this.AddTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddTransportClassCompleted once the async add finishes.
        /// </summary>
        private void OnAddTransportClassOperationCompleted(object arg) {
            // With no subscriber, the int and any Error go unseen.
            if ((this.AddTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args keep the caller's userState for matching replies to requests.
                this.AddTransportClassCompleted(this, new AddTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eTransportClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTransportClass(int itemId) {
            // Sends itemId in the DeleteTransportClass wrapper and waits for the bool reply.
            object[] results = this.Invoke("DeleteTransportClass", new object[] {
                        itemId});
            // Unboxes the bool result of the transport delete.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTransportClassAsync(int itemId) {
            // Async delete with no userState.
            this.DeleteTransportClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTransportClassAsync(int itemId, object userState) {
            // Caches the transport delete callback on first use.
            if ((this.DeleteTransportClassOperationCompleted == null)) {
                this.DeleteTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTransportClassOperationCompleted);
            }
            // Starts the delete without blocking, using the same itemId payload.
            this.InvokeAsync("DeleteTransportClass", new object[] {
                        itemId}, this.DeleteTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async transport delete.
        /// </summary>
        private void OnDeleteTransportClassOperationCompleted(object arg) {
            // If nothing is subscribed, the bool outcome is dropped.
            if ((this.DeleteTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boxed bool and status values on in
                // DeleteTransportClassCompletedEventArgs.
                this.DeleteTransportClassCompleted(this, new DeleteTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleTransportClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportClassInfo GetSingleTransportClass(int itemId) {
            // Fetches one transport class by itemId and blocks until it arrives.
            object[] results = this.Invoke("GetSingleTransportClass", new object[] {
                        itemId});
            // Reference cast to TransportClassInfo. A null reply passes through as null.
            return ((TransportClassInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTransportClassAsync(int itemId) {
            // Forwards with null userState.
            this.GetSingleTransportClassAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTransportClassAsync(int itemId, object userState) {
            // Lazily creates the single transport fetch callback.
            if ((this.GetSingleTransportClassOperationCompleted == null)) {
                this.GetSingleTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTransportClassOperationCompleted);
            }
            // Non-blocking form of GetSingleTransportClass.
            this.InvokeAsync("GetSingleTransportClass", new object[] {
                        itemId}, this.GetSingleTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completed single transport fetch to GetSingleTransportClassCompleted.
        /// </summary>
        private void OnGetSingleTransportClassOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.GetSingleTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion state into the typed args for the handler.
                this.GetSingleTransportClassCompleted(this, new GetSingleTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/GetTr" +
            "ansportClasses", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTransportClassInfo[] GetTransportClasses(TransportClassesFilter filter) {
            // Sends the filter and waits for the list of transport classes.
            object[] results = this.Invoke("GetTransportClasses", new object[] {
                        filter});
            // Casts the reply to an array of ViewTransportClassInfo, not TransportClassInfo.
            return ((ViewTransportClassInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTransportClassesAsync(TransportClassesFilter filter) {
            // Delegates with a null userState.
            this.GetTransportClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetTransportClassesAsync(TransportClassesFilter filter, object userState) {
            // Creates the transport list callback the first time it is needed.
            if ((this.GetTransportClassesOperationCompleted == null)) {
                this.GetTransportClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportClassesOperationCompleted);
            }
            // Starts the list query asynchronously, and the array comes back through the cached
            // callback.
            this.InvokeAsync("GetTransportClasses", new object[] {
                        filter}, this.GetTransportClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async transport list query.
        /// </summary>
        private void OnGetTransportClassesOperationCompleted(object arg) {
            // If GetTransportClassesCompleted has no subscriber, the array is discarded.
            if ((this.GetTransportClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in GetTransportClassesCompletedEventArgs along with
                // the userState given at start.
                this.GetTransportClassesCompleted(this, new GetTransportClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eTransportClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTransportClass(TransportClassInfo transportClass, bool isForceUpdate) {
            // Sends transportClass, then isForceUpdate, and blocks for the service's int reply.
            // The flag is passed through untouched.
            object[] results = this.Invoke("UpdateTransportClass", new object[] {
                        transportClass,
                        isForceUpdate});
            // Unboxes the int returned for the transport update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTransportClassAsync(TransportClassInfo transportClass, bool isForceUpdate) {
            // Keeps both arguments and supplies a null userState.
            this.UpdateTransportClassAsync(transportClass, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTransportClassAsync(TransportClassInfo transportClass, bool isForceUpdate, object userState) {
            // The transport update callback is created once and reused.
            if ((this.UpdateTransportClassOperationCompleted == null)) {
                this.UpdateTransportClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTransportClassOperationCompleted);
            }
            // Same two values in the same order, sent without waiting.
            this.InvokeAsync("UpdateTransportClass", new object[] {
                        transportClass,
                        isForceUpdate}, this.UpdateTransportClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the async transport update.
        /// </summary>
        private void OnUpdateTransportClassOperationCompleted(object arg) {
            // Without a handler, the int result and any Error are dropped.
            if ((this.UpdateTransportClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateTransportClassCompleted with the copied Results, Error, Cancelled
                // and UserState.
                this.UpdateTransportClassCompleted(this, new UpdateTransportClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
