/*
 * Exposes the remote service's operations on free-field listbox items and their localized items as
 * typed client methods, offered both as blocking calls and as event-based asynchronous calls.
 * Every blocking method passes its operation name and its arguments, boxed in an array, to the
 * base class Invoke, then casts the first element of the returned array to its declared return
 * type. The asynchronous overloads without a state argument forward null to a fuller overload.
 * That overload creates and caches a completion callback on first use and starts InvokeAsync. The
 * callback later repackages the raw outcome into typed event arguments and raises the matching
 * Completed event. Callers set the authentication header member and subscribe to the Completed
 * event before starting a call, because an outcome that finds no subscriber is dropped.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs as the cached SendOrPostCallback once InvokeAsync finishes. The base class posts it
        /// through the synchronization context captured when the call started, so a Windows Forms
        /// caller receives the event on its UI thread.
        /// </summary>
        private void OnNewFreeFieldListboxItemInfoOperationCompleted(object arg) {
            // With no subscriber, the whole outcome is dropped here and never reaches the caller,
            // including any error carried in the arguments.
            if ((this.NewFreeFieldListboxItemInfoCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs as its state.
                // Calling the method directly with any other object would throw
                // InvalidCastException at this cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed whole to the typed arguments. Error, Cancelled
                // and UserState pass through unchanged, so a handler can tell failures from
                // replies and match each reply to the call that started it.
                this.NewFreeFieldListboxItemInfoCompleted(this, new NewFreeFieldListboxItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeFieldList" +
            "boxItemsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldListboxItemsFilter NewFreeFieldListboxItemsFilter() {
            // The name passed to Invoke must equal the name of a method on this class that carries
            // the SOAP method attribute. The base class reads the action, namespaces and header
            // binding from that method, so renaming one without the other fails only at runtime. A
            // call with no parameters still passes an empty array. The header is read from the
            // ElvotecAuthenticateTokenValue member when the call is made, so set that member
            // first.
            object[] results = this.Invoke("NewFreeFieldListboxItemsFilter", new object[0]);
            // This is a reference-type cast, so a null in results[0] comes back as a null filter
            // without error. A server fault surfaces earlier from Invoke as a SoapException, and a
            // transport failure as a WebException.
            return ((FreeFieldListboxItemsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeFieldListboxItemsFilterAsync() {
            // Forwards a null user state, so a Completed handler sees UserState as null and cannot
            // tell apart concurrent calls started this way.
            this.NewFreeFieldListboxItemsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeFieldListboxItemsFilterAsync(object userState) {
            // The delegate is created on the first call only and kept in the field, so every later
            // call through this overload reuses the same callback instance.
            if ((this.NewFreeFieldListboxItemsFilterOperationCompleted == null)) {
                // Points the callback at this instance's own completion method, which turns the
                // raw outcome into the public Completed event.
                this.NewFreeFieldListboxItemsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldListboxItemsFilterOperationCompleted);
            }
            // Returns at once without a result; the reply, a fault or a cancellation all arrive
            // later through the callback. The empty array mirrors the blocking call, which also
            // takes no arguments.
            this.InvokeAsync("NewFreeFieldListboxItemsFilter", new object[0], this.NewFreeFieldListboxItemsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of NewFreeFieldListboxItemsFilterAsync; it runs once per finished call,
        /// not once per subscriber.
        /// </summary>
        private void OnNewFreeFieldListboxItemsFilterOperationCompleted(object arg) {
            // Handlers attached after the reply has arrived miss it, because the event is checked
            // only at the moment of completion.
            if ((this.NewFreeFieldListboxItemsFilterCompleted != null)) {
                // UserState here is whatever was passed to the two-argument Async overload, or
                // null when the one-argument overload was used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, so one handler attached to several clients can use
                // the sender to see which one replied.
                this.NewFreeFieldListboxItemsFilterCompleted(this, new NewFreeFieldListboxItemsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/AddFreeFieldLi" +
            "stboxItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeFieldListboxItem(FreeFieldListboxItemInfo freeFieldListboxItem) {
            // Arguments are matched by position to the parameters of the attributed method. With
            // the wrapped literal style, each parameter name becomes a child element of the
            // request, so reordering or renaming freeFieldListboxItem changes the message the
            // service receives.
            object[] results = this.Invoke("AddFreeFieldListboxItem", new object[] {
                        freeFieldListboxItem});
            // Unboxes the response value to int. A null or non-int value in this slot would throw
            // at the cast instead of yielding zero. What the number means is set by the service
            // and is not interpreted here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFreeFieldListboxItemAsync(FreeFieldListboxItemInfo freeFieldListboxItem) {
            // Shorthand for the two-argument overload with no user state attached.
            this.AddFreeFieldListboxItemAsync(freeFieldListboxItem, null);
        }
        
        /// <remarks/>
        public void AddFreeFieldListboxItemAsync(FreeFieldListboxItemInfo freeFieldListboxItem, object userState) {
            // Creating the delegate lazily keeps its allocation out of every call after the first.
            if ((this.AddFreeFieldListboxItemOperationCompleted == null)) {
                this.AddFreeFieldListboxItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeFieldListboxItemOperationCompleted);
            }
            // Several add calls may be outstanding at once, and all complete through the same
            // cached callback. Give each a distinct user state to tell them apart: for example,
            // passing the string row7 makes the handler's UserState equal row7 for that call
            // alone.
            this.InvokeAsync("AddFreeFieldListboxItem", new object[] {
                        freeFieldListboxItem}, this.AddFreeFieldListboxItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into AddFreeFieldListboxItemCompletedEventArgs, so handlers
        /// receive the int reply through a typed object.
        /// </summary>
        private void OnAddFreeFieldListboxItemOperationCompleted(object arg) {
            // With no handler, the add still ran on the server, but the client never learns its
            // outcome.
            if ((this.AddFreeFieldListboxItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync with this call's
                // user state. Error holds a fault or transport exception instead of it being
                // thrown to the caller.
                this.AddFreeFieldListboxItemCompleted(this, new AddFreeFieldListboxItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteFreeFie" +
            "ldListboxItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeFieldListboxItem(int itemId) {
            // itemId is boxed into the array and sent under the element name itemId, taken from
            // the parameter's name because of the wrapped style.
            object[] results = this.Invoke("DeleteFreeFieldListboxItem", new object[] {
                        itemId});
            // Unboxes the reply to bool with no further check; what a false reply signifies is
            // decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFreeFieldListboxItemAsync(int itemId) {
            // Passes null as the user state, so the delete's completion carries no caller-side
            // marker.
            this.DeleteFreeFieldListboxItemAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFreeFieldListboxItemAsync(int itemId, object userState) {
            // Follows the same first-use check as the other Async overloads. Each operation has
            // its own callback field, so creating this one leaves the others untouched.
            if ((this.DeleteFreeFieldListboxItemOperationCompleted == null)) {
                this.DeleteFreeFieldListboxItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeFieldListboxItemOperationCompleted);
            }
            // The int travels in a one-element array, just as in the blocking
            // DeleteFreeFieldListboxItem. Both forms must keep the same argument order.
            this.InvokeAsync("DeleteFreeFieldListboxItem", new object[] {
                        itemId}, this.DeleteFreeFieldListboxItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished delete into DeleteFreeFieldListboxItemCompletedEventArgs for the
        /// DeleteFreeFieldListboxItemCompleted event.
        /// </summary>
        private void OnDeleteFreeFieldListboxItemOperationCompleted(object arg) {
            if ((this.DeleteFreeFieldListboxItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should inspect Error before using the result, since a failed call still
                // arrives here as an ordinary event rather than an exception.
                this.DeleteFreeFieldListboxItemCompleted(this, new DeleteFreeFieldListboxItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetFreeField" +
            "ListboxItems", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeFieldListboxItemInfo[] GetFreeFieldListboxItems(FreeFieldListboxItemsFilter filter) {
            // The filter argument has exactly the type returned by NewFreeFieldListboxItemsFilter,
            // so a filter from that call can be passed straight through once its members are set.
            object[] results = this.Invoke("GetFreeFieldListboxItems", new object[] {
                        filter});
            // Casts the first slot to an array of view items. This is a reference conversion, so a
            // reply without an array yields null rather than an empty array; check for null before
            // iterating.
            return ((ViewFreeFieldListboxItemInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeFieldListboxItemsAsync(FreeFieldListboxItemsFilter filter) {
            // Forwards the filter with a null user state.
            this.GetFreeFieldListboxItemsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeFieldListboxItemsAsync(FreeFieldListboxItemsFilter filter, object userState) {
            // This branch is skipped after the first asynchronous fetch, because the cached
            // callback is already set.
            if ((this.GetFreeFieldListboxItemsOperationCompleted == null)) {
                this.GetFreeFieldListboxItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeFieldListboxItemsOperationCompleted);
            }
            // The filter object goes into the argument array as it is; the base class builds the
            // request message from it, not this method.
            this.InvokeAsync("GetFreeFieldListboxItems", new object[] {
                        filter}, this.GetFreeFieldListboxItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous list fetch.
        /// </summary>
        private void OnGetFreeFieldListboxItemsOperationCompleted(object arg) {
            if ((this.GetFreeFieldListboxItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // At this point the item array is still the first element of Results, the same
                // slot the blocking GetFreeFieldListboxItems reads.
                this.GetFreeFieldListboxItemsCompleted(this, new GetFreeFieldListboxItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingleFree" +
            "FieldListboxItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldListboxItemInfo GetSingleFreeFieldListboxItem(int itemId) {
            // Fetches one item by id; itemId is sent as an int under its parameter name.
            object[] results = this.Invoke("GetSingleFreeFieldListboxItem", new object[] {
                        itemId});
            // This is a reference-type cast, so if the reply holds no item the caller gets null
            // instead of an exception.
            return ((FreeFieldListboxItemInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFreeFieldListboxItemAsync(int itemId) {
            // One-argument form; it supplies a null user state.
            this.GetSingleFreeFieldListboxItemAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleFreeFieldListboxItemAsync(int itemId, object userState) {
            // Set once per client instance and reused for every later single-item fetch.
            if ((this.GetSingleFreeFieldListboxItemOperationCompleted == null)) {
                this.GetSingleFreeFieldListboxItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeFieldListboxItemOperationCompleted);
            }
            // Starts the fetch and returns; the item arrives inside
            // GetSingleFreeFieldListboxItemCompletedEventArgs.
            this.InvokeAsync("GetSingleFreeFieldListboxItem", new object[] {
                        itemId}, this.GetSingleFreeFieldListboxItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the single-item outcome; Error and Cancelled are copied over unchanged.
        /// </summary>
        private void OnGetSingleFreeFieldListboxItemOperationCompleted(object arg) {
            if ((this.GetSingleFreeFieldListboxItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFreeFieldListboxItemCompleted(this, new GetSingleFreeFieldListboxItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateFreeField" +
            "ListboxItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeFieldListboxItem(FreeFieldListboxItemInfo freeFieldListboxItem, bool isForceUpdate) {
            // Sends two arguments in this order, each named after its parameter. isForceUpdate
            // travels as a boolean element, and its effect is decided by the service.
            object[] results = this.Invoke("UpdateFreeFieldListboxItem", new object[] {
                        freeFieldListboxItem,
                        isForceUpdate});
            // Unboxes the int reply. As with the add call, a missing value would throw here rather
            // than read as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFreeFieldListboxItemAsync(FreeFieldListboxItemInfo freeFieldListboxItem, bool isForceUpdate) {
            // Forwards both arguments plus a null user state to the three-argument overload.
            this.UpdateFreeFieldListboxItemAsync(freeFieldListboxItem, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateFreeFieldListboxItemAsync(FreeFieldListboxItemInfo freeFieldListboxItem, bool isForceUpdate, object userState) {
            // Cached in the same way as the other completion callbacks.
            if ((this.UpdateFreeFieldListboxItemOperationCompleted == null)) {
                this.UpdateFreeFieldListboxItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFreeFieldListboxItemOperationCompleted);
            }
            // Argument order matches the blocking UpdateFreeFieldListboxItem: the item first, then
            // isForceUpdate. Swapping them would no longer match the parameter types of the
            // attributed method.
            this.InvokeAsync("UpdateFreeFieldListboxItem", new object[] {
                        freeFieldListboxItem,
                        isForceUpdate}, this.UpdateFreeFieldListboxItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of an asynchronous update; the int reply reaches handlers through
        /// UpdateFreeFieldListboxItemCompletedEventArgs.
        /// </summary>
        private void OnUpdateFreeFieldListboxItemOperationCompleted(object arg) {
            if ((this.UpdateFreeFieldListboxItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender and user state are forwarded, so a handler can tie the update result
                // back to the item it sent.
                this.UpdateFreeFieldListboxItemCompleted(this, new UpdateFreeFieldListboxItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/VerifyFreeFiel" +
            "dListboxItemInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFreeFieldListboxItemInfo(FreeFieldListboxItemInfo freeFieldListboxItem, bool isAddingRecord) {
            // Sends the item plus isAddingRecord; the client only passes the flag on, and the
            // service acts on it.
            object[] results = this.Invoke("VerifyFreeFieldListboxItemInfo", new object[] {
                        freeFieldListboxItem,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo. A null reply casts to null, so test
            // for both null and length zero before reading entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFreeFieldListboxItemInfoAsync(FreeFieldListboxItemInfo freeFieldListboxItem, bool isAddingRecord) {
            // Forwards both arguments with a null user state.
            this.VerifyFreeFieldListboxItemInfoAsync(freeFieldListboxItem, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFreeFieldListboxItemInfoAsync(FreeFieldListboxItemInfo freeFieldListboxItem, bool isAddingRecord, object userState) {
            // Creates the verify callback only when the field is still empty.
            if ((this.VerifyFreeFieldListboxItemInfoOperationCompleted == null)) {
                this.VerifyFreeFieldListboxItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFreeFieldListboxItemInfoOperationCompleted);
            }
            // Argument order must match the blocking VerifyFreeFieldListboxItemInfo: the item,
            // then isAddingRecord.
            this.InvokeAsync("VerifyFreeFieldListboxItemInfo", new object[] {
                        freeFieldListboxItem,
                        isAddingRecord}, this.VerifyFreeFieldListboxItemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of an asynchronous verify; the verification entries are still inside Results
        /// here.
        /// </summary>
        private void OnVerifyFreeFieldListboxItemInfoOperationCompleted(object arg) {
            if ((this.VerifyFreeFieldListboxItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw results together with the error,
                // cancellation flag and user state of this call.
                this.VerifyFreeFieldListboxItemInfoCompleted(this, new VerifyFreeFieldListboxItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeFieldLi" +
            "stboxLocalizedItemInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldListboxLocalizedItemInfo NewFreeFieldListboxLocalizedItemInfo() {
            // Takes no arguments, so an empty array is sent. The new localized item object comes
            // from the service rather than being built locally.
            object[] results = this.Invoke("NewFreeFieldListboxLocalizedItemInfo", new object[0]);
            // A null reply passes through this reference cast as null.
            return ((FreeFieldListboxLocalizedItemInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeFieldListboxLocalizedItemInfoAsync() {
            // Supplies a null user state.
            this.NewFreeFieldListboxLocalizedItemInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeFieldListboxLocalizedItemInfoAsync(object userState) {
            // The cached callback for this operation is independent of the one used for
            // non-localized items.
            if ((this.NewFreeFieldListboxLocalizedItemInfoOperationCompleted == null)) {
                this.NewFreeFieldListboxLocalizedItemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldListboxLocalizedItemInfoOperationCompleted);
            }
            // Starts the request and returns; the created object arrives in the Completed event.
            this.InvokeAsync("NewFreeFieldListboxLocalizedItemInfo", new object[0], this.NewFreeFieldListboxLocalizedItemInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for creating a localized item object.
        /// </summary>
        private void OnNewFreeFieldListboxLocalizedItemInfoOperationCompleted(object arg) {
            if ((this.NewFreeFieldListboxLocalizedItemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in NewFreeFieldListboxLocalizedItemInfoCompletedEventArgs with
                // this client as sender.
                this.NewFreeFieldListboxLocalizedItemInfoCompleted(this, new NewFreeFieldListboxLocalizedItemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/NewFreeFieldLi" +
            "stboxLocalizedItemsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldListboxLocalizedItemsFilter NewFreeFieldListboxLocalizedItemsFilter() {
            // The returned filter's type is the parameter type of
            // GetFreeFieldListboxLocalizedItems, so the two calls chain directly.
            object[] results = this.Invoke("NewFreeFieldListboxLocalizedItemsFilter", new object[0]);
            // Reference cast, so a null reply yields a null filter.
            return ((FreeFieldListboxLocalizedItemsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewFreeFieldListboxLocalizedItemsFilterAsync() {
            // Forwards with a null user state.
            this.NewFreeFieldListboxLocalizedItemsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewFreeFieldListboxLocalizedItemsFilterAsync(object userState) {
            // The delegate is built once and then reused.
            if ((this.NewFreeFieldListboxLocalizedItemsFilterOperationCompleted == null)) {
                this.NewFreeFieldListboxLocalizedItemsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFreeFieldListboxLocalizedItemsFilterOperationCompleted);
            }
            // No arguments, so an empty array is passed, as in the blocking form.
            this.InvokeAsync("NewFreeFieldListboxLocalizedItemsFilter", new object[0], this.NewFreeFieldListboxLocalizedItemsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the asynchronously created localized filter to subscribers.
        /// </summary>
        private void OnNewFreeFieldListboxLocalizedItemsFilterOperationCompleted(object arg) {
            if ((this.NewFreeFieldListboxLocalizedItemsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter is still inside Results when the typed arguments are constructed.
                this.NewFreeFieldListboxLocalizedItemsFilterCompleted(this, new NewFreeFieldListboxLocalizedItemsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/AddFreeFieldLi" +
            "stboxLocalizedItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFreeFieldListboxLocalizedItem(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem) {
            // The localized item is sent under the element name freeFieldListboxLocalizedItem,
            // taken from the parameter name.
            object[] results = this.Invoke("AddFreeFieldListboxLocalizedItem", new object[] {
                        freeFieldListboxLocalizedItem});
            // Unboxes the int reply; a null in this slot would throw rather than read as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddFreeFieldListboxLocalizedItemAsync(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem) {
            // Shorthand with no user state.
            this.AddFreeFieldListboxLocalizedItemAsync(freeFieldListboxLocalizedItem, null);
        }
        
        /// <remarks/>
        public void AddFreeFieldListboxLocalizedItemAsync(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem, object userState) {
            // Lazily creates the callback for asynchronous localized adds.
            if ((this.AddFreeFieldListboxLocalizedItemOperationCompleted == null)) {
                this.AddFreeFieldListboxLocalizedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFreeFieldListboxLocalizedItemOperationCompleted);
            }
            // Several adds may overlap, so use distinct user states to match replies to items.
            this.InvokeAsync("AddFreeFieldListboxLocalizedItem", new object[] {
                        freeFieldListboxLocalizedItem}, this.AddFreeFieldListboxLocalizedItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of an asynchronous localized add.
        /// </summary>
        private void OnAddFreeFieldListboxLocalizedItemOperationCompleted(object arg) {
            if ((this.AddFreeFieldListboxLocalizedItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled should be checked by the handler before it reads the int
                // result.
                this.AddFreeFieldListboxLocalizedItemCompleted(this, new AddFreeFieldListboxLocalizedItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteFreeFie" +
            "ldListboxLocalizedItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFreeFieldListboxLocalizedItem(int itemId) {
            // Uses the same parameter name, itemId, as DeleteFreeFieldListboxItem; only the
            // operation name and its SOAP action tell the two deletes apart.
            object[] results = this.Invoke("DeleteFreeFieldListboxLocalizedItem", new object[] {
                        itemId});
            // Unboxes the bool reply as returned by the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFreeFieldListboxLocalizedItemAsync(int itemId) {
            // Passes a null user state.
            this.DeleteFreeFieldListboxLocalizedItemAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteFreeFieldListboxLocalizedItemAsync(int itemId, object userState) {
            // Reuses the cached callback after the first localized delete.
            if ((this.DeleteFreeFieldListboxLocalizedItemOperationCompleted == null)) {
                this.DeleteFreeFieldListboxLocalizedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFreeFieldListboxLocalizedItemOperationCompleted);
            }
            // The id goes into a one-element array, in the same order as the blocking call.
            this.InvokeAsync("DeleteFreeFieldListboxLocalizedItem", new object[] {
                        itemId}, this.DeleteFreeFieldListboxLocalizedItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous localized delete.
        /// </summary>
        private void OnDeleteFreeFieldListboxLocalizedItemOperationCompleted(object arg) {
            if ((this.DeleteFreeFieldListboxLocalizedItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without this event, a failed delete would leave no trace, since Error travels
                // only inside these arguments.
                this.DeleteFreeFieldListboxLocalizedItemCompleted(this, new DeleteFreeFieldListboxLocalizedItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetFreeField" +
            "ListboxLocalizedItems", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFreeFieldListboxLocalizedItemInfo[] GetFreeFieldListboxLocalizedItems(FreeFieldListboxLocalizedItemsFilter filter) {
            // Takes a localized filter, such as one obtained from
            // NewFreeFieldListboxLocalizedItemsFilter.
            object[] results = this.Invoke("GetFreeFieldListboxLocalizedItems", new object[] {
                        filter});
            // A reply without an array yields null, not an empty array, so check before iterating.
            return ((ViewFreeFieldListboxLocalizedItemInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFreeFieldListboxLocalizedItemsAsync(FreeFieldListboxLocalizedItemsFilter filter) {
            // Forwards the filter with a null user state.
            this.GetFreeFieldListboxLocalizedItemsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetFreeFieldListboxLocalizedItemsAsync(FreeFieldListboxLocalizedItemsFilter filter, object userState) {
            // Builds the callback only on the first asynchronous localized fetch.
            if ((this.GetFreeFieldListboxLocalizedItemsOperationCompleted == null)) {
                this.GetFreeFieldListboxLocalizedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeFieldListboxLocalizedItemsOperationCompleted);
            }
            // Returns immediately; the localized view items arrive through
            // GetFreeFieldListboxLocalizedItemsCompleted.
            this.InvokeAsync("GetFreeFieldListboxLocalizedItems", new object[] {
                        filter}, this.GetFreeFieldListboxLocalizedItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion of the asynchronous localized list fetch.
        /// </summary>
        private void OnGetFreeFieldListboxLocalizedItemsOperationCompleted(object arg) {
            if ((this.GetFreeFieldListboxLocalizedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packages the raw results and status into the typed event arguments with this
                // client as sender.
                this.GetFreeFieldListboxLocalizedItemsCompleted(this, new GetFreeFieldListboxLocalizedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingleFree" +
            "FieldListboxLocalizedItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreeFieldListboxLocalizedItemInfo GetSingleFreeFieldListboxLocalizedItem(int itemId) {
            // Fetches one localized item by its int id.
            object[] results = this.Invoke("GetSingleFreeFieldListboxLocalizedItem", new object[] {
                        itemId});
            // A null reply comes back as null without error.
            return ((FreeFieldListboxLocalizedItemInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleFreeFieldListboxLocalizedItemAsync(int itemId) {
            // One-argument form with a null user state.
            this.GetSingleFreeFieldListboxLocalizedItemAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleFreeFieldListboxLocalizedItemAsync(int itemId, object userState) {
            // The callback is cached per client instance.
            if ((this.GetSingleFreeFieldListboxLocalizedItemOperationCompleted == null)) {
                this.GetSingleFreeFieldListboxLocalizedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFreeFieldListboxLocalizedItemOperationCompleted);
            }
            // Starts the fetch; the localized item is delivered later through the Completed event.
            this.InvokeAsync("GetSingleFreeFieldListboxLocalizedItem", new object[] {
                        itemId}, this.GetSingleFreeFieldListboxLocalizedItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for fetching a single localized item.
        /// </summary>
        private void OnGetSingleFreeFieldListboxLocalizedItemOperationCompleted(object arg) {
            if ((this.GetSingleFreeFieldListboxLocalizedItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is returned unchanged, so callers can pass the id they asked for as
                // state and read it back here.
                this.GetSingleFreeFieldListboxLocalizedItemCompleted(this, new GetSingleFreeFieldListboxLocalizedItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateFreeField" +
            "ListboxLocalizedItem", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFreeFieldListboxLocalizedItem(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem, bool isForceUpdate) {
            // Item first, then isForceUpdate, each sent under its parameter name; the service
            // decides what forcing means.
            object[] results = this.Invoke("UpdateFreeFieldListboxLocalizedItem", new object[] {
                        freeFieldListboxLocalizedItem,
                        isForceUpdate});
            // Unboxes the int reply; a missing value would throw at this cast.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateFreeFieldListboxLocalizedItemAsync(FreeFieldListboxLocalizedItemInfo freeFieldListboxLocalizedItem, bool isForceUpdate) {
            // Forwards both arguments with a null user state to the three-argument overload.
            this.UpdateFreeFieldListboxLocalizedItemAsync(freeFieldListboxLocalizedItem, isForceUpdate, null);
        }
    }
}
