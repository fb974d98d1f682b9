/*
 * Wraps remote SOAP operations for cash declaration journal rows, cash declaration payments and
 * cash declarations as members of a partial client class derived from SoapHttpClientProtocol. Each
 * operation has a blocking form and an event-based form. The blocking form calls Invoke with the
 * method's own name and an argument array, then casts the first element of the returned array to
 * the declared type. The Async overloads create a SendOrPostCallback on first use, store it in a
 * per-operation field and start InvokeAsync; when the call ends, a private On...Completed handler
 * wraps the InvokeCompletedEventArgs in a typed event args object and raises the matching
 * Completed event. Every operation also carries the member named ElvotecAuthenticateTokenValue as
 * a SOAP header, so the value it holds at call time goes out with each request, blocking or async.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    using System.Xml.Serialization;

    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetSingleCashDeclarationJournalRowAsync(int itemId) {
            // Forwards with a null userState, so the completion event reports a null UserState and
            // gives the caller no object to tell this call apart from other pending calls of the
            // same operation.
            this.GetSingleCashDeclarationJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationJournalRowAsync(int itemId, object userState) {
            // The callback delegate is built only on the first async call and kept in the field,
            // so every later call reuses the same delegate.
            if ((this.GetSingleCashDeclarationJournalRowOperationCompleted == null)) {
                // The delegate targets the private handler below; InvokeAsync posts it through the
                // synchronization context captured when the call starts, so a UI caller gets the
                // completion on its own thread.
                this.GetSingleCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationJournalRowOperationCompleted);
            }
            // The string must match the name of this class's blocking method for the operation,
            // because InvokeAsync finds that method's SOAP attributes, header and parameter list
            // by name. The array holds the arguments in the same order as that method's
            // parameters.
            this.InvokeAsync("GetSingleCashDeclarationJournalRow", new object[] {
                        itemId}, this.GetSingleCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call, when it succeeds, fails or is cancelled.
        /// </summary>
        private void OnGetSingleCashDeclarationJournalRowOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.GetSingleCashDeclarationJournalRowCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs here; if this handler were ever
                // wired to another source, the cast would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed to the operation's typed
                // event args, which the subscriber reads to get the returned value or the failure.
                this.GetSingleCashDeclarationJournalRowCompleted(this, new GetSingleCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/UpdateCashDeclarationJ" +
            "ournalRow", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationJournalRow(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate) {
            // Invoke blocks the calling thread until the response arrives. With the Wrapped
            // parameter style, each argument is written as a child element named after its
            // parameter, so renaming cashDeclarationJournalRow or isForceUpdate changes the
            // request message. A SOAP fault from the service is thrown as a SoapException, not
            // returned.
            object[] results = this.Invoke("UpdateCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow,
                        isForceUpdate});
            // The operation's return value is the first element of the results array; unboxing to
            // int throws if that element is null or is not an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate) {
            // Delegates with a null userState, the same as the other short overloads.
            this.UpdateCashDeclarationJournalRowAsync(cashDeclarationJournalRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationJournalRowAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isForceUpdate, object userState) {
            // The delegate is created once on first use and then reused for every later update
            // call.
            if ((this.UpdateCashDeclarationJournalRowOperationCompleted == null)) {
                // Points at the handler that turns the raw completion data into
                // UpdateCashDeclarationJournalRowCompletedEventArgs.
                this.UpdateCashDeclarationJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationJournalRowOperationCompleted);
            }
            // Arguments go in the order of the blocking method's parameters: the row first, then
            // the force flag; swapping them would misalign the serialized elements.
            this.InvokeAsync("UpdateCashDeclarationJournalRow", new object[] {
                        cashDeclarationJournalRow,
                        isForceUpdate}, this.UpdateCashDeclarationJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the synchronization context once the async update finishes or fails.
        /// </summary>
        private void OnUpdateCashDeclarationJournalRowOperationCompleted(object arg) {
            // Raising the event only when it has subscribers avoids a null delegate call; without
            // listeners the result is lost.
            if ((this.UpdateCashDeclarationJournalRowCompleted != null)) {
                // The cast relies on InvokeAsync supplying InvokeCompletedEventArgs as the
                // callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the int result along with the error and cancellation state,
                // so the subscriber must check Error before reading the result.
                this.UpdateCashDeclarationJournalRowCompleted(this, new UpdateCashDeclarationJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/VerifyCashDeclarationJ" +
            "ournalRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationJournalRowInfo(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord) {
            // Validation of the row happens remotely. isAddingRecord goes over as its own boolean
            // element next to the row, and this client does no checks of its own.
            object[] results = this.Invoke("VerifyCashDeclarationJournalRowInfo", new object[] {
                        cashDeclarationJournalRow,
                        isAddingRecord});
            // The reference cast lets a null first element through, so this method returns null
            // rather than throwing when the response holds no array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalRowInfoAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord) {
            // Passes null as userState, so completions of overlapping verify calls cannot be told
            // apart by state.
            this.VerifyCashDeclarationJournalRowInfoAsync(cashDeclarationJournalRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationJournalRowInfoAsync(CashDeclarationJournalRowInfo cashDeclarationJournalRow, bool isAddingRecord, object userState) {
            // The callback field is filled on the first async verify and kept for every call after
            // it.
            if ((this.VerifyCashDeclarationJournalRowInfoOperationCompleted == null)) {
                // Binds the private handler below, which builds
                // VerifyCashDeclarationJournalRowInfoCompletedEventArgs.
                this.VerifyCashDeclarationJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationJournalRowInfoOperationCompleted);
            }
            // Sends the row and the adding flag in parameter order; the userState object is
            // returned unchanged on completion.
            this.InvokeAsync("VerifyCashDeclarationJournalRowInfo", new object[] {
                        cashDeclarationJournalRow,
                        isAddingRecord}, this.VerifyCashDeclarationJournalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the async verify finishes, fails or is cancelled.
        /// </summary>
        private void OnVerifyCashDeclarationJournalRowInfoOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.VerifyCashDeclarationJournalRowInfoCompleted != null)) {
                // The posted argument is the base class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results array; the typed args hold the VerifyExceptionInfo
                // array as the first element.
                this.VerifyCashDeclarationJournalRowInfoCompleted(this, new VerifyCashDeclarationJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationPaym" +
            "entInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationPaymentInfo NewCashDeclarationPaymentInfo() {
            // The operation takes no parameters, so an empty argument array is sent and the
            // request wrapper has no child elements.
            object[] results = this.Invoke("NewCashDeclarationPaymentInfo", new object[0]);
            // Whatever object the service builds comes back deserialized as a
            // CashDeclarationPaymentInfo; a null first element yields null.
            return ((CashDeclarationPaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentInfoAsync() {
            // Forwards with a null userState.
            this.NewCashDeclarationPaymentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentInfoAsync(object userState) {
            // The delegate is created on first use, then reused.
            if ((this.NewCashDeclarationPaymentInfoOperationCompleted == null)) {
                // Wires completion to the private handler for this operation.
                this.NewCashDeclarationPaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationPaymentInfoOperationCompleted);
            }
            // No arguments, so an empty array is passed, matching the blocking method's empty
            // parameter list.
            this.InvokeAsync("NewCashDeclarationPaymentInfo", new object[0], this.NewCashDeclarationPaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back once the async call ends.
        /// </summary>
        private void OnNewCashDeclarationPaymentInfoOperationCompleted(object arg) {
            // Unsubscribed completions are ignored.
            if ((this.NewCashDeclarationPaymentInfoCompleted != null)) {
                // The cast depends on InvokeAsync always supplying InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned payment object together with error and
                // cancellation details.
                this.NewCashDeclarationPaymentInfoCompleted(this, new NewCashDeclarationPaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationPaym" +
            "entsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationPaymentsFilter NewCashDeclarationPaymentsFilter() {
            // Sends an empty request and receives a filter object built by the service, which can
            // then be passed to GetCashDeclarationPayments.
            object[] results = this.Invoke("NewCashDeclarationPaymentsFilter", new object[0]);
            // A reference cast: a null first element comes back as null with no exception.
            return ((CashDeclarationPaymentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentsFilterAsync() {
            // Null userState; the event will report null for it.
            this.NewCashDeclarationPaymentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationPaymentsFilterAsync(object userState) {
            // Lazy creation, so the callback is allocated only if this async form is used.
            if ((this.NewCashDeclarationPaymentsFilterOperationCompleted == null)) {
                // Routes completion to the filter handler below.
                this.NewCashDeclarationPaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationPaymentsFilterOperationCompleted);
            }
            // Empty argument array, matching the parameterless blocking method of the same name.
            this.InvokeAsync("NewCashDeclarationPaymentsFilter", new object[0], this.NewCashDeclarationPaymentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async filter request completes or fails.
        /// </summary>
        private void OnNewCashDeclarationPaymentsFilterOperationCompleted(object arg) {
            // No subscriber means the returned filter is discarded.
            if ((this.NewCashDeclarationPaymentsFilterCompleted != null)) {
                // Same cast as the other handlers; the argument comes from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and user state in the filter-specific
                // event args.
                this.NewCashDeclarationPaymentsFilterCompleted(this, new NewCashDeclarationPaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/AddCashDeclarationPaym" +
            "ent", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationPayment(CashDeclarationPaymentInfo cashDeclarationPayment) {
            // Sends the payment as the single wrapped element named after the parameter; a SOAP
            // fault from the service surfaces as an exception here.
            object[] results = this.Invoke("AddCashDeclarationPayment", new object[] {
                        cashDeclarationPayment});
            // The int result comes from the first response element; a null or non-int value makes
            // the unboxing throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment) {
            // Delegates with a null userState.
            this.AddCashDeclarationPaymentAsync(cashDeclarationPayment, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment, object userState) {
            // The callback is built once, on the first async add.
            if ((this.AddCashDeclarationPaymentOperationCompleted == null)) {
                // Targets the add-payment completion handler.
                this.AddCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationPaymentOperationCompleted);
            }
            // The single argument array holds the payment object; userState is carried through to
            // the event untouched.
            this.InvokeAsync("AddCashDeclarationPayment", new object[] {
                        cashDeclarationPayment}, this.AddCashDeclarationPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the async add finishes, fails or is cancelled.
        /// </summary>
        private void OnAddCashDeclarationPaymentOperationCompleted(object arg) {
            // With no handler attached, the returned int and any error are dropped.
            if ((this.AddCashDeclarationPaymentCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber reads the int result from these typed args after checking Error.
                this.AddCashDeclarationPaymentCompleted(this, new AddCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/DeleteCashDeclarationPay" +
            "ment", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationPayment(int itemId) {
            // Only the integer id is sent; the boolean outcome comes from the service.
            object[] results = this.Invoke("DeleteCashDeclarationPayment", new object[] {
                        itemId});
            // Unboxing to bool throws if the first element is null or of another type, so a
            // malformed response fails here and not later.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationPaymentAsync(int itemId) {
            // Forwards with null as the user state.
            this.DeleteCashDeclarationPaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationPaymentAsync(int itemId, object userState) {
            // The delegate is made on first use and stored for reuse.
            if ((this.DeleteCashDeclarationPaymentOperationCompleted == null)) {
                // Connects completion to the delete-payment handler.
                this.DeleteCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationPaymentOperationCompleted);
            }
            // The id is boxed into the argument array; the order matches the blocking method's
            // single parameter.
            this.InvokeAsync("DeleteCashDeclarationPayment", new object[] {
                        itemId}, this.DeleteCashDeclarationPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async delete ends.
        /// </summary>
        private void OnDeleteCashDeclarationPaymentOperationCompleted(object arg) {
            // Nothing happens when no handler is subscribed.
            if ((this.DeleteCashDeclarationPaymentCompleted != null)) {
                // Casts the posted argument to the base class's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boolean result and status fields to the typed event args.
                this.DeleteCashDeclarationPaymentCompleted(this, new DeleteCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetCashDeclarationPaymen" +
            "ts", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationPaymentInfo[] GetCashDeclarationPayments(CashDeclarationPaymentsFilter filter) {
            // The filter object, typically obtained from NewCashDeclarationPaymentsFilter, is
            // serialized as the single parameter; a null filter is passed on as is, with no check
            // here.
            object[] results = this.Invoke("GetCashDeclarationPayments", new object[] {
                        filter});
            // Returns the deserialized array, or null if the first element is null, since the
            // reference cast does not throw on null.
            return ((ViewCashDeclarationPaymentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationPaymentsAsync(CashDeclarationPaymentsFilter filter) {
            // Null userState; completions of parallel searches cannot be told apart by state.
            this.GetCashDeclarationPaymentsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationPaymentsAsync(CashDeclarationPaymentsFilter filter, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.GetCashDeclarationPaymentsOperationCompleted == null)) {
                // Wires the list handler below.
                this.GetCashDeclarationPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationPaymentsOperationCompleted);
            }
            // Sends the filter as the only argument; userState comes back on the completion event.
            this.InvokeAsync("GetCashDeclarationPayments", new object[] {
                        filter}, this.GetCashDeclarationPaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the captured context when the async search ends.
        /// </summary>
        private void OnGetCashDeclarationPaymentsOperationCompleted(object arg) {
            // Results are ignored if nobody listens.
            if ((this.GetCashDeclarationPaymentsCompleted != null)) {
                // Standard cast of the callback argument to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the ViewCashDeclarationPaymentInfo array along with error
                // and cancellation state.
                this.GetCashDeclarationPaymentsCompleted(this, new GetCashDeclarationPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetSingleCashDeclaratio" +
            "nPayment", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationPaymentInfo GetSingleCashDeclarationPayment(int itemId) {
            // Requests one payment by id; any failure reported by the service as a SOAP fault is
            // thrown here.
            object[] results = this.Invoke("GetSingleCashDeclarationPayment", new object[] {
                        itemId});
            // A null first element is returned as null rather than throwing, because the cast is
            // to a reference type.
            return ((CashDeclarationPaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationPaymentAsync(int itemId) {
            // Forwards with null userState.
            this.GetSingleCashDeclarationPaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationPaymentAsync(int itemId, object userState) {
            // The delegate is created once and then kept.
            if ((this.GetSingleCashDeclarationPaymentOperationCompleted == null)) {
                // Completion goes to the single-payment handler below.
                this.GetSingleCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationPaymentOperationCompleted);
            }
            // The id is the only argument, in the position of the blocking method's parameter.
            this.InvokeAsync("GetSingleCashDeclarationPayment", new object[] {
                        itemId}, this.GetSingleCashDeclarationPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async lookup finishes or fails.
        /// </summary>
        private void OnGetSingleCashDeclarationPaymentOperationCompleted(object arg) {
            // Skipped when there are no subscribers.
            if ((this.GetSingleCashDeclarationPaymentCompleted != null)) {
                // The cast relies on the argument posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber gets the CashDeclarationPaymentInfo through these typed args.
                this.GetSingleCashDeclarationPaymentCompleted(this, new GetSingleCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/UpdateCashDeclarationPay" +
            "ment", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationPayment(CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate) {
            // The payment and the force flag are sent as two wrapped elements named after the
            // parameters, in this order.
            object[] results = this.Invoke("UpdateCashDeclarationPayment", new object[] {
                        cashDeclarationPayment,
                        isForceUpdate});
            // The int result is unboxed from the first response element; null or a non-int value
            // throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate) {
            // Delegates with a null userState.
            this.UpdateCashDeclarationPaymentAsync(cashDeclarationPayment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationPaymentAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isForceUpdate, object userState) {
            // Builds the callback on the first async payment update only.
            if ((this.UpdateCashDeclarationPaymentOperationCompleted == null)) {
                // Targets the update-payment completion handler.
                this.UpdateCashDeclarationPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationPaymentOperationCompleted);
            }
            // Argument order must stay payment first, flag second, matching the blocking method's
            // parameters.
            this.InvokeAsync("UpdateCashDeclarationPayment", new object[] {
                        cashDeclarationPayment,
                        isForceUpdate}, this.UpdateCashDeclarationPaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the async update completes.
        /// </summary>
        private void OnUpdateCashDeclarationPaymentOperationCompleted(object arg) {
            // Without a handler, the outcome is lost.
            if ((this.UpdateCashDeclarationPaymentCompleted != null)) {
                // The argument posted by InvokeAsync is InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the int result and status fields to the typed args.
                this.UpdateCashDeclarationPaymentCompleted(this, new UpdateCashDeclarationPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/VerifyCashDeclarationPay" +
            "mentInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationPaymentInfo(CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord) {
            // Payment validation is done by the service; isAddingRecord goes with the payment as a
            // separate boolean element.
            object[] results = this.Invoke("VerifyCashDeclarationPaymentInfo", new object[] {
                        cashDeclarationPayment,
                        isAddingRecord});
            // A null first element yields null, so callers cannot assume a non-null array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationPaymentInfoAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord) {
            // Forwards with null user state.
            this.VerifyCashDeclarationPaymentInfoAsync(cashDeclarationPayment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationPaymentInfoAsync(CashDeclarationPaymentInfo cashDeclarationPayment, bool isAddingRecord, object userState) {
            // The delegate is allocated once, on the first async call.
            if ((this.VerifyCashDeclarationPaymentInfoOperationCompleted == null)) {
                // Wires the payment-verify handler.
                this.VerifyCashDeclarationPaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationPaymentInfoOperationCompleted);
            }
            // The argument order matches the blocking method: payment, then the adding flag.
            this.InvokeAsync("VerifyCashDeclarationPaymentInfo", new object[] {
                        cashDeclarationPayment,
                        isAddingRecord}, this.VerifyCashDeclarationPaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async verify ends.
        /// </summary>
        private void OnVerifyCashDeclarationPaymentInfoOperationCompleted(object arg) {
            // Ignored when there is no subscriber.
            if ((this.VerifyCashDeclarationPaymentInfoCompleted != null)) {
                // Casts the callback argument to the base class's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the VerifyExceptionInfo array for the subscriber.
                this.VerifyCashDeclarationPaymentInfoCompleted(this, new VerifyCashDeclarationPaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationInfo" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationInfo NewCashDeclarationInfo() {
            // A parameterless operation: the request wrapper is empty, and the CashDeclarationInfo
            // is built by the service.
            object[] results = this.Invoke("NewCashDeclarationInfo", new object[0]);
            // The reference cast returns null if the response's first element is null.
            return ((CashDeclarationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationInfoAsync() {
            // Null userState overload.
            this.NewCashDeclarationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationInfoAsync(object userState) {
            // Creates the callback only on the first async call.
            if ((this.NewCashDeclarationInfoOperationCompleted == null)) {
                // Points completion at the new-declaration handler below.
                this.NewCashDeclarationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationInfoOperationCompleted);
            }
            // Empty argument array, matching the blocking method's empty parameter list.
            this.InvokeAsync("NewCashDeclarationInfo", new object[0], this.NewCashDeclarationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back when the async request ends.
        /// </summary>
        private void OnNewCashDeclarationInfoOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.NewCashDeclarationInfoCompleted != null)) {
                // Relies on InvokeAsync passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber reads the CashDeclarationInfo from the typed args.
                this.NewCashDeclarationInfoCompleted(this, new NewCashDeclarationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationsFil" +
            "ter", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationsFilter NewCashDeclarationsFilter() {
            // Gets a CashDeclarationsFilter from the service, the type GetCashDeclarations takes
            // as its first argument.
            object[] results = this.Invoke("NewCashDeclarationsFilter", new object[0]);
            // A null element comes back as null with no exception.
            return ((CashDeclarationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationsFilterAsync() {
            // Forwards with a null userState.
            this.NewCashDeclarationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationsFilterAsync(object userState) {
            // The delegate is created on first use and reused after that.
            if ((this.NewCashDeclarationsFilterOperationCompleted == null)) {
                // Wires the declarations-filter completion handler.
                this.NewCashDeclarationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationsFilterOperationCompleted);
            }
            // No parameters, so an empty argument array is sent.
            this.InvokeAsync("NewCashDeclarationsFilter", new object[0], this.NewCashDeclarationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async filter request finishes.
        /// </summary>
        private void OnNewCashDeclarationsFilterOperationCompleted(object arg) {
            // Skips work when no one has subscribed.
            if ((this.NewCashDeclarationsFilterCompleted != null)) {
                // Standard cast of the posted argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the filter-specific typed event args from the raw completion fields.
                this.NewCashDeclarationsFilterCompleted(this, new NewCashDeclarationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/AddCashDeclaration", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclaration(CashDeclarationInfo cashDeclaration) {
            // Sends the declaration as the single wrapped parameter; service-side faults are
            // thrown as exceptions.
            object[] results = this.Invoke("AddCashDeclaration", new object[] {
                        cashDeclaration});
            // Unboxing throws if the first result is null or not an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationAsync(CashDeclarationInfo cashDeclaration) {
            // Delegates with null userState.
            this.AddCashDeclarationAsync(cashDeclaration, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationAsync(CashDeclarationInfo cashDeclaration, object userState) {
            // One-time creation of the add-declaration callback.
            if ((this.AddCashDeclarationOperationCompleted == null)) {
                // Targets the handler that raises AddCashDeclarationCompleted.
                this.AddCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationOperationCompleted);
            }
            // The declaration is the only argument; userState is returned unchanged on completion.
            this.InvokeAsync("AddCashDeclaration", new object[] {
                        cashDeclaration}, this.AddCashDeclarationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the async add ends.
        /// </summary>
        private void OnAddCashDeclarationOperationCompleted(object arg) {
            // With no handler, the result and any error are discarded.
            if ((this.AddCashDeclarationCompleted != null)) {
                // The argument is InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the int result and the call status.
                this.AddCashDeclarationCompleted(this, new AddCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/DeleteCashDeclaration", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclaration(int itemId) {
            // Deletes by integer id; the service's boolean answer is the only result.
            object[] results = this.Invoke("DeleteCashDeclaration", new object[] {
                        itemId});
            // Unboxing to bool throws on a null or non-bool first element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteCashDeclarationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAsync(int itemId, object userState) {
            // The callback is built on the first async delete and kept.
            if ((this.DeleteCashDeclarationOperationCompleted == null)) {
                // Routes completion to the delete-declaration handler.
                this.DeleteCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationOperationCompleted);
            }
            // The id is boxed as the single argument.
            this.InvokeAsync("DeleteCashDeclaration", new object[] {
                        itemId}, this.DeleteCashDeclarationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async delete completes or fails.
        /// </summary>
        private void OnDeleteCashDeclarationOperationCompleted(object arg) {
            // Ignored when nobody is subscribed.
            if ((this.DeleteCashDeclarationCompleted != null)) {
                // Casts the argument posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boolean result and status to the typed args.
                this.DeleteCashDeclarationCompleted(this, new DeleteCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetCashDeclarations", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationInfo[] GetCashDeclarations(CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy) {
            // The four values go to the service in parameter order as elements named filter,
            // offset, maxRecords and orderBy. No range, sign or null checks happen here, so
            // negative paging values or a null orderBy reach the service unchanged, and renaming a
            // parameter changes the message.
            object[] results = this.Invoke("GetCashDeclarations", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The reference cast returns null when the first element is null, and throws
            // InvalidCastException if it holds another type.
            return ((ViewCashDeclarationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationsAsync(CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy) {
            // Forwards all four query arguments unchanged, with null as userState, to the overload
            // that also takes a user state.
            this.GetCashDeclarationsAsync(filter, offset, maxRecords, orderBy, null);
        }
    }
}
