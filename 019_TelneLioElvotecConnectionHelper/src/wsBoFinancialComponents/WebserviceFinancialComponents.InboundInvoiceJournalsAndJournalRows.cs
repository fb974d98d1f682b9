/*
 * Client-side proxy calls to the remote financial components SOAP service for inbound invoice
 * journals and their rows: add, delete, list, count, fetch one, update, verify, and get blank row
 * and filter objects made by the server. Each synchronous method packs its arguments into an
 * object array in declared order, passes it to the inherited Invoke under its own method name, and
 * casts the first element of the returned array to its return type. Each asynchronous pair starts
 * the same request through InvokeAsync with a completion delegate that is built once per operation
 * and kept in a field. That delegate's handler wraps the base class's InvokeCompletedEventArgs in
 * an operation-specific args object and raises the matching Completed event. Every attributed
 * method names the same authentication header member, so one proxy instance carries that value
 * across all of its calls.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AddInboundInvoiceJournalAsync(InboundInvoiceJournalInfo inboundInvoiceJournal, object userState) {
            // The completion delegate is built only on the first asynchronous add and is kept for
            // every later one, because it always targets the same handler.
            if ((this.AddInboundInvoiceJournalOperationCompleted == null)) {
                this.AddInboundInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceJournalOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When it ends,
            // the base class posts the stored delegate with an InvokeCompletedEventArgs through
            // the synchronization context captured at this call, so a UI caller is notified on its
            // own thread. The userState given here comes back unchanged as UserState.
            this.InvokeAsync("AddInboundInvoiceJournal", new object[] {
                        inboundInvoiceJournal}, this.AddInboundInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous add ends, whether it succeeded, failed or was cancelled. Those
        /// outcomes are not told apart here; they are passed on inside the new args.
        /// </summary>
        private void OnAddInboundInvoiceJournalOperationCompleted(object arg) {
            // If no handler is subscribed, the result and any error are dropped without notice.
            if ((this.AddInboundInvoiceJournalCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Results holds the decoded return values, and Error
                // holds the exception of a failed call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is the proxy itself, so a handler attached to several proxies can
                // tell which one finished.
                this.AddInboundInvoiceJournalCompleted(this, new AddInboundInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeleteIn" +
            "boundInvoiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceJournal(int itemId) {
            // Invoke finds the outgoing message by this name string, matched to the method in this
            // class that carries the attributes above, so renaming the method without changing the
            // string breaks the call. Literal, wrapped style puts the parameters inside an element
            // named after the operation. The call blocks until the reply arrives; SOAP faults
            // surface as SoapException and transport failures as WebException.
            object[] results = this.Invoke("DeleteInboundInvoiceJournal", new object[] {
                        itemId});
            // Invoke returns the return value at index 0, followed by any out parameters. With
            // none here, the array holds just the boxed bool, which this cast unboxes.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceJournalAsync(int itemId) {
            // Forwards with a null userState, so a completion handler cannot tell overlapping
            // deletes apart through UserState.
            this.DeleteInboundInvoiceJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceJournalAsync(int itemId, object userState) {
            // Same one-time creation of the completion delegate as for the add operation. Each
            // operation has its own field and handler, so their completions never share a
            // delegate.
            if ((this.DeleteInboundInvoiceJournalOperationCompleted == null)) {
                this.DeleteInboundInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceJournalOperationCompleted);
            }
            // itemId is boxed into a single-element parameter array. This method returns nothing;
            // the outcome reaches callers only through the Completed event.
            this.InvokeAsync("DeleteInboundInvoiceJournal", new object[] {
                        itemId}, this.DeleteInboundInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once an asynchronous delete has finished, with the outcome
        /// packed into arg.
        /// </summary>
        private void OnDeleteInboundInvoiceJournalOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceJournalCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied into the delete-specific args
                // without being inspected here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when the delete was started, not on the thread
                // that received the reply.
                this.DeleteInboundInvoiceJournalCompleted(this, new DeleteInboundInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetIn" +
            "boundInvoiceJournals", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceJournalInfo[] GetInboundInvoiceJournals(InboundInvoiceJournalsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The five arguments must stay in this order, because they are serialized by position
            // against this method's parameters. filter goes out as a complex XML element, and
            // offset, maxRecords, orderBy and skipItemId as simple values whose meaning is decided
            // by the service.
            object[] results = this.Invoke("GetInboundInvoiceJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The reply is deserialized into ViewInboundInvoiceJournalInfo items, a type distinct
            // from the InboundInvoiceJournalInfo used by the single-record, update and verify
            // calls.
            return ((ViewInboundInvoiceJournalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceJournalsAsync(InboundInvoiceJournalsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Short overload that passes null as userState to the full asynchronous overload.
            this.GetInboundInvoiceJournalsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceJournalsAsync(InboundInvoiceJournalsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Lazily creates the completion delegate for the journal listing and keeps it for
            // later calls.
            if ((this.GetInboundInvoiceJournalsOperationCompleted == null)) {
                this.GetInboundInvoiceJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceJournalsOperationCompleted);
            }
            // Same argument order as the synchronous call. Changing one without the other would
            // send the values to the wrong parameters.
            this.InvokeAsync("GetInboundInvoiceJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetInboundInvoiceJournalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous listing; it does nothing when nobody has
        /// subscribed.
        /// </summary>
        private void OnGetInboundInvoiceJournalsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceJournalsCompleted != null)) {
                // Results[0], when the call succeeded, holds the journal array that the
                // synchronous version would return.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The listing-specific args are built from the four base values and handed to
                // subscribers with this proxy as sender.
                this.GetInboundInvoiceJournalsCompleted(this, new GetInboundInvoiceJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetIn" +
            "boundInvoiceJournalsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInboundInvoiceJournalsCount(InboundInvoiceJournalsFilter filter, int skipItemId) {
            // Whatever the ElvotecAuthenticateTokenValue member holds when Invoke runs goes out
            // as a SOAP header with this request, so it must be set beforehand. This takes the
            // same filter and skipItemId as GetInboundInvoiceJournals, without the paging and
            // ordering arguments.
            object[] results = this.Invoke("GetInboundInvoiceJournalsCount", new object[] {
                        filter,
                        skipItemId});
            // Unboxes the int count at index 0. It is not compared with any paging values here, so
            // callers that page combine it with GetInboundInvoiceJournals themselves.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceJournalsCountAsync(InboundInvoiceJournalsFilter filter, int skipItemId) {
            // Forwards to the overload below with a null userState.
            this.GetInboundInvoiceJournalsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceJournalsCountAsync(InboundInvoiceJournalsFilter filter, int skipItemId, object userState) {
            // Creates the count-completion delegate on first use only.
            if ((this.GetInboundInvoiceJournalsCountOperationCompleted == null)) {
                this.GetInboundInvoiceJournalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceJournalsCountOperationCompleted);
            }
            // Only filter and skipItemId are sent, in the same positions as the synchronous count
            // call.
            this.InvokeAsync("GetInboundInvoiceJournalsCount", new object[] {
                        filter,
                        skipItemId}, this.GetInboundInvoiceJournalsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous count, reached whether or not the request
        /// succeeded.
        /// </summary>
        private void OnGetInboundInvoiceJournalsCountOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceJournalsCountCompleted != null)) {
                // The base args are only unpacked here; any error stays in Error for the
                // subscriber to handle.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive a count-specific args object built from the base results.
                this.GetInboundInvoiceJournalsCountCompleted(this, new GetInboundInvoiceJournalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSi" +
            "ngleInboundInvoiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceJournalInfo GetSingleInboundInvoiceJournal(int itemId) {
            // The item identifier is the only argument; the whole record comes back from the
            // service.
            object[] results = this.Invoke("GetSingleInboundInvoiceJournal", new object[] {
                        itemId});
            // The returned InboundInvoiceJournalInfo is the same type that
            // UpdateInboundInvoiceJournal and VerifyInboundInvoiceJournalInfo take, so a record
            // fetched here can be edited and sent back through them.
            return ((InboundInvoiceJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceJournalAsync(int itemId) {
            // Starts the fetch with a null userState.
            this.GetSingleInboundInvoiceJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceJournalAsync(int itemId, object userState) {
            // One-time creation of the fetch-completion delegate, reused by every later fetch.
            if ((this.GetSingleInboundInvoiceJournalOperationCompleted == null)) {
                this.GetSingleInboundInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceJournalOperationCompleted);
            }
            // The request is queued with the delegate and userState, and this method returns
            // before any reply.
            this.InvokeAsync("GetSingleInboundInvoiceJournal", new object[] {
                        itemId}, this.GetSingleInboundInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous single-journal fetch.
        /// </summary>
        private void OnGetSingleInboundInvoiceJournalOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceJournalCompleted != null)) {
                // The cast relies on InvokeAsync always handing over an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the fetch event with args built from the base results, error,
                // cancellation flag and user state.
                this.GetSingleInboundInvoiceJournalCompleted(this, new GetSingleInboundInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Update" +
            "InboundInvoiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceJournal(InboundInvoiceJournalInfo inboundInvoiceJournal, bool isForceUpdate) {
            // The journal and isForceUpdate are sent in this order. isForceUpdate is only passed
            // through; its effect lies with the service.
            object[] results = this.Invoke("UpdateInboundInvoiceJournal", new object[] {
                        inboundInvoiceJournal,
                        isForceUpdate});
            // The reply is an int unboxed from index 0; nothing here interprets it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceJournalAsync(InboundInvoiceJournalInfo inboundInvoiceJournal, bool isForceUpdate) {
            // Passes null as userState to the full asynchronous update.
            this.UpdateInboundInvoiceJournalAsync(inboundInvoiceJournal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceJournalAsync(InboundInvoiceJournalInfo inboundInvoiceJournal, bool isForceUpdate, object userState) {
            // Builds the update-completion delegate on first use and keeps it in its field.
            if ((this.UpdateInboundInvoiceJournalOperationCompleted == null)) {
                this.UpdateInboundInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceJournalOperationCompleted);
            }
            // Argument order matches the synchronous update, so journal and flag land on the right
            // parameters.
            this.InvokeAsync("UpdateInboundInvoiceJournal", new object[] {
                        inboundInvoiceJournal,
                        isForceUpdate}, this.UpdateInboundInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous journal update.
        /// </summary>
        private void OnUpdateInboundInvoiceJournalOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceJournalCompleted != null)) {
                // Unpacks the base completion args posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get an update-specific args object; with no subscriber the outcome
                // is lost.
                this.UpdateInboundInvoiceJournalCompleted(this, new UpdateInboundInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyI" +
            "nboundInvoiceJournalInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceJournalInfo(InboundInvoiceJournalInfo inboundInvoiceJournal, bool isAddingRecord) {
            // Sends the journal with isAddingRecord, which is passed through unchanged; the checks
            // themselves run on the service.
            object[] results = this.Invoke("VerifyInboundInvoiceJournalInfo", new object[] {
                        inboundInvoiceJournal,
                        isAddingRecord});
            // Findings come back as an array of VerifyExceptionInfo items rather than as a thrown
            // exception. Failures of the call itself, however, still throw from Invoke.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceJournalInfoAsync(InboundInvoiceJournalInfo inboundInvoiceJournal, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyInboundInvoiceJournalInfoAsync(inboundInvoiceJournal, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceJournalInfoAsync(InboundInvoiceJournalInfo inboundInvoiceJournal, bool isAddingRecord, object userState) {
            // The verify-completion delegate is built once and then reused.
            if ((this.VerifyInboundInvoiceJournalInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceJournalInfoOperationCompleted);
            }
            // Queues the verification with the journal and flag in the same order as the
            // synchronous call.
            this.InvokeAsync("VerifyInboundInvoiceJournalInfo", new object[] {
                        inboundInvoiceJournal,
                        isAddingRecord}, this.VerifyInboundInvoiceJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous journal verification.
        /// </summary>
        private void OnVerifyInboundInvoiceJournalInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceJournalInfoCompleted != null)) {
                // The base args arrive through the synchronization context captured when the call
                // started.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the verify event with this proxy as sender and the base values copied
                // into the new args.
                this.VerifyInboundInvoiceJournalInfoCompleted(this, new VerifyInboundInvoiceJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInbo" +
            "undInvoiceJournalRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceJournalRowInfo NewInboundInvoiceJournalRowInfo() {
            // An empty parameter array sends a wrapped request element with no children. The row
            // object, with whatever default values it carries, is built by the service and
            // deserialized here rather than constructed locally.
            object[] results = this.Invoke("NewInboundInvoiceJournalRowInfo", new object[0]);
            // The deserialized row from index 0 is the type AddInboundInvoiceJournalRow and
            // UpdateInboundInvoiceJournalRow accept.
            return ((InboundInvoiceJournalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceJournalRowInfoAsync() {
            // The parameterless asynchronous start forwards a null userState.
            this.NewInboundInvoiceJournalRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceJournalRowInfoAsync(object userState) {
            // Creates the completion delegate for new-row requests on the first asynchronous call.
            if ((this.NewInboundInvoiceJournalRowInfoOperationCompleted == null)) {
                this.NewInboundInvoiceJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceJournalRowInfoOperationCompleted);
            }
            // As in the synchronous version, no arguments are sent, only the operation name,
            // delegate and userState.
            this.InvokeAsync("NewInboundInvoiceJournalRowInfo", new object[0], this.NewInboundInvoiceJournalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous new-row request.
        /// </summary>
        private void OnNewInboundInvoiceJournalRowInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceJournalRowInfoCompleted != null)) {
                // Results[0] holds the new row object when the call succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the new-row args built from the four base values.
                this.NewInboundInvoiceJournalRowInfoCompleted(this, new NewInboundInvoiceJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInbo" +
            "undInvoiceJournalRowsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceJournalRowsFilter NewInboundInvoiceJournalRowsFilter() {
            // Like the new-row call, this sends no arguments and takes its filter object from the
            // service.
            object[] results = this.Invoke("NewInboundInvoiceJournalRowsFilter", new object[0]);
            // The returned filter is the type GetInboundInvoiceJournalRows takes, so it can be
            // filled in and passed there.
            return ((InboundInvoiceJournalRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceJournalRowsFilterAsync() {
            // Starts the asynchronous filter request with a null userState.
            this.NewInboundInvoiceJournalRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceJournalRowsFilterAsync(object userState) {
            // Lazily creates and stores the filter-completion delegate.
            if ((this.NewInboundInvoiceJournalRowsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceJournalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceJournalRowsFilterOperationCompleted);
            }
            // Queues the empty request with the stored delegate.
            this.InvokeAsync("NewInboundInvoiceJournalRowsFilter", new object[0], this.NewInboundInvoiceJournalRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous filter request.
        /// </summary>
        private void OnNewInboundInvoiceJournalRowsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceJournalRowsFilterCompleted != null)) {
                // Unpacks the base completion args before the filter-specific args are built.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber, the filter returned by the service is discarded.
                this.NewInboundInvoiceJournalRowsFilterCompleted(this, new NewInboundInvoiceJournalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddInbo" +
            "undInvoiceJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceJournalRow(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow) {
            // The row is sent as the only argument in a wrapped literal request.
            object[] results = this.Invoke("AddInboundInvoiceJournalRow", new object[] {
                        inboundInvoiceJournalRow});
            // The int reply at index 0 is unboxed and returned without further meaning attached
            // here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceJournalRowAsync(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow) {
            // Forwards with a null userState to the full overload.
            this.AddInboundInvoiceJournalRowAsync(inboundInvoiceJournalRow, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceJournalRowAsync(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow, object userState) {
            // The add-row delegate is created once and kept for every later asynchronous add.
            if ((this.AddInboundInvoiceJournalRowOperationCompleted == null)) {
                this.AddInboundInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceJournalRowOperationCompleted);
            }
            // Queues the row add; the result arrives later through the add-row event.
            this.InvokeAsync("AddInboundInvoiceJournalRow", new object[] {
                        inboundInvoiceJournalRow}, this.AddInboundInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous row add.
        /// </summary>
        private void OnAddInboundInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceJournalRowCompleted != null)) {
                // The base args carry either the results or the error of the add.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the add-row event with this proxy as sender.
                this.AddInboundInvoiceJournalRowCompleted(this, new AddInboundInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Delete" +
            "InboundInvoiceJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceJournalRow(int itemId) {
            // Only the row identifier is sent; the journal it belongs to is not passed.
            object[] results = this.Invoke("DeleteInboundInvoiceJournalRow", new object[] {
                        itemId});
            // Unboxes the bool at index 0 as the delete result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceJournalRowAsync(int itemId) {
            // Starts the row delete with a null userState.
            this.DeleteInboundInvoiceJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceJournalRowAsync(int itemId, object userState) {
            // One-time creation of the row-delete completion delegate.
            if ((this.DeleteInboundInvoiceJournalRowOperationCompleted == null)) {
                this.DeleteInboundInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceJournalRowOperationCompleted);
            }
            // Queues the delete of the given row identifier.
            this.InvokeAsync("DeleteInboundInvoiceJournalRow", new object[] {
                        itemId}, this.DeleteInboundInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous row delete.
        /// </summary>
        private void OnDeleteInboundInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceJournalRowCompleted != null)) {
                // The cast relies on the base class always passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the row-delete event; nothing happens if no handler is attached.
                this.DeleteInboundInvoiceJournalRowCompleted(this, new DeleteInboundInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInbo" +
            "undInvoiceJournalRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceJournalRowInfo[] GetInboundInvoiceJournalRows(InboundInvoiceJournalRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Same five-argument order as the journal listing, but with a rows filter. The values
            // are serialized by position and interpreted by the service.
            object[] results = this.Invoke("GetInboundInvoiceJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The reply is deserialized into ViewInboundInvoiceJournalRowInfo items, distinct from
            // the InboundInvoiceJournalRowInfo used for single rows.
            return ((ViewInboundInvoiceJournalRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceJournalRowsAsync(InboundInvoiceJournalRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five listing arguments and a null userState.
            this.GetInboundInvoiceJournalRowsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceJournalRowsAsync(InboundInvoiceJournalRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Creates the row-listing completion delegate on first use only.
            if ((this.GetInboundInvoiceJournalRowsOperationCompleted == null)) {
                this.GetInboundInvoiceJournalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceJournalRowsOperationCompleted);
            }
            // Keeps the argument order of the synchronous row listing.
            this.InvokeAsync("GetInboundInvoiceJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetInboundInvoiceJournalRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous row listing.
        /// </summary>
        private void OnGetInboundInvoiceJournalRowsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceJournalRowsCompleted != null)) {
                // Results[0] holds the row array when the request succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive row-listing args carrying results, error, cancellation flag
                // and user state.
                this.GetInboundInvoiceJournalRowsCompleted(this, new GetInboundInvoiceJournalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingl" +
            "eInboundInvoiceJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceJournalRowInfo GetSingleInboundInvoiceJournalRow(int itemId) {
            // Sends the row identifier as the only argument.
            object[] results = this.Invoke("GetSingleInboundInvoiceJournalRow", new object[] {
                        itemId});
            // The returned row is the type UpdateInboundInvoiceJournalRow and
            // VerifyInboundInvoiceJournalRowInfo take, so it can be edited and sent back.
            return ((InboundInvoiceJournalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceJournalRowAsync(int itemId) {
            // Starts the single-row fetch with a null userState.
            this.GetSingleInboundInvoiceJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceJournalRowAsync(int itemId, object userState) {
            // The single-row fetch delegate is built once and reused.
            if ((this.GetSingleInboundInvoiceJournalRowOperationCompleted == null)) {
                this.GetSingleInboundInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceJournalRowOperationCompleted);
            }
            // Queues the fetch; the row arrives through the single-row event.
            this.InvokeAsync("GetSingleInboundInvoiceJournalRow", new object[] {
                        itemId}, this.GetSingleInboundInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous single-row fetch.
        /// </summary>
        private void OnGetSingleInboundInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceJournalRowCompleted != null)) {
                // Unpacks the base args posted through the captured synchronization context.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the single-row event with args built from the base values.
                this.GetSingleInboundInvoiceJournalRowCompleted(this, new GetSingleInboundInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Update" +
            "InboundInvoiceJournalRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceJournalRow(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow, bool isForceUpdate) {
            // Row and isForceUpdate are sent in this order; the flag's effect is decided by the
            // service.
            object[] results = this.Invoke("UpdateInboundInvoiceJournalRow", new object[] {
                        inboundInvoiceJournalRow,
                        isForceUpdate});
            // Unboxes the int reply at index 0 and returns it unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceJournalRowAsync(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow, bool isForceUpdate) {
            // Passes a null userState to the full asynchronous row update.
            this.UpdateInboundInvoiceJournalRowAsync(inboundInvoiceJournalRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceJournalRowAsync(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow, bool isForceUpdate, object userState) {
            // Lazily creates and keeps the row-update completion delegate.
            if ((this.UpdateInboundInvoiceJournalRowOperationCompleted == null)) {
                this.UpdateInboundInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceJournalRowOperationCompleted);
            }
            // Argument order matches the synchronous row update.
            this.InvokeAsync("UpdateInboundInvoiceJournalRow", new object[] {
                        inboundInvoiceJournalRow,
                        isForceUpdate}, this.UpdateInboundInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous row update.
        /// </summary>
        private void OnUpdateInboundInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceJournalRowCompleted != null)) {
                // The base args hold either the results or the error of the update.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the row-update event with this proxy as sender.
                this.UpdateInboundInvoiceJournalRowCompleted(this, new UpdateInboundInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyI" +
            "nboundInvoiceJournalRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceJournalRowInfo(InboundInvoiceJournalRowInfo inboundInvoiceJournalRow, bool isAddingRecord) {
            // Sends the row and isAddingRecord unchanged for checking on the service.
            object[] results = this.Invoke("VerifyInboundInvoiceJournalRowInfo", new object[] {
                        inboundInvoiceJournalRow,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from index 0. The findings arrive as data,
            // while a failed call throws from Invoke.
            return ((VerifyExceptionInfo[])(results[0]));
        }
    }
}
