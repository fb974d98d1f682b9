/*
 * Client-side SOAP calls for creating, listing, reading, updating, verifying and deleting free
 * fields and free tables, plus the asynchronous half of the localized listbox item update and its
 * verify call. Most operations come as a set: a blocking method that hands its arguments to the
 * inherited Invoke and casts the first element of the reply, Async overloads that start the same
 * call without blocking, and a private handler that turns the raw completion into a typed event.
 * Each handler delegate is cached in a field on first use and then shared by every later call of
 * that operation. The Async calls find their wire format through the proxy method of the same
 * name, so each string passed to Invoke or InvokeAsync must stay equal to that method's C# name.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceGeneralComponents {
        
        /// <remarks/>
        public void UpdateFreeFieldListboxLocalizedItemAsync(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem, bool isForceUpdate, object userState) {
            // The completion delegate is created once and kept in this field, so later calls reuse
            // the same SendOrPostCallback instead of allocating one per call; the same lazy
            // pattern repeats for every operation below.
            if ((this.UpdateFreeFieldListboxLocalizedItemOperationCompleted == null)) {
                this.UpdateFreeFieldListboxLocalizedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeFieldListboxLocalizedItemOperationCompleted);
            }
            // InvokeAsync returns at once and finishes on its own. Its serialization metadata is
            // looked up by the operation name, so this string must match a proxy method that
            // carries the SOAP attributes. A non-null userState identifies the call and must
            // differ from the state of any call on this proxy that is still pending, or
            // InvokeAsync throws.
            this.InvokeAsync("UpdateFreeFieldListboxLocalizedItem", new object[] {
                        freeFieldListboxLocalizedItem,
                        isForceUpdate}, this.UpdateFreeFieldListboxLocalizedItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// With no subscriber, the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnUpdateFreeFieldListboxLocalizedItemOperationCompleted(object arg) {
            if ((this.UpdateFreeFieldListboxLocalizedItemCompleted != null)) {
                // The framework hands over InvokeCompletedEventArgs typed as object, so it is cast
                // back here. Its Results array is ordered like the result array of the blocking
                // call, and Error and Cancelled record a call that did not end normally.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the operation-specific args class, and the event
                // fires with this proxy as sender.
                this.UpdateFreeFieldListboxLocalizedItemCompleted(this, new UpdateFreeFieldListboxLocalizedItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// On each request, the value of the member named ElvotecAuthenticateTokenValue is written
        /// into the SOAP header. Wrapped, literal style places the arguments inside one element
        /// named after the operation, as child elements named after the C# parameters, so renaming
        /// a parameter here changes the message the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/VerifyFreeFieldLis" +
            "tboxLocalizedItemInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeFieldListboxLocalizedItemInfo(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem, bool isAddingRecord) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault from the
            // service is raised as a SoapException, and an HTTP or network failure as a
            // WebException, so nothing is returned in those cases.
            object[] results = this.Invoke("VerifyFreeFieldListboxLocalizedItemInfo", new object[] {
                        freeFieldListboxLocalizedItem,
                        isAddingRecord});
            // In a wrapped reply the return value is the first element of the results array. When
            // the reply carries no array, this cast yields null rather than an empty array, so
            // callers should expect both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFreeFieldListboxLocalizedItemInfoAsync(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem, bool isAddingRecord) {
            // A null user state lets several such calls run at once, but their completion events
            // then cannot be told apart by state.
            this.VerifyFreeFieldListboxLocalizedItemInfoAsync(freeFieldListboxLocalizedItem, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFreeFieldListboxLocalizedItemInfoAsync(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem, bool isAddingRecord, object userState) {
            // Same lazy delegate caching as above; every verify call started from this proxy
            // shares this one callback.
            if ((this.VerifyFreeFieldListboxLocalizedItemInfoOperationCompleted == null)) {
                this.VerifyFreeFieldListboxLocalizedItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeFieldListboxLocalizedItemInfoOperationCompleted);
            }
            // The isAddingRecord flag is sent exactly as given; this proxy applies no check of its
            // own before the call leaves.
            this.InvokeAsync("VerifyFreeFieldListboxLocalizedItemInfo", new object[] {
                        freeFieldListboxLocalizedItem,
                        isAddingRecord}, this.VerifyFreeFieldListboxLocalizedItemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per finished verify call, on the context that InvokeAsync captured. Without
        /// a handler, any validation messages and errors are lost.
        /// </summary>
        private void OnVerifyFreeFieldListboxLocalizedItemInfoOperationCompleted(object arg) {
            // This null check against the event field guards the case where nothing has subscribed
            // since the call started.
            if ((this.VerifyFreeFieldListboxLocalizedItemInfoCompleted != null)) {
                // The same cast as in the other handlers. The completion argument always arrives
                // as object, whatever the operation returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the Results array from which the verify array is later
                // read, so subscribers see the same data the blocking method returns.
                this.VerifyFreeFieldListboxLocalizedItemInfoCompleted(this, new VerifyFreeFieldListboxLocalizedItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no arguments, so the request body is only the empty wrapper element.
        /// The header member is still sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeFieldInfo" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldInfo NewFreeFieldInfo() {
            // An empty argument array is required even for a parameterless operation. Every field
            // of the returned FreeFieldInfo comes from the service's reply, not from this client.
            object[] results = this.Invoke("NewFreeFieldInfo", new object[0]);
            // A null first element gives back a null FreeFieldInfo rather than an exception,
            // because reference casts let null pass.
            return ((FreeFieldInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeFieldInfoAsync() {
            // Delegates to the userState overload with null, so this call cannot be separated from
            // others with a null state when it completes.
            this.NewFreeFieldInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeFieldInfoAsync(object userState) {
            // The field is shared by every NewFreeFieldInfo call on this proxy, and the delegate
            // stays bound to this instance.
            if ((this.NewFreeFieldInfoOperationCompleted == null)) {
                this.NewFreeFieldInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldInfoOperationCompleted);
            }
            // Passes the same empty argument array as the blocking call, so the request sent is
            // the same.
            this.InvokeAsync("NewFreeFieldInfo", new object[0], this.NewFreeFieldInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to NewFreeFieldInfoCompleted, where subscribers get the new
        /// object.
        /// </summary>
        private void OnNewFreeFieldInfoOperationCompleted(object arg) {
            // Without subscribers, the object the server created is simply dropped.
            if ((this.NewFreeFieldInfoCompleted != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] inside these args holds the FreeFieldInfo that the blocking variant
                // would return.
                this.NewFreeFieldInfoCompleted(this, new NewFreeFieldInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a FreeFieldsFilter, the same type GetFreeFields takes, so a caller can fetch a
        /// filter here, set it up and pass it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeFieldsFi" +
            "lter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldsFilter NewFreeFieldsFilter() {
            // One round trip with no arguments. The filter's initial contents come entirely from
            // the reply.
            object[] results = this.Invoke("NewFreeFieldsFilter", new object[0]);
            // Same first-element cast; a null reply element returns null.
            return ((FreeFieldsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeFieldsFilterAsync() {
            // Uses a null user state, like the other short Async overloads.
            this.NewFreeFieldsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeFieldsFilterAsync(object userState) {
            // The callback field for this operation is created on first use and kept for the life
            // of the proxy.
            if ((this.NewFreeFieldsFilterOperationCompleted == null)) {
                this.NewFreeFieldsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldsFilterOperationCompleted);
            }
            // Starts the request without blocking. The result arrives only through
            // NewFreeFieldsFilterCompleted.
            this.InvokeAsync("NewFreeFieldsFilter", new object[0], this.NewFreeFieldsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion object into the filter-specific event.
        /// </summary>
        private void OnNewFreeFieldsFilterOperationCompleted(object arg) {
            // Skipped entirely when nobody listens, so errors from this call go unnoticed.
            if ((this.NewFreeFieldsFilterCompleted != null)) {
                // The completion object carries the results, the error, the cancellation flag and
                // the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args pass the caller's userState through unchanged, so overlapping calls can
                // be matched to their requests.
                this.NewFreeFieldsFilterCompleted(this, new NewFreeFieldsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole FreeFieldInfo as one element under the AddFreeField wrapper, serialized
        /// by XmlSerializer according to its public members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/AddFreeField" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeField(FreeFieldInfo freeField) {
            // The single argument goes in a one-element array whose position matches the parameter
            // order of this method.
            object[] results = this.Invoke("AddFreeField", new object[] {
                        freeField});
            // The int result is unboxed from the first element. If that element were null, the
            // unboxing would throw NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFreeFieldAsync(FreeFieldInfo freeField) {
            // Delegates with a null user state; the int result is read from the completed event
            // args.
            this.AddFreeFieldAsync(freeField, null);
        }
        
        /// <remarks/>
        public void AddFreeFieldAsync(FreeFieldInfo freeField, object userState) {
            // Builds and caches the callback shared by all AddFreeField calls on this proxy.
            if ((this.AddFreeFieldOperationCompleted == null)) {
                this.AddFreeFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeFieldOperationCompleted);
            }
            // The same one-element argument array as the blocking call, handed to InvokeAsync
            // along with the cached callback.
            this.InvokeAsync("AddFreeField", new object[] {
                        freeField}, this.AddFreeFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddFreeFieldCompleted once the asynchronous add has ended.
        /// </summary>
        private void OnAddFreeFieldOperationCompleted(object arg) {
            // When there are no subscribers, the returned int and any error are dropped.
            if ((this.AddFreeFieldCompleted != null)) {
                // Casts the completion object back to its framework type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the raw Results array; the int sits at index 0 there, as in
                // the blocking method.
                this.AddFreeFieldCompleted(this, new AddFreeFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the integer id; no object is sent for a delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteFreeField" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeField(int itemId) {
            // The id is boxed into the argument array and serialized as an int element.
            object[] results = this.Invoke("DeleteFreeField", new object[] {
                        itemId});
            // The bool reply is unboxed and returned as is; its meaning is whatever the service
            // reports.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFreeFieldAsync(int itemId) {
            // The null user state is passed on, as in every other short overload.
            this.DeleteFreeFieldAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFreeFieldAsync(int itemId, object userState) {
            // Lazily creates the shared DeleteFreeField callback.
            if ((this.DeleteFreeFieldOperationCompleted == null)) {
                this.DeleteFreeFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeFieldOperationCompleted);
            }
            // Starts the delete without blocking. Because of the unique-state rule, each
            // overlapping delete needs its own non-null userState, or null.
            this.InvokeAsync("DeleteFreeField", new object[] {
                        itemId}, this.DeleteFreeFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion into DeleteFreeFieldCompleted.
        /// </summary>
        private void OnDeleteFreeFieldOperationCompleted(object arg) {
            // The bool outcome is lost when no handler is attached.
            if ((this.DeleteFreeFieldCompleted != null)) {
                // The usual cast of the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values for subscribers.
                this.DeleteFreeFieldCompleted(this, new DeleteFreeFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter object is sent whole, and the reply is an array of ViewFreeFieldInfo, a
        /// different type from the FreeFieldInfo used for single reads and writes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/GetFreeFields", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeFieldInfo[] GetFreeFields(FreeFieldsFilter filter) {
            // A null filter is still placed in the argument array. How it is serialized and
            // handled is up to XmlSerializer and the service.
            object[] results = this.Invoke("GetFreeFields", new object[] {
                        filter});
            // Returns the array from the first reply element; a reply with no array gives null.
            return ((ViewFreeFieldInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeFieldsAsync(FreeFieldsFilter filter) {
            // Passes a null user state to the overload below.
            this.GetFreeFieldsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeFieldsAsync(FreeFieldsFilter filter, object userState) {
            // The shared callback for list queries is created once per proxy.
            if ((this.GetFreeFieldsOperationCompleted == null)) {
                this.GetFreeFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeFieldsOperationCompleted);
            }
            // The filter reference goes into the argument array and is serialized when the request
            // is sent.
            this.InvokeAsync("GetFreeFields", new object[] {
                        filter}, this.GetFreeFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFreeFieldsCompleted with the fetched list.
        /// </summary>
        private void OnGetFreeFieldsOperationCompleted(object arg) {
            // With no subscriber, the list is discarded.
            if ((this.GetFreeFieldsCompleted != null)) {
                // Casts the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Index 0 of Results in these args holds the ViewFreeFieldInfo array.
                this.GetFreeFieldsCompleted(this, new GetFreeFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one free field by its integer id as a full FreeFieldInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingleFreeField" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldInfo GetSingleFreeField(int itemId) {
            // Only the id is sent.
            object[] results = this.Invoke("GetSingleFreeField", new object[] {
                        itemId});
            // A null first element returns null, so callers must handle that case.
            return ((FreeFieldInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFreeFieldAsync(int itemId) {
            // Delegates with a null user state.
            this.GetSingleFreeFieldAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleFreeFieldAsync(int itemId, object userState) {
            // Caches the callback for single-item reads.
            if ((this.GetSingleFreeFieldOperationCompleted == null)) {
                this.GetSingleFreeFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeFieldOperationCompleted);
            }
            // Starts the read without blocking, with the same one-element argument array.
            this.InvokeAsync("GetSingleFreeField", new object[] {
                        itemId}, this.GetSingleFreeFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to GetSingleFreeFieldCompleted.
        /// </summary>
        private void OnGetSingleFreeFieldOperationCompleted(object arg) {
            // No handler means the result is dropped.
            if ((this.GetSingleFreeFieldCompleted != null)) {
                // The usual cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the FreeFieldInfo at Results index 0.
                this.GetSingleFreeFieldCompleted(this, new GetSingleFreeFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the changed FreeFieldInfo together with the isForceUpdate flag, in that parameter
        /// order, inside the UpdateFreeField wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateFreeField" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeField(FreeFieldInfo freeField, bool isForceUpdate) {
            // The argument order must match the method's parameters, because wrapped style maps
            // them to child elements in this order.
            object[] results = this.Invoke("UpdateFreeField", new object[] {
                        freeField,
                        isForceUpdate});
            // Unboxes the int reply, with the same null rule as in AddFreeField.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFreeFieldAsync(FreeFieldInfo freeField, bool isForceUpdate) {
            // Delegates with a null user state.
            this.UpdateFreeFieldAsync(freeField, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateFreeFieldAsync(FreeFieldInfo freeField, bool isForceUpdate, object userState) {
            // Caches the update callback.
            if ((this.UpdateFreeFieldOperationCompleted == null)) {
                this.UpdateFreeFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeFieldOperationCompleted);
            }
            // The same two arguments in the same order as the blocking update.
            this.InvokeAsync("UpdateFreeField", new object[] {
                        freeField,
                        isForceUpdate}, this.UpdateFreeFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateFreeFieldCompleted.
        /// </summary>
        private void OnUpdateFreeFieldOperationCompleted(object arg) {
            // Without subscribers, the int result and any error vanish.
            if ((this.UpdateFreeFieldCompleted != null)) {
                // Casts the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays at Results index 0 in the typed args.
                this.UpdateFreeFieldCompleted(this, new UpdateFreeFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a FreeFieldInfo. The isAddingRecord flag is passed through,
        /// and the reply is an array of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/VerifyFreeFieldInfo" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeFieldInfo(FreeFieldInfo freeField, bool isAddingRecord) {
            // Builds the same two-element argument layout as the listbox item verify call above.
            object[] results = this.Invoke("VerifyFreeFieldInfo", new object[] {
                        freeField,
                        isAddingRecord});
            // Returns the verify array, or null if the reply carries none.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFreeFieldInfoAsync(FreeFieldInfo freeField, bool isAddingRecord) {
            // Delegates with a null user state.
            this.VerifyFreeFieldInfoAsync(freeField, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFreeFieldInfoAsync(FreeFieldInfo freeField, bool isAddingRecord, object userState) {
            // Caches the verify callback for free fields.
            if ((this.VerifyFreeFieldInfoOperationCompleted == null)) {
                this.VerifyFreeFieldInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeFieldInfoOperationCompleted);
            }
            // Starts the check without blocking.
            this.InvokeAsync("VerifyFreeFieldInfo", new object[] {
                        freeField,
                        isAddingRecord}, this.VerifyFreeFieldInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyFreeFieldInfoCompleted.
        /// </summary>
        private void OnVerifyFreeFieldInfoOperationCompleted(object arg) {
            // Unsubscribed completions are dropped.
            if ((this.VerifyFreeFieldInfoCompleted != null)) {
                // The usual cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for subscribers.
                this.VerifyFreeFieldInfoCompleted(this, new VerifyFreeFieldInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Free-table counterpart of NewFreeFieldInfo: no arguments, with a server-built
        /// FreeTableInfo in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeTableInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeTableInfo NewFreeTableInfo() {
            // An empty argument array, as for the other parameterless calls.
            object[] results = this.Invoke("NewFreeTableInfo", new object[0]);
            // Null passes through the reference cast.
            return ((FreeTableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeTableInfoAsync() {
            // Null user state.
            this.NewFreeTableInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeTableInfoAsync(object userState) {
            // Caches the callback for this operation.
            if ((this.NewFreeTableInfoOperationCompleted == null)) {
                this.NewFreeTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeTableInfoOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("NewFreeTableInfo", new object[0], this.NewFreeTableInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewFreeTableInfoCompleted.
        /// </summary>
        private void OnNewFreeTableInfoOperationCompleted(object arg) {
            // Without a subscriber, the result is dropped.
            if ((this.NewFreeTableInfoCompleted != null)) {
                // Casts the completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four values on.
                this.NewFreeTableInfoCompleted(this, new NewFreeTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a FreeTablesFilter, the type GetFreeTables takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeTablesFilter" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeTablesFilter NewFreeTablesFilter() {
            // A parameterless round trip.
            object[] results = this.Invoke("NewFreeTablesFilter", new object[0]);
            // The first-element cast; null passes through.
            return ((FreeTablesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeTablesFilterAsync() {
            // Null user state.
            this.NewFreeTablesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeTablesFilterAsync(object userState) {
            // Lazy callback creation.
            if ((this.NewFreeTablesFilterOperationCompleted == null)) {
                this.NewFreeTablesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeTablesFilterOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("NewFreeTablesFilter", new object[0], this.NewFreeTablesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewFreeTablesFilterCompleted.
        /// </summary>
        private void OnNewFreeTablesFilterOperationCompleted(object arg) {
            // Dropped when nobody listens.
            if ((this.NewFreeTablesFilterCompleted != null)) {
                // The usual cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results.
                this.NewFreeTablesFilterCompleted(this, new NewFreeTablesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole FreeTableInfo and returns the service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/AddFreeTable", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeTable(FreeTableInfo freeTable) {
            // A one-element argument array.
            object[] results = this.Invoke("AddFreeTable", new object[] {
                        freeTable});
            // Unboxes the int; a null element would throw here as well.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFreeTableAsync(FreeTableInfo freeTable) {
            // Null user state.
            this.AddFreeTableAsync(freeTable, null);
        }
        
        /// <remarks/>
        public void AddFreeTableAsync(FreeTableInfo freeTable, object userState) {
            // Caches the add-table callback.
            if ((this.AddFreeTableOperationCompleted == null)) {
                this.AddFreeTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeTableOperationCompleted);
            }
            // Non-blocking start with the same arguments.
            this.InvokeAsync("AddFreeTable", new object[] {
                        freeTable}, this.AddFreeTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddFreeTableCompleted.
        /// </summary>
        private void OnAddFreeTableOperationCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.AddFreeTableCompleted != null)) {
                // The usual cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result sits at Results index 0.
                this.AddFreeTableCompleted(this, new AddFreeTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a free table by integer id and returns the service's bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteFreeTable" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeTable(int itemId) {
            // Only the id is sent.
            object[] results = this.Invoke("DeleteFreeTable", new object[] {
                        itemId});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFreeTableAsync(int itemId) {
            // Null user state.
            this.DeleteFreeTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFreeTableAsync(int itemId, object userState) {
            // Caches the callback.
            if ((this.DeleteFreeTableOperationCompleted == null)) {
                this.DeleteFreeTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeTableOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("DeleteFreeTable", new object[] {
                        itemId}, this.DeleteFreeTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFreeTableCompleted.
        /// </summary>
        private void OnDeleteFreeTableOperationCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.DeleteFreeTableCompleted != null)) {
                // The usual cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results.
                this.DeleteFreeTableCompleted(this, new DeleteFreeTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a FreeTablesFilter and receives a ViewFreeTableInfo array, mirroring
        /// GetFreeFields.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/GetFreeTables", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeTableInfo[] GetFreeTables(FreeTablesFilter filter) {
            // The filter is placed in the argument array as given.
            object[] results = this.Invoke("GetFreeTables", new object[] {
                        filter});
            // Returns the array, or null if the reply carries none.
            return ((ViewFreeTableInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeTablesAsync(FreeTablesFilter filter) {
            // Null user state.
            this.GetFreeTablesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeTablesAsync(FreeTablesFilter filter, object userState) {
            // Caches the callback.
            if ((this.GetFreeTablesOperationCompleted == null)) {
                this.GetFreeTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeTablesOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("GetFreeTables", new object[] {
                        filter}, this.GetFreeTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetFreeTablesCompleted.
        /// </summary>
        private void OnGetFreeTablesOperationCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.GetFreeTablesCompleted != null)) {
                // The usual cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array is at Results index 0.
                this.GetFreeTablesCompleted(this, new GetFreeTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one free table by id as a FreeTableInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingleFreeTable" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeTableInfo GetSingleFreeTable(int itemId) {
            // Only the id is sent.
            object[] results = this.Invoke("GetSingleFreeTable", new object[] {
                        itemId});
            // Null passes through the cast.
            return ((FreeTableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFreeTableAsync(int itemId) {
            // Null user state.
            this.GetSingleFreeTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleFreeTableAsync(int itemId, object userState) {
            // Caches the callback.
            if ((this.GetSingleFreeTableOperationCompleted == null)) {
                this.GetSingleFreeTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeTableOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("GetSingleFreeTable", new object[] {
                        itemId}, this.GetSingleFreeTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleFreeTableCompleted.
        /// </summary>
        private void OnGetSingleFreeTableOperationCompleted(object arg) {
            // Dropped without subscribers.
            if ((this.GetSingleFreeTableCompleted != null)) {
                // The usual cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The FreeTableInfo is at Results index 0.
                this.GetSingleFreeTableCompleted(this, new GetSingleFreeTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the changed FreeTableInfo with the isForceUpdate flag and returns the service's
        /// int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateFreeTable" +
            "", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeTable(FreeTableInfo freeTable, bool isForceUpdate) {
            // Two arguments, in parameter order.
            object[] results = this.Invoke("UpdateFreeTable", new object[] {
                        freeTable,
                        isForceUpdate});
            // Unboxes the int, with the same null rule as the other int replies.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFreeTableAsync(FreeTableInfo freeTable, bool isForceUpdate) {
            // Forwards to the overload that takes a userState, passing null, so the completion
            // event cannot tell this call apart by state.
            this.UpdateFreeTableAsync(freeTable, isForceUpdate, null);
        }
    }
}
