/*
 * Wraps operations of a remote SOAP service as methods on the client, each operation reachable
 * both as a blocking call and as a fire-and-complete call. A blocking method packs its arguments
 * into an object array in declared order, hands it to the base class's Invoke with the operation's
 * name, and casts the first element of the returned array to the declared result type. The
 * asynchronous pair lazily creates one SendOrPostCallback per operation, stores it in a field on
 * the instance, and passes it with the caller's state to InvokeAsync. When the call ends, the
 * matching handler repacks the base class's completion data into an operation-specific event-args
 * object and raises that operation's Completed event. Every operation attaches the
 * authentication-token SOAP header named in its attribute, so that member must be set on the
 * instance before any call is made.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the cash-guard list operation; the base class calls it through
        /// the SendOrPostCallback with an InvokeCompletedEventArgs boxed as object, which is why
        /// the parameter is untyped.
        /// </summary>
        private void OnGetCashGuardsOperationCompleted(object arg) {
            // With no subscriber the handler does nothing, so the result and any error or
            // cancellation from the finished call are discarded rather than thrown.
            if ((this.GetCashGuardsCompleted != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // the callback it was given; any other argument type would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a subscriber
                // must check Error and Cancelled before reading the typed result, and can use
                // UserState to tell apart several calls that overlap.
                this.GetCashGuardsCompleted(this, new GetCashGuardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashGuard", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardInfo GetSingleCashGuard(int itemId) {
            // Invoke finds the operation by this string, so it has to match the method name
            // exactly. The argument array must list values in the same order as the method's
            // parameters, and a SOAP fault or transport failure is thrown from here before the
            // cast below runs.
            object[] results = this.Invoke("GetSingleCashGuard", new object[] {
                        itemId});
            // In the wrapped document style the operation's return value is the first element of
            // the result array; a reference-type cast like this yields null if the reply carried
            // no element.
            return ((CashGuardInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state, so completion handlers
        /// cannot tell this call apart from other null-state calls on the same instance.
        /// </summary>
        public void GetSingleCashGuardAsync(int itemId) {
            this.GetSingleCashGuardAsync(itemId, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the result comes only through the
        /// GetSingleCashGuardCompleted event, raised on the synchronization context that was
        /// current when this method was called.
        /// </summary>
        public void GetSingleCashGuardAsync(int itemId, object userState) {
            // The callback delegate is built once per instance and reused by later calls, so the
            // field only goes from null to set and is never cleared here.
            if ((this.GetSingleCashGuardOperationCompleted == null)) {
                this.GetSingleCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashGuardOperationCompleted);
            }
            // The stored callback and the caller's userState travel together with the request, and
            // the state comes back untouched in the completion event args.
            this.InvokeAsync("GetSingleCashGuard", new object[] {
                        itemId}, this.GetSingleCashGuardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Matches OnGetCashGuardsOperationCompleted in shape: without a subscriber to
        /// GetSingleCashGuardCompleted, the fetched record or error is dropped; otherwise the base
        /// class's completion data is wrapped in the single-record args type.
        /// </summary>
        private void OnGetSingleCashGuardOperationCompleted(object arg) {
            if ((this.GetSingleCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashGuardCompleted(this, new GetSingleCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashGuard", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashGuard(CashGuardInfo cashGuard, bool isForceUpdate) {
            // Two arguments are sent, the record and the force flag, in that order; swapping them
            // in the array would mismatch the parameters Invoke serializes by position.
            object[] results = this.Invoke("UpdateCashGuard", new object[] {
                        cashGuard,
                        isForceUpdate});
            // Unboxes the service's integer reply; the value's meaning is defined by the service,
            // not by this client.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with a null user state and returns at once; subscribe to
        /// UpdateCashGuardCompleted beforehand or the outcome is lost.
        /// </summary>
        public void UpdateCashGuardAsync(CashGuardInfo cashGuard, bool isForceUpdate) {
            this.UpdateCashGuardAsync(cashGuard, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other async methods; the delegate created here is
        /// shared by every later UpdateCashGuardAsync call on this instance.
        /// </summary>
        public void UpdateCashGuardAsync(CashGuardInfo cashGuard, bool isForceUpdate, object userState) {
            if ((this.UpdateCashGuardOperationCompleted == null)) {
                this.UpdateCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashGuardOperationCompleted);
            }
            // The record object is serialized when the request is built, so changes made to it
            // after this point are not guaranteed to be in the request.
            this.InvokeAsync("UpdateCashGuard", new object[] {
                        cashGuard,
                        isForceUpdate}, this.UpdateCashGuardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCashGuardCompleted with the base class's raw results; the integer reply is
        /// read from that args object, not returned here.
        /// </summary>
        private void OnUpdateCashGuardOperationCompleted(object arg) {
            if ((this.UpdateCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashGuardCompleted(this, new UpdateCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashGuardInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashGuardInfo(CashGuardInfo cashGuard, bool isAddingRecord) {
            // The flag is sent as the second argument; the service decides how it changes the
            // checks, and the client just passes it through.
            object[] results = this.Invoke("VerifyCashGuardInfo", new object[] {
                        cashGuard,
                        isAddingRecord});
            // Casts to an array of exception records; an empty array and null are both possible
            // depending on how the service encodes no findings, so callers should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async check; results arrive through
        /// VerifyCashGuardInfoCompleted.
        /// </summary>
        public void VerifyCashGuardInfoAsync(CashGuardInfo cashGuard, bool isAddingRecord) {
            this.VerifyCashGuardInfoAsync(cashGuard, isAddingRecord, null);
        }
        
        /// <summary>
        /// Builds the completion callback on first use and then queues the check with the caller's
        /// state.
        /// </summary>
        public void VerifyCashGuardInfoAsync(CashGuardInfo cashGuard, bool isAddingRecord, object userState) {
            if ((this.VerifyCashGuardInfoOperationCompleted == null)) {
                this.VerifyCashGuardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashGuardInfoOperationCompleted);
            }
            // Passes the same two arguments in the same order as the blocking VerifyCashGuardInfo,
            // so both paths send identical requests.
            this.InvokeAsync("VerifyCashGuardInfo", new object[] {
                        cashGuard,
                        isAddingRecord}, this.VerifyCashGuardInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises VerifyCashGuardInfoCompleted when a handler is attached; otherwise the check
        /// result is dropped.
        /// </summary>
        private void OnVerifyCashGuardInfoOperationCompleted(object arg) {
            if ((this.VerifyCashGuardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashGuardInfoCompleted(this, new VerifyCashGuardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewExpenseTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpenseTypeInfo NewExpenseTypeInfo() {
            // An empty argument array is sent because the operation takes no parameters; the
            // service returns a fresh record object.
            object[] results = this.Invoke("NewExpenseTypeInfo", new object[0]);
            // The returned record comes from the server, so any default values in it are set by
            // the service rather than by this client.
            return ((ExpenseTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the empty-record request with no user state.
        /// </summary>
        public void NewExpenseTypeInfoAsync() {
            this.NewExpenseTypeInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this operation and queues a call with no arguments.
        /// </summary>
        public void NewExpenseTypeInfoAsync(object userState) {
            if ((this.NewExpenseTypeInfoOperationCompleted == null)) {
                this.NewExpenseTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExpenseTypeInfoOperationCompleted);
            }
            // The shared empty array here means the async request has the same shape as the
            // blocking one above.
            this.InvokeAsync("NewExpenseTypeInfo", new object[0], this.NewExpenseTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewExpenseTypeInfoCompleted with the server-built record inside the args, or does
        /// nothing if no one listens.
        /// </summary>
        private void OnNewExpenseTypeInfoOperationCompleted(object arg) {
            if ((this.NewExpenseTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExpenseTypeInfoCompleted(this, new NewExpenseTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewExpenseTypesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpenseTypesFilter NewExpenseTypesFilter() {
            // Asks the service for a filter object with no arguments; the object can then be
            // passed to GetExpenseTypes.
            object[] results = this.Invoke("NewExpenseTypesFilter", new object[0]);
            // The returned filter is the server's default instance, so callers adjust its fields
            // rather than building one from scratch to get the same defaults.
            return ((ExpenseTypesFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that starts the default-filter request.
        /// </summary>
        public void NewExpenseTypesFilterAsync() {
            this.NewExpenseTypesFilterAsync(null);
        }
        
        /// <summary>
        /// Same once-per-instance callback creation; the call itself is queued with no arguments.
        /// </summary>
        public void NewExpenseTypesFilterAsync(object userState) {
            if ((this.NewExpenseTypesFilterOperationCompleted == null)) {
                this.NewExpenseTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExpenseTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewExpenseTypesFilter", new object[0], this.NewExpenseTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the default-filter result through NewExpenseTypesFilterCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnNewExpenseTypesFilterOperationCompleted(object arg) {
            if ((this.NewExpenseTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExpenseTypesFilterCompleted(this, new NewExpenseTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddExpenseType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExpenseType(ExpenseTypeInfo expenseType) {
            // Sends the record as the single argument; what the service stores is what
            // XmlSerializer writes from the object's public members at this moment.
            object[] results = this.Invoke("AddExpenseType", new object[] {
                        expenseType});
            // Unboxes the integer reply; a SOAP fault is thrown from Invoke above instead of
            // reaching this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for adding a record asynchronously.
        /// </summary>
        public void AddExpenseTypeAsync(ExpenseTypeInfo expenseType) {
            this.AddExpenseTypeAsync(expenseType, null);
        }
        
        /// <summary>
        /// The callback field for this operation is filled on first use, then the add request is
        /// queued with the caller's state.
        /// </summary>
        public void AddExpenseTypeAsync(ExpenseTypeInfo expenseType, object userState) {
            if ((this.AddExpenseTypeOperationCompleted == null)) {
                this.AddExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("AddExpenseType", new object[] {
                        expenseType}, this.AddExpenseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddExpenseTypeCompleted with the server's integer reply packed into the args
        /// object; without subscribers the outcome, including a failed add, is not reported.
        /// </summary>
        private void OnAddExpenseTypeOperationCompleted(object arg) {
            if ((this.AddExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExpenseTypeCompleted(this, new AddExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteExpenseType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExpenseType(int itemId) {
            // Only the integer id is sent, so the record to delete is chosen entirely by the
            // server from that id.
            object[] results = this.Invoke("DeleteExpenseType", new object[] {
                        itemId});
            // Unboxes the service's boolean reply; a transport failure or SOAP fault throws from
            // Invoke and never yields false here.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for deleting asynchronously.
        /// </summary>
        public void DeleteExpenseTypeAsync(int itemId) {
            this.DeleteExpenseTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking; callers that delete several ids at once can pass
        /// each id as userState to match the completions.
        /// </summary>
        public void DeleteExpenseTypeAsync(int itemId, object userState) {
            if ((this.DeleteExpenseTypeOperationCompleted == null)) {
                this.DeleteExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteExpenseType", new object[] {
                        itemId}, this.DeleteExpenseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteExpenseTypeCompleted only when subscribed, so the boolean outcome of an
        /// unobserved delete is lost.
        /// </summary>
        private void OnDeleteExpenseTypeOperationCompleted(object arg) {
            if ((this.DeleteExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExpenseTypeCompleted(this, new DeleteExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetExpenseTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExpenseTypeInfo[] GetExpenseTypes(ExpenseTypesFilter filter) {
            // The filter object is the only argument; a filter from NewExpenseTypesFilter can be
            // edited and passed here.
            object[] results = this.Invoke("GetExpenseTypes", new object[] {
                        filter});
            // Casts to an array of view records; callers should not assume a non-null array when
            // no records match.
            return ((ViewExpenseTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the filtered list request.
        /// </summary>
        public void GetExpenseTypesAsync(ExpenseTypesFilter filter) {
            this.GetExpenseTypesAsync(filter, null);
        }
        
        /// <summary>
        /// Lazily builds the callback, then queues the list request with the filter and the
        /// caller's state.
        /// </summary>
        public void GetExpenseTypesAsync(ExpenseTypesFilter filter, object userState) {
            if ((this.GetExpenseTypesOperationCompleted == null)) {
                this.GetExpenseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpenseTypesOperationCompleted);
            }
            this.InvokeAsync("GetExpenseTypes", new object[] {
                        filter}, this.GetExpenseTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the list results for GetExpenseTypesCompleted; the typed array is read from the
        /// args object by the subscriber.
        /// </summary>
        private void OnGetExpenseTypesOperationCompleted(object arg) {
            if ((this.GetExpenseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExpenseTypesCompleted(this, new GetExpenseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleExpenseType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpenseTypeInfo GetSingleExpenseType(int itemId) {
            // Looks up one record by its integer id through the single-record operation named by
            // the string.
            object[] results = this.Invoke("GetSingleExpenseType", new object[] {
                        itemId});
            // Casting null to the record type is allowed, so a reply without a record reaches the
            // caller as null instead of an exception here.
            return ((ExpenseTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for fetching one record asynchronously.
        /// </summary>
        public void GetSingleExpenseTypeAsync(int itemId) {
            this.GetSingleExpenseTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates this operation's callback on first use, then queues the lookup for the given id.
        /// </summary>
        public void GetSingleExpenseTypeAsync(int itemId, object userState) {
            if ((this.GetSingleExpenseTypeOperationCompleted == null)) {
                this.GetSingleExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleExpenseType", new object[] {
                        itemId}, this.GetSingleExpenseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleExpenseTypeCompleted carrying the fetched record, error or cancel flag,
        /// or drops them when nobody listens.
        /// </summary>
        private void OnGetSingleExpenseTypeOperationCompleted(object arg) {
            if ((this.GetSingleExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExpenseTypeCompleted(this, new GetSingleExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateExpenseType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExpenseType(ExpenseTypeInfo expenseType, bool isForceUpdate) {
            // Sends the record and the force flag in declared order, matching the async variant
            // below.
            object[] results = this.Invoke("UpdateExpenseType", new object[] {
                        expenseType,
                        isForceUpdate});
            // Unboxes the service's integer reply to the update.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that starts the update asynchronously.
        /// </summary>
        public void UpdateExpenseTypeAsync(ExpenseTypeInfo expenseType, bool isForceUpdate) {
            this.UpdateExpenseTypeAsync(expenseType, isForceUpdate, null);
        }
        
        /// <summary>
        /// The callback is built once and reused, then the update request is queued with both
        /// arguments and the state.
        /// </summary>
        public void UpdateExpenseTypeAsync(ExpenseTypeInfo expenseType, bool isForceUpdate, object userState) {
            if ((this.UpdateExpenseTypeOperationCompleted == null)) {
                this.UpdateExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateExpenseType", new object[] {
                        expenseType,
                        isForceUpdate}, this.UpdateExpenseTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateExpenseTypeCompleted only if subscribed; failures of an unobserved async
        /// update go unreported.
        /// </summary>
        private void OnUpdateExpenseTypeOperationCompleted(object arg) {
            if ((this.UpdateExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExpenseTypeCompleted(this, new UpdateExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyExpenseTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExpenseTypeInfo(ExpenseTypeInfo expenseType, bool isAddingRecord) {
            // Sends the record and the adding flag; the service runs its checks and returns
            // findings rather than throwing for them.
            object[] results = this.Invoke("VerifyExpenseTypeInfo", new object[] {
                        expenseType,
                        isAddingRecord});
            // Returns the service's list of exception records for the checked object, which may be
            // empty or null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async check.
        /// </summary>
        public void VerifyExpenseTypeInfoAsync(ExpenseTypeInfo expenseType, bool isAddingRecord) {
            this.VerifyExpenseTypeInfoAsync(expenseType, isAddingRecord, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the check with both arguments and the state.
        /// </summary>
        public void VerifyExpenseTypeInfoAsync(ExpenseTypeInfo expenseType, bool isAddingRecord, object userState) {
            if ((this.VerifyExpenseTypeInfoOperationCompleted == null)) {
                this.VerifyExpenseTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExpenseTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyExpenseTypeInfo", new object[] {
                        expenseType,
                        isAddingRecord}, this.VerifyExpenseTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the check's findings through VerifyExpenseTypeInfoCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnVerifyExpenseTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyExpenseTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExpenseTypeInfoCompleted(this, new VerifyExpenseTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetAllExpenseTypeIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllExpenseTypeIds() {
            // Takes no arguments and asks the service for every id it holds, so the reply size
            // grows with the server's data.
            object[] results = this.Invoke("GetAllExpenseTypeIds", new object[0]);
            // Casts the first result element to an int array; it may be empty or null.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the id-list request.
        /// </summary>
        public void GetAllExpenseTypeIdsAsync() {
            this.GetAllExpenseTypeIdsAsync(null);
        }
        
        /// <summary>
        /// Creates the callback once per instance, then queues the call with an empty argument
        /// array.
        /// </summary>
        public void GetAllExpenseTypeIdsAsync(object userState) {
            if ((this.GetAllExpenseTypeIdsOperationCompleted == null)) {
                this.GetAllExpenseTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllExpenseTypeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllExpenseTypeIds", new object[0], this.GetAllExpenseTypeIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllExpenseTypeIdsCompleted with the id array in its args, or does nothing
        /// without subscribers.
        /// </summary>
        private void OnGetAllExpenseTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllExpenseTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllExpenseTypeIdsCompleted(this, new GetAllExpenseTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetModifiedExpenseTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedExpenseTypeInfo[] GetModifiedExpenseTypes(System.DateTime lastModifiedDateTime) {
            // The DateTime argument is written as an xs:dateTime, and how XmlSerializer writes it
            // depends on its Kind, so callers should pass the Kind the service expects.
            object[] results = this.Invoke("GetModifiedExpenseTypes", new object[] {
                        lastModifiedDateTime});
            // Casts to an array of changed-record entries since the given moment; an empty array
            // or null can come back when nothing changed.
            return ((ModifiedExpenseTypeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the changed-records request.
        /// </summary>
        public void GetModifiedExpenseTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedExpenseTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback and queues the request with the moment and the
        /// state.
        /// </summary>
        public void GetModifiedExpenseTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedExpenseTypesOperationCompleted == null)) {
                this.GetModifiedExpenseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExpenseTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExpenseTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExpenseTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedExpenseTypesCompleted with the changed-record array or the error from
        /// the call.
        /// </summary>
        private void OnGetModifiedExpenseTypesOperationCompleted(object arg) {
            if ((this.GetModifiedExpenseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExpenseTypesCompleted(this, new GetModifiedExpenseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetModifiedExpenseTypesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedExpenseTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Same moment-based query as GetModifiedExpenseTypes, but the reply is only a count,
            // so a caller can check the size before fetching the records.
            object[] results = this.Invoke("GetModifiedExpenseTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count the service returns.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the count request.
        /// </summary>
        public void GetModifiedExpenseTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedExpenseTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Builds the callback once, then queues the count request for the given moment.
        /// </summary>
        public void GetModifiedExpenseTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedExpenseTypesCountOperationCompleted == null)) {
                this.GetModifiedExpenseTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExpenseTypesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExpenseTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedExpenseTypesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count through GetModifiedExpenseTypesCountCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnGetModifiedExpenseTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedExpenseTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExpenseTypesCountCompleted(this, new GetModifiedExpenseTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewGiftCardDefinitionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardDefinitionInfo NewGiftCardDefinitionInfo() {
            // Requests a new gift-card definition record from the service with no arguments.
            object[] results = this.Invoke("NewGiftCardDefinitionInfo", new object[0]);
            // The returned object is built by the server, so its starting values come from the
            // service.
            return ((GiftCardDefinitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the new-definition request.
        /// </summary>
        public void NewGiftCardDefinitionInfoAsync() {
            this.NewGiftCardDefinitionInfoAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the request with no arguments.
        /// </summary>
        public void NewGiftCardDefinitionInfoAsync(object userState) {
            if ((this.NewGiftCardDefinitionInfoOperationCompleted == null)) {
                this.NewGiftCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardDefinitionInfoOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardDefinitionInfo", new object[0], this.NewGiftCardDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewGiftCardDefinitionInfoCompleted with the server-built record, or drops it when
        /// unobserved.
        /// </summary>
        private void OnNewGiftCardDefinitionInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardDefinitionInfoCompleted(this, new NewGiftCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        // CODEGEN: Parameter 'ElvotecAuthenticateTokenValue' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Web.Services.Protocols.SoapHeaderAttribute'.
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewGiftCardDefinitionsFilt" +
            "er", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardDefinitionsFilter NewGiftCardDefinitionsFilter() {
            // The operation name here must match the method name exactly, even though the action
            // string in the attribute above is split across two literals joined with a plus sign.
            object[] results = this.Invoke("NewGiftCardDefinitionsFilter", new object[0]);
            // Casts the reply to the gift-card definitions filter type; the instance carries the
            // server's default criteria.
            return ((GiftCardDefinitionsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the default-filter request for gift-card definitions.
        /// </summary>
        public void NewGiftCardDefinitionsFilterAsync() {
            this.NewGiftCardDefinitionsFilterAsync(null);
        }
        
        /// <summary>
        /// Creates this operation's callback on first use and queues the call with an empty
        /// argument array.
        /// </summary>
        public void NewGiftCardDefinitionsFilterAsync(object userState) {
            if ((this.NewGiftCardDefinitionsFilterOperationCompleted == null)) {
                this.NewGiftCardDefinitionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardDefinitionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardDefinitionsFilter", new object[0], this.NewGiftCardDefinitionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; like the others it converts the base class's completion data
        /// into this operation's args type only when NewGiftCardDefinitionsFilterCompleted has
        /// subscribers.
        /// </summary>
        private void OnNewGiftCardDefinitionsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardDefinitionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives this client as sender, so one handler can serve several
                // client instances and tell them apart.
                this.NewGiftCardDefinitionsFilterCompleted(this, new NewGiftCardDefinitionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
