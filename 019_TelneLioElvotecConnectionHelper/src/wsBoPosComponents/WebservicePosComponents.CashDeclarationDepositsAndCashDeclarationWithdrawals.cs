/*
 * Client-side SOAP calls to a remote PosComponents web service covering cash declaration deposits,
 * withdrawals and expenses, each exposed as a blocking call plus an event-based asynchronous pair.
 * A blocking call packs its arguments into an object array, hands it to
 * SoapHttpClientProtocol.Invoke under the operation name, and casts element 0 of the reply back to
 * the declared return type. An asynchronous call creates its SendOrPostCallback the first time,
 * starts InvokeAsync, and when the reply arrives the private On...Completed handler converts the
 * framework's InvokeCompletedEventArgs into an operation-specific args object and raises the
 * matching ...Completed event. The per-operation callback fields, the events and the header member
 * named in every SoapHeader attribute are instance state shared by all calls on the same proxy
 * object.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Before each call the framework reads the class member with this exact name and
        /// serializes its value as a SOAP header. Every operation here names the same member, so
        /// assigning it once on the proxy makes it go out with all later calls, synchronous and
        /// asynchronous alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationDeposits", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationDepositInfo[] GetCashDeclarationDeposits(CashDeclarationDepositsFilter filter) {
            // Invoke looks up the calling method by this string and reads its SOAP attributes, so
            // the string must match the C# method name exactly. The array must list arguments in
            // the method's parameter order. The thread blocks until the HTTP reply is read, and a
            // SOAP fault from the server comes back as an exception instead of a result.
            object[] results = this.Invoke("GetCashDeclarationDeposits", new object[] {
                        filter});
            // With wrapped literal style the reply body is one wrapper element, and the framework
            // deserializes its return part into element 0 of the results array. Any out or ref
            // parameters would follow at index 1 and above.
            return ((ViewCashDeclarationDepositInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completion event's UserState is null, so callers
        /// cannot tell overlapping calls apart or cancel one of them through CancelAsync by state.
        /// </summary>
        public void GetCashDeclarationDepositsAsync(CashDeclarationDepositsFilter filter) {
            this.GetCashDeclarationDepositsAsync(filter, null);
        }
        
        public void GetCashDeclarationDepositsAsync(CashDeclarationDepositsFilter filter, object userState) {
            // The delegate is built once per proxy instance and kept in this field. Every later
            // async call reuses it, so a new callback object is not allocated for each request.
            if ((this.GetCashDeclarationDepositsOperationCompleted == null)) {
                this.GetCashDeclarationDepositsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationDepositsOperationCompleted);
            }
            // InvokeAsync returns at once. The request runs in the background, and the stored
            // callback is posted through the SynchronizationContext that was current when this
            // method was called. On a UI thread, the Completed event therefore fires back on that
            // UI thread.
            this.InvokeAsync("GetCashDeclarationDeposits", new object[] {
                        filter}, this.GetCashDeclarationDepositsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationDepositsOperationCompleted(object arg) {
            // When nothing has subscribed to the event, the reply is dropped without notice. That
            // includes any Error, so a failed asynchronous call goes unreported unless a handler
            // was attached before the call was started.
            if ((this.GetCashDeclarationDepositsCompleted != null)) {
                // The cast holds because InvokeAsync always completes by passing an
                // InvokeCompletedEventArgs to the callback given in the async overload above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args unchanged, along with the error,
                // the cancellation flag and the caller's userState. Reading a result from args
                // whose Error is set or whose Cancelled is true is left to those args types.
                this.GetCashDeclarationDepositsCompleted(this, new GetCashDeclarationDepositsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclarationDeposit", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationDepositInfo GetSingleCashDeclarationDeposit(int itemId) {
            // The int is boxed into the argument array, and the serializer writes it as the
            // operation's single itemId element inside the request wrapper.
            object[] results = this.Invoke("GetSingleCashDeclarationDeposit", new object[] {
                        itemId});
            return ((CashDeclarationDepositInfo)(results[0]));
        }
        
        /// <summary>
        /// Same pattern as the other single-argument overloads: it delegates with a null userState.
        /// </summary>
        public void GetSingleCashDeclarationDepositAsync(int itemId) {
            this.GetSingleCashDeclarationDepositAsync(itemId, null);
        }
        
        public void GetSingleCashDeclarationDepositAsync(int itemId, object userState) {
            // Each operation keeps its own callback field, so replies from different operations
            // never cross into one another's events.
            if ((this.GetSingleCashDeclarationDepositOperationCompleted == null)) {
                this.GetSingleCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationDepositOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationDeposit", new object[] {
                        itemId}, this.GetSingleCashDeclarationDepositOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationDepositOperationCompleted(object arg) {
            // The handler runs once per finished call, and it runs for success, fault and
            // cancellation alike. Subscribers must check Error and Cancelled before they use the
            // result.
            if ((this.GetSingleCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationDepositCompleted(this, new GetSingleCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclarationDeposit", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationDeposit(CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate) {
            // Both values travel in this fixed order, the record first and the isForceUpdate flag
            // second, matching the method's parameters. Swapping them in the array would misalign
            // the arguments against the parameter list.
            object[] results = this.Invoke("UpdateCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit,
                        isForceUpdate});
            // The reply value is unboxed straight to int, so element 0 must hold a boxed Int32.
            // The meaning of that number is defined by the service, not by this proxy.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments unchanged and adds a null userState.
        /// </summary>
        public void UpdateCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate) {
            this.UpdateCashDeclarationDepositAsync(cashDeclarationDeposit, isForceUpdate, null);
        }
        
        public void UpdateCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationDepositOperationCompleted == null)) {
                this.UpdateCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationDepositOperationCompleted);
            }
            // The same two-element argument array as the synchronous call is built here, because
            // InvokeAsync uses the same name-based lookup and parameter ordering.
            this.InvokeAsync("UpdateCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit,
                        isForceUpdate}, this.UpdateCashDeclarationDepositOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationDepositOperationCompleted(object arg) {
            // As with the other handlers, the result is dropped when no listener is attached.
            if ((this.UpdateCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationDepositCompleted(this, new UpdateCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationDepositInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationDepositInfo(CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent together, so the service receives
            // the flag alongside the record it is given.
            object[] results = this.Invoke("VerifyCashDeclarationDepositInfo", new object[] {
                        cashDeclarationDeposit,
                        isAddingRecord});
            // The reply is cast to an array of VerifyExceptionInfo. Callers should be ready for
            // whatever the service sends back for a record that raises no issues, including an
            // empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCashDeclarationDepositInfoAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord) {
            this.VerifyCashDeclarationDepositInfoAsync(cashDeclarationDeposit, isAddingRecord, null);
        }
        
        /// <summary>
        /// The three-argument overload is the one that actually starts the request; the
        /// two-argument form above only supplies the null state.
        /// </summary>
        public void VerifyCashDeclarationDepositInfoAsync(CashDeclarationDepositInfo cashDeclarationDeposit, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationDepositInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationDepositInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationDepositInfoOperationCompleted);
            }
            // The request is started here and its completion is routed through the callback that
            // was stored just above.
            this.InvokeAsync("VerifyCashDeclarationDepositInfo", new object[] {
                        cashDeclarationDeposit,
                        isAddingRecord}, this.VerifyCashDeclarationDepositInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationDepositInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationDepositInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The callback raises VerifyCashDeclarationDepositInfoCompleted with the outcome
                // of the call.
                this.VerifyCashDeclarationDepositInfoCompleted(this, new VerifyCashDeclarationDepositInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationWithdrawalInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationWithdrawalInfo NewCashDeclarationWithdrawalInfo() {
            // This operation takes no parameters, yet Invoke still needs an array, so an empty one
            // is passed instead of null. The server builds the returned object, which arrives
            // fully deserialized.
            object[] results = this.Invoke("NewCashDeclarationWithdrawalInfo", new object[0]);
            // Element 0 is cast to CashDeclarationWithdrawalInfo. The caller receives this object
            // already filled in by the service, instead of constructing one locally.
            return ((CashDeclarationWithdrawalInfo)(results[0]));
        }
        
        public void NewCashDeclarationWithdrawalInfoAsync() {
            // The only argument here is userState, so this overload simply passes null for it.
            this.NewCashDeclarationWithdrawalInfoAsync(null);
        }
        
        public void NewCashDeclarationWithdrawalInfoAsync(object userState) {
            if ((this.NewCashDeclarationWithdrawalInfoOperationCompleted == null)) {
                this.NewCashDeclarationWithdrawalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationWithdrawalInfoOperationCompleted);
            }
            // As in the synchronous call, the empty array stands for the parameterless request
            // body.
            this.InvokeAsync("NewCashDeclarationWithdrawalInfo", new object[0], this.NewCashDeclarationWithdrawalInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationWithdrawalInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationWithdrawalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises NewCashDeclarationWithdrawalInfoCompleted, which carries the
                // server-built object inside the raw Results array.
                this.NewCashDeclarationWithdrawalInfoCompleted(this, new NewCashDeclarationWithdrawalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationWithdrawalsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationWithdrawalsFilter NewCashDeclarationWithdrawalsFilter() {
            // A parameterless call that fetches a CashDeclarationWithdrawalsFilter from the
            // service. That filter is the argument type GetCashDeclarationWithdrawals takes
            // further down.
            object[] results = this.Invoke("NewCashDeclarationWithdrawalsFilter", new object[0]);
            // The filter comes back as a deserialized object that the caller can adjust before
            // passing it on.
            return ((CashDeclarationWithdrawalsFilter)(results[0]));
        }
        
        public void NewCashDeclarationWithdrawalsFilterAsync() {
            this.NewCashDeclarationWithdrawalsFilterAsync(null);
        }
        
        public void NewCashDeclarationWithdrawalsFilterAsync(object userState) {
            if ((this.NewCashDeclarationWithdrawalsFilterOperationCompleted == null)) {
                // The callback for this operation is created lazily and stored, as for the other
                // operations.
                this.NewCashDeclarationWithdrawalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationWithdrawalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationWithdrawalsFilter", new object[0], this.NewCashDeclarationWithdrawalsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationWithdrawalsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationWithdrawalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises NewCashDeclarationWithdrawalsFilterCompleted for the finished
                // call.
                this.NewCashDeclarationWithdrawalsFilterCompleted(this, new NewCashDeclarationWithdrawalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashDeclarationWithdrawal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationWithdrawal(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal) {
            // The withdrawal record is serialized as the single parameter element inside the
            // request wrapper.
            object[] results = this.Invoke("AddCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal});
            // The int reply is unboxed from element 0. A null element here would throw on unboxing
            // instead of yielding zero.
            return ((int)(results[0]));
        }
        
        public void AddCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal) {
            this.AddCashDeclarationWithdrawalAsync(cashDeclarationWithdrawal, null);
        }
        
        public void AddCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, object userState) {
            // The callback field is assigned only when it is still null, so the callback is set up
            // once per proxy.
            if ((this.AddCashDeclarationWithdrawalOperationCompleted == null)) {
                this.AddCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationWithdrawalOperationCompleted);
            }
            // The record is placed in the argument array; the completion event later hands back
            // the caller's userState with it.
            this.InvokeAsync("AddCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal}, this.AddCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.AddCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises AddCashDeclarationWithdrawalCompleted and passes through the
                // error and cancellation status.
                this.AddCashDeclarationWithdrawalCompleted(this, new AddCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashDeclarationWithdrawal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationWithdrawal(int itemId) {
            // The item id is the only thing sent, so the service identifies what to act on by this
            // integer alone.
            object[] results = this.Invoke("DeleteCashDeclarationWithdrawal", new object[] {
                        itemId});
            // The reply is unboxed to bool, so element 0 must carry a boxed Boolean.
            return ((bool)(results[0]));
        }
        
        public void DeleteCashDeclarationWithdrawalAsync(int itemId) {
            this.DeleteCashDeclarationWithdrawalAsync(itemId, null);
        }
        
        public void DeleteCashDeclarationWithdrawalAsync(int itemId, object userState) {
            // This operation has its own callback field, separate from those of the add and update
            // operations.
            if ((this.DeleteCashDeclarationWithdrawalOperationCompleted == null)) {
                this.DeleteCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationWithdrawalOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationWithdrawal", new object[] {
                        itemId}, this.DeleteCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises DeleteCashDeclarationWithdrawalCompleted. If nothing
                // subscribed, the outcome is lost.
                this.DeleteCashDeclarationWithdrawalCompleted(this, new DeleteCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationWithdrawals", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationWithdrawalInfo[] GetCashDeclarationWithdrawals(CashDeclarationWithdrawalsFilter filter) {
            // The filter object is sent as given and no fields are checked on the client side.
            // Typically it comes from NewCashDeclarationWithdrawalsFilter, after the caller has
            // edited it.
            object[] results = this.Invoke("GetCashDeclarationWithdrawals", new object[] {
                        filter});
            // The reply deserializes into an array of ViewCashDeclarationWithdrawalInfo, a
            // different type from the CashDeclarationWithdrawalInfo used for single records.
            return ((ViewCashDeclarationWithdrawalInfo[])(results[0]));
        }
        
        public void GetCashDeclarationWithdrawalsAsync(CashDeclarationWithdrawalsFilter filter) {
            this.GetCashDeclarationWithdrawalsAsync(filter, null);
        }
        
        /// <summary>
        /// Any number of these calls can be outstanding at once; their completions are told apart
        /// only through userState.
        /// </summary>
        public void GetCashDeclarationWithdrawalsAsync(CashDeclarationWithdrawalsFilter filter, object userState) {
            if ((this.GetCashDeclarationWithdrawalsOperationCompleted == null)) {
                this.GetCashDeclarationWithdrawalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationWithdrawalsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationWithdrawals", new object[] {
                        filter}, this.GetCashDeclarationWithdrawalsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationWithdrawalsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationWithdrawalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises GetCashDeclarationWithdrawalsCompleted with the raw results,
                // the error, the cancellation flag and the user state.
                this.GetCashDeclarationWithdrawalsCompleted(this, new GetCashDeclarationWithdrawalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclarationWithdrawal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationWithdrawalInfo GetSingleCashDeclarationWithdrawal(int itemId) {
            // The integer id is sent on its own and a full CashDeclarationWithdrawalInfo is
            // expected back.
            object[] results = this.Invoke("GetSingleCashDeclarationWithdrawal", new object[] {
                        itemId});
            // The single-record type returned here is the same type that
            // UpdateCashDeclarationWithdrawal and VerifyCashDeclarationWithdrawalInfo accept, so a
            // fetched record can be edited and sent straight back.
            return ((CashDeclarationWithdrawalInfo)(results[0]));
        }
        
        public void GetSingleCashDeclarationWithdrawalAsync(int itemId) {
            this.GetSingleCashDeclarationWithdrawalAsync(itemId, null);
        }
        
        public void GetSingleCashDeclarationWithdrawalAsync(int itemId, object userState) {
            // The callback is built lazily and stored, as for every other operation in this file.
            if ((this.GetSingleCashDeclarationWithdrawalOperationCompleted == null)) {
                this.GetSingleCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationWithdrawalOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationWithdrawal", new object[] {
                        itemId}, this.GetSingleCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises GetSingleCashDeclarationWithdrawalCompleted for the finished
                // call.
                this.GetSingleCashDeclarationWithdrawalCompleted(this, new GetSingleCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclarationWithdrawal", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationWithdrawal(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate) {
            // As with the deposit update, the record comes first and the flag second, in the
            // method's parameter order.
            object[] results = this.Invoke("UpdateCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal,
                        isForceUpdate});
            // The int reply is unboxed from element 0, the same way as in the deposit update.
            return ((int)(results[0]));
        }
        
        public void UpdateCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate) {
            this.UpdateCashDeclarationWithdrawalAsync(cashDeclarationWithdrawal, isForceUpdate, null);
        }
        
        public void UpdateCashDeclarationWithdrawalAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationWithdrawalOperationCompleted == null)) {
                this.UpdateCashDeclarationWithdrawalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationWithdrawalOperationCompleted);
            }
            // The request is started with both arguments and the stored completion callback.
            this.InvokeAsync("UpdateCashDeclarationWithdrawal", new object[] {
                        cashDeclarationWithdrawal,
                        isForceUpdate}, this.UpdateCashDeclarationWithdrawalOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationWithdrawalOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationWithdrawalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises UpdateCashDeclarationWithdrawalCompleted with the call's
                // outcome.
                this.UpdateCashDeclarationWithdrawalCompleted(this, new UpdateCashDeclarationWithdrawalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationWithdrawalInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationWithdrawalInfo(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord) {
            // This mirrors the deposit verify call with the withdrawal record type, and it returns
            // the same VerifyExceptionInfo array type.
            object[] results = this.Invoke("VerifyCashDeclarationWithdrawalInfo", new object[] {
                        cashDeclarationWithdrawal,
                        isAddingRecord});
            // The cast to VerifyExceptionInfo[] is shared with the deposit verify call, so both
            // results can be handled by the same calling code.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCashDeclarationWithdrawalInfoAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord) {
            this.VerifyCashDeclarationWithdrawalInfoAsync(cashDeclarationWithdrawal, isAddingRecord, null);
        }
        
        public void VerifyCashDeclarationWithdrawalInfoAsync(CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationWithdrawalInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationWithdrawalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationWithdrawalInfoOperationCompleted);
            }
            // The record and the flag are sent in the same order as in the synchronous call.
            this.InvokeAsync("VerifyCashDeclarationWithdrawalInfo", new object[] {
                        cashDeclarationWithdrawal,
                        isAddingRecord}, this.VerifyCashDeclarationWithdrawalInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationWithdrawalInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationWithdrawalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises VerifyCashDeclarationWithdrawalInfoCompleted for the finished
                // call.
                this.VerifyCashDeclarationWithdrawalInfoCompleted(this, new VerifyCashDeclarationWithdrawalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationExpenseInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpenseInfo NewCashDeclarationExpenseInfo() {
            // A parameterless call whose result is a server-built CashDeclarationExpenseInfo. This
            // is the type AddCashDeclarationExpense below accepts.
            object[] results = this.Invoke("NewCashDeclarationExpenseInfo", new object[0]);
            return ((CashDeclarationExpenseInfo)(results[0]));
        }
        
        public void NewCashDeclarationExpenseInfoAsync() {
            this.NewCashDeclarationExpenseInfoAsync(null);
        }
        
        public void NewCashDeclarationExpenseInfoAsync(object userState) {
            // The callback for this operation is created lazily and cached, like the others.
            if ((this.NewCashDeclarationExpenseInfoOperationCompleted == null)) {
                this.NewCashDeclarationExpenseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationExpenseInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationExpenseInfo", new object[0], this.NewCashDeclarationExpenseInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationExpenseInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationExpenseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises NewCashDeclarationExpenseInfoCompleted for the finished call.
                this.NewCashDeclarationExpenseInfoCompleted(this, new NewCashDeclarationExpenseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationExpensesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationExpensesFilter NewCashDeclarationExpensesFilter() {
            // A parameterless request for a CashDeclarationExpensesFilter, following the same
            // empty-array convention as the other New... calls.
            object[] results = this.Invoke("NewCashDeclarationExpensesFilter", new object[0]);
            return ((CashDeclarationExpensesFilter)(results[0]));
        }
        
        public void NewCashDeclarationExpensesFilterAsync() {
            this.NewCashDeclarationExpensesFilterAsync(null);
        }
        
        public void NewCashDeclarationExpensesFilterAsync(object userState) {
            // The callback for this operation is likewise initialized only once.
            if ((this.NewCashDeclarationExpensesFilterOperationCompleted == null)) {
                this.NewCashDeclarationExpensesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationExpensesFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationExpensesFilter", new object[0], this.NewCashDeclarationExpensesFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationExpensesFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationExpensesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises NewCashDeclarationExpensesFilterCompleted for the finished
                // call.
                this.NewCashDeclarationExpensesFilterCompleted(this, new NewCashDeclarationExpensesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashDeclarationExpense", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationExpense(CashDeclarationExpenseInfo cashDeclarationExpense) {
            // The expense record is sent as the single wrapped parameter.
            object[] results = this.Invoke("AddCashDeclarationExpense", new object[] {
                        cashDeclarationExpense});
            // The int reply is unboxed from element 0, in the same way as the add call for
            // withdrawals.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous entry point for adding an expense; it takes only the record.
        /// </summary>
        public void AddCashDeclarationExpenseAsync(CashDeclarationExpenseInfo cashDeclarationExpense) {
            // It delegates to the overload that takes a userState, passing null, so the completion
            // event cannot be correlated by state.
            this.AddCashDeclarationExpenseAsync(cashDeclarationExpense, null);
        }
    }
}
