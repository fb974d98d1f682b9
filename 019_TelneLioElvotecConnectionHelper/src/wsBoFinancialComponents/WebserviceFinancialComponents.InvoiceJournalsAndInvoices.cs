#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the DeleteInvoiceJournal async request. It copies Results,
        /// Error, Cancelled and UserState into DeleteInvoiceJournalCompletedEventArgs. With no
        /// handler on DeleteInvoiceJournalCompleted, nothing reads the outcome, so any Error from
        /// the request goes unseen.
        /// </summary>
        private void OnDeleteInvoiceJournalOperationCompleted(object arg) {
            if ((this.DeleteInvoiceJournalCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback state, which
                // is why this cast is made without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceJournalCompleted(this, new DeleteInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInvoice" +
            "Journals", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceJournalInfo[] GetInvoiceJournals(InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy) {
            // Invoke looks the operation up by this string among the attributed methods of this
            // client type, so the string must match the method name exactly. The array entries are
            // matched to parameters by position. In Wrapped, Literal style the parameter names
            // become the XML element names inside the request wrapper, so renaming filter, offset,
            // recordCount or orderBy changes what the server receives.
            object[] results = this.Invoke("GetInvoiceJournals", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // results[0] holds the deserialized return value. A SOAP fault from the server comes
            // out of Invoke as a SoapException before this cast is reached, so the cast only runs
            // on a normal reply.
            return ((ViewInvoiceJournalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceJournalsAsync(InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy) {
            // With a null userState, this call can't be told apart from other pending
            // GetInvoiceJournals calls by its state object when the Completed event fires.
            this.GetInvoiceJournalsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetInvoiceJournalsAsync(InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // The callback delegate is made once per client instance and kept in a field, so later
            // async calls on the same instance reuse it rather than building a new one.
            if ((this.GetInvoiceJournalsOperationCompleted == null)) {
                this.GetInvoiceJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalsOperationCompleted);
            }
            // InvokeAsync returns at once. The name string selects the attributed synchronous
            // GetInvoiceJournals for serialization, because this method carries no SOAP attributes
            // of its own. The stored callback is posted through the synchronization context
            // captured when the call started, so in a UI application the Completed event is raised
            // on the starting thread.
            this.InvokeAsync("GetInvoiceJournals", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetInvoiceJournalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results and Error arrive together in one args object. A handler should look at Error and
        /// Cancelled before it uses the result.
        /// </summary>
        private void OnGetInvoiceJournalsOperationCompleted(object arg) {
            if ((this.GetInvoiceJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceJournalsCompleted(this, new GetInvoiceJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInvoice" +
            "JournalsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoiceJournalsCount(InvoiceJournalsFilter filter) {
            // Takes the same filter type as GetInvoiceJournals, so one filter object can be sent
            // to both calls. The count describes the whole filtered set, while the list call takes
            // offset and recordCount as well. The client only forwards these values; how they are
            // applied is decided on the server.
            object[] results = this.Invoke("GetInvoiceJournalsCount", new object[] {
                        filter});
            // results[0] arrives boxed as object, and this cast unboxes it to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceJournalsCountAsync(InvoiceJournalsFilter filter) {
            // Delegates with a null userState, like every short Async overload here.
            this.GetInvoiceJournalsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInvoiceJournalsCountAsync(InvoiceJournalsFilter filter, object userState) {
            if ((this.GetInvoiceJournalsCountOperationCompleted == null)) {
                // Lazily created and then reused for every GetInvoiceJournalsCount async call made
                // on this instance.
                this.GetInvoiceJournalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalsCountOperationCompleted);
            }
            // The single-element array must stay in the order of the synchronous
            // GetInvoiceJournalsCount signature, because InvokeAsync serializes it using that
            // method's attributes.
            this.InvokeAsync("GetInvoiceJournalsCount", new object[] {
                        filter}, this.GetInvoiceJournalsCountOperationCompleted, userState);
        }
        
        private void OnGetInvoiceJournalsCountOperationCompleted(object arg) {
            if ((this.GetInvoiceJournalsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceJournalsCountCompleted(this, new GetInvoiceJournalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingleI" +
            "nvoiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalInfo GetSingleInvoiceJournal(int itemId) {
            // The only parameter is the int id. The returned InvoiceJournalInfo is built by
            // deserializing the response, so each call yields a new object that shares nothing
            // with earlier results.
            object[] results = this.Invoke("GetSingleInvoiceJournal", new object[] {
                        itemId});
            return ((InvoiceJournalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInvoiceJournalAsync(int itemId) {
            this.GetSingleInvoiceJournalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoiceJournalAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceJournalOperationCompleted == null)) {
                // Created on the first GetSingleInvoiceJournal async call and kept for later ones.
                this.GetSingleInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoiceJournal", new object[] {
                        itemId}, this.GetSingleInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceJournalOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object gets the raw Results array, and the InvoiceJournalInfo is in
                // element 0 of it.
                this.GetSingleInvoiceJournalCompleted(this, new GetSingleInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdateInv" +
            "oiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceJournal(InvoiceJournalInfo invoiceJournal, bool isForceUpdate) {
            // invoiceJournal is written into the request as XML. Any change the server makes to
            // its own copy is not reflected in the caller's object; only the int in results[0]
            // comes back.
            object[] results = this.Invoke("UpdateInvoiceJournal", new object[] {
                        invoiceJournal,
                        isForceUpdate});
            // The int reply is unboxed from element 0. The client attaches no meaning to the value
            // and hands it to the caller as received.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isForceUpdate) {
            this.UpdateInvoiceJournalAsync(invoiceJournal, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceJournalOperationCompleted == null)) {
                // Same once-only delegate setup as the other operations, kept in this operation's
                // own field.
                this.UpdateInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceJournalOperationCompleted);
            }
            // The array order, journal first and flag second, must match the synchronous
            // UpdateInvoiceJournal signature, because serialization follows that method.
            this.InvokeAsync("UpdateInvoiceJournal", new object[] {
                        invoiceJournal,
                        isForceUpdate}, this.UpdateInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnUpdateInvoiceJournalOperationCompleted(object arg) {
            if ((this.UpdateInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoiceJournalCompleted(this, new UpdateInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyInv" +
            "oiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceJournal(InvoiceJournalInfo invoiceJournal, bool isAddingRecord) {
            // isAddingRecord is sent as a plain boolean element next to the serialized journal.
            // Both values are passed through; the client makes no checks of its own.
            object[] results = this.Invoke("VerifyInvoiceJournal", new object[] {
                        invoiceJournal,
                        isAddingRecord});
            // The VerifyExceptionInfo array is passed back untouched. Whether an empty or missing
            // array means the journal passed is left to the caller and the server.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isAddingRecord) {
            this.VerifyInvoiceJournalAsync(invoiceJournal, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceJournalOperationCompleted == null)) {
                // Built on first use so that repeated VerifyInvoiceJournal async calls share one
                // delegate.
                this.VerifyInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceJournal", new object[] {
                        invoiceJournal,
                        isAddingRecord}, this.VerifyInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnVerifyInvoiceJournalOperationCompleted(object arg) {
            if ((this.VerifyInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceJournalCompleted(this, new VerifyInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInvoic" +
            "eIdsForNewInvoiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetInvoiceIdsForNewInvoiceJournal(int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceId, int invoiceNumber, bool isIgnoreCancelledInvoices) {
            // Six of the seven arguments are int, so swapping two of them still compiles while the
            // server receives each value under the wrong element name. The array order must stay
            // exactly as in the signature.
            object[] results = this.Invoke("GetInvoiceIdsForNewInvoiceJournal", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        conceptInvoiceNumber,
                        invoiceId,
                        invoiceNumber,
                        isIgnoreCancelledInvoices});
            // The server's int array is returned as is. The client does not filter, sort or check
            // it for duplicates.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceIdsForNewInvoiceJournalAsync(int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceId, int invoiceNumber, bool isIgnoreCancelledInvoices) {
            // Forwards all seven values unchanged and adds only the null userState.
            this.GetInvoiceIdsForNewInvoiceJournalAsync(storeId, debtorId, saleTypeId, conceptInvoiceNumber, invoiceId, invoiceNumber, isIgnoreCancelledInvoices, null);
        }
        
        /// <remarks/>
        public void GetInvoiceIdsForNewInvoiceJournalAsync(int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceId, int invoiceNumber, bool isIgnoreCancelledInvoices, object userState) {
            if ((this.GetInvoiceIdsForNewInvoiceJournalOperationCompleted == null)) {
                this.GetInvoiceIdsForNewInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceIdsForNewInvoiceJournalOperationCompleted);
            }
            // The seven values are boxed into the array in signature order, the same order the
            // synchronous method uses.
            this.InvokeAsync("GetInvoiceIdsForNewInvoiceJournal", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        conceptInvoiceNumber,
                        invoiceId,
                        invoiceNumber,
                        isIgnoreCancelledInvoices}, this.GetInvoiceIdsForNewInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnGetInvoiceIdsForNewInvoiceJournalOperationCompleted(object arg) {
            if ((this.GetInvoiceIdsForNewInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceIdsForNewInvoiceJournalCompleted(this, new GetInvoiceIdsForNewInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInvoic" +
            "eJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetInvoiceJournal(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, ref int journals, ref bool success) {
            // journals and success are ref parameters, so their current values go out in the
            // request along with the other nine arguments. The server's values come back after the
            // return value in the results array.
            object[] results = this.Invoke("GetInvoiceJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        invoicePrintedDateTo,
                        invoiceJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed,
                        journals,
                        success});
            // Invoke lays out results as the return value first, then the ref parameters in
            // signature order. A reply of 512 bytes, journals 3 and success true gives results
            // {byte[512], 3, true}, so journals reads index 1 and success reads index 2.
            journals = ((int)(results[1]));
            success = ((bool)(results[2]));
            // The bytes travel as base64 text, as the return attribute declares, and are decoded
            // during deserialization. Base64 uses four characters per three bytes, so 512 bytes
            // travel as 684 characters. The ref values are assigned before this return so the
            // caller sees all three together.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, int journals, bool success) {
            // journals and success are plain value parameters here. The async form sends them but
            // can't write the server's values back into the caller's variables; those values stay
            // in the Results array given to the completion handler.
            this.GetInvoiceJournalAsync(storeId, autoCalculatePeriod, bookYear, bookPeriod, fileCreationDate, invoicePrintedDateTo, invoiceJournalId, isMarkAsProcessed, isIncludeAlreadyProcessed, journals, success, null);
        }
        
        /// <remarks/>
        public void GetInvoiceJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, int journals, bool success, object userState) {
            if ((this.GetInvoiceJournalOperationCompleted == null)) {
                // Created once and reused by all later GetInvoiceJournal async calls on this
                // instance.
                this.GetInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalOperationCompleted);
            }
            // The eleven values must keep the synchronous method's order. journals and success sit
            // in the last two slots, matching their ref positions there.
            this.InvokeAsync("GetInvoiceJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        invoicePrintedDateTo,
                        invoiceJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed,
                        journals,
                        success}, this.GetInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnGetInvoiceJournalOperationCompleted(object arg) {
            if ((this.GetInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetInvoiceJournalCompletedEventArgs receives the whole Results array, which
                // holds the byte array at index 0 and the two returned ref values at indexes 1 and
                // 2.
                this.GetInvoiceJournalCompleted(this, new GetInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/ExportPayabl" +
            "eInvoiceJournalAsync", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExportPayableInvoiceJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed) {
            // This is the blocking call. The server operation itself is named
            // ExportPayableInvoiceJournalAsync, so the event-based methods below are named
            // ExportPayableInvoiceJournalAsyncAsync. Invoke waits for the int reply before
            // returning. The signature has no invoicePrintedDateTo or ref values, unlike
            // GetInvoiceJournal.
            object[] results = this.Invoke("ExportPayableInvoiceJournalAsync", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        invoiceJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed});
            // The int reply is unboxed from element 0 and returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ExportPayableInvoiceJournalAsyncAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed) {
            // The doubled suffix follows from the operation name already ending in Async. This
            // short overload passes a null userState.
            this.ExportPayableInvoiceJournalAsyncAsync(storeId, autoCalculatePeriod, bookYear, bookPeriod, fileCreationDate, invoiceJournalId, isMarkAsProcessed, isIncludeAlreadyProcessed, null);
        }
        
        /// <remarks/>
        public void ExportPayableInvoiceJournalAsyncAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, object userState) {
            if ((this.ExportPayableInvoiceJournalAsyncOperationCompleted == null)) {
                this.ExportPayableInvoiceJournalAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportPayableInvoiceJournalAsyncOperationCompleted);
            }
            // The name string is ExportPayableInvoiceJournalAsync, which matches the attributed
            // synchronous method rather than this method's own name. Renaming either side without
            // the other breaks the lookup.
            this.InvokeAsync("ExportPayableInvoiceJournalAsync", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        invoiceJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed}, this.ExportPayableInvoiceJournalAsyncOperationCompleted, userState);
        }
        
        private void OnExportPayableInvoiceJournalAsyncOperationCompleted(object arg) {
            if ((this.ExportPayableInvoiceJournalAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ExportPayableInvoiceJournalAsyncCompleted only when a handler is
                // attached, as with every other completion method here.
                this.ExportPayableInvoiceJournalAsyncCompleted(this, new ExportPayableInvoiceJournalAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInvoi" +
            "ceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfo NewInvoiceInfo() {
            // The empty argument array matches an operation with no parameters. The server builds
            // the InvoiceInfo, and the client receives a deserialized copy.
            object[] results = this.Invoke("NewInvoiceInfo", new object[0]);
            return ((InvoiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoiceInfoAsync() {
            this.NewInvoiceInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceInfoAsync(object userState) {
            if ((this.NewInvoiceInfoOperationCompleted == null)) {
                this.NewInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceInfoOperationCompleted);
            }
            // new object[0] keeps the argument list empty, matching the parameterless synchronous
            // NewInvoiceInfo that InvokeAsync serializes against.
            this.InvokeAsync("NewInvoiceInfo", new object[0], this.NewInvoiceInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceInfoCompleted(this, new NewInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInvoi" +
            "cesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicesFilter NewInvoicesFilter() {
            // Like NewInvoiceInfo, it sends no arguments and returns whatever InvoicesFilter the
            // server builds, deserialized into a new object.
            object[] results = this.Invoke("NewInvoicesFilter", new object[0]);
            return ((InvoicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoicesFilterAsync() {
            this.NewInvoicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoicesFilterAsync(object userState) {
            if ((this.NewInvoicesFilterOperationCompleted == null)) {
                this.NewInvoicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicesFilterOperationCompleted);
            }
            // Starts the parameterless request and returns straight away; the filter arrives later
            // through NewInvoicesFilterCompleted.
            this.InvokeAsync("NewInvoicesFilter", new object[0], this.NewInvoicesFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoicesFilterOperationCompleted(object arg) {
            if ((this.NewInvoicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoicesFilterCompleted(this, new NewInvoicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddInvoi" +
            "ce", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoice(InvoiceInfo invoice) {
            // The invoice is serialized into the request, and only the int in results[0] comes
            // back. Fields the server sets on its own copy don't reach the caller's InvoiceInfo.
            object[] results = this.Invoke("AddInvoice", new object[] {
                        invoice});
            // The int is unboxed from element 0 and handed over unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInvoiceAsync(InvoiceInfo invoice) {
            this.AddInvoiceAsync(invoice, null);
        }
        
        /// <remarks/>
        public void AddInvoiceAsync(InvoiceInfo invoice, object userState) {
            if ((this.AddInvoiceOperationCompleted == null)) {
                this.AddInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceOperationCompleted);
            }
            // Uses the attributed synchronous AddInvoice for serialization, so the single-element
            // array must keep the invoice in slot 0.
            this.InvokeAsync("AddInvoice", new object[] {
                        invoice}, this.AddInvoiceOperationCompleted, userState);
        }
        
        private void OnAddInvoiceOperationCompleted(object arg) {
            if ((this.AddInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceCompleted(this, new AddInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/ImportInv" +
            "oice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceImportResult ImportInvoice(InvoiceImport invoiceImport) {
            // A single InvoiceImport goes out, and one InvoiceImportResult is deserialized from
            // element 0 of the reply.
            object[] results = this.Invoke("ImportInvoice", new object[] {
                        invoiceImport});
            return ((InvoiceImportResult)(results[0]));
        }
        
        /// <remarks/>
        public void ImportInvoiceAsync(InvoiceImport invoiceImport) {
            this.ImportInvoiceAsync(invoiceImport, null);
        }
        
        /// <remarks/>
        public void ImportInvoiceAsync(InvoiceImport invoiceImport, object userState) {
            if ((this.ImportInvoiceOperationCompleted == null)) {
                this.ImportInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportInvoiceOperationCompleted);
            }
            // Starts the import without blocking. The InvoiceImportResult reaches the handler
            // through ImportInvoiceCompletedEventArgs.
            this.InvokeAsync("ImportInvoice", new object[] {
                        invoiceImport}, this.ImportInvoiceOperationCompleted, userState);
        }
        
        private void OnImportInvoiceOperationCompleted(object arg) {
            if ((this.ImportInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a handler on ImportInvoiceCompleted, the import result and any error are
                // not read anywhere.
                this.ImportInvoiceCompleted(this, new ImportInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeleteInv" +
            "oice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoice(int itemId) {
            // Sends only the id. The bool reply is unboxed from results[0], and the client does
            // not interpret what true or false means.
            object[] results = this.Invoke("DeleteInvoice", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInvoiceAsync(int itemId) {
            this.DeleteInvoiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceAsync(int itemId, object userState) {
            if ((this.DeleteInvoiceOperationCompleted == null)) {
                this.DeleteInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceOperationCompleted);
            }
            // The id goes out in slot 0, matching the synchronous DeleteInvoice signature that
            // InvokeAsync follows.
            this.InvokeAsync("DeleteInvoice", new object[] {
                        itemId}, this.DeleteInvoiceOperationCompleted, userState);
        }
        
        private void OnDeleteInvoiceOperationCompleted(object arg) {
            if ((this.DeleteInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceCompleted(this, new DeleteInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingl" +
            "eInvoice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfo GetSingleInvoice(int itemId) {
            // Takes the same single int id as GetSingleInvoiceJournal but returns an InvoiceInfo,
            // deserialized afresh on every call.
            object[] results = this.Invoke("GetSingleInvoice", new object[] {
                        itemId});
            return ((InvoiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInvoiceAsync(int itemId) {
            this.GetSingleInvoiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoiceAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceOperationCompleted == null)) {
                // Once-only delegate creation, kept in this operation's own field so the
                // operations never share a callback.
                this.GetSingleInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoice", new object[] {
                        itemId}, this.GetSingleInvoiceOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error and Cancelled on with the results, so a handler must check them
                // before using the InvoiceInfo.
                this.GetSingleInvoiceCompleted(this, new GetSingleInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
