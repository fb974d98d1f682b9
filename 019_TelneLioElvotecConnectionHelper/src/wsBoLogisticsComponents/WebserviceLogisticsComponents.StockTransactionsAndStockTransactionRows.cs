/*
 * Exposes stock-transaction and stock-transaction-row operations of a SOAP web service as client
 * calls on a partial SoapHttpClientProtocol proxy. Each operation has a blocking form and an
 * event-based form. The blocking form passes its arguments to Invoke in parameter order and casts
 * the first reply element to the return type. The event-based form passes the same array to
 * InvokeAsync with a SendOrPostCallback created on first use, and that callback lands in a private
 * On...OperationCompleted method, which repackages the framework's InvokeCompletedEventArgs into a
 * typed args object and raises the matching ...Completed event. Each blocking method is marked to
 * send the ElvotecAuthenticateTokenValue member as a SOAP header, so that member is shared state
 * that must be set before calls are made.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetStockTransactionJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDateTime, int stockTransactionJournalId, bool markAsProcessed, bool includeAlreadyProcessed, int journals, bool success, object userState) {
            // The callback delegate is created on the first async call of this operation and kept
            // in the field for every later call. It is bound to this instance, so completions
            // always come back to this proxy's handler.
            if ((this.GetStockTransactionJournalOperationCompleted == null)) {
                this.GetStockTransactionJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionJournalOperationCompleted);
            }
            // InvokeAsync finds the method metadata by the name string, so the ten values must
            // match that method's parameters in count, order and type. The call returns at once,
            // and userState is handed back in the completion args and can be passed to CancelAsync
            // to identify this call.
            this.InvokeAsync("GetStockTransactionJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDateTime,
                        stockTransactionJournalId,
                        markAsProcessed,
                        includeAlreadyProcessed,
                        journals,
                        success}, this.GetStockTransactionJournalOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the request ends, with arg being the InvokeCompletedEventArgs built by the
        /// framework. InvokeAsync posts it through the synchronization context that was current
        /// when the call started, so in a UI application it runs on that thread.
        /// </summary>
        private void OnGetStockTransactionJournalOperationCompleted(object arg) {
            // The handler is checked when the reply arrives, not when the call starts. A
            // subscription made after the call but before completion still receives the result,
            // while with no subscriber the result and any error are dropped without notice.
            if ((this.GetStockTransactionJournalCompleted != null)) {
                // The cast holds because this method is only registered as the callback given to
                // InvokeAsync, which always passes an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied unchanged. When Error is set or Cancelled is true
                // there is no usable reply, so handlers must check those two before reading the
                // result.
                this.GetStockTransactionJournalCompleted(this, new GetStockTransactionJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewStockT" +
            "ransactionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionInfo NewStockTransactionInfo() {
            // Invoke blocks until the response is read, and the authentication header is taken
            // from the ElvotecAuthenticateTokenValue member at that moment, so assign it before
            // calling. A SOAP fault is thrown as a SoapException, so results is only read after a
            // successful reply. Index 0 is the return value of the wrapped response.
            object[] results = this.Invoke("NewStockTransactionInfo", new object[0]);
            // The cast yields whatever object the serializer built from the reply element. If that
            // element is absent, null comes back and passes through the reference cast unchanged.
            return ((StockTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockTransactionInfoAsync() {
            // Passing null as userState means the completion cannot tell this call apart from
            // other null-state calls running on the same proxy.
            this.NewStockTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStockTransactionInfoAsync(object userState) {
            // Same one-time setup as the other operations: one delegate per operation, created on
            // first use and reused afterwards.
            if ((this.NewStockTransactionInfoOperationCompleted == null)) {
                this.NewStockTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionInfoOperationCompleted);
            }
            // new object[0] matches the parameterless service method; the reply is parsed the same
            // way as in the blocking call.
            this.InvokeAsync("NewStockTransactionInfo", new object[0], this.NewStockTransactionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The StockTransactionInfo reply sits at Results[0], the same slot the blocking form
        /// reads.
        /// </summary>
        private void OnNewStockTransactionInfoOperationCompleted(object arg) {
            if ((this.NewStockTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockTransactionInfoCompleted(this, new NewStockTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewStockT" +
            "ransactionsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionsFilter NewStockTransactionsFilter() {
            // Returns a StockTransactionsFilter built by the service. GetStockTransactions and
            // GetStockTransactionsCount both take an object of this type as their filter argument.
            object[] results = this.Invoke("NewStockTransactionsFilter", new object[0]);
            // A reply without the filter element gives null here, and that null would then be sent
            // unchanged as the filter argument of later calls.
            return ((StockTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockTransactionsFilterAsync() {
            // Forwards with a null userState; use the other overload when several filter requests
            // may be in flight at once.
            this.NewStockTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewStockTransactionsFilterAsync(object userState) {
            // Created only once; later calls reuse the stored delegate instead of allocating a new
            // one.
            if ((this.NewStockTransactionsFilterOperationCompleted == null)) {
                this.NewStockTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionsFilterOperationCompleted);
            }
            // Sends an empty parameter array, matching the blocking call above.
            this.InvokeAsync("NewStockTransactionsFilter", new object[0], this.NewStockTransactionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of the filter request to subscribers of
        /// NewStockTransactionsFilterCompleted, if there are any at that moment.
        /// </summary>
        private void OnNewStockTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewStockTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter object, when present, is at Results[0] of the copied results.
                this.NewStockTransactionsFilterCompleted(this, new NewStockTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/AddStockT" +
            "ransaction", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockTransaction(StockTransactionInfo info) {
            // info is serialized as the single wrapped parameter. The int reply is unboxed from
            // results[0], and a server-side failure surfaces as a SoapException before this line
            // is reached.
            object[] results = this.Invoke("AddStockTransaction", new object[] {
                        info});
            // Unboxing requires the reply element to hold an int; a null in that slot would throw
            // here rather than return a value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStockTransactionAsync(StockTransactionInfo info) {
            // Forwards with a null userState so that only the completion event reports the
            // outcome.
            this.AddStockTransactionAsync(info, null);
        }
        
        /// <remarks/>
        public void AddStockTransactionAsync(StockTransactionInfo info, object userState) {
            // The delegate field is filled on the first AddStockTransactionAsync call and kept for
            // the life of the proxy.
            if ((this.AddStockTransactionOperationCompleted == null)) {
                this.AddStockTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockTransactionOperationCompleted);
            }
            // The info object is serialized when the request is sent, not now, so changing it
            // before sending completes can alter what the service receives.
            this.InvokeAsync("AddStockTransaction", new object[] {
                        info}, this.AddStockTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddStockTransactionCompleted; the boxed int reply is at Results[0] unless Error
        /// or Cancelled is set.
        /// </summary>
        private void OnAddStockTransactionOperationCompleted(object arg) {
            if ((this.AddStockTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four values go into the typed args, so handlers see the error and
                // cancel flags alongside the result.
                this.AddStockTransactionCompleted(this, new AddStockTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteSt" +
            "ockTransaction", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockTransaction(int itemId) {
            // itemId is sent as given; any range check on it is left to the service.
            object[] results = this.Invoke("DeleteStockTransaction", new object[] {
                        itemId});
            // The bool is unboxed from the first reply element, so the response must contain one.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStockTransactionAsync(int itemId) {
            // Null userState: the completion carries no caller-supplied marker for this delete.
            this.DeleteStockTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStockTransactionAsync(int itemId, object userState) {
            // One delegate per operation, created on first use; this one routes to the delete
            // handler below.
            if ((this.DeleteStockTransactionOperationCompleted == null)) {
                this.DeleteStockTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockTransactionOperationCompleted);
            }
            // The single itemId is packed into the array as the method's only parameter.
            this.InvokeAsync("DeleteStockTransaction", new object[] {
                        itemId}, this.DeleteStockTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous delete and forwards it to
        /// DeleteStockTransactionCompleted subscribers.
        /// </summary>
        private void OnDeleteStockTransactionOperationCompleted(object arg) {
            if ((this.DeleteStockTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply is at Results[0] when the call succeeded.
                this.DeleteStockTransactionCompleted(this, new DeleteStockTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingle" +
            "StockTransaction", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionInfo GetSingleStockTransaction(int itemId) {
            // Fetches one StockTransactionInfo by itemId and returns the same type that
            // AddStockTransaction and UpdateStockTransaction send.
            object[] results = this.Invoke("GetSingleStockTransaction", new object[] {
                        itemId});
            // A missing reply element gives null through this cast, so callers should handle null
            // before using the record.
            return ((StockTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStockTransactionAsync(int itemId) {
            // Forwards to the overload below with no userState.
            this.GetSingleStockTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStockTransactionAsync(int itemId, object userState) {
            // Lazily creates and stores the callback for GetSingleStockTransaction completions.
            if ((this.GetSingleStockTransactionOperationCompleted == null)) {
                this.GetSingleStockTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockTransactionOperationCompleted);
            }
            // The argument order here must match the blocking method's single itemId parameter.
            this.InvokeAsync("GetSingleStockTransaction", new object[] {
                        itemId}, this.GetSingleStockTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for single-record fetches; it does nothing if no handler is attached
        /// to GetSingleStockTransactionCompleted.
        /// </summary>
        private void OnGetSingleStockTransactionOperationCompleted(object arg) {
            if ((this.GetSingleStockTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled first, since the record is only present
                // after a successful reply.
                this.GetSingleStockTransactionCompleted(this, new GetSingleStockTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetStock" +
            "Transactions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockTransactionInfo[] GetStockTransactions(StockTransactionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The five values are sent as given with no checks here: a negative offset, a zero
            // maxRecords or any orderBy text reaches the service unchanged.
            // GetStockTransactionsCount takes the same filter and skipItemId.
            object[] results = this.Invoke("GetStockTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // The array cast passes a null reply through as null, so callers should handle null as
            // well as an empty array.
            return ((ViewStockTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStockTransactionsAsync(StockTransactionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five query values with a null userState.
            this.GetStockTransactionsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetStockTransactionsAsync(StockTransactionsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // Creates the callback for list queries on the first async call and reuses it
            // afterwards.
            if ((this.GetStockTransactionsOperationCompleted == null)) {
                this.GetStockTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionsOperationCompleted);
            }
            // Same five-value array as the blocking form; InvokeAsync matches it to the
            // GetStockTransactions signature by name.
            this.InvokeAsync("GetStockTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStockTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for list queries, forwarding results to
        /// GetStockTransactionsCompleted.
        /// </summary>
        private void OnGetStockTransactionsOperationCompleted(object arg) {
            if ((this.GetStockTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ViewStockTransactionInfo array, if any, is Results[0] of the copied values.
                this.GetStockTransactionsCompleted(this, new GetStockTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetStock" +
            "TransactionsCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStockTransactionsCount(StockTransactionsFilter filter, int skipItemId) {
            // Sends only the filter and skipItemId, the same two values GetStockTransactions
            // takes, without the paging and ordering arguments.
            object[] results = this.Invoke("GetStockTransactionsCount", new object[] {
                        filter,
                        skipItemId});
            // The count is unboxed from the first reply element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockTransactionsCountAsync(StockTransactionsFilter filter, int skipItemId) {
            // Null userState; use the three-argument overload to match counts to their list
            // requests.
            this.GetStockTransactionsCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetStockTransactionsCountAsync(StockTransactionsFilter filter, int skipItemId, object userState) {
            // Sets up the count callback once per proxy instance.
            if ((this.GetStockTransactionsCountOperationCompleted == null)) {
                this.GetStockTransactionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionsCountOperationCompleted);
            }
            // Two-value array in the order filter, skipItemId.
            this.InvokeAsync("GetStockTransactionsCount", new object[] {
                        filter,
                        skipItemId}, this.GetStockTransactionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count result to GetStockTransactionsCountCompleted subscribers.
        /// </summary>
        private void OnGetStockTransactionsCountOperationCompleted(object arg) {
            if ((this.GetStockTransactionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed count is at Results[0] when Error is null and Cancelled is false.
                this.GetStockTransactionsCountCompleted(this, new GetStockTransactionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateSt" +
            "ockTransaction", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockTransaction(StockTransactionInfo info, bool isForceUpdate) {
            // info and isForceUpdate are sent in that order. The flag is passed straight through,
            // so its effect is decided by the service.
            object[] results = this.Invoke("UpdateStockTransaction", new object[] {
                        info,
                        isForceUpdate});
            // The int reply is unboxed from results[0], the same shape as the AddStockTransaction
            // reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateStockTransactionAsync(StockTransactionInfo info, bool isForceUpdate) {
            // Forwards both update values with a null userState.
            this.UpdateStockTransactionAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateStockTransactionAsync(StockTransactionInfo info, bool isForceUpdate, object userState) {
            // Lazily creates the update callback, bound to this proxy.
            if ((this.UpdateStockTransactionOperationCompleted == null)) {
                this.UpdateStockTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockTransactionOperationCompleted);
            }
            // The info object is serialized only when the request is actually sent.
            this.InvokeAsync("UpdateStockTransaction", new object[] {
                        info,
                        isForceUpdate}, this.UpdateStockTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateStockTransactionCompleted after an asynchronous update finishes.
        /// </summary>
        private void OnUpdateStockTransactionOperationCompleted(object arg) {
            if ((this.UpdateStockTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the boxed int reply at Results[0], or an Error if the service
                // faulted.
                this.UpdateStockTransactionCompleted(this, new UpdateStockTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifySt" +
            "ockTransactionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockTransactionInfo(StockTransactionInfo stockTransaction, bool isAddingRecord) {
            // Sends a StockTransactionInfo, the type that AddStockTransaction and
            // UpdateStockTransaction also send, together with the isAddingRecord flag.
            object[] results = this.Invoke("VerifyStockTransactionInfo", new object[] {
                        stockTransaction,
                        isAddingRecord});
            // The reply array may be null or empty; the cast passes either through unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyStockTransactionInfoAsync(StockTransactionInfo stockTransaction, bool isAddingRecord) {
            // Forwards to the overload below without a userState.
            this.VerifyStockTransactionInfoAsync(stockTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyStockTransactionInfoAsync(StockTransactionInfo stockTransaction, bool isAddingRecord, object userState) {
            // One verify callback per proxy, created on first use.
            if ((this.VerifyStockTransactionInfoOperationCompleted == null)) {
                this.VerifyStockTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockTransactionInfoOperationCompleted);
            }
            // stockTransaction and isAddingRecord are packed in signature order.
            this.InvokeAsync("VerifyStockTransactionInfo", new object[] {
                        stockTransaction,
                        isAddingRecord}, this.VerifyStockTransactionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for verification requests.
        /// </summary>
        private void OnVerifyStockTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyStockTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array is at Results[0] when the call succeeded.
                this.VerifyStockTransactionInfoCompleted(this, new VerifyStockTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/Generat" +
            "eStockTransactions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateStockTransactions(int storeId, System.DateTime dateTimeTo) {
            // XmlSerializer writes dateTimeTo as xs:dateTime and uses its Kind to decide the
            // suffix: Utc adds Z, Local adds the local offset, and Unspecified adds none. The same
            // value can therefore reach the service differently depending on how it was created.
            object[] results = this.Invoke("GenerateStockTransactions", new object[] {
                        storeId,
                        dateTimeTo});
            // The int result is unboxed from the first reply element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateStockTransactionsAsync(int storeId, System.DateTime dateTimeTo) {
            // Forwards storeId and dateTimeTo with a null userState.
            this.GenerateStockTransactionsAsync(storeId, dateTimeTo, null);
        }
        
        /// <remarks/>
        public void GenerateStockTransactionsAsync(int storeId, System.DateTime dateTimeTo, object userState) {
            // Lazily creates the generate callback.
            if ((this.GenerateStockTransactionsOperationCompleted == null)) {
                this.GenerateStockTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateStockTransactionsOperationCompleted);
            }
            // The DateTime is serialized when the request is sent, under the same Kind rules as in
            // the blocking call.
            this.InvokeAsync("GenerateStockTransactions", new object[] {
                        storeId,
                        dateTimeTo}, this.GenerateStockTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the generation result to GenerateStockTransactionsCompleted subscribers.
        /// </summary>
        private void OnGenerateStockTransactionsOperationCompleted(object arg) {
            if ((this.GenerateStockTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int is at Results[0] unless the call failed or was cancelled.
                this.GenerateStockTransactionsCompleted(this, new GenerateStockTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewSto" +
            "ckTransactionRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionRowInfo NewStockTransactionRowInfo() {
            // Requests a new StockTransactionRowInfo, the type that AddStockTransactionRow takes.
            object[] results = this.Invoke("NewStockTransactionRowInfo", new object[0]);
            // A null reply element comes back as null through this cast.
            return ((StockTransactionRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockTransactionRowInfoAsync() {
            // Forwards to the overload below with no userState.
            this.NewStockTransactionRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewStockTransactionRowInfoAsync(object userState) {
            // Creates the row-info callback once for this proxy.
            if ((this.NewStockTransactionRowInfoOperationCompleted == null)) {
                this.NewStockTransactionRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionRowInfoOperationCompleted);
            }
            // Parameterless call, so an empty argument array is sent.
            this.InvokeAsync("NewStockTransactionRowInfo", new object[0], this.NewStockTransactionRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for new-row-info requests.
        /// </summary>
        private void OnNewStockTransactionRowInfoOperationCompleted(object arg) {
            if ((this.NewStockTransactionRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The row object is at Results[0] after a successful reply.
                this.NewStockTransactionRowInfoCompleted(this, new NewStockTransactionRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewSto" +
            "ckTransactionRowsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionRowsFilter NewStockTransactionRowsFilter(bool includeDefaults) {
            // includeDefaults is the only argument and is sent as given.
            object[] results = this.Invoke("NewStockTransactionRowsFilter", new object[] {
                        includeDefaults});
            // Returns the filter object built by the service from the first reply element.
            return ((StockTransactionRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewStockTransactionRowsFilterAsync(bool includeDefaults) {
            // Forwards includeDefaults with a null userState.
            this.NewStockTransactionRowsFilterAsync(includeDefaults, null);
        }
        
        /// <remarks/>
        public void NewStockTransactionRowsFilterAsync(bool includeDefaults, object userState) {
            // Creates the rows-filter callback on first use.
            if ((this.NewStockTransactionRowsFilterOperationCompleted == null)) {
                this.NewStockTransactionRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockTransactionRowsFilterOperationCompleted);
            }
            // The single bool is sent as the method's only parameter.
            this.InvokeAsync("NewStockTransactionRowsFilter", new object[] {
                        includeDefaults}, this.NewStockTransactionRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the rows-filter result to NewStockTransactionRowsFilterCompleted subscribers.
        /// </summary>
        private void OnNewStockTransactionRowsFilterOperationCompleted(object arg) {
            if ((this.NewStockTransactionRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are copied unchanged into the typed args.
                this.NewStockTransactionRowsFilterCompleted(this, new NewStockTransactionRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/AddStoc" +
            "kTransactionRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockTransactionRow(StockTransactionRowInfo info) {
            // Sends one StockTransactionRowInfo, the type returned by NewStockTransactionRowInfo
            // and GetSingleStockTransactionRow.
            object[] results = this.Invoke("AddStockTransactionRow", new object[] {
                        info});
            // The int reply is unboxed from results[0], so the response must carry an int element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddStockTransactionRowAsync(StockTransactionRowInfo info) {
            // Null userState: completions for concurrent row adds cannot be told apart.
            this.AddStockTransactionRowAsync(info, null);
        }
        
        /// <remarks/>
        public void AddStockTransactionRowAsync(StockTransactionRowInfo info, object userState) {
            // Lazily creates the add-row callback for this proxy.
            if ((this.AddStockTransactionRowOperationCompleted == null)) {
                this.AddStockTransactionRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockTransactionRowOperationCompleted);
            }
            // The row object is serialized when sending, so edits made before then can reach the
            // service.
            this.InvokeAsync("AddStockTransactionRow", new object[] {
                        info}, this.AddStockTransactionRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous row adds.
        /// </summary>
        private void OnAddStockTransactionRowOperationCompleted(object arg) {
            if ((this.AddStockTransactionRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int is at Results[0] when Error is null.
                this.AddStockTransactionRowCompleted(this, new AddStockTransactionRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteS" +
            "tockTransactionRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockTransactionRow(int itemId) {
            // itemId is passed through unchecked.
            object[] results = this.Invoke("DeleteStockTransactionRow", new object[] {
                        itemId});
            // The bool is unboxed from the first reply element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteStockTransactionRowAsync(int itemId) {
            // Forwards the row id with no userState.
            this.DeleteStockTransactionRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteStockTransactionRowAsync(int itemId, object userState) {
            // Creates the delete-row callback once.
            if ((this.DeleteStockTransactionRowOperationCompleted == null)) {
                this.DeleteStockTransactionRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockTransactionRowOperationCompleted);
            }
            // The single itemId is packed as the only parameter.
            this.InvokeAsync("DeleteStockTransactionRow", new object[] {
                        itemId}, this.DeleteStockTransactionRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards row-delete results to DeleteStockTransactionRowCompleted subscribers.
        /// </summary>
        private void OnDeleteStockTransactionRowOperationCompleted(object arg) {
            if ((this.DeleteStockTransactionRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should read the bool at Results[0] only after checking Error and
                // Cancelled.
                this.DeleteStockTransactionRowCompleted(this, new DeleteStockTransactionRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSin" +
            "gleStockTransactionRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockTransactionRowInfo GetSingleStockTransactionRow(int itemId) {
            // Fetches one row by itemId.
            object[] results = this.Invoke("GetSingleStockTransactionRow", new object[] {
                        itemId});
            // A missing reply element yields null through this cast.
            return ((StockTransactionRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleStockTransactionRowAsync(int itemId) {
            // Forwards to the overload below with a null userState.
            this.GetSingleStockTransactionRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleStockTransactionRowAsync(int itemId, object userState) {
            // Lazily creates the single-row callback.
            if ((this.GetSingleStockTransactionRowOperationCompleted == null)) {
                this.GetSingleStockTransactionRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockTransactionRowOperationCompleted);
            }
            // Packs itemId as the method's only argument.
            this.InvokeAsync("GetSingleStockTransactionRow", new object[] {
                        itemId}, this.GetSingleStockTransactionRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for single-row fetches; without a subscriber the fetched row is
        /// discarded.
        /// </summary>
        private void OnGetSingleStockTransactionRowOperationCompleted(object arg) {
            if ((this.GetSingleStockTransactionRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The StockTransactionRowInfo is at Results[0] after a successful reply.
                this.GetSingleStockTransactionRowCompleted(this, new GetSingleStockTransactionRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
