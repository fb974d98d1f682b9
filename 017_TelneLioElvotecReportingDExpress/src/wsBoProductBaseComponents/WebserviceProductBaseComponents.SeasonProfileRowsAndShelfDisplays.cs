/*
 * Client-side SOAP proxy operations for season profiles, season profile rows and shelf displays,
 * each sent to a remote web service as a document/literal wrapped call. Each blocking method packs
 * its arguments into an object array in signature order, calls Invoke with the operation's name
 * and casts the first element of the returned array to the declared return type. The asynchronous
 * variants follow the event-based pattern. The short overload forwards a null user state. The full
 * overload creates its completion callback once, caches it in a per-operation field, and hands the
 * arguments to InvokeAsync. When a call ends, the matching private handler turns the framework's
 * InvokeCompletedEventArgs into operation-specific event args and raises the operation's Completed
 * event if anyone is subscribed.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that starts the call with no user state, so the completion event's
        /// UserState is null and concurrent calls of this operation cannot be told apart in the
        /// handler.
        /// </summary>
        public void GetCompaniesSeasonProfilesAsync(SeasonProfileInfo info) {
            this.GetCompaniesSeasonProfilesAsync(info, null);
        }
        
        /// <summary>
        /// Starts the request without blocking, and the result arrives only through the
        /// GetCompaniesSeasonProfilesCompleted event. The userState object is carried untouched to
        /// the event args' UserState and can also be given to CancelAsync to cancel this particular
        /// call.
        /// </summary>
        public void GetCompaniesSeasonProfilesAsync(SeasonProfileInfo info, object userState) {
            // The callback delegate is built on first use and reused by every later call, so one
            // handler method serves all outstanding requests of this operation.
            if ((this.GetCompaniesSeasonProfilesOperationCompleted == null)) {
                this.GetCompaniesSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSeasonProfilesOperationCompleted);
            }
            // The operation name string must match a method of this proxy that carries the SOAP
            // method attribute, because the call's action, namespaces and header binding are
            // looked up by that name. The array holds the arguments in parameter order.
            this.InvokeAsync("GetCompaniesSeasonProfiles", new object[] {
                        info}, this.GetCompaniesSeasonProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler run by the SendOrPostCallback that InvokeAsync posts back to the
        /// synchronization context captured when the call started, such as a UI thread.
        /// </summary>
        private void OnGetCompaniesSeasonProfilesOperationCompleted(object arg) {
            // With no subscriber, the completed result, including any error, is dropped without
            // notice.
            if ((this.GetCompaniesSeasonProfilesCompleted != null)) {
                // InvokeAsync hands its completion data in as InvokeCompletedEventArgs, so this
                // cast exposes the raw results array together with the error, the cancellation
                // flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps those four values in the operation's typed event args so subscribers can
                // read a typed result instead of the untyped array. An error from the call travels
                // in Error instead of being thrown on this thread.
                this.GetCompaniesSeasonProfilesCompleted(this, new GetCompaniesSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of season profiles by modification time. The header attribute attaches
        /// the value held in the member ElvotecAuthenticateTokenValue to the outgoing request. The
        /// document attribute fixes the SOAP action and the namespaces of the wrapped request and
        /// response elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "GetModifiedSeasonProfiles", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSeasonProfileInfo[] GetModifiedSeasonProfiles(System.DateTime lastModifiedDateTime) {
            // Invoke blocks the calling thread until the response is read, and a SOAP fault from
            // the server surfaces as an exception rather than a return value. The DateTime is
            // written as an XML dateTime whose time zone part follows its Kind, so Local, Utc and
            // Unspecified values of the same clock time are serialized differently.
            object[] results = this.Invoke("GetModifiedSeasonProfiles", new object[] {
                        lastModifiedDateTime});
            // Element 0 of the results array is the return value. There are no out or ref
            // parameters, so nothing else is read from it, and a missing array comes back as null.
            return ((ModifiedSeasonProfileInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same query asynchronously with a null user state.
        /// </summary>
        public void GetModifiedSeasonProfilesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSeasonProfilesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The timestamp is only boxed into the argument array here; it is serialized when
        /// InvokeAsync sends the request, and the array comes back through
        /// GetModifiedSeasonProfilesCompleted.
        /// </summary>
        public void GetModifiedSeasonProfilesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSeasonProfilesOperationCompleted == null)) {
                this.GetModifiedSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSeasonProfilesOperationCompleted);
            }
            // Hands the timestamp and the cached callback to InvokeAsync, which returns at once;
            // the response is processed later on the framework's side.
            this.InvokeAsync("GetModifiedSeasonProfiles", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSeasonProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished query, or its error or cancellation, to subscribers of
        /// GetModifiedSeasonProfilesCompleted.
        /// </summary>
        private void OnGetModifiedSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetModifiedSeasonProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSeasonProfilesCompleted(this, new GetModifiedSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a season profile and a flag to the server's check and returns what it reports as
        /// VerifyExceptionInfo entries. The proxy passes both values through unchanged and does not
        /// inspect the input or the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "VerifySeasonProfile", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySeasonProfile(SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            // Profile first, then the flag: the array order must follow the parameter order, since
            // each position is serialized under the element name of the parameter at that
            // position.
            object[] results = this.Invoke("VerifySeasonProfile", new object[] {
                        seasonProfile,
                        isAddingRecord});
            // The returned array can be null or empty, depending on what the server writes, so
            // callers should handle both before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Short form of the asynchronous check, with no user state to tell concurrent checks
        /// apart.
        /// </summary>
        public void VerifySeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            this.VerifySeasonProfileAsync(seasonProfile, isAddingRecord, null);
        }
        
        /// <summary>
        /// The callback field is shared by every asynchronous check on this proxy instance, so the
        /// per-call userState is the only thing distinguishing their completions.
        /// </summary>
        public void VerifySeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAddingRecord, object userState) {
            if ((this.VerifySeasonProfileOperationCompleted == null)) {
                this.VerifySeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySeasonProfileOperationCompleted);
            }
            this.InvokeAsync("VerifySeasonProfile", new object[] {
                        seasonProfile,
                        isAddingRecord}, this.VerifySeasonProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySeasonProfileCompleted with the check's outcome. A cancelled call is
        /// reported through the Cancelled flag rather than as an exception.
        /// </summary>
        private void OnVerifySeasonProfileOperationCompleted(object arg) {
            if ((this.VerifySeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySeasonProfileCompleted(this, new VerifySeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a fresh SeasonProfileRowInfo instead of constructing one locally, so
        /// any initial values come from the service. The request carries no arguments, only the
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "NewSeasonProfileRowInfo", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileRowInfo NewSeasonProfileRowInfo() {
            // An empty argument array, not null, is passed because the operation has no
            // parameters.
            object[] results = this.Invoke("NewSeasonProfileRowInfo", new object[0]);
            // The server's row object is deserialized into the client-side SeasonProfileRowInfo
            // type, so only members known to that type are filled.
            return ((SeasonProfileRowInfo)(results[0]));
        }
        
        public void NewSeasonProfileRowInfoAsync() {
            this.NewSeasonProfileRowInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily binds the shared completion callback before queuing the parameterless request.
        /// </summary>
        public void NewSeasonProfileRowInfoAsync(object userState) {
            if ((this.NewSeasonProfileRowInfoOperationCompleted == null)) {
                this.NewSeasonProfileRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfileRowInfo", new object[0], this.NewSeasonProfileRowInfoOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileRowInfoOperationCompleted(object arg) {
            if ((this.NewSeasonProfileRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfileRowInfoCompleted(this, new NewSeasonProfileRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a SeasonProfileRowsFilter from the server, a value of the type that
        /// GetSeasonProfileRows accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "NewSeasonProfileRowsFilter", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileRowsFilter NewSeasonProfileRowsFilter() {
            // Parameterless blocking call; only the authentication header goes with it.
            object[] results = this.Invoke("NewSeasonProfileRowsFilter", new object[0]);
            return ((SeasonProfileRowsFilter)(results[0]));
        }
        
        public void NewSeasonProfileRowsFilterAsync() {
            this.NewSeasonProfileRowsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous version, which delivers the filter through
        /// NewSeasonProfileRowsFilterCompleted.
        /// </summary>
        public void NewSeasonProfileRowsFilterAsync(object userState) {
            if ((this.NewSeasonProfileRowsFilterOperationCompleted == null)) {
                this.NewSeasonProfileRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfileRowsFilter", new object[0], this.NewSeasonProfileRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileRowsFilterOperationCompleted(object arg) {
            if ((this.NewSeasonProfileRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfileRowsFilterCompleted(this, new NewSeasonProfileRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one season profile row to the server to be added and returns the integer the
        /// server produces for the insert.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "AddSeasonProfileRow", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSeasonProfileRow(SeasonProfileRowInfo seasonProfileRow) {
            // The row object is serialized as it stands at the moment of the call; changes made to
            // it afterwards are not sent.
            object[] results = this.Invoke("AddSeasonProfileRow", new object[] {
                        seasonProfileRow});
            // Unboxes element 0 to int, so a result that is null or of another type throws
            // InvalidCastException or NullReferenceException here instead of returning.
            return ((int)(results[0]));
        }
        
        public void AddSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow) {
            this.AddSeasonProfileRowAsync(seasonProfileRow, null);
        }
        
        /// <summary>
        /// The row is captured in the argument array now but serialized later on the asynchronous
        /// path, so the caller should not modify it until AddSeasonProfileRowCompleted fires.
        /// </summary>
        public void AddSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, object userState) {
            if ((this.AddSeasonProfileRowOperationCompleted == null)) {
                this.AddSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSeasonProfileRowOperationCompleted);
            }
            this.InvokeAsync("AddSeasonProfileRow", new object[] {
                        seasonProfileRow}, this.AddSeasonProfileRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the integer from the insert, or the failure, through
        /// AddSeasonProfileRowCompleted.
        /// </summary>
        private void OnAddSeasonProfileRowOperationCompleted(object arg) {
            if ((this.AddSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSeasonProfileRowCompleted(this, new AddSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to remove the season profile row with the given id and returns its
        /// boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "DeleteSeasonProfileRow", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSeasonProfileRow(int itemId) {
            // Only the integer id crosses the wire; the row itself is not sent.
            object[] results = this.Invoke("DeleteSeasonProfileRow", new object[] {
                        itemId});
            // Unboxes the server's answer; how false is meant is defined by the service.
            return ((bool)(results[0]));
        }
        
        public void DeleteSeasonProfileRowAsync(int itemId) {
            this.DeleteSeasonProfileRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Queues the delete with the given id and optional user state; the boolean arrives through
        /// DeleteSeasonProfileRowCompleted.
        /// </summary>
        public void DeleteSeasonProfileRowAsync(int itemId, object userState) {
            if ((this.DeleteSeasonProfileRowOperationCompleted == null)) {
                this.DeleteSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSeasonProfileRowOperationCompleted);
            }
            this.InvokeAsync("DeleteSeasonProfileRow", new object[] {
                        itemId}, this.DeleteSeasonProfileRowOperationCompleted, userState);
        }
        
        private void OnDeleteSeasonProfileRowOperationCompleted(object arg) {
            if ((this.DeleteSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSeasonProfileRowCompleted(this, new DeleteSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the season profile rows matching a filter, as ViewSeasonProfileRowInfo entries
        /// rather than the editable SeasonProfileRowInfo type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "GetSeasonProfileRows", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSeasonProfileRowInfo[] GetSeasonProfileRows(SeasonProfileRowsFilter filter) {
            // The filter object is serialized whole, so every member of it that has a value is
            // sent to the server.
            object[] results = this.Invoke("GetSeasonProfileRows", new object[] {
                        filter});
            // The result can be null or empty when the server reports no rows.
            return ((ViewSeasonProfileRowInfo[])(results[0]));
        }
        
        public void GetSeasonProfileRowsAsync(SeasonProfileRowsFilter filter) {
            this.GetSeasonProfileRowsAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous query; callers distinguish overlapping searches by passing a distinct
        /// userState.
        /// </summary>
        public void GetSeasonProfileRowsAsync(SeasonProfileRowsFilter filter, object userState) {
            if ((this.GetSeasonProfileRowsOperationCompleted == null)) {
                this.GetSeasonProfileRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonProfileRowsOperationCompleted);
            }
            this.InvokeAsync("GetSeasonProfileRows", new object[] {
                        filter}, this.GetSeasonProfileRowsOperationCompleted, userState);
        }
        
        private void OnGetSeasonProfileRowsOperationCompleted(object arg) {
            if ((this.GetSeasonProfileRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeasonProfileRowsCompleted(this, new GetSeasonProfileRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one season profile row by id as a SeasonProfileRowInfo, the same type that
        /// AddSeasonProfileRow and UpdateSeasonProfileRow take, so a fetched row can be edited and
        /// sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "GetSingleSeasonProfileRow", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SeasonProfileRowInfo GetSingleSeasonProfileRow(int itemId) {
            // Sends only the id; the server resolves the full row.
            object[] results = this.Invoke("GetSingleSeasonProfileRow", new object[] {
                        itemId});
            // A row the server does not return arrives as null after the cast, not as an
            // exception.
            return ((SeasonProfileRowInfo)(results[0]));
        }
        
        public void GetSingleSeasonProfileRowAsync(int itemId) {
            this.GetSingleSeasonProfileRowAsync(itemId, null);
        }
        
        public void GetSingleSeasonProfileRowAsync(int itemId, object userState) {
            if ((this.GetSingleSeasonProfileRowOperationCompleted == null)) {
                this.GetSingleSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSeasonProfileRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleSeasonProfileRow", new object[] {
                        itemId}, this.GetSingleSeasonProfileRowOperationCompleted, userState);
        }
        
        private void OnGetSingleSeasonProfileRowOperationCompleted(object arg) {
            if ((this.GetSingleSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSeasonProfileRowCompleted(this, new GetSingleSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited season profile row plus a force flag and returns the server's integer
        /// result. The proxy does not interpret the flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "UpdateSeasonProfileRow", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSeasonProfileRow(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            // Argument order must match the parameter order: the row, then isForceUpdate.
            object[] results = this.Invoke("UpdateSeasonProfileRow", new object[] {
                        seasonProfileRow,
                        isForceUpdate});
            // The integer is unboxed from element 0, and its meaning belongs to the service.
            return ((int)(results[0]));
        }
        
        public void UpdateSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            this.UpdateSeasonProfileRowAsync(seasonProfileRow, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update whose integer result arrives through
        /// UpdateSeasonProfileRowCompleted; the row should be left unchanged until then.
        /// </summary>
        public void UpdateSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate, object userState) {
            if ((this.UpdateSeasonProfileRowOperationCompleted == null)) {
                this.UpdateSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSeasonProfileRowOperationCompleted);
            }
            this.InvokeAsync("UpdateSeasonProfileRow", new object[] {
                        seasonProfileRow,
                        isForceUpdate}, this.UpdateSeasonProfileRowOperationCompleted, userState);
        }
        
        private void OnUpdateSeasonProfileRowOperationCompleted(object arg) {
            if ((this.UpdateSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSeasonProfileRowCompleted(this, new UpdateSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Runs the server's check on a single season profile row, in the same shape as
        /// VerifySeasonProfile: the item plus an isAddingRecord flag, answered with
        /// VerifyExceptionInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "VerifySeasonProfileRowInfo", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySeasonProfileRowInfo(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            // Row and flag are packed in parameter order for the wrapped request element.
            object[] results = this.Invoke("VerifySeasonProfileRowInfo", new object[] {
                        seasonProfileRow,
                        isAddingRecord});
            // Callers should be ready for both a null and an empty array before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySeasonProfileRowInfoAsync(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            this.VerifySeasonProfileRowInfoAsync(seasonProfileRow, isAddingRecord, null);
        }
        
        /// <summary>
        /// Queues the row check and reports its result through VerifySeasonProfileRowInfoCompleted.
        /// </summary>
        public void VerifySeasonProfileRowInfoAsync(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord, object userState) {
            if ((this.VerifySeasonProfileRowInfoOperationCompleted == null)) {
                this.VerifySeasonProfileRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySeasonProfileRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySeasonProfileRowInfo", new object[] {
                        seasonProfileRow,
                        isAddingRecord}, this.VerifySeasonProfileRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifySeasonProfileRowInfoOperationCompleted(object arg) {
            if ((this.VerifySeasonProfileRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySeasonProfileRowInfoCompleted(this, new VerifySeasonProfileRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a new ShelfDisplayInfo from the server so its starting values come from the
        /// service rather than the client's defaults.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "NewShelfDisplayInfo", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplayInfo NewShelfDisplayInfo() {
            // No parameters, so an empty array is passed and the element 0 cast yields the
            // server's object or null.
            object[] results = this.Invoke("NewShelfDisplayInfo", new object[0]);
            return ((ShelfDisplayInfo)(results[0]));
        }
        
        public void NewShelfDisplayInfoAsync() {
            this.NewShelfDisplayInfoAsync(null);
        }
        
        public void NewShelfDisplayInfoAsync(object userState) {
            if ((this.NewShelfDisplayInfoOperationCompleted == null)) {
                this.NewShelfDisplayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplayInfoOperationCompleted);
            }
            this.InvokeAsync("NewShelfDisplayInfo", new object[0], this.NewShelfDisplayInfoOperationCompleted, userState);
        }
        
        private void OnNewShelfDisplayInfoOperationCompleted(object arg) {
            if ((this.NewShelfDisplayInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfDisplayInfoCompleted(this, new NewShelfDisplayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a ShelfDisplaysFilter of the type GetShelfDisplays accepts, built on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "NewShelfDisplaysFilter", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfDisplaysFilter NewShelfDisplaysFilter() {
            // Element 0 carries the deserialized filter; with no arguments, the header is the only
            // request content besides the wrapper element.
            object[] results = this.Invoke("NewShelfDisplaysFilter", new object[0]);
            return ((ShelfDisplaysFilter)(results[0]));
        }
        
        public void NewShelfDisplaysFilterAsync() {
            this.NewShelfDisplaysFilterAsync(null);
        }
        
        public void NewShelfDisplaysFilterAsync(object userState) {
            if ((this.NewShelfDisplaysFilterOperationCompleted == null)) {
                this.NewShelfDisplaysFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfDisplaysFilterOperationCompleted);
            }
            this.InvokeAsync("NewShelfDisplaysFilter", new object[0], this.NewShelfDisplaysFilterOperationCompleted, userState);
        }
        
        private void OnNewShelfDisplaysFilterOperationCompleted(object arg) {
            if ((this.NewShelfDisplaysFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShelfDisplaysFilterCompleted(this, new NewShelfDisplaysFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a shelf display to the server to be added and returns the integer the server gives
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "AddShelfDisplay", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShelfDisplay(ShelfDisplayInfo shelfDisplay) {
            // The object is serialized at call time into the wrapped request element named after
            // the operation.
            object[] results = this.Invoke("AddShelfDisplay", new object[] {
                        shelfDisplay});
            // Unboxing fails with an exception if the server omits the value, so this method never
            // returns a default 0 for a missing result.
            return ((int)(results[0]));
        }
        
        public void AddShelfDisplayAsync(ShelfDisplayInfo shelfDisplay) {
            this.AddShelfDisplayAsync(shelfDisplay, null);
        }
        
        /// <summary>
        /// The shelf display is held in the argument array until InvokeAsync serializes it, so
        /// edits made before completion can leak into the request.
        /// </summary>
        public void AddShelfDisplayAsync(ShelfDisplayInfo shelfDisplay, object userState) {
            if ((this.AddShelfDisplayOperationCompleted == null)) {
                this.AddShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("AddShelfDisplay", new object[] {
                        shelfDisplay}, this.AddShelfDisplayOperationCompleted, userState);
        }
        
        private void OnAddShelfDisplayOperationCompleted(object arg) {
            if ((this.AddShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShelfDisplayCompleted(this, new AddShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to delete the shelf display with the given id and returns its boolean
        /// answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "DeleteShelfDisplay", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShelfDisplay(int itemId) {
            // As with row deletion, only the integer id is transmitted.
            object[] results = this.Invoke("DeleteShelfDisplay", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteShelfDisplayAsync(int itemId) {
            this.DeleteShelfDisplayAsync(itemId, null);
        }
        
        public void DeleteShelfDisplayAsync(int itemId, object userState) {
            if ((this.DeleteShelfDisplayOperationCompleted == null)) {
                this.DeleteShelfDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShelfDisplayOperationCompleted);
            }
            this.InvokeAsync("DeleteShelfDisplay", new object[] {
                        itemId}, this.DeleteShelfDisplayOperationCompleted, userState);
        }
        
        private void OnDeleteShelfDisplayOperationCompleted(object arg) {
            if ((this.DeleteShelfDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShelfDisplayCompleted(this, new DeleteShelfDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the shelf displays matching a filter, as ViewShelfDisplayInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://productservice.example/StoreWebservice/WebserviceProductBaseComponents/" +
            "GetShelfDisplays", RequestNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://productservice.example/StoreWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShelfDisplayInfo[] GetShelfDisplays(ShelfDisplaysFilter filter) {
            // The whole filter object is serialized into the request, so members left with values
            // take part in the query as the server defines.
            object[] results = this.Invoke("GetShelfDisplays", new object[] {
                        filter});
            // A null or empty array is possible when the server reports no matches.
            return ((ViewShelfDisplayInfo[])(results[0]));
        }
        
        public void GetShelfDisplaysAsync(ShelfDisplaysFilter filter) {
            this.GetShelfDisplaysAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the filtered shelf display query asynchronously; the cached callback is created
        /// on the first call only.
        /// </summary>
        public void GetShelfDisplaysAsync(ShelfDisplaysFilter filter, object userState) {
            if ((this.GetShelfDisplaysOperationCompleted == null)) {
                this.GetShelfDisplaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShelfDisplaysOperationCompleted);
            }
            // Passes the filter and user state to InvokeAsync, which returns immediately and
            // completes through the shared callback.
            this.InvokeAsync("GetShelfDisplays", new object[] {
                        filter}, this.GetShelfDisplaysOperationCompleted, userState);
        }
    }
}
