/*
 * Client-side SOAP stubs for free-field assigned values and free-field languages: delete, list,
 * fetch single items, update, verify, and create blank info or filter objects on the server. Each
 * operation has a blocking form that calls Invoke and casts the first element of the returned
 * array, and an event-based form that calls InvokeAsync with a callback delegate built on first
 * use. That callback unpacks InvokeCompletedEventArgs and raises the matching Completed event.
 * Both forms pass the same operation-name string, so the SOAP header and document attributes on
 * the blocking method govern both. Warning 1591 (missing XML comments on public members) is
 * switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the smart update without blocking. userState comes back untouched in the
        /// completion event args, which lets a caller match replies to requests when several calls
        /// on this proxy are in flight.
        /// </summary>
        public void SmartUpdateFreeFieldAssignedValueAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue, object userState) {
            // The callback delegate is created only when the field is still null, so every later
            // call on this proxy instance reuses the same delegate instead of allocating a new
            // one.
            if ((this.SmartUpdateFreeFieldAssignedValueOperationCompleted == null)) {
                this.SmartUpdateFreeFieldAssignedValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateFreeFieldAssignedValueOperationCompleted);
            }
            // The operation name must equal the name of the proxy method that carries the SOAP
            // attributes, because InvokeAsync looks up the call metadata by that string. The
            // single argument is wrapped in a one-element array, matching the one parameter of
            // that method.
            this.InvokeAsync("SmartUpdateFreeFieldAssignedValue", new object[] {
                        freeFieldAssignedValue}, this.SmartUpdateFreeFieldAssignedValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the reply, fault or cancellation arrives. It is posted through the
        /// synchronization context captured when the call started, so a caller that started on a UI
        /// thread is notified on that thread.
        /// </summary>
        private void OnSmartUpdateFreeFieldAssignedValueOperationCompleted(object arg) {
            // With no handler subscribed, the reply is dropped here without notice, together with
            // any error or cancellation flag.
            if ((this.SmartUpdateFreeFieldAssignedValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts of the completion (Results, Error, Cancelled, UserState) are
                // handed unchanged to the typed args, so the handler sees the same state the base
                // class produced.
                this.SmartUpdateFreeFieldAssignedValueCompleted(this, new SmartUpdateFreeFieldAssignedValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the server answers and returns its boolean reply for the given id. The
        /// header attribute names a member of this class; whatever that member holds at call time
        /// is written into the request's SOAP header. A SOAP fault from the server surfaces as an
        /// exception thrown out of Invoke rather than as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteFreeFie" +
            "ldAssignedValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeFieldAssignedValue(int itemId) {
            // Invoke serializes the arguments under the request namespace in wrapped literal form
            // and posts them over HTTP. It returns the deserialized reply as an object array with
            // the return value at index 0.
            object[] results = this.Invoke("DeleteFreeFieldAssignedValue", new object[] {
                        itemId});
            // This is an unboxing cast to a value type, so if results[0] held null it would throw
            // NullReferenceException rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion event of one delete cannot be told apart
        /// from another started the same way.
        /// </summary>
        public void DeleteFreeFieldAssignedValueAsync(int itemId) {
            this.DeleteFreeFieldAssignedValueAsync(itemId, null);
        }
        
        /// <summary>
        /// The event-based counterpart of the delete call. Failures are not thrown here but
        /// reported through the Error property of the completion event args.
        /// </summary>
        public void DeleteFreeFieldAssignedValueAsync(int itemId, object userState) {
            // Same lazy one-time delegate setup as for every other operation in this class, each
            // with its own field.
            if ((this.DeleteFreeFieldAssignedValueOperationCompleted == null)) {
                this.DeleteFreeFieldAssignedValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeFieldAssignedValueOperationCompleted);
            }
            // Uses the string of the blocking delete method, so the header attribute on that
            // method also applies to this asynchronous request.
            this.InvokeAsync("DeleteFreeFieldAssignedValue", new object[] {
                        itemId}, this.DeleteFreeFieldAssignedValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the raw completion object as type object and must cast it back before the typed
        /// args can be built.
        /// </summary>
        private void OnDeleteFreeFieldAssignedValueOperationCompleted(object arg) {
            if ((this.DeleteFreeFieldAssignedValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFreeFieldAssignedValueCompleted(this, new DeleteFreeFieldAssignedValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter as the single wrapped parameter and returns the matching rows as an
        /// array. The cast on a reference-type array lets a null reply through as null, so a caller
        /// may receive null as well as an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetFreeFieldAs" +
            "signedValues", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeFieldAssignedValueInfo[] GetFreeFieldAssignedValues(FreeFieldAssignedValuesFilter filter) {
            // The filter object is serialized as it stands, so fields left unset on the client are
            // sent with their default values.
            object[] results = this.Invoke("GetFreeFieldAssignedValues", new object[] {
                        filter});
            return ((ViewFreeFieldAssignedValueInfo[])(results[0]));
        }
        
        /// <summary>
        /// Filter overload with no userState. It forwards null as the state, as the other short
        /// overloads do.
        /// </summary>
        public void GetFreeFieldAssignedValuesAsync(FreeFieldAssignedValuesFilter filter) {
            this.GetFreeFieldAssignedValuesAsync(filter, null);
        }
        
        /// <summary>
        /// The list result reaches the handler only through
        /// GetFreeFieldAssignedValuesCompletedEventArgs; this method itself returns nothing.
        /// </summary>
        public void GetFreeFieldAssignedValuesAsync(FreeFieldAssignedValuesFilter filter, object userState) {
            if ((this.GetFreeFieldAssignedValuesOperationCompleted == null)) {
                this.GetFreeFieldAssignedValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeFieldAssignedValuesOperationCompleted);
            }
            this.InvokeAsync("GetFreeFieldAssignedValues", new object[] {
                        filter}, this.GetFreeFieldAssignedValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args from the raw completion so that a handler can read the row array
        /// without its own casting.
        /// </summary>
        private void OnGetFreeFieldAssignedValuesOperationCompleted(object arg) {
            if ((this.GetFreeFieldAssignedValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeFieldAssignedValuesCompleted(this, new GetFreeFieldAssignedValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one assigned value by id. The result is a reference type, so a reply with no
        /// item arrives as null instead of throwing at the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleFre" +
            "eFieldAssignedValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldAssignedValueInfo GetSingleFreeFieldAssignedValue(int itemId) {
            // The id is boxed into the argument array and serialized as the one wrapped parameter.
            object[] results = this.Invoke("GetSingleFreeFieldAssignedValue", new object[] {
                        itemId});
            return ((FreeFieldAssignedValueInfo)(results[0]));
        }
        
        public void GetSingleFreeFieldAssignedValueAsync(int itemId) {
            this.GetSingleFreeFieldAssignedValueAsync(itemId, null);
        }
        
        /// <summary>
        /// userState must be chosen by the caller to tell parallel single-item fetches apart. The
        /// short overload above always passes null.
        /// </summary>
        public void GetSingleFreeFieldAssignedValueAsync(int itemId, object userState) {
            if ((this.GetSingleFreeFieldAssignedValueOperationCompleted == null)) {
                this.GetSingleFreeFieldAssignedValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeFieldAssignedValueOperationCompleted);
            }
            this.InvokeAsync("GetSingleFreeFieldAssignedValue", new object[] {
                        itemId}, this.GetSingleFreeFieldAssignedValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion object into the typed args for the single-item event.
        /// </summary>
        private void OnGetSingleFreeFieldAssignedValueOperationCompleted(object arg) {
            if ((this.GetSingleFreeFieldAssignedValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFreeFieldAssignedValueCompleted(this, new GetSingleFreeFieldAssignedValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the info object and the force flag and returns the integer the server produces.
        /// What the integer and the flag mean is decided by the server, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateFreeFie" +
            "ldAssignedValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeFieldAssignedValue(FreeFieldAssignedValueInfo freeFieldAssignedValue, bool isForceUpdate) {
            // The array order (info first, flag second) follows the method's parameter order,
            // which is how the two values are matched to their request elements.
            object[] results = this.Invoke("UpdateFreeFieldAssignedValue", new object[] {
                        freeFieldAssignedValue,
                        isForceUpdate});
            // Unboxing to int: a null at index 0 would throw here rather than give zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two-argument overload; it adds null as userState and defers to the three-argument form.
        /// </summary>
        public void UpdateFreeFieldAssignedValueAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue, bool isForceUpdate) {
            this.UpdateFreeFieldAssignedValueAsync(freeFieldAssignedValue, isForceUpdate, null);
        }
        
        /// <summary>
        /// Both the info object and the flag are captured in the argument array at call time.
        /// Changing the info object after this call returns may or may not affect what is sent,
        /// depending on when serialization runs.
        /// </summary>
        public void UpdateFreeFieldAssignedValueAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue, bool isForceUpdate, object userState) {
            if ((this.UpdateFreeFieldAssignedValueOperationCompleted == null)) {
                this.UpdateFreeFieldAssignedValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeFieldAssignedValueOperationCompleted);
            }
            this.InvokeAsync("UpdateFreeFieldAssignedValue", new object[] {
                        freeFieldAssignedValue,
                        isForceUpdate}, this.UpdateFreeFieldAssignedValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into update-specific args so the handler can read the returned
        /// integer.
        /// </summary>
        private void OnUpdateFreeFieldAssignedValueOperationCompleted(object arg) {
            if ((this.UpdateFreeFieldAssignedValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFreeFieldAssignedValueCompleted(this, new UpdateFreeFieldAssignedValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to check an assigned-value info object. isAddingRecord tells the server
        /// whether to judge it as a new record or as an existing one, and the reply is the list of
        /// VerifyExceptionInfo entries it reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyFreeFie" +
            "ldAssignedValueInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeFieldAssignedValueInfo(FreeFieldAssignedValueInfo freeFieldAssignedValue, bool isAddingRecord) {
            // The object and the flag are sent in signature order, as with the update call.
            object[] results = this.Invoke("VerifyFreeFieldAssignedValueInfo", new object[] {
                        freeFieldAssignedValue,
                        isAddingRecord});
            // The array cast passes null through, so a caller should not assume an empty array
            // always means no entries came back.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyFreeFieldAssignedValueInfoAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue, bool isAddingRecord) {
            this.VerifyFreeFieldAssignedValueInfoAsync(freeFieldAssignedValue, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verify. The entries arrive in
        /// VerifyFreeFieldAssignedValueInfoCompletedEventArgs, and a transport failure arrives in
        /// its Error property.
        /// </summary>
        public void VerifyFreeFieldAssignedValueInfoAsync(FreeFieldAssignedValueInfo freeFieldAssignedValue, bool isAddingRecord, object userState) {
            if ((this.VerifyFreeFieldAssignedValueInfoOperationCompleted == null)) {
                this.VerifyFreeFieldAssignedValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeFieldAssignedValueInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyFreeFieldAssignedValueInfo", new object[] {
                        freeFieldAssignedValue,
                        isAddingRecord}, this.VerifyFreeFieldAssignedValueInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the verify completion to subscribers, if there are any.
        /// </summary>
        private void OnVerifyFreeFieldAssignedValueInfoOperationCompleted(object arg) {
            if ((this.VerifyFreeFieldAssignedValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFreeFieldAssignedValueInfoCompleted(this, new VerifyFreeFieldAssignedValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a fresh language info object built by the server. That
        /// object can then be filled in and passed to AddFreeFieldLanguage or
        /// VerifyFreeFieldLanguageInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFreeField" +
            "LanguageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldLanguageInfo NewFreeFieldLanguageInfo() {
            // An empty argument array matches the parameterless signature; the reply still comes
            // back as an array with the object at index 0.
            object[] results = this.Invoke("NewFreeFieldLanguageInfo", new object[0]);
            return ((FreeFieldLanguageInfo)(results[0]));
        }
        
        /// <summary>
        /// No-argument overload; it forwards null as userState.
        /// </summary>
        public void NewFreeFieldLanguageInfoAsync() {
            this.NewFreeFieldLanguageInfoAsync(null);
        }
        
        /// <summary>
        /// userState is the only argument this overload can pass on, since the operation itself
        /// takes none.
        /// </summary>
        public void NewFreeFieldLanguageInfoAsync(object userState) {
            if ((this.NewFreeFieldLanguageInfoOperationCompleted == null)) {
                this.NewFreeFieldLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldLanguageInfoOperationCompleted);
            }
            this.InvokeAsync("NewFreeFieldLanguageInfo", new object[0], this.NewFreeFieldLanguageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the server-built info object to subscribers through the typed args.
        /// </summary>
        private void OnNewFreeFieldLanguageInfoOperationCompleted(object arg) {
            if ((this.NewFreeFieldLanguageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeFieldLanguageInfoCompleted(this, new NewFreeFieldLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a languages filter object from the server. Its fields can be set before the
        /// filter is passed to GetFreeFieldLanguages.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFreeField" +
            "LanguagesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldLanguagesFilter NewFreeFieldLanguagesFilter() {
            // Same parameterless request shape as NewFreeFieldLanguageInfo, under a different
            // operation name.
            object[] results = this.Invoke("NewFreeFieldLanguagesFilter", new object[0]);
            return ((FreeFieldLanguagesFilter)(results[0]));
        }
        
        public void NewFreeFieldLanguagesFilterAsync() {
            this.NewFreeFieldLanguagesFilterAsync(null);
        }
        
        /// <summary>
        /// The filter built by the server reaches the caller only through the
        /// NewFreeFieldLanguagesFilterCompleted event.
        /// </summary>
        public void NewFreeFieldLanguagesFilterAsync(object userState) {
            if ((this.NewFreeFieldLanguagesFilterOperationCompleted == null)) {
                this.NewFreeFieldLanguagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldLanguagesFilterOperationCompleted);
            }
            this.InvokeAsync("NewFreeFieldLanguagesFilter", new object[0], this.NewFreeFieldLanguagesFilterOperationCompleted, userState);
        }
        
        private void OnNewFreeFieldLanguagesFilterOperationCompleted(object arg) {
            if ((this.NewFreeFieldLanguagesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFreeFieldLanguagesFilterCompleted(this, new NewFreeFieldLanguagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a language info object and returns the integer reply. Running
        /// VerifyFreeFieldLanguageInfo first with isAddingRecord true gives the server's checks
        /// before the add.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddFreeFieldLa" +
            "nguage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeFieldLanguage(FreeFieldLanguageInfo freeFieldLanguage) {
            object[] results = this.Invoke("AddFreeFieldLanguage", new object[] {
                        freeFieldLanguage});
            // Unboxing cast to int, as in the update calls; a null at index 0 would throw.
            return ((int)(results[0]));
        }
        
        public void AddFreeFieldLanguageAsync(FreeFieldLanguageInfo freeFieldLanguage) {
            this.AddFreeFieldLanguageAsync(freeFieldLanguage, null);
        }
        
        /// <summary>
        /// Asynchronous add. The integer result is read from AddFreeFieldLanguageCompletedEventArgs
        /// once the event fires.
        /// </summary>
        public void AddFreeFieldLanguageAsync(FreeFieldLanguageInfo freeFieldLanguage, object userState) {
            if ((this.AddFreeFieldLanguageOperationCompleted == null)) {
                this.AddFreeFieldLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeFieldLanguageOperationCompleted);
            }
            this.InvokeAsync("AddFreeFieldLanguage", new object[] {
                        freeFieldLanguage}, this.AddFreeFieldLanguageOperationCompleted, userState);
        }
        
        private void OnAddFreeFieldLanguageOperationCompleted(object arg) {
            if ((this.AddFreeFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFreeFieldLanguageCompleted(this, new AddFreeFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a language by id and returns the server's boolean reply, carrying the same SOAP
        /// header member as every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteFreeField" +
            "Language", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeFieldLanguage(int itemId) {
            object[] results = this.Invoke("DeleteFreeFieldLanguage", new object[] {
                        itemId});
            // Unboxing to bool: a null at index 0 would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        public void DeleteFreeFieldLanguageAsync(int itemId) {
            this.DeleteFreeFieldLanguageAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete of a language. Its delegate field is separate from the one used for
        /// deleting assigned values, so the two completion events never cross.
        /// </summary>
        public void DeleteFreeFieldLanguageAsync(int itemId, object userState) {
            if ((this.DeleteFreeFieldLanguageOperationCompleted == null)) {
                this.DeleteFreeFieldLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeFieldLanguageOperationCompleted);
            }
            this.InvokeAsync("DeleteFreeFieldLanguage", new object[] {
                        itemId}, this.DeleteFreeFieldLanguageOperationCompleted, userState);
        }
        
        private void OnDeleteFreeFieldLanguageOperationCompleted(object arg) {
            if ((this.DeleteFreeFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFreeFieldLanguageCompleted(this, new DeleteFreeFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists languages matching the filter. The reply array may be null as well as empty,
        /// because the reference cast does not replace null.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetFreeField" +
            "Languages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeFieldLanguageInfo[] GetFreeFieldLanguages(FreeFieldLanguagesFilter filter) {
            object[] results = this.Invoke("GetFreeFieldLanguages", new object[] {
                        filter});
            return ((ViewFreeFieldLanguageInfo[])(results[0]));
        }
        
        public void GetFreeFieldLanguagesAsync(FreeFieldLanguagesFilter filter) {
            this.GetFreeFieldLanguagesAsync(filter, null);
        }
        
        /// <summary>
        /// The filter is captured in the argument array. The rows come back through
        /// GetFreeFieldLanguagesCompletedEventArgs.
        /// </summary>
        public void GetFreeFieldLanguagesAsync(FreeFieldLanguagesFilter filter, object userState) {
            if ((this.GetFreeFieldLanguagesOperationCompleted == null)) {
                this.GetFreeFieldLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeFieldLanguagesOperationCompleted);
            }
            this.InvokeAsync("GetFreeFieldLanguages", new object[] {
                        filter}, this.GetFreeFieldLanguagesOperationCompleted, userState);
        }
        
        private void OnGetFreeFieldLanguagesOperationCompleted(object arg) {
            if ((this.GetFreeFieldLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeFieldLanguagesCompleted(this, new GetFreeFieldLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one language by id. A reply with no item comes back as null rather than raising
        /// an error at the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleFree" +
            "FieldLanguage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldLanguageInfo GetSingleFreeFieldLanguage(int itemId) {
            object[] results = this.Invoke("GetSingleFreeFieldLanguage", new object[] {
                        itemId});
            return ((FreeFieldLanguageInfo)(results[0]));
        }
        
        public void GetSingleFreeFieldLanguageAsync(int itemId) {
            this.GetSingleFreeFieldLanguageAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single-language fetch. It shares the lazy delegate pattern but has a field
        /// of its own.
        /// </summary>
        public void GetSingleFreeFieldLanguageAsync(int itemId, object userState) {
            if ((this.GetSingleFreeFieldLanguageOperationCompleted == null)) {
                this.GetSingleFreeFieldLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeFieldLanguageOperationCompleted);
            }
            this.InvokeAsync("GetSingleFreeFieldLanguage", new object[] {
                        itemId}, this.GetSingleFreeFieldLanguageOperationCompleted, userState);
        }
        
        private void OnGetSingleFreeFieldLanguageOperationCompleted(object arg) {
            if ((this.GetSingleFreeFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFreeFieldLanguageCompleted(this, new GetSingleFreeFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the language info and the force flag in signature order and returns the server's
        /// integer reply, mirroring UpdateFreeFieldAssignedValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateFreeField" +
            "Language", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeFieldLanguage(FreeFieldLanguageInfo freeFieldLanguage, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateFreeFieldLanguage", new object[] {
                        freeFieldLanguage,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateFreeFieldLanguageAsync(FreeFieldLanguageInfo freeFieldLanguage, bool isForceUpdate) {
            this.UpdateFreeFieldLanguageAsync(freeFieldLanguage, isForceUpdate, null);
        }
        
        /// <summary>
        /// Three-argument form reached by the two-argument overload with a null userState.
        /// </summary>
        public void UpdateFreeFieldLanguageAsync(FreeFieldLanguageInfo freeFieldLanguage, bool isForceUpdate, object userState) {
            if ((this.UpdateFreeFieldLanguageOperationCompleted == null)) {
                this.UpdateFreeFieldLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeFieldLanguageOperationCompleted);
            }
            this.InvokeAsync("UpdateFreeFieldLanguage", new object[] {
                        freeFieldLanguage,
                        isForceUpdate}, this.UpdateFreeFieldLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the language-update event only if a handler is attached; otherwise the integer
        /// result and any error are discarded.
        /// </summary>
        private void OnUpdateFreeFieldLanguageOperationCompleted(object arg) {
            if ((this.UpdateFreeFieldLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFreeFieldLanguageCompleted(this, new UpdateFreeFieldLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the server check a language info object, with isAddingRecord choosing between add
        /// and edit checks. It returns any VerifyExceptionInfo entries the server reports.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyFreeField" +
            "LanguageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeFieldLanguageInfo(FreeFieldLanguageInfo freeFieldLanguage, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyFreeFieldLanguageInfo", new object[] {
                        freeFieldLanguage,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyFreeFieldLanguageInfoAsync(FreeFieldLanguageInfo freeFieldLanguage, bool isAddingRecord) {
            this.VerifyFreeFieldLanguageInfoAsync(freeFieldLanguage, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous language verify. The entries are delivered through
        /// VerifyFreeFieldLanguageInfoCompletedEventArgs.
        /// </summary>
        public void VerifyFreeFieldLanguageInfoAsync(FreeFieldLanguageInfo freeFieldLanguage, bool isAddingRecord, object userState) {
            if ((this.VerifyFreeFieldLanguageInfoOperationCompleted == null)) {
                this.VerifyFreeFieldLanguageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeFieldLanguageInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyFreeFieldLanguageInfo", new object[] {
                        freeFieldLanguage,
                        isAddingRecord}, this.VerifyFreeFieldLanguageInfoOperationCompleted, userState);
        }
        
        private void OnVerifyFreeFieldLanguageInfoOperationCompleted(object arg) {
            if ((this.VerifyFreeFieldLanguageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFreeFieldLanguageInfoCompleted(this, new VerifyFreeFieldLanguageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a blank listbox item info object from the server, with no arguments, and
        /// returns it cast to FreeFieldListboxItemInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewFreeField" +
            "ListboxItemInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldListboxItemInfo NewFreeFieldListboxItemInfo() {
            object[] results = this.Invoke("NewFreeFieldListboxItemInfo", new object[0]);
            return ((FreeFieldListboxItemInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless overload; it forwards null as userState.
        /// </summary>
        public void NewFreeFieldListboxItemInfoAsync() {
            this.NewFreeFieldListboxItemInfoAsync(null);
        }
        
        /// <summary>
        /// Event-based form of the listbox item request; the reply is delivered through the
        /// delegate stored in NewFreeFieldListboxItemInfoOperationCompleted.
        /// </summary>
        public void NewFreeFieldListboxItemInfoAsync(object userState) {
            if ((this.NewFreeFieldListboxItemInfoOperationCompleted == null)) {
                this.NewFreeFieldListboxItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldListboxItemInfoOperationCompleted);
            }
            // Sends an empty argument list under the blocking method's operation name, so that
            // method's header and SOAP attributes apply to this request as well.
            this.InvokeAsync("NewFreeFieldListboxItemInfo", new object[0], this.NewFreeFieldListboxItemInfoOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
