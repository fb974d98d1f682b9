#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Receives the finished asynchronous NewCashPaymentDelayInfo call as a plain object,
        /// because SendOrPostCallback only carries object. If nothing is subscribed to
        /// NewCashPaymentDelayInfoCompleted, the reply is discarded, and so is any error it
        /// carries.
        /// </summary>
        private void OnNewCashPaymentDelayInfoOperationCompleted(object arg) {
            if ((this.NewCashPaymentDelayInfoCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds for calls started by the Async overloads. Any other argument type would
                // throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args,
                // so subscribers read a typed result instead of indexing the raw object array.
                this.NewCashPaymentDelayInfoCompleted(this, new NewCashPaymentDelayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute tells the protocol which proxy member to serialize into the SOAP
        /// header of this request. Every web method here names the same member, so one value set on
        /// the proxy travels with all of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashPaymentDelaysF" +
            "ilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashPaymentDelaysFilter NewCashPaymentDelaysFilter() {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // identical to the C# method name or the call fails at run time. The empty array
            // matches the empty parameter list. A server fault surfaces here as a SoapException
            // and a transport failure as a WebException.
            object[] results = this.Invoke("NewCashPaymentDelaysFilter", new object[0]);
            // Element 0 of the reply holds the return value. If the reply type differs from
            // CashPaymentDelaysFilter, the cast throws even though the round trip itself
            // succeeded.
            return ((CashPaymentDelaysFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a completion handler cannot tell concurrent calls of this
        /// operation apart by state.
        /// </summary>
        public void NewCashPaymentDelaysFilterAsync() {
            this.NewCashPaymentDelaysFilterAsync(null);
        }
        
        public void NewCashPaymentDelaysFilterAsync(object userState) {
            // The callback delegate is built once and kept in the field, so repeated asynchronous
            // calls share one delegate instead of allocating a new one each time.
            if ((this.NewCashPaymentDelaysFilterOperationCompleted == null)) {
                this.NewCashPaymentDelaysFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashPaymentDelaysFilterOperationCompleted);
            }
            // Returns without waiting. The reply, a fault or a cancellation arrives later through
            // the callback instead of being thrown here. userState is passed through untouched to
            // the handler, and CancelAsync can use it to name this call.
            this.InvokeAsync("NewCashPaymentDelaysFilter", new object[0], this.NewCashPaymentDelaysFilterOperationCompleted, userState);
        }
        
        private void OnNewCashPaymentDelaysFilterOperationCompleted(object arg) {
            // Same pattern as the other completion methods. With no subscriber the filter produced
            // by the server is lost.
            if ((this.NewCashPaymentDelaysFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashPaymentDelaysFilterCompleted(this, new NewCashPaymentDelaysFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header binding as the other operations. The action URI and wrapped, literal style
        /// decide how the single argument is framed in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashPaymentDelay", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashPaymentDelay(CashPaymentDelayInfo cashPaymentDelay) {
            // Arguments go into the array in the order of the method signature. In the wrapped
            // style each one becomes a child element of an element named after the operation.
            object[] results = this.Invoke("AddCashPaymentDelay", new object[] {
                        cashPaymentDelay});
            // Unboxes the reply as int. If element 0 holds anything other than a boxed int, this
            // line throws instead of returning a default.
            return ((int)(results[0]));
        }
        
        public void AddCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay) {
            // Forwards with a null userState to the overload that starts the call.
            this.AddCashPaymentDelayAsync(cashPaymentDelay, null);
        }
        
        public void AddCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay, object userState) {
            // First asynchronous use creates the AddCashPaymentDelay callback; later calls reuse
            // it.
            if ((this.AddCashPaymentDelayOperationCompleted == null)) {
                this.AddCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashPaymentDelayOperationCompleted);
            }
            // The record object is sent as the only parameter. Any serialization problem appears
            // in the completed event's Error instead of being thrown here.
            this.InvokeAsync("AddCashPaymentDelay", new object[] {
                        cashPaymentDelay}, this.AddCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnAddCashPaymentDelayOperationCompleted(object arg) {
            // Subscribers to AddCashPaymentDelayCompleted receive the int reply through the typed
            // args. Without a subscriber the reply is dropped.
            if ((this.AddCashPaymentDelayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashPaymentDelayCompleted(this, new AddCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is two literals joined at compile time, the second of them empty. The
        /// resulting URI must match the action the service expects for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashPaymentDelay" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashPaymentDelay(int itemId) {
            // The int itemId is boxed into the parameter array; no range check is made on the
            // client side.
            object[] results = this.Invoke("DeleteCashPaymentDelay", new object[] {
                        itemId});
            // The bool reply is unboxed directly, so a reply of any other type throws
            // InvalidCastException here.
            return ((bool)(results[0]));
        }
        
        public void DeleteCashPaymentDelayAsync(int itemId) {
            // Null userState again; use the two-argument overload when callers need to correlate
            // results.
            this.DeleteCashPaymentDelayAsync(itemId, null);
        }
        
        public void DeleteCashPaymentDelayAsync(int itemId, object userState) {
            // Creates the delete callback once and caches it in its field.
            if ((this.DeleteCashPaymentDelayOperationCompleted == null)) {
                this.DeleteCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashPaymentDelayOperationCompleted);
            }
            // Starts the delete without blocking. Success or failure is only visible in
            // DeleteCashPaymentDelayCompleted.
            this.InvokeAsync("DeleteCashPaymentDelay", new object[] {
                        itemId}, this.DeleteCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnDeleteCashPaymentDelayOperationCompleted(object arg) {
            if ((this.DeleteCashPaymentDelayCompleted != null)) {
                // Passes the boxed bool reply and the error state on to
                // DeleteCashPaymentDelayCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashPaymentDelayCompleted(this, new DeleteCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter type is the one NewCashPaymentDelaysFilter returns, so a filter obtained
        /// from that call can be passed straight in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashPaymentDelays", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashPaymentDelayInfo[] GetCashPaymentDelays(CashPaymentDelaysFilter filter) {
            // The filter object is serialized whole into the request. Changing its fields on the
            // client changes what is sent.
            object[] results = this.Invoke("GetCashPaymentDelays", new object[] {
                        filter});
            // If element 0 is null the cast yields null rather than an empty array, so callers
            // should not assume an array comes back.
            return ((ViewCashPaymentDelayInfo[])(results[0]));
        }
        
        public void GetCashPaymentDelaysAsync(CashPaymentDelaysFilter filter) {
            // Shortcut overload with a null userState.
            this.GetCashPaymentDelaysAsync(filter, null);
        }
        
        public void GetCashPaymentDelaysAsync(CashPaymentDelaysFilter filter, object userState) {
            // The callback for this list query is created on first use and reused afterwards.
            if ((this.GetCashPaymentDelaysOperationCompleted == null)) {
                this.GetCashPaymentDelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashPaymentDelaysOperationCompleted);
            }
            // Sends the filter asynchronously. The returned array is reachable only through
            // GetCashPaymentDelaysCompleted.
            this.InvokeAsync("GetCashPaymentDelays", new object[] {
                        filter}, this.GetCashPaymentDelaysOperationCompleted, userState);
        }
        
        private void OnGetCashPaymentDelaysOperationCompleted(object arg) {
            if ((this.GetCashPaymentDelaysCompleted != null)) {
                // Unwraps the callback argument exactly as the other completion methods do, before
                // raising the typed event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashPaymentDelaysCompleted(this, new GetCashPaymentDelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals; joined, they give the URI for
        /// GetSingleCashPaymentDelay.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashPaymentD" +
            "elay", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashPaymentDelayInfo GetSingleCashPaymentDelay(int itemId) {
            // Looks up one record by its int key. GetAllCashPaymentDelayIds returns int values of
            // the same type this parameter takes.
            object[] results = this.Invoke("GetSingleCashPaymentDelay", new object[] {
                        itemId});
            // A null element 0 comes back as a null CashPaymentDelayInfo, not as an exception.
            return ((CashPaymentDelayInfo)(results[0]));
        }
        
        public void GetSingleCashPaymentDelayAsync(int itemId) {
            // Delegates with a null userState.
            this.GetSingleCashPaymentDelayAsync(itemId, null);
        }
        
        public void GetSingleCashPaymentDelayAsync(int itemId, object userState) {
            // Builds the single-record callback on first asynchronous call only.
            if ((this.GetSingleCashPaymentDelayOperationCompleted == null)) {
                this.GetSingleCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashPaymentDelayOperationCompleted);
            }
            // The key is boxed into a one-element array, mirroring the blocking overload.
            this.InvokeAsync("GetSingleCashPaymentDelay", new object[] {
                        itemId}, this.GetSingleCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnGetSingleCashPaymentDelayOperationCompleted(object arg) {
            if ((this.GetSingleCashPaymentDelayCompleted != null)) {
                // The typed args carry the returned record, or the error if the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashPaymentDelayCompleted(this, new GetSingleCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation shares its header and namespaces with its siblings; only the action URI
        /// differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashPaymentDelay" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashPaymentDelay(CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            // Both values are sent in signature order, the record first and the flag second.
            // Swapping them in this array would mismatch the metadata that Invoke reads.
            object[] results = this.Invoke("UpdateCashPaymentDelay", new object[] {
                        cashPaymentDelay,
                        isForceUpdate});
            // The int reply is unboxed without checking its value.
            return ((int)(results[0]));
        }
        
        public void UpdateCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate) {
            // Forwards both arguments plus a null userState.
            this.UpdateCashPaymentDelayAsync(cashPaymentDelay, isForceUpdate, null);
        }
        
        public void UpdateCashPaymentDelayAsync(CashPaymentDelayInfo cashPaymentDelay, bool isForceUpdate, object userState) {
            // The update callback is created once and kept for reuse.
            if ((this.UpdateCashPaymentDelayOperationCompleted == null)) {
                this.UpdateCashPaymentDelayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashPaymentDelayOperationCompleted);
            }
            // Sends record and flag asynchronously in the same order as the blocking call.
            this.InvokeAsync("UpdateCashPaymentDelay", new object[] {
                        cashPaymentDelay,
                        isForceUpdate}, this.UpdateCashPaymentDelayOperationCompleted, userState);
        }
        
        private void OnUpdateCashPaymentDelayOperationCompleted(object arg) {
            if ((this.UpdateCashPaymentDelayCompleted != null)) {
                // Hands the int reply to UpdateCashPaymentDelayCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashPaymentDelayCompleted(this, new UpdateCashPaymentDelayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply of this operation is an array of VerifyExceptionInfo, returned as ordinary
        /// data, not thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashPaymentDelayI" +
            "nfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashPaymentDelayInfo(CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent together, so the same record can be
            // checked under either value of the flag.
            object[] results = this.Invoke("VerifyCashPaymentDelayInfo", new object[] {
                        cashPaymentDelay,
                        isAddingRecord});
            // Findings come back as the array itself. A null element 0 yields a null array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCashPaymentDelayInfoAsync(CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord) {
            // Null userState overload.
            this.VerifyCashPaymentDelayInfoAsync(cashPaymentDelay, isAddingRecord, null);
        }
        
        public void VerifyCashPaymentDelayInfoAsync(CashPaymentDelayInfo cashPaymentDelay, bool isAddingRecord, object userState) {
            // Caches the verification callback after its first creation.
            if ((this.VerifyCashPaymentDelayInfoOperationCompleted == null)) {
                this.VerifyCashPaymentDelayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashPaymentDelayInfoOperationCompleted);
            }
            // Starts verification asynchronously with the same two arguments in the same order.
            this.InvokeAsync("VerifyCashPaymentDelayInfo", new object[] {
                        cashPaymentDelay,
                        isAddingRecord}, this.VerifyCashPaymentDelayInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashPaymentDelayInfoOperationCompleted(object arg) {
            if ((this.VerifyCashPaymentDelayInfoCompleted != null)) {
                // The typed args expose the findings array to VerifyCashPaymentDelayInfoCompleted
                // subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashPaymentDelayInfoCompleted(this, new VerifyCashPaymentDelayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments; the whole request is the wrapper element plus the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetAllCashPaymentDelayI" +
            "ds", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCashPaymentDelayIds() {
            // An empty object array, as for the other parameterless operations.
            object[] results = this.Invoke("GetAllCashPaymentDelayIds", new object[0]);
            // The int array from the reply is returned as the same array instance produced by
            // deserialization.
            return ((int[])(results[0]));
        }
        
        public void GetAllCashPaymentDelayIdsAsync() {
            // Null userState overload for the id listing.
            this.GetAllCashPaymentDelayIdsAsync(null);
        }
        
        public void GetAllCashPaymentDelayIdsAsync(object userState) {
            // The id-listing callback is created on first use only.
            if ((this.GetAllCashPaymentDelayIdsOperationCompleted == null)) {
                this.GetAllCashPaymentDelayIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashPaymentDelayIdsOperationCompleted);
            }
            // No parameters are sent; the array arrives via GetAllCashPaymentDelayIdsCompleted.
            this.InvokeAsync("GetAllCashPaymentDelayIds", new object[0], this.GetAllCashPaymentDelayIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCashPaymentDelayIdsOperationCompleted(object arg) {
            if ((this.GetAllCashPaymentDelayIdsCompleted != null)) {
                // Same unwrapping step as every completion method in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCashPaymentDelayIdsCompleted(this, new GetAllCashPaymentDelayIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for records changed relative to a point in time given as a DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetModifiedCashPaymentDe" +
            "lays", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCashPaymentDelayInfo[] GetModifiedCashPaymentDelays(System.DateTime lastModifiedDateTime) {
            // The DateTime is boxed and serialized as an XML date-time value in the request.
            object[] results = this.Invoke("GetModifiedCashPaymentDelays", new object[] {
                        lastModifiedDateTime});
            // Returns the array of ModifiedCashPaymentDelayInfo, or null if element 0 is null.
            return ((ModifiedCashPaymentDelayInfo[])(results[0]));
        }
        
        public void GetModifiedCashPaymentDelaysAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with a null userState.
            this.GetModifiedCashPaymentDelaysAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedCashPaymentDelaysAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Builds the modified-records callback once.
            if ((this.GetModifiedCashPaymentDelaysOperationCompleted == null)) {
                this.GetModifiedCashPaymentDelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashPaymentDelaysOperationCompleted);
            }
            // Sends the timestamp asynchronously. Results reach
            // GetModifiedCashPaymentDelaysCompleted.
            this.InvokeAsync("GetModifiedCashPaymentDelays", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCashPaymentDelaysOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashPaymentDelaysOperationCompleted(object arg) {
            if ((this.GetModifiedCashPaymentDelaysCompleted != null)) {
                // Wraps the reply for typed access by subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashPaymentDelaysCompleted(this, new GetModifiedCashPaymentDelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DateTime like GetModifiedCashPaymentDelays but returns a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetModifiedCashPaymentDe" +
            "laysCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCashPaymentDelaysCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is the only parameter, placed in the array as in the list call.
            object[] results = this.Invoke("GetModifiedCashPaymentDelaysCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int reply; a non-int element 0 throws here.
            return ((int)(results[0]));
        }
        
        public void GetModifiedCashPaymentDelaysCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Null userState shortcut.
            this.GetModifiedCashPaymentDelaysCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedCashPaymentDelaysCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Count callback created on first asynchronous use.
            if ((this.GetModifiedCashPaymentDelaysCountOperationCompleted == null)) {
                this.GetModifiedCashPaymentDelaysCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashPaymentDelaysCountOperationCompleted);
            }
            // Asynchronous form of the count request.
            this.InvokeAsync("GetModifiedCashPaymentDelaysCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCashPaymentDelaysCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCashPaymentDelaysCountOperationCompleted(object arg) {
            if ((this.GetModifiedCashPaymentDelaysCountCompleted != null)) {
                // Routes the count through GetModifiedCashPaymentDelaysCountCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashPaymentDelaysCountCompleted(this, new GetModifiedCashPaymentDelaysCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one LastSynchronizationInfo for an int key, the same shape as
        /// GetSingleCashPaymentDelay.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleLastSynchroni" +
            "zation", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LastSynchronizationInfo GetSingleLastSynchronization(int itemId) {
            // The key is the only element of the parameter array.
            object[] results = this.Invoke("GetSingleLastSynchronization", new object[] {
                        itemId});
            // A null reply element yields null rather than throwing.
            return ((LastSynchronizationInfo)(results[0]));
        }
        
        public void GetSingleLastSynchronizationAsync(int itemId) {
            // Null userState overload.
            this.GetSingleLastSynchronizationAsync(itemId, null);
        }
        
        public void GetSingleLastSynchronizationAsync(int itemId, object userState) {
            // Caches this operation's callback after its first creation.
            if ((this.GetSingleLastSynchronizationOperationCompleted == null)) {
                this.GetSingleLastSynchronizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLastSynchronizationOperationCompleted);
            }
            // Sends the key asynchronously; the record arrives through
            // GetSingleLastSynchronizationCompleted.
            this.InvokeAsync("GetSingleLastSynchronization", new object[] {
                        itemId}, this.GetSingleLastSynchronizationOperationCompleted, userState);
        }
        
        private void OnGetSingleLastSynchronizationOperationCompleted(object arg) {
            if ((this.GetSingleLastSynchronizationCompleted != null)) {
                // Same unwrapping of the callback argument before raising the typed event.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLastSynchronizationCompleted(this, new GetSingleLastSynchronizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four arguments of mixed types and returns an array of LastSynchronizationInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetLastSynchronizatio" +
            "ns", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LastSynchronizationInfo[] GetLastSynchronizations(int posTerminalId, int userId, string ipAddress, int skipItemId) {
            // The four values must stay in signature order: terminal id, user id, IP address
            // string, then skipItemId. Invoke maps them to parameters by position.
            object[] results = this.Invoke("GetLastSynchronizations", new object[] {
                        posTerminalId,
                        userId,
                        ipAddress,
                        skipItemId});
            // Null element 0 gives a null array.
            return ((LastSynchronizationInfo[])(results[0]));
        }
        
        public void GetLastSynchronizationsAsync(int posTerminalId, int userId, string ipAddress, int skipItemId) {
            // Forwards all four values plus a null userState.
            this.GetLastSynchronizationsAsync(posTerminalId, userId, ipAddress, skipItemId, null);
        }
        
        public void GetLastSynchronizationsAsync(int posTerminalId, int userId, string ipAddress, int skipItemId, object userState) {
            // The callback for this query is built once and reused.
            if ((this.GetLastSynchronizationsOperationCompleted == null)) {
                this.GetLastSynchronizationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastSynchronizationsOperationCompleted);
            }
            // Sends the four arguments asynchronously in the same order as the blocking call.
            this.InvokeAsync("GetLastSynchronizations", new object[] {
                        posTerminalId,
                        userId,
                        ipAddress,
                        skipItemId}, this.GetLastSynchronizationsOperationCompleted, userState);
        }
        
        private void OnGetLastSynchronizationsOperationCompleted(object arg) {
            if ((this.GetLastSynchronizationsCompleted != null)) {
                // Hands the array reply to GetLastSynchronizationsCompletedEventArgs subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastSynchronizationsCompleted(this, new GetLastSynchronizationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call returning a HospitalityTableInfo, the type AddHospitalityTable
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewHospitalityTableI" +
            "nfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HospitalityTableInfo NewHospitalityTableInfo() {
            // No arguments; the server builds the returned object.
            object[] results = this.Invoke("NewHospitalityTableInfo", new object[0]);
            // Casts element 0 to HospitalityTableInfo; null stays null.
            return ((HospitalityTableInfo)(results[0]));
        }
        
        public void NewHospitalityTableInfoAsync() {
            // Null userState overload.
            this.NewHospitalityTableInfoAsync(null);
        }
        
        public void NewHospitalityTableInfoAsync(object userState) {
            // Creates this callback only on the first asynchronous call.
            if ((this.NewHospitalityTableInfoOperationCompleted == null)) {
                this.NewHospitalityTableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewHospitalityTableInfoOperationCompleted);
            }
            // Requests the new object asynchronously through NewHospitalityTableInfoCompleted.
            this.InvokeAsync("NewHospitalityTableInfo", new object[0], this.NewHospitalityTableInfoOperationCompleted, userState);
        }
        
        private void OnNewHospitalityTableInfoOperationCompleted(object arg) {
            if ((this.NewHospitalityTableInfoCompleted != null)) {
                // Wraps the reply for typed access.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewHospitalityTableInfoCompleted(this, new NewHospitalityTableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call returning a HospitalityTablesFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewHospitalityTablesF" +
            "ilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HospitalityTablesFilter NewHospitalityTablesFilter() {
            // Empty argument array, as for the other parameterless operations.
            object[] results = this.Invoke("NewHospitalityTablesFilter", new object[0]);
            // Casts element 0 to the filter type; a mismatch throws here.
            return ((HospitalityTablesFilter)(results[0]));
        }
        
        public void NewHospitalityTablesFilterAsync() {
            // Forwards with a null userState.
            this.NewHospitalityTablesFilterAsync(null);
        }
        
        public void NewHospitalityTablesFilterAsync(object userState) {
            // The filter callback is created once.
            if ((this.NewHospitalityTablesFilterOperationCompleted == null)) {
                this.NewHospitalityTablesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewHospitalityTablesFilterOperationCompleted);
            }
            // Asynchronous request for the filter object.
            this.InvokeAsync("NewHospitalityTablesFilter", new object[0], this.NewHospitalityTablesFilterOperationCompleted, userState);
        }
        
        private void OnNewHospitalityTablesFilterOperationCompleted(object arg) {
            if ((this.NewHospitalityTablesFilterCompleted != null)) {
                // Passes the filter reply to NewHospitalityTablesFilterCompleted subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewHospitalityTablesFilterCompleted(this, new NewHospitalityTablesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one HospitalityTableInfo and returns an int, mirroring AddCashPaymentDelay.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddHospitalityTable", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddHospitalityTable(HospitalityTableInfo hospitalityTable) {
            // The table object is the single parameter in the array.
            object[] results = this.Invoke("AddHospitalityTable", new object[] {
                        hospitalityTable});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        public void AddHospitalityTableAsync(HospitalityTableInfo hospitalityTable) {
            // Null userState shortcut.
            this.AddHospitalityTableAsync(hospitalityTable, null);
        }
        
        public void AddHospitalityTableAsync(HospitalityTableInfo hospitalityTable, object userState) {
            // Caches the add-table callback after first creation.
            if ((this.AddHospitalityTableOperationCompleted == null)) {
                this.AddHospitalityTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHospitalityTableOperationCompleted);
            }
            // Starts the add asynchronously; any error is reported through the completed event.
            this.InvokeAsync("AddHospitalityTable", new object[] {
                        hospitalityTable}, this.AddHospitalityTableOperationCompleted, userState);
        }
        
        private void OnAddHospitalityTableOperationCompleted(object arg) {
            if ((this.AddHospitalityTableCompleted != null)) {
                // Wraps the reply in AddHospitalityTableCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddHospitalityTableCompleted(this, new AddHospitalityTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by int key and returns a bool, mirroring DeleteCashPaymentDelay.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteHospitalityTable" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteHospitalityTable(int itemId) {
            // Boxes the key into a one-element parameter array.
            object[] results = this.Invoke("DeleteHospitalityTable", new object[] {
                        itemId});
            // Unboxes the bool reply; any other type throws.
            return ((bool)(results[0]));
        }
        
        public void DeleteHospitalityTableAsync(int itemId) {
            // Passes a null userState, so completions of concurrent deletes cannot be told apart
            // by state.
            this.DeleteHospitalityTableAsync(itemId, null);
        }
    }
}

#pragma warning restore 1591
