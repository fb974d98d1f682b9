/*
 * Exposes the stock transaction journal operations of a remote SOAP service as client calls on a
 * partial proxy class derived from SoapHttpClientProtocol. Each operation has a synchronous method
 * that sends its arguments through Invoke and unpacks the returned object array. An asynchronous
 * pair queues the same request through InvokeAsync, with an optional caller token. Completion
 * passes through a per-operation SendOrPostCallback, which is created on first use and kept in a
 * field, into a private handler. That handler wraps the framework's InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the matching event. Calls marked with the header
 * attribute carry a SOAP header read from the instance member named there, so its value at call
 * time is what is sent.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetSingleStockTransactionJournalRowAsync(int itemId, object userState) {
            // The completion callback is built only while this field is still null, so every later
            // call for this operation reuses one delegate bound to the handler below instead of
            // allocating a new one each time.
            if ((this.GetSingleStockTransactionJournalRowOperationCompleted == null)) {
                // Binding the private handler here is what turns the framework's untyped
                // completion object into the typed event; InvokeAsync receives this field as its
                // callback argument.
                this.GetSingleStockTransactionJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockTransactionJournalRowOperationCompleted);
            }
            // The operation name string selects which SOAP operation is queued, the one-element
            // array carries only the item id, and userState is handed back unchanged in the
            // completion args so a caller can tell overlapping requests apart.
            this.InvokeAsync("GetSingleStockTransactionJournalRow", new object[] {
                        itemId}, this.GetSingleStockTransactionJournalRowOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when a queued request finishes, whether it succeeded, failed or was cancelled; the
        /// framework passes an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnGetSingleStockTransactionJournalRowOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without trace, so
            // callers must attach to the event before starting the call if they need the result.
            if ((this.GetSingleStockTransactionJournalRowCompleted != null)) {
                // The cast relies on InvokeAsync delivering this type to its callback; calling the
                // handler with any other object would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, and Results, Error, Cancelled and UserState
                // are copied across exactly as the framework produced them, with no unpacking or
                // checking done here.
                this.GetSingleStockTransactionJournalRowCompleted(this, new GetSingleStockTransactionJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/Get" +
            "StockTransactionJournalRows", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockTransactionJournalRowInfo[] GetStockTransactionJournalRows(StockTransactionJournalRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Invoke blocks the calling thread until the response arrives, and a SOAP fault from
            // the service surfaces as an exception thrown from here. The array order must match
            // the method's parameter order, because the framework serializes each value against
            // this method's parameter list. In the wrapped literal style, each value becomes a
            // child element of the request wrapper.
            object[] results = this.Invoke("GetStockTransactionJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Element 0 of the results is the operation's return value; a null in that slot passes
            // through the array cast as null, so callers iterating the rows need their own check.
            return ((ViewStockTransactionJournalRowInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetStockTransactionJournalRowsAsync(StockTransactionJournalRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // This convenience overload forwards with a null userState, so completions of several
            // concurrent calls started through it carry no token that tells them apart.
            this.GetStockTransactionJournalRowsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }

        /// <remarks/>
        public void GetStockTransactionJournalRowsAsync(StockTransactionJournalRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // The row listing callback is shared by every asynchronous listing call on this
            // instance; each request is distinguished only by its userState.
            if ((this.GetStockTransactionJournalRowsOperationCompleted == null)) {
                this.GetStockTransactionJournalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionJournalRowsOperationCompleted);
            }
            // The five values go in the same order as in the synchronous call, so filter, offset,
            // maxRecords, orderBy and skipItemId map to the same request elements either way.
            this.InvokeAsync("GetStockTransactionJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStockTransactionJournalRowsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the row listing; the array of rows sits inside Results at index
        /// 0, left for the typed event args to expose.
        /// </summary>
        private void OnGetStockTransactionJournalRowsOperationCompleted(object arg) {
            if ((this.GetStockTransactionJournalRowsCompleted != null)) {
                // Casting inside the null check means the boxed argument is only inspected when
                // someone is listening.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockTransactionJournalRowsCompleted(this, new GetStockTransactionJournalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/Update" +
            "StockTransactionJournalRow", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockTransactionJournalRow(StockTransactionJournalRowInfo stockTransactionJournalRow, bool isForceUpdate) {
            // The row object and the isForceUpdate flag are both serialized into the request as
            // given; the proxy neither validates the row nor interprets the flag.
            object[] results = this.Invoke("UpdateStockTransactionJournalRow", new object[] {
                        stockTransactionJournalRow,
                        isForceUpdate});
            // Unboxing to int means a null in slot 0 would throw NullReferenceException rather
            // than yield zero. The integer is returned exactly as the service sends it, and its
            // meaning is set by the service.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateStockTransactionJournalRowAsync(StockTransactionJournalRowInfo stockTransactionJournalRow, bool isForceUpdate) {
            // This forwards to the three-argument overload with a null userState; the update
            // result then reaches the caller only through the completion event.
            this.UpdateStockTransactionJournalRowAsync(stockTransactionJournalRow, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateStockTransactionJournalRowAsync(StockTransactionJournalRowInfo stockTransactionJournalRow, bool isForceUpdate, object userState) {
            // Same lazy creation as for the other operations: one callback per operation type,
            // shared across all pending update requests on this proxy.
            if ((this.UpdateStockTransactionJournalRowOperationCompleted == null)) {
                this.UpdateStockTransactionJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockTransactionJournalRowOperationCompleted);
            }
            // The argument order here must match the synchronous update, with the row first and
            // the flag second.
            this.InvokeAsync("UpdateStockTransactionJournalRow", new object[] {
                        stockTransactionJournalRow,
                        isForceUpdate}, this.UpdateStockTransactionJournalRowOperationCompleted, userState);
        }

        /// <summary>
        /// When the update completes, it raises its typed completed event only if a handler is
        /// attached; an exception from the call is carried in Error rather than thrown here.
        /// </summary>
        private void OnUpdateStockTransactionJournalRowOperationCompleted(object arg) {
            if ((this.UpdateStockTransactionJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw boxed integer at index 0; the wrapping args object
                // receives the whole array.
                this.UpdateStockTransactionJournalRowCompleted(this, new UpdateStockTransactionJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/Verif" +
            "yStockTransactionJournalRowInfo", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockTransactionJournalRowInfo(StockTransactionJournalRowInfo stockTransactionJournalRow, bool isAddingRecord) {
            // The row is sent together with isAddingRecord, letting one service operation check a
            // row for either an insert or an update; the proxy passes both through unchanged.
            object[] results = this.Invoke("VerifyStockTransactionJournalRowInfo", new object[] {
                        stockTransactionJournalRow,
                        isAddingRecord});
            // The verification findings come back as an array of VerifyExceptionInfo. A null reply
            // is returned as null rather than as an empty array, so callers should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyStockTransactionJournalRowInfoAsync(StockTransactionJournalRowInfo stockTransactionJournalRow, bool isAddingRecord) {
            // This forwards with a null userState; to correlate several row verifications running
            // at once, use the overload that takes a token.
            this.VerifyStockTransactionJournalRowInfoAsync(stockTransactionJournalRow, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyStockTransactionJournalRowInfoAsync(StockTransactionJournalRowInfo stockTransactionJournalRow, bool isAddingRecord, object userState) {
            // The verification callback is created once and kept, so repeated verification
            // requests do not allocate new delegates.
            if ((this.VerifyStockTransactionJournalRowInfoOperationCompleted == null)) {
                this.VerifyStockTransactionJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockTransactionJournalRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStockTransactionJournalRowInfo", new object[] {
                        stockTransactionJournalRow,
                        isAddingRecord}, this.VerifyStockTransactionJournalRowInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for row verification; it does no interpretation of the findings and
        /// only relays them through the event.
        /// </summary>
        private void OnVerifyStockTransactionJournalRowInfoOperationCompleted(object arg) {
            if ((this.VerifyStockTransactionJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockTransactionJournalRowInfoCompleted(this, new VerifyStockTransactionJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/NewSt" +
            "ockTransactionJournalInfo", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionJournalInfo NewStockTransactionJournalInfo() {
            // An empty argument array is used because the operation takes no parameters; the SOAP
            // header named in the attribute is still attached to the request.
            object[] results = this.Invoke("NewStockTransactionJournalInfo", new object[0]);
            // The service builds the new journal object and it is deserialized here; whatever
            // defaults it carries come from the service, not from this proxy.
            return ((StockTransactionJournalInfo)(results[0]));
        }

        /// <remarks/>
        public void NewStockTransactionJournalInfoAsync() {
            // This parameterless overload supplies null as userState so that both signatures share
            // one implementation.
            this.NewStockTransactionJournalInfoAsync(null);
        }

        /// <remarks/>
        public void NewStockTransactionJournalInfoAsync(object userState) {
            if ((this.NewStockTransactionJournalInfoOperationCompleted == null)) {
                this.NewStockTransactionJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionJournalInfoOperationCompleted);
            }
            // This passes the same empty argument array as the synchronous call, so the queued
            // request is identical apart from being non-blocking.
            this.InvokeAsync("NewStockTransactionJournalInfo", new object[0], this.NewStockTransactionJournalInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for journal creation; the new journal object travels in Results to
        /// the typed args.
        /// </summary>
        private void OnNewStockTransactionJournalInfoOperationCompleted(object arg) {
            if ((this.NewStockTransactionJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockTransactionJournalInfoCompleted(this, new NewStockTransactionJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/NewSt" +
            "ockTransactionJournalsFilter", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionJournalsFilter NewStockTransactionJournalsFilter() {
            // As with the journal factory, no arguments are sent, and the filter object is
            // produced entirely by the service.
            object[] results = this.Invoke("NewStockTransactionJournalsFilter", new object[0]);
            // The returned filter is the type taken by the journal listing and counting calls
            // further down, so a caller can fetch it here, adjust it, and pass it back.
            return ((StockTransactionJournalsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewStockTransactionJournalsFilterAsync() {
            // This forwards with a null userState to the overload that does the work.
            this.NewStockTransactionJournalsFilterAsync(null);
        }

        /// <remarks/>
        public void NewStockTransactionJournalsFilterAsync(object userState) {
            // The filter-creation callback is created on first use and then reused for later
            // requests.
            if ((this.NewStockTransactionJournalsFilterOperationCompleted == null)) {
                this.NewStockTransactionJournalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionJournalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStockTransactionJournalsFilter", new object[0], this.NewStockTransactionJournalsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for filter creation; with no listener attached, the fetched filter is
        /// discarded.
        /// </summary>
        private void OnNewStockTransactionJournalsFilterOperationCompleted(object arg) {
            if ((this.NewStockTransactionJournalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockTransactionJournalsFilterCompleted(this, new NewStockTransactionJournalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/AddSto" +
            "ckTransactionJournal", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockTransactionJournal(StockTransactionJournalInfo stockTransactionJournal) {
            // The journal object is the sole argument and is serialized whole into the request.
            object[] results = this.Invoke("AddStockTransactionJournal", new object[] {
                        stockTransactionJournal});
            // The integer reply is unboxed from slot 0; a null there would throw
            // NullReferenceException, and what the number denotes is defined by the service.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddStockTransactionJournalAsync(StockTransactionJournalInfo stockTransactionJournal) {
            // This forwards with a null userState; the add result then reaches the caller only
            // through the completion event.
            this.AddStockTransactionJournalAsync(stockTransactionJournal, null);
        }

        /// <remarks/>
        public void AddStockTransactionJournalAsync(StockTransactionJournalInfo stockTransactionJournal, object userState) {
            if ((this.AddStockTransactionJournalOperationCompleted == null)) {
                this.AddStockTransactionJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockTransactionJournalOperationCompleted);
            }
            // A single-element array is enough here because the add operation takes only the
            // journal object.
            this.InvokeAsync("AddStockTransactionJournal", new object[] {
                        stockTransactionJournal}, this.AddStockTransactionJournalOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for adding a journal; any failure is delivered in Error on the raised
        /// event rather than as an exception.
        /// </summary>
        private void OnAddStockTransactionJournalOperationCompleted(object arg) {
            if ((this.AddStockTransactionJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockTransactionJournalCompleted(this, new AddStockTransactionJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/Delet" +
            "eStockTransactionJournal", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockTransactionJournal(int itemId) {
            // Only the integer id is sent to identify the journal to delete.
            object[] results = this.Invoke("DeleteStockTransactionJournal", new object[] {
                        itemId});
            // The reply is unboxed to bool, so a missing value would throw NullReferenceException
            // instead of reading as false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteStockTransactionJournalAsync(int itemId) {
            // This forwards with a null userState to the overload that queues the delete.
            this.DeleteStockTransactionJournalAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteStockTransactionJournalAsync(int itemId, object userState) {
            if ((this.DeleteStockTransactionJournalOperationCompleted == null)) {
                // The delete callback field is filled once and shared by all later delete requests
                // on this instance.
                this.DeleteStockTransactionJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockTransactionJournalOperationCompleted);
            }
            this.InvokeAsync("DeleteStockTransactionJournal", new object[] {
                        itemId}, this.DeleteStockTransactionJournalOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the delete; the boolean outcome stays boxed inside Results for
        /// the typed args to expose.
        /// </summary>
        private void OnDeleteStockTransactionJournalOperationCompleted(object arg) {
            if ((this.DeleteStockTransactionJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockTransactionJournalCompleted(this, new DeleteStockTransactionJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSi" +
            "ngleStockTransactionJournal", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionJournalInfo GetSingleStockTransactionJournal(int itemId) {
            // The item id is sent, and the matching journal comes back as the return value.
            object[] results = this.Invoke("GetSingleStockTransactionJournal", new object[] {
                        itemId});
            // A null return passes through the reference cast unchanged, so callers should handle
            // a null journal.
            return ((StockTransactionJournalInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleStockTransactionJournalAsync(int itemId) {
            // This forwards with a null userState.
            this.GetSingleStockTransactionJournalAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleStockTransactionJournalAsync(int itemId, object userState) {
            if ((this.GetSingleStockTransactionJournalOperationCompleted == null)) {
                this.GetSingleStockTransactionJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockTransactionJournalOperationCompleted);
            }
            // The single-element array matches the synchronous fetch, so both paths send the same
            // request body.
            this.InvokeAsync("GetSingleStockTransactionJournal", new object[] {
                        itemId}, this.GetSingleStockTransactionJournalOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the single-journal fetch; with no subscriber, the fetched journal
        /// is lost.
        /// </summary>
        private void OnGetSingleStockTransactionJournalOperationCompleted(object arg) {
            if ((this.GetSingleStockTransactionJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockTransactionJournalCompleted(this, new GetSingleStockTransactionJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSt" +
            "ockTransactionJournals", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockTransactionJournalInfo[] GetStockTransactionJournals(StockTransactionJournalsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // This takes the same five parameters as the row listing, but with the journal-level
            // filter type; order matters for the same reason as in the row listing call.
            object[] results = this.Invoke("GetStockTransactionJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The journal views come back from slot 0, and a null reply stays null after the cast.
            return ((ViewStockTransactionJournalInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetStockTransactionJournalsAsync(StockTransactionJournalsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // This forwards with a null userState.
            this.GetStockTransactionJournalsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }

        /// <remarks/>
        public void GetStockTransactionJournalsAsync(StockTransactionJournalsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // The journal listing keeps its own callback field, separate from the row listing, so
            // the two completions raise different events.
            if ((this.GetStockTransactionJournalsOperationCompleted == null)) {
                this.GetStockTransactionJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionJournalsOperationCompleted);
            }
            // The argument order must stay aligned with the synchronous listing so the request
            // elements match.
            this.InvokeAsync("GetStockTransactionJournals", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStockTransactionJournalsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the journal listing; it relays the framework results without
        /// inspecting them.
        /// </summary>
        private void OnGetStockTransactionJournalsOperationCompleted(object arg) {
            if ((this.GetStockTransactionJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockTransactionJournalsCompleted(this, new GetStockTransactionJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSt" +
            "ockTransactionJournalsCount", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStockTransactionJournalsCount(StockTransactionJournalsFilter filter, int skipItemId) {
            // The count takes the same filter type and skipItemId as the listing, but no paging or
            // ordering values.
            object[] results = this.Invoke("GetStockTransactionJournalsCount", new object[] {
                        filter,
                        skipItemId});
            // The count is unboxed from slot 0; a null there would throw NullReferenceException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetStockTransactionJournalsCountAsync(StockTransactionJournalsFilter filter, int skipItemId) {
            // This forwards with a null userState.
            this.GetStockTransactionJournalsCountAsync(filter, skipItemId, null);
        }

        /// <remarks/>
        public void GetStockTransactionJournalsCountAsync(StockTransactionJournalsFilter filter, int skipItemId, object userState) {
            // The count callback is created once per proxy instance and reused afterwards.
            if ((this.GetStockTransactionJournalsCountOperationCompleted == null)) {
                this.GetStockTransactionJournalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionJournalsCountOperationCompleted);
            }
            this.InvokeAsync("GetStockTransactionJournalsCount", new object[] {
                        filter,
                        skipItemId}, this.GetStockTransactionJournalsCountOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the count; the count stays boxed in Results for the typed args.
        /// </summary>
        private void OnGetStockTransactionJournalsCountOperationCompleted(object arg) {
            if ((this.GetStockTransactionJournalsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockTransactionJournalsCountCompleted(this, new GetStockTransactionJournalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/Updat" +
            "eStockTransactionJournal", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockTransactionJournal(StockTransactionJournalInfo stockTransactionJournal, bool isForceUpdate) {
            // The journal object and isForceUpdate are sent as given; the proxy applies no rule of
            // its own about forcing.
            object[] results = this.Invoke("UpdateStockTransactionJournal", new object[] {
                        stockTransactionJournal,
                        isForceUpdate});
            // The integer reply is returned exactly as the service sends it; unboxing a null would
            // throw NullReferenceException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateStockTransactionJournalAsync(StockTransactionJournalInfo stockTransactionJournal, bool isForceUpdate) {
            // This forwards with a null userState to the three-argument overload.
            this.UpdateStockTransactionJournalAsync(stockTransactionJournal, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateStockTransactionJournalAsync(StockTransactionJournalInfo stockTransactionJournal, bool isForceUpdate, object userState) {
            if ((this.UpdateStockTransactionJournalOperationCompleted == null)) {
                this.UpdateStockTransactionJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockTransactionJournalOperationCompleted);
            }
            // This sends the same two values in the same order as the synchronous journal update.
            this.InvokeAsync("UpdateStockTransactionJournal", new object[] {
                        stockTransactionJournal,
                        isForceUpdate}, this.UpdateStockTransactionJournalOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the journal update, separate from the row update handler so each
        /// raises its own event.
        /// </summary>
        private void OnUpdateStockTransactionJournalOperationCompleted(object arg) {
            if ((this.UpdateStockTransactionJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockTransactionJournalCompleted(this, new UpdateStockTransactionJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/Verif" +
            "yStockTransactionJournalInfo", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockTransactionJournalInfo(StockTransactionJournalInfo stockTransactionJournal, bool isAddingRecord) {
            // The journal-level counterpart of row verification: the object and isAddingRecord
            // flag are sent unchanged.
            object[] results = this.Invoke("VerifyStockTransactionJournalInfo", new object[] {
                        stockTransactionJournal,
                        isAddingRecord});
            // The findings array comes back from slot 0, and a null reply remains null.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyStockTransactionJournalInfoAsync(StockTransactionJournalInfo stockTransactionJournal, bool isAddingRecord) {
            // This forwards with a null userState.
            this.VerifyStockTransactionJournalInfoAsync(stockTransactionJournal, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyStockTransactionJournalInfoAsync(StockTransactionJournalInfo stockTransactionJournal, bool isAddingRecord, object userState) {
            if ((this.VerifyStockTransactionJournalInfoOperationCompleted == null)) {
                this.VerifyStockTransactionJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockTransactionJournalInfoOperationCompleted);
            }
            // This keeps the object-then-flag order of the synchronous verification.
            this.InvokeAsync("VerifyStockTransactionJournalInfo", new object[] {
                        stockTransactionJournal,
                        isAddingRecord}, this.VerifyStockTransactionJournalInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for journal verification; it relays the outcome only when the event
        /// has a subscriber.
        /// </summary>
        private void OnVerifyStockTransactionJournalInfoOperationCompleted(object arg) {
            if ((this.VerifyStockTransactionJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockTransactionJournalInfoCompleted(this, new VerifyStockTransactionJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/Gener" +
            "ateStockTransactionJournals", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateStockTransactionJournals(int storeId, System.DateTime dateTo) {
            // The store id and cut-off date are the only inputs; the DateTime is serialized by
            // XmlSerializer as an XML dateTime value.
            object[] results = this.Invoke("GenerateStockTransactionJournals", new object[] {
                        storeId,
                        dateTo});
            // The integer reply is returned as sent by the service; unboxing a null would throw
            // NullReferenceException.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GenerateStockTransactionJournalsAsync(int storeId, System.DateTime dateTo) {
            // This forwards with a null userState.
            this.GenerateStockTransactionJournalsAsync(storeId, dateTo, null);
        }

        /// <remarks/>
        public void GenerateStockTransactionJournalsAsync(int storeId, System.DateTime dateTo, object userState) {
            // The generation callback is built only on the first asynchronous generation request.
            if ((this.GenerateStockTransactionJournalsOperationCompleted == null)) {
                this.GenerateStockTransactionJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateStockTransactionJournalsOperationCompleted);
            }
            this.InvokeAsync("GenerateStockTransactionJournals", new object[] {
                        storeId,
                        dateTo}, this.GenerateStockTransactionJournalsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for generation; the boxed integer reaches the caller through the
        /// typed args.
        /// </summary>
        private void OnGenerateStockTransactionJournalsOperationCompleted(object arg) {
            if ((this.GenerateStockTransactionJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateStockTransactionJournalsCompleted(this, new GenerateStockTransactionJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSt" +
            "ockTransactionJournal", RequestNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://erp.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetStockTransactionJournal(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDateTime, int stockTransactionJournalId, bool markAsProcessed, bool includeAlreadyProcessed, ref int journals, ref bool success) {
            // The ref parameters journals and success are sent as inputs too, occupying the last
            // two positions of the ten-element array after the eight plain arguments.
            object[] results = this.Invoke("GetStockTransactionJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDateTime,
                        stockTransactionJournalId,
                        markAsProcessed,
                        includeAlreadyProcessed,
                        journals,
                        success});
            // Elements after 0 hold the ref parameters in declaration order, so slot 1 is journals
            // and slot 2 is success. For example, a reply unpacked as bytes, 4, true sets journals
            // to 4 and success to true, then returns the bytes. If Invoke throws, neither
            // assignment runs and both variables keep the values the caller passed in.
            journals = ((int)(results[1]));
            // Unboxing to bool means a null in slot 2 would throw NullReferenceException, and
            // journals would already have been overwritten by then.
            success = ((bool)(results[2]));
            // The byte array is read last. It travels base64-encoded, as the return attribute
            // requests, and the serializer decodes it before this cast.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void GetStockTransactionJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDateTime, int stockTransactionJournalId, bool markAsProcessed, bool includeAlreadyProcessed, int journals, bool success) {
            // The asynchronous form takes journals and success by value, so the caller's variables
            // are never updated, and any returned values can only be read from the completion
            // event. It forwards with a null userState.
            this.GetStockTransactionJournalAsync(storeId, autoCalculatePeriod, bookYear, bookPeriod, fileCreationDateTime, stockTransactionJournalId, markAsProcessed, includeAlreadyProcessed, journals, success, null);
        }
    }
}
