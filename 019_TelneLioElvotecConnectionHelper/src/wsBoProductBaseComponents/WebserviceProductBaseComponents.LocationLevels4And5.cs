/*
 * Typed client calls for level 4 and level 5 location records on a SOAP web service, built on the
 * Invoke and InvokeAsync plumbing that SoapHttpClientProtocol provides. Operations appear as a
 * blocking method and Async overloads. The blocking method packs its arguments into an object
 * array, sends them and casts the first returned value; the Async overloads start the same request
 * without blocking. On first use, an async call stores a SendOrPostCallback in a per-operation
 * field. When the response or failure arrives, the matching private On...Completed handler turns
 * the library's InvokeCompletedEventArgs into operation-specific event args and raises that
 * operation's Completed event. The methods declared here carry SoapHeaderAttribute naming
 * ElvotecAuthenticateTokenValue, so whatever that member holds when a call starts travels in the
 * SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the AddLocationLevel4 request in the background and returns at once. The outcome
        /// arrives later through AddLocationLevel4Completed, which hands back userState so a caller
        /// with several calls in flight can tell their results apart.
        /// </summary>
        public void AddLocationLevel4Async(LocationLevel4Info locationsLevel4, object userState) {
            // The callback delegate is built only on the first async call and kept in the field.
            // Later calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.AddLocationLevel4OperationCompleted == null)) {
                this.AddLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel4OperationCompleted);
            }
            // The operation name string must match a method of this class that carries
            // SoapDocumentMethodAttribute, because the library finds the SOAP action and message
            // layout by that name. Renaming the method without updating this string makes the call
            // fail at run time rather than at compile time.
            this.InvokeAsync("AddLocationLevel4", new object[] {
                        locationsLevel4}, this.AddLocationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call finishes. InvokeAsync posts it through the synchronization
        /// context captured when the call started, so in a UI application it normally lands on the
        /// thread that issued the call.
        /// </summary>
        private void OnAddLocationLevel4OperationCompleted(object arg) {
            // With no subscriber, the result is dropped without notice, including any error.
            // Subscribe to the event before starting the call if the outcome matters.
            if ((this.AddLocationLevel4Completed != null)) {
                // The library hands this callback an InvokeCompletedEventArgs, so the direct cast
                // matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event. The failure travels in Error
                // and the cancel flag in Cancelled instead of being thrown, so handlers have to
                // inspect them before using Results.
                this.AddLocationLevel4Completed(this, new AddLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapHeaderAttribute names the client member whose value is serialized into the header of
        /// each DeleteLocationLevel4 request. SoapDocumentMethodAttribute sets the SOAPAction URI,
        /// literal XML and the wrapped style, where the arguments sit inside one element named
        /// after the operation. For example, an itemId of 7 becomes an itemId element with text 7
        /// inside a DeleteLocationLevel4 element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteLoca" +
            "tionLevel4", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel4(int itemId) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error. The array entries map to the method's parameters by position, so their order
            // must follow the declaration.
            object[] results = this.Invoke("DeleteLocationLevel4", new object[] {
                        itemId});
            // The first entry holds the deserialized return value. Unboxing it to bool means a
            // null entry would throw a NullReferenceException here rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState. It suits a caller that never overlaps
        /// DeleteLocationLevel4 calls or has no need to tell them apart.
        /// </summary>
        public void DeleteLocationLevel4Async(int itemId) {
            this.DeleteLocationLevel4Async(itemId, null);
        }
        
        public void DeleteLocationLevel4Async(int itemId, object userState) {
            // Same lazy set-up as the other operations: the field keeps its delegate once created,
            // so repeated deletes share one callback.
            if ((this.DeleteLocationLevel4OperationCompleted == null)) {
                this.DeleteLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel4OperationCompleted);
            }
            // The itemId is boxed into the argument array and sent as is; this call returns before
            // the service has answered.
            this.InvokeAsync("DeleteLocationLevel4", new object[] {
                        itemId}, this.DeleteLocationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteLocationLevel4Completed on the posted thread. The typed args receive the
        /// raw Results array, whose first entry holds the boolean reply when the call succeeded.
        /// </summary>
        private void OnDeleteLocationLevel4OperationCompleted(object arg) {
            if ((this.DeleteLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationLevel4Completed(this, new DeleteLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The spaces around the equals signs in this attribute are layout only. The settings are
        /// the same as for the other operations, so the filter travels as one element inside a
        /// GetLocationLevel4 wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetLocat" +
    "ionLevel4", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel4Info[] GetLocationLevel4(LocationLevel4Filter filter) {
            // Invoke serializes the filter with the XML serializer. The reply rows are
            // deserialized into new ViewLocationLevel4Info objects on the client, so changing them
            // locally does not change anything on the service.
            object[] results = this.Invoke("GetLocationLevel4", new object[] {
                        filter});
            // Casting to an array type lets a null entry pass through as null, so callers should
            // handle null as well as an empty array.
            return ((ViewLocationLevel4Info[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState; the only difference from the next overload is that
        /// completions cannot be told apart by state.
        /// </summary>
        public void GetLocationLevel4Async(LocationLevel4Filter filter) {
            this.GetLocationLevel4Async(filter, null);
        }
        
        public void GetLocationLevel4Async(LocationLevel4Filter filter, object userState) {
            // The callback field is filled on first use only, so every GetLocationLevel4
            // completion goes through the same handler below.
            if ((this.GetLocationLevel4OperationCompleted == null)) {
                this.GetLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel4OperationCompleted);
            }
            // Queues the query; the row array comes back later through GetLocationLevel4Completed
            // instead of as a return value.
            this.InvokeAsync("GetLocationLevel4", new object[] {
                        filter}, this.GetLocationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the library's completion data to GetLocationLevel4Completed subscribers. It
        /// keeps the caller's userState so overlapping queries with different filters can be
        /// matched to their replies.
        /// </summary>
        private void OnGetLocationLevel4OperationCompleted(object arg) {
            if ((this.GetLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationLevel4Completed(this, new GetLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one level 4 record by its itemId, using the same header, literal encoding and
        /// wrapped layout as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleLocationLevel4", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel4Info GetSingleLocationLevel4(int itemId) {
            object[] results = this.Invoke("GetSingleLocationLevel4", new object[] {
                        itemId});
            // A reference-type cast, so a null entry comes back as null; check the result before
            // dereferencing it.
            return ((LocationLevel4Info)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no userState, forwarding to the full version below.
        /// </summary>
        public void GetSingleLocationLevel4Async(int itemId) {
            this.GetSingleLocationLevel4Async(itemId, null);
        }
        
        public void GetSingleLocationLevel4Async(int itemId, object userState) {
            // The delegate is created once and then reused by all later
            // GetSingleLocationLevel4Async calls on this client instance.
            if ((this.GetSingleLocationLevel4OperationCompleted == null)) {
                this.GetSingleLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel4OperationCompleted);
            }
            // One boxed int is the only argument, in the same position as in the blocking call.
            this.InvokeAsync("GetSingleLocationLevel4", new object[] {
                        itemId}, this.GetSingleLocationLevel4OperationCompleted, userState);
        }
        
        private void OnGetSingleLocationLevel4OperationCompleted(object arg) {
            // Without a handler attached to GetSingleLocationLevel4Completed, the fetched record
            // is discarded.
            if ((this.GetSingleLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationLevel4Completed(this, new GetSingleLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a level 4 record plus the isForceUpdate flag. Both become child elements of one
        /// UpdateLocationLevel4 element, named locationsLevel4 and isForceUpdate after the
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateLo" +
            "cationLevel4", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel4(LocationLevel4Info locationsLevel4, bool isForceUpdate) {
            // The record must come first and the flag second to line up with the declared
            // parameters.
            object[] results = this.Invoke("UpdateLocationLevel4", new object[] {
                        locationsLevel4,
                        isForceUpdate});
            // The integer reply is unboxed directly. What the number means is decided by the
            // service, not by this client.
            return ((int)(results[0]));
        }
        
        public void UpdateLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isForceUpdate) {
            this.UpdateLocationLevel4Async(locationsLevel4, isForceUpdate, null);
        }
        
        /// <summary>
        /// Takes the same two values as the blocking update plus userState, which is only carried
        /// through to the completion event and never sent to the service.
        /// </summary>
        public void UpdateLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isForceUpdate, object userState) {
            if ((this.UpdateLocationLevel4OperationCompleted == null)) {
                this.UpdateLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel4OperationCompleted);
            }
            // The argument order here must stay identical to the blocking call, since both are
            // resolved against the same method description.
            this.InvokeAsync("UpdateLocationLevel4", new object[] {
                        locationsLevel4,
                        isForceUpdate}, this.UpdateLocationLevel4OperationCompleted, userState);
        }
        
        private void OnUpdateLocationLevel4OperationCompleted(object arg) {
            // Raises UpdateLocationLevel4Completed with the integer reply still boxed inside
            // Results.
            if ((this.UpdateLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationLevel4Completed(this, new UpdateLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a level 4 record. isAddingRecord is sent as a second element,
        /// and the reply is an array of VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "LocationLevel4", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel4(LocationLevel4Info locationsLevel4, bool isAddingRecord) {
            // Record first, flag second, matching the declared parameters of VerifyLocationLevel4.
            object[] results = this.Invoke("VerifyLocationLevel4", new object[] {
                        locationsLevel4,
                        isAddingRecord});
            // The array cast passes null through unchanged, so a null reply is possible alongside
            // an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isAddingRecord) {
            this.VerifyLocationLevel4Async(locationsLevel4, isAddingRecord, null);
        }
        
        public void VerifyLocationLevel4Async(LocationLevel4Info locationsLevel4, bool isAddingRecord, object userState) {
            // Created only once per client; concurrent verify requests all report through this one
            // delegate and are distinguished by userState.
            if ((this.VerifyLocationLevel4OperationCompleted == null)) {
                this.VerifyLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("VerifyLocationLevel4", new object[] {
                        locationsLevel4,
                        isAddingRecord}, this.VerifyLocationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the verification results on to VerifyLocationLevel4Completed subscribers,
        /// including Error if the request failed.
        /// </summary>
        private void OnVerifyLocationLevel4OperationCompleted(object arg) {
            if ((this.VerifyLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationLevel4Completed(this, new VerifyLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SmartUpdateLocationLevel4 names its first parameter locationLevel4, while
        /// UpdateLocationLevel4 uses locationsLevel4. In the wrapped literal style, parameter names
        /// become element names, so the two requests differ on the wire, and renaming either
        /// parameter changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartU" +
            "pdateLocationLevel4", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel4(LocationLevel4Info locationLevel4, bool isForceUpdate) {
            // The record and isForceUpdate are sent in declared order; the reply is read as an int
            // in the same way as the plain update.
            object[] results = this.Invoke("SmartUpdateLocationLevel4", new object[] {
                        locationLevel4,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLocationLevel4Async(LocationLevel4Info locationLevel4, bool isForceUpdate) {
            this.SmartUpdateLocationLevel4Async(locationLevel4, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the smart update without blocking; the int reply reaches
        /// SmartUpdateLocationLevel4Completed later.
        /// </summary>
        public void SmartUpdateLocationLevel4Async(LocationLevel4Info locationLevel4, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLocationLevel4OperationCompleted == null)) {
                this.SmartUpdateLocationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel4OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLocationLevel4", new object[] {
                        locationLevel4,
                        isForceUpdate}, this.SmartUpdateLocationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion unless SmartUpdateLocationLevel4Completed has a subscriber.
        /// </summary>
        private void OnSmartUpdateLocationLevel4OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLocationLevel4Completed(this, new SmartUpdateLocationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns whatever LocationLevel5Info the service sends back. The
        /// header and message settings match the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLoc" +
            "ationLevel5Info", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel5Info NewLocationLevel5Info() {
            // An empty array is passed because the method declares no parameters, and the argument
            // count must equal the declared parameter count.
            object[] results = this.Invoke("NewLocationLevel5Info", new object[0]);
            return ((LocationLevel5Info)(results[0]));
        }
        
        public void NewLocationLevel5InfoAsync() {
            this.NewLocationLevel5InfoAsync(null);
        }
        
        /// <summary>
        /// Only userState can tell one pending NewLocationLevel5Info request from another, since
        /// the request itself carries no arguments.
        /// </summary>
        public void NewLocationLevel5InfoAsync(object userState) {
            if ((this.NewLocationLevel5InfoOperationCompleted == null)) {
                this.NewLocationLevel5InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel5InfoOperationCompleted);
            }
            // Sends an empty argument array for the same reason as the blocking call.
            this.InvokeAsync("NewLocationLevel5Info", new object[0], this.NewLocationLevel5InfoOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel5InfoOperationCompleted(object arg) {
            // The new LocationLevel5Info reaches callers only through
            // NewLocationLevel5InfoCompleted; without a subscriber it is lost.
            if ((this.NewLocationLevel5InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel5InfoCompleted(this, new NewLocationLevel5InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that returns a LocationLevel5Filter from the service, which can
        /// then be passed to GetLocationLevel5.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewLoc" +
            "ationLevel5Filter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel5Filter NewLocationLevel5Filter() {
            object[] results = this.Invoke("NewLocationLevel5Filter", new object[0]);
            // A reference-type cast, so a null entry is returned as null rather than throwing.
            return ((LocationLevel5Filter)(results[0]));
        }
        
        public void NewLocationLevel5FilterAsync() {
            this.NewLocationLevel5FilterAsync(null);
        }
        
        public void NewLocationLevel5FilterAsync(object userState) {
            // The delegate is built lazily and reused, like the callbacks of every other operation
            // here.
            if ((this.NewLocationLevel5FilterOperationCompleted == null)) {
                this.NewLocationLevel5FilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLocationLevel5FilterOperationCompleted);
            }
            // An empty array again, since NewLocationLevel5Filter declares no parameters.
            this.InvokeAsync("NewLocationLevel5Filter", new object[0], this.NewLocationLevel5FilterOperationCompleted, userState);
        }
        
        private void OnNewLocationLevel5FilterOperationCompleted(object arg) {
            // Wraps the raw completion data in NewLocationLevel5FilterCompletedEventArgs before
            // raising the event.
            if ((this.NewLocationLevel5FilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLocationLevel5FilterCompleted(this, new NewLocationLevel5FilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one level 5 record wrapped in an AddLocationLevel5 element and reads an int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddLoca" +
            "tionLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLocationLevel5(LocationLevel5Info locationsLevel5) {
            // The single array entry corresponds to the locationsLevel5 parameter, whose name also
            // becomes the element name in the request.
            object[] results = this.Invoke("AddLocationLevel5", new object[] {
                        locationsLevel5});
            // Unboxing to int throws on a null entry instead of producing zero.
            return ((int)(results[0]));
        }
        
        public void AddLocationLevel5Async(LocationLevel5Info locationsLevel5) {
            this.AddLocationLevel5Async(locationsLevel5, null);
        }
        
        public void AddLocationLevel5Async(LocationLevel5Info locationsLevel5, object userState) {
            // The lazily created delegate routes every AddLocationLevel5 completion to the handler
            // below.
            if ((this.AddLocationLevel5OperationCompleted == null)) {
                this.AddLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("AddLocationLevel5", new object[] {
                        locationsLevel5}, this.AddLocationLevel5OperationCompleted, userState);
        }
        
        private void OnAddLocationLevel5OperationCompleted(object arg) {
            // Raises AddLocationLevel5Completed only when a handler is attached; Error and
            // Cancelled travel with the result.
            if ((this.AddLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLocationLevel5Completed(this, new AddLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a level 5 record by itemId and reads a boolean reply, using the same message
        /// layout as the level 4 delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eLocationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLocationLevel5(int itemId) {
            // One boxed int is the whole argument list.
            object[] results = this.Invoke("DeleteLocationLevel5", new object[] {
                        itemId});
            // Unboxing to bool fails with an exception if the entry is null.
            return ((bool)(results[0]));
        }
        
        public void DeleteLocationLevel5Async(int itemId) {
            this.DeleteLocationLevel5Async(itemId, null);
        }
        
        public void DeleteLocationLevel5Async(int itemId, object userState) {
            // Created once and then shared by all DeleteLocationLevel5Async calls on this client.
            if ((this.DeleteLocationLevel5OperationCompleted == null)) {
                this.DeleteLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("DeleteLocationLevel5", new object[] {
                        itemId}, this.DeleteLocationLevel5OperationCompleted, userState);
        }
        
        private void OnDeleteLocationLevel5OperationCompleted(object arg) {
            // Hands Results, Error, Cancelled and UserState to DeleteLocationLevel5Completed
            // subscribers.
            if ((this.DeleteLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLocationLevel5Completed(this, new DeleteLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Queries level 5 rows with a filter and two item ids, all sent as separate child elements
        /// of a GetLocationLevel5 element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetLoca" +
    "tionLevel5", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLocationLevel5Info[] GetLocationLevel5(LocationLevel5Filter filter, int skipItemId, int includeItemId) {
            // There are three entries, in declared order: filter, skipItemId, includeItemId. The
            // two ints are plain values, so the caller cannot leave them out, and whatever value
            // is passed, including zero, is sent to the service.
            object[] results = this.Invoke("GetLocationLevel5", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The array cast lets a null reply through as null.
            return ((ViewLocationLevel5Info[])(results[0]));
        }
        
        /// <summary>
        /// Passes all three query values through unchanged, adding a null userState.
        /// </summary>
        public void GetLocationLevel5Async(LocationLevel5Filter filter, int skipItemId, int includeItemId) {
            this.GetLocationLevel5Async(filter, skipItemId, includeItemId, null);
        }
        
        public void GetLocationLevel5Async(LocationLevel5Filter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetLocationLevel5OperationCompleted == null)) {
                this.GetLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationLevel5OperationCompleted);
            }
            // The argument order must match the blocking GetLocationLevel5 exactly, since both are
            // resolved against the same method description.
            this.InvokeAsync("GetLocationLevel5", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetLocationLevel5OperationCompleted, userState);
        }
        
        private void OnGetLocationLevel5OperationCompleted(object arg) {
            // The row array reaches callers only through GetLocationLevel5Completed; without a
            // subscriber it is dropped.
            if ((this.GetLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocationLevel5Completed(this, new GetLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads one level 5 record by itemId; only the spacing in this attribute differs from the
        /// others.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
    "leLocationLevel5", RequestNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace = "http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationLevel5Info GetSingleLocationLevel5(int itemId) {
            object[] results = this.Invoke("GetSingleLocationLevel5", new object[] {
                        itemId});
            // Reference-type cast, so a null reply comes back as null and should be checked before
            // use.
            return ((LocationLevel5Info)(results[0]));
        }
        
        public void GetSingleLocationLevel5Async(int itemId) {
            this.GetSingleLocationLevel5Async(itemId, null);
        }
        
        public void GetSingleLocationLevel5Async(int itemId, object userState) {
            // The callback field is filled on first use and reused for later single-record reads.
            if ((this.GetSingleLocationLevel5OperationCompleted == null)) {
                this.GetSingleLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("GetSingleLocationLevel5", new object[] {
                        itemId}, this.GetSingleLocationLevel5OperationCompleted, userState);
        }
        
        private void OnGetSingleLocationLevel5OperationCompleted(object arg) {
            // Forwards the fetched record, or the failure in Error, to
            // GetSingleLocationLevel5Completed.
            if ((this.GetSingleLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLocationLevel5Completed(this, new GetSingleLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a level 5 record with isForceUpdate, named locationsLevel5 and isForceUpdate on
        /// the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eLocationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLocationLevel5(LocationLevel5Info locationsLevel5, bool isForceUpdate) {
            // Record first, flag second, as in the declared parameter list.
            object[] results = this.Invoke("UpdateLocationLevel5", new object[] {
                        locationsLevel5,
                        isForceUpdate});
            // The int reply is unboxed directly, so a null entry would throw here.
            return ((int)(results[0]));
        }
        
        public void UpdateLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isForceUpdate) {
            this.UpdateLocationLevel5Async(locationsLevel5, isForceUpdate, null);
        }
        
        public void UpdateLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isForceUpdate, object userState) {
            // One delegate per client serves all UpdateLocationLevel5Async calls, which are told
            // apart by userState.
            if ((this.UpdateLocationLevel5OperationCompleted == null)) {
                this.UpdateLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("UpdateLocationLevel5", new object[] {
                        locationsLevel5,
                        isForceUpdate}, this.UpdateLocationLevel5OperationCompleted, userState);
        }
        
        private void OnUpdateLocationLevel5OperationCompleted(object arg) {
            // Raises UpdateLocationLevel5Completed with the boxed int still inside Results.
            if ((this.UpdateLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLocationLevel5Completed(this, new UpdateLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a level 5 record on the service and returns VerifyExceptionInfo entries, with
        /// isAddingRecord as the second element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yLocationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLocationLevel5(LocationLevel5Info locationsLevel5, bool isAddingRecord) {
            // The argument array mirrors the parameter order: record, then isAddingRecord.
            object[] results = this.Invoke("VerifyLocationLevel5", new object[] {
                        locationsLevel5,
                        isAddingRecord});
            // A null entry passes through this array cast as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isAddingRecord) {
            this.VerifyLocationLevel5Async(locationsLevel5, isAddingRecord, null);
        }
        
        public void VerifyLocationLevel5Async(LocationLevel5Info locationsLevel5, bool isAddingRecord, object userState) {
            // Lazily built and then reused, like the other completion delegates.
            if ((this.VerifyLocationLevel5OperationCompleted == null)) {
                this.VerifyLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("VerifyLocationLevel5", new object[] {
                        locationsLevel5,
                        isAddingRecord}, this.VerifyLocationLevel5OperationCompleted, userState);
        }
        
        private void OnVerifyLocationLevel5OperationCompleted(object arg) {
            // Without a VerifyLocationLevel5Completed subscriber, the verification results are
            // discarded.
            if ((this.VerifyLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLocationLevel5Completed(this, new VerifyLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first parameter is named locationLevel5 here, not locationsLevel5 as in
        /// UpdateLocationLevel5, so the request element name differs between the two operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateLocationLevel5", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLocationLevel5(LocationLevel5Info locationLevel5, bool isForceUpdate) {
            // Record then isForceUpdate, matching the declared parameters of
            // SmartUpdateLocationLevel5.
            object[] results = this.Invoke("SmartUpdateLocationLevel5", new object[] {
                        locationLevel5,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateLocationLevel5Async(LocationLevel5Info locationLevel5, bool isForceUpdate) {
            this.SmartUpdateLocationLevel5Async(locationLevel5, isForceUpdate, null);
        }
        
        public void SmartUpdateLocationLevel5Async(LocationLevel5Info locationLevel5, bool isForceUpdate, object userState) {
            // Created on the first smart update and kept for every later one on this client
            // instance.
            if ((this.SmartUpdateLocationLevel5OperationCompleted == null)) {
                this.SmartUpdateLocationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLocationLevel5OperationCompleted);
            }
            this.InvokeAsync("SmartUpdateLocationLevel5", new object[] {
                        locationLevel5,
                        isForceUpdate}, this.SmartUpdateLocationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it raises its event only when subscribed and
        /// passes errors and cancellation through the event args rather than throwing.
        /// </summary>
        private void OnSmartUpdateLocationLevel5OperationCompleted(object arg) {
            if ((this.SmartUpdateLocationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLocationLevel5Completed(this, new SmartUpdateLocationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
