/*
 * Gives callers SOAP access to a remote service's operations on logs, record change history,
 * processes and required field sets. Each operation appears as a blocking method plus two async
 * starters. The blocking method packs its arguments into an object array and calls the base
 * protocol's Invoke with the operation name, then casts the first returned element to the declared
 * type. The async starters create and cache one SendOrPostCallback per operation in a field, then
 * pass the same arguments to InvokeAsync. When the call ends, the matching On...Completed handler
 * wraps the outcome in a typed event args object and raises that operation's Completed event if
 * anyone subscribed.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetLogs", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogInfo[] GetLogs(LogsFilter filter, int offset, int recordCount, string orderBy) {
            // Invoke matches this array to the method's parameters by position, so the order
            // filter, offset, recordCount, orderBy must stay in step with the signature above.
            // Swapping two entries would serialize values under the wrong element names. A SOAP
            // fault from the service surfaces here as a SoapException, and a transport failure as
            // a WebException, before any cast runs.
            object[] results = this.Invoke("GetLogs", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The wrapped response holds the return value in slot zero, so only that element is
            // read. A null element casts to a null array, which a caller must treat differently
            // from an empty one.
            return ((LogInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLogsAsync(LogsFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards with a null user state, so completion handlers see UserState as null and
            // cannot tell concurrent GetLogs calls apart by token.
            this.GetLogsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetLogsAsync(LogsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // The callback delegate is built only on the first async GetLogs call and reused
            // afterwards. Without a lock, two threads racing here could each create one, but both
            // point at the same handler, so either works.
            if ((this.GetLogsOperationCompleted == null)) {
                this.GetLogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogsOperationCompleted);
            }
            // Uses the same operation name and argument order as the synchronous GetLogs. The
            // cached callback is handed in so the finished call is routed to
            // OnGetLogsOperationCompleted, and userState comes back unchanged in the completion
            // arguments. A non-null userState can also be passed to the base CancelAsync to cancel
            // this call.
            this.InvokeAsync("GetLogs", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetLogsOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the queued GetLogs call finishes, successfully or not. It is delivered through
        /// the SendOrPostCallback rather than called directly, which for the event-based async
        /// pattern normally means on the context that started the call.
        /// </summary>
        private void OnGetLogsOperationCompleted(object arg) {
            // With no subscriber, the result is dropped, and so is any error or cancellation.
            if ((this.GetLogsCompleted != null)) {
                // The base protocol always supplies InvokeCompletedEventArgs to this callback, so
                // the direct cast expects that type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are. The caller must
                // check Error and Cancelled before reading the typed result, because Results may
                // hold nothing useful when either is set.
                this.GetLogsCompleted(this, new GetLogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetLogsCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLogsCount(LogsFilter filter) {
            // Sends only the filter, with no paging arguments. A caller paging GetLogs usually
            // takes this total with the same filter first. For example, a count of 95 with
            // recordCount 20 needs five GetLogs calls, at offsets 0, 20, 40, 60 and 80, if offset
            // counts records.
            object[] results = this.Invoke("GetLogsCount", new object[] {
                        filter});
            // Unboxes slot zero straight to int. Any other boxed type there would raise
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetLogsCountAsync(LogsFilter filter) {
            // Null user state, as with the other short async overloads.
            this.GetLogsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetLogsCountAsync(LogsFilter filter, object userState) {
            // Lazily caches the completion delegate for GetLogsCount, separate from the GetLogs
            // one, so each operation's completions reach their own handler.
            if ((this.GetLogsCountOperationCompleted == null)) {
                this.GetLogsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogsCountOperationCompleted);
            }
            // The argument array must match the synchronous GetLogsCount, with a single filter.
            this.InvokeAsync("GetLogsCount", new object[] {
                        filter}, this.GetLogsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLogsCount, built the same way as the GetLogs handler but
        /// producing GetLogsCountCompletedEventArgs.
        /// </summary>
        private void OnGetLogsCountOperationCompleted(object arg) {
            // With no subscriber, the count, and any error, is discarded.
            if ((this.GetLogsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome fields are passed through without checks, so a failed call still
                // raises the event, with Error set.
                this.GetLogsCountCompleted(this, new GetLogsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingleRecordC" +
            "hangeHistory", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecordChangeHistoryInfo GetSingleRecordChangeHistory(int itemId) {
            // itemId is boxed into the array. Any int, including zero or a negative value, is sent
            // as is, and what the service does with an unknown id shows up only in the response or
            // a fault.
            object[] results = this.Invoke("GetSingleRecordChangeHistory", new object[] {
                        itemId});
            // Returns a single object, not an array, so a missing record would come back as null
            // rather than as an empty collection.
            return ((RecordChangeHistoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleRecordChangeHistoryAsync(int itemId) {
            // Forwards with no user state.
            this.GetSingleRecordChangeHistoryAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleRecordChangeHistoryAsync(int itemId, object userState) {
            // First async use of this operation creates and stores its callback, and later calls
            // reuse it.
            if ((this.GetSingleRecordChangeHistoryOperationCompleted == null)) {
                this.GetSingleRecordChangeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRecordChangeHistoryOperationCompleted);
            }
            // Same single-argument payload as the synchronous call, sent through InvokeAsync with
            // the cached callback and the caller's token.
            this.InvokeAsync("GetSingleRecordChangeHistory", new object[] {
                        itemId}, this.GetSingleRecordChangeHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished GetSingleRecordChangeHistory call and turns it into the typed
        /// event.
        /// </summary>
        private void OnGetSingleRecordChangeHistoryOperationCompleted(object arg) {
            // Skips all work when nobody listens, so errors from this call are then never seen.
            if ((this.GetSingleRecordChangeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, which lets one handler serve several proxies.
                this.GetSingleRecordChangeHistoryCompleted(this, new GetSingleRecordChangeHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetRecordCha" +
            "ngeHistory", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecordChangeHistoryInfo[] GetRecordChangeHistory(string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo) {
            // Six arguments whose order must match the parameter list exactly, with strings and
            // DateTimes side by side. Reordering tableName and process, or the two dates, would
            // not fail at compile time, yet it would send the values under each other's names. The
            // DateTime values are value types, so they are always sent, and DateTime.MinValue goes
            // out as a real date, not as "no limit".
            object[] results = this.Invoke("GetRecordChangeHistory", new object[] {
                        tableName,
                        recordId,
                        process,
                        bookMark,
                        createdDateFrom,
                        createdDateTo});
            // The array of history entries sits in slot zero of the response.
            return ((RecordChangeHistoryInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordChangeHistoryAsync(string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo) {
            // Null user state; the six arguments are passed through in the same order.
            this.GetRecordChangeHistoryAsync(tableName, recordId, process, bookMark, createdDateFrom, createdDateTo, null);
        }
        
        /// <remarks/>
        public void GetRecordChangeHistoryAsync(string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo, object userState) {
            // Caches this operation's callback on first use, like the other async starters.
            if ((this.GetRecordChangeHistoryOperationCompleted == null)) {
                this.GetRecordChangeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordChangeHistoryOperationCompleted);
            }
            // Must mirror the synchronous argument order exactly. A change to either array without
            // the other would make the blocking and async paths send different requests.
            this.InvokeAsync("GetRecordChangeHistory", new object[] {
                        tableName,
                        recordId,
                        process,
                        bookMark,
                        createdDateFrom,
                        createdDateTo}, this.GetRecordChangeHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordChangeHistory.
        /// </summary>
        private void OnGetRecordChangeHistoryOperationCompleted(object arg) {
            // Raised only when at least one handler is attached.
            if ((this.GetRecordChangeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome so subscribers get a typed result instead of the base
                // object array.
                this.GetRecordChangeHistoryCompleted(this, new GetRecordChangeHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/NewProcessInfo" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessInfo NewProcessInfo() {
            // The operation takes no parameters, yet Invoke still needs an array, so an empty one
            // is passed and no parameter elements are written.
            object[] results = this.Invoke("NewProcessInfo", new object[0]);
            // The returned ProcessInfo is built by the service, so it can be filled and later
            // handed back through AddProcess, UpdateProcess or VerifyProcess.
            return ((ProcessInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProcessInfoAsync() {
            // No-argument async start with a null token.
            this.NewProcessInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProcessInfoAsync(object userState) {
            // The delegate for NewProcessInfo is created only once.
            if ((this.NewProcessInfoOperationCompleted == null)) {
                this.NewProcessInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProcessInfoOperationCompleted);
            }
            // Empty argument array, as in the synchronous call.
            this.InvokeAsync("NewProcessInfo", new object[0], this.NewProcessInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of NewProcessInfo.
        /// </summary>
        private void OnNewProcessInfoOperationCompleted(object arg) {
            // Without subscribers, the new object is discarded.
            if ((this.NewProcessInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four outcome fields into NewProcessInfoCompletedEventArgs.
                this.NewProcessInfoCompleted(this, new NewProcessInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/IsStartBackg" +
            "roundProcessAllowed", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsStartBackgroundProcessAllowed() {
            // Parameterless query, so it also sends an empty array.
            object[] results = this.Invoke("IsStartBackgroundProcessAllowed", new object[0]);
            // Unboxes slot zero as bool. The answer is only a snapshot from the service at the
            // time of the call and may change before a process is started.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsStartBackgroundProcessAllowedAsync() {
            // Forwards with no user state.
            this.IsStartBackgroundProcessAllowedAsync(null);
        }
        
        /// <remarks/>
        public void IsStartBackgroundProcessAllowedAsync(object userState) {
            // Caches the callback for this operation on first use.
            if ((this.IsStartBackgroundProcessAllowedOperationCompleted == null)) {
                this.IsStartBackgroundProcessAllowedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsStartBackgroundProcessAllowedOperationCompleted);
            }
            // Async form of the same parameterless request.
            this.InvokeAsync("IsStartBackgroundProcessAllowed", new object[0], this.IsStartBackgroundProcessAllowedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the answer to IsStartBackgroundProcessAllowed asynchronously.
        /// </summary>
        private void OnIsStartBackgroundProcessAllowedOperationCompleted(object arg) {
            // No subscriber, no delivery.
            if ((this.IsStartBackgroundProcessAllowedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled must be checked before the bool result is used.
                this.IsStartBackgroundProcessAllowedCompleted(this, new IsStartBackgroundProcessAllowedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/AddProcess", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProcess(ProcessInfo process) {
            // Sends the whole ProcessInfo object, which the XML serializer writes out field by
            // field. Passing null is not rejected here and is left to the serializer and the
            // service.
            object[] results = this.Invoke("AddProcess", new object[] {
                        process});
            // Slot zero is unboxed as int. What the number means is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProcessAsync(ProcessInfo process) {
            // Null user state.
            this.AddProcessAsync(process, null);
        }
        
        /// <remarks/>
        public void AddProcessAsync(ProcessInfo process, object userState) {
            // Lazily builds the AddProcess callback.
            if ((this.AddProcessOperationCompleted == null)) {
                this.AddProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProcessOperationCompleted);
            }
            // Same single-object payload as the blocking AddProcess.
            this.InvokeAsync("AddProcess", new object[] {
                        process}, this.AddProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddProcess.
        /// </summary>
        private void OnAddProcessOperationCompleted(object arg) {
            // The returned int, and any error, is lost if nobody subscribed.
            if ((this.AddProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddProcessCompleted with the untouched outcome.
                this.AddProcessCompleted(this, new AddProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingleProc" +
            "ess", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessInfo GetSingleProcess(int itemId) {
            // Looks up one process by its integer id, boxed into a one-element array.
            object[] results = this.Invoke("GetSingleProcess", new object[] {
                        itemId});
            // A single ProcessInfo, which may be null if the response carries none.
            return ((ProcessInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProcessAsync(int itemId) {
            // Forwards with a null token.
            this.GetSingleProcessAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProcessAsync(int itemId, object userState) {
            // Caches the GetSingleProcess callback once.
            if ((this.GetSingleProcessOperationCompleted == null)) {
                this.GetSingleProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProcessOperationCompleted);
            }
            // Async form with the same id argument.
            this.InvokeAsync("GetSingleProcess", new object[] {
                        itemId}, this.GetSingleProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished GetSingleProcess call to its event.
        /// </summary>
        private void OnGetSingleProcessOperationCompleted(object arg) {
            // Raised only when subscribed.
            if ((this.GetSingleProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Outcome fields are passed through unchanged.
                this.GetSingleProcessCompleted(this, new GetSingleProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetProcesses", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProcessInfo[] GetProcesses(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            // Seven positional arguments whose order must track the signature: description, the
            // BooleanFilter, two dates, then the paging values offset, recordCount and orderBy.
            // The filter and date values here should match those sent to GetProcessesCount, or the
            // page and the total describe different sets.
            object[] results = this.Invoke("GetProcesses", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo,
                        offset,
                        recordCount,
                        orderBy});
            // The array of view objects for the requested page comes back in slot zero.
            return ((ViewProcessInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProcessesAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            // Forwards all seven arguments with a null user state.
            this.GetProcessesAsync(description, isCompletedOnly, dateFrom, dateTo, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetProcessesAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy, object userState) {
            // Creates and caches the GetProcesses callback on first use.
            if ((this.GetProcessesOperationCompleted == null)) {
                this.GetProcessesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessesOperationCompleted);
            }
            // Must keep the same seven-value order as the synchronous GetProcesses.
            this.InvokeAsync("GetProcesses", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo,
                        offset,
                        recordCount,
                        orderBy}, this.GetProcessesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetProcesses.
        /// </summary>
        private void OnGetProcessesOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetProcessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the page result and status in GetProcessesCompletedEventArgs.
                this.GetProcessesCompleted(this, new GetProcessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/GetProcessesCou" +
            "nt", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProcessesCount(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            // Same four filter values as GetProcesses but no paging, so the result is the total a
            // pager divides by recordCount. For example, a total of 41 at 10 per page gives five
            // pages, the last holding one record.
            object[] results = this.Invoke("GetProcessesCount", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo});
            // Unboxes the total as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProcessesCountAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            // Null user state; the filter arguments are forwarded in order.
            this.GetProcessesCountAsync(description, isCompletedOnly, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GetProcessesCountAsync(string description, BooleanFilter isCompletedOnly, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // Caches the GetProcessesCount callback once.
            if ((this.GetProcessesCountOperationCompleted == null)) {
                this.GetProcessesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcessesCountOperationCompleted);
            }
            // Four-argument async request mirroring the synchronous one.
            this.InvokeAsync("GetProcessesCount", new object[] {
                        description,
                        isCompletedOnly,
                        dateFrom,
                        dateTo}, this.GetProcessesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetProcessesCount.
        /// </summary>
        private void OnGetProcessesCountOperationCompleted(object arg) {
            // No subscriber means the total is dropped.
            if ((this.GetProcessesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the copied outcome.
                this.GetProcessesCountCompleted(this, new GetProcessesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateProcess", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProcess(ProcessInfo process, bool isForceUpdate) {
            // The bool isForceUpdate is boxed and sent after the process object. Its effect is
            // decided entirely by the service, so this proxy sends true and false the same way.
            object[] results = this.Invoke("UpdateProcess", new object[] {
                        process,
                        isForceUpdate});
            // Slot zero is unboxed as int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProcessAsync(ProcessInfo process, bool isForceUpdate) {
            // Forwards both arguments with no user state.
            this.UpdateProcessAsync(process, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProcessAsync(ProcessInfo process, bool isForceUpdate, object userState) {
            // Lazily creates the UpdateProcess callback.
            if ((this.UpdateProcessOperationCompleted == null)) {
                this.UpdateProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProcessOperationCompleted);
            }
            // Same two-value payload, in the same order, as the blocking UpdateProcess.
            this.InvokeAsync("UpdateProcess", new object[] {
                        process,
                        isForceUpdate}, this.UpdateProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateProcess.
        /// </summary>
        private void OnUpdateProcessOperationCompleted(object arg) {
            // Runs only with subscribers.
            if ((this.UpdateProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into UpdateProcessCompletedEventArgs.
                this.UpdateProcessCompleted(this, new UpdateProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/VerifyProcess" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProcess(ProcessInfo process, bool isAddingRecord) {
            // Sends a process plus the isAddingRecord flag. Nothing is stored by this proxy, so
            // calling it before AddProcess or UpdateProcess only yields the service's findings,
            // which the caller must inspect itself.
            object[] results = this.Invoke("VerifyProcess", new object[] {
                        process,
                        isAddingRecord});
            // Returns an array of VerifyExceptionInfo. A caller should handle both null and an
            // empty array when deciding whether anything was reported.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProcessAsync(ProcessInfo process, bool isAddingRecord) {
            // Null user state, both arguments forwarded.
            this.VerifyProcessAsync(process, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProcessAsync(ProcessInfo process, bool isAddingRecord, object userState) {
            // Caches the VerifyProcess callback on first use.
            if ((this.VerifyProcessOperationCompleted == null)) {
                this.VerifyProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProcessOperationCompleted);
            }
            // Async request with the same argument order as the synchronous call.
            this.InvokeAsync("VerifyProcess", new object[] {
                        process,
                        isAddingRecord}, this.VerifyProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyProcess.
        /// </summary>
        private void OnVerifyProcessOperationCompleted(object arg) {
            // With no subscriber, the findings are discarded.
            if ((this.VerifyProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the findings and status for subscribers.
                this.VerifyProcessCompleted(this, new VerifyProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/NewRequiredF" +
            "ieldSetInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequiredFieldSetInfo NewRequiredFieldSetInfo() {
            // Parameterless, so an empty argument array is sent.
            object[] results = this.Invoke("NewRequiredFieldSetInfo", new object[0]);
            // The service-built RequiredFieldSetInfo can later be passed to AddRequiredFieldSet.
            return ((RequiredFieldSetInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewRequiredFieldSetInfoAsync() {
            // Forwards with no user state.
            this.NewRequiredFieldSetInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewRequiredFieldSetInfoAsync(object userState) {
            // Creates the callback only on the first async call.
            if ((this.NewRequiredFieldSetInfoOperationCompleted == null)) {
                this.NewRequiredFieldSetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRequiredFieldSetInfoOperationCompleted);
            }
            // Empty-argument async request.
            this.InvokeAsync("NewRequiredFieldSetInfo", new object[0], this.NewRequiredFieldSetInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewRequiredFieldSetInfo.
        /// </summary>
        private void OnNewRequiredFieldSetInfoOperationCompleted(object arg) {
            // Raised only when subscribed.
            if ((this.NewRequiredFieldSetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into the typed event args.
                this.NewRequiredFieldSetInfoCompleted(this, new NewRequiredFieldSetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/NewRequiredF" +
            "ieldSetsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RequiredFieldSetsFilter NewRequiredFieldSetsFilter() {
            // Parameterless request for a filter object produced by the service.
            object[] results = this.Invoke("NewRequiredFieldSetsFilter", new object[0]);
            // Slot zero is cast to RequiredFieldSetsFilter.
            return ((RequiredFieldSetsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewRequiredFieldSetsFilterAsync() {
            // Null user state.
            this.NewRequiredFieldSetsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewRequiredFieldSetsFilterAsync(object userState) {
            // Lazily caches this operation's callback.
            if ((this.NewRequiredFieldSetsFilterOperationCompleted == null)) {
                this.NewRequiredFieldSetsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRequiredFieldSetsFilterOperationCompleted);
            }
            // Async form with an empty argument array.
            this.InvokeAsync("NewRequiredFieldSetsFilter", new object[0], this.NewRequiredFieldSetsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewRequiredFieldSetsFilter.
        /// </summary>
        private void OnNewRequiredFieldSetsFilterOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.NewRequiredFieldSetsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome through unchanged.
                this.NewRequiredFieldSetsFilterCompleted(this, new NewRequiredFieldSetsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/AddRequiredF" +
            "ieldSet", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRequiredFieldSet(RequiredFieldSetInfo requiredFieldSet) {
            // Sends the required field set as a single serialized object.
            object[] results = this.Invoke("AddRequiredFieldSet", new object[] {
                        requiredFieldSet});
            // Unboxes the service's int reply from slot zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddRequiredFieldSetAsync(RequiredFieldSetInfo requiredFieldSet) {
            // Forwards with a null token.
            this.AddRequiredFieldSetAsync(requiredFieldSet, null);
        }
        
        /// <remarks/>
        public void AddRequiredFieldSetAsync(RequiredFieldSetInfo requiredFieldSet, object userState) {
            // Creates and stores the AddRequiredFieldSet callback once.
            if ((this.AddRequiredFieldSetOperationCompleted == null)) {
                this.AddRequiredFieldSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRequiredFieldSetOperationCompleted);
            }
            // Same one-object payload as the synchronous call.
            this.InvokeAsync("AddRequiredFieldSet", new object[] {
                        requiredFieldSet}, this.AddRequiredFieldSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddRequiredFieldSet.
        /// </summary>
        private void OnAddRequiredFieldSetOperationCompleted(object arg) {
            // The reply is dropped when nobody listens.
            if ((this.AddRequiredFieldSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddRequiredFieldSetCompleted with the copied outcome.
                this.AddRequiredFieldSetCompleted(this, new AddRequiredFieldSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteRequir" +
            "edFieldSet", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRequiredFieldSet(int itemId) {
            // Deletes by integer id. The reply is a bool, so a caller must check it rather than
            // assume the deletion happened.
            object[] results = this.Invoke("DeleteRequiredFieldSet", new object[] {
                        itemId});
            // Unboxes slot zero as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRequiredFieldSetAsync(int itemId) {
            // Forwards the id with no user state.
            this.DeleteRequiredFieldSetAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteRequiredFieldSetAsync(int itemId, object userState) {
            // Creates the callback only if the field is still null, and it is built from
            // OnDeleteRequiredFieldSetOperationCompleted.
            if ((this.DeleteRequiredFieldSetOperationCompleted == null)) {
                this.DeleteRequiredFieldSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRequiredFieldSetOperationCompleted);
            }
            // Async delete sending the same single id argument with the cached callback and the
            // caller's token.
            this.InvokeAsync("DeleteRequiredFieldSet", new object[] {
                        itemId}, this.DeleteRequiredFieldSetOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
