/*
 * Client-side proxy calls for two kinds of remote records, invoice sale payments and invoice
 * payments, made through the SoapHttpClientProtocol base class. Most operations come as a blocking
 * method, which calls Invoke and casts the first result element to its return type, plus two Async
 * overloads that pass the same operation name to InvokeAsync. An async completion goes through a
 * SendOrPostCallback field, created on first use. That callback reaches a private handler, which
 * wraps the base InvokeCompletedEventArgs in an operation-specific event args object and raises
 * the matching Completed event. The callback fields and events belong to the proxy instance, so
 * every call of one operation on that instance shares them. Each blocking method here carries a
 * SoapHeader attribute, so the header member it names goes out with every request for that
 * operation.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Overload with a null userState. The completion event then has no caller token in
        /// UserState to tell this delete apart from other deletes still pending on the same proxy.
        /// </summary>
        public void DeleteInvoiceSalePaymentAsync(int itemId) {
            this.DeleteInvoiceSalePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// The string "DeleteInvoiceSalePayment" is not a free label. The base class uses it to
        /// find a method of that name on this class and reads that method's SOAP attributes to
        /// serialize the request. Renaming either side alone makes the call fail at run time. The
        /// same userState can later be passed to the base CancelAsync to cancel this call.
        /// </summary>
        public void DeleteInvoiceSalePaymentAsync(int itemId, object userState) {
            // The delegate is built only on the first async call and then kept in the field. Later
            // calls reuse it, and because it is bound to this instance, completions always reach
            // this proxy's handler.
            if ((this.DeleteInvoiceSalePaymentOperationCompleted == null)) {
                this.DeleteInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceSalePaymentOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. When the call
            // ends, the callback is posted through the synchronization context captured here, so
            // in a UI application the handler runs on the calling thread. Faults and cancellation
            // do not throw at this point; they come back in the completion arguments.
            this.InvokeAsync("DeleteInvoiceSalePayment", new object[] {
                        itemId}, this.DeleteInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of every asynchronous sale-payment delete started on this
        /// instance. If nobody subscribed to the event, the result is dropped without notice, and
        /// that includes an Error.
        /// </summary>
        private void OnDeleteInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.DeleteInvoiceSalePaymentCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, Error, Cancelled flag and UserState are passed on unchanged.
                // Turning Results into a typed value is left to the event args type.
                this.DeleteInvoiceSalePaymentCompleted(this, new DeleteInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the request body is one element named after the
        /// operation, in the request namespace, with one child element per parameter named after
        /// that parameter. Parameter names are therefore part of the wire format, and renaming
        /// filter would change the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInvoiceS" +
            "alePayments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSalePaymentInfo[] GetInvoiceSalePayments(InvoiceSalePaymentsFilter filter) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault from the
            // server is thrown as SoapException, and a transport failure as WebException. The
            // filter object is written with XmlSerializer using its public members.
            object[] results = this.Invoke("GetInvoiceSalePayments", new object[] {
                        filter});
            // For this operation, element 0 of results holds the decoded return value. The cast to
            // the array type only reinterprets the reference the serializer produced.
            return ((ViewInvoiceSalePaymentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same query without a caller token. The payment array arrives later through
        /// GetInvoicePaymentsCompleted, not as a return value.
        /// </summary>
        public void GetInvoiceSalePaymentsAsync(InvoiceSalePaymentsFilter filter) {
            this.GetInvoiceSalePaymentsAsync(filter, null);
        }
        
        /// <summary>
        /// Passes "GetInvoicePayments"'s sibling name "GetInvoiceSalePayments" so the request is
        /// serialized exactly as the blocking method above would serialize it. The filter reference
        /// goes into the argument array and is serialized when the request is sent.
        /// </summary>
        public void GetInvoiceSalePaymentsAsync(InvoiceSalePaymentsFilter filter, object userState) {
            // Built lazily, like the other callback fields, so a proxy that never uses this async
            // operation never creates this delegate.
            if ((this.GetInvoiceSalePaymentsOperationCompleted == null)) {
                this.GetInvoiceSalePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSalePaymentsOperationCompleted);
            }
            // Returns at once. When the query finishes, the callback field below carries the
            // result, error or cancellation back to the captured context.
            this.InvokeAsync("GetInvoiceSalePayments", new object[] {
                        filter}, this.GetInvoiceSalePaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into GetInvoiceSalePaymentsCompletedEventArgs for
        /// subscribers. Without a subscriber the fetched array is thrown away.
        /// </summary>
        private void OnGetInvoiceSalePaymentsOperationCompleted(object arg) {
            if ((this.GetInvoiceSalePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy. Handlers that share one handler across several proxies can
                // tell the sources apart by it.
                this.GetInvoiceSalePaymentsCompleted(this, new GetInvoiceSalePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. The single parameter is sent as
        /// one child element named itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingleI" +
            "nvoiceSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSalePaymentInfo GetSingleInvoiceSalePayment(int itemId) {
            // The int is boxed into the argument array. Since it is a value type it is always
            // sent; it cannot be omitted or null.
            object[] results = this.Invoke("GetSingleInvoiceSalePayment", new object[] {
                        itemId});
            // Casts element 0 to InvoiceSalePaymentInfo. A reference cast like this passes a null
            // result through as null rather than throwing.
            return ((InvoiceSalePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Fire-and-forget form of the single lookup. The record is only available in the
        /// GetSingleInvoiceSalePaymentCompleted handler.
        /// </summary>
        public void GetSingleInvoiceSalePaymentAsync(int itemId) {
            this.GetSingleInvoiceSalePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Several lookups can be started before any has finished. A distinct userState for each
        /// lets the completion handler match results to requests, for example by passing the itemId
        /// itself as the token.
        /// </summary>
        public void GetSingleInvoiceSalePaymentAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceSalePaymentOperationCompleted == null)) {
                this.GetSingleInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceSalePaymentOperationCompleted);
            }
            // The operation name matches the blocking method above, so both paths produce the same
            // SOAP request for the same itemId.
            this.InvokeAsync("GetSingleInvoiceSalePayment", new object[] {
                        itemId}, this.GetSingleInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only a subscribed handler sees the fetched record or the Error. Otherwise the completion
        /// ends here.
        /// </summary>
        private void OnGetSingleInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoiceSalePaymentCompleted(this, new GetSingleInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters go out in declaration order as the elements invoiceSalePayment and
        /// isForceUpdate inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdateInvo" +
            "iceSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceSalePayment(InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate) {
            // The order of this array must match the parameter order of the method. For example,
            // (payment, true) fills invoiceSalePayment with the object and isForceUpdate with
            // true, and swapping them would break serialization.
            object[] results = this.Invoke("UpdateInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isForceUpdate});
            // Element 0 is unboxed to int. Unboxing needs a boxed int, which the serializer yields
            // because the method's return type is int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void UpdateInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate) {
            this.UpdateInvoiceSalePaymentAsync(invoiceSalePayment, isForceUpdate, null);
        }
        
        /// <summary>
        /// Sends the same two arguments as the blocking update, in the same order, plus the
        /// caller's token, which is kept only on the client side.
        /// </summary>
        public void UpdateInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceSalePaymentOperationCompleted == null)) {
                this.UpdateInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceSalePaymentOperationCompleted);
            }
            // The payment object is serialized when the request is written, not when this call
            // returns.
            this.InvokeAsync("UpdateInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isForceUpdate}, this.UpdateInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update's integer outcome, or its failure, to
        /// UpdateInvoiceSalePaymentCompleted subscribers.
        /// </summary>
        private void OnUpdateInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.UpdateInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoiceSalePaymentCompleted(this, new UpdateInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isAddingRecord is sent as a boolean element next to the payment object. Its effect is
        /// decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Verif" +
            "yInvoiceSalePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceSalePayment(InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord) {
            // A synchronous round trip. Whatever the server returns comes back as an array of
            // VerifyExceptionInfo, not as an exception thrown here, unless the call itself faults.
            object[] results = this.Invoke("VerifyInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isAddingRecord});
            // Element 0 is cast to the array type. Callers should check for null as well as for
            // zero length before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Short form without a caller token.
        /// </summary>
        public void VerifyInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord) {
            this.VerifyInvoiceSalePaymentAsync(invoiceSalePayment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the validation in the background. Its array result is read in the
        /// VerifyInvoiceSalePaymentCompleted handler.
        /// </summary>
        public void VerifyInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceSalePaymentOperationCompleted == null)) {
                this.VerifyInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceSalePaymentOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceSalePayment", new object[] {
                        invoiceSalePayment,
                        isAddingRecord}, this.VerifyInvoiceSalePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for the verify subscribers. With no subscriber, the validation
        /// result and any Error are dropped.
        /// </summary>
        private void OnVerifyInvoiceSalePaymentOperationCompleted(object arg) {
            if ((this.VerifyInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceSalePaymentCompleted(this, new VerifyInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An operation without parameters. The request is just the empty wrapper element plus the
        /// SOAP header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewIn" +
            "voicePaymentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentInfo NewInvoicePaymentInfo() {
            // An empty argument array matches the empty parameter list. The returned
            // InvoicePaymentInfo is built by deserializing the response, so its starting values
            // come from the server, not from a local constructor.
            object[] results = this.Invoke("NewInvoicePaymentInfo", new object[0]);
            return ((InvoicePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the parameterless call without a caller token.
        /// </summary>
        public void NewInvoicePaymentInfoAsync() {
            this.NewInvoicePaymentInfoAsync(null);
        }
        
        /// <summary>
        /// Even with no arguments, each call is a full network round trip. Starting several at once
        /// gives several independent completions on NewInvoicePaymentInfoCompleted.
        /// </summary>
        public void NewInvoicePaymentInfoAsync(object userState) {
            if ((this.NewInvoicePaymentInfoOperationCompleted == null)) {
                this.NewInvoicePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicePaymentInfoOperationCompleted);
            }
            this.InvokeAsync("NewInvoicePaymentInfo", new object[0], this.NewInvoicePaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the fetched template object to subscribers, or drops it if there are none.
        /// </summary>
        private void OnNewInvoicePaymentInfoOperationCompleted(object arg) {
            if ((this.NewInvoicePaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoicePaymentInfoCompleted(this, new NewInvoicePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also parameterless. It returns an InvoicePaymentsFilter that can be handed to
        /// GetInvoicePaymentsWithFilter or GetInvoicePaymentsCount below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewIn" +
            "voicePaymentsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentsFilter NewInvoicePaymentsFilter() {
            // Blocks until the server sends back the filter object.
            object[] results = this.Invoke("NewInvoicePaymentsFilter", new object[0]);
            return ((InvoicePaymentsFilter)(results[0]));
        }
        
        public void NewInvoicePaymentsFilterAsync() {
            this.NewInvoicePaymentsFilterAsync(null);
        }
        
        public void NewInvoicePaymentsFilterAsync(object userState) {
            if ((this.NewInvoicePaymentsFilterOperationCompleted == null)) {
                this.NewInvoicePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicePaymentsFilterOperationCompleted);
            }
            // Queues the same empty request. The filter arrives in
            // NewInvoicePaymentsFilterCompleted.
            this.InvokeAsync("NewInvoicePaymentsFilter", new object[0], this.NewInvoicePaymentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into NewInvoicePaymentsFilterCompletedEventArgs for any
        /// subscriber.
        /// </summary>
        private void OnNewInvoicePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewInvoicePaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoicePaymentsFilterCompleted(this, new NewInvoicePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddInv" +
            "oicePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoicePayment(InvoicePaymentInfo invoicePayment) {
            // The payment object is the only argument and goes out as the invoicePayment element.
            object[] results = this.Invoke("AddInvoicePayment", new object[] {
                        invoicePayment});
            // The int the server returns is unboxed from element 0. Its meaning is set by the
            // service, not by this proxy.
            return ((int)(results[0]));
        }
        
        public void AddInvoicePaymentAsync(InvoicePaymentInfo invoicePayment) {
            this.AddInvoicePaymentAsync(invoicePayment, null);
        }
        
        /// <summary>
        /// Asynchronous add. A failed add shows up only as Error in AddInvoicePaymentCompleted, so
        /// without a subscriber a failure is invisible.
        /// </summary>
        public void AddInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, object userState) {
            if ((this.AddInvoicePaymentOperationCompleted == null)) {
                this.AddInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoicePaymentOperationCompleted);
            }
            // Uses the same name as the blocking AddInvoicePayment, so both send the same SOAP
            // request.
            this.InvokeAsync("AddInvoicePayment", new object[] {
                        invoicePayment}, this.AddInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add's outcome to subscribers.
        /// </summary>
        private void OnAddInvoicePaymentOperationCompleted(object arg) {
            if ((this.AddInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoicePaymentCompleted(this, new AddInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Delet" +
            "eInvoicePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoicePayment(int itemId) {
            // Sends only the integer id of the payment record.
            object[] results = this.Invoke("DeleteInvoicePayment", new object[] {
                        itemId});
            // Unboxes element 0 to bool, the declared return type of this operation. This differs
            // from the sale-payment update and add calls, which return int.
            return ((bool)(results[0]));
        }
        
        public void DeleteInvoicePaymentAsync(int itemId) {
            this.DeleteInvoicePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete by id. The bool outcome is only readable through
        /// DeleteInvoicePaymentCompleted.
        /// </summary>
        public void DeleteInvoicePaymentAsync(int itemId, object userState) {
            if ((this.DeleteInvoicePaymentOperationCompleted == null)) {
                this.DeleteInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoicePaymentOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoicePayment", new object[] {
                        itemId}, this.DeleteInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached, so the delete still runs on the server but
        /// its result is lost.
        /// </summary>
        private void OnDeleteInvoicePaymentOperationCompleted(object arg) {
            if ((this.DeleteInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoicePaymentCompleted(this, new DeleteInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInv" +
            "oicePayments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoicePaymentInfo[] GetInvoicePayments(int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo) {
            // Five positional arguments, serialized in this order as invoiceId, debtorId,
            // cashFlowId, dateFrom and dateTo. All are value types, so all five are always sent,
            // and the DateTime values are written as xsd:dateTime.
            object[] results = this.Invoke("GetInvoicePayments", new object[] {
                        invoiceId,
                        debtorId,
                        cashFlowId,
                        dateFrom,
                        dateTo});
            // Returns the deserialized array of ViewInvoicePaymentInfo taken from element 0.
            return ((ViewInvoicePaymentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes all five query values plus a null token to the full overload.
        /// </summary>
        public void GetInvoicePaymentsAsync(int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.GetInvoicePaymentsAsync(invoiceId, debtorId, cashFlowId, dateFrom, dateTo, null);
        }
        
        /// <summary>
        /// The array order must match the blocking method's parameter order exactly. For example,
        /// swapping dateFrom and dateTo would put the values under each other's element names and
        /// change the query the server runs.
        /// </summary>
        public void GetInvoicePaymentsAsync(int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.GetInvoicePaymentsOperationCompleted == null)) {
                this.GetInvoicePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentsOperationCompleted);
            }
            // The ids and dates are boxed into the array. The call returns before the query runs,
            // and results arrive through the cached callback.
            this.InvokeAsync("GetInvoicePayments", new object[] {
                        invoiceId,
                        debtorId,
                        cashFlowId,
                        dateFrom,
                        dateTo}, this.GetInvoicePaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the queried payment list to GetInvoicePaymentsCompleted subscribers.
        /// </summary>
        private void OnGetInvoicePaymentsOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicePaymentsCompleted(this, new GetInvoicePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInv" +
            "oicePaymentsWithFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoicePaymentInfo[] GetInvoicePaymentsWithFilter(InvoicePaymentsFilter filter, int offset, int recordCount, string orderBy) {
            // The four values go out in order. With a filter f, offset 20, recordCount 10 and
            // orderBy "x", the wrapper holds filter, offset=20, recordCount=10 and orderBy=x. The
            // proxy does not check or change these values.
            object[] results = this.Invoke("GetInvoicePaymentsWithFilter", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // Casts element 0 to the ViewInvoicePaymentInfo array, as the unfiltered query does.
            return ((ViewInvoicePaymentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that forwards the four query arguments with no caller token.
        /// </summary>
        public void GetInvoicePaymentsWithFilterAsync(InvoicePaymentsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetInvoicePaymentsWithFilterAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Callers who start one page request per userState can match each completion to its offset
        /// through UserState.
        /// </summary>
        public void GetInvoicePaymentsWithFilterAsync(InvoicePaymentsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetInvoicePaymentsWithFilterOperationCompleted == null)) {
                this.GetInvoicePaymentsWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentsWithFilterOperationCompleted);
            }
            // Builds the same four-element argument array as the blocking call, in the same order.
            this.InvokeAsync("GetInvoicePaymentsWithFilter", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetInvoicePaymentsWithFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetInvoicePaymentsWithFilterCompleted subscribers.
        /// </summary>
        private void OnGetInvoicePaymentsWithFilterOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentsWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicePaymentsWithFilterCompleted(this, new GetInvoicePaymentsWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInv" +
            "oicePaymentsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoicePaymentsCount(InvoicePaymentsFilter filter) {
            // Sends only the filter. Together with the filtered query it can be used to size the
            // result before requesting rows.
            object[] results = this.Invoke("GetInvoicePaymentsCount", new object[] {
                        filter});
            // Unboxes the int count from element 0.
            return ((int)(results[0]));
        }
        
        public void GetInvoicePaymentsCountAsync(InvoicePaymentsFilter filter) {
            this.GetInvoicePaymentsCountAsync(filter, null);
        }
        
        /// <summary>
        /// The count arrives later in GetInvoicePaymentsCountCompleted, so any code that needs it
        /// has to run in that handler.
        /// </summary>
        public void GetInvoicePaymentsCountAsync(InvoicePaymentsFilter filter, object userState) {
            if ((this.GetInvoicePaymentsCountOperationCompleted == null)) {
                this.GetInvoicePaymentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentsCountOperationCompleted);
            }
            this.InvokeAsync("GetInvoicePaymentsCount", new object[] {
                        filter}, this.GetInvoicePaymentsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count, or the error, to subscribers.
        /// </summary>
        private void OnGetInvoicePaymentsCountOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicePaymentsCountCompleted(this, new GetInvoicePaymentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSin" +
            "gleInvoicePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentInfo GetSingleInvoicePayment(int itemId) {
            // Looks up one invoice payment by its integer id.
            object[] results = this.Invoke("GetSingleInvoicePayment", new object[] {
                        itemId});
            // Casts element 0 to InvoicePaymentInfo. A null reply element would come through as
            // null.
            return ((InvoicePaymentInfo)(results[0]));
        }
        
        public void GetSingleInvoicePaymentAsync(int itemId) {
            this.GetSingleInvoicePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single lookup. The caller's userState is returned unchanged in the event
        /// args.
        /// </summary>
        public void GetSingleInvoicePaymentAsync(int itemId, object userState) {
            if ((this.GetSingleInvoicePaymentOperationCompleted == null)) {
                this.GetSingleInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoicePaymentOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoicePayment", new object[] {
                        itemId}, this.GetSingleInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleInvoicePaymentCompleted with the record when a handler is attached.
        /// </summary>
        private void OnGetSingleInvoicePaymentOperationCompleted(object arg) {
            if ((this.GetSingleInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoicePaymentCompleted(this, new GetSingleInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Updat" +
            "eInvoicePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoicePayment(InvoicePaymentInfo invoicePayment, bool isForceUpdate) {
            // Same two-argument layout as the sale-payment update: the payment object first, then
            // isForceUpdate.
            object[] results = this.Invoke("UpdateInvoicePayment", new object[] {
                        invoicePayment,
                        isForceUpdate});
            // The returned int comes from element 0 and is passed on without interpretation.
            return ((int)(results[0]));
        }
        
        public void UpdateInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isForceUpdate) {
            this.UpdateInvoicePaymentAsync(invoicePayment, isForceUpdate, null);
        }
        
        /// <summary>
        /// Both arguments and the token are passed to InvokeAsync. The payment object should not be
        /// changed until the call completes, because serialization happens in the background.
        /// </summary>
        public void UpdateInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoicePaymentOperationCompleted == null)) {
                this.UpdateInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoicePaymentOperationCompleted);
            }
            this.InvokeAsync("UpdateInvoicePayment", new object[] {
                        invoicePayment,
                        isForceUpdate}, this.UpdateInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update outcome to UpdateInvoicePaymentCompleted subscribers.
        /// </summary>
        private void OnUpdateInvoicePaymentOperationCompleted(object arg) {
            if ((this.UpdateInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoicePaymentCompleted(this, new UpdateInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Verif" +
            "yInvoicePayment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoicePayment(InvoicePaymentInfo invoicePayment, bool isAddingRecord) {
            // Sends the payment and isAddingRecord, in that order, and returns the server's list
            // of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifyInvoicePayment", new object[] {
                        invoicePayment,
                        isAddingRecord});
            // An empty array and a null reference are both possible outcomes of this cast, so
            // callers should handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isAddingRecord) {
            this.VerifyInvoicePaymentAsync(invoicePayment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verify. Its result is read from VerifyInvoicePaymentCompletedEventArgs in
        /// the completion handler.
        /// </summary>
        public void VerifyInvoicePaymentAsync(InvoicePaymentInfo invoicePayment, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoicePaymentOperationCompleted == null)) {
                this.VerifyInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoicePaymentOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoicePayment", new object[] {
                        invoicePayment,
                        isAddingRecord}, this.VerifyInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last relay handler. Like every handler here, it does nothing when the event has no
        /// subscribers.
        /// </summary>
        private void OnVerifyInvoicePaymentOperationCompleted(object arg) {
            if ((this.VerifyInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoicePaymentCompleted(this, new VerifyInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
