#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// ReceivedBankPaymentsImportMt940 sends storeId, fileName, content and processPayments as
        /// child elements of a wrapper element in the request namespace, with Literal use, so they
        /// are written as plain schema XML rather than SOAP-encoded. The first attribute argument
        /// becomes the SOAPAction HTTP header; it is split over two literals that the compiler
        /// joins into one string. The base64Binary data type on content makes XmlSerializer write
        /// the bytes as base64 text, about 4/3 of the raw size: a 300-byte file travels as 400
        /// characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/Received" +
            "BankPaymentsImportMt940", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReceivedBankPaymentsImportMt940(int storeId, string fileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] content, bool processPayments) {
            // Invoke looks up this method's SOAP settings by the name string, so the string has to
            // match the C# method name exactly or the call fails before anything is sent. The
            // array entries are matched to the method's parameters by position, so their order
            // must follow the signature.
            object[] results = this.Invoke("ReceivedBankPaymentsImportMt940", new object[] {
                        storeId,
                        fileName,
                        content,
                        processPayments});
            // Element zero holds the response's return value. A SOAP fault from the server is
            // thrown as a SoapException by Invoke, so this unboxing cast only runs on a successful
            // reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReceivedBankPaymentsImportMt940Async(int storeId, string fileName, byte[] content, bool processPayments) {
            // Passing a null userState means this call cannot be singled out later with
            // CancelAsync, but any number of null-state calls may be pending at the same time.
            this.ReceivedBankPaymentsImportMt940Async(storeId, fileName, content, processPayments, null);
        }
        
        /// <remarks/>
        public void ReceivedBankPaymentsImportMt940Async(int storeId, string fileName, byte[] content, bool processPayments, object userState) {
            // The callback delegate is created on the first async call and then reused for every
            // later call of this operation, so each proxy instance keeps one delegate per
            // operation.
            if ((this.ReceivedBankPaymentsImportMt940OperationCompleted == null)) {
                this.ReceivedBankPaymentsImportMt940OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivedBankPaymentsImportMt940OperationCompleted);
            }
            // InvokeAsync returns at once. A non-null userState must be unique among this proxy's
            // pending calls, because the framework keys outstanding requests by it and rejects a
            // duplicate with InvalidOperationException. Completion is posted through the
            // SynchronizationContext that was current when this line ran, so a caller on a UI
            // thread receives the Completed event on that thread.
            this.InvokeAsync("ReceivedBankPaymentsImportMt940", new object[] {
                        storeId,
                        fileName,
                        content,
                        processPayments}, this.ReceivedBankPaymentsImportMt940OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled. The
        /// argument is the InvokeCompletedEventArgs that InvokeAsync produces, which is why the
        /// cast below holds.
        /// </summary>
        private void OnReceivedBankPaymentsImportMt940OperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error. A failed async
            // call therefore goes unnoticed unless a handler is attached before the call
            // completes.
            if ((this.ReceivedBankPaymentsImportMt940Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged. Handlers receive a failure through Error rather than as a thrown
                // exception, and the UserState they see is the object passed to the async
                // overload.
                this.ReceivedBankPaymentsImportMt940Completed(this, new ReceivedBankPaymentsImportMt940CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewInvoiceJournalRowInfo takes no arguments and returns an InvoiceJournalRowInfo
        /// deserialized from the response. Fields the server does not send keep whatever the
        /// client-side type sets when it is constructed. The same type is what
        /// AddInvoiceJournalRow, UpdateInvoiceJournalRow and VerifyInvoiceJournalRowInfo accept, so
        /// the returned object can be filled in and sent to them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/NewInv" +
            "oiceJournalRowInfo", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalRowInfo NewInvoiceJournalRowInfo() {
            // new object[0] matches the empty parameter list, so the request body holds only the
            // empty wrapper element.
            object[] results = this.Invoke("NewInvoiceJournalRowInfo", new object[0]);
            // Casting null to a reference type yields null, so a response without a value reaches
            // the caller as null rather than as an exception.
            return ((InvoiceJournalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoiceJournalRowInfoAsync() {
            this.NewInvoiceJournalRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceJournalRowInfoAsync(object userState) {
            // This operation has its own delegate field, so its completions never reach handlers
            // of another operation even when several kinds of calls are in flight.
            if ((this.NewInvoiceJournalRowInfoOperationCompleted == null)) {
                this.NewInvoiceJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceJournalRowInfo", new object[0], this.NewInvoiceJournalRowInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceJournalRowInfoOperationCompleted(object arg) {
            // Same null-subscriber rule as the other completion handlers: with nothing attached,
            // the result or error of this call is dropped.
            if ((this.NewInvoiceJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalRowInfoCompleted(this, new NewInvoiceJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewInvoiceJournalRowsFilter returns an InvoiceJournalRowsFilter. GetInvoiceJournalRows
        /// takes exactly this type as its filter argument, so the usual order is to fetch a filter
        /// here, set its fields, and then pass it there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/NewInv" +
            "oiceJournalRowsFilter", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalRowsFilter NewInvoiceJournalRowsFilter() {
            object[] results = this.Invoke("NewInvoiceJournalRowsFilter", new object[0]);
            // A null reply gives a null filter, and GetInvoiceJournalRows would then send that
            // null as its filter argument.
            return ((InvoiceJournalRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoiceJournalRowsFilterAsync() {
            this.NewInvoiceJournalRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceJournalRowsFilterAsync(object userState) {
            // Like the other async overloads, this only creates the delegate when the field is
            // still null; after that the stored instance is reused.
            if ((this.NewInvoiceJournalRowsFilterOperationCompleted == null)) {
                this.NewInvoiceJournalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceJournalRowsFilter", new object[0], this.NewInvoiceJournalRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoiceJournalRowsFilterOperationCompleted(object arg) {
            // The completion path mirrors the other operations: unpack the framework args, wrap
            // them in the typed args, and raise the event only when a handler exists.
            if ((this.NewInvoiceJournalRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalRowsFilterCompleted(this, new NewInvoiceJournalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddInvoiceJournalRow sends one InvoiceJournalRowInfo and returns the server's int
        /// unchanged. In the blocking form the row is serialized during Invoke, so changing the
        /// object after the call returns does not alter what was sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/AddInvo" +
            "iceJournalRow", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceJournalRow(InvoiceJournalRowInfo invoiceJournalRow) {
            // A single-element array still has to be used; the object is not passed on its own,
            // because Invoke always expects the full parameter list.
            object[] results = this.Invoke("AddInvoiceJournalRow", new object[] {
                        invoiceJournalRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow) {
            this.AddInvoiceJournalRowAsync(invoiceJournalRow, null);
        }
        
        /// <remarks/>
        public void AddInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow, object userState) {
            // The delegate check keeps the allocation to one per proxy; every later async add
            // reuses the stored callback.
            if ((this.AddInvoiceJournalRowOperationCompleted == null)) {
                this.AddInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("AddInvoiceJournalRow", new object[] {
                        invoiceJournalRow}, this.AddInvoiceJournalRowOperationCompleted, userState);
        }
        
        private void OnAddInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.AddInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceJournalRowCompleted(this, new AddInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteInvoiceJournalRow sends only itemId and returns the server's bool. The proxy
        /// attaches no meaning to true or false and passes the value through as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteIn" +
            "voiceJournalRow", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceJournalRow(int itemId) {
            object[] results = this.Invoke("DeleteInvoiceJournalRow", new object[] {
                        itemId});
            // The boxed bool in element zero is unboxed here. A fault never reaches this line,
            // because Invoke throws first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInvoiceJournalRowAsync(int itemId) {
            this.DeleteInvoiceJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceJournalRowAsync(int itemId, object userState) {
            // Same lazy delegate setup as the other operations; the stored callback later raises
            // DeleteInvoiceJournalRowCompleted.
            if ((this.DeleteInvoiceJournalRowOperationCompleted == null)) {
                this.DeleteInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoiceJournalRow", new object[] {
                        itemId}, this.DeleteInvoiceJournalRowOperationCompleted, userState);
        }
        
        private void OnDeleteInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.DeleteInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceJournalRowCompleted(this, new DeleteInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetInvoiceJournalRows sends a filter and three ints and returns an array of
        /// ViewInvoiceJournalRowInfo, a type separate from the InvoiceJournalRowInfo used for add,
        /// update and single fetch. Because offset, maxRecords and skipItemId share one type, the
        /// compiler cannot catch a swap: a call meant as offset 20 and maxRecords 10, written as
        /// (filter, 10, 20, 0), sends offset 10 and maxRecords 20 without complaint.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/GetInvo" +
            "iceJournalRows", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceJournalRowInfo[] GetInvoiceJournalRows(InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            // The four values are placed in declared order. Adding or reordering a parameter needs
            // the same change here, in the signature, and in the async overload's array below.
            object[] results = this.Invoke("GetInvoiceJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId});
            // The array is cast as a whole. XmlSerializer yields null when the response has no
            // array element and an empty array when the element is present but holds no items, so
            // callers meet both cases.
            return ((ViewInvoiceJournalRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceJournalRowsAsync(InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            this.GetInvoiceJournalRowsAsync(filter, offset, maxRecords, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetInvoiceJournalRowsAsync(InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId, object userState) {
            if ((this.GetInvoiceJournalRowsOperationCompleted == null)) {
                this.GetInvoiceJournalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalRowsOperationCompleted);
            }
            // This argument array must list the same four values in the same order as the blocking
            // call. The framework matches them to the blocking method's parameters, not to this
            // overload's.
            this.InvokeAsync("GetInvoiceJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId}, this.GetInvoiceJournalRowsOperationCompleted, userState);
        }
        
        private void OnGetInvoiceJournalRowsOperationCompleted(object arg) {
            if ((this.GetInvoiceJournalRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceJournalRowsCompleted(this, new GetInvoiceJournalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSingleInvoiceJournalRow sends one itemId and returns an InvoiceJournalRowInfo. It is
        /// the same type UpdateInvoiceJournalRow accepts, so a fetched row can be edited and sent
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/GetSing" +
            "leInvoiceJournalRow", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalRowInfo GetSingleInvoiceJournalRow(int itemId) {
            object[] results = this.Invoke("GetSingleInvoiceJournalRow", new object[] {
                        itemId});
            // A reference-type cast, so a reply with no row reaches the caller as null instead of
            // throwing here.
            return ((InvoiceJournalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInvoiceJournalRowAsync(int itemId) {
            this.GetSingleInvoiceJournalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoiceJournalRowAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceJournalRowOperationCompleted == null)) {
                this.GetSingleInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoiceJournalRow", new object[] {
                        itemId}, this.GetSingleInvoiceJournalRowOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoiceJournalRowCompleted(this, new GetSingleInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateInvoiceJournalRow sends the row followed by isForceUpdate, an xs:boolean element.
        /// The proxy only forwards the flag; how it affects the update is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateInvo" +
            "iceJournalRow", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceJournalRow(InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate) {
            // The row comes first and the flag second, matching the signature. The async overload
            // builds its array in the same order.
            object[] results = this.Invoke("UpdateInvoiceJournalRow", new object[] {
                        invoiceJournalRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate) {
            this.UpdateInvoiceJournalRowAsync(invoiceJournalRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceJournalRowOperationCompleted == null)) {
                this.UpdateInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("UpdateInvoiceJournalRow", new object[] {
                        invoiceJournalRow,
                        isForceUpdate}, this.UpdateInvoiceJournalRowOperationCompleted, userState);
        }
        
        private void OnUpdateInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.UpdateInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoiceJournalRowCompleted(this, new UpdateInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VerifyInvoiceJournalRowInfo sends a row with isAddingRecord and returns an array of
        /// VerifyExceptionInfo. The result comes back as a value rather than a thrown exception, so
        /// callers inspect the array. As with the other array results, it may arrive as null or as
        /// empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/Verify" +
            "InvoiceJournalRowInfo", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceJournalRowInfo(InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInvoiceJournalRowInfo", new object[] {
                        invoiceJournalRow,
                        isAddingRecord});
            // The whole VerifyExceptionInfo array is cast at once. Element zero is the array
            // itself, not its first entry.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInvoiceJournalRowInfoAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord) {
            this.VerifyInvoiceJournalRowInfoAsync(invoiceJournalRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInvoiceJournalRowInfoAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceJournalRowInfoOperationCompleted == null)) {
                this.VerifyInvoiceJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceJournalRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceJournalRowInfo", new object[] {
                        invoiceJournalRow,
                        isAddingRecord}, this.VerifyInvoiceJournalRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifyInvoiceJournalRowInfoOperationCompleted(object arg) {
            if ((this.VerifyInvoiceJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceJournalRowInfoCompleted(this, new VerifyInvoiceJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GenerateInvoiceJournals sends four ints and two DateTime values and returns an int.
        /// XmlSerializer writes each DateTime as xs:dateTime, and its Kind decides the suffix: Utc
        /// gets Z, Local gets the machine's current offset, and Unspecified gets none. The same
        /// clock time can therefore reach the server as different instants depending on how
        /// dateFrom and dateTo were created.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/Genera" +
            "teInvoiceJournals", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateInvoiceJournals(int storeId, int debtorId, int saleTypeId, int invoiceId, System.DateTime dateFrom, System.DateTime dateTo) {
            // All six values go in signature order. storeId, debtorId, saleTypeId and invoiceId
            // are all int, so a swap among them compiles and is sent as given.
            object[] results = this.Invoke("GenerateInvoiceJournals", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        invoiceId,
                        dateFrom,
                        dateTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateInvoiceJournalsAsync(int storeId, int debtorId, int saleTypeId, int invoiceId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.GenerateInvoiceJournalsAsync(storeId, debtorId, saleTypeId, invoiceId, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GenerateInvoiceJournalsAsync(int storeId, int debtorId, int saleTypeId, int invoiceId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.GenerateInvoiceJournalsOperationCompleted == null)) {
                this.GenerateInvoiceJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceJournalsOperationCompleted);
            }
            // The async form sends the same six values in the same order. Its DateTime values are
            // serialized by the same Kind rule as the blocking call.
            this.InvokeAsync("GenerateInvoiceJournals", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        invoiceId,
                        dateFrom,
                        dateTo}, this.GenerateInvoiceJournalsOperationCompleted, userState);
        }
        
        private void OnGenerateInvoiceJournalsOperationCompleted(object arg) {
            // Results reach only handlers of GenerateInvoiceJournalsCompleted. With none attached,
            // the returned int and any error are dropped.
            if ((this.GenerateInvoiceJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateInvoiceJournalsCompleted(this, new GenerateInvoiceJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewInvoiceJournalInfo returns an InvoiceJournalInfo from the server. AddInvoiceJournal
        /// and AddAndBindInvoiceJournal both accept this type, so one object fetched here can be
        /// filled in and sent to either.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/NewIn" +
            "voiceJournalInfo", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalInfo NewInvoiceJournalInfo() {
            object[] results = this.Invoke("NewInvoiceJournalInfo", new object[0]);
            return ((InvoiceJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoiceJournalInfoAsync() {
            this.NewInvoiceJournalInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceJournalInfoAsync(object userState) {
            if ((this.NewInvoiceJournalInfoOperationCompleted == null)) {
                this.NewInvoiceJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalInfoOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceJournalInfo", new object[0], this.NewInvoiceJournalInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceJournalInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalInfoCompleted(this, new NewInvoiceJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewInvoiceJournalsFilter returns an InvoiceJournalsFilter, a separate type from the
        /// InvoiceJournalRowsFilter used for journal rows, so the two filters cannot be swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/NewIn" +
            "voiceJournalsFilter", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalsFilter NewInvoiceJournalsFilter() {
            object[] results = this.Invoke("NewInvoiceJournalsFilter", new object[0]);
            return ((InvoiceJournalsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoiceJournalsFilterAsync() {
            this.NewInvoiceJournalsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceJournalsFilterAsync(object userState) {
            if ((this.NewInvoiceJournalsFilterOperationCompleted == null)) {
                this.NewInvoiceJournalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceJournalsFilter", new object[0], this.NewInvoiceJournalsFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoiceJournalsFilterOperationCompleted(object arg) {
            if ((this.NewInvoiceJournalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalsFilterCompleted(this, new NewInvoiceJournalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddInvoiceJournal sends one InvoiceJournalInfo and returns the server's int unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/AddInvo" +
            "iceJournal", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceJournal(InvoiceJournalInfo invoiceJournal) {
            object[] results = this.Invoke("AddInvoiceJournal", new object[] {
                        invoiceJournal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal) {
            this.AddInvoiceJournalAsync(invoiceJournal, null);
        }
        
        /// <remarks/>
        public void AddInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, object userState) {
            // Same lazy delegate pattern; the stored callback raises AddInvoiceJournalCompleted
            // when the call finishes.
            if ((this.AddInvoiceJournalOperationCompleted == null)) {
                this.AddInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("AddInvoiceJournal", new object[] {
                        invoiceJournal}, this.AddInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnAddInvoiceJournalOperationCompleted(object arg) {
            if ((this.AddInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceJournalCompleted(this, new AddInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddAndBindInvoiceJournal sends a journal together with an int array. XmlSerializer
        /// writes the array as one child element per id, in array order: invoiceIds of [5, 9]
        /// produce two int elements, 5 then 9, inside the invoiceIds element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/AddAndB" +
            "indInvoiceJournal", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAndBindInvoiceJournal(InvoiceJournalInfo invoiceJournal, int[] invoiceIds) {
            // The journal comes first and the id array second. The array object is placed in the
            // argument list as a single entry, not spread out.
            object[] results = this.Invoke("AddAndBindInvoiceJournal", new object[] {
                        invoiceJournal,
                        invoiceIds});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAndBindInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, int[] invoiceIds) {
            this.AddAndBindInvoiceJournalAsync(invoiceJournal, invoiceIds, null);
        }
        
        /// <remarks/>
        public void AddAndBindInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, int[] invoiceIds, object userState) {
            if ((this.AddAndBindInvoiceJournalOperationCompleted == null)) {
                this.AddAndBindInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAndBindInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("AddAndBindInvoiceJournal", new object[] {
                        invoiceJournal,
                        invoiceIds}, this.AddAndBindInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry the int result, or the failure in Error, back to
        /// AddAndBindInvoiceJournalCompleted handlers.
        /// </summary>
        private void OnAddAndBindInvoiceJournalOperationCompleted(object arg) {
            if ((this.AddAndBindInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAndBindInvoiceJournalCompleted(this, new AddAndBindInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteInvoiceJournal sends one itemId and returns the server's bool, mirroring
        /// DeleteInvoiceJournalRow but for whole journals rather than rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents/Delete" +
            "InvoiceJournal", RequestNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://financial-service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceJournal(int itemId) {
            object[] results = this.Invoke("DeleteInvoiceJournal", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInvoiceJournalAsync(int itemId) {
            this.DeleteInvoiceJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceJournalAsync(int itemId, object userState) {
            // The callback is created once and reused, and it is what raises
            // DeleteInvoiceJournalCompleted after InvokeAsync finishes.
            if ((this.DeleteInvoiceJournalOperationCompleted == null)) {
                this.DeleteInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceJournalOperationCompleted);
            }
            // Like every async call here, this returns before the server replies. The outcome
            // arrives only through the completion callback, so a caller that needs the bool must
            // subscribe to the Completed event.
            this.InvokeAsync("DeleteInvoiceJournal", new object[] {
                        itemId}, this.DeleteInvoiceJournalOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
