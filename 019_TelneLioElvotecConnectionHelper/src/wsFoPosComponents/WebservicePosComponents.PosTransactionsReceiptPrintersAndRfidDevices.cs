/*
 * Wraps remote SOAP operations on POS transactions, receipt printers and RFID devices as methods
 * of the WebservicePosComponents proxy, and offers each one in a blocking form and an event-based
 * asynchronous form. The blocking form passes the operation name and an object array of arguments
 * to Invoke, then casts the first element of the returned array to the declared return type. The
 * asynchronous form creates one SendOrPostCallback per operation the first time it is needed,
 * keeps it in a field, and hands it to InvokeAsync with the arguments and an optional userState.
 * When the call ends, the matching private completion method unpacks the InvokeCompletedEventArgs
 * and raises that operation's public Completed event with a typed event-args object. Each blocking
 * operation sends the ElvotecAuthenticateTokenValue member as a SOAP header, so whatever that
 * member holds at call time is what the service receives.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetModifiedPosTerminalsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The callback is built only on the first asynchronous call of this operation; later
            // calls reuse the same SendOrPostCallback instance instead of allocating a new one
            // each time.
            if ((this.GetModifiedPosTerminalsCountOperationCompleted == null)) {
                // The delegate points at the private completion method below, which is how the
                // finished call finds its way back to the public event.
                this.GetModifiedPosTerminalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPosTerminalsCountOperationCompleted);
            }
            // The operation name must match the proxy method's name, because the base class finds
            // the SOAP metadata by that name. The userState comes back unchanged in the completion
            // event, so callers can tell overlapping calls apart.
            this.InvokeAsync("GetModifiedPosTerminalsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPosTerminalsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, through the asynchronous operation the base class set up
        /// when the call started. If no handler is attached, nothing is raised and the result is
        /// dropped without any error.
        /// </summary>
        private void OnGetModifiedPosTerminalsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPosTerminalsCountCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs the base class passes to the
                // callback, carrying the raw result array, any error, the cancellation flag and
                // the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged, with the proxy itself as sender.
                // Results is still the untyped object array, with the return value at index 0,
                // just as in the blocking methods.
                this.GetModifiedPosTerminalsCountCompleted(this, new GetModifiedPosTerminalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/NewPosTransactionsFilter" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosTransactionsFilter NewPosTransactionsFilter() {
            // Invoke blocks until the response arrives and returns the deserialized values with
            // the return value first. A SOAP fault or a transport failure surfaces here as an
            // exception, not as a null result. The empty argument array leaves the request wrapper
            // element without children.
            object[] results = this.Invoke("NewPosTransactionsFilter", new object[0]);
            // The cast is to a reference type, so a null first element yields a null filter
            // instead of throwing.
            return ((PosTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosTransactionsFilterAsync() {
            // Delegates with a null userState. Because the state is what the completion event and
            // CancelAsync use to tell calls apart, such calls cannot be distinguished from one
            // another while they overlap.
            this.NewPosTransactionsFilterAsync(null);
        }

        /// <remarks/>
        public void NewPosTransactionsFilterAsync(object userState) {
            // Same one-time creation of the completion callback, kept in this operation's own
            // field so that it does not clash with callbacks of other operations.
            if ((this.NewPosTransactionsFilterOperationCompleted == null)) {
                this.NewPosTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosTransactionsFilterOperationCompleted);
            }
            // No arguments are sent, so the request body holds only the empty wrapper element for
            // this operation.
            this.InvokeAsync("NewPosTransactionsFilter", new object[0], this.NewPosTransactionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the filter request; the new filter reaches handlers only through the
        /// event, at index 0 of Results.
        /// </summary>
        private void OnNewPosTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewPosTransactionsFilterCompleted != null)) {
                // Cast of the callback argument, as in every completion method of this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosTransactionsFilterCompleted(this, new NewPosTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetPosTransactions", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosTransactionInfo[] GetPosTransactions(PosTransactionsFilter filter) {
            // The filter object is serialized by the XmlSerializer as the single child element of
            // the request wrapper. A null filter is handed to the serializer as is, and what the
            // service does with it is decided on the server.
            object[] results = this.Invoke("GetPosTransactions", new object[] {
                        filter});
            // results[0] is already the array built by the serializer. The cast only changes its
            // static type, so a returned object of another type would throw InvalidCastException
            // at this line.
            return ((ViewPosTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTransactionsAsync(PosTransactionsFilter filter) {
            // Overload without userState, forwarding null as the state.
            this.GetPosTransactionsAsync(filter, null);
        }

        /// <remarks/>
        public void GetPosTransactionsAsync(PosTransactionsFilter filter, object userState) {
            // Lazily created callback for the transaction list, shared by all later asynchronous
            // list requests on this proxy instance.
            if ((this.GetPosTransactionsOperationCompleted == null)) {
                this.GetPosTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTransactionsOperationCompleted);
            }
            // The filter is the only argument and goes in the same position it takes in the
            // blocking call.
            this.InvokeAsync("GetPosTransactions", new object[] {
                        filter}, this.GetPosTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the list event only when a handler is attached. The typed args wrap the same
        /// untyped results, error and cancellation flag.
        /// </summary>
        private void OnGetPosTransactionsOperationCompleted(object arg) {
            if ((this.GetPosTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosTransactionsCompleted(this, new GetPosTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetPosTransactionsCount" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPosTransactionsCount(int storeId, int posTerminalId, BooleanFilter isRejectedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            // The five values are packed in parameter order; the base class pairs them with the
            // method's parameters by position, so reordering them would send values under the
            // wrong element names. BooleanFilter is written by the XmlSerializer as its member
            // name, not as a number. The two DateTime bounds go out as xs:dateTime, whose text
            // depends on each value's Kind.
            object[] results = this.Invoke("GetPosTransactionsCount", new object[] {
                        storeId,
                        posTerminalId,
                        isRejectedOnly,
                        dateFrom,
                        dateTo});
            // Unboxes the first result to int; the serializer builds it from the int element in
            // the response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTransactionsCountAsync(int storeId, int posTerminalId, BooleanFilter isRejectedOnly, System.DateTime dateFrom, System.DateTime dateTo) {
            // Forwards all five filter values with a null userState.
            this.GetPosTransactionsCountAsync(storeId, posTerminalId, isRejectedOnly, dateFrom, dateTo, null);
        }

        /// <remarks/>
        public void GetPosTransactionsCountAsync(int storeId, int posTerminalId, BooleanFilter isRejectedOnly, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // Callback for the five-argument count, created once and then reused.
            if ((this.GetPosTransactionsCountOperationCompleted == null)) {
                this.GetPosTransactionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTransactionsCountOperationCompleted);
            }
            // Same argument order as the blocking call, because the base class matches arguments
            // to the method's parameters by position.
            this.InvokeAsync("GetPosTransactionsCount", new object[] {
                        storeId,
                        posTerminalId,
                        isRejectedOnly,
                        dateFrom,
                        dateTo}, this.GetPosTransactionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the five-argument count; the boxed int stays in Results until the
        /// typed args expose it.
        /// </summary>
        private void OnGetPosTransactionsCountOperationCompleted(object arg) {
            if ((this.GetPosTransactionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event; handlers can tell by the
                // Error and Cancelled values passed here.
                this.GetPosTransactionsCountCompleted(this, new GetPosTransactionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetPosTransactionsCount" +
            "2", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPosTransactionsCount2(PosTransactionsFilter filter) {
            // Takes the same filter type as GetPosTransactions, so one filter object can be sent
            // to both the count and the list request.
            object[] results = this.Invoke("GetPosTransactionsCount2", new object[] {
                        filter});
            // Unboxes the count from the first result element, as the other count methods do.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetPosTransactionsCount2Async(PosTransactionsFilter filter) {
            // No state argument; null is forwarded.
            this.GetPosTransactionsCount2Async(filter, null);
        }

        /// <remarks/>
        public void GetPosTransactionsCount2Async(PosTransactionsFilter filter, object userState) {
            // Separate callback field for this count, so its completions never raise the
            // five-argument count's event.
            if ((this.GetPosTransactionsCount2OperationCompleted == null)) {
                this.GetPosTransactionsCount2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosTransactionsCount2OperationCompleted);
            }
            // The filter is serialized as the only child of the request wrapper.
            this.InvokeAsync("GetPosTransactionsCount2", new object[] {
                        filter}, this.GetPosTransactionsCount2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the filter-based count.
        /// </summary>
        private void OnGetPosTransactionsCount2OperationCompleted(object arg) {
            if ((this.GetPosTransactionsCount2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state unchanged to the typed args.
                this.GetPosTransactionsCount2Completed(this, new GetPosTransactionsCount2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/ProcessTransaction", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessTransaction(int posTerminalId, string fileName, string transactionXml) {
            // transactionXml is sent as an ordinary string element. Its markup is escaped, for
            // example '<' becomes "&lt;", so it arrives as text rather than as nested elements.
            object[] results = this.Invoke("ProcessTransaction", new object[] {
                        posTerminalId,
                        fileName,
                        transactionXml});
            // The returned int is passed through as the service reports it; this method neither
            // checks nor interprets it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTransactionAsync(int posTerminalId, string fileName, string transactionXml) {
            // Forwards all three values with a null userState.
            this.ProcessTransactionAsync(posTerminalId, fileName, transactionXml, null);
        }

        /// <remarks/>
        public void ProcessTransactionAsync(int posTerminalId, string fileName, string transactionXml, object userState) {
            // Lazily created callback for transaction submission.
            if ((this.ProcessTransactionOperationCompleted == null)) {
                this.ProcessTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTransactionOperationCompleted);
            }
            // The id, file name and XML text are sent as three sibling elements inside the request
            // wrapper, in parameter order.
            this.InvokeAsync("ProcessTransaction", new object[] {
                        posTerminalId,
                        fileName,
                        transactionXml}, this.ProcessTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the submission event only when a handler is attached; without one, the service's
        /// int result is dropped.
        /// </summary>
        private void OnProcessTransactionOperationCompleted(object arg) {
            if ((this.ProcessTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed on here rather than thrown, so a handler must check it before
                // trusting the result.
                this.ProcessTransactionCompleted(this, new ProcessTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/ProcessTransactionPac" +
            "kage", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessTransactionPackage(int posTerminalId, string fileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] packageContents) {
            // The byte array is sent as base64 text inside its element, as the base64Binary data
            // type on the parameter requires. Base64 uses four characters for every three bytes,
            // so 300 bytes become 400 characters.
            object[] results = this.Invoke("ProcessTransactionPackage", new object[] {
                        posTerminalId,
                        fileName,
                        packageContents});
            // Unboxes the first result to int, as in ProcessTransaction.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessTransactionPackageAsync(int posTerminalId, string fileName, byte[] packageContents) {
            // Overload without userState for the package upload.
            this.ProcessTransactionPackageAsync(posTerminalId, fileName, packageContents, null);
        }

        /// <remarks/>
        public void ProcessTransactionPackageAsync(int posTerminalId, string fileName, byte[] packageContents, object userState) {
            // The package upload keeps its own callback field, separate from the one for single
            // transactions.
            if ((this.ProcessTransactionPackageOperationCompleted == null)) {
                this.ProcessTransactionPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessTransactionPackageOperationCompleted);
            }
            // The array reference is placed in the argument array as is; the asynchronous path
            // does not apply the base64Binary attribute itself, because it serializes from the
            // metadata of the blocking method it finds by name.
            this.InvokeAsync("ProcessTransactionPackage", new object[] {
                        posTerminalId,
                        fileName,
                        packageContents}, this.ProcessTransactionPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the package upload.
        /// </summary>
        private void OnProcessTransactionPackageOperationCompleted(object arg) {
            if ((this.ProcessTransactionPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the upload's outcome and the caller's state to the typed args.
                this.ProcessTransactionPackageCompleted(this, new ProcessTransactionPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/ReprocessRejectedTransac" +
            "tions", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReprocessRejectedTransactions(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            // The store id and two DateTime bounds are the only inputs. Each DateTime's Kind
            // controls whether the serialized value carries an offset, so the same clock time can
            // be read as a different instant on the server.
            object[] results = this.Invoke("ReprocessRejectedTransactions", new object[] {
                        storeId,
                        dateFrom,
                        dateTo});
            // Unboxes the int result returned by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReprocessRejectedTransactionsAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            // Forwards the store and date range with a null userState.
            this.ReprocessRejectedTransactionsAsync(storeId, dateFrom, dateTo, null);
        }

        /// <remarks/>
        public void ReprocessRejectedTransactionsAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // Callback for reprocessing, created on first use.
            if ((this.ReprocessRejectedTransactionsOperationCompleted == null)) {
                this.ReprocessRejectedTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReprocessRejectedTransactionsOperationCompleted);
            }
            // Arguments in the same order as the blocking call, as the base class pairs them by
            // position.
            this.InvokeAsync("ReprocessRejectedTransactions", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.ReprocessRejectedTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for reprocessing; raises nothing when no handler is attached.
        /// </summary>
        private void OnReprocessRejectedTransactionsOperationCompleted(object arg) {
            if ((this.ReprocessRejectedTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same four values the base class produced.
                this.ReprocessRejectedTransactionsCompleted(this, new ReprocessRejectedTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetSingleReceiptPrinter" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo GetSingleReceiptPrinter(int itemId) {
            // A single int id is sent; the printer record comes back as the first result element.
            object[] results = this.Invoke("GetSingleReceiptPrinter", new object[] {
                        itemId});
            // A null first element gives a null printer record instead of an exception, since the
            // cast is to a reference type.
            return ((ReceiptPrinterInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReceiptPrinterAsync(int itemId) {
            // Overload without userState for the single-printer lookup.
            this.GetSingleReceiptPrinterAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleReceiptPrinterAsync(int itemId, object userState) {
            // Separate callback field, so printer lookups and RFID device lookups raise different
            // events.
            if ((this.GetSingleReceiptPrinterOperationCompleted == null)) {
                this.GetSingleReceiptPrinterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceiptPrinterOperationCompleted);
            }
            // The id is the only argument.
            this.InvokeAsync("GetSingleReceiptPrinter", new object[] {
                        itemId}, this.GetSingleReceiptPrinterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the single-printer lookup.
        /// </summary>
        private void OnGetSingleReceiptPrinterOperationCompleted(object arg) {
            if ((this.GetSingleReceiptPrinterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and state pass through unchanged.
                this.GetSingleReceiptPrinterCompleted(this, new GetSingleReceiptPrinterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetReceiptPrinters", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptPrinterInfo[] GetReceiptPrinters(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly) {
            // The description string and three BooleanFilter values are sent in parameter order;
            // each enum value is written by member name, and a null description is handed to the
            // serializer as is.
            object[] results = this.Invoke("GetReceiptPrinters", new object[] {
                        description,
                        isCancelledOnly,
                        isCompanyReceiptPrintersOnly,
                        isPosPrintersOnly});
            // Casts the first element to the printer array built from the response.
            return ((ReceiptPrinterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceiptPrintersAsync(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly) {
            // Forwards all four filter values with null state.
            this.GetReceiptPrintersAsync(description, isCancelledOnly, isCompanyReceiptPrintersOnly, isPosPrintersOnly, null);
        }

        /// <remarks/>
        public void GetReceiptPrintersAsync(string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly, object userState) {
            // Callback for the printer list, created once.
            if ((this.GetReceiptPrintersOperationCompleted == null)) {
                this.GetReceiptPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptPrintersOperationCompleted);
            }
            // Argument order matches the blocking method's parameters, which the base class relies
            // on.
            this.InvokeAsync("GetReceiptPrinters", new object[] {
                        description,
                        isCancelledOnly,
                        isCompanyReceiptPrintersOnly,
                        isPosPrintersOnly}, this.GetReceiptPrintersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the printer list.
        /// </summary>
        private void OnGetReceiptPrintersOperationCompleted(object arg) {
            if ((this.GetReceiptPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped results for the printer-list event.
                this.GetReceiptPrintersCompleted(this, new GetReceiptPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetAllReceiptPrinterIds" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllReceiptPrinterIds() {
            // No arguments; the response's first element is cast to an int array of ids.
            object[] results = this.Invoke("GetAllReceiptPrinterIds", new object[0]);
            // The cast only changes the static type of the array the serializer built.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllReceiptPrinterIdsAsync() {
            // Overload without userState, forwarding null.
            this.GetAllReceiptPrinterIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllReceiptPrinterIdsAsync(object userState) {
            // Callback for the id list, created on first use and then reused.
            if ((this.GetAllReceiptPrinterIdsOperationCompleted == null)) {
                this.GetAllReceiptPrinterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReceiptPrinterIdsOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking method.
            this.InvokeAsync("GetAllReceiptPrinterIds", new object[0], this.GetAllReceiptPrinterIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the id list.
        /// </summary>
        private void OnGetAllReceiptPrinterIdsOperationCompleted(object arg) {
            if ((this.GetAllReceiptPrinterIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the id-list outcome to handlers.
                this.GetAllReceiptPrinterIdsCompleted(this, new GetAllReceiptPrinterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedReceiptPrint" +
            "ers", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedReceiptPrinterInfo[] GetModifiedReceiptPrinters(System.DateTime lastModifiedDateTime) {
            // Sends one DateTime, serialized as xs:dateTime according to its Kind, and returns the
            // records the service reports for that point in time.
            object[] results = this.Invoke("GetModifiedReceiptPrinters", new object[] {
                        lastModifiedDateTime});
            // Casts the first result to the array of modified printer records.
            return ((ModifiedReceiptPrinterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedReceiptPrintersAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with null state.
            this.GetModifiedReceiptPrintersAsync(lastModifiedDateTime, null);
        }

        /// <remarks/>
        public void GetModifiedReceiptPrintersAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Callback for modified printers, created once.
            if ((this.GetModifiedReceiptPrintersOperationCompleted == null)) {
                this.GetModifiedReceiptPrintersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedReceiptPrintersOperationCompleted);
            }
            // The timestamp is the only argument.
            this.InvokeAsync("GetModifiedReceiptPrinters", new object[] {
                        lastModifiedDateTime}, this.GetModifiedReceiptPrintersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for modified printers.
        /// </summary>
        private void OnGetModifiedReceiptPrintersOperationCompleted(object arg) {
            if ((this.GetModifiedReceiptPrintersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the modified records from Results through the typed args.
                this.GetModifiedReceiptPrintersCompleted(this, new GetModifiedReceiptPrintersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetModifiedReceiptPrint" +
            "ersCount", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedReceiptPrintersCount(System.DateTime lastSynchronizationDateTime) {
            // Same single DateTime input as GetModifiedReceiptPrinters, with an int result in
            // place of the records.
            object[] results = this.Invoke("GetModifiedReceiptPrintersCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedReceiptPrintersCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards the timestamp with a null userState.
            this.GetModifiedReceiptPrintersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedReceiptPrintersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Callback field for this count, separate from the one for the records themselves.
            if ((this.GetModifiedReceiptPrintersCountOperationCompleted == null)) {
                this.GetModifiedReceiptPrintersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedReceiptPrintersCountOperationCompleted);
            }
            // Sends the timestamp as the only argument.
            this.InvokeAsync("GetModifiedReceiptPrintersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedReceiptPrintersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the modified-printer count.
        /// </summary>
        private void OnGetModifiedReceiptPrintersCountOperationCompleted(object arg) {
            if ((this.GetModifiedReceiptPrintersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the boxed count and the call's status on to handlers.
                this.GetModifiedReceiptPrintersCountCompleted(this, new GetModifiedReceiptPrintersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/NewRfidDevicesFilter" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDevicesFilter NewRfidDevicesFilter() {
            // Parameterless request; the new RFID filter is the first result element.
            object[] results = this.Invoke("NewRfidDevicesFilter", new object[0]);
            // A null first element yields a null filter rather than an exception.
            return ((RfidDevicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewRfidDevicesFilterAsync() {
            // Forwards null as the userState.
            this.NewRfidDevicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewRfidDevicesFilterAsync(object userState) {
            // Callback for the RFID filter request, created on first use.
            if ((this.NewRfidDevicesFilterOperationCompleted == null)) {
                this.NewRfidDevicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewRfidDevicesFilterOperationCompleted);
            }
            // No arguments, so only the empty wrapper element is sent.
            this.InvokeAsync("NewRfidDevicesFilter", new object[0], this.NewRfidDevicesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the RFID filter request.
        /// </summary>
        private void OnNewRfidDevicesFilterOperationCompleted(object arg) {
            if ((this.NewRfidDevicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the filter result and status to handlers.
                this.NewRfidDevicesFilterCompleted(this, new NewRfidDevicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetRfidDevices", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRfidDeviceInfo[] GetRfidDevices(RfidDevicesFilter filter) {
            // The RFID filter is serialized as the single child of the request wrapper, following
            // the same pattern as the transaction list.
            object[] results = this.Invoke("GetRfidDevices", new object[] {
                        filter});
            // Casts the first result to the array of device view records.
            return ((ViewRfidDeviceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRfidDevicesAsync(RfidDevicesFilter filter) {
            // Overload without userState for the device list.
            this.GetRfidDevicesAsync(filter, null);
        }

        /// <remarks/>
        public void GetRfidDevicesAsync(RfidDevicesFilter filter, object userState) {
            // Callback for the device list, created once.
            if ((this.GetRfidDevicesOperationCompleted == null)) {
                this.GetRfidDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRfidDevicesOperationCompleted);
            }
            // The filter is the only argument.
            this.InvokeAsync("GetRfidDevices", new object[] {
                        filter}, this.GetRfidDevicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the device list.
        /// </summary>
        private void OnGetRfidDevicesOperationCompleted(object arg) {
            if ((this.GetRfidDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the untyped device results to the typed args.
                this.GetRfidDevicesCompleted(this, new GetRfidDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/PosComponents/GetSingleRfidDevice", RequestNamespace="http://elvotec.net/ElvotecWebService/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RfidDeviceInfo GetSingleRfidDevice(int itemId) {
            // Sends one int id and returns the matching device record from the first result
            // element.
            object[] results = this.Invoke("GetSingleRfidDevice", new object[] {
                        itemId});
            // A null first element gives a null device record, since the cast is to a reference
            // type.
            return ((RfidDeviceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleRfidDeviceAsync(int itemId) {
            // Forwards the id with null state.
            this.GetSingleRfidDeviceAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleRfidDeviceAsync(int itemId, object userState) {
            // Callback for the single-device lookup, kept apart from the printer lookup's
            // callback.
            if ((this.GetSingleRfidDeviceOperationCompleted == null)) {
                this.GetSingleRfidDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleRfidDeviceOperationCompleted);
            }
            // The id is the only argument.
            this.InvokeAsync("GetSingleRfidDevice", new object[] {
                        itemId}, this.GetSingleRfidDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the single-device lookup, the last operation in this part of the
        /// class.
        /// </summary>
        private void OnGetSingleRfidDeviceOperationCompleted(object arg) {
            if ((this.GetSingleRfidDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and the caller's state unchanged, as every
                // completion method here does.
                this.GetSingleRfidDeviceCompleted(this, new GetSingleRfidDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
