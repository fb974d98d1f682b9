/*
 * Client-side SOAP calls for inbound invoice operations on a remote financial web service, each
 * offered as a blocking method and as an event-based asynchronous pair. A blocking method packs
 * its arguments into an object array in parameter order, calls the inherited Invoke under an
 * operation name string, and casts element zero of the returned array to its result type. An
 * asynchronous overload without userState forwards null. The full overload creates a
 * SendOrPostCallback on first use, keeps it in a per-operation field and hands it to InvokeAsync,
 * which calls the matching private handler when the reply or failure arrives. That handler repacks
 * the framework's completion arguments into operation-specific ones and raises the public
 * completed event, but only when a subscriber is attached.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    /// <remarks/>
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void DeleteInboundInvoiceAsync(int itemId, object userState) {
            // The callback delegate is built only on the first asynchronous delete and kept in
            // this field, so every later call reuses that same instance instead of allocating a
            // new one.
            if ((this.DeleteInboundInvoiceOperationCompleted == null)) {
                this.DeleteInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceOperationCompleted);
            }
            // InvokeAsync looks up the SOAP action, namespaces and header through the operation
            // name DeleteInboundInvoice, so the string must match that method's name exactly. The
            // argument array is matched to that method's parameters by position. The userState
            // travels back unchanged in the completion arguments, which lets the caller tell
            // overlapping calls apart.
            this.InvokeAsync("DeleteInboundInvoice", new object[] {
                        itemId}, this.DeleteInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the callback field once InvokeAsync finishes, whether the call succeeded,
        /// failed or was cancelled; arg is the InvokeCompletedEventArgs the framework built for
        /// that call.
        /// </summary>
        private void OnDeleteInboundInvoiceOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice, so the
            // event must be attached before the call starts for its outcome to be seen.
            if ((this.DeleteInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged; the new
                // arguments object only gives subscribers a type specific to this operation.
                this.DeleteInboundInvoiceCompleted(this, new DeleteInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetInbo" +
            "undInvoices", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceInfo[] GetInboundInvoices(InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy) {
            // Invoke blocks the calling thread until the response arrives, and a SOAP fault or
            // transport failure surfaces as an exception here rather than as a return value. The
            // four values sit in the same order as this method's parameters because the framework
            // serializes them by position against the signature found under the name
            // GetInboundInvoices.
            object[] results = this.Invoke("GetInboundInvoices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // Element zero of the results array holds the operation's return value; if the
            // response carries no array, the cast passes a null reference through instead of an
            // empty array.
            return ((ViewInboundInvoiceInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetInboundInvoicesAsync(InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy) {
            // Forwards null as userState, so the completion arguments carry no caller token for
            // telling this request apart from others.
            this.GetInboundInvoicesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoicesAsync(InboundInvoicesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            // Same lazy setup as for the delete call: the callback for GetInboundInvoices is
            // created once and cached in its own field.
            if ((this.GetInboundInvoicesOperationCompleted == null)) {
                this.GetInboundInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoicesOperationCompleted);
            }
            // The values go out in the same positional order as the blocking GetInboundInvoices.
            // Because the name string points at that method, this call is sent with the SOAP
            // action, namespaces and authentication header taken from its attributes, even though
            // this overload carries none itself.
            this.InvokeAsync("GetInboundInvoices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetInboundInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the GetInboundInvoices request completes and turns the generic completion
        /// data into GetInboundInvoicesCompletedEventArgs.
        /// </summary>
        private void OnGetInboundInvoicesOperationCompleted(object arg) {
            // Skips all work when nobody listens, which also means a failed query goes unreported.
            if ((this.GetInboundInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed along as is; any cast to the invoice array
                // happens inside the event arguments type, not here.
                this.GetInboundInvoicesCompleted(this, new GetInboundInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetInbo" +
            "undInvoicesCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInboundInvoicesCount(InboundInvoicesFilter filter) {
            // Takes the same filter type as GetInboundInvoices, so one filter can serve both
            // calls. If offset counts records to skip, a total of 95 with maxRecords 20 needs
            // offsets 0, 20, 40, 60 and 80 to cover every row.
            object[] results = this.Invoke("GetInboundInvoicesCount", new object[] {
                        filter});
            // Unboxes element zero straight to int; a null in that slot would throw
            // NullReferenceException instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoicesCountAsync(InboundInvoicesFilter filter) {
            // Passes null as the caller token and delegates to the full overload.
            this.GetInboundInvoicesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoicesCountAsync(InboundInvoicesFilter filter, object userState) {
            // The count operation keeps its own callback field, separate from the list query, so
            // each operation's completion is routed to its own handler.
            if ((this.GetInboundInvoicesCountOperationCompleted == null)) {
                this.GetInboundInvoicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoicesCountOperationCompleted);
            }
            // A one-element array carries the filter; the name string ties this request to the
            // blocking GetInboundInvoicesCount and its attributes.
            this.InvokeAsync("GetInboundInvoicesCount", new object[] {
                        filter}, this.GetInboundInvoicesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the count request; arg is cast without a type check because the
        /// framework always passes InvokeCompletedEventArgs to this callback.
        /// </summary>
        private void OnGetInboundInvoicesCountOperationCompleted(object arg) {
            // An unobserved count result, or its error, is discarded when the event has no
            // handlers.
            if ((this.GetInboundInvoicesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoicesCountCompleted(this, new GetInboundInvoicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingl" +
            "eInboundInvoice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceInfo GetSingleInboundInvoice(int itemId) {
            // The single itemId is boxed into a one-element array, matching the method's only
            // parameter.
            object[] results = this.Invoke("GetSingleInboundInvoice", new object[] {
                        itemId});
            // The reference cast yields null if the response carries no invoice object; it throws
            // InvalidCastException only when element zero holds some other type.
            return ((InboundInvoiceInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleInboundInvoiceAsync(int itemId) {
            // Convenience overload that supplies null as userState.
            this.GetSingleInboundInvoiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceAsync(int itemId, object userState) {
            // Lazily creates the single-invoice completion callback on the first asynchronous
            // request and reuses it afterwards.
            if ((this.GetSingleInboundInvoiceOperationCompleted == null)) {
                this.GetSingleInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceOperationCompleted);
            }
            // The operation name must stay identical to the blocking method's name, or the
            // framework finds no matching method metadata for the request.
            this.InvokeAsync("GetSingleInboundInvoice", new object[] {
                        itemId}, this.GetSingleInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished single-invoice request to subscribers of
        /// GetSingleInboundInvoiceCompleted.
        /// </summary>
        private void OnGetSingleInboundInvoiceOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceCompleted != null)) {
                // The cast is unchecked because this handler is reachable only through the
                // callback passed to InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceCompleted(this, new GetSingleInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateI" +
            "nboundInvoice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoice(InboundInvoiceInfo inboundInvoice, bool isForceUpdate) {
            // isForceUpdate travels as the second array element; this proxy attaches no meaning to
            // it and only forwards it to the service.
            object[] results = this.Invoke("UpdateInboundInvoice", new object[] {
                        inboundInvoice,
                        isForceUpdate});
            // Returns the integer exactly as the service sent it; its meaning is defined by the
            // remote operation, not by this code.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice, bool isForceUpdate) {
            // Delegates with a null userState.
            this.UpdateInboundInvoiceAsync(inboundInvoice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceAsync(InboundInvoiceInfo inboundInvoice, bool isForceUpdate, object userState) {
            // The update operation gets its own cached callback, created only when this field is
            // still null.
            if ((this.UpdateInboundInvoiceOperationCompleted == null)) {
                this.UpdateInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceOperationCompleted);
            }
            // The invoice object and the flag keep the blocking method's parameter order, so the
            // server receives them in the right wrapped elements.
            this.InvokeAsync("UpdateInboundInvoice", new object[] {
                        inboundInvoice,
                        isForceUpdate}, this.UpdateInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data for an update into
        /// UpdateInboundInvoiceCompletedEventArgs.
        /// </summary>
        private void OnUpdateInboundInvoiceOperationCompleted(object arg) {
            // A failed update with no event handler attached produces no visible signal anywhere.
            if ((this.UpdateInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceCompleted(this, new UpdateInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/VerifyI" +
            "nboundInvoiceInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceInfo(InboundInvoiceInfo inboundInvoice, bool isAddingRecord) {
            // isAddingRecord is sent as the second element. Whatever the service places in the
            // returned array comes back as data; only a SOAP fault or transport failure throws
            // from Invoke.
            object[] results = this.Invoke("VerifyInboundInvoiceInfo", new object[] {
                        inboundInvoice,
                        isAddingRecord});
            // Casts element zero to the VerifyExceptionInfo array; a missing array arrives as null
            // rather than as an empty one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceInfoAsync(InboundInvoiceInfo inboundInvoice, bool isAddingRecord) {
            // Supplies a null caller token.
            this.VerifyInboundInvoiceInfoAsync(inboundInvoice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceInfoAsync(InboundInvoiceInfo inboundInvoice, bool isAddingRecord, object userState) {
            // Builds the verification callback once and stores it for reuse.
            if ((this.VerifyInboundInvoiceInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceInfoOperationCompleted);
            }
            // Both arguments are forwarded in signature order under the operation name
            // VerifyInboundInvoiceInfo.
            this.InvokeAsync("VerifyInboundInvoiceInfo", new object[] {
                        inboundInvoice,
                        isAddingRecord}, this.VerifyInboundInvoiceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the verification outcome, or its error or cancellation, to
        /// VerifyInboundInvoiceInfoCompleted subscribers.
        /// </summary>
        private void OnVerifyInboundInvoiceInfoOperationCompleted(object arg) {
            // Without subscribers the returned array is never delivered.
            if ((this.VerifyInboundInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceInfoCompleted(this, new VerifyInboundInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/BindInb" +
            "oundInvoiceInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BindInboundInvoiceInfo(int itemId, bool isBindBookmarks, bool recalculateRowStatusOfAllRows) {
            // Three positional values, the item id and two flags, must stay in exactly this order
            // to line up with the method's parameters during serialization.
            object[] results = this.Invoke("BindInboundInvoiceInfo", new object[] {
                        itemId,
                        isBindBookmarks,
                        recalculateRowStatusOfAllRows});
            // Unboxes the integer result; the proxy leaves its interpretation to the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void BindInboundInvoiceInfoAsync(int itemId, bool isBindBookmarks, bool recalculateRowStatusOfAllRows) {
            // Forwards all three arguments plus a null userState.
            this.BindInboundInvoiceInfoAsync(itemId, isBindBookmarks, recalculateRowStatusOfAllRows, null);
        }
        
        /// <remarks/>
        public void BindInboundInvoiceInfoAsync(int itemId, bool isBindBookmarks, bool recalculateRowStatusOfAllRows, object userState) {
            // Creates the bind callback on the first asynchronous call only.
            if ((this.BindInboundInvoiceInfoOperationCompleted == null)) {
                this.BindInboundInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBindInboundInvoiceInfoOperationCompleted);
            }
            // The flags isBindBookmarks and recalculateRowStatusOfAllRows are forwarded unchanged;
            // this proxy applies neither of them locally.
            this.InvokeAsync("BindInboundInvoiceInfo", new object[] {
                        itemId,
                        isBindBookmarks,
                        recalculateRowStatusOfAllRows}, this.BindInboundInvoiceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bind request.
        /// </summary>
        private void OnBindInboundInvoiceInfoOperationCompleted(object arg) {
            if ((this.BindInboundInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's results in BindInboundInvoiceInfoCompletedEventArgs and
                // raises the event on this proxy instance as sender.
                this.BindInboundInvoiceInfoCompleted(this, new BindInboundInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/ReOpenI" +
            "nboundInvoice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReOpenInboundInvoice(int itemId) {
            // Sends the single item id as the operation's only argument.
            object[] results = this.Invoke("ReOpenInboundInvoice", new object[] {
                        itemId});
            // The integer returned is unboxed as sent; a null in element zero would throw here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReOpenInboundInvoiceAsync(int itemId) {
            // Null userState overload.
            this.ReOpenInboundInvoiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void ReOpenInboundInvoiceAsync(int itemId, object userState) {
            // Caches the reopen callback in its field on first use.
            if ((this.ReOpenInboundInvoiceOperationCompleted == null)) {
                this.ReOpenInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenInboundInvoiceOperationCompleted);
            }
            // The name string links this request to the blocking ReOpenInboundInvoice and the SOAP
            // attributes declared on it.
            this.InvokeAsync("ReOpenInboundInvoice", new object[] {
                        itemId}, this.ReOpenInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the reopen result to ReOpenInboundInvoiceCompleted subscribers, if any are
        /// attached.
        /// </summary>
        private void OnReOpenInboundInvoiceOperationCompleted(object arg) {
            if ((this.ReOpenInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenInboundInvoiceCompleted(this, new ReOpenInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Generat" +
            "eInboundInvoiceJournalsAsync", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateInboundInvoiceJournalsAsync(int storeId, int supplierId, int inboundInvoiceId, System.DateTime invoiceDateFrom, System.DateTime invoiceDateTo) {
            // Despite the Async ending of its name, this member blocks like the other synchronous
            // calls, because the suffix belongs to the remote operation name. The two DateTime
            // bounds are serialized by the framework as XML dateTime values in the fourth and
            // fifth positions.
            object[] results = this.Invoke("GenerateInboundInvoiceJournalsAsync", new object[] {
                        storeId,
                        supplierId,
                        inboundInvoiceId,
                        invoiceDateFrom,
                        invoiceDateTo});
            // Unboxes the integer the service returns for the journal request.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateInboundInvoiceJournalsAsyncAsync(int storeId, int supplierId, int inboundInvoiceId, System.DateTime invoiceDateFrom, System.DateTime invoiceDateTo) {
            // The doubled Async suffix marks the event-based wrapper around a remote operation
            // whose name already ends in Async; here it forwards all five values with a null
            // userState.
            this.GenerateInboundInvoiceJournalsAsyncAsync(storeId, supplierId, inboundInvoiceId, invoiceDateFrom, invoiceDateTo, null);
        }
        
        /// <remarks/>
        public void GenerateInboundInvoiceJournalsAsyncAsync(int storeId, int supplierId, int inboundInvoiceId, System.DateTime invoiceDateFrom, System.DateTime invoiceDateTo, object userState) {
            // Lazily creates the journal-generation callback and caches it for later calls.
            if ((this.GenerateInboundInvoiceJournalsAsyncOperationCompleted == null)) {
                this.GenerateInboundInvoiceJournalsAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateInboundInvoiceJournalsAsyncOperationCompleted);
            }
            // The name passed to InvokeAsync is the single-Async form, because it must match the
            // blocking method, not this wrapper, for the framework to find the SOAP attributes.
            this.InvokeAsync("GenerateInboundInvoiceJournalsAsync", new object[] {
                        storeId,
                        supplierId,
                        inboundInvoiceId,
                        invoiceDateFrom,
                        invoiceDateTo}, this.GenerateInboundInvoiceJournalsAsyncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished journal-generation request; the event and argument types also
        /// carry the remote name's Async suffix.
        /// </summary>
        private void OnGenerateInboundInvoiceJournalsAsyncOperationCompleted(object arg) {
            // Raises nothing when the event has no handlers, so an unobserved failure is lost.
            if ((this.GenerateInboundInvoiceJournalsAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateInboundInvoiceJournalsAsyncCompleted(this, new GenerateInboundInvoiceJournalsAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Create" +
            "RecalculateInboundInvoicesTask", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateRecalculateInboundInvoicesTask(int storeId) {
            // storeId is the only argument sent for the recalculation task.
            object[] results = this.Invoke("CreateRecalculateInboundInvoicesTask", new object[] {
                        storeId});
            // Unboxes the integer result from element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateRecalculateInboundInvoicesTaskAsync(int storeId) {
            // Forwards the store id with a null caller token.
            this.CreateRecalculateInboundInvoicesTaskAsync(storeId, null);
        }
        
        /// <remarks/>
        public void CreateRecalculateInboundInvoicesTaskAsync(int storeId, object userState) {
            // Builds the recalculation callback once and keeps it in its field.
            if ((this.CreateRecalculateInboundInvoicesTaskOperationCompleted == null)) {
                this.CreateRecalculateInboundInvoicesTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRecalculateInboundInvoicesTaskOperationCompleted);
            }
            // The store id is wrapped in a one-element array in the same position as the blocking
            // method's parameter.
            this.InvokeAsync("CreateRecalculateInboundInvoicesTask", new object[] {
                        storeId}, this.CreateRecalculateInboundInvoicesTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the recalculation outcome to CreateRecalculateInboundInvoicesTaskCompleted
        /// subscribers.
        /// </summary>
        private void OnCreateRecalculateInboundInvoicesTaskOperationCompleted(object arg) {
            if ((this.CreateRecalculateInboundInvoicesTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRecalculateInboundInvoicesTaskCompleted(this, new CreateRecalculateInboundInvoicesTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GoodsI" +
            "nNotificationToInboundInvoice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GoodsInNotificationToInboundInvoice(int bookmarkId, int[] goodsInRowIds, int inboundInvoiceId) {
            // goodsInRowIds is stored as one element of the argument array, not spread out, so it
            // still occupies a single parameter position; a null array is sent as a null element.
            object[] results = this.Invoke("GoodsInNotificationToInboundInvoice", new object[] {
                        bookmarkId,
                        goodsInRowIds,
                        inboundInvoiceId});
            // Unboxes the integer result for the goods-in conversion.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GoodsInNotificationToInboundInvoiceAsync(int bookmarkId, int[] goodsInRowIds, int inboundInvoiceId) {
            // Delegates with null userState.
            this.GoodsInNotificationToInboundInvoiceAsync(bookmarkId, goodsInRowIds, inboundInvoiceId, null);
        }
        
        /// <remarks/>
        public void GoodsInNotificationToInboundInvoiceAsync(int bookmarkId, int[] goodsInRowIds, int inboundInvoiceId, object userState) {
            // Lazily creates the goods-in callback on the first asynchronous call.
            if ((this.GoodsInNotificationToInboundInvoiceOperationCompleted == null)) {
                this.GoodsInNotificationToInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoodsInNotificationToInboundInvoiceOperationCompleted);
            }
            // The row id array stays the middle element, between the bookmark id and the invoice
            // id, matching the blocking signature.
            this.InvokeAsync("GoodsInNotificationToInboundInvoice", new object[] {
                        bookmarkId,
                        goodsInRowIds,
                        inboundInvoiceId}, this.GoodsInNotificationToInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the goods-in conversion request.
        /// </summary>
        private void OnGoodsInNotificationToInboundInvoiceOperationCompleted(object arg) {
            if ((this.GoodsInNotificationToInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the results as GoodsInNotificationToInboundInvoiceCompletedEventArgs
                // before raising the event.
                this.GoodsInNotificationToInboundInvoiceCompleted(this, new GoodsInNotificationToInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Purcha" +
            "seOrderToInboundInvoice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PurchaseOrderToInboundInvoice(int purchaseOrderId, int[] purchaseOrderRowIds, int inboundInvoiceId) {
            // Same three-slot layout as the goods-in call: an id, an int array of row ids held as
            // a single element, and the target invoice id.
            object[] results = this.Invoke("PurchaseOrderToInboundInvoice", new object[] {
                        purchaseOrderId,
                        purchaseOrderRowIds,
                        inboundInvoiceId});
            // Unboxes the integer result from element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void PurchaseOrderToInboundInvoiceAsync(int purchaseOrderId, int[] purchaseOrderRowIds, int inboundInvoiceId) {
            // Null userState overload for the purchase order conversion.
            this.PurchaseOrderToInboundInvoiceAsync(purchaseOrderId, purchaseOrderRowIds, inboundInvoiceId, null);
        }
        
        /// <remarks/>
        public void PurchaseOrderToInboundInvoiceAsync(int purchaseOrderId, int[] purchaseOrderRowIds, int inboundInvoiceId, object userState) {
            // Creates and caches the purchase order callback when its field is still null.
            if ((this.PurchaseOrderToInboundInvoiceOperationCompleted == null)) {
                this.PurchaseOrderToInboundInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurchaseOrderToInboundInvoiceOperationCompleted);
            }
            // Keeps the parameter order of the blocking PurchaseOrderToInboundInvoice so the
            // values land in the right wrapped elements.
            this.InvokeAsync("PurchaseOrderToInboundInvoice", new object[] {
                        purchaseOrderId,
                        purchaseOrderRowIds,
                        inboundInvoiceId}, this.PurchaseOrderToInboundInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the purchase order conversion outcome to its completed event, if handled.
        /// </summary>
        private void OnPurchaseOrderToInboundInvoiceOperationCompleted(object arg) {
            if ((this.PurchaseOrderToInboundInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PurchaseOrderToInboundInvoiceCompleted(this, new PurchaseOrderToInboundInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetUni" +
            "queInboundInvoiceNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueInboundInvoiceNumber() {
            // An operation with no parameters still passes an empty array, new object[0], because
            // Invoke expects one value per parameter and here there are none.
            object[] results = this.Invoke("GetUniqueInboundInvoiceNumber", new object[0]);
            // Unboxes the number the service generated; this proxy neither caches nor checks it,
            // so each call goes back to the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueInboundInvoiceNumberAsync() {
            // Calls the full overload with a null userState.
            this.GetUniqueInboundInvoiceNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueInboundInvoiceNumberAsync(object userState) {
            // Builds the callback for the number request on first use.
            if ((this.GetUniqueInboundInvoiceNumberOperationCompleted == null)) {
                this.GetUniqueInboundInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueInboundInvoiceNumberOperationCompleted);
            }
            // An empty argument array is passed here as well, mirroring the blocking call.
            this.InvokeAsync("GetUniqueInboundInvoiceNumber", new object[0], this.GetUniqueInboundInvoiceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the generated number, or the error, to GetUniqueInboundInvoiceNumberCompleted
        /// subscribers.
        /// </summary>
        private void OnGetUniqueInboundInvoiceNumberOperationCompleted(object arg) {
            if ((this.GetUniqueInboundInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueInboundInvoiceNumberCompleted(this, new GetUniqueInboundInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInb" +
            "oundInvoiceDiscountSurchargeInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceDiscountSurchargeInfo NewInboundInvoiceDiscountSurchargeInfo() {
            // Obtains a new discount or surcharge object from the service with an empty argument
            // array, instead of constructing one locally.
            object[] results = this.Invoke("NewInboundInvoiceDiscountSurchargeInfo", new object[0]);
            // Reference cast of element zero; it yields null if the service returns no object.
            return ((InboundInvoiceDiscountSurchargeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceDiscountSurchargeInfoAsync() {
            // Null userState overload.
            this.NewInboundInvoiceDiscountSurchargeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceDiscountSurchargeInfoAsync(object userState) {
            // Lazily creates and caches the completion callback for this parameterless operation.
            if ((this.NewInboundInvoiceDiscountSurchargeInfoOperationCompleted == null)) {
                this.NewInboundInvoiceDiscountSurchargeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceDiscountSurchargeInfoOperationCompleted);
            }
            // No arguments are sent; the name string selects the blocking method whose attributes
            // shape the request.
            this.InvokeAsync("NewInboundInvoiceDiscountSurchargeInfo", new object[0], this.NewInboundInvoiceDiscountSurchargeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that wraps the results in
        /// NewInboundInvoiceDiscountSurchargeInfoCompletedEventArgs.
        /// </summary>
        private void OnNewInboundInvoiceDiscountSurchargeInfoOperationCompleted(object arg) {
            // With no subscriber, the new object returned by the service is discarded.
            if ((this.NewInboundInvoiceDiscountSurchargeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceDiscountSurchargeInfoCompleted(this, new NewInboundInvoiceDiscountSurchargeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInb" +
            "oundInvoiceDiscountSurchargesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceDiscountSurchargesFilter NewInboundInvoiceDiscountSurchargesFilter() {
            // Fetches a new filter object from the service; like the discount call above, it takes
            // no arguments.
            object[] results = this.Invoke("NewInboundInvoiceDiscountSurchargesFilter", new object[0]);
            // Casts element zero to the filter type, passing null through if nothing was returned.
            return ((InboundInvoiceDiscountSurchargesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceDiscountSurchargesFilterAsync() {
            // Forwards to the overload that takes a userState, supplying null.
            this.NewInboundInvoiceDiscountSurchargesFilterAsync(null);
        }
    }
}
