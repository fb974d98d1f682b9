/*
 * Client-side SOAP calls for two kinds of record on a remote PosComponents service: POS events and
 * discount reasons. Each operation has a blocking method and a pair of Async overloads. The
 * blocking method packs its arguments in declared order into an object array for Invoke, then
 * casts the first result element to its return type. The Async overloads start the same call
 * through InvokeAsync and report back through a per-operation callback delegate, which is created
 * on first use and kept in an instance field. The New... calls take no arguments and return a
 * server-built record or filter, which the caller fills in and passes to the Add, Update, Verify
 * or Get calls.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewPosEventsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosEventsFilter NewPosEventsFilter() {
            // Invoke looks up this method's SOAP metadata by the string name, so the string must
            // stay identical to the C# method name. Renaming one without the other breaks the call
            // at run time, not at compile time. With Literal use and Wrapped style, the request
            // body is one element named after the method in the RequestNamespace. Each parameter
            // becomes a child element named after the C# parameter, so parameter names are part of
            // the wire contract as well. The SoapHeader attribute adds the
            // ElvotecAuthenticateTokenValue member of this class as a header on every call,
            // using whatever that member holds at the moment of the call, so it has to be set
            // before the first call.
            object[] results = this.Invoke("NewPosEventsFilter", new object[0]);
            // With the wrapped style, Invoke returns one array element per returned value, and the
            // return value comes first. The cast passes a null element through as null. It throws
            // InvalidCastException if the deserialized element is of another type.
            return ((PosEventsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosEventsFilterAsync() {
            // Passes a null userState, so the Completed event args carry null UserState. Calls
            // started through this overload cannot be told apart in the handler, and CancelAsync
            // cannot target one of them.
            this.NewPosEventsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPosEventsFilterAsync(object userState) {
            // The delegate is built once per proxy instance and then reused by every later async
            // call of this operation. That avoids allocating a new callback on each call.
            if ((this.NewPosEventsFilterOperationCompleted == null)) {
                this.NewPosEventsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosEventsFilterOperationCompleted);
            }
            // InvokeAsync returns at once. The callback runs later through the
            // AsyncOperationManager context captured at this point, which in a UI application is
            // normally the UI thread. The empty array matches the operation's empty parameter
            // list.
            this.InvokeAsync("NewPosEventsFilter", new object[0], this.NewPosEventsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync built when the call finished,
        /// failed or was cancelled.
        /// </summary>
        private void OnNewPosEventsFilterOperationCompleted(object arg) {
            // With no subscriber, the result and any exception from the call are dropped here. An
            // async failure therefore goes unnoticed unless the event has a handler attached
            // before the call completes.
            if ((this.NewPosEventsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler must
                // check Error and Cancelled before it trusts the results.
                this.NewPosEventsFilterCompleted(this, new NewPosEventsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddPosEvent", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosEvent(PosEventInfo posEvent) {
            // The single element is serialized as the posEvent child of the request. The argument
            // array's position has to match the parameter's position in this method's signature.
            object[] results = this.Invoke("AddPosEvent", new object[] {
                        posEvent});
            // The int is unboxed from the first result element. What the number means, such as a
            // new id or a status, is decided by the server and not checked here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosEventAsync(PosEventInfo posEvent) {
            // Same as the two-argument overload with a null userState, so completions of
            // concurrent calls cannot be matched to their requests.
            this.AddPosEventAsync(posEvent, null);
        }
        
        /// <remarks/>
        public void AddPosEventAsync(PosEventInfo posEvent, object userState) {
            // Lazily creates and caches the AddPosEvent callback for this instance.
            if ((this.AddPosEventOperationCompleted == null)) {
                this.AddPosEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosEventOperationCompleted);
            }
            // The posEvent object is serialized when the request is written, not at this point.
            // Changing it from another thread before the request goes out can change what is sent.
            this.InvokeAsync("AddPosEvent", new object[] {
                        posEvent}, this.AddPosEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed AddPosEvent async call. It does nothing if AddPosEventCompleted
        /// has no subscribers.
        /// </summary>
        private void OnAddPosEventOperationCompleted(object arg) {
            if ((this.AddPosEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw Results array. The int result is read from them by
                // the handler, not here.
                this.AddPosEventCompleted(this, new AddPosEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeletePosEvent", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosEvent(int itemId) {
            // The int is boxed into the argument array and written as the itemId element.
            object[] results = this.Invoke("DeletePosEvent", new object[] {
                        itemId});
            // The bool is unboxed from the first result element. The client adds no meaning of its
            // own to true or false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosEventAsync(int itemId) {
            // Starts the delete with no user state.
            this.DeletePosEventAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosEventAsync(int itemId, object userState) {
            // The callback field is created on the first async delete and reused afterwards.
            if ((this.DeletePosEventOperationCompleted == null)) {
                this.DeletePosEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosEventOperationCompleted);
            }
            // Starts the delete in the background. The outcome arrives only through
            // DeletePosEventCompleted.
            this.InvokeAsync("DeletePosEvent", new object[] {
                        itemId}, this.DeletePosEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete, including any Error or Cancelled state, to
        /// DeletePosEventCompleted subscribers.
        /// </summary>
        private void OnDeletePosEventOperationCompleted(object arg) {
            if ((this.DeletePosEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePosEventCompleted(this, new DeletePosEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosEvents", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosEventInfo[] GetPosEvents(PosEventsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Five values are sent in declared order. offset and maxRecords are passed through
            // without any range check, so zero or negative values reach the server as given. A
            // null orderBy or filter is also passed on unchanged, and the server decides how to
            // handle it.
            object[] results = this.Invoke("GetPosEvents", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The cast passes a null array through as null. A caller should handle null as well as
            // an empty array.
            return ((ViewPosEventInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosEventsAsync(PosEventsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Same query as the overload below, with a null userState.
            this.GetPosEventsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPosEventsAsync(PosEventsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Creates the GetPosEvents callback once per instance.
            if ((this.GetPosEventsOperationCompleted == null)) {
                this.GetPosEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosEventsOperationCompleted);
            }
            // The argument order must stay in step with the blocking GetPosEvents. Both calls pass
            // positional arrays that are matched to the same parameter list.
            this.InvokeAsync("GetPosEvents", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetPosEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPosEventsCompleted with the raw results. The handler reads the array from the
        /// event args.
        /// </summary>
        private void OnGetPosEventsOperationCompleted(object arg) {
            if ((this.GetPosEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosEventsCompleted(this, new GetPosEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPosEventsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPosEventsCount(PosEventsFilter filter, int skipItemId) {
            // Takes the same filter and skipItemId as GetPosEvents, but no offset, maxRecords or
            // orderBy. The server receives only the selection criteria.
            object[] results = this.Invoke("GetPosEventsCount", new object[] {
                        filter,
                        skipItemId});
            // Unboxes the count returned by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPosEventsCountAsync(PosEventsFilter filter, int skipItemId) {
            // Starts the count query with no user state.
            this.GetPosEventsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPosEventsCountAsync(PosEventsFilter filter, int skipItemId, object userState) {
            // The callback delegate is shared by all async count calls on this instance.
            if ((this.GetPosEventsCountOperationCompleted == null)) {
                this.GetPosEventsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosEventsCountOperationCompleted);
            }
            // The filter is serialized when the request is sent, so it should not be changed while
            // the call is pending.
            this.InvokeAsync("GetPosEventsCount", new object[] {
                        filter,
                        skipItemId}, this.GetPosEventsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completed count call to GetPosEventsCountCompleted, if anyone subscribed.
        /// </summary>
        private void OnGetPosEventsCountOperationCompleted(object arg) {
            if ((this.GetPosEventsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosEventsCountCompleted(this, new GetPosEventsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSinglePosEvent", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosEventInfo GetSinglePosEvent(int itemId) {
            // Requests one POS event by its id.
            object[] results = this.Invoke("GetSinglePosEvent", new object[] {
                        itemId});
            // The returned PosEventInfo is a new object deserialized from the response. Changing
            // it does not affect the server until it is sent back through UpdatePosEvent.
            return ((PosEventInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosEventAsync(int itemId) {
            // Starts the single-event fetch with no user state.
            this.GetSinglePosEventAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosEventAsync(int itemId, object userState) {
            // Creates the GetSinglePosEvent callback on first use.
            if ((this.GetSinglePosEventOperationCompleted == null)) {
                this.GetSinglePosEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosEventOperationCompleted);
            }
            // Starts the fetch. The deserialized PosEventInfo reaches the handler through the
            // event args.
            this.InvokeAsync("GetSinglePosEvent", new object[] {
                        itemId}, this.GetSinglePosEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished fetch to GetSinglePosEventCompleted subscribers.
        /// </summary>
        private void OnGetSinglePosEventOperationCompleted(object arg) {
            if ((this.GetSinglePosEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosEventCompleted(this, new GetSinglePosEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdatePosEvent", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosEvent(PosEventInfo posEvent, bool isForceUpdate) {
            // The record comes first and the isForceUpdate flag second, matching the signature
            // positions.
            object[] results = this.Invoke("UpdatePosEvent", new object[] {
                        posEvent,
                        isForceUpdate});
            // Unboxes the int result. The client does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosEventAsync(PosEventInfo posEvent, bool isForceUpdate) {
            // Starts the update with no user state.
            this.UpdatePosEventAsync(posEvent, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosEventAsync(PosEventInfo posEvent, bool isForceUpdate, object userState) {
            // Caches the UpdatePosEvent callback on first use.
            if ((this.UpdatePosEventOperationCompleted == null)) {
                this.UpdatePosEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosEventOperationCompleted);
            }
            // Sends the record and flag in the same order as the blocking UpdatePosEvent.
            this.InvokeAsync("UpdatePosEvent", new object[] {
                        posEvent,
                        isForceUpdate}, this.UpdatePosEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished update, or its Error, to UpdatePosEventCompleted subscribers.
        /// </summary>
        private void OnUpdatePosEventOperationCompleted(object arg) {
            if ((this.UpdatePosEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosEventCompleted(this, new UpdatePosEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPosEventInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosEventInfo(PosEventInfo posEvent, bool isAddingRecord) {
            // isAddingRecord is sent next to the record. The same PosEventInfo can be checked
            // either as a new record or as an existing one.
            object[] results = this.Invoke("VerifyPosEventInfo", new object[] {
                        posEvent,
                        isAddingRecord});
            // Returns the server's array of VerifyExceptionInfo. A null result passes through the
            // cast as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosEventInfoAsync(PosEventInfo posEvent, bool isAddingRecord) {
            // Starts the verification with no user state.
            this.VerifyPosEventInfoAsync(posEvent, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosEventInfoAsync(PosEventInfo posEvent, bool isAddingRecord, object userState) {
            // The callback field is filled once and reused for later async verifications.
            if ((this.VerifyPosEventInfoOperationCompleted == null)) {
                this.VerifyPosEventInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosEventInfoOperationCompleted);
            }
            // Sends the record and flag as in the blocking VerifyPosEventInfo.
            this.InvokeAsync("VerifyPosEventInfo", new object[] {
                        posEvent,
                        isAddingRecord}, this.VerifyPosEventInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the verification results to VerifyPosEventInfoCompleted, if it has subscribers.
        /// </summary>
        private void OnVerifyPosEventInfoOperationCompleted(object arg) {
            if ((this.VerifyPosEventInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPosEventInfoCompleted(this, new VerifyPosEventInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewDiscountReasonInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountReasonInfo NewDiscountReasonInfo() {
            // The empty argument array makes the wrapped request element empty. The server returns
            // a DiscountReasonInfo to be filled in by the caller.
            object[] results = this.Invoke("NewDiscountReasonInfo", new object[0]);
            // Casts the first result element to DiscountReasonInfo. A null element stays null.
            return ((DiscountReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountReasonInfoAsync() {
            // Starts the request with no user state.
            this.NewDiscountReasonInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountReasonInfoAsync(object userState) {
            // Creates the NewDiscountReasonInfo callback once per instance.
            if ((this.NewDiscountReasonInfoOperationCompleted == null)) {
                this.NewDiscountReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountReasonInfoOperationCompleted);
            }
            // Starts the call with an empty argument array, as the operation takes no parameters.
            this.InvokeAsync("NewDiscountReasonInfo", new object[0], this.NewDiscountReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed request to NewDiscountReasonInfoCompleted subscribers.
        /// </summary>
        private void OnNewDiscountReasonInfoOperationCompleted(object arg) {
            if ((this.NewDiscountReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountReasonInfoCompleted(this, new NewDiscountReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewDiscountReasonsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountReasonsFilter NewDiscountReasonsFilter() {
            // Asks the server for a DiscountReasonsFilter, to be filled in and passed to
            // GetDiscountReasons.
            object[] results = this.Invoke("NewDiscountReasonsFilter", new object[0]);
            // Casts the first result element to the filter type.
            return ((DiscountReasonsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDiscountReasonsFilterAsync() {
            // Starts the request with no user state.
            this.NewDiscountReasonsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDiscountReasonsFilterAsync(object userState) {
            // Caches the callback for NewDiscountReasonsFilter async calls.
            if ((this.NewDiscountReasonsFilterOperationCompleted == null)) {
                this.NewDiscountReasonsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountReasonsFilterOperationCompleted);
            }
            // Starts the call in the background.
            this.InvokeAsync("NewDiscountReasonsFilter", new object[0], this.NewDiscountReasonsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the new filter to NewDiscountReasonsFilterCompleted handlers.
        /// </summary>
        private void OnNewDiscountReasonsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountReasonsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountReasonsFilterCompleted(this, new NewDiscountReasonsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddDiscountReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountReason(DiscountReasonInfo discountReason, bool isAutoClaim) {
            // Unlike AddPosEvent, this add also sends an isAutoClaim flag as the second element
            // after the record.
            object[] results = this.Invoke("AddDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim});
            // Unboxes the int returned for the add.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim) {
            // Starts the add with no user state.
            this.AddDiscountReasonAsync(discountReason, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim, object userState) {
            // Creates the AddDiscountReason callback on first use.
            if ((this.AddDiscountReasonOperationCompleted == null)) {
                this.AddDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountReasonOperationCompleted);
            }
            // The record and flag keep the same order as in the blocking AddDiscountReason.
            this.InvokeAsync("AddDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim}, this.AddDiscountReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished add to AddDiscountReasonCompleted subscribers.
        /// </summary>
        private void OnAddDiscountReasonOperationCompleted(object arg) {
            if ((this.AddDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountReasonCompleted(this, new AddDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteDiscountReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountReason(int itemId) {
            // Sends the id of the discount reason to delete.
            object[] results = this.Invoke("DeleteDiscountReason", new object[] {
                        itemId});
            // Unboxes the bool the server returns for the delete.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDiscountReasonAsync(int itemId) {
            // Starts the delete with no user state.
            this.DeleteDiscountReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDiscountReasonAsync(int itemId, object userState) {
            // The callback delegate is created once and shared by later async deletes.
            if ((this.DeleteDiscountReasonOperationCompleted == null)) {
                this.DeleteDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountReasonOperationCompleted);
            }
            // Starts the delete. Its outcome arrives only through DeleteDiscountReasonCompleted.
            this.InvokeAsync("DeleteDiscountReason", new object[] {
                        itemId}, this.DeleteDiscountReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete, including any Error, to its event.
        /// </summary>
        private void OnDeleteDiscountReasonOperationCompleted(object arg) {
            if ((this.DeleteDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountReasonCompleted(this, new DeleteDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetDiscountReasons", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountReasonInfo[] GetDiscountReasons(DiscountReasonsFilter filter) {
            // Unlike GetPosEvents, this query sends only a filter. There is no offset, maxRecords,
            // orderBy or skipItemId.
            object[] results = this.Invoke("GetDiscountReasons", new object[] {
                        filter});
            // The cast passes a null array through unchanged, so callers should handle null as
            // well as empty.
            return ((ViewDiscountReasonInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDiscountReasonsAsync(DiscountReasonsFilter filter) {
            // Starts the query with no user state.
            this.GetDiscountReasonsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDiscountReasonsAsync(DiscountReasonsFilter filter, object userState) {
            // Caches the GetDiscountReasons callback on first use.
            if ((this.GetDiscountReasonsOperationCompleted == null)) {
                this.GetDiscountReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountReasonsOperationCompleted);
            }
            // Starts the query. The array arrives in the event args.
            this.InvokeAsync("GetDiscountReasons", new object[] {
                        filter}, this.GetDiscountReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiscountReasonsCompleted with the raw results when the call ends.
        /// </summary>
        private void OnGetDiscountReasonsOperationCompleted(object arg) {
            if ((this.GetDiscountReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountReasonsCompleted(this, new GetDiscountReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleDiscountReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountReasonInfo GetSingleDiscountReason(int itemId) {
            // Requests one discount reason by its id.
            object[] results = this.Invoke("GetSingleDiscountReason", new object[] {
                        itemId});
            // The result is a new object deserialized from the response, which the caller can edit
            // and pass to UpdateDiscountReason.
            return ((DiscountReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDiscountReasonAsync(int itemId) {
            // Starts the fetch with no user state.
            this.GetSingleDiscountReasonAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDiscountReasonAsync(int itemId, object userState) {
            // Creates the GetSingleDiscountReason callback once per instance.
            if ((this.GetSingleDiscountReasonOperationCompleted == null)) {
                this.GetSingleDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountReasonOperationCompleted);
            }
            // Starts the fetch in the background.
            this.InvokeAsync("GetSingleDiscountReason", new object[] {
                        itemId}, this.GetSingleDiscountReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the fetched record to GetSingleDiscountReasonCompleted subscribers.
        /// </summary>
        private void OnGetSingleDiscountReasonOperationCompleted(object arg) {
            if ((this.GetSingleDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountReasonCompleted(this, new GetSingleDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateDiscountReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountReason(DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate) {
            // Order matters: the values are matched by position, and both flags are bool. Swapping
            // isAutoClaim and isForceUpdate in this array would compile and send each value under
            // the other's name.
            object[] results = this.Invoke("UpdateDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int the server returns for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate) {
            // Starts the update with no user state.
            this.UpdateDiscountReasonAsync(discountReason, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountReasonAsync(DiscountReasonInfo discountReason, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Caches the UpdateDiscountReason callback on first use.
            if ((this.UpdateDiscountReasonOperationCompleted == null)) {
                this.UpdateDiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountReasonOperationCompleted);
            }
            // The three values follow the same order as the blocking UpdateDiscountReason. Any
            // reordering must be made in both places.
            this.InvokeAsync("UpdateDiscountReason", new object[] {
                        discountReason,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateDiscountReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished update, or its Error, to UpdateDiscountReasonCompleted subscribers.
        /// </summary>
        private void OnUpdateDiscountReasonOperationCompleted(object arg) {
            if ((this.UpdateDiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountReasonCompleted(this, new UpdateDiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyDiscountReasonInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountReasonInfo(DiscountReasonInfo discountReason, bool isAddingRecord) {
            // The same record can be verified either as an add or as an edit, chosen by
            // isAddingRecord.
            object[] results = this.Invoke("VerifyDiscountReasonInfo", new object[] {
                        discountReason,
                        isAddingRecord});
            // Returns the server's VerifyExceptionInfo array. A null result stays null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountReasonInfoAsync(DiscountReasonInfo discountReason, bool isAddingRecord) {
            // Starts the verification with no user state.
            this.VerifyDiscountReasonInfoAsync(discountReason, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountReasonInfoAsync(DiscountReasonInfo discountReason, bool isAddingRecord, object userState) {
            // Creates the VerifyDiscountReasonInfo callback once per instance.
            if ((this.VerifyDiscountReasonInfoOperationCompleted == null)) {
                this.VerifyDiscountReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountReasonInfoOperationCompleted);
            }
            // Sends the record and flag in the same order as the blocking call.
            this.InvokeAsync("VerifyDiscountReasonInfo", new object[] {
                        discountReason,
                        isAddingRecord}, this.VerifyDiscountReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification results to VerifyDiscountReasonInfoCompleted subscribers.
        /// </summary>
        private void OnVerifyDiscountReasonInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountReasonInfoCompleted(this, new VerifyDiscountReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetAllDiscountReasonIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountReasonIds() {
            // Takes no arguments and returns discount reason ids as an int array.
            object[] results = this.Invoke("GetAllDiscountReasonIds", new object[0]);
            // The cast passes a null array through unchanged.
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public void GetAllDiscountReasonIdsAsync() {
            // Starts the id request with no user state.
            this.GetAllDiscountReasonIdsAsync(null);
        }

        /// <remarks/>
        public void GetAllDiscountReasonIdsAsync(object userState) {
            // The callback field is created on the first async call and reused afterwards.
            if ((this.GetAllDiscountReasonIdsOperationCompleted == null)) {
                this.GetAllDiscountReasonIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountReasonIdsOperationCompleted);
            }
            // Starts the id request in the background. The ids reach the caller through the
            // operation's callback.
            this.InvokeAsync("GetAllDiscountReasonIds", new object[0], this.GetAllDiscountReasonIdsOperationCompleted, userState);
        }
		
		}
}
