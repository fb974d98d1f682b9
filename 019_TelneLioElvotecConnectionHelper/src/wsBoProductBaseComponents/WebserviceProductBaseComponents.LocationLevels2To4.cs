/*
 * Proxy members that call the SOAP web service's location operations for levels 2, 3 and 4, each
 * as a blocking call and a pair of asynchronous overloads. A blocking call packs its arguments
 * into an object array in parameter order. It hands the array to the inherited Invoke under the
 * wire operation name and casts element 0 of the reply to the declared return type. An
 * asynchronous call lazily creates one SendOrPostCallback per operation and passes it to
 * InvokeAsync. When the reply arrives, that callback wraps the outcome in operation-specific event
 * args and raises the matching Completed event if a handler is attached.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous GetLocationLevel2 call. InvokeAsync posts it
        /// through the synchronization context captured when the call started, so in a UI
        /// application the handler runs on the starting thread rather than a pool thread.
        /// </summary>
        private void OnGetLocationLevel2OperationCompleted(object arg) {
            // With no subscriber, the reply, including any error it carries, is dropped without
            // notice. The check runs only when the reply arrives, so a handler attached after
            // starting the call but before completion is still raised.
            if ((this.GetLocationLevel2Completed != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs typed as object; the
                // cast just recovers that type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failed
                // or cancelled call still raises the event, so a handler must check Error and
                // Cancelled before using the result.
                this.GetLocationLevel2Completed(this, new GetLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapHeader names the proxy member whose current value is serialized into the SOAP header
        /// of every request sent through this method. SoapDocumentMethod sets the SOAPAction; with
        /// Literal use and Wrapped style, the arguments become child elements of a request element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleLocationLevel2", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel2Info GetSingleLocationLevel2(int itemId) {
            // Invoke blocks until the reply is deserialized. A SOAP fault is thrown as
            // SoapException and a transport failure as WebException, so no value is returned in
            // those cases. Example: GetSingleLocationLevel2(7) sends one itemId element holding 7.
            object[] results = this.Invoke("GetSingleLocationLevel2", new object[] {
                        itemId});
            // Element 0 carries the deserialized return value. A cast to a reference type lets
            // null through, so an empty reply reaches the caller as null rather than as an
            // exception.
            return ((LocationLevel2Info)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, for callers that do not need to tell concurrent calls
        /// apart in the Completed handler.
        /// </summary>
        public void GetSingleLocationLevel2Async(int itemId) {
            this.GetSingleLocationLevel2Async(itemId, null);
        }
        
        /// <summary>
        /// Any userState given here comes back untouched in the event args. A non-null userState
        /// should be unique among calls still pending, because the base class tracks pending calls
        /// by it and CancelAsync takes it to pick the call to cancel.
        /// </summary>
        public void GetSingleLocationLevel2Async(int itemId, object userState) {
            // The delegate is built on first use and then reused by every later asynchronous call
            // of this operation, so the field only ever holds the callback to
            // OnGetSingleLocationLevel2OperationCompleted.
            if ((this.GetSingleLocationLevel2OperationCompleted == null)) {
                this.GetSingleLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel2OperationCompleted);
            }
            // Returns as soon as the request is queued. The result arrives only through
            // GetSingleLocationLevel2Completed, and failures show up in that event's Error instead
            // of being thrown from this call. Example: GetSingleLocationLevel2Async(7, "a") later
            // raises the event with UserState "a".
            this.InvokeAsync("GetSingleLocationLevel2", new object[] {
                        itemId}, this.GetSingleLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the generic completion data to GetSingleLocationLevel2Completed, the only path
        /// by which the asynchronous single-record result reaches callers.
        /// </summary>
        private void OnGetSingleLocationLevel2OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args class is specific to this operation, so a handler can read the
                // level 2 record without casting the generic Results array itself.
                this.GetSingleLocationLevel2Completed(this, new GetSingleLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped literal binding as the other operations. The two arguments are
        /// written as child elements in declaration order, record first and flag second.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateLocationLevel2", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel2(LocationLevel2Info locationsLevel2, bool isForceUpdate) {
            // The array order must match the parameter order the service declares. Swapping the
            // two entries would send the flag where the record is expected and the call would fail
            // on the service side.
            object[] results = this.Invoke("UpdateLocationLevel2", new object[] {
                        locationsLevel2,
                        isForceUpdate});
            // The reply is unboxed to int. A reply with no value would make this unboxing throw
            // rather than return 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void UpdateLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isForceUpdate) {
            this.UpdateLocationLevel2Async(locationsLevel2, isForceUpdate, null);
        }
        
        /// <summary>
        /// The isForceUpdate flag travels with the record unchanged; this proxy adds no local check
        /// before sending.
        /// </summary>
        public void UpdateLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isForceUpdate, object userState) {
            // Lazily creates the shared callback for this operation on the first asynchronous
            // update.
            if ((this.UpdateLocationLevel2OperationCompleted == null)) {
                this.UpdateLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel2OperationCompleted);
            }
            // Queues the same two-element argument array as the blocking UpdateLocationLevel2, so
            // both paths reach the same service operation with identical payloads.
            this.InvokeAsync("UpdateLocationLevel2", new object[] {
                        locationsLevel2,
                        isForceUpdate}, this.UpdateLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLocationLevel2Completed. The int result is read from the event args once
        /// Error is null and Cancelled is false.
        /// </summary>
        private void OnUpdateLocationLevel2OperationCompleted(object arg) {
            if ((this.UpdateLocationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the raw object array; the operation-specific args class is what
                // turns element 0 into the typed value.
                this.UpdateLocationLevel2Completed(this, new UpdateLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a level 2 record and an isAddingRecord flag, and gets back an array of
        /// VerifyExceptionInfo items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyLocationLevel2", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel2(LocationLevel2Info locationsLevel2, bool isAddingRecord) {
            // Two arguments in declaration order: record, then the isAddingRecord flag.
            object[] results = this.Invoke("VerifyLocationLevel2", new object[] {
                        locationsLevel2,
                        isAddingRecord});
            // Casting to the array type passes null through unchanged. Callers should allow for
            // either a null or an empty array before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the flag and record are passed through as given.
        /// </summary>
        public void VerifyLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isAddingRecord) {
            this.VerifyLocationLevel2Async(locationsLevel2, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same pattern as the other asynchronous overloads: lazily create the callback, then queue
        /// the call with the caller's userState.
        /// </summary>
        public void VerifyLocationLevel2Async(LocationLevel2Info locationsLevel2, bool isAddingRecord, object userState) {
            // A null field means no asynchronous verify has been started yet on this proxy
            // instance.
            if ((this.VerifyLocationLevel2OperationCompleted == null)) {
                this.VerifyLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel2OperationCompleted);
            }
            // Queues the verify request; its outcome is delivered only via
            // VerifyLocationLevel2Completed.
            this.InvokeAsync("VerifyLocationLevel2", new object[] {
                        locationsLevel2,
                        isAddingRecord}, this.VerifyLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for asynchronous verify calls on level 2 records.
        /// </summary>
        private void OnVerifyLocationLevel2OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result is carried inside the event args and is not examined here; an
                // empty array and a null result both reach the handler as sent.
                this.VerifyLocationLevel2Completed(this, new VerifyLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SmartUpdate for level 2 takes a single record plus isForceUpdate and is bound like the
        /// other level 2 operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpdateLocationLevel2", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel2(LocationLevel2Info locationLevel2, bool isForceUpdate) {
            // The argument order is record then flag, the same layout the plain update sends.
            object[] results = this.Invoke("SmartUpdateLocationLevel2", new object[] {
                        locationLevel2,
                        isForceUpdate});
            // Unboxes the int result. Its meaning is defined by the service and is passed on
            // without interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void SmartUpdateLocationLevel2Async(LocationLevel2Info locationLevel2, bool isForceUpdate) {
            this.SmartUpdateLocationLevel2Async(locationLevel2, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts SmartUpdateLocationLevel2 without blocking the calling thread.
        /// </summary>
        public void SmartUpdateLocationLevel2Async(LocationLevel2Info locationLevel2, bool isForceUpdate, object userState) {
            // First asynchronous use creates the callback; later calls reuse it.
            if ((this.SmartUpdateLocationLevel2OperationCompleted == null)) {
                this.SmartUpdateLocationLevel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel2OperationCompleted);
            }
            // Completion is reported through SmartUpdateLocationLevel2Completed with whatever
            // userState was passed.
            this.InvokeAsync("SmartUpdateLocationLevel2", new object[] {
                        locationLevel2,
                        isForceUpdate}, this.SmartUpdateLocationLevel2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished SmartUpdateLocationLevel2 call for its Completed event.
        /// </summary>
        private void OnSmartUpdateLocationLevel2OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled call still reaches the handler, with Cancelled set to true.
                this.SmartUpdateLocationLevel2Completed(this, new SmartUpdateLocationLevel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First level 3 operation; it takes no arguments and returns a LocationLevel3Info built by
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLocationLevel3Info", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel3Info NewLocationLevel3Info() {
            // An empty array, not null, is passed because the operation has no parameters, so the
            // request element is sent with no children.
            object[] results = this.Invoke("NewLocationLevel3Info", new object[0]);
            // The object comes back from the service; callers get whatever defaults the service
            // filled in.
            return ((LocationLevel3Info)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewLocationLevel3InfoAsync() {
            this.NewLocationLevel3InfoAsync(null);
        }
        
        /// <summary>
        /// Parameterless asynchronous form; only userState distinguishes one pending call from
        /// another.
        /// </summary>
        public void NewLocationLevel3InfoAsync(object userState) {
            // Creates the callback once per proxy instance for this operation.
            if ((this.NewLocationLevel3InfoOperationCompleted == null)) {
                this.NewLocationLevel3InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel3InfoOperationCompleted);
            }
            // The empty argument array mirrors the blocking NewLocationLevel3Info call.
            this.InvokeAsync("NewLocationLevel3Info", new object[0], this.NewLocationLevel3InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the newly built level 3 object to NewLocationLevel3InfoCompleted subscribers.
        /// </summary>
        private void OnNewLocationLevel3InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel3InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed access to the returned object is provided by
                // NewLocationLevel3InfoCompletedEventArgs.
                this.NewLocationLevel3InfoCompleted(this, new NewLocationLevel3InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation returning a LocationLevel3Filter from the service, which can
        /// then be passed to GetLocationLevel3.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLocationLevel3Filter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel3Filter NewLocationLevel3Filter() {
            // No arguments go out, so the request body holds only the wrapper element.
            object[] results = this.Invoke("NewLocationLevel3Filter", new object[0]);
            // The filter object is returned as the service built it.
            return ((LocationLevel3Filter)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void NewLocationLevel3FilterAsync() {
            this.NewLocationLevel3FilterAsync(null);
        }
        
        /// <summary>
        /// Starts NewLocationLevel3Filter asynchronously.
        /// </summary>
        public void NewLocationLevel3FilterAsync(object userState) {
            // Lazy creation keeps a single callback instance per proxy.
            if ((this.NewLocationLevel3FilterOperationCompleted == null)) {
                this.NewLocationLevel3FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel3FilterOperationCompleted);
            }
            // Queues the parameterless request; the filter arrives through
            // NewLocationLevel3FilterCompleted.
            this.InvokeAsync("NewLocationLevel3Filter", new object[0], this.NewLocationLevel3FilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises NewLocationLevel3FilterCompleted when a handler is attached.
        /// </summary>
        private void OnNewLocationLevel3FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel3FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter is read from the typed event args after Error has been checked.
                this.NewLocationLevel3FilterCompleted(this, new NewLocationLevel3FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one level 3 record and receives an int from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddLocationLevel3", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel3(LocationLevel3Info locationsLevel3) {
            // A single-element argument array holding the record.
            object[] results = this.Invoke("AddLocationLevel3", new object[] {
                        locationsLevel3});
            // Unboxes the int reply as returned by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddLocationLevel3Async(LocationLevel3Info locationsLevel3) {
            this.AddLocationLevel3Async(locationsLevel3, null);
        }
        
        /// <summary>
        /// Asynchronous add for level 3; the record is sent as given.
        /// </summary>
        public void AddLocationLevel3Async(LocationLevel3Info locationsLevel3, object userState) {
            // Creates the AddLocationLevel3 callback on first use.
            if ((this.AddLocationLevel3OperationCompleted == null)) {
                this.AddLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel3OperationCompleted);
            }
            // Queues the add; a SOAP fault appears in the event's Error rather than as an
            // exception here.
            this.InvokeAsync("AddLocationLevel3", new object[] {
                        locationsLevel3}, this.AddLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for asynchronous level 3 adds.
        /// </summary>
        private void OnAddLocationLevel3OperationCompleted(object arg) {
            if ((this.AddLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result travels inside AddLocationLevel3CompletedEventArgs.
                this.AddLocationLevel3Completed(this, new AddLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one int itemId and returns a bool from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteLocationLevel3", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel3(int itemId) {
            // itemId is boxed into a one-element argument array.
            object[] results = this.Invoke("DeleteLocationLevel3", new object[] {
                        itemId});
            // Unboxes the bool reply; a reply with no value would make this unboxing throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteLocationLevel3Async(int itemId) {
            this.DeleteLocationLevel3Async(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete by itemId.
        /// </summary>
        public void DeleteLocationLevel3Async(int itemId, object userState) {
            // Builds the delete callback once, then reuses it.
            if ((this.DeleteLocationLevel3OperationCompleted == null)) {
                this.DeleteLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel3OperationCompleted);
            }
            // Queues the delete; example: DeleteLocationLevel3Async(12, s) later raises
            // DeleteLocationLevel3Completed carrying s as UserState.
            this.InvokeAsync("DeleteLocationLevel3", new object[] {
                        itemId}, this.DeleteLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteLocationLevel3Completed with the bool result.
        /// </summary>
        private void OnDeleteLocationLevel3OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call still raises the event with Error set.
                this.DeleteLocationLevel3Completed(this, new DeleteLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query operation: sends a LocationLevel3Filter and receives an array of
        /// ViewLocationLevel3Info rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetLocationLevel3", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel3Info[] GetLocationLevel3(LocationLevel3Filter filter) {
            // The filter, typically obtained from NewLocationLevel3Filter, is sent as the only
            // argument.
            object[] results = this.Invoke("GetLocationLevel3", new object[] {
                        filter});
            // A null array passes through the cast, so callers should allow for null as well as
            // empty results.
            return ((ViewLocationLevel3Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetLocationLevel3Async(LocationLevel3Filter filter) {
            this.GetLocationLevel3Async(filter, null);
        }
        
        /// <summary>
        /// Asynchronous query form taking the same filter.
        /// </summary>
        public void GetLocationLevel3Async(LocationLevel3Filter filter, object userState) {
            // First asynchronous query creates the shared callback.
            if ((this.GetLocationLevel3OperationCompleted == null)) {
                this.GetLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel3OperationCompleted);
            }
            // The rows arrive through GetLocationLevel3Completed.
            this.InvokeAsync("GetLocationLevel3", new object[] {
                        filter}, this.GetLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for asynchronous level 3 queries.
        /// </summary>
        private void OnGetLocationLevel3OperationCompleted(object arg) {
            if ((this.GetLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result is carried unchanged inside the typed event args.
                this.GetLocationLevel3Completed(this, new GetLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one level 3 record by int itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleLocationLevel3", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel3Info GetSingleLocationLevel3(int itemId) {
            // One-element argument array holding itemId.
            object[] results = this.Invoke("GetSingleLocationLevel3", new object[] {
                        itemId});
            // A null reply reaches the caller as null.
            return ((LocationLevel3Info)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleLocationLevel3Async(int itemId) {
            this.GetSingleLocationLevel3Async(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single-record fetch for level 3.
        /// </summary>
        public void GetSingleLocationLevel3Async(int itemId, object userState) {
            // Callback field is filled only on first use.
            if ((this.GetSingleLocationLevel3OperationCompleted == null)) {
                this.GetSingleLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel3OperationCompleted);
            }
            // The result comes back through GetSingleLocationLevel3Completed.
            this.InvokeAsync("GetSingleLocationLevel3", new object[] {
                        itemId}, this.GetSingleLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the single-record completion event for level 3.
        /// </summary>
        private void OnGetSingleLocationLevel3OperationCompleted(object arg) {
            if ((this.GetSingleLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received.
                this.GetSingleLocationLevel3Completed(this, new GetSingleLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Level 3 update: sends a record plus isForceUpdate and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateLocationLevel3", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel3(LocationLevel3Info locationsLevel3, bool isForceUpdate) {
            // Argument order: record first, then the flag.
            object[] results = this.Invoke("UpdateLocationLevel3", new object[] {
                        locationsLevel3,
                        isForceUpdate});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isForceUpdate) {
            this.UpdateLocationLevel3Async(locationsLevel3, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous level 3 update.
        /// </summary>
        public void UpdateLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isForceUpdate, object userState) {
            // Creates the update callback once per proxy instance.
            if ((this.UpdateLocationLevel3OperationCompleted == null)) {
                this.UpdateLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel3OperationCompleted);
            }
            // Same payload as the blocking UpdateLocationLevel3.
            this.InvokeAsync("UpdateLocationLevel3", new object[] {
                        locationsLevel3,
                        isForceUpdate}, this.UpdateLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback raising UpdateLocationLevel3Completed.
        /// </summary>
        private void OnUpdateLocationLevel3OperationCompleted(object arg) {
            if ((this.UpdateLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed access to the int result comes from
                // UpdateLocationLevel3CompletedEventArgs.
                this.UpdateLocationLevel3Completed(this, new UpdateLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verifies a level 3 record given the isAddingRecord flag and returns VerifyExceptionInfo
        /// items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyLocationLevel3", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel3(LocationLevel3Info locationsLevel3, bool isAddingRecord) {
            // Record then flag, matching the declared parameter order.
            object[] results = this.Invoke("VerifyLocationLevel3", new object[] {
                        locationsLevel3,
                        isAddingRecord});
            // Null passes through the array cast unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isAddingRecord) {
            this.VerifyLocationLevel3Async(locationsLevel3, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verify for level 3.
        /// </summary>
        public void VerifyLocationLevel3Async(LocationLevel3Info locationsLevel3, bool isAddingRecord, object userState) {
            // Lazily creates the verify callback.
            if ((this.VerifyLocationLevel3OperationCompleted == null)) {
                this.VerifyLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel3OperationCompleted);
            }
            // Queues the verify; the results come back through VerifyLocationLevel3Completed.
            this.InvokeAsync("VerifyLocationLevel3", new object[] {
                        locationsLevel3,
                        isAddingRecord}, this.VerifyLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for asynchronous level 3 verification.
        /// </summary>
        private void OnVerifyLocationLevel3OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array stays inside the event args for the handler to
                // read.
                this.VerifyLocationLevel3Completed(this, new VerifyLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SmartUpdate for level 3: a record plus isForceUpdate, with an int returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpdateLocationLevel3", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel3(LocationLevel3Info locationLevel3, bool isForceUpdate) {
            // Record then flag, as in the plain update.
            object[] results = this.Invoke("SmartUpdateLocationLevel3", new object[] {
                        locationLevel3,
                        isForceUpdate});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateLocationLevel3Async(LocationLevel3Info locationLevel3, bool isForceUpdate) {
            this.SmartUpdateLocationLevel3Async(locationLevel3, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous SmartUpdate for level 3.
        /// </summary>
        public void SmartUpdateLocationLevel3Async(LocationLevel3Info locationLevel3, bool isForceUpdate, object userState) {
            // Creates the callback on first use.
            if ((this.SmartUpdateLocationLevel3OperationCompleted == null)) {
                this.SmartUpdateLocationLevel3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel3OperationCompleted);
            }
            // Completion goes through SmartUpdateLocationLevel3Completed.
            this.InvokeAsync("SmartUpdateLocationLevel3", new object[] {
                        locationLevel3,
                        isForceUpdate}, this.SmartUpdateLocationLevel3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateLocationLevel3Completed when a handler is attached.
        /// </summary>
        private void OnSmartUpdateLocationLevel3OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed on, so the handler decides whether the result is
                // usable.
                this.SmartUpdateLocationLevel3Completed(this, new SmartUpdateLocationLevel3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First level 4 operation: a parameterless call that returns a LocationLevel4Info built by
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLocationLevel4Info", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel4Info NewLocationLevel4Info() {
            // An empty argument array, as for the other parameterless operations.
            object[] results = this.Invoke("NewLocationLevel4Info", new object[0]);
            // Returns the object as the service built it.
            return ((LocationLevel4Info)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewLocationLevel4InfoAsync() {
            this.NewLocationLevel4InfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of NewLocationLevel4Info.
        /// </summary>
        public void NewLocationLevel4InfoAsync(object userState) {
            // Creates the callback once.
            if ((this.NewLocationLevel4InfoOperationCompleted == null)) {
                this.NewLocationLevel4InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel4InfoOperationCompleted);
            }
            // The new object arrives through NewLocationLevel4InfoCompleted.
            this.InvokeAsync("NewLocationLevel4Info", new object[0], this.NewLocationLevel4InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for NewLocationLevel4Info.
        /// </summary>
        private void OnNewLocationLevel4InfoOperationCompleted(object arg) {
            if ((this.NewLocationLevel4InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned level 4 object.
                this.NewLocationLevel4InfoCompleted(this, new NewLocationLevel4InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call returning a LocationLevel4Filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLocationLevel4Filter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel4Filter NewLocationLevel4Filter() {
            // Sends no arguments.
            object[] results = this.Invoke("NewLocationLevel4Filter", new object[0]);
            // Returns the filter as the service built it.
            return ((LocationLevel4Filter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewLocationLevel4FilterAsync() {
            this.NewLocationLevel4FilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of NewLocationLevel4Filter.
        /// </summary>
        public void NewLocationLevel4FilterAsync(object userState) {
            // Lazily creates the callback.
            if ((this.NewLocationLevel4FilterOperationCompleted == null)) {
                this.NewLocationLevel4FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel4FilterOperationCompleted);
            }
            // The filter arrives through NewLocationLevel4FilterCompleted.
            this.InvokeAsync("NewLocationLevel4Filter", new object[0], this.NewLocationLevel4FilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback raising NewLocationLevel4FilterCompleted.
        /// </summary>
        private void OnNewLocationLevel4FilterOperationCompleted(object arg) {
            if ((this.NewLocationLevel4FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received.
                this.NewLocationLevel4FilterCompleted(this, new NewLocationLevel4FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one level 4 record and returns an int, mirroring AddLocationLevel3.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddLocationLevel4", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel4(LocationLevel4Info locationsLevel4) {
            // A one-element argument array holding the record.
            object[] results = this.Invoke("AddLocationLevel4", new object[] {
                        locationsLevel4});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous add for level 4 with no userState.
        /// </summary>
        public void AddLocationLevel4Async(LocationLevel4Info locationsLevel4) {
            // Delegates to the two-argument overload, passing null as userState.
            this.AddLocationLevel4Async(locationsLevel4, null);
        }
    }
}
