/*
 * Sends the customer display and customer counter operations of a SOAP service from the client
 * side, and every request carries the ElvotecAuthenticateTokenValue header. Each operation has a
 * blocking method that packs its arguments, in declared order, into an array for Invoke and casts
 * element 0 of the reply. It also has two Async overloads: the shorter passes a null user state,
 * and the longer creates a SendOrPostCallback once, keeps it in a field and hands it to
 * InvokeAsync. When a reply arrives, the matching On...OperationCompleted method unpacks the
 * InvokeCompletedEventArgs and, if a handler is subscribed, raises the operation's Completed event
 * with a typed argument object.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs as the SendOrPostCallback when an asynchronous GetSingleCustomerDisplay call
        /// finishes. When nobody is subscribed, the outcome of the call, including any error, is
        /// dropped without a trace.
        /// </summary>
        private void OnGetSingleCustomerDisplayOperationCompleted(object arg) {
            if ((this.GetSingleCustomerDisplayCompleted != null)) {
                // The cast is needed because SendOrPostCallback only hands over object. The base
                // class passes the InvokeCompletedEventArgs it built for this call, whose Results
                // array holds the return value at index 0 when the call succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged. A handler should
                // check Error first, because a failed call carries no usable return value, and it
                // can use UserState to tell apart calls started at the same time.
                this.GetSingleCustomerDisplayCompleted(this, new GetSingleCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCustomerDisplays", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerDisplayInfo[] GetCustomerDisplays(string description, BooleanFilter isCancelledOnly) {
            // Invoke looks the operation up by this method name, so the string must keep matching
            // the C# method name. The array becomes the child elements of the wrapper element in
            // this order, and the thread blocks until the reply arrives. Faults surface as
            // exceptions, typically SoapException for a SOAP fault or WebException for a transport
            // failure.
            object[] results = this.Invoke("GetCustomerDisplays", new object[] {
                        description,
                        isCancelledOnly});
            // The reply array has one entry per output value, and here that is only the return
            // value. For example, a response listing two displays arrives as a two-element
            // ViewCustomerDisplayInfo array in results[0].
            return ((ViewCustomerDisplayInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerDisplaysAsync(string description, BooleanFilter isCancelledOnly) {
            // Passing null as the user state means this call has no token, so the caller cannot
            // later single it out, for example with CancelAsync.
            this.GetCustomerDisplaysAsync(description, isCancelledOnly, null);
        }
        
        /// <remarks/>
        public void GetCustomerDisplaysAsync(string description, BooleanFilter isCancelledOnly, object userState) {
            // The callback is built on first use and then reused by every later
            // GetCustomerDisplaysAsync call on this instance, so each operation has at most one
            // such delegate.
            if ((this.GetCustomerDisplaysOperationCompleted == null)) {
                this.GetCustomerDisplaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerDisplaysOperationCompleted);
            }
            // InvokeAsync returns at once. The base class runs the request and posts the callback
            // through the synchronization context captured at this call, so a UI caller receives
            // the Completed event on its own thread. A non-null userState has to differ between
            // calls that are still running at the same time.
            this.InvokeAsync("GetCustomerDisplays", new object[] {
                        description,
                        isCancelledOnly}, this.GetCustomerDisplaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerDisplaysCompleted. Its typed args wrap the same Results array that the
        /// blocking method reads at index 0.
        /// </summary>
        private void OnGetCustomerDisplaysOperationCompleted(object arg) {
            if ((this.GetCustomerDisplaysCompleted != null)) {
                // arg comes from the base class as the completion record of this specific call, so
                // the cast does not depend on which thread started it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerDisplaysCompleted(this, new GetCustomerDisplaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCustomerDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerDisplay(CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate) {
            // The order is customerDisplay, isAutoClaim, isForceUpdate. Swapping the two bools
            // here would still compile but would send them under each other's element names. The
            // SoapHeader attribute makes Invoke send the current value of the
            // ElvotecAuthenticateTokenValue member with the request.
            object[] results = this.Invoke("UpdateCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim,
                        isForceUpdate});
            // The int arrives boxed in results[0] and is unboxed here. That only works because the
            // reply is deserialised to the declared int return type, so changing the return type
            // means changing this cast with it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate) {
            // Forwards with a null user state, so isAutoClaim and isForceUpdate keep the same
            // positions as in the blocking call.
            this.UpdateCustomerDisplayAsync(customerDisplay, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Shares one lazily created delegate across all UpdateCustomerDisplayAsync calls. The
            // delegate only points back to this instance's handler and holds no state of its own
            // for any call.
            if ((this.UpdateCustomerDisplayOperationCompleted == null)) {
                this.UpdateCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerDisplayOperationCompleted);
            }
            // The argument array must match the blocking UpdateCustomerDisplay in count and order,
            // because both go through the same operation lookup and serialisation.
            this.InvokeAsync("UpdateCustomerDisplay", new object[] {
                        customerDisplay,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for UpdateCustomerDisplayAsync. The int result travels inside the
        /// Results array of the typed args rather than as a return value.
        /// </summary>
        private void OnUpdateCustomerDisplayOperationCompleted(object arg) {
            if ((this.UpdateCustomerDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, and reading the int from it is
                // left to that type.
                this.UpdateCustomerDisplayCompleted(this, new UpdateCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCompaniesCustomerDispla" +
            "ys", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerDisplayInfo[] GetCompaniesCustomerDisplays(CustomerDisplayInfo customerDisplay) {
            // The SOAP action in the attribute above is written as two string halves, which C#
            // joins into one constant, so the action value sent on the wire is unbroken. The
            // wrapper element carries the single customerDisplay element.
            object[] results = this.Invoke("GetCompaniesCustomerDisplays", new object[] {
                        customerDisplay});
            // The reply is cast to ViewCustomerDisplayInfo[], the same element type that
            // GetCustomerDisplays returns, although the request is a whole CustomerDisplayInfo
            // rather than a description and filter.
            return ((ViewCustomerDisplayInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerDisplaysAsync(CustomerDisplayInfo customerDisplay) {
            // Null user state again, so this call cannot be singled out among other calls running
            // at the same time.
            this.GetCompaniesCustomerDisplaysAsync(customerDisplay, null);
        }
        
        /// <remarks/>
        public void GetCompaniesCustomerDisplaysAsync(CustomerDisplayInfo customerDisplay, object userState) {
            // First use on this instance stores the delegate, and later calls skip this branch.
            if ((this.GetCompaniesCustomerDisplaysOperationCompleted == null)) {
                this.GetCompaniesCustomerDisplaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCustomerDisplaysOperationCompleted);
            }
            // The single-element array mirrors the blocking GetCompaniesCustomerDisplays, so both
            // produce the same request body.
            this.InvokeAsync("GetCompaniesCustomerDisplays", new object[] {
                        customerDisplay}, this.GetCompaniesCustomerDisplaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesCustomerDisplaysCompleted only when a handler is attached. Otherwise
        /// the array of displays is discarded.
        /// </summary>
        private void OnGetCompaniesCustomerDisplaysOperationCompleted(object arg) {
            if ((this.GetCompaniesCustomerDisplaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesCustomerDisplaysCompleted(this, new GetCompaniesCustomerDisplaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/SmartUpdateCustomerDisplay" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomerDisplay(CustomerDisplayInfo info, bool isForceUpdate) {
            // With the wrapped literal style, each element name comes from the parameter name, so
            // renaming info or isForceUpdate changes the XML that the service receives even though
            // callers would still compile.
            object[] results = this.Invoke("SmartUpdateCustomerDisplay", new object[] {
                        info,
                        isForceUpdate});
            // The int return comes back boxed in results[0] and is unboxed exactly as in
            // UpdateCustomerDisplay.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerDisplayAsync(CustomerDisplayInfo info, bool isForceUpdate) {
            // Convenience overload that forwards info and isForceUpdate unchanged, with no user
            // state attached.
            this.SmartUpdateCustomerDisplayAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateCustomerDisplayAsync(CustomerDisplayInfo info, bool isForceUpdate, object userState) {
            // Lazily sets up the callback field for SmartUpdateCustomerDisplay, so repeated async
            // calls reuse one delegate.
            if ((this.SmartUpdateCustomerDisplayOperationCompleted == null)) {
                this.SmartUpdateCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerDisplayOperationCompleted);
            }
            // The operation name here must stay identical to the blocking method's string, because
            // InvokeAsync resolves it the same way.
            this.InvokeAsync("SmartUpdateCustomerDisplay", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for SmartUpdateCustomerDisplayAsync. A failed call still raises the
        /// event, with Error set.
        /// </summary>
        private void OnSmartUpdateCustomerDisplayOperationCompleted(object arg) {
            if ((this.SmartUpdateCustomerDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCustomerDisplayCompleted(this, new SmartUpdateCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCustomerDisplay", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerDisplay(CustomerDisplayInfo customerDisplay, bool isAddingRecord) {
            // isAddingRecord is sent as its own element beside the display, so the same
            // CustomerDisplayInfo can be checked either as a new record or as an existing one.
            object[] results = this.Invoke("VerifyCustomerDisplay", new object[] {
                        customerDisplay,
                        isAddingRecord});
            // The result is an array of VerifyExceptionInfo entries, one per item the service
            // reports. The caller reads them here instead of catching an exception, while
            // transport errors and SOAP faults still throw from Invoke.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAddingRecord) {
            // Forwards to the three-argument overload with a null token.
            this.VerifyCustomerDisplayAsync(customerDisplay, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerDisplayAsync(CustomerDisplayInfo customerDisplay, bool isAddingRecord, object userState) {
            // The same lazy delegate pattern as the other operations, kept in a separate field so
            // the completion routing for each operation stays distinct.
            if ((this.VerifyCustomerDisplayOperationCompleted == null)) {
                this.VerifyCustomerDisplayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerDisplayOperationCompleted);
            }
            // Argument order matches the blocking VerifyCustomerDisplay: the display first, then
            // the flag.
            this.InvokeAsync("VerifyCustomerDisplay", new object[] {
                        customerDisplay,
                        isAddingRecord}, this.VerifyCustomerDisplayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification array to VerifyCustomerDisplayCompleted subscribers wrapped in
        /// VerifyCustomerDisplayCompletedEventArgs.
        /// </summary>
        private void OnVerifyCustomerDisplayOperationCompleted(object arg) {
            if ((this.VerifyCustomerDisplayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerDisplayCompleted(this, new VerifyCustomerDisplayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCustomerCounterInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCounterInfo NewCustomerCounterInfo() {
            // Operations without parameters still need an argument array. An empty array sends an
            // empty wrapper element, and the blank CustomerCounterInfo comes back from the service
            // instead of being constructed locally.
            object[] results = this.Invoke("NewCustomerCounterInfo", new object[0]);
            // The cast matches the declared return type. Whatever defaults the object holds are
            // the ones the service filled in.
            return ((CustomerCounterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerCounterInfoAsync() {
            // No-argument entry point, which forwards with a null user state.
            this.NewCustomerCounterInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerCounterInfoAsync(object userState) {
            // Stores the callback on first use, so later NewCustomerCounterInfoAsync calls reuse
            // the same delegate.
            if ((this.NewCustomerCounterInfoOperationCompleted == null)) {
                this.NewCustomerCounterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerCounterInfoOperationCompleted);
            }
            // new object[0] keeps the request shape identical to the blocking
            // NewCustomerCounterInfo.
            this.InvokeAsync("NewCustomerCounterInfo", new object[0], this.NewCustomerCounterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerCounterInfoCompleted with the fresh CustomerCounterInfo inside the
        /// typed args when the call succeeded.
        /// </summary>
        private void OnNewCustomerCounterInfoOperationCompleted(object arg) {
            if ((this.NewCustomerCounterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerCounterInfoCompleted(this, new NewCustomerCounterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCustomerCountersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCountersFilter NewCustomerCountersFilter() {
            // Like NewCustomerCounterInfo, this asks the service for an empty
            // CustomerCountersFilter rather than building one locally, so it costs a full round
            // trip.
            object[] results = this.Invoke("NewCustomerCountersFilter", new object[0]);
            // The returned filter has the type that GetCustomerCounters takes as its argument.
            return ((CustomerCountersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerCountersFilterAsync() {
            // Forwards with a null token.
            this.NewCustomerCountersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerCountersFilterAsync(object userState) {
            // The delegate for this operation is created once per instance.
            if ((this.NewCustomerCountersFilterOperationCompleted == null)) {
                this.NewCustomerCountersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerCountersFilterOperationCompleted);
            }
            // Parameterless request, sent with the stored callback and the caller's userState.
            this.InvokeAsync("NewCustomerCountersFilter", new object[0], this.NewCustomerCountersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the filter to NewCustomerCountersFilterCompleted subscribers, and does nothing
        /// when there are none.
        /// </summary>
        private void OnNewCustomerCountersFilterOperationCompleted(object arg) {
            if ((this.NewCustomerCountersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerCountersFilterCompleted(this, new NewCustomerCountersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCustomerCounter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerCounter(CustomerCounterInfo customerCounter) {
            // The counter is serialised as one element named customerCounter, and its public
            // members become its children.
            object[] results = this.Invoke("AddCustomerCounter", new object[] {
                        customerCounter});
            // The int result is unboxed from the single reply value. A reply that cannot be read
            // as the declared type fails inside Invoke before this line is reached.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerCounterAsync(CustomerCounterInfo customerCounter) {
            // Null user state, so this add cannot be cancelled individually by token.
            this.AddCustomerCounterAsync(customerCounter, null);
        }
        
        /// <remarks/>
        public void AddCustomerCounterAsync(CustomerCounterInfo customerCounter, object userState) {
            // Lazy one-time creation of the AddCustomerCounter completion delegate.
            if ((this.AddCustomerCounterOperationCompleted == null)) {
                this.AddCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerCounterOperationCompleted);
            }
            // One-element argument array, the same as the blocking AddCustomerCounter.
            this.InvokeAsync("AddCustomerCounter", new object[] {
                        customerCounter}, this.AddCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the add result to AddCustomerCounterCompleted. The integer stays inside the
        /// Results array until the typed args read it.
        /// </summary>
        private void OnAddCustomerCounterOperationCompleted(object arg) {
            if ((this.AddCustomerCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerCounterCompleted(this, new AddCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCustomerCounter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerCounter(int itemId) {
            // Only the id crosses the wire. For example, DeleteCustomerCounter(42) sends an itemId
            // element of 42 inside the DeleteCustomerCounter wrapper.
            object[] results = this.Invoke("DeleteCustomerCounter", new object[] {
                        itemId});
            // The bool arrives boxed and is unboxed here, so the declared return type and this
            // cast must change together.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerCounterAsync(int itemId) {
            // Forwards the id with a null user state.
            this.DeleteCustomerCounterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerCounterAsync(int itemId, object userState) {
            // Creates the delegate on the first asynchronous delete and reuses it afterwards.
            if ((this.DeleteCustomerCounterOperationCompleted == null)) {
                this.DeleteCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerCounterOperationCompleted);
            }
            // The id is boxed into the argument array, the same way the blocking method does it.
            this.InvokeAsync("DeleteCustomerCounter", new object[] {
                        itemId}, this.DeleteCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCustomerCounterCompleted. A handler must check Error before trusting the
        /// bool.
        /// </summary>
        private void OnDeleteCustomerCounterOperationCompleted(object arg) {
            if ((this.DeleteCustomerCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerCounterCompleted(this, new DeleteCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCustomerCounters", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerCounterInfo[] GetCustomerCounters(CustomerCountersFilter filter) {
            // The whole filter object is sent as a single element, so every filter criterion
            // travels inside it rather than as a separate parameter.
            object[] results = this.Invoke("GetCustomerCounters", new object[] {
                        filter});
            // The list comes back as ViewCustomerCounterInfo[], a different type from the
            // CustomerCounterInfo used by the add, update and single-fetch calls.
            return ((ViewCustomerCounterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerCountersAsync(CustomerCountersFilter filter) {
            // Null user state overload.
            this.GetCustomerCountersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCustomerCountersAsync(CustomerCountersFilter filter, object userState) {
            // One stored delegate serves every GetCustomerCountersAsync call on this client.
            if ((this.GetCustomerCountersOperationCompleted == null)) {
                this.GetCustomerCountersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCountersOperationCompleted);
            }
            // The filter is passed in the same single-element shape as the blocking call.
            this.InvokeAsync("GetCustomerCounters", new object[] {
                        filter}, this.GetCustomerCountersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the counter list to GetCustomerCountersCompleted subscribers when any are
        /// attached.
        /// </summary>
        private void OnGetCustomerCountersOperationCompleted(object arg) {
            if ((this.GetCustomerCountersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerCountersCompleted(this, new GetCustomerCountersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCustomerCounter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCounterInfo GetSingleCustomerCounter(int itemId) {
            // Fetches one counter by id. Only the integer is serialised, inside the
            // GetSingleCustomerCounter wrapper.
            object[] results = this.Invoke("GetSingleCustomerCounter", new object[] {
                        itemId});
            // The cast yields the full CustomerCounterInfo, the same type that AddCustomerCounter
            // and UpdateCustomerCounter accept.
            return ((CustomerCounterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerCounterAsync(int itemId) {
            // Forwards the id with no user state.
            this.GetSingleCustomerCounterAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerCounterAsync(int itemId, object userState) {
            // Lazily wires the completion callback for this operation.
            if ((this.GetSingleCustomerCounterOperationCompleted == null)) {
                this.GetSingleCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerCounterOperationCompleted);
            }
            // Argument order and count match the blocking GetSingleCustomerCounter.
            this.InvokeAsync("GetSingleCustomerCounter", new object[] {
                        itemId}, this.GetSingleCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCustomerCounterCompleted with the fetched counter in its Results.
        /// </summary>
        private void OnGetSingleCustomerCounterOperationCompleted(object arg) {
            if ((this.GetSingleCustomerCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerCounterCompleted(this, new GetSingleCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCustomerCounter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerCounter(CustomerCounterInfo customerCounter, bool isForceUpdate) {
            // Element names come from the parameter names customerCounter and isForceUpdate, and
            // their order follows this array.
            object[] results = this.Invoke("UpdateCustomerCounter", new object[] {
                        customerCounter,
                        isForceUpdate});
            // The int result is unboxed from results[0].
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerCounterAsync(CustomerCounterInfo customerCounter, bool isForceUpdate) {
            // Null token overload for the counter update.
            this.UpdateCustomerCounterAsync(customerCounter, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerCounterAsync(CustomerCounterInfo customerCounter, bool isForceUpdate, object userState) {
            // One delegate per instance, created here on the first asynchronous update.
            if ((this.UpdateCustomerCounterOperationCompleted == null)) {
                this.UpdateCustomerCounterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCounterOperationCompleted);
            }
            // The array must keep customerCounter first and isForceUpdate second, the same as the
            // blocking call.
            this.InvokeAsync("UpdateCustomerCounter", new object[] {
                        customerCounter,
                        isForceUpdate}, this.UpdateCustomerCounterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update result or error to UpdateCustomerCounterCompleted subscribers.
        /// </summary>
        private void OnUpdateCustomerCounterOperationCompleted(object arg) {
            if ((this.UpdateCustomerCounterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerCounterCompleted(this, new UpdateCustomerCounterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCustomerCounterInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerCounterInfo(CustomerCounterInfo customerCounter, bool isAddingRecord) {
            // The counter and the isAddingRecord flag are sent together, so the same object can be
            // checked as a new record or as an existing one.
            object[] results = this.Invoke("VerifyCustomerCounterInfo", new object[] {
                        customerCounter,
                        isAddingRecord});
            // An array of VerifyExceptionInfo comes back, the same result type as
            // VerifyCustomerDisplay.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerCounterInfoAsync(CustomerCounterInfo customerCounter, bool isAddingRecord) {
            // Forwards to the overload that accepts a user state.
            this.VerifyCustomerCounterInfoAsync(customerCounter, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerCounterInfoAsync(CustomerCounterInfo customerCounter, bool isAddingRecord, object userState) {
            // Stores the verification callback on first use.
            if ((this.VerifyCustomerCounterInfoOperationCompleted == null)) {
                this.VerifyCustomerCounterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerCounterInfoOperationCompleted);
            }
            // Argument order matches the blocking VerifyCustomerCounterInfo.
            this.InvokeAsync("VerifyCustomerCounterInfo", new object[] {
                        customerCounter,
                        isAddingRecord}, this.VerifyCustomerCounterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the verification result to VerifyCustomerCounterInfoCompleted subscribers.
        /// </summary>
        private void OnVerifyCustomerCounterInfoOperationCompleted(object arg) {
            if ((this.VerifyCustomerCounterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerCounterInfoCompleted(this, new VerifyCustomerCounterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCustomerCountingInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCountingInfo NewCustomerCountingInfo() {
            // Another parameterless factory call. The empty array sends an empty wrapper, and the
            // service returns a blank CustomerCountingInfo.
            object[] results = this.Invoke("NewCustomerCountingInfo", new object[0]);
            // The cast to CustomerCountingInfo matches the declared return type.
            return ((CustomerCountingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerCountingInfoAsync() {
            // Null user state overload.
            this.NewCustomerCountingInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerCountingInfoAsync(object userState) {
            // The delegate field for this operation is filled the first time it is used.
            if ((this.NewCustomerCountingInfoOperationCompleted == null)) {
                this.NewCustomerCountingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerCountingInfoOperationCompleted);
            }
            // Sends the empty argument array together with the stored callback.
            this.InvokeAsync("NewCustomerCountingInfo", new object[0], this.NewCustomerCountingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerCountingInfoCompleted when a handler is attached.
        /// </summary>
        private void OnNewCustomerCountingInfoOperationCompleted(object arg) {
            if ((this.NewCustomerCountingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerCountingInfoCompleted(this, new NewCustomerCountingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCustomerCountingsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCountingsFilter NewCustomerCountingsFilter() {
            // Returns a service-built CustomerCountingsFilter. As with the other factory calls,
            // this costs a network round trip rather than a local constructor call.
            object[] results = this.Invoke("NewCustomerCountingsFilter", new object[0]);
            // The cast matches the declared CustomerCountingsFilter return type.
            return ((CustomerCountingsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerCountingsFilterAsync() {
            // Forwards with a null token.
            this.NewCustomerCountingsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerCountingsFilterAsync(object userState) {
            // The delegate is created once and then reused.
            if ((this.NewCustomerCountingsFilterOperationCompleted == null)) {
                this.NewCustomerCountingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerCountingsFilterOperationCompleted);
            }
            // Empty argument array, the same as the blocking NewCustomerCountingsFilter.
            this.InvokeAsync("NewCustomerCountingsFilter", new object[0], this.NewCustomerCountingsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the filter to NewCustomerCountingsFilterCompleted subscribers.
        /// </summary>
        private void OnNewCustomerCountingsFilterOperationCompleted(object arg) {
            if ((this.NewCustomerCountingsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerCountingsFilterCompleted(this, new NewCustomerCountingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewGetCustomerCountingsRe" +
            "quest", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerCountingsRequest NewGetCustomerCountingsRequest() {
            // The SOAP action in the attribute is split across two literals that C# joins into
            // one. The body sent is an empty wrapper, and the reply is a service-built
            // GetCustomerCountingsRequest.
            object[] results = this.Invoke("NewGetCustomerCountingsRequest", new object[0]);
            // Unboxing is not involved here: the reference is cast to GetCustomerCountingsRequest.
            return ((GetCustomerCountingsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetCustomerCountingsRequestAsync() {
            // Null user state overload.
            this.NewGetCustomerCountingsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetCustomerCountingsRequestAsync(object userState) {
            // Stores the completion delegate for NewGetCustomerCountingsRequest on first use.
            if ((this.NewGetCustomerCountingsRequestOperationCompleted == null)) {
                this.NewGetCustomerCountingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetCustomerCountingsRequestOperationCompleted);
            }
            // Returns before any reply arrives. The request object only reaches the caller through
            // the completion event raised by the stored callback.
            this.InvokeAsync("NewGetCustomerCountingsRequest", new object[0], this.NewGetCustomerCountingsRequestOperationCompleted, userState);
        }
    }
}
