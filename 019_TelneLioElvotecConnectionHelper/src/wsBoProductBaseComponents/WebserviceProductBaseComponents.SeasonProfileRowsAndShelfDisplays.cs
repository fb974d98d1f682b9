/*
 * Client-side proxy methods that call a SOAP web service to add, read, list, update, delete and
 * verify season profile rows and shelf displays, to fetch blank shelf display and filter objects,
 * and to start planogram adjustment processing for a store. Each operation has three parts that
 * work together. A blocking method hands its arguments to SoapHttpClientProtocol.Invoke and casts
 * the first value that comes back. An Async pair starts the same call through InvokeAsync without
 * waiting. A private handler turns the framework's InvokeCompletedEventArgs into an event for that
 * operation. Every request carries whatever the ElvotecAuthenticateTokenValue member holds at call
 * time as a SOAP header, and results of asynchronous calls reach callers only through the matching
 * Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends AddSeasonProfileRow and blocks until the reply arrives. The SoapHeader attribute
        /// makes the framework write the ElvotecAuthenticateTokenValue member into the request
        /// header. The SoapDocumentMethod attribute fixes several parts of the message: the
        /// SOAPAction string (the two literals join into one constant), the request and response
        /// namespaces, literal encoding, and wrapped parameters, so the argument travels inside an
        /// element named after the operation. Editing any of these strings changes the message the
        /// service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSeaso" +
            "nProfileRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSeasonProfileRow(SeasonProfileRowInfo seasonProfileRow) {
            // Invoke looks up this method's SOAP settings by the name string, so the string must
            // match the C# method name exactly. It then matches the object array to the declared
            // parameters by position. A SOAP fault from the service is thrown here as an exception
            // and is not returned as a value.
            object[] results = this.Invoke("AddSeasonProfileRow", new object[] {
                        seasonProfileRow});
            // Invoke puts the operation's return value at index 0 of the result array, boxed as
            // object. The cast here unboxes the int the service sent back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state, so the completion event reports a null UserState.
        /// Callers with several adds in flight cannot tell them apart by state.
        /// </summary>
        public void AddSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow) {
            this.AddSeasonProfileRowAsync(seasonProfileRow, null);
        }
        
        /// <summary>
        /// The callback delegate is built on the first asynchronous call and kept in
        /// AddSeasonProfileRowOperationCompleted, so later calls reuse that one delegate instead of
        /// allocating a new one.
        /// </summary>
        public void AddSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, object userState) {
            if ((this.AddSeasonProfileRowOperationCompleted == null)) {
                this.AddSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSeasonProfileRowOperationCompleted);
            }
            // InvokeAsync returns at once. The framework later runs the stored callback through
            // the synchronization context that was current when this call was made, so a call
            // started on a UI thread completes on that thread.
            this.InvokeAsync("AddSeasonProfileRow", new object[] {
                        seasonProfileRow}, this.AddSeasonProfileRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AddSeasonProfileRow finishes. If nothing is attached to
        /// AddSeasonProfileRowCompleted, the outcome is dropped, including any error.
        /// </summary>
        private void OnAddSeasonProfileRowOperationCompleted(object arg) {
            if ((this.AddSeasonProfileRowCompleted != null)) {
                // SendOrPostCallback passes its argument as object, so it is cast back to
                // InvokeCompletedEventArgs to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender. Handlers should check Error and Cancelled before
                // using the result, because Results holds nothing useful for a failed or cancelled
                // call.
                this.AddSeasonProfileRowCompleted(this, new AddSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends DeleteSeasonProfileRow with one item id and returns the service's bool answer. It
        /// uses the same header and binding settings as the other operations here; only the
        /// SOAPAction and the wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSeas" +
            "onProfileRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSeasonProfileRow(int itemId) {
            // The id is boxed into a one-element array; for example, itemId 42 becomes { 42 } and
            // is written as the itemId child of the wrapper element.
            object[] results = this.Invoke("DeleteSeasonProfileRow", new object[] {
                        itemId});
            // Unboxes the bool reply. What false means is decided by the service, not by this
            // proxy.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete with no user state and returns before the service answers. The outcome
        /// arrives only through DeleteSeasonProfileRowCompleted.
        /// </summary>
        public void DeleteSeasonProfileRowAsync(int itemId) {
            this.DeleteSeasonProfileRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Reuses or creates the cached callback for this operation. Passing a different userState
        /// for each pending call lets the Completed handler tell overlapping deletes apart.
        /// </summary>
        public void DeleteSeasonProfileRowAsync(int itemId, object userState) {
            if ((this.DeleteSeasonProfileRowOperationCompleted == null)) {
                this.DeleteSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSeasonProfileRowOperationCompleted);
            }
            this.InvokeAsync("DeleteSeasonProfileRow", new object[] {
                        itemId}, this.DeleteSeasonProfileRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSeasonProfileRowCompleted with the framework's results, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnDeleteSeasonProfileRowOperationCompleted(object arg) {
            if ((this.DeleteSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSeasonProfileRowCompleted(this, new DeleteSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches season profile row views that match the given filter. The filter object is
        /// serialized as it stands, so every property set on it before the call is what the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSeason" +
            "ProfileRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSeasonProfileRowInfo[] GetSeasonProfileRows(SeasonProfileRowsFilter filter) {
            // The filter is the only argument. The proxy sends it as given and does no checks of
            // its own.
            object[] results = this.Invoke("GetSeasonProfileRows", new object[] {
                        filter});
            // A reference cast, unlike the int and bool unboxing elsewhere. If the reply
            // deserializes to no array, callers get null rather than an exception, so they should
            // allow for both null and an empty array.
            return ((ViewSeasonProfileRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list query with no user state. The array arrives later through
        /// GetSeasonProfileRowsCompleted.
        /// </summary>
        public void GetSeasonProfileRowsAsync(SeasonProfileRowsFilter filter) {
            this.GetSeasonProfileRowsAsync(filter, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback caching as the other Async methods, in the field kept for
        /// GetSeasonProfileRows.
        /// </summary>
        public void GetSeasonProfileRowsAsync(SeasonProfileRowsFilter filter, object userState) {
            if ((this.GetSeasonProfileRowsOperationCompleted == null)) {
                this.GetSeasonProfileRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonProfileRowsOperationCompleted);
            }
            this.InvokeAsync("GetSeasonProfileRows", new object[] {
                        filter}, this.GetSeasonProfileRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into GetSeasonProfileRowsCompletedEventArgs for
        /// subscribers, and is skipped when there are none.
        /// </summary>
        private void OnGetSeasonProfileRowsOperationCompleted(object arg) {
            if ((this.GetSeasonProfileRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeasonProfileRowsCompleted(this, new GetSeasonProfileRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one season profile row by id and returns the full SeasonProfileRowInfo, not the
        /// view type that GetSeasonProfileRows returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eSeasonProfileRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileRowInfo GetSingleSeasonProfileRow(int itemId) {
            object[] results = this.Invoke("GetSingleSeasonProfileRow", new object[] {
                        itemId});
            // Reference cast of the reply. An empty reply element deserializes to null, which
            // passes through unchanged, so callers should test for null before use.
            return ((SeasonProfileRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the single-row read with a null user state.
        /// </summary>
        public void GetSingleSeasonProfileRowAsync(int itemId) {
            this.GetSingleSeasonProfileRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Caches the callback in GetSingleSeasonProfileRowOperationCompleted on first use, then
        /// queues the call with the id and the caller's state.
        /// </summary>
        public void GetSingleSeasonProfileRowAsync(int itemId, object userState) {
            if ((this.GetSingleSeasonProfileRowOperationCompleted == null)) {
                this.GetSingleSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSeasonProfileRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleSeasonProfileRow", new object[] {
                        itemId}, this.GetSingleSeasonProfileRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSeasonProfileRowCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSingleSeasonProfileRowOperationCompleted(object arg) {
            if ((this.GetSingleSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSeasonProfileRowCompleted(this, new GetSingleSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the row together with the isForceUpdate flag and returns the int the service
        /// replies with. The flag is passed through unchanged for the service to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSeas" +
            "onProfileRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSeasonProfileRow(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            // The argument order must follow the parameter order. For example,
            // UpdateSeasonProfileRow(row, true) builds { row, true }, and swapping the two would
            // bind the values to the wrong parameters because Invoke maps by position.
            object[] results = this.Invoke("UpdateSeasonProfileRow", new object[] {
                        seasonProfileRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with no user state and forwards both the row and the flag.
        /// </summary>
        public void UpdateSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            this.UpdateSeasonProfileRowAsync(seasonProfileRow, isForceUpdate, null);
        }
        
        /// <summary>
        /// Both the row and the flag go into the asynchronous argument array in the same order as
        /// in the blocking form.
        /// </summary>
        public void UpdateSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate, object userState) {
            if ((this.UpdateSeasonProfileRowOperationCompleted == null)) {
                this.UpdateSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSeasonProfileRowOperationCompleted);
            }
            this.InvokeAsync("UpdateSeasonProfileRow", new object[] {
                        seasonProfileRow,
                        isForceUpdate}, this.UpdateSeasonProfileRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSeasonProfileRowCompleted. A fault from the service appears in the event
        /// args' Error, not as an exception on the calling thread.
        /// </summary>
        private void OnUpdateSeasonProfileRowOperationCompleted(object arg) {
            if ((this.UpdateSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSeasonProfileRowCompleted(this, new UpdateSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a row and the isAddingRecord flag to the service's verification operation and
        /// returns an array of VerifyExceptionInfo. The proxy itself checks nothing; every rule
        /// lives on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifySe" +
            "asonProfileRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySeasonProfileRowInfo(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            // The row comes first and the flag second, matching the declared parameters.
            object[] results = this.Invoke("VerifySeasonProfileRowInfo", new object[] {
                        seasonProfileRow,
                        isAddingRecord});
            // Reference cast to VerifyExceptionInfo[]. A null result and an empty array are both
            // possible, and callers need to handle each.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts verification with no user state.
        /// </summary>
        public void VerifySeasonProfileRowInfoAsync(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            this.VerifySeasonProfileRowInfoAsync(seasonProfileRow, isAddingRecord, null);
        }
        
        /// <summary>
        /// Creates the verification callback once and then queues the call with both arguments and
        /// the caller's state.
        /// </summary>
        public void VerifySeasonProfileRowInfoAsync(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord, object userState) {
            if ((this.VerifySeasonProfileRowInfoOperationCompleted == null)) {
                this.VerifySeasonProfileRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySeasonProfileRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySeasonProfileRowInfo", new object[] {
                        seasonProfileRow,
                        isAddingRecord}, this.VerifySeasonProfileRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySeasonProfileRowInfoCompleted when a handler is attached. Otherwise the
        /// verification result is lost.
        /// </summary>
        private void OnVerifySeasonProfileRowInfoOperationCompleted(object arg) {
            if ((this.VerifySeasonProfileRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySeasonProfileRowInfoCompleted(this, new VerifySeasonProfileRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a new ShelfDisplayInfo instead of constructing one locally, so the
        /// returned object's field values come from the service's reply. The call takes no
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewShelfDi" +
            "splayInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplayInfo NewShelfDisplayInfo() {
            // An empty array matches the zero declared parameters, so the wrapper element is sent
            // with no children.
            object[] results = this.Invoke("NewShelfDisplayInfo", new object[0]);
            // Reference cast of the single reply value to ShelfDisplayInfo.
            return ((ShelfDisplayInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the request for a blank shelf display with no user state.
        /// </summary>
        public void NewShelfDisplayInfoAsync() {
            this.NewShelfDisplayInfoAsync(null);
        }
        
        /// <summary>
        /// The empty argument array mirrors the blocking form. The callback is cached as in every
        /// other Async method here.
        /// </summary>
        public void NewShelfDisplayInfoAsync(object userState) {
            if ((this.NewShelfDisplayInfoOperationCompleted == null)) {
                this.NewShelfDisplayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplayInfoOperationCompleted);
            }
            this.InvokeAsync("NewShelfDisplayInfo", new object[0], this.NewShelfDisplayInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewShelfDisplayInfoCompleted when the blank object has been received.
        /// </summary>
        private void OnNewShelfDisplayInfoOperationCompleted(object arg) {
            if ((this.NewShelfDisplayInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfDisplayInfoCompleted(this, new NewShelfDisplayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a blank ShelfDisplaysFilter from the service. The object can be filled in and
        /// then passed to GetShelfDisplays, which takes the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewShelfDi" +
            "splaysFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaysFilter NewShelfDisplaysFilter() {
            // No arguments are sent; only the SOAP header travels with this request.
            object[] results = this.Invoke("NewShelfDisplaysFilter", new object[0]);
            return ((ShelfDisplaysFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts the filter request with no user state.
        /// </summary>
        public void NewShelfDisplaysFilterAsync() {
            this.NewShelfDisplaysFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this operation and queues the parameterless call.
        /// </summary>
        public void NewShelfDisplaysFilterAsync(object userState) {
            if ((this.NewShelfDisplaysFilterOperationCompleted == null)) {
                this.NewShelfDisplaysFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplaysFilterOperationCompleted);
            }
            this.InvokeAsync("NewShelfDisplaysFilter", new object[0], this.NewShelfDisplaysFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewShelfDisplaysFilterCompleted with the result, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnNewShelfDisplaysFilterOperationCompleted(object arg) {
            if ((this.NewShelfDisplaysFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfDisplaysFilterCompleted(this, new NewShelfDisplaysFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ShelfDisplayInfo to the AddShelfDisplay operation and returns the int the
        /// service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddShelfD" +
            "isplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShelfDisplay(ShelfDisplayInfo shelfDisplay) {
            // The display object is serialized as the single child of the wrapper element.
            object[] results = this.Invoke("AddShelfDisplay", new object[] {
                        shelfDisplay});
            // Unboxes the int reply at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the add with no user state. The reply arrives only through
        /// AddShelfDisplayCompleted.
        /// </summary>
        public void AddShelfDisplayAsync(ShelfDisplayInfo shelfDisplay) {
            this.AddShelfDisplayAsync(shelfDisplay, null);
        }
        
        /// <summary>
        /// Stores the add callback in AddShelfDisplayOperationCompleted on first use.
        /// </summary>
        public void AddShelfDisplayAsync(ShelfDisplayInfo shelfDisplay, object userState) {
            if ((this.AddShelfDisplayOperationCompleted == null)) {
                this.AddShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("AddShelfDisplay", new object[] {
                        shelfDisplay}, this.AddShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddShelfDisplayCompleted for subscribers and drops the outcome when there are
        /// none.
        /// </summary>
        private void OnAddShelfDisplayOperationCompleted(object arg) {
            if ((this.AddShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShelfDisplayCompleted(this, new AddShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a shelf display by id and returns the service's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteS" +
            "helfDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShelfDisplay(int itemId) {
            // Packs the id as the only argument.
            object[] results = this.Invoke("DeleteShelfDisplay", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void DeleteShelfDisplayAsync(int itemId) {
            this.DeleteShelfDisplayAsync(itemId, null);
        }
        
        /// <summary>
        /// Caches the delete callback, then queues the request with the id and state.
        /// </summary>
        public void DeleteShelfDisplayAsync(int itemId, object userState) {
            if ((this.DeleteShelfDisplayOperationCompleted == null)) {
                this.DeleteShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("DeleteShelfDisplay", new object[] {
                        itemId}, this.DeleteShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteShelfDisplayCompleted when the asynchronous delete finishes.
        /// </summary>
        private void OnDeleteShelfDisplayOperationCompleted(object arg) {
            if ((this.DeleteShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShelfDisplayCompleted(this, new DeleteShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists shelf display views that match a ShelfDisplaysFilter. The filter can be one
        /// obtained from NewShelfDisplaysFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetShel" +
            "fDisplays", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShelfDisplayInfo[] GetShelfDisplays(ShelfDisplaysFilter filter) {
            // Sends the filter unchanged as the single argument.
            object[] results = this.Invoke("GetShelfDisplays", new object[] {
                        filter});
            // Casts the reply to ViewShelfDisplayInfo[]. The result may be null or empty.
            return ((ViewShelfDisplayInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list query with no user state.
        /// </summary>
        public void GetShelfDisplaysAsync(ShelfDisplaysFilter filter) {
            this.GetShelfDisplaysAsync(filter, null);
        }
        
        /// <summary>
        /// Creates the list callback once, then queues the query.
        /// </summary>
        public void GetShelfDisplaysAsync(ShelfDisplaysFilter filter, object userState) {
            if ((this.GetShelfDisplaysOperationCompleted == null)) {
                this.GetShelfDisplaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShelfDisplaysOperationCompleted);
            }
            this.InvokeAsync("GetShelfDisplays", new object[] {
                        filter}, this.GetShelfDisplaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetShelfDisplaysCompleted with the framework's results.
        /// </summary>
        private void OnGetShelfDisplaysOperationCompleted(object arg) {
            if ((this.GetShelfDisplaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShelfDisplaysCompleted(this, new GetShelfDisplaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one shelf display by id and returns the full ShelfDisplayInfo rather than the view
        /// type used by GetShelfDisplays.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leShelfDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplayInfo GetSingleShelfDisplay(int itemId) {
            // The id is the only argument.
            object[] results = this.Invoke("GetSingleShelfDisplay", new object[] {
                        itemId});
            // Reference cast of the reply. A missing record reaches the caller as whatever the
            // service sends, possibly null.
            return ((ShelfDisplayInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the single read without user state.
        /// </summary>
        public void GetSingleShelfDisplayAsync(int itemId) {
            this.GetSingleShelfDisplayAsync(itemId, null);
        }
        
        /// <summary>
        /// Caches the callback for single-display reads in its own field.
        /// </summary>
        public void GetSingleShelfDisplayAsync(int itemId, object userState) {
            if ((this.GetSingleShelfDisplayOperationCompleted == null)) {
                this.GetSingleShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("GetSingleShelfDisplay", new object[] {
                        itemId}, this.GetSingleShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleShelfDisplayCompleted when a handler is attached.
        /// </summary>
        private void OnGetSingleShelfDisplayOperationCompleted(object arg) {
            if ((this.GetSingleShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleShelfDisplayCompleted(this, new GetSingleShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the display and the isForceUpdate flag, in that order, and returns the int the
        /// service replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "ShelfDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShelfDisplay(ShelfDisplayInfo shelfDisplay, bool isForceUpdate) {
            // Both values are boxed into the array in declared parameter order, so the flag is the
            // second element.
            object[] results = this.Invoke("UpdateShelfDisplay", new object[] {
                        shelfDisplay,
                        isForceUpdate});
            // Unboxes the int the service sent back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with no user state and forwards both values.
        /// </summary>
        public void UpdateShelfDisplayAsync(ShelfDisplayInfo shelfDisplay, bool isForceUpdate) {
            this.UpdateShelfDisplayAsync(shelfDisplay, isForceUpdate, null);
        }
        
        /// <summary>
        /// Lazily creates the update callback and queues the two arguments in the same order as the
        /// blocking call.
        /// </summary>
        public void UpdateShelfDisplayAsync(ShelfDisplayInfo shelfDisplay, bool isForceUpdate, object userState) {
            if ((this.UpdateShelfDisplayOperationCompleted == null)) {
                this.UpdateShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("UpdateShelfDisplay", new object[] {
                        shelfDisplay,
                        isForceUpdate}, this.UpdateShelfDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateShelfDisplayCompleted. A fault is reported through Error rather than thrown
        /// on the calling thread.
        /// </summary>
        private void OnUpdateShelfDisplayOperationCompleted(object arg) {
            if ((this.UpdateShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShelfDisplayCompleted(this, new UpdateShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to process planogram adjustments for one store, identified by storeId,
        /// with a changedDateTime, and returns the service's bool answer. XmlSerializer writes the
        /// DateTime as xs:dateTime, so its Kind decides whether a time-zone part is included in the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Proce" +
            "ssPlanogramAdjustments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessPlanogramAdjustments(int storeId, System.DateTime changedDateTime) {
            // The store id goes first and the timestamp second, in declared order.
            object[] results = this.Invoke("ProcessPlanogramAdjustments", new object[] {
                        storeId,
                        changedDateTime});
            // Unboxes the bool reply. Its meaning is set by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts processing with no user state. Processing may finish long after this method
        /// returns.
        /// </summary>
        public void ProcessPlanogramAdjustmentsAsync(int storeId, System.DateTime changedDateTime) {
            this.ProcessPlanogramAdjustmentsAsync(storeId, changedDateTime, null);
        }
        
        /// <summary>
        /// Caches the processing callback on first use, then queues both arguments with the
        /// caller's state.
        /// </summary>
        public void ProcessPlanogramAdjustmentsAsync(int storeId, System.DateTime changedDateTime, object userState) {
            if ((this.ProcessPlanogramAdjustmentsOperationCompleted == null)) {
                this.ProcessPlanogramAdjustmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessPlanogramAdjustmentsOperationCompleted);
            }
            this.InvokeAsync("ProcessPlanogramAdjustments", new object[] {
                        storeId,
                        changedDateTime}, this.ProcessPlanogramAdjustmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessPlanogramAdjustmentsCompleted when the service has replied.
        /// </summary>
        private void OnProcessPlanogramAdjustmentsOperationCompleted(object arg) {
            if ((this.ProcessPlanogramAdjustmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessPlanogramAdjustmentsCompleted(this, new ProcessPlanogramAdjustmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a shelf display and the isAddingRecord flag to the service's verification
        /// operation and returns an array of VerifyExceptionInfo. The flag is passed through
        /// unchanged for the service to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yShelfDisplayInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShelfDisplayInfo(ShelfDisplayInfo shelfDisplay, bool isAddingRecord) {
            // The display is the first element and the flag the second.
            object[] results = this.Invoke("VerifyShelfDisplayInfo", new object[] {
                        shelfDisplay,
                        isAddingRecord});
            // Casts the reply to VerifyExceptionInfo[]. Callers should handle both null and an
            // empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts shelf display verification with no user state.
        /// </summary>
        public void VerifyShelfDisplayInfoAsync(ShelfDisplayInfo shelfDisplay, bool isAddingRecord) {
            this.VerifyShelfDisplayInfoAsync(shelfDisplay, isAddingRecord, null);
        }
        
        /// <summary>
        /// Creates the verification callback once and then queues the call.
        /// </summary>
        public void VerifyShelfDisplayInfoAsync(ShelfDisplayInfo shelfDisplay, bool isAddingRecord, object userState) {
            if ((this.VerifyShelfDisplayInfoOperationCompleted == null)) {
                this.VerifyShelfDisplayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShelfDisplayInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyShelfDisplayInfo", new object[] {
                        shelfDisplay,
                        isAddingRecord}, this.VerifyShelfDisplayInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyShelfDisplayInfoCompleted, or drops the verification result if nothing is
        /// attached.
        /// </summary>
        private void OnVerifyShelfDisplayInfoOperationCompleted(object arg) {
            if ((this.VerifyShelfDisplayInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyShelfDisplayInfoCompleted(this, new VerifyShelfDisplayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
