/*
 * Sends inbound-invoice and inbound-invoice-row operations to a remote SOAP service through a
 * partial SoapHttpClientProtocol client. Each operation follows one pattern: a blocking method
 * packs its arguments into an object array, sends them with Invoke under the operation name and
 * casts element 0 of the reply to its return type. An Async pair starts the same request with
 * InvokeAsync and returns at once. When the call ends, a per-operation SendOrPostCallback field,
 * built on first use, hands the base class's InvokeCompletedEventArgs to a private handler, which
 * rewraps it and raises the matching Completed event. Every blocking method shown names
 * ElvotecAuthenticateTokenValue in a SoapHeader attribute.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void VerifyInboundInvoiceJournalRowInfoAsync(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow, bool isAddingRecord) {
            // Forwards with a null userState, so the completed event reports a null UserState and
            // a handler cannot tell two pending calls of this operation apart by their state.
            this.VerifyInboundInvoiceJournalRowInfoAsync(inboundInvoiceJournalRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceJournalRowInfoAsync(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow, bool isAddingRecord, object userState) {
            // The delegate is created on the first async call and kept in the field, so later
            // calls reuse it. Two threads that both see null each build one, but both target the
            // same handler on this instance.
            if ((this.VerifyInboundInvoiceJournalRowInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceJournalRowInfoOperationCompleted);
            }
            // The name string must equal the name of the blocking method that carries the SOAP
            // attributes, because the base class looks up the serialization metadata by that name.
            // The array must follow that method's parameter order: row first, then flag.
            this.InvokeAsync("VerifyInboundInvoiceJournalRowInfo", new object[] {
                        inboundInvoiceJournalRow,
                        isAddingRecord}, this.VerifyInboundInvoiceJournalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request has ended, whether it succeeded, failed or was cancelled. It runs
        /// in the synchronization context captured when InvokeAsync started, so a UI thread that
        /// began the call also gets the event.
        /// </summary>
        private void OnVerifyInboundInvoiceJournalRowInfoOperationCompleted(object arg) {
            // With no subscriber the reply is dropped without notice, so attach the handler before
            // starting the call.
            if ((this.VerifyInboundInvoiceJournalRowInfoCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An exception from the request arrives in Error rather than being thrown here.
                // Handlers should check Error and Cancelled before touching the result, and can
                // use UserState to match this reply to its request.
                this.VerifyInboundInvoiceJournalRowInfoCompleted(this, new VerifyInboundInvoiceJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInboundI" +
            "nvoiceRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceRowInfo NewInboundInvoiceRowInfo() {
            // Blocks the calling thread until the reply arrives or Timeout expires. A SOAP fault
            // surfaces as SoapException and a transport failure as WebException, so results is
            // read only after a successful reply. The value of the member named
            // ElvotecAuthenticateTokenValue is sent as a SOAP header with this request, so it
            // has to be set before the call.
            object[] results = this.Invoke("NewInboundInvoiceRowInfo", new object[0]);
            // Element 0 of results holds the operation's return value, already deserialized into
            // the type this method declares, so the cast matches it.
            return ((InboundInvoiceRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowInfoAsync() {
            // Passes null as userState, which leaves the event's UserState null and gives
            // CancelAsync no distinct key for this call.
            this.NewInboundInvoiceRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowInfoAsync(object userState) {
            // The field is checked and filled once per client instance, so every later call of
            // this operation reuses the same callback.
            if ((this.NewInboundInvoiceRowInfoOperationCompleted == null)) {
                this.NewInboundInvoiceRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowInfoOperationCompleted);
            }
            // The empty array matches the operation's empty parameter list. userState is passed on
            // unchanged to the completed event args.
            this.InvokeAsync("NewInboundInvoiceRowInfo", new object[0], this.NewInboundInvoiceRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base-class completion object into the event args type specific to this
        /// operation.
        /// </summary>
        private void OnNewInboundInvoiceRowInfoOperationCompleted(object arg) {
            // Skips all work when nothing is subscribed, so an unobserved call finishes silently
            // even if it failed.
            if ((this.NewInboundInvoiceRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the base object, so a
                // transport failure or SOAP fault shows up here as Error instead of an exception.
                this.NewInboundInvoiceRowInfoCompleted(this, new NewInboundInvoiceRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInboundI" +
            "nvoiceRowsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceRowsFilter NewInboundInvoiceRowsFilter() {
            // Sends no arguments and blocks until the reply arrives. As with the other blocking
            // calls, a fault surfaces as an exception and not as a null result.
            object[] results = this.Invoke("NewInboundInvoiceRowsFilter", new object[0]);
            // Returns the filter object built by the service from element 0 of the reply. Callers
            // get a fresh deserialized instance on each call.
            return ((InboundInvoiceRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowsFilterAsync() {
            // Delegates to the overload below with no user state.
            this.NewInboundInvoiceRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceRowsFilterAsync(object userState) {
            // Creates the completion delegate lazily so that clients that never call this
            // asynchronously never allocate it.
            if ((this.NewInboundInvoiceRowsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceRowsFilterOperationCompleted);
            }
            // Returns as soon as the request is queued; the filter is delivered only through
            // NewInboundInvoiceRowsFilterCompleted.
            this.InvokeAsync("NewInboundInvoiceRowsFilter", new object[0], this.NewInboundInvoiceRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the shared async machinery to this operation's typed event.
        /// </summary>
        private void OnNewInboundInvoiceRowsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is the object given to the Async call, so a caller that starts several
                // requests can match each reply to its request.
                this.NewInboundInvoiceRowsFilterCompleted(this, new NewInboundInvoiceRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/AddInbound" +
            "InvoiceRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceRow(InboundInvoiceRowInfo inboundInvoiceRow) {
            // The row object is the single element of the wrapped request, so its serialized form
            // is what the service receives. The int reply at index 0 arrives boxed.
            object[] results = this.Invoke("AddInboundInvoiceRow", new object[] {
                        inboundInvoiceRow});
            // Unboxes the reply: a reply element of 17 becomes the int 17. What the number denotes
            // is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow) {
            // Forwards with a null userState.
            this.AddInboundInvoiceRowAsync(inboundInvoiceRow, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow, object userState) {
            // The same callback field serves every AddInboundInvoiceRowAsync call on this
            // instance.
            if ((this.AddInboundInvoiceRowOperationCompleted == null)) {
                this.AddInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceRowOperationCompleted);
            }
            // Give each outstanding call its own userState object; passing that object to the base
            // class's CancelAsync then targets just that request.
            this.InvokeAsync("AddInboundInvoiceRow", new object[] {
                        inboundInvoiceRow}, this.AddInboundInvoiceRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished AddInboundInvoiceRowAsync request.
        /// </summary>
        private void OnAddInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw Results array; the int value is still at index 0 of
                // it.
                this.AddInboundInvoiceRowCompleted(this, new AddInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteInbou" +
            "ndInvoiceRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceRow(int itemId) {
            // itemId is boxed into the argument array and sent as the operation's only parameter.
            object[] results = this.Invoke("DeleteInboundInvoiceRow", new object[] {
                        itemId});
            // Unboxes the boolean reply from index 0. The service decides what true and false mean
            // for the delete.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceRowAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteInboundInvoiceRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceRowAsync(int itemId, object userState) {
            // Lazily builds the callback used by every async delete of a row.
            if ((this.DeleteInboundInvoiceRowOperationCompleted == null)) {
                this.DeleteInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceRowOperationCompleted);
            }
            // The name string must stay in step with the blocking DeleteInboundInvoiceRow method.
            // Renaming that method without changing this string makes the metadata lookup fail
            // when the call starts.
            this.InvokeAsync("DeleteInboundInvoiceRow", new object[] {
                        itemId}, this.DeleteInboundInvoiceRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion for a row delete, including failures and cancellations.
        /// </summary>
        private void OnDeleteInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler that reads the result without checking Error may miss a failed delete.
                this.DeleteInboundInvoiceRowCompleted(this, new DeleteInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetInboun" +
            "dInvoiceRows", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceRowInfo[] GetInboundInvoiceRows(InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId) {
            // Arguments go in the declared order filter, skipItemId, includeItemId. Swapping the
            // two ints here compiles but sends each value under the other's element name: skip 5
            // and include 9 would arrive as skip 9 and include 5.
            object[] results = this.Invoke("GetInboundInvoiceRows", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The cast yields an array of row views. A reply with no rows may come back as an
            // empty array or as null, depending on how the reply element is serialized, so callers
            // should handle both.
            return ((ViewInboundInvoiceRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowsAsync(InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId) {
            // Forwards all three query arguments with a null userState.
            this.GetInboundInvoiceRowsAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceRowsAsync(InboundInvoiceRowsFilter filter, int skipItemId, int includeItemId, object userState) {
            // Creates the callback on first use and keeps it in the field.
            if ((this.GetInboundInvoiceRowsOperationCompleted == null)) {
                this.GetInboundInvoiceRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceRowsOperationCompleted);
            }
            // The array order must match the blocking method's parameters, exactly as in the
            // synchronous call above.
            this.InvokeAsync("GetInboundInvoiceRows", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetInboundInvoiceRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInboundInvoiceRowsCompleted with the row array still untyped in Results.
        /// </summary>
        private void OnGetInboundInvoiceRowsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come through unchanged, so a cancelled query reaches the
                // handler with Cancelled set rather than being dropped.
                this.GetInboundInvoiceRowsCompleted(this, new GetInboundInvoiceRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingle" +
            "InboundInvoiceRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceRowInfo GetSingleInboundInvoiceRow(int itemId) {
            // Sends the one id as the only wrapped parameter.
            object[] results = this.Invoke("GetSingleInboundInvoiceRow", new object[] {
                        itemId});
            // Returns the deserialized row at index 0. A reply that carries no row element would
            // leave it null.
            return ((InboundInvoiceRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleInboundInvoiceRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceRowAsync(int itemId, object userState) {
            // Lazily creates the callback, shared by all async single-row reads on this client.
            if ((this.GetSingleInboundInvoiceRowOperationCompleted == null)) {
                this.GetSingleInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceRowOperationCompleted);
            }
            // The reply arrives later through GetSingleInboundInvoiceRowCompleted; this call
            // itself returns nothing.
            this.InvokeAsync("GetSingleInboundInvoiceRow", new object[] {
                        itemId}, this.GetSingleInboundInvoiceRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into the single-row event.
        /// </summary>
        private void OnGetSingleInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on, so the row is still at index 0.
                this.GetSingleInboundInvoiceRowCompleted(this, new GetSingleInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateInbo" +
            "undInvoiceRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceRow(InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate) {
            // isForceUpdate travels as the second element after the row. Its effect is decided by
            // the service, and the int reply is returned as received.
            object[] results = this.Invoke("UpdateInboundInvoiceRow", new object[] {
                        inboundInvoiceRow,
                        isForceUpdate});
            // Unboxes the integer reply from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdateInboundInvoiceRowAsync(inboundInvoiceRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceRowAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isForceUpdate, object userState) {
            // Builds the callback the first time an async update starts.
            if ((this.UpdateInboundInvoiceRowOperationCompleted == null)) {
                this.UpdateInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceRowOperationCompleted);
            }
            // The row and flag are serialized when the request is sent, so changes made to the row
            // object after this returns are not guaranteed to reach the service.
            this.InvokeAsync("UpdateInboundInvoiceRow", new object[] {
                        inboundInvoiceRow,
                        isForceUpdate}, this.UpdateInboundInvoiceRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInboundInvoiceRowCompleted once the async update has ended.
        /// </summary>
        private void OnUpdateInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any SOAP fault from the update arrives here as Error instead of being thrown.
                this.UpdateInboundInvoiceRowCompleted(this, new UpdateInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/VerifyInb" +
            "oundInvoiceRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceRowInfo(InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord) {
            // Sends the row and the isAddingRecord flag, as given, in that order.
            object[] results = this.Invoke("VerifyInboundInvoiceRowInfo", new object[] {
                        inboundInvoiceRow,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from index 0. Callers should allow for both an
            // empty array and null when nothing is reported.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowInfoAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyInboundInvoiceRowInfoAsync(inboundInvoiceRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceRowInfoAsync(InboundInvoiceRowInfo inboundInvoiceRow, bool isAddingRecord, object userState) {
            // This field is separate from the one used by the journal-row verify at the top, so
            // the two verify operations never share a callback.
            if ((this.VerifyInboundInvoiceRowInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceRowInfoOperationCompleted);
            }
            // The name string here differs from the journal-row verify only in the word Journal.
            // Mixing them up would call the other operation with the same argument shapes.
            this.InvokeAsync("VerifyInboundInvoiceRowInfo", new object[] {
                        inboundInvoiceRow,
                        isAddingRecord}, this.VerifyInboundInvoiceRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of the row verify only; journal-row verifies go through their own
        /// handler.
        /// </summary>
        private void OnVerifyInboundInvoiceRowInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wrap the raw Results array, in which the array of
                // VerifyExceptionInfo sits at index 0.
                this.VerifyInboundInvoiceRowInfoCompleted(this, new VerifyInboundInvoiceRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/UndoAmoun" +
            "tAction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UndoAmountAction(int inboundInvoiceRowId) {
            // Sends the row id as the only parameter of the amount undo operation.
            object[] results = this.Invoke("UndoAmountAction", new object[] {
                        inboundInvoiceRowId});
            // Returns the string reply from index 0 as is; its content is defined by the service.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UndoAmountActionAsync(int inboundInvoiceRowId) {
            // Forwards with a null userState.
            this.UndoAmountActionAsync(inboundInvoiceRowId, null);
        }
        
        /// <remarks/>
        public void UndoAmountActionAsync(int inboundInvoiceRowId, object userState) {
            // Builds the callback for async amount undos on first use.
            if ((this.UndoAmountActionOperationCompleted == null)) {
                this.UndoAmountActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoAmountActionOperationCompleted);
            }
            // The string reply arrives later through UndoAmountActionCompleted.
            this.InvokeAsync("UndoAmountAction", new object[] {
                        inboundInvoiceRowId}, this.UndoAmountActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event for a finished amount undo.
        /// </summary>
        private void OnUndoAmountActionOperationCompleted(object arg) {
            if ((this.UndoAmountActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of an exception being thrown when the undo fails on the
                // server or in transport.
                this.UndoAmountActionCompleted(this, new UndoAmountActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/UndoPriceA" +
            "ction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UndoPriceAction(int inboundInvoiceRowId) {
            // Same shape as the amount undo, but under a different operation name. Which undo runs
            // depends only on this string and the SOAP action on the method.
            object[] results = this.Invoke("UndoPriceAction", new object[] {
                        inboundInvoiceRowId});
            // Returns the service's string reply unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UndoPriceActionAsync(int inboundInvoiceRowId) {
            // Forwards with a null userState.
            this.UndoPriceActionAsync(inboundInvoiceRowId, null);
        }
        
        /// <remarks/>
        public void UndoPriceActionAsync(int inboundInvoiceRowId, object userState) {
            // Creates the callback lazily; it is separate from the one used by the amount undo.
            if ((this.UndoPriceActionOperationCompleted == null)) {
                this.UndoPriceActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoPriceActionOperationCompleted);
            }
            // Queues the price undo request and returns at once.
            this.InvokeAsync("UndoPriceAction", new object[] {
                        inboundInvoiceRowId}, this.UndoPriceActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UndoPriceActionCompleted for each finished async price undo.
        /// </summary>
        private void OnUndoPriceActionOperationCompleted(object arg) {
            if ((this.UndoPriceActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets the handler tell which row's undo has finished when several are
                // pending.
                this.UndoPriceActionCompleted(this, new UndoPriceActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Recalcula" +
            "teInboundInvoiceRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceRowInfo RecalculateInboundInvoiceRow(InboundInvoiceRowInfo row) {
            // The row is serialized into the request, and a separate deserialized row comes back.
            // The argument object is not updated in place, so callers must use the returned
            // instance.
            object[] results = this.Invoke("RecalculateInboundInvoiceRow", new object[] {
                        row});
            // Casts element 0 to the recalculated row.
            return ((InboundInvoiceRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void RecalculateInboundInvoiceRowAsync(InboundInvoiceRowInfo row) {
            // Forwards with a null userState.
            this.RecalculateInboundInvoiceRowAsync(row, null);
        }
        
        /// <remarks/>
        public void RecalculateInboundInvoiceRowAsync(InboundInvoiceRowInfo row, object userState) {
            // Lazily creates the recalculation callback.
            if ((this.RecalculateInboundInvoiceRowOperationCompleted == null)) {
                this.RecalculateInboundInvoiceRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecalculateInboundInvoiceRowOperationCompleted);
            }
            // Modifying the row after this call returns does not change a request that has already
            // been sent.
            this.InvokeAsync("RecalculateInboundInvoiceRow", new object[] {
                        row}, this.RecalculateInboundInvoiceRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RecalculateInboundInvoiceRowCompleted with the new row still inside Results.
        /// </summary>
        private void OnRecalculateInboundInvoiceRowOperationCompleted(object arg) {
            if ((this.RecalculateInboundInvoiceRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is copied along, so a handler should check it before using the
                // recalculated row.
                this.RecalculateInboundInvoiceRowCompleted(this, new RecalculateInboundInvoiceRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInbound" +
            "InvoiceInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceInfo NewInboundInvoiceInfo(int supplierId) {
            // The supplier id is the only argument; the service builds the new invoice object from
            // it.
            object[] results = this.Invoke("NewInboundInvoiceInfo", new object[] {
                        supplierId});
            // Returns the invoice object from index 0 of the reply.
            return ((InboundInvoiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceInfoAsync(int supplierId) {
            // Forwards with a null userState.
            this.NewInboundInvoiceInfoAsync(supplierId, null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceInfoAsync(int supplierId, object userState) {
            // Builds the callback the first time a new-invoice call runs asynchronously.
            if ((this.NewInboundInvoiceInfoOperationCompleted == null)) {
                this.NewInboundInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceInfoOperationCompleted);
            }
            // Queues the request and returns; the invoice arrives through
            // NewInboundInvoiceInfoCompleted.
            this.InvokeAsync("NewInboundInvoiceInfo", new object[] {
                        supplierId}, this.NewInboundInvoiceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base-class completion into the new-invoice event.
        /// </summary>
        private void OnNewInboundInvoiceInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the invoice at index 0.
                this.NewInboundInvoiceInfoCompleted(this, new NewInboundInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInbound" +
            "InvoicesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoicesFilter NewInboundInvoicesFilter() {
            // Takes no arguments, so an empty array is sent, as with the row filter above.
            object[] results = this.Invoke("NewInboundInvoicesFilter", new object[0]);
            // Returns a fresh deserialized filter each time.
            return ((InboundInvoicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoicesFilterAsync() {
            // Forwards with a null userState.
            this.NewInboundInvoicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoicesFilterAsync(object userState) {
            // Creates the callback for async filter requests on first use.
            if ((this.NewInboundInvoicesFilterOperationCompleted == null)) {
                this.NewInboundInvoicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoicesFilterOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("NewInboundInvoicesFilter", new object[0], this.NewInboundInvoicesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewInboundInvoicesFilterCompleted once the request has ended.
        /// </summary>
        private void OnNewInboundInvoicesFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged.
                this.NewInboundInvoicesFilterCompleted(this, new NewInboundInvoicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/AddInboun" +
            "dInvoice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoice(InboundInvoiceInfo inboundInvoice) {
            // Sends the invoice as the single wrapped parameter.
            object[] results = this.Invoke("AddInboundInvoice", new object[] {
                        inboundInvoice});
            // Unboxes the integer reply; its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice) {
            // Forwards with a null userState.
            this.AddInboundInvoiceAsync(inboundInvoice, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice, object userState) {
            // Lazily creates the callback for async invoice adds.
            if ((this.AddInboundInvoiceOperationCompleted == null)) {
                this.AddInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceOperationCompleted);
            }
            // The invoice is serialized when the request is sent, as with
            // AddInboundInvoiceRowAsync.
            this.InvokeAsync("AddInboundInvoice", new object[] {
                        inboundInvoice}, this.AddInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddInboundInvoiceCompleted for each finished async add.
        /// </summary>
        private void OnAddInboundInvoiceOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result stays boxed in Results until the typed args read it.
                this.AddInboundInvoiceCompleted(this, new AddInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteInbo" +
            "undInvoice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoice(int itemId) {
            // Sends the id as the only parameter; this deletes an invoice, not a row, as chosen by
            // the operation name.
            object[] results = this.Invoke("DeleteInboundInvoice", new object[] {
                        itemId});
            // Unboxes the boolean reply from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceAsync(int itemId) {
            // Forwards with a null userState, so the completed event for this delete carries no
            // state.
            this.DeleteInboundInvoiceAsync(itemId, null);
        }
    }
}
