/*
 * Exposes the stock-transaction-row and shrinkage operations of a remote SOAP service as client
 * methods on this partial proxy class. Each operation follows one pattern: a synchronous method
 * packs its arguments into an object array in parameter order, hands it with the operation name to
 * Invoke, and casts element 0 of the reply. A pair of Async overloads calls InvokeAsync with a
 * completion callback that is built on first use and cached in a field. A private handler then
 * wraps the base class's InvokeCompletedEventArgs in an operation-specific args object and raises
 * the matching Completed event if anyone subscribed. The New... methods return the same record and
 * filter types that the Add, Update, Verify and Get methods take, so a caller can obtain one from
 * the service before sending it back.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Synchronously fetches stock transaction rows for a filter. The SoapHeader attribute
        /// makes the framework write the current value of the member it names into the request
        /// header on each call, including the Async overloads, which find this method by name.
        /// Literal use with Wrapped style sends the arguments as child elements of one element
        /// named after the operation, in XML serializer form rather than SOAP encoding. Parameter
        /// names become element names, so renaming a parameter changes the XML the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/G" +
            "etStockTransactionRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockTransactionRowInfo[] GetStockTransactionRows(StockTransactionRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Invoke looks up this method's metadata by the string name, so the string must equal
            // the C# method name. The array must list the arguments in parameter order because
            // they are paired with parameters by position. The call blocks until the reply
            // arrives, and a SOAP fault or transport failure surfaces here as an exception. The
            // client checks no values: a null filter or a negative offset or maxRecords is
            // serialized as given.
            object[] results = this.Invoke("GetStockTransactionRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Element 0 of the reply array holds the operation's return value; out or ref
            // parameters would follow it, and there are none here. A null element passes through
            // this cast as a null array reference.
            return ((ViewStockTransactionRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with no user state, so GetStockTransactionRowsCompleted handlers
        /// see a null UserState and cannot use it to tell concurrent calls apart.
        /// </summary>
        public void GetStockTransactionRowsAsync(StockTransactionRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetStockTransactionRowsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <summary>
        /// Returns at once without blocking; the result arrives only through the
        /// GetStockTransactionRowsCompleted event. userState is carried untouched to the event
        /// args, so a handler can match each completion to the call that started it.
        /// </summary>
        public void GetStockTransactionRowsAsync(StockTransactionRowsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            // The delegate is created once and kept in the field, so later calls reuse the same
            // callback instance.
            if ((this.GetStockTransactionRowsOperationCompleted == null)) {
                this.GetStockTransactionRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionRowsOperationCompleted);
            }
            // InvokeAsync serializes the same argument array as the synchronous path. When the
            // reply or an error arrives, it posts the cached callback through the synchronization
            // context captured when the call started, so in a UI application the handler runs on
            // the thread that began the call.
            this.InvokeAsync("GetStockTransactionRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStockTransactionRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous call; arg is the InvokeCompletedEventArgs built
        /// by the base class. If no handler is attached, the outcome, including any error, is
        /// dropped here without notice.
        /// </summary>
        private void OnGetStockTransactionRowsOperationCompleted(object arg) {
            if ((this.GetStockTransactionRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into a type specific to this
                // operation, which is what the event handlers receive.
                this.GetStockTransactionRowsCompleted(this, new GetStockTransactionRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronously asks for an int for the stock transaction row filter. It takes the same
        /// filter and skipItemId as GetStockTransactionRows but no offset, maxRecords or orderBy.
        /// The same header and contract attributes apply as on the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/G" +
            "etStockTransactionRowsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStockTransactionRowsCount(StockTransactionRowsFilter filter, int skipItemId) {
            // Only two elements are sent, in parameter order. The name string must match the
            // method name for the metadata lookup to succeed.
            object[] results = this.Invoke("GetStockTransactionRowsCount", new object[] {
                        filter,
                        skipItemId});
            // Unboxes the reply. The declared return type must stay int, because unboxing a boxed
            // int to any other numeric type throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions from overlapping count calls carry
        /// nothing to tell them apart.
        /// </summary>
        public void GetStockTransactionRowsCountAsync(StockTransactionRowsFilter filter, int skipItemId) {
            this.GetStockTransactionRowsCountAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of GetStockTransactionRowsCount; the int arrives through
        /// GetStockTransactionRowsCountCompleted.
        /// </summary>
        public void GetStockTransactionRowsCountAsync(StockTransactionRowsFilter filter, int skipItemId, object userState) {
            // Lazily creates the callback and caches it; every later count call reuses it.
            if ((this.GetStockTransactionRowsCountOperationCompleted == null)) {
                this.GetStockTransactionRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockTransactionRowsCountOperationCompleted);
            }
            // The argument order here must stay identical to the synchronous method, because both
            // describe the same wrapped request.
            this.InvokeAsync("GetStockTransactionRowsCount", new object[] {
                        filter,
                        skipItemId}, this.GetStockTransactionRowsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished count call to subscribers. With no subscriber, any result or error
        /// is discarded.
        /// </summary>
        private void OnGetStockTransactionRowsCountOperationCompleted(object arg) {
            if ((this.GetStockTransactionRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockTransactionRowsCountCompleted(this, new GetStockTransactionRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited stock transaction row back to the service and returns the int it answers
        /// with. isForceUpdate is sent as a plain boolean element; the service decides what it
        /// changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/U" +
            "pdateStockTransactionRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockTransactionRow(StockTransactionRowInfo stockTransaction, bool isForceUpdate) {
            // Two arguments go out in parameter order, under the operation name that must match
            // this method's name.
            object[] results = this.Invoke("UpdateStockTransactionRow", new object[] {
                        stockTransaction,
                        isForceUpdate});
            // Unboxes the int reply; a change to the declared return type would make this cast
            // throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with no user state.
        /// </summary>
        public void UpdateStockTransactionRowAsync(StockTransactionRowInfo stockTransaction, bool isForceUpdate) {
            this.UpdateStockTransactionRowAsync(stockTransaction, isForceUpdate, null);
        }
        
        /// <summary>
        /// Non-blocking update; the int reply comes back through
        /// UpdateStockTransactionRowCompleted. The row object is serialized when the call starts.
        /// </summary>
        public void UpdateStockTransactionRowAsync(StockTransactionRowInfo stockTransaction, bool isForceUpdate, object userState) {
            // Builds the update callback only on the first asynchronous update and keeps it for
            // later ones.
            if ((this.UpdateStockTransactionRowOperationCompleted == null)) {
                this.UpdateStockTransactionRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockTransactionRowOperationCompleted);
            }
            this.InvokeAsync("UpdateStockTransactionRow", new object[] {
                        stockTransaction,
                        isForceUpdate}, this.UpdateStockTransactionRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateStockTransactionRowCompleted when the update finishes. Without a
        /// subscriber, a failure of the update goes unnoticed.
        /// </summary>
        private void OnUpdateStockTransactionRowOperationCompleted(object arg) {
            if ((this.UpdateStockTransactionRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockTransactionRowCompleted(this, new UpdateStockTransactionRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a stock transaction row and returns the VerifyExceptionInfo
        /// entries it reports. isAddingRecord travels alongside the row as a plain boolean; its
        /// effect is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/V" +
            "erifyStockTransactionRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockTransactionRowInfo(StockTransactionRowInfo stockTransaction, bool isAddingRecord) {
            // Sends the row and the flag in parameter order; nothing is validated locally before
            // the request goes out.
            object[] results = this.Invoke("VerifyStockTransactionRowInfo", new object[] {
                        stockTransaction,
                        isAddingRecord});
            // The reply is an array. Whether an empty array or null means nothing was reported is
            // up to the service, so callers should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStockTransactionRowInfoAsync(StockTransactionRowInfo stockTransaction, bool isAddingRecord) {
            this.VerifyStockTransactionRowInfoAsync(stockTransaction, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking verification; the entries arrive through
        /// VerifyStockTransactionRowInfoCompleted together with the caller's userState.
        /// </summary>
        public void VerifyStockTransactionRowInfoAsync(StockTransactionRowInfo stockTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyStockTransactionRowInfoOperationCompleted == null)) {
                this.VerifyStockTransactionRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockTransactionRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStockTransactionRowInfo", new object[] {
                        stockTransaction,
                        isAddingRecord}, this.VerifyStockTransactionRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification outcome to subscribers, or drops it when there are none.
        /// </summary>
        private void OnVerifyStockTransactionRowInfoOperationCompleted(object arg) {
            if ((this.VerifyStockTransactionRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockTransactionRowInfoCompleted(this, new VerifyStockTransactionRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a ShrinkageInfo built by the service. Its type is the one
        /// AddShrinkage, UpdateShrinkage and VerifyShrinkageInfo take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/N" +
            "ewShrinkageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageInfo NewShrinkageInfo() {
            // The empty argument array matches the empty parameter list, so the wrapped request
            // element has no children.
            object[] results = this.Invoke("NewShrinkageInfo", new object[0]);
            // A null reply element yields a null ShrinkageInfo rather than an exception.
            return ((ShrinkageInfo)(results[0]));
        }
        
        public void NewShrinkageInfoAsync() {
            this.NewShrinkageInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the request without blocking; only userState is passed, and the new object
        /// arrives through NewShrinkageInfoCompleted.
        /// </summary>
        public void NewShrinkageInfoAsync(object userState) {
            if ((this.NewShrinkageInfoOperationCompleted == null)) {
                this.NewShrinkageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShrinkageInfoOperationCompleted);
            }
            // Uses the same empty argument array as the synchronous form, with the cached
            // callback.
            this.InvokeAsync("NewShrinkageInfo", new object[0], this.NewShrinkageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the created ShrinkageInfo, or the error, to NewShrinkageInfoCompleted subscribers.
        /// </summary>
        private void OnNewShrinkageInfoOperationCompleted(object arg) {
            if ((this.NewShrinkageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShrinkageInfoCompleted(this, new NewShrinkageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ShrinkagesFilter built by the service. It has the type that GetShrinkages and
        /// GetShrinkagesCount take as their filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/N" +
            "ewShrinkagesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkagesFilter NewShrinkagesFilter() {
            // Sends an empty wrapped request under the operation name, which must equal this
            // method's name.
            object[] results = this.Invoke("NewShrinkagesFilter", new object[0]);
            return ((ShrinkagesFilter)(results[0]));
        }
        
        public void NewShrinkagesFilterAsync() {
            this.NewShrinkagesFilterAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form; the filter arrives through NewShrinkagesFilterCompleted.
        /// </summary>
        public void NewShrinkagesFilterAsync(object userState) {
            if ((this.NewShrinkagesFilterOperationCompleted == null)) {
                this.NewShrinkagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShrinkagesFilterOperationCompleted);
            }
            this.InvokeAsync("NewShrinkagesFilter", new object[0], this.NewShrinkagesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewShrinkagesFilterCompleted when the reply or an error arrives.
        /// </summary>
        private void OnNewShrinkagesFilterOperationCompleted(object arg) {
            if ((this.NewShrinkagesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewShrinkagesFilterCompleted(this, new NewShrinkagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ShrinkageInfo to the service and returns its int answer. The capitalized
        /// parameter name is written as the XML element name, so renaming it would change the
        /// request the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/A" +
            "ddShrinkage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShrinkage(ShrinkageInfo Shrinkage) {
            // The single record is the only element of the argument array; a null record is
            // serialized as given.
            object[] results = this.Invoke("AddShrinkage", new object[] {
                        Shrinkage});
            // Unboxes the int reply from element 0.
            return ((int)(results[0]));
        }
        
        public void AddShrinkageAsync(ShrinkageInfo Shrinkage) {
            this.AddShrinkageAsync(Shrinkage, null);
        }
        
        /// <summary>
        /// Non-blocking add; the int arrives through AddShrinkageCompleted. Each call sends a
        /// request, so calling twice with the same record sends it twice.
        /// </summary>
        public void AddShrinkageAsync(ShrinkageInfo Shrinkage, object userState) {
            if ((this.AddShrinkageOperationCompleted == null)) {
                this.AddShrinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShrinkageOperationCompleted);
            }
            this.InvokeAsync("AddShrinkage", new object[] {
                        Shrinkage}, this.AddShrinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the add outcome to subscribers. Without one, a failed add is silently lost.
        /// </summary>
        private void OnAddShrinkageOperationCompleted(object arg) {
            if ((this.AddShrinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShrinkageCompleted(this, new AddShrinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete the shrinkage with the given itemId and returns its bool
        /// answer. No local check is made on the id, so zero or negative values are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/D" +
            "eleteShrinkage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShrinkage(int itemId) {
            object[] results = this.Invoke("DeleteShrinkage", new object[] {
                        itemId});
            // Unboxes the bool reply; the declared type must stay bool for this cast to succeed.
            return ((bool)(results[0]));
        }
        
        public void DeleteShrinkageAsync(int itemId) {
            this.DeleteShrinkageAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking delete; the bool arrives through DeleteShrinkageCompleted with the caller's
        /// userState.
        /// </summary>
        public void DeleteShrinkageAsync(int itemId, object userState) {
            if ((this.DeleteShrinkageOperationCompleted == null)) {
                this.DeleteShrinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShrinkageOperationCompleted);
            }
            this.InvokeAsync("DeleteShrinkage", new object[] {
                        itemId}, this.DeleteShrinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the delete outcome to subscribers, or drops it when none are attached.
        /// </summary>
        private void OnDeleteShrinkageOperationCompleted(object arg) {
            if ((this.DeleteShrinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShrinkageCompleted(this, new DeleteShrinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ShrinkageInfo by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/G" +
            "etSingleShrinkage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageInfo GetSingleShrinkage(int itemId) {
            object[] results = this.Invoke("GetSingleShrinkage", new object[] {
                        itemId});
            // A null reply element comes back as a null ShrinkageInfo, so callers should check
            // before using it.
            return ((ShrinkageInfo)(results[0]));
        }
        
        public void GetSingleShrinkageAsync(int itemId) {
            this.GetSingleShrinkageAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking fetch; the record arrives through GetSingleShrinkageCompleted.
        /// </summary>
        public void GetSingleShrinkageAsync(int itemId, object userState) {
            if ((this.GetSingleShrinkageOperationCompleted == null)) {
                this.GetSingleShrinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShrinkageOperationCompleted);
            }
            this.InvokeAsync("GetSingleShrinkage", new object[] {
                        itemId}, this.GetSingleShrinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the fetched record, or the error, for GetSingleShrinkageCompleted handlers.
        /// </summary>
        private void OnGetSingleShrinkageOperationCompleted(object arg) {
            if ((this.GetSingleShrinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleShrinkageCompleted(this, new GetSingleShrinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shrinkage counterpart of GetStockTransactionRows, with the same five parameters in the
        /// same order. It uses a ShrinkagesFilter and returns ViewShrinkageInfo entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/G" +
            "etShrinkages", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShrinkageInfo[] GetShrinkages(ShrinkagesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Five arguments are sent positionally, so their order here must match the parameter
            // list exactly. A swap of offset and maxRecords would not be caught, because both are
            // int.
            object[] results = this.Invoke("GetShrinkages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Element 0 holds the entry array; a null element passes through as a null reference.
            return ((ViewShrinkageInfo[])(results[0]));
        }
        
        public void GetShrinkagesAsync(ShrinkagesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetShrinkagesAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <summary>
        /// Non-blocking listing; the entries arrive through GetShrinkagesCompleted.
        /// </summary>
        public void GetShrinkagesAsync(ShrinkagesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetShrinkagesOperationCompleted == null)) {
                this.GetShrinkagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShrinkagesOperationCompleted);
            }
            // Mirrors the synchronous argument array and order exactly.
            this.InvokeAsync("GetShrinkages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetShrinkagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the listing outcome to subscribers when the call finishes.
        /// </summary>
        private void OnGetShrinkagesOperationCompleted(object arg) {
            if ((this.GetShrinkagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShrinkagesCompleted(this, new GetShrinkagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's int for a shrinkage filter and skipItemId. It takes the same two
        /// arguments as GetShrinkages but no offset, maxRecords or orderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/G" +
            "etShrinkagesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetShrinkagesCount(ShrinkagesFilter filter, int skipItemId) {
            // Sends filter then skipItemId, matching the parameter order.
            object[] results = this.Invoke("GetShrinkagesCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        public void GetShrinkagesCountAsync(ShrinkagesFilter filter, int skipItemId) {
            this.GetShrinkagesCountAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Non-blocking count; the int arrives through GetShrinkagesCountCompleted.
        /// </summary>
        public void GetShrinkagesCountAsync(ShrinkagesFilter filter, int skipItemId, object userState) {
            if ((this.GetShrinkagesCountOperationCompleted == null)) {
                this.GetShrinkagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShrinkagesCountOperationCompleted);
            }
            this.InvokeAsync("GetShrinkagesCount", new object[] {
                        filter,
                        skipItemId}, this.GetShrinkagesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetShrinkagesCountCompleted, or discards the outcome when no handler is attached.
        /// </summary>
        private void OnGetShrinkagesCountOperationCompleted(object arg) {
            if ((this.GetShrinkagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetShrinkagesCountCompleted(this, new GetShrinkagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited ShrinkageInfo with the isForceUpdate flag and returns the service's int.
        /// As with AddShrinkage, the parameter names are the XML element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/U" +
            "pdateShrinkage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShrinkage(ShrinkageInfo Shrinkage, bool isForceUpdate) {
            // Record then flag, in parameter order, under the operation name that must match the
            // method name.
            object[] results = this.Invoke("UpdateShrinkage", new object[] {
                        Shrinkage,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateShrinkageAsync(ShrinkageInfo Shrinkage, bool isForceUpdate) {
            this.UpdateShrinkageAsync(Shrinkage, isForceUpdate, null);
        }
        
        /// <summary>
        /// Non-blocking update; the int reply comes through UpdateShrinkageCompleted.
        /// </summary>
        public void UpdateShrinkageAsync(ShrinkageInfo Shrinkage, bool isForceUpdate, object userState) {
            if ((this.UpdateShrinkageOperationCompleted == null)) {
                this.UpdateShrinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShrinkageOperationCompleted);
            }
            this.InvokeAsync("UpdateShrinkage", new object[] {
                        Shrinkage,
                        isForceUpdate}, this.UpdateShrinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the update outcome; a failure is lost if nothing subscribes.
        /// </summary>
        private void OnUpdateShrinkageOperationCompleted(object arg) {
            if ((this.UpdateShrinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShrinkageCompleted(this, new UpdateShrinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a ShrinkageInfo and returns the VerifyExceptionInfo entries it
        /// reports. isAddingRecord is sent as a plain boolean whose effect the service decides.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/V" +
            "erifyShrinkageInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShrinkageInfo(ShrinkageInfo Shrinkage, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyShrinkageInfo", new object[] {
                        Shrinkage,
                        isAddingRecord});
            // The entry array may be empty or null depending on the service, so callers should
            // handle both when deciding whether anything was reported.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyShrinkageInfoAsync(ShrinkageInfo Shrinkage, bool isAddingRecord) {
            this.VerifyShrinkageInfoAsync(Shrinkage, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking verification; the entries arrive through VerifyShrinkageInfoCompleted.
        /// </summary>
        public void VerifyShrinkageInfoAsync(ShrinkageInfo Shrinkage, bool isAddingRecord, object userState) {
            if ((this.VerifyShrinkageInfoOperationCompleted == null)) {
                this.VerifyShrinkageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShrinkageInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyShrinkageInfo", new object[] {
                        Shrinkage,
                        isAddingRecord}, this.VerifyShrinkageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the verification outcome to subscribers.
        /// </summary>
        private void OnVerifyShrinkageInfoOperationCompleted(object arg) {
            if ((this.VerifyShrinkageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyShrinkageInfoCompleted(this, new VerifyShrinkageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an ImportProductListFilter, a description string and the deleteImportedRows flag
        /// to the service and returns its int answer. What is imported and whether rows are removed
        /// is decided by the service, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/P" +
            "roductListToShrinkage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToShrinkage(ImportProductListFilter filter, string description, bool deleteImportedRows) {
            // Three arguments in parameter order; a null description is serialized as given.
            object[] results = this.Invoke("ProductListToShrinkage", new object[] {
                        filter,
                        description,
                        deleteImportedRows});
            return ((int)(results[0]));
        }
        
        public void ProductListToShrinkageAsync(ImportProductListFilter filter, string description, bool deleteImportedRows) {
            this.ProductListToShrinkageAsync(filter, description, deleteImportedRows, null);
        }
        
        /// <summary>
        /// Non-blocking import; the int arrives through ProductListToShrinkageCompleted.
        /// </summary>
        public void ProductListToShrinkageAsync(ImportProductListFilter filter, string description, bool deleteImportedRows, object userState) {
            if ((this.ProductListToShrinkageOperationCompleted == null)) {
                this.ProductListToShrinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToShrinkageOperationCompleted);
            }
            this.InvokeAsync("ProductListToShrinkage", new object[] {
                        filter,
                        description,
                        deleteImportedRows}, this.ProductListToShrinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the import outcome, or its error, to subscribers.
        /// </summary>
        private void OnProductListToShrinkageOperationCompleted(object arg) {
            if ((this.ProductListToShrinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListToShrinkageCompleted(this, new ProductListToShrinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an ImportInvoiceSaleFilter and a description and returns the service's int answer.
        /// It has no deletion flag, unlike ProductListToShrinkage.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/I" +
            "nvoiceSaleToShrinkage", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InvoiceSaleToShrinkage(ImportInvoiceSaleFilter filter, string description) {
            // Filter then description, in parameter order.
            object[] results = this.Invoke("InvoiceSaleToShrinkage", new object[] {
                        filter,
                        description});
            return ((int)(results[0]));
        }
        
        public void InvoiceSaleToShrinkageAsync(ImportInvoiceSaleFilter filter, string description) {
            this.InvoiceSaleToShrinkageAsync(filter, description, null);
        }
        
        /// <summary>
        /// Non-blocking form; the int arrives through InvoiceSaleToShrinkageCompleted.
        /// </summary>
        public void InvoiceSaleToShrinkageAsync(ImportInvoiceSaleFilter filter, string description, object userState) {
            if ((this.InvoiceSaleToShrinkageOperationCompleted == null)) {
                this.InvoiceSaleToShrinkageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceSaleToShrinkageOperationCompleted);
            }
            this.InvokeAsync("InvoiceSaleToShrinkage", new object[] {
                        filter,
                        description}, this.InvoiceSaleToShrinkageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InvoiceSaleToShrinkageCompleted when the call finishes, or drops the outcome with
        /// no subscriber.
        /// </summary>
        private void OnInvoiceSaleToShrinkageOperationCompleted(object arg) {
            if ((this.InvoiceSaleToShrinkageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceSaleToShrinkageCompleted(this, new InvoiceSaleToShrinkageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ShrinkageTypeInfo built by the service, with no arguments, under the same
        /// header and contract attributes as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/N" +
            "ewShrinkageTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShrinkageTypeInfo NewShrinkageTypeInfo() {
            // Sends an empty wrapped request; the cast below yields null if the reply element is
            // null.
            object[] results = this.Invoke("NewShrinkageTypeInfo", new object[0]);
            return ((ShrinkageTypeInfo)(results[0]));
        }
    }
}
