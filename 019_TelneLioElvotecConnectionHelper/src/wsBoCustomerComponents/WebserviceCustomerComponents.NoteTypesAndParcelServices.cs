/*
 * Client-side SOAP calls for loyalty providers, note types and parcel services, each offered as a
 * blocking method and as an event-based asynchronous pair built on SoapHttpClientProtocol. A
 * blocking method packs its arguments into an object array in the order the service expects, sends
 * it through Invoke with the authentication header named in its attribute, and casts the first
 * result element to its declared return type. An asynchronous call creates a SendOrPostCallback
 * the first time it is used and keeps it in a per-operation field that later calls on the same
 * instance reuse, then hands it with the caller's userState to InvokeAsync. When the response
 * arrives, the matching private handler wraps the InvokeCompletedEventArgs in an
 * operation-specific event argument and raises the completed event, but only if a handler is
 * subscribed. The overloads without userState pass null, so the raised event cannot tell those
 * calls apart.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the single-provider lookup without blocking, with the item id as the only message
        /// argument. The userState object comes back unchanged in the completed event, and
        /// CancelAsync takes the same object to cancel this call, so a distinct value per
        /// outstanding request keeps them apart.
        /// </summary>
        public void GetSingleLoyaltyProviderAsync(int itemId, object userState) {
            // The callback is built only when the field is still null and is then reused for every
            // later call of this operation on this instance. Replacing the field with another
            // delegate would route every later completion of this operation elsewhere.
            if ((this.GetSingleLoyaltyProviderOperationCompleted == null)) {
                // The delegate points at the private handler below; InvokeAsync posts it through
                // the synchronization context captured when the call started, so in a UI
                // application the event is raised on the thread that began the request.
                this.GetSingleLoyaltyProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLoyaltyProviderOperationCompleted);
            }
            // The operation name must match the name of this class's proxy method for the
            // operation, because InvokeAsync uses it to find the method whose SOAP attributes
            // describe the message; a mismatch makes the call fail instead of sending.
            this.InvokeAsync("GetSingleLoyaltyProvider", new object[] {
                        itemId}, this.GetSingleLoyaltyProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync produces once the response has
        /// been read, the call has failed, or it was cancelled.
        /// </summary>
        private void OnGetSingleLoyaltyProviderOperationCompleted(object arg) {
            // With no subscriber the returned value, any error and the cancelled flag are all
            // dropped without notice, so callers must subscribe before starting the call.
            if ((this.GetSingleLoyaltyProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into a typed argument, so a
                // failed call reaches the subscriber through Error instead of being thrown on this
                // thread.
                this.GetSingleLoyaltyProviderCompleted(this, new GetSingleLoyaltyProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The value held by the member named here is serialized as a SOAP header on every request
        /// to this operation, so it has to be set on the proxy before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateLo" +
            "yaltyProvider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLoyaltyProvider(LoyaltyProviderInfo info, bool isForceUpdate) {
            // The array order must follow the parameter order of the method, because the wrapped
            // request is built positionally: the record first, then the force flag.
            object[] results = this.Invoke("UpdateLoyaltyProvider", new object[] {
                        info,
                        isForceUpdate});
            // Invoke returns the deserialized response parts, and element zero is the method's
            // return value, unboxed here to an int. A SOAP fault is thrown by Invoke as an
            // exception, so this line is reached only on a successful response.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState, which leaves this call with no
        /// caller-supplied state to match it by in the completed event.
        /// </summary>
        public void UpdateLoyaltyProviderAsync(LoyaltyProviderInfo info, bool isForceUpdate) {
            this.UpdateLoyaltyProviderAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the lookup above, with the record and the force flag sent in
        /// that order and the userState passed through to the completed event.
        /// </summary>
        public void UpdateLoyaltyProviderAsync(LoyaltyProviderInfo info, bool isForceUpdate, object userState) {
            if ((this.UpdateLoyaltyProviderOperationCompleted == null)) {
                this.UpdateLoyaltyProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoyaltyProviderOperationCompleted);
            }
            // The two arguments are boxed into the array in parameter order; the bool travels as
            // the second wrapped element.
            this.InvokeAsync("UpdateLoyaltyProvider", new object[] {
                        info,
                        isForceUpdate}, this.UpdateLoyaltyProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of the update to its event; if nothing is subscribed, the
        /// integer reply and any error are lost.
        /// </summary>
        private void OnUpdateLoyaltyProviderOperationCompleted(object arg) {
            if ((this.UpdateLoyaltyProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument carries the raw Results array, so its first element is the
                // same value the blocking method would have returned.
                this.UpdateLoyaltyProviderCompleted(this, new UpdateLoyaltyProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with wrapped parameters means the request body is one element named after
        /// the operation in the request namespace, holding one child per parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyL" +
            "oyaltyProvider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyProvider(LoyaltyProviderInfo info, bool isAddingRecord) {
            // Sends the provider record with the flag that tells the service whether the record is
            // being added, as the second positional element.
            object[] results = this.Invoke("VerifyLoyaltyProvider", new object[] {
                        info,
                        isAddingRecord});
            // The reply is cast straight to an array of VerifyExceptionInfo, so whatever the
            // service returns in element zero must deserialize to that array type or the cast
            // throws.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload below.
        /// </summary>
        public void VerifyLoyaltyProviderAsync(LoyaltyProviderInfo info, bool isAddingRecord) {
            this.VerifyLoyaltyProviderAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// Each call reuses the one callback stored for this operation; only the userState differs
        /// from call to call.
        /// </summary>
        public void VerifyLoyaltyProviderAsync(LoyaltyProviderInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyLoyaltyProviderOperationCompleted == null)) {
                this.VerifyLoyaltyProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyProviderOperationCompleted);
            }
            this.InvokeAsync("VerifyLoyaltyProvider", new object[] {
                        info,
                        isAddingRecord}, this.VerifyLoyaltyProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the verification event with the array reply wrapped in its typed argument, or
        /// does nothing when no handler is attached.
        /// </summary>
        private void OnVerifyLoyaltyProviderOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyProviderCompleted(this, new VerifyLoyaltyProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Settings verification takes only the record, so its wrapped request has a single child
        /// element, unlike the record verification above, which also sends the adding flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyL" +
            "oyaltyProviderSettings", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyProviderSettings(LoyaltyProviderInfo info) {
            // A one-element array whose sole entry is the provider record.
            object[] results = this.Invoke("VerifyLoyaltyProviderSettings", new object[] {
                        info});
            // Cast to the same result array type that the record verification returns.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Drops the userState by passing null, like the other short overloads.
        /// </summary>
        public void VerifyLoyaltyProviderSettingsAsync(LoyaltyProviderInfo info) {
            this.VerifyLoyaltyProviderSettingsAsync(info, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the one used by record
        /// verification, so the two can be outstanding at once and each completion still reaches
        /// its own event.
        /// </summary>
        public void VerifyLoyaltyProviderSettingsAsync(LoyaltyProviderInfo info, object userState) {
            if ((this.VerifyLoyaltyProviderSettingsOperationCompleted == null)) {
                this.VerifyLoyaltyProviderSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyProviderSettingsOperationCompleted);
            }
            this.InvokeAsync("VerifyLoyaltyProviderSettings", new object[] {
                        info}, this.VerifyLoyaltyProviderSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for settings verification; the cast of arg depends on InvokeAsync
        /// always posting an InvokeCompletedEventArgs.
        /// </summary>
        private void OnVerifyLoyaltyProviderSettingsOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyProviderSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyProviderSettingsCompleted(this, new VerifyLoyaltyProviderSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An operation with no parameters still needs the header and action attributes, because
        /// the proxy reads them to build and address the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewNoteTy" +
            "peInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteTypeInfo NewNoteTypeInfo() {
            // An empty argument array produces an empty wrapper element in the request body.
            object[] results = this.Invoke("NewNoteTypeInfo", new object[0]);
            // The new record comes back from the service, so any initial field values are chosen
            // on the server, not by this client.
            return ((NoteTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with no userState, passing null to the overload below.
        /// </summary>
        public void NewNoteTypeInfoAsync() {
            this.NewNoteTypeInfoAsync(null);
        }
        
        /// <summary>
        /// Parameterless asynchronous variant; the empty array is passed to InvokeAsync just as the
        /// blocking call passes it to Invoke.
        /// </summary>
        public void NewNoteTypeInfoAsync(object userState) {
            if ((this.NewNoteTypeInfoOperationCompleted == null)) {
                this.NewNoteTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewNoteTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewNoteTypeInfo", new object[0], this.NewNoteTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the freshly created note type record through its event when a handler is
        /// attached.
        /// </summary>
        private void OnNewNoteTypeInfoOperationCompleted(object arg) {
            if ((this.NewNoteTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewNoteTypeInfoCompleted(this, new NewNoteTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for an empty filter object instead of building one locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewNoteTy" +
            "pesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteTypesFilter NewNoteTypesFilter() {
            // The returned filter has the NoteTypesFilter type that GetNoteTypes takes, so it can
            // be filled in and passed there.
            object[] results = this.Invoke("NewNoteTypesFilter", new object[0]);
            return ((NoteTypesFilter)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the filter request.
        /// </summary>
        public void NewNoteTypesFilterAsync() {
            this.NewNoteTypesFilterAsync(null);
        }
        
        /// <summary>
        /// Same lazy setup of the per-operation callback as the others before the asynchronous
        /// filter request is queued.
        /// </summary>
        public void NewNoteTypesFilterAsync(object userState) {
            if ((this.NewNoteTypesFilterOperationCompleted == null)) {
                this.NewNoteTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewNoteTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewNoteTypesFilter", new object[0], this.NewNoteTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter event only when a subscriber exists.
        /// </summary>
        private void OnNewNoteTypesFilterOperationCompleted(object arg) {
            if ((this.NewNoteTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewNoteTypesFilterCompleted(this, new NewNoteTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adding a note type sends the whole record as the single wrapped parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddNoteTy" +
            "pe", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddNoteType(NoteTypeInfo noteType) {
            // The record is the only array element.
            object[] results = this.Invoke("AddNoteType", new object[] {
                        noteType});
            // The integer reply is unboxed from element zero; its meaning is decided by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for adding a note type.
        /// </summary>
        public void AddNoteTypeAsync(NoteTypeInfo noteType) {
            this.AddNoteTypeAsync(noteType, null);
        }
        
        /// <summary>
        /// Queues the add request; the result reaches the subscriber only through the completed
        /// event.
        /// </summary>
        public void AddNoteTypeAsync(NoteTypeInfo noteType, object userState) {
            if ((this.AddNoteTypeOperationCompleted == null)) {
                this.AddNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNoteTypeOperationCompleted);
            }
            this.InvokeAsync("AddNoteType", new object[] {
                        noteType}, this.AddNoteTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add outcome for its event, dropping it when nobody listens.
        /// </summary>
        private void OnAddNoteTypeOperationCompleted(object arg) {
            if ((this.AddNoteTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNoteTypeCompleted(this, new AddNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletion is addressed by item id alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteNote" +
            "Type", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNoteType(int itemId) {
            // Sends the id as the only element of the wrapped request.
            object[] results = this.Invoke("DeleteNoteType", new object[] {
                        itemId});
            // The reply is unboxed to bool, so element zero must be a boolean for the cast to
            // succeed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteNoteTypeAsync(int itemId) {
            this.DeleteNoteTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the add and update operations.
        /// </summary>
        public void DeleteNoteTypeAsync(int itemId, object userState) {
            if ((this.DeleteNoteTypeOperationCompleted == null)) {
                this.DeleteNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNoteTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteNoteType", new object[] {
                        itemId}, this.DeleteNoteTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete event with the boolean reply inside its typed argument.
        /// </summary>
        private void OnDeleteNoteTypeOperationCompleted(object arg) {
            if ((this.DeleteNoteTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNoteTypeCompleted(this, new DeleteNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Listing note types takes a filter object, which NewNoteTypesFilter can supply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetNoteTy" +
            "pes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewNoteTypeInfo[] GetNoteTypes(NoteTypesFilter filter) {
            // The filter is passed as the sole argument.
            object[] results = this.Invoke("GetNoteTypes", new object[] {
                        filter});
            // The list is returned as an array of view records, a different type from the
            // NoteTypeInfo used for single records.
            return ((ViewNoteTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the list request.
        /// </summary>
        public void GetNoteTypesAsync(NoteTypesFilter filter) {
            this.GetNoteTypesAsync(filter, null);
        }
        
        /// <summary>
        /// Queues the list request with the shared per-operation callback.
        /// </summary>
        public void GetNoteTypesAsync(NoteTypesFilter filter, object userState) {
            if ((this.GetNoteTypesOperationCompleted == null)) {
                this.GetNoteTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNoteTypesOperationCompleted);
            }
            this.InvokeAsync("GetNoteTypes", new object[] {
                        filter}, this.GetNoteTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the list result to its event when subscribed.
        /// </summary>
        private void OnGetNoteTypesOperationCompleted(object arg) {
            if ((this.GetNoteTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNoteTypesCompleted(this, new GetNoteTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one full note type record by its integer item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingl" +
            "eNoteType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteTypeInfo GetSingleNoteType(int itemId) {
            // The id is the only array element.
            object[] results = this.Invoke("GetSingleNoteType", new object[] {
                        itemId});
            // The reply is cast to the full record type, the same one AddNoteType and
            // UpdateNoteType send.
            return ((NoteTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetSingleNoteTypeAsync(int itemId) {
            this.GetSingleNoteTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern, keyed to the single-record lookup.
        /// </summary>
        public void GetSingleNoteTypeAsync(int itemId, object userState) {
            if ((this.GetSingleNoteTypeOperationCompleted == null)) {
                this.GetSingleNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleNoteTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleNoteType", new object[] {
                        itemId}, this.GetSingleNoteTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the lookup event, or drops the record when nobody is subscribed.
        /// </summary>
        private void OnGetSingleNoteTypeOperationCompleted(object arg) {
            if ((this.GetSingleNoteTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleNoteTypeCompleted(this, new GetSingleNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updating sends the full record plus a force flag, mirroring the loyalty provider update
        /// earlier in the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateNote" +
            "Type", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateNoteType(NoteTypeInfo noteType, bool isForceUpdate) {
            // Record first, flag second, in the order the wrapped request expects.
            object[] results = this.Invoke("UpdateNoteType", new object[] {
                        noteType,
                        isForceUpdate});
            // The integer reply is unboxed from element zero, the same shape as
            // UpdateLoyaltyProvider.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the update.
        /// </summary>
        public void UpdateNoteTypeAsync(NoteTypeInfo noteType, bool isForceUpdate) {
            this.UpdateNoteTypeAsync(noteType, isForceUpdate, null);
        }
        
        /// <summary>
        /// Queues the update; both arguments go into the array in parameter order.
        /// </summary>
        public void UpdateNoteTypeAsync(NoteTypeInfo noteType, bool isForceUpdate, object userState) {
            if ((this.UpdateNoteTypeOperationCompleted == null)) {
                this.UpdateNoteTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNoteTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateNoteType", new object[] {
                        noteType,
                        isForceUpdate}, this.UpdateNoteTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the update reply for its completed event.
        /// </summary>
        private void OnUpdateNoteTypeOperationCompleted(object arg) {
            if ((this.UpdateNoteTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNoteTypeCompleted(this, new UpdateNoteTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verifies a note type record, with a flag that tells the service whether the record is
        /// being added.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyNo" +
            "teTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyNoteTypeInfo(NoteTypeInfo noteType, bool isAddingRecord) {
            // The record and the flag travel as two positional elements.
            object[] results = this.Invoke("VerifyNoteTypeInfo", new object[] {
                        noteType,
                        isAddingRecord});
            // The result array type matches the one the loyalty provider verifications return.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for verification.
        /// </summary>
        public void VerifyNoteTypeInfoAsync(NoteTypeInfo noteType, bool isAddingRecord) {
            this.VerifyNoteTypeInfoAsync(noteType, isAddingRecord, null);
        }
        
        /// <summary>
        /// Separate callback field for note type verification.
        /// </summary>
        public void VerifyNoteTypeInfoAsync(NoteTypeInfo noteType, bool isAddingRecord, object userState) {
            if ((this.VerifyNoteTypeInfoOperationCompleted == null)) {
                this.VerifyNoteTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyNoteTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyNoteTypeInfo", new object[] {
                        noteType,
                        isAddingRecord}, this.VerifyNoteTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification array to its event when a handler is attached.
        /// </summary>
        private void OnVerifyNoteTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyNoteTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyNoteTypeInfoCompleted(this, new VerifyNoteTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a new parcel service record; like the note type counterpart, it
        /// sends no parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewParcel" +
            "ServiceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServiceInfo NewParcelServiceInfo() {
            // Empty argument array, so the request wrapper has no children.
            object[] results = this.Invoke("NewParcelServiceInfo", new object[0]);
            // The returned object is the record type that AddParcelService sends.
            return ((ParcelServiceInfo)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void NewParcelServiceInfoAsync() {
            this.NewParcelServiceInfoAsync(null);
        }

        /// <summary>
        /// Same lazy callback setup for the new-record request.
        /// </summary>
        public void NewParcelServiceInfoAsync(object userState) {
            if ((this.NewParcelServiceInfoOperationCompleted == null)) {
                this.NewParcelServiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParcelServiceInfoOperationCompleted);
            }
            this.InvokeAsync("NewParcelServiceInfo", new object[0], this.NewParcelServiceInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event carrying the new parcel service record.
        /// </summary>
        private void OnNewParcelServiceInfoOperationCompleted(object arg) {
            if ((this.NewParcelServiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewParcelServiceInfoCompleted(this, new NewParcelServiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the service for a parcel service filter, the type GetParcelServices takes as its
        /// first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewParcel" +
            "ServicesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelServicesFilter NewParcelServicesFilter() {
            // Sends no parameters.
            object[] results = this.Invoke("NewParcelServicesFilter", new object[0]);
            // Cast to the filter type from element zero.
            return ((ParcelServicesFilter)(results[0]));
        }

        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void NewParcelServicesFilterAsync() {
            this.NewParcelServicesFilterAsync(null);
        }

        /// <summary>
        /// Queues the filter request with its own callback.
        /// </summary>
        public void NewParcelServicesFilterAsync(object userState) {
            if ((this.NewParcelServicesFilterOperationCompleted == null)) {
                this.NewParcelServicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewParcelServicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewParcelServicesFilter", new object[0], this.NewParcelServicesFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the filter through its event when subscribed.
        /// </summary>
        private void OnNewParcelServicesFilterOperationCompleted(object arg) {
            if ((this.NewParcelServicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewParcelServicesFilterCompleted(this, new NewParcelServicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a parcel service record and returns an integer from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddParce" +
            "lService", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddParcelService(ParcelServiceInfo parcelService) {
            // The record is the single wrapped parameter.
            object[] results = this.Invoke("AddParcelService", new object[] {
                        parcelService});
            // Unboxed from element zero as an int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void AddParcelServiceAsync(ParcelServiceInfo parcelService) {
            this.AddParcelServiceAsync(parcelService, null);
        }

        /// <summary>
        /// Queues the add request for parcel services.
        /// </summary>
        public void AddParcelServiceAsync(ParcelServiceInfo parcelService, object userState) {
            if ((this.AddParcelServiceOperationCompleted == null)) {
                this.AddParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddParcelServiceOperationCompleted);
            }
            this.InvokeAsync("AddParcelService", new object[] {
                        parcelService}, this.AddParcelServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the add event, or drops the result when unsubscribed.
        /// </summary>
        private void OnAddParcelServiceOperationCompleted(object arg) {
            if ((this.AddParcelServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddParcelServiceCompleted(this, new AddParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes a parcel service by item id, returning a bool like DeleteNoteType.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeletePar" +
            "celService", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteParcelService(int itemId) {
            // The id is the only element sent.
            object[] results = this.Invoke("DeleteParcelService", new object[] {
                        itemId});
            // The bool reply is unboxed from element zero.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void DeleteParcelServiceAsync(int itemId) {
            this.DeleteParcelServiceAsync(itemId, null);
        }

        /// <summary>
        /// Separate callback field for parcel service deletion.
        /// </summary>
        public void DeleteParcelServiceAsync(int itemId, object userState) {
            if ((this.DeleteParcelServiceOperationCompleted == null)) {
                this.DeleteParcelServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteParcelServiceOperationCompleted);
            }
            this.InvokeAsync("DeleteParcelService", new object[] {
                        itemId}, this.DeleteParcelServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the delete result to its event when a handler is attached.
        /// </summary>
        private void OnDeleteParcelServiceOperationCompleted(object arg) {
            if ((this.DeleteParcelServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteParcelServiceCompleted(this, new DeleteParcelServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Listing parcel services takes two item ids besides the filter, unlike GetNoteTypes,
        /// which takes only a filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetParcel" +
            "Services", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewParcelServiceInfo[] GetParcelServices(ParcelServicesFilter filter, int skipItemId, int includeItemId) {
            // The three arguments must stay in this order: filter, then the skip id, then the
            // include id, because the wrapped request is positional.
            object[] results = this.Invoke("GetParcelServices", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // Returns view records, not the full ParcelServiceInfo records.
            return ((ViewParcelServiceInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards all three arguments with a null userState.
        /// </summary>
        public void GetParcelServicesAsync(ParcelServicesFilter filter, int skipItemId, int includeItemId) {
            this.GetParcelServicesAsync(filter, skipItemId, includeItemId, null);
        }

        /// <summary>
        /// Asynchronous list request; the callback field is created the first time it is needed, as
        /// in every other operation.
        /// </summary>
        public void GetParcelServicesAsync(ParcelServicesFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetParcelServicesOperationCompleted == null)) {
                this.GetParcelServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParcelServicesOperationCompleted);
            }
            // The argument array is built in the same order as in the blocking call, so both paths
            // send identical requests.
            this.InvokeAsync("GetParcelServices", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetParcelServicesOperationCompleted, userState);
        }
    }
}
