/*
 * Client-side calls to a remote SOAP service for invoice sale rows and for moving reservations and
 * product lists into invoice sales. Most operations come in two forms: a blocking method and an
 * event-based asynchronous one. A blocking method packs its arguments into an object array in
 * declaration order and passes it, with the operation name, to the base class Invoke. Invoke sends
 * a wrapped document-literal request with the authentication header named in the SoapHeader
 * attribute, and the method casts the first element of the returned array to its declared type. An
 * Async method builds a SendOrPostCallback on first use, keeps it for later calls, and hands it to
 * InvokeAsync with the same array and an optional userState. When that call ends, the matching
 * private On...OperationCompleted method turns the InvokeCompletedEventArgs into typed event args
 * and raises the operation's Completed event, but only if a handler is attached.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ImportProductListToInvoiceSaleAsync(int storeId, int invoiceSaleId, int productListId, int customerId, int debtorId, RowsSelectionType rowsToPrint, int[] productListRowIds, bool deleteProductListRowsOnSuccess, object userState) {
            // The callback field stays null until the first asynchronous call of this operation,
            // so one delegate bound to this proxy instance is built once and reused for every
            // later call.
            if ((this.ImportProductListToInvoiceSaleOperationCompleted == null)) {
                this.ImportProductListToInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportProductListToInvoiceSaleOperationCompleted);
            }
            // userState is kept out of the argument array. The base class serializes the array by
            // position against the attributed method registered under this name, so these eight
            // entries must stay in parameter order, or values are sent under the wrong element
            // names.
            this.InvokeAsync("ImportProductListToInvoiceSale", new object[] {
                        storeId,
                        invoiceSaleId,
                        productListId,
                        customerId,
                        debtorId,
                        rowsToPrint,
                        productListRowIds,
                        deleteProductListRowsOnSuccess}, this.ImportProductListToInvoiceSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the background request ends. The base class posts it through the
        /// synchronization context captured when InvokeAsync was called, so in a UI application
        /// handlers run on the thread that started the call.
        /// </summary>
        private void OnImportProductListToInvoiceSaleOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any exception carried in Error,
            // so a failed call started without a handler leaves no trace.
            if ((this.ImportProductListToInvoiceSaleCompleted != null)) {
                // The base class passes this callback an InvokeCompletedEventArgs, which is why
                // the cast is made without a type test.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args unchanged, with the operation's
                // return value at index zero, alongside the error, the cancel flag and the
                // caller's userState.
                this.ImportProductListToInvoiceSaleCompleted(this, new ImportProductListToInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Rese" +
            "rvationToInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReservationToInvoiceSale(int invoiceSaleId, int reservationId, int debtorId) {
            // Blocks the calling thread until the response is read. A SOAP fault or transport
            // failure comes out as an exception from Invoke, not as a return value. For example,
            // ReservationToInvoiceSale(7, 42, 3) sends invoiceSaleId 7, reservationId 42 and
            // debtorId 3 in that order.
            object[] results = this.Invoke("ReservationToInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId,
                        debtorId});
            // results[0] holds the unwrapped return element; the cast unboxes it to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReservationToInvoiceSaleAsync(int invoiceSaleId, int reservationId, int debtorId) {
            // Forwards with a null userState. Overlapping calls started this way cannot be told
            // apart in ReservationToInvoiceSaleCompleted or cancelled one at a time by state.
            this.ReservationToInvoiceSaleAsync(invoiceSaleId, reservationId, debtorId, null);
        }
        
        /// <remarks/>
        public void ReservationToInvoiceSaleAsync(int invoiceSaleId, int reservationId, int debtorId, object userState) {
            // Like the other operations here, the first asynchronous call creates the completion
            // delegate and later calls reuse it.
            if ((this.ReservationToInvoiceSaleOperationCompleted == null)) {
                // The delegate targets an instance method, so completion is reported on the same
                // proxy object that started the call.
                this.ReservationToInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservationToInvoiceSaleOperationCompleted);
            }
            // Returns as soon as the request is queued; the integer result reaches the caller only
            // through ReservationToInvoiceSaleCompleted.
            this.InvokeAsync("ReservationToInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId,
                        debtorId}, this.ReservationToInvoiceSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Has the same shape as the other completion methods, but the args class it builds is
        /// specific to this operation, so handlers get this operation's result type.
        /// </summary>
        private void OnReservationToInvoiceSaleOperationCompleted(object arg) {
            // The event is checked when the response arrives, not when the call starts, so a
            // handler attached in between still receives it.
            if ((this.ReservationToInvoiceSaleCompleted != null)) {
                // InvokeCompletedEventArgs comes from the base class and carries the untyped
                // results array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int returned by the service sits at Results[0] inside the typed args.
                this.ReservationToInvoiceSaleCompleted(this, new ReservationToInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Rese" +
            "rvationsToInvoiceSalesByTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReservationsToInvoiceSalesByTask(int[] reservationIds) {
            // The whole id array is a single entry of the argument array, so it is serialized as
            // one parameter element with one item per id; ids {4, 9} produce two items inside it.
            object[] results = this.Invoke("ReservationsToInvoiceSalesByTask", new object[] {
                        reservationIds});
            // Only the first response value is read and cast; the service returns a single int for
            // the whole batch of ids.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ReservationsToInvoiceSalesByTaskAsync(int[] reservationIds) {
            // A null userState is passed on, so concurrent batch calls share no distinguishing
            // token in the completion event.
            this.ReservationsToInvoiceSalesByTaskAsync(reservationIds, null);
        }
        
        /// <remarks/>
        public void ReservationsToInvoiceSalesByTaskAsync(int[] reservationIds, object userState) {
            // The delegate field for this operation is separate from those of the other
            // operations, so their completions never cross.
            if ((this.ReservationsToInvoiceSalesByTaskOperationCompleted == null)) {
                // Points the delegate at the method that raises
                // ReservationsToInvoiceSalesByTaskCompleted.
                this.ReservationsToInvoiceSalesByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReservationsToInvoiceSalesByTaskOperationCompleted);
            }
            // The array is sent as given; nothing here checks for null or empty.
            this.InvokeAsync("ReservationsToInvoiceSalesByTask", new object[] {
                        reservationIds}, this.ReservationsToInvoiceSalesByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once for each finished ReservationsToInvoiceSalesByTask request, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnReservationsToInvoiceSalesByTaskOperationCompleted(object arg) {
            // A missing handler means the result and any error are discarded.
            if ((this.ReservationsToInvoiceSalesByTaskCompleted != null)) {
                // Unpacks the base-class args to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is copied through unchanged so the handler can read the returned int.
                this.ReservationsToInvoiceSalesByTaskCompleted(this, new ReservationsToInvoiceSalesByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Send" +
            "ShippingNotificationsByTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendShippingNotificationsByTask(int storeId, int debtorId, int invoiceSaleId, int invoiceId, bool resend) {
            // Five values are sent in signature order, storeId first and resend last. For example,
            // (1, 20, 300, 0, true) sends storeId 1, debtorId 20, invoiceSaleId 300, invoiceId 0
            // and resend true.
            object[] results = this.Invoke("SendShippingNotificationsByTask", new object[] {
                        storeId,
                        debtorId,
                        invoiceSaleId,
                        invoiceId,
                        resend});
            // Casts the single returned value to int; Invoke has already thrown if the service
            // answered with a fault.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendShippingNotificationsByTaskAsync(int storeId, int debtorId, int invoiceSaleId, int invoiceId, bool resend) {
            // Passes null as userState to the full overload.
            this.SendShippingNotificationsByTaskAsync(storeId, debtorId, invoiceSaleId, invoiceId, resend, null);
        }
        
        /// <remarks/>
        public void SendShippingNotificationsByTaskAsync(int storeId, int debtorId, int invoiceSaleId, int invoiceId, bool resend, object userState) {
            // The completion delegate for this operation is created on its first asynchronous use.
            if ((this.SendShippingNotificationsByTaskOperationCompleted == null)) {
                // Binds the delegate to OnSendShippingNotificationsByTaskOperationCompleted.
                this.SendShippingNotificationsByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendShippingNotificationsByTaskOperationCompleted);
            }
            // The argument array must match the one the blocking method builds, so both forms send
            // the same request body.
            this.InvokeAsync("SendShippingNotificationsByTask", new object[] {
                        storeId,
                        debtorId,
                        invoiceSaleId,
                        invoiceId,
                        resend}, this.SendShippingNotificationsByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of SendShippingNotificationsByTask started through either async
        /// overload.
        /// </summary>
        private void OnSendShippingNotificationsByTaskOperationCompleted(object arg) {
            // When nothing is subscribed, the event is skipped and the response is discarded.
            if ((this.SendShippingNotificationsByTaskCompleted != null)) {
                // The cast relies on the base class always passing InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the caller's userState, so the handler can match the result
                // to the call that started it.
                this.SendShippingNotificationsByTaskCompleted(this, new SendShippingNotificationsByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewI" +
            "nvoiceSaleRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleRowInfo NewInvoiceSaleRowInfo() {
            // An empty argument array, not null, matches an operation with no parameters; the
            // request body holds only the wrapper element.
            object[] results = this.Invoke("NewInvoiceSaleRowInfo", new object[0]);
            // The row is a new instance deserialized from the response. Edits to it stay local
            // until it is sent back, for example through CalculateInvoiceSaleRow or
            // AddInvoiceSaleRow.
            return ((InvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoiceSaleRowInfoAsync() {
            // Forwards with a null userState.
            this.NewInvoiceSaleRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoiceSaleRowInfoAsync(object userState) {
            // Creates this operation's completion delegate on first use.
            if ((this.NewInvoiceSaleRowInfoOperationCompleted == null)) {
                // Binds the delegate to OnNewInvoiceSaleRowInfoOperationCompleted.
                this.NewInvoiceSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSaleRowInfoOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form.
            this.InvokeAsync("NewInvoiceSaleRowInfo", new object[0], this.NewInvoiceSaleRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of a NewInvoiceSaleRowInfo request.
        /// </summary>
        private void OnNewInvoiceSaleRowInfoOperationCompleted(object arg) {
            // Without subscribers the new row and any error are dropped.
            if ((this.NewInvoiceSaleRowInfoCompleted != null)) {
                // Unpacks the base-class completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the deserialized InvoiceSaleRowInfo, reachable through the
                // typed args.
                this.NewInvoiceSaleRowInfoCompleted(this, new NewInvoiceSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Calc" +
            "ulateInvoiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleRowInfo CalculateInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible) {
            // The row is serialized into the request, so the service works on a copy. The caller's
            // object is not updated by this call, and the recalculated row must be taken from the
            // return value.
            object[] results = this.Invoke("CalculateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        applySingleRowDiscountIfPossible});
            // Casts the first response value to a row instance separate from the one passed in.
            return ((InvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible) {
            // Forwards with a null userState.
            this.CalculateInvoiceSaleRowAsync(invoiceSaleRow, applySingleRowDiscountIfPossible, null);
        }
        
        /// <remarks/>
        public void CalculateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool applySingleRowDiscountIfPossible, object userState) {
            // Creates the completion delegate for CalculateInvoiceSaleRow on first use.
            if ((this.CalculateInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnCalculateInvoiceSaleRowOperationCompleted.
                this.CalculateInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateInvoiceSaleRowOperationCompleted);
            }
            // Sends the row and the discount flag in signature order, matching the blocking call.
            this.InvokeAsync("CalculateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        applySingleRowDiscountIfPossible}, this.CalculateInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CalculateInvoiceSaleRowCompleted once the background request ends.
        /// </summary>
        private void OnCalculateInvoiceSaleRowOperationCompleted(object arg) {
            // A missing handler means the recalculated row is lost.
            if ((this.CalculateInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The recalculated row is carried at Results[0] inside the typed args.
                this.CalculateInvoiceSaleRowCompleted(this, new CalculateInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddIn" +
            "voiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit) {
            // Three values in order: the row, calculatePrices, then checkDebtorCreditLimit.
            // Swapping the two flags here would swap their meaning on the service side, because
            // they share a type and are matched only by position.
            object[] results = this.Invoke("AddInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit});
            // The single int response value is unboxed and returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit) {
            // Forwards with a null userState.
            this.AddInvoiceSaleRowAsync(invoiceSaleRow, calculatePrices, checkDebtorCreditLimit, null);
        }
        
        /// <remarks/>
        public void AddInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, object userState) {
            // Creates the AddInvoiceSaleRow completion delegate on first use.
            if ((this.AddInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnAddInvoiceSaleRowOperationCompleted.
                this.AddInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceSaleRowOperationCompleted);
            }
            // The argument order must match the blocking AddInvoiceSaleRow.
            this.InvokeAsync("AddInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit}, this.AddInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddInvoiceSaleRowCompleted when the request finishes.
        /// </summary>
        private void OnAddInvoiceSaleRowOperationCompleted(object arg) {
            // Without subscribers the returned int and any error are dropped.
            if ((this.AddInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results together with the error, cancel state and userState.
                this.AddInvoiceSaleRowCompleted(this, new AddInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Dele" +
            "teInvoiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceSaleRow(int itemId) {
            // The row is identified only by itemId; no row object is sent.
            object[] results = this.Invoke("DeleteInvoiceSaleRow", new object[] {
                        itemId});
            // The response value is unboxed as bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInvoiceSaleRowAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteInvoiceSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceSaleRowAsync(int itemId, object userState) {
            // Creates the DeleteInvoiceSaleRow completion delegate on first use.
            if ((this.DeleteInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnDeleteInvoiceSaleRowOperationCompleted.
                this.DeleteInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceSaleRowOperationCompleted);
            }
            // Sends itemId as the only argument.
            this.InvokeAsync("DeleteInvoiceSaleRow", new object[] {
                        itemId}, this.DeleteInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteInvoiceSaleRowCompleted when the request finishes.
        /// </summary>
        private void OnDeleteInvoiceSaleRowOperationCompleted(object arg) {
            // When nothing is subscribed, the bool outcome is discarded.
            if ((this.DeleteInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays boxed in Results[0] inside the typed args.
                this.DeleteInvoiceSaleRowCompleted(this, new DeleteInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetS" +
            "ingleInvoiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleRowInfo GetSingleInvoiceSaleRow(int itemId) {
            // Takes the same single itemId as GetSingleViewInvoiceSaleRow, but the response is
            // read as InvoiceSaleRowInfo rather than the view type.
            object[] results = this.Invoke("GetSingleInvoiceSaleRow", new object[] {
                        itemId});
            // Casts to InvoiceSaleRowInfo, the same type that CalculateInvoiceSaleRow,
            // AddInvoiceSaleRow and UpdateInvoiceSaleRow accept.
            return ((InvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInvoiceSaleRowAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleInvoiceSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoiceSaleRowAsync(int itemId, object userState) {
            // Creates the completion delegate for GetSingleInvoiceSaleRow on first use.
            if ((this.GetSingleInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnGetSingleInvoiceSaleRowOperationCompleted.
                this.GetSingleInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceSaleRowOperationCompleted);
            }
            // Sends itemId as the only argument.
            this.InvokeAsync("GetSingleInvoiceSaleRow", new object[] {
                        itemId}, this.GetSingleInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleInvoiceSaleRowCompleted when the request finishes.
        /// </summary>
        private void OnGetSingleInvoiceSaleRowOperationCompleted(object arg) {
            // Without subscribers the fetched row is dropped.
            if ((this.GetSingleInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the deserialized row.
                this.GetSingleInvoiceSaleRowCompleted(this, new GetSingleInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetS" +
            "ingleViewInvoiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSaleRowInfo GetSingleViewInvoiceSaleRow(int itemId) {
            // Same request shape as GetSingleInvoiceSaleRow, but a different operation name, so
            // the response is deserialized as ViewInvoiceSaleRowInfo.
            object[] results = this.Invoke("GetSingleViewInvoiceSaleRow", new object[] {
                        itemId});
            // The view type is also the element type returned by GetInvoiceSaleRows.
            return ((ViewInvoiceSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewInvoiceSaleRowAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleViewInvoiceSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewInvoiceSaleRowAsync(int itemId, object userState) {
            // Creates this operation's completion delegate on first use.
            if ((this.GetSingleViewInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnGetSingleViewInvoiceSaleRowOperationCompleted.
                this.GetSingleViewInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewInvoiceSaleRowOperationCompleted);
            }
            // Sends itemId as the only argument.
            this.InvokeAsync("GetSingleViewInvoiceSaleRow", new object[] {
                        itemId}, this.GetSingleViewInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleViewInvoiceSaleRowCompleted when the request finishes.
        /// </summary>
        private void OnGetSingleViewInvoiceSaleRowOperationCompleted(object arg) {
            // When nothing is subscribed, the view row is discarded.
            if ((this.GetSingleViewInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results through to the typed args.
                this.GetSingleViewInvoiceSaleRowCompleted(this, new GetSingleViewInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetI" +
            "nvoiceSaleRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSaleRowInfo[] GetInvoiceSaleRows(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy) {
            // Nothing here checks offset, maxRecords or orderBy. Whatever values are given, such
            // as offset 40 with maxRecords 20, are serialized as they are, and the service decides
            // what they mean.
            object[] results = this.Invoke("GetInvoiceSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        maxRecords,
                        orderBy});
            // The response is cast as a whole array of view rows.
            return ((ViewInvoiceSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy) {
            // Forwards with a null userState.
            this.GetInvoiceSaleRowsAsync(saleRowsFilter, productsFilter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetInvoiceSaleRowsAsync(SaleRowsFilter saleRowsFilter, ProductsFilter productsFilter, int offset, int maxRecords, string orderBy, object userState) {
            // Creates the GetInvoiceSaleRows completion delegate on first use.
            if ((this.GetInvoiceSaleRowsOperationCompleted == null)) {
                // Binds the delegate to OnGetInvoiceSaleRowsOperationCompleted.
                this.GetInvoiceSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSaleRowsOperationCompleted);
            }
            // Sends the two filters, then the paging values and orderBy, in signature order.
            this.InvokeAsync("GetInvoiceSaleRows", new object[] {
                        saleRowsFilter,
                        productsFilter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetInvoiceSaleRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInvoiceSaleRowsCompleted when the request finishes.
        /// </summary>
        private void OnGetInvoiceSaleRowsOperationCompleted(object arg) {
            // Without subscribers the fetched rows are dropped.
            if ((this.GetInvoiceSaleRowsCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The row array is carried at Results[0] inside the typed args.
                this.GetInvoiceSaleRowsCompleted(this, new GetInvoiceSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Upda" +
            "teInvoiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate) {
            // Four values follow the signature; isForceUpdate is the fourth. The three flags are
            // all bool, so only their position tells them apart on the wire.
            object[] results = this.Invoke("UpdateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit,
                        isForceUpdate});
            // Unboxes the int response value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate) {
            // Forwards with a null userState.
            this.UpdateInvoiceSaleRowAsync(invoiceSaleRow, calculatePrices, checkDebtorCreditLimit, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool calculatePrices, bool checkDebtorCreditLimit, bool isForceUpdate, object userState) {
            // Creates the UpdateInvoiceSaleRow completion delegate on first use.
            if ((this.UpdateInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnUpdateInvoiceSaleRowOperationCompleted.
                this.UpdateInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceSaleRowOperationCompleted);
            }
            // The argument array must stay identical in order to the blocking
            // UpdateInvoiceSaleRow.
            this.InvokeAsync("UpdateInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        calculatePrices,
                        checkDebtorCreditLimit,
                        isForceUpdate}, this.UpdateInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInvoiceSaleRowCompleted when the request finishes.
        /// </summary>
        private void OnUpdateInvoiceSaleRowOperationCompleted(object arg) {
            // When nothing is subscribed, the result and any error are discarded.
            if ((this.UpdateInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for the handler.
                this.UpdateInvoiceSaleRowCompleted(this, new UpdateInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Smar" +
            "tUpdateInvoiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateInvoiceSaleRow(InvoiceSaleRowInfo info, bool isForceUpdate) {
            // Sends only the row and isForceUpdate. Unlike UpdateInvoiceSaleRow, no
            // price-calculation or credit-limit flag is passed.
            object[] results = this.Invoke("SmartUpdateInvoiceSaleRow", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the int response value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo info, bool isForceUpdate) {
            // Forwards with a null userState.
            this.SmartUpdateInvoiceSaleRowAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateInvoiceSaleRowAsync(InvoiceSaleRowInfo info, bool isForceUpdate, object userState) {
            // Creates the SmartUpdateInvoiceSaleRow completion delegate on first use.
            if ((this.SmartUpdateInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnSmartUpdateInvoiceSaleRowOperationCompleted.
                this.SmartUpdateInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateInvoiceSaleRowOperationCompleted);
            }
            // Sends the row and the force flag in signature order.
            this.InvokeAsync("SmartUpdateInvoiceSaleRow", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateInvoiceSaleRowCompleted when the request finishes.
        /// </summary>
        private void OnSmartUpdateInvoiceSaleRowOperationCompleted(object arg) {
            // Without subscribers the result is dropped.
            if ((this.SmartUpdateInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results through to the typed args.
                this.SmartUpdateInvoiceSaleRowCompleted(this, new SmartUpdateInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Veri" +
            "fyInvoiceSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceSaleRow(InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord) {
            // Four values in signature order, the row followed by three bool flags. Verification
            // findings come back as returned data rather than as a thrown exception, so the caller
            // must inspect the array.
            object[] results = this.Invoke("VerifyInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        ignoreCalculations,
                        isCheckDebtorMaxCreditLimit,
                        isAddingRecord});
            // Casts the first response value to an array of VerifyExceptionInfo.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyInvoiceSaleRowAsync(invoiceSaleRow, ignoreCalculations, isCheckDebtorMaxCreditLimit, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInvoiceSaleRowAsync(InvoiceSaleRowInfo invoiceSaleRow, bool ignoreCalculations, bool isCheckDebtorMaxCreditLimit, bool isAddingRecord, object userState) {
            // Creates the VerifyInvoiceSaleRow completion delegate on first use.
            if ((this.VerifyInvoiceSaleRowOperationCompleted == null)) {
                // Binds the delegate to OnVerifyInvoiceSaleRowOperationCompleted.
                this.VerifyInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceSaleRowOperationCompleted);
            }
            // Uses the same argument order as the blocking VerifyInvoiceSaleRow.
            this.InvokeAsync("VerifyInvoiceSaleRow", new object[] {
                        invoiceSaleRow,
                        ignoreCalculations,
                        isCheckDebtorMaxCreditLimit,
                        isAddingRecord}, this.VerifyInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyInvoiceSaleRowCompleted when the request finishes.
        /// </summary>
        private void OnVerifyInvoiceSaleRowOperationCompleted(object arg) {
            // Without subscribers the verification findings are dropped.
            if ((this.VerifyInvoiceSaleRowCompleted != null)) {
                // Unpacks the base-class args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The findings array is carried at Results[0] inside the typed args.
                this.VerifyInvoiceSaleRowCompleted(this, new VerifyInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
