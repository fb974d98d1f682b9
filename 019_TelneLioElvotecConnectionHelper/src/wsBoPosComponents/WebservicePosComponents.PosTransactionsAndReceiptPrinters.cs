/*
 * Client-side SOAP calls to the PosComponents web service for POS transactions, receipt printers
 * and return-sale-row approvals, running on the SoapHttpClientProtocol base class. Each operation
 * follows one pattern. A blocking method packs its arguments into an object array in declared
 * order, passes them to Invoke under the operation's name and casts element 0 of the returned
 * array. Beside it sit two Async overloads and a private completion handler. The short Async
 * overload forwards a null userState. The full overload creates the operation's SendOrPostCallback
 * field on first use and hands it to InvokeAsync, which later calls the handler; the handler
 * raises the matching Completed event only if it has a subscriber. Every synchronous method here
 * sends the ElvotecAuthenticateTokenValue member as a SOAP header, so the value that member holds
 * at call time goes out with each request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards a null userState. The Completed event then sees null
        /// in UserState, so several of these calls in flight cannot be told apart by that value,
        /// and CancelAsync cannot single one out.
        /// </summary>
        public void GetSinglePosTransactionAsync(int itemId) {
            this.GetSinglePosTransactionAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The result arrives only through
        /// GetSinglePosTransactionCompleted, so subscribe to that event before calling or the
        /// result is lost.
        /// </summary>
        public void GetSinglePosTransactionAsync(int itemId, object userState) {
            // The callback delegate is built only on the first async call and kept in a field, so
            // later calls on the same proxy instance reuse it instead of allocating a new one each
            // time.
            if ((this.GetSinglePosTransactionOperationCompleted == null)) {
                // InvokeAsync runs this SendOrPostCallback through the synchronization context
                // captured when the call starts, so on a UI thread the handler below runs back on
                // that thread.
                this.GetSinglePosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosTransactionOperationCompleted);
            }
            // The name string must match the proxy's synchronous method of the same name, because
            // the protocol looks up that method's SOAP metadata by name. The one-element array
            // supplies itemId as the only wrapped parameter, and userState travels unchanged to
            // the completion args.
            this.InvokeAsync("GetSinglePosTransaction", new object[] {
                        itemId}, this.GetSinglePosTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped callback argument from InvokeAsync to the typed public event. It is
        /// the only place in this operation's async path where the event is raised.
        /// </summary>
        private void OnGetSinglePosTransactionOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error or cancellation. No
            // exception is rethrown anywhere on the async path.
            if ((this.GetSinglePosTransactionCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs as the
                // callback argument. Any other argument type would throw InvalidCastException
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. Results is
                // the same kind of object array whose element 0 the blocking methods cast, and
                // sender is this proxy instance.
                this.GetSinglePosTransactionCompleted(this, new GetSinglePosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute serializes the ElvotecAuthenticateTokenValue member into the SOAP
        /// header. The method attribute sets the SOAPAction to the service namespace plus the
        /// operation name, with literal use and wrapped style. As a result, filter, offset,
        /// recordCount and orderBy go out as child elements of one element named after the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/GetPosTransactions", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTransactionInfo[] GetPosTransactions(PosTransactionsFilter filter, int offset, int recordCount, string orderBy) {
            // Blocks the calling thread for the whole HTTP round trip. A SOAP fault returned by
            // the service comes out of Invoke as an exception, not as a return value. The array
            // must keep the declared order: filter, offset, recordCount, orderBy. The client does
            // no range check, so zero or negative offset or recordCount values and a null orderBy
            // reach the service as given.
            object[] results = this.Invoke("GetPosTransactions", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // In wrapped style the response yields one return value, so only element 0 is read.
            // The cast is a reference conversion, and the caller gets the deserialized array
            // object itself.
            return ((ViewPosTransactionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload. Results of overlapping calls then have
        /// no identifying state attached.
        /// </summary>
        public void GetPosTransactionsAsync(PosTransactionsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetPosTransactionsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Same four arguments in the same order as the blocking GetPosTransactions. Only the
        /// delivery differs: the page of ViewPosTransactionInfo arrives through
        /// GetPosTransactionsCompleted.
        /// </summary>
        public void GetPosTransactionsAsync(PosTransactionsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // Lazy, one-time creation of the stored callback, as in every operation of this class.
            // Clearing the field would only cause it to be rebuilt on the next call.
            if ((this.GetPosTransactionsOperationCompleted == null)) {
                this.GetPosTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTransactionsOperationCompleted);
            }
            // The name string and the array order must stay in step with the synchronous method,
            // because the parameters are mapped by position onto its declared signature.
            this.InvokeAsync("GetPosTransactions", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetPosTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion argument into GetPosTransactionsCompletedEventArgs
        /// for subscribers.
        /// </summary>
        private void OnGetPosTransactionsOperationCompleted(object arg) {
            // Skips all work when nothing is subscribed, so a failed call with no listener leaves
            // no trace.
            if ((this.GetPosTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. Reading the result from it is left
                // to GetPosTransactionsCompletedEventArgs.
                this.GetPosTransactionsCompleted(this, new GetPosTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the filter, with no offset, recordCount or orderBy. Passing the same
        /// PosTransactionsFilter used for GetPosTransactions lets a caller pair a total with a
        /// page, for example to work out how many pages of a given size exist.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/GetPosTransactionsCount", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPosTransactionsCount(PosTransactionsFilter filter) {
            // One-element argument array holding the filter. A null filter is passed through
            // unchanged, and how it is handled is up to the service.
            object[] results = this.Invoke("GetPosTransactionsCount", new object[] {
                        filter});
            // Unboxes element 0 to int. If that element held null the unboxing would throw
            // NullReferenceException, and a value of another type would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetPosTransactionsCountAsync(PosTransactionsFilter filter) {
            this.GetPosTransactionsCountAsync(filter, null);
        }
        
        /// <summary>
        /// Async form of the count query. Its result is delivered through
        /// GetPosTransactionsCountCompleted.
        /// </summary>
        public void GetPosTransactionsCountAsync(PosTransactionsFilter filter, object userState) {
            if ((this.GetPosTransactionsCountOperationCompleted == null)) {
                this.GetPosTransactionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTransactionsCountOperationCompleted);
            }
            // Uses its own callback field, separate from GetPosTransactions. A count and a page
            // request can therefore be in flight at once, each completing through its own event.
            this.InvokeAsync("GetPosTransactionsCount", new object[] {
                        filter}, this.GetPosTransactionsCountOperationCompleted, userState);
        }
        
        private void OnGetPosTransactionsCountOperationCompleted(object arg) {
            // No subscriber means the count result is discarded.
            if ((this.GetPosTransactionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosTransactionsCountCompleted(this, new GetPosTransactionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole PosTransactionInfo plus the isForceUpdate flag. The flag is serialized
        /// as a plain boolean element, and what it changes is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/UpdatePosTransaction", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosTransaction(PosTransactionInfo posTransaction, bool isForceUpdate) {
            // Parameter order is posTransaction then isForceUpdate, matching the declared
            // signature that the wrapped request is built from.
            object[] results = this.Invoke("UpdatePosTransaction", new object[] {
                        posTransaction,
                        isForceUpdate});
            // The int from the service is returned unchanged. This layer gives that number no
            // meaning and performs no success check.
            return ((int)(results[0]));
        }
        
        public void UpdatePosTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate) {
            this.UpdatePosTransactionAsync(posTransaction, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async counterpart that posts the same two arguments. The int result arrives in
        /// UpdatePosTransactionCompletedEventArgs.
        /// </summary>
        public void UpdatePosTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate, object userState) {
            if ((this.UpdatePosTransactionOperationCompleted == null)) {
                this.UpdatePosTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosTransactionOperationCompleted);
            }
            // The name string selects the operation's metadata and SOAPAction. Pointing it at
            // another operation with an identical signature would send the request as that
            // operation without any error here.
            this.InvokeAsync("UpdatePosTransaction", new object[] {
                        posTransaction,
                        isForceUpdate}, this.UpdatePosTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the completion argument to UpdatePosTransactionCompletedEventArgs for subscribers
        /// of UpdatePosTransactionCompleted.
        /// </summary>
        private void OnUpdatePosTransactionOperationCompleted(object arg) {
            if ((this.UpdatePosTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosTransactionCompleted(this, new UpdatePosTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and int return as UpdatePosTransaction. The two requests differ only
        /// in operation name, SOAPAction and wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/ReProcessTransaction", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReProcessTransaction(PosTransactionInfo posTransaction, bool isForceUpdate) {
            // Because the signatures match, the "ReProcessTransaction" string is the only thing
            // routing this call to the right service operation. A copied name from
            // UpdatePosTransaction would still run, but against the other operation.
            object[] results = this.Invoke("ReProcessTransaction", new object[] {
                        posTransaction,
                        isForceUpdate});
            // Unboxes the int result exactly as UpdatePosTransaction does.
            return ((int)(results[0]));
        }
        
        public void ReProcessTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate) {
            this.ReProcessTransactionAsync(posTransaction, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async form with its own callback field and Completed event, independent of the update
        /// operation.
        /// </summary>
        public void ReProcessTransactionAsync(PosTransactionInfo posTransaction, bool isForceUpdate, object userState) {
            if ((this.ReProcessTransactionOperationCompleted == null)) {
                this.ReProcessTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReProcessTransactionOperationCompleted);
            }
            this.InvokeAsync("ReProcessTransaction", new object[] {
                        posTransaction,
                        isForceUpdate}, this.ReProcessTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReProcessTransactionCompleted only when a handler is attached.
        /// </summary>
        private void OnReProcessTransactionOperationCompleted(object arg) {
            if ((this.ReProcessTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReProcessTransactionCompleted(this, new ReProcessTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction here is written as two adjacent string literals joined with the plus
        /// operator. They form one constant string, so the split has no effect on the value sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/ReprocessRejectedTransac" +
            "tions", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReprocessRejectedTransactions(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            // storeId, dateFrom and dateTo go out in that order. XmlSerializer writes each
            // DateTime as xsd:dateTime, and its Kind decides whether a UTC marker, a local offset
            // or no zone is written. As a result, the same clock time with different Kind values
            // can reach the service as different instants.
            object[] results = this.Invoke("ReprocessRejectedTransactions", new object[] {
                        storeId,
                        dateFrom,
                        dateTo});
            // Unboxes the returned int. What the number counts is defined by the service, not by
            // this method.
            return ((int)(results[0]));
        }
        
        public void ReprocessRejectedTransactionsAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ReprocessRejectedTransactionsAsync(storeId, dateFrom, dateTo, null);
        }
        
        /// <summary>
        /// Async form of the rejected-transaction reprocessing. The three arguments keep the same
        /// positions as in the blocking call.
        /// </summary>
        public void ReprocessRejectedTransactionsAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.ReprocessRejectedTransactionsOperationCompleted == null)) {
                this.ReprocessRejectedTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReprocessRejectedTransactionsOperationCompleted);
            }
            // Reuses the operation's stored callback. Each call still carries its own userState
            // through to the event args.
            this.InvokeAsync("ReprocessRejectedTransactions", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.ReprocessRejectedTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int result through ReprocessRejectedTransactionsCompletedEventArgs.
        /// </summary>
        private void OnReprocessRejectedTransactionsOperationCompleted(object arg) {
            if ((this.ReprocessRejectedTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReprocessRejectedTransactionsCompleted(this, new ReprocessRejectedTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/NewReceiptPrinterInfo", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo NewReceiptPrinterInfo() {
            // An empty array is passed because the operation has no parameters, so the wrapper
            // element in the request body has no children.
            object[] results = this.Invoke("NewReceiptPrinterInfo", new object[0]);
            // The cast yields the deserialized object as is, or null if the response carried none.
            return ((ReceiptPrinterInfo)(results[0]));
        }
        
        public void NewReceiptPrinterInfoAsync() {
            this.NewReceiptPrinterInfoAsync(null);
        }
        
        /// <summary>
        /// Parameterless async form. Only userState is forwarded to InvokeAsync besides the empty
        /// argument array.
        /// </summary>
        public void NewReceiptPrinterInfoAsync(object userState) {
            if ((this.NewReceiptPrinterInfoOperationCompleted == null)) {
                this.NewReceiptPrinterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceiptPrinterInfoOperationCompleted);
            }
            // Passes a fresh empty array on each call, with the same stored callback as other
            // calls of this operation.
            this.InvokeAsync("NewReceiptPrinterInfo", new object[0], this.NewReceiptPrinterInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReceiptPrinterInfoCompleted with the untouched results, error, cancellation
        /// flag and userState.
        /// </summary>
        private void OnNewReceiptPrinterInfoOperationCompleted(object arg) {
            if ((this.NewReceiptPrinterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceiptPrinterInfoCompleted(this, new NewReceiptPrinterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/AddReceiptPrinter", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim) {
            // Array order receiptPrinter, isAutoClaim must match the declared parameters for the
            // wrapped serialization.
            object[] results = this.Invoke("AddReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim});
            // Returns the service's int unchanged, with no interpretation or check at this layer.
            return ((int)(results[0]));
        }
        
        public void AddReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim) {
            this.AddReceiptPrinterAsync(receiptPrinter, isAutoClaim, null);
        }
        
        /// <summary>
        /// Async add. The result reaches subscribers of AddReceiptPrinterCompleted.
        /// </summary>
        public void AddReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, object userState) {
            if ((this.AddReceiptPrinterOperationCompleted == null)) {
                this.AddReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("AddReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim}, this.AddReceiptPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion argument into AddReceiptPrinterCompletedEventArgs when a
        /// subscriber exists.
        /// </summary>
        private void OnAddReceiptPrinterOperationCompleted(object arg) {
            if ((this.AddReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceiptPrinterCompleted(this, new AddReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/DeleteReceiptPrinter", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceiptPrinter(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteReceiptPrinter", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Unboxes element 0 to bool, which throws if the response did not yield a boolean
            // value.
            return ((bool)(results[0]));
        }
        
        public void DeleteReceiptPrinterAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteReceiptPrinterAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// Async delete, with itemId and isDeleteDerivedRecord in declared order.
        /// </summary>
        public void DeleteReceiptPrinterAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteReceiptPrinterOperationCompleted == null)) {
                this.DeleteReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("DeleteReceiptPrinter", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteReceiptPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceiptPrinterCompleted; a missing subscriber drops the outcome.
        /// </summary>
        private void OnDeleteReceiptPrinterOperationCompleted(object arg) {
            if ((this.DeleteReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceiptPrinterCompleted(this, new DeleteReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/GetSingleReceiptPrinter" +
            "", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo GetSingleReceiptPrinter(int itemId) {
            // Single itemId argument. Whether an unknown id yields null or a SOAP fault is up to
            // the service; a fault would surface here as an exception from Invoke.
            object[] results = this.Invoke("GetSingleReceiptPrinter", new object[] {
                        itemId});
            // Returns the deserialized ReceiptPrinterInfo reference as is.
            return ((ReceiptPrinterInfo)(results[0]));
        }
        
        public void GetSingleReceiptPrinterAsync(int itemId) {
            this.GetSingleReceiptPrinterAsync(itemId, null);
        }
        
        /// <summary>
        /// Async lookup by id, completing through GetSingleReceiptPrinterCompleted.
        /// </summary>
        public void GetSingleReceiptPrinterAsync(int itemId, object userState) {
            if ((this.GetSingleReceiptPrinterOperationCompleted == null)) {
                this.GetSingleReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceiptPrinter", new object[] {
                        itemId}, this.GetSingleReceiptPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the completion argument to GetSingleReceiptPrinterCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetSingleReceiptPrinterOperationCompleted(object arg) {
            if ((this.GetSingleReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceiptPrinterCompleted(this, new GetSingleReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/GetReceiptPrinters", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo[] GetReceiptPrinters(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly) {
            // Argument order is description, isCancelledOnly, isCompanyReceiptPrintersOnly.
            // Swapping the two filters here would still type-check but send each value under the
            // other parameter.
            object[] results = this.Invoke("GetReceiptPrinters", new object[] {
                        description,
                        isCancelledOnly,
                        isCompanyReceiptPrintersOnly});
            // Reference cast of the deserialized array, returned without copying or filtering.
            return ((ReceiptPrinterInfo[])(results[0]));
        }
        
        public void GetReceiptPrintersAsync(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly) {
            this.GetReceiptPrintersAsync(description, isCancelledOnly, isCompanyReceiptPrintersOnly, null);
        }
        
        /// <summary>
        /// Async listing with the same three filters, delivered through
        /// GetReceiptPrintersCompleted.
        /// </summary>
        public void GetReceiptPrintersAsync(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, object userState) {
            if ((this.GetReceiptPrintersOperationCompleted == null)) {
                this.GetReceiptPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptPrintersOperationCompleted);
            }
            this.InvokeAsync("GetReceiptPrinters", new object[] {
                        description,
                        isCancelledOnly,
                        isCompanyReceiptPrintersOnly}, this.GetReceiptPrintersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReceiptPrintersCompleted only when someone is listening.
        /// </summary>
        private void OnGetReceiptPrintersOperationCompleted(object arg) {
            if ((this.GetReceiptPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptPrintersCompleted(this, new GetReceiptPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/UpdateReceiptPrinter", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate) {
            // The two bool arguments sit next to each other, so swapping them in this array would
            // compile but send each flag under the other's name.
            object[] results = this.Invoke("UpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int result exactly as the add operation does.
            return ((int)(results[0]));
        }
        
        public void UpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateReceiptPrinterAsync(receiptPrinter, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async update with the same three arguments, completing through
        /// UpdateReceiptPrinterCompleted.
        /// </summary>
        public void UpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateReceiptPrinterOperationCompleted == null)) {
                this.UpdateReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("UpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateReceiptPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion argument into UpdateReceiptPrinterCompletedEventArgs.
        /// </summary>
        private void OnUpdateReceiptPrinterOperationCompleted(object arg) {
            if ((this.UpdateReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceiptPrinterCompleted(this, new UpdateReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/GetCompaniesReceiptPrint" +
            "ers", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceiptPrinterInfo[] GetCompaniesReceiptPrinters(ReceiptPrinterInfo receiptPrinter) {
            // Single-element argument array; a null receiptPrinter is passed through unchanged.
            object[] results = this.Invoke("GetCompaniesReceiptPrinters", new object[] {
                        receiptPrinter});
            return ((ViewReceiptPrinterInfo[])(results[0]));
        }
        
        public void GetCompaniesReceiptPrintersAsync(ReceiptPrinterInfo receiptPrinter) {
            this.GetCompaniesReceiptPrintersAsync(receiptPrinter, null);
        }
        
        /// <summary>
        /// Async form delivering the ViewReceiptPrinterInfo array through
        /// GetCompaniesReceiptPrintersCompleted.
        /// </summary>
        public void GetCompaniesReceiptPrintersAsync(ReceiptPrinterInfo receiptPrinter, object userState) {
            if ((this.GetCompaniesReceiptPrintersOperationCompleted == null)) {
                this.GetCompaniesReceiptPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesReceiptPrintersOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesReceiptPrinters", new object[] {
                        receiptPrinter}, this.GetCompaniesReceiptPrintersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results to GetCompaniesReceiptPrintersCompleted subscribers when any exist.
        /// </summary>
        private void OnGetCompaniesReceiptPrintersOperationCompleted(object arg) {
            if ((this.GetCompaniesReceiptPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesReceiptPrintersCompleted(this, new GetCompaniesReceiptPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/SmartUpdateReceiptPrinte" +
            "r", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isForceUpdate) {
            this.SmartUpdateReceiptPrinterAsync(receiptPrinter, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async form, completing through SmartUpdateReceiptPrinterCompleted.
        /// </summary>
        public void SmartUpdateReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateReceiptPrinterOperationCompleted == null)) {
                this.SmartUpdateReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateReceiptPrinter", new object[] {
                        receiptPrinter,
                        isForceUpdate}, this.SmartUpdateReceiptPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateReceiptPrinterCompleted with the untouched completion data.
        /// </summary>
        private void OnSmartUpdateReceiptPrinterOperationCompleted(object arg) {
            if ((this.SmartUpdateReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateReceiptPrinterCompleted(this, new SmartUpdateReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/VerifyReceiptPrinter", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceiptPrinter(ReceiptPrinterInfo receiptPrinter, bool isAddingRecord) {
            // isAddingRecord is sent alongside the printer. The same ReceiptPrinterInfo can thus
            // be checked either as a new record or as an existing one, depending on the flag.
            object[] results = this.Invoke("VerifyReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAddingRecord) {
            this.VerifyReceiptPrinterAsync(receiptPrinter, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async verification; the VerifyExceptionInfo array arrives through
        /// VerifyReceiptPrinterCompleted.
        /// </summary>
        public void VerifyReceiptPrinterAsync(ReceiptPrinterInfo receiptPrinter, bool isAddingRecord, object userState) {
            if ((this.VerifyReceiptPrinterOperationCompleted == null)) {
                this.VerifyReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceiptPrinterOperationCompleted);
            }
            this.InvokeAsync("VerifyReceiptPrinter", new object[] {
                        receiptPrinter,
                        isAddingRecord}, this.VerifyReceiptPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion argument into VerifyReceiptPrinterCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnVerifyReceiptPrinterOperationCompleted(object arg) {
            if ((this.VerifyReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceiptPrinterCompleted(this, new VerifyReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-webservice.example/ElvotecWebservice/PosComponents/NewReturnSaleRowApprovalI" +
            "nfo", RequestNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://pos-webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSaleRowApprovalInfo NewReturnSaleRowApprovalInfo() {
            // Empty argument array, since the operation declares no parameters.
            object[] results = this.Invoke("NewReturnSaleRowApprovalInfo", new object[0]);
            return ((ReturnSaleRowApprovalInfo)(results[0]));
        }
        
        public void NewReturnSaleRowApprovalInfoAsync() {
            this.NewReturnSaleRowApprovalInfoAsync(null);
        }
        
        /// <summary>
        /// Async form that follows the same lazy callback creation as every other operation in this
        /// class.
        /// </summary>
        public void NewReturnSaleRowApprovalInfoAsync(object userState) {
            if ((this.NewReturnSaleRowApprovalInfoOperationCompleted == null)) {
                this.NewReturnSaleRowApprovalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnSaleRowApprovalInfoOperationCompleted);
            }
            // Passes the stored callback and userState. The result is delivered through the
            // handler bound to NewReturnSaleRowApprovalInfoOperationCompleted.
            this.InvokeAsync("NewReturnSaleRowApprovalInfo", new object[0], this.NewReturnSaleRowApprovalInfoOperationCompleted, userState);
        }
    }
}
