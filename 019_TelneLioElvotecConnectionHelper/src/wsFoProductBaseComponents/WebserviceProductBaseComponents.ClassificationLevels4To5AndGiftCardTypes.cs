/*
 * Client calls to a SOAP web service covering the level 3 change count, classification levels 4
 * and 5, and gift card types. Each operation has a blocking method that hands its arguments to
 * Invoke and casts the first returned element, plus two async overloads. The shorter overload
 * passes a null userState to the longer one, which builds a SendOrPostCallback once, keeps it in a
 * field and starts InvokeAsync. When the call ends, the matching On…OperationCompleted handler
 * wraps the InvokeCompletedEventArgs in a typed event-args object and raises the public Completed
 * event, but only if a handler is attached. Every remote method sends the
 * ElvotecAuthenticateTokenValue member as a SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The header attribute makes the SOAP stack serialize the member named
        /// ElvotecAuthenticateTokenValue into the request header on each call, so it must name a
        /// member of this class that holds a SOAP header. The document-method attribute gives the
        /// SOAPAction value and the request and response namespaces. With Literal use and Wrapped
        /// style, the body is one element named after the operation, holding one child element per
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedClassificationLevel3Count", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel3Count(System.DateTime lastSynchronizationDateTime) {
            // Invoke blocks until the response arrives or the call fails. The string is matched
            // against the method name of this class to find its SOAP metadata, so renaming the C#
            // method without changing the string, or the reverse, breaks the call. A SOAP fault
            // from the server surfaces here as a SoapException, so no value is returned.
            object[] results = this.Invoke("GetModifiedClassificationLevel3Count", new object[] {
                        lastSynchronizationDateTime});
            // Invoke returns the deserialized return value and any out values in an object array,
            // with the return value at index 0. This cast unboxes it: a response carrying 17 gives
            // results = { 17 } and this method returns 17.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null userState. A caller that does not keep its own
        /// state object cannot later pick this call out for CancelAsync or tell it apart from other
        /// pending calls in the Completed event.
        /// </summary>
        public void GetModifiedClassificationLevel3CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel3CountAsync(lastSynchronizationDateTime, null);
        }

        /// <summary>
        /// userState is returned unchanged in the Completed event args, and it is also the key
        /// CancelAsync uses to pick which pending call to cancel.
        /// </summary>
        public void GetModifiedClassificationLevel3CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The callback delegate is created on the first async call only and reused afterwards,
            // so later calls skip a new allocation. Every call of this operation ends up in the
            // same handler.
            if ((this.GetModifiedClassificationLevel3CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel3CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel3CountOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the callback is posted
            // through the synchronization context that was current when this method was called.
            // For a call started on a UI thread, the handler and the Completed event therefore run
            // on that UI thread.
            this.InvokeAsync("GetModifiedClassificationLevel3Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel3CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the async call finishes, whether it succeeded, failed
        /// or was cancelled. arg is the completion record the SOAP stack built for this call.
        /// </summary>
        private void OnGetModifiedClassificationLevel3CountOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped silently, including any exception, so a
            // caller that needs the result or the error must attach to the Completed event before
            // starting the call.
            if ((this.GetModifiedClassificationLevel3CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over rather than results[0], together with
                // Error, Cancelled and UserState, so a subscriber can tell failure, cancellation
                // and success apart and match the event to the call that started it.
                this.GetModifiedClassificationLevel3CountCompleted(this, new GetModifiedClassificationLevel3CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The SOAPAction literal is split across two string pieces. The compiler joins them into
        /// one constant, so the action sent is the full operation path ending in
        /// GetClassificationLevel4.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetClassifica" +
            "tionLevel4", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel4(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // The array order must follow the parameter order of this method, because the values
            // are matched to the parameter metadata by position. For example,
            // GetClassificationLevel4(12, "A1", null, "", f, 0, 0) sends classificationLevel3Id=12
            // first and includeItemId=0 last. Swapping skipItemId and includeItemId here would
            // send each value under the other's element name.
            object[] results = this.Invoke("GetClassificationLevel4", new object[] {
                        classificationLevel3Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // The response array is cast directly to the typed array. Any filtering by code,
            // external code, description or cancelled state happens on the server. This client
            // only forwards the values it is given.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven filter values unchanged, with a null userState.
        /// </summary>
        public void GetClassificationLevel4Async(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel4Async(classificationLevel3Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Takes the same seven filter values as the blocking version, in the same order, plus the
        /// userState passed back in the Completed event.
        /// </summary>
        public void GetClassificationLevel4Async(int classificationLevel3Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel4OperationCompleted == null)) {
                this.GetClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel4OperationCompleted);
            }
            // Builds the same positional parameter array as the blocking call, so the two paths
            // send identical requests for identical arguments.
            this.InvokeAsync("GetClassificationLevel4", new object[] {
                        classificationLevel3Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion record into GetClassificationLevel4CompletedEventArgs for
        /// subscribers of GetClassificationLevel4Completed.
        /// </summary>
        private void OnGetClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel4Completed(this, new GetClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes only a parent item id and returns a bare id array, unlike GetClassificationLevel4,
        /// which returns full info records and accepts filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllClass" +
            "ificationLevel4Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel4Ids(int parentItemId) {
            // With Wrapped style, the child element is named after the C# parameter, parentItemId.
            // Renaming the parameter changes the XML element name the server receives.
            object[] results = this.Invoke("GetAllClassificationLevel4Ids", new object[] {
                        parentItemId});
            // The ids come back as an int array at index 0 and are cast without copying into any
            // other collection.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the id request without a state object.
        /// </summary>
        public void GetAllClassificationLevel4IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel4IdsAsync(parentItemId, null);
        }
        
        /// <summary>
        /// The OperationCompleted field for this operation is separate from the ones for level 5
        /// and gift card ids, so completions of different operations never go to the wrong event.
        /// </summary>
        public void GetAllClassificationLevel4IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel4IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel4IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel4IdsOperationCompleted);
            }
            // A single-element parameter array carrying the parent id, matching the one parameter
            // of the blocking method.
            this.InvokeAsync("GetAllClassificationLevel4Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel4IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllClassificationLevel4IdsCompleted, only when a handler is attached.
        /// </summary>
        private void OnGetAllClassificationLevel4IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel4IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel4IdsCompleted(this, new GetAllClassificationLevel4IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns change records rather than view records. Together with
        /// GetModifiedClassificationLevel4Count below, it lets a caller ask how many level 4 items
        /// changed since a point in time and then fetch them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dClassificationLevel4", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel4(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as an XML dateTime and its Kind affects the text: a Utc
            // value carries a Z suffix, a Local value carries the local offset, and an Unspecified
            // value carries no zone. The same clock time can therefore reach the server as
            // different instants depending on how the caller created it.
            object[] results = this.Invoke("GetModifiedClassificationLevel4", new object[] {
                        lastModifiedDateTime});
            // The change records are returned as the deserialized array, with no sorting or
            // merging on this side.
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Starts the changed-item request with a null userState.
        /// </summary>
        public void GetModifiedClassificationLevel4Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel4Async(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Same parameter as the blocking version. The state object only travels with the
        /// completion and is not sent to the server.
        /// </summary>
        public void GetModifiedClassificationLevel4Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel4OperationCompleted == null)) {
                this.GetModifiedClassificationLevel4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel4OperationCompleted);
            }
            // The timestamp goes into the request the same way as in the blocking call, so the
            // DateTime Kind rule above applies here too.
            this.InvokeAsync("GetModifiedClassificationLevel4", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into GetModifiedClassificationLevel4CompletedEventArgs and raises
        /// the event if anyone listens.
        /// </summary>
        private void OnGetModifiedClassificationLevel4OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel4Completed(this, new GetModifiedClassificationLevel4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The parameter here is named lastSynchronizationDateTime, while the list method above
        /// uses lastModifiedDateTime. Each name becomes the request element name, so the two must
        /// stay as they are to match what each operation expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dClassificationLevel4Count", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel4Count(System.DateTime lastSynchronizationDateTime) {
            // Sends the timestamp as the only child of the wrapper element.
            object[] results = this.Invoke("GetModifiedClassificationLevel4Count", new object[] {
                        lastSynchronizationDateTime});
            // The count arrives boxed at index 0 and is unboxed to int here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count request without a state object.
        /// </summary>
        public void GetModifiedClassificationLevel4CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel4CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Uses its own completion field, separate from the level 4 list operation, so a count and
        /// a list request can be pending at the same time and still raise their own events.
        /// </summary>
        public void GetModifiedClassificationLevel4CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel4CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel4CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel4CountOperationCompleted);
            }
            // The request carries only the timestamp, and the callback field set just above
            // handles the completion.
            this.InvokeAsync("GetModifiedClassificationLevel4Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel4CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationLevel4CountCompleted with the boxed count in the Results
        /// array handed to the event args.
        /// </summary>
        private void OnGetModifiedClassificationLevel4CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel4CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel4CountCompleted(this, new GetModifiedClassificationLevel4CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same shape as GetClassificationLevel4, but the first parameter is
        /// classificationLevel4Id. That element name is what the level 5 operation receives, so
        /// level 5 items are requested by their level 4 parent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetClassifica" +
            "tionLevel5", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClassificationLevel2345Info[] GetClassificationLevel5(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            // Seven values in declared order, as with level 4. Only the first element's name
            // differs on the wire.
            object[] results = this.Invoke("GetClassificationLevel5", new object[] {
                        classificationLevel4Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId});
            // Reuses the ViewClassificationLevel2345Info record type that level 4 also returns, so
            // code reading the result can serve both levels.
            return ((ViewClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience form of the level 5 async query.
        /// </summary>
        public void GetClassificationLevel5Async(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId) {
            this.GetClassificationLevel5Async(classificationLevel4Id, code, externalCode, description, isCancelledOnly, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Adds the caller's state object after the seven filter values. The state object is not
        /// serialized.
        /// </summary>
        public void GetClassificationLevel5Async(int classificationLevel4Id, string code, string externalCode, string description, BooleanFilter isCancelledOnly, int skipItemId, int includeItemId, object userState) {
            if ((this.GetClassificationLevel5OperationCompleted == null)) {
                this.GetClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassificationLevel5OperationCompleted);
            }
            // Same positional array as the blocking level 5 call, paired with this operation's own
            // callback.
            this.InvokeAsync("GetClassificationLevel5", new object[] {
                        classificationLevel4Id,
                        code,
                        externalCode,
                        description,
                        isCancelledOnly,
                        skipItemId,
                        includeItemId}, this.GetClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for level 5 queries. It raises GetClassificationLevel5Completed, only
        /// when subscribed.
        /// </summary>
        private void OnGetClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassificationLevel5Completed(this, new GetClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The level 5 counterpart of GetAllClassificationLevel4Ids, with the same parentItemId
        /// element name and an id-array result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllClass" +
            "ificationLevel5Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllClassificationLevel5Ids(int parentItemId) {
            // The operation name string must stay equal to this method's name for Invoke to find
            // the right SOAP metadata.
            object[] results = this.Invoke("GetAllClassificationLevel5Ids", new object[] {
                        parentItemId});
            // The cast to int[] expects the deserializer to have produced an int array for this
            // response.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the level 5 id request with no state object.
        /// </summary>
        public void GetAllClassificationLevel5IdsAsync(int parentItemId) {
            this.GetAllClassificationLevel5IdsAsync(parentItemId, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for level 5 id completions, once per proxy instance.
        /// </summary>
        public void GetAllClassificationLevel5IdsAsync(int parentItemId, object userState) {
            if ((this.GetAllClassificationLevel5IdsOperationCompleted == null)) {
                this.GetAllClassificationLevel5IdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllClassificationLevel5IdsOperationCompleted);
            }
            // Single parameter array, as in the blocking level 5 id call.
            this.InvokeAsync("GetAllClassificationLevel5Ids", new object[] {
                        parentItemId}, this.GetAllClassificationLevel5IdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllClassificationLevel5IdsCompleted for attached handlers. Without any, the
        /// ids are discarded.
        /// </summary>
        private void OnGetAllClassificationLevel5IdsOperationCompleted(object arg) {
            if ((this.GetAllClassificationLevel5IdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllClassificationLevel5IdsCompleted(this, new GetAllClassificationLevel5IdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The level 5 change list. It shares the ModifiedClassificationLevel2345Info record type
        /// with level 4 and takes its timestamp as lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dClassificationLevel5", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedClassificationLevel2345Info[] GetModifiedClassificationLevel5(System.DateTime lastModifiedDateTime) {
            // The DateTime Kind shapes the serialized timestamp here just as for level 4.
            object[] results = this.Invoke("GetModifiedClassificationLevel5", new object[] {
                        lastModifiedDateTime});
            // Returns the change records exactly as deserialized.
            return ((ModifiedClassificationLevel2345Info[])(results[0]));
        }
        
        /// <summary>
        /// Convenience form without userState.
        /// </summary>
        public void GetModifiedClassificationLevel5Async(System.DateTime lastModifiedDateTime) {
            this.GetModifiedClassificationLevel5Async(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Creates the level 5 change callback once, then starts the call.
        /// </summary>
        public void GetModifiedClassificationLevel5Async(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel5OperationCompleted == null)) {
                this.GetModifiedClassificationLevel5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel5OperationCompleted);
            }
            // Sends only the timestamp. The state object stays on the client side.
            this.InvokeAsync("GetModifiedClassificationLevel5", new object[] {
                        lastModifiedDateTime}, this.GetModifiedClassificationLevel5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationLevel5Completed with the full results array, error and
        /// cancellation flags.
        /// </summary>
        private void OnGetModifiedClassificationLevel5OperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel5Completed(this, new GetModifiedClassificationLevel5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The level 5 change count, with the parameter named lastSynchronizationDateTime like the
        /// other count operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dClassificationLevel5Count", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedClassificationLevel5Count(System.DateTime lastSynchronizationDateTime) {
            // Blocking call that carries one dateTime element in the request body.
            object[] results = this.Invoke("GetModifiedClassificationLevel5Count", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count. A SOAP fault would already have thrown inside Invoke, so reaching
            // this line means a response body was read.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the level 5 count without a state object.
        /// </summary>
        public void GetModifiedClassificationLevel5CountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedClassificationLevel5CountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Keeps the level 5 count completions on their own callback field.
        /// </summary>
        public void GetModifiedClassificationLevel5CountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedClassificationLevel5CountOperationCompleted == null)) {
                this.GetModifiedClassificationLevel5CountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedClassificationLevel5CountOperationCompleted);
            }
            // Async request with the timestamp as its only parameter.
            this.InvokeAsync("GetModifiedClassificationLevel5Count", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedClassificationLevel5CountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedClassificationLevel5CountCompleted when a handler is attached.
        /// </summary>
        private void OnGetModifiedClassificationLevel5CountOperationCompleted(object arg) {
            if ((this.GetModifiedClassificationLevel5CountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedClassificationLevel5CountCompleted(this, new GetModifiedClassificationLevel5CountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes no arguments and asks the server for a GiftCardTypesFilter instance. That object
        /// can then be filled in and passed to GetGiftCardTypes, which takes the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewGiftCar" +
            "dTypesFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTypesFilter NewGiftCardTypesFilter() {
            // An empty parameter array means the request body holds only the wrapper element named
            // after the operation.
            object[] results = this.Invoke("NewGiftCardTypesFilter", new object[0]);
            // The filter object is built by deserializing the response, so its initial field
            // values are the ones the server sent.
            return ((GiftCardTypesFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts the filter request with a null userState.
        /// </summary>
        public void NewGiftCardTypesFilterAsync() {
            this.NewGiftCardTypesFilterAsync(null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, then an InvokeAsync with no
        /// parameters.
        /// </summary>
        public void NewGiftCardTypesFilterAsync(object userState) {
            if ((this.NewGiftCardTypesFilterOperationCompleted == null)) {
                this.NewGiftCardTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardTypesFilter", new object[0], this.NewGiftCardTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewGiftCardTypesFilterCompleted. A subscriber receives the filter through the
        /// results array passed to the typed event args.
        /// </summary>
        private void OnNewGiftCardTypesFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardTypesFilterCompleted(this, new NewGiftCardTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends the whole filter object as one parameter, so every serializable member of it goes
        /// into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetGiftCar" +
            "dTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardTypeInfo[] GetGiftCardTypes(GiftCardTypesFilter filter) {
            // The filter is serialized when Invoke runs. Changes made to the object after this
            // call returns do not affect the request already sent.
            object[] results = this.Invoke("GetGiftCardTypes", new object[] {
                        filter});
            // Returns the gift card type view records for the given filter.
            return ((ViewGiftCardTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the filtered query without a state object.
        /// </summary>
        public void GetGiftCardTypesAsync(GiftCardTypesFilter filter) {
            this.GetGiftCardTypesAsync(filter, null);
        }
        
        /// <summary>
        /// Same filter parameter as the blocking call, plus a state object for matching the
        /// completion to this call.
        /// </summary>
        public void GetGiftCardTypesAsync(GiftCardTypesFilter filter, object userState) {
            if ((this.GetGiftCardTypesOperationCompleted == null)) {
                this.GetGiftCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardTypesOperationCompleted);
            }
            // Puts the filter into the request and starts the call. The filter is serialized by
            // the time the request is sent, so the caller should not change it between this call
            // and the send.
            this.InvokeAsync("GetGiftCardTypes", new object[] {
                        filter}, this.GetGiftCardTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGiftCardTypesCompleted for subscribers, passing error and cancellation details
        /// through unchanged.
        /// </summary>
        private void OnGetGiftCardTypesOperationCompleted(object arg) {
            if ((this.GetGiftCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardTypesCompleted(this, new GetGiftCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches one gift card type by its item id and returns a GiftCardTypeInfo, a different
        /// type from the ViewGiftCardTypeInfo records that GetGiftCardTypes returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleGi" +
            "ftCardType", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTypeInfo GetSingleGiftCardType(int itemId) {
            // The itemId element name comes from this parameter's name.
            object[] results = this.Invoke("GetSingleGiftCardType", new object[] {
                        itemId});
            // Casts the single returned object.
            return ((GiftCardTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the single-item request with a null userState.
        /// </summary>
        public void GetSingleGiftCardTypeAsync(int itemId) {
            this.GetSingleGiftCardTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the single-item callback once per proxy instance, then starts the call.
        /// </summary>
        public void GetSingleGiftCardTypeAsync(int itemId, object userState) {
            if ((this.GetSingleGiftCardTypeOperationCompleted == null)) {
                this.GetSingleGiftCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardTypeOperationCompleted);
            }
            // Sends the item id as the only request element.
            this.InvokeAsync("GetSingleGiftCardType", new object[] {
                        itemId}, this.GetSingleGiftCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleGiftCardTypeCompleted, only when a handler is attached.
        /// </summary>
        private void OnGetSingleGiftCardTypeOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleGiftCardTypeCompleted(this, new GetSingleGiftCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes no filter or parent and returns the ids of gift card types as the server lists
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllGiftC" +
            "ardTypeIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllGiftCardTypeIds() {
            // Parameterless request, so the body is only the wrapper element.
            object[] results = this.Invoke("GetAllGiftCardTypeIds", new object[0]);
            // The id array comes back at index 0 and is returned without change.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the id request with no state object.
        /// </summary>
        public void GetAllGiftCardTypeIdsAsync() {
            this.GetAllGiftCardTypeIdsAsync(null);
        }
        
        /// <summary>
        /// Lazily sets up the callback and starts a parameterless async call.
        /// </summary>
        public void GetAllGiftCardTypeIdsAsync(object userState) {
            if ((this.GetAllGiftCardTypeIdsOperationCompleted == null)) {
                this.GetAllGiftCardTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllGiftCardTypeIdsOperationCompleted);
            }
            // The same empty parameter array as the blocking version, with the stored callback.
            this.InvokeAsync("GetAllGiftCardTypeIds", new object[0], this.GetAllGiftCardTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllGiftCardTypeIdsCompleted with the ids inside the results array.
        /// </summary>
        private void OnGetAllGiftCardTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllGiftCardTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllGiftCardTypeIdsCompleted(this, new GetAllGiftCardTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The gift card type counterpart of the classification change lists, returning
        /// ModifiedGiftCardTypeInfo records for a lastModifiedDateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dGiftCardTypes", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedGiftCardTypeInfo[] GetModifiedGiftCardTypes(System.DateTime lastModifiedDateTime) {
            // The timestamp goes out as an XML dateTime, and its Kind decides whether a zone is
            // attached.
            object[] results = this.Invoke("GetModifiedGiftCardTypes", new object[] {
                        lastModifiedDateTime});
            // Returns the change records as deserialized.
            return ((ModifiedGiftCardTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the gift card change request without userState.
        /// </summary>
        public void GetModifiedGiftCardTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedGiftCardTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Creates the callback once, then starts the change request.
        /// </summary>
        public void GetModifiedGiftCardTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedGiftCardTypesOperationCompleted == null)) {
                this.GetModifiedGiftCardTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedGiftCardTypesOperationCompleted);
            }
            // Sends only the timestamp. userState only goes back to the completion handler.
            this.InvokeAsync("GetModifiedGiftCardTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedGiftCardTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedGiftCardTypesCompleted for attached handlers.
        /// </summary>
        private void OnGetModifiedGiftCardTypesOperationCompleted(object arg) {
            if ((this.GetModifiedGiftCardTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedGiftCardTypesCompleted(this, new GetModifiedGiftCardTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Count of changed gift card types. Its element is named lastSynchronizationDateTime, like
        /// the other count operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifie" +
            "dGiftCardTypesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedGiftCardTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Blocking request carrying only the timestamp.
            object[] results = this.Invoke("GetModifiedGiftCardTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the returned count from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count request with a null userState.
        /// </summary>
        public void GetModifiedGiftCardTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedGiftCardTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The caller's state object comes back with the completion and lets CancelAsync target
        /// this particular call.
        /// </summary>
        public void GetModifiedGiftCardTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Creates the callback on the first call only. Later count requests reuse the stored
            // delegate.
            if ((this.GetModifiedGiftCardTypesCountOperationCompleted == null)) {
                this.GetModifiedGiftCardTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedGiftCardTypesCountOperationCompleted);
            }
            // Starts the async count. Completion is posted back to the synchronization context
            // that was current when this method ran.
            this.InvokeAsync("GetModifiedGiftCardTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedGiftCardTypesCountOperationCompleted, userState);
        }
    }
}
