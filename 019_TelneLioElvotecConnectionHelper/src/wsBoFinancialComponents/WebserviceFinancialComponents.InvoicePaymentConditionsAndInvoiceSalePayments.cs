/*
 * Client side of a SOAP web service covering invoice sale rows, reservations on invoice sales,
 * invoice payment conditions and invoice sale payments, built on SoapHttpClientProtocol. Each
 * operation has a blocking method that calls Invoke and casts element 0 of the returned array to
 * the declared result type. Most operations also have Async overloads that call InvokeAsync. On
 * first use, the async path creates one SendOrPostCallback for that operation, keeps it in a field
 * and reuses it. When the request ends, that callback wraps the InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching Completed event. Every operation sends a
 * SOAP header taken from the member named ElvotecAuthenticateTokenValue, so the header carries
 * whatever that member holds when each call starts.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the protocol serialize the member named
        /// ElvotecAuthenticateTokenValue into this request's SOAP header. The document attribute
        /// fixes the SOAPAction and selects literal, wrapped style, so itemId and direction travel
        /// as child elements of one MoveInvoiceSaleRow element in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/MoveInvo" +
            "iceSaleRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool MoveInvoiceSaleRow(int itemId, RowMoveDirection direction) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array is read by position against the method's
            // parameters, here itemId then direction. The call blocks until the reply arrives and
            // throws a SoapException when the server answers with a fault.
            object[] results = this.Invoke("MoveInvoiceSaleRow", new object[] {
                        itemId,
                        direction});
            // The service's return value is element 0 of the results array. Unboxing needs a boxed
            // bool there; a null in that slot throws NullReferenceException instead of reading as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state. Completed handlers therefore see UserState as
        /// null and cannot tell two concurrent moves apart by it.
        /// </summary>
        public void MoveInvoiceSaleRowAsync(int itemId, RowMoveDirection direction) {
            this.MoveInvoiceSaleRowAsync(itemId, direction, null);
        }
        
        /// <summary>
        /// userState is passed through untouched to the Completed event's UserState, and
        /// CancelAsync identifies a pending call by this same object. A distinct object per call
        /// lets handlers match results to requests.
        /// </summary>
        public void MoveInvoiceSaleRowAsync(int itemId, RowMoveDirection direction, object userState) {
            // The delegate is created only when the field is still null, so every later async move
            // reuses the same callback instead of allocating a new one.
            if ((this.MoveInvoiceSaleRowOperationCompleted == null)) {
                this.MoveInvoiceSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveInvoiceSaleRowOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation arrives, the
            // protocol posts the stored callback to the synchronization context that was current
            // when this call started, so handlers run on the caller's UI thread when there is one.
            this.InvokeAsync("MoveInvoiceSaleRow", new object[] {
                        itemId,
                        direction}, this.MoveInvoiceSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion for any outcome: success, a fault carried in Error, or a
        /// cancellation.
        /// </summary>
        private void OnMoveInvoiceSaleRowOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error.
            // Attach MoveInvoiceSaleRowCompleted before starting the async call or the result is
            // lost.
            if ((this.MoveInvoiceSaleRowCompleted != null)) {
                // The object that InvokeAsync posts is an InvokeCompletedEventArgs holding the
                // results array, the error, the cancelled flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // These four values are copied into the operation's own args type so handlers can
                // read a typed result. The sender passed is this proxy instance.
                this.MoveInvoiceSaleRowCompleted(this, new MoveInvoiceSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses the same header and literal wrapped binding as the others. The
        /// request element is DeleteReservationFromInvoiceSale, with invoiceSaleId and
        /// reservationId as its children.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteRe" +
            "servationFromInvoiceSale", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservationFromInvoiceSale(int invoiceSaleId, int reservationId) {
            // Both ids are ints, so swapping their order in this array would still compile but
            // would send each value under the other parameter's element. Keep invoiceSaleId first
            // and reservationId second to match the signature.
            object[] results = this.Invoke("DeleteReservationFromInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId});
            // The bool reply is unboxed from element 0, with the same null behaviour as the other
            // bool operations.
            return ((bool)(results[0]));
        }
        
        public void DeleteReservationFromInvoiceSaleAsync(int invoiceSaleId, int reservationId) {
            this.DeleteReservationFromInvoiceSaleAsync(invoiceSaleId, reservationId, null);
        }
        
        /// <summary>
        /// userState is forwarded to InvokeAsync and comes back in the Completed event, so handlers
        /// can match this reply to the reservation they asked to delete.
        /// </summary>
        public void DeleteReservationFromInvoiceSaleAsync(int invoiceSaleId, int reservationId, object userState) {
            // The callback field is filled once and then reused, as for every async operation
            // here.
            if ((this.DeleteReservationFromInvoiceSaleOperationCompleted == null)) {
                this.DeleteReservationFromInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationFromInvoiceSaleOperationCompleted);
            }
            // Same argument order as the blocking call. Results arrive later through
            // DeleteReservationFromInvoiceSaleCompleted, on the context that started the call.
            this.InvokeAsync("DeleteReservationFromInvoiceSale", new object[] {
                        invoiceSaleId,
                        reservationId}, this.DeleteReservationFromInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnDeleteReservationFromInvoiceSaleOperationCompleted(object arg) {
            // If nothing is subscribed, a failed delete is never reported to the caller.
            if ((this.DeleteReservationFromInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationFromInvoiceSaleCompleted(this, new DeleteReservationFromInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No parameters are sent, so the wrapped request element is empty apart from the
        /// authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInvoi" +
            "cePaymentConditionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentConditionInfo NewInvoicePaymentConditionInfo() {
            // An empty array, not null, is passed because Invoke still expects an argument array.
            // The resulting object is built from the server's reply rather than constructed
            // locally.
            object[] results = this.Invoke("NewInvoicePaymentConditionInfo", new object[0]);
            // This is a reference-type cast, so a null in element 0 is returned as null instead of
            // throwing. Callers should check the result before filling it in.
            return ((InvoicePaymentConditionInfo)(results[0]));
        }
        
        public void NewInvoicePaymentConditionInfoAsync() {
            this.NewInvoicePaymentConditionInfoAsync(null);
        }
        
        /// <summary>
        /// The only overload that takes a user state, because the operation itself has no
        /// arguments.
        /// </summary>
        public void NewInvoicePaymentConditionInfoAsync(object userState) {
            if ((this.NewInvoicePaymentConditionInfoOperationCompleted == null)) {
                this.NewInvoicePaymentConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicePaymentConditionInfoOperationCompleted);
            }
            // The empty argument array matches the blocking call. The new object arrives in
            // NewInvoicePaymentConditionInfoCompleted.
            this.InvokeAsync("NewInvoicePaymentConditionInfo", new object[0], this.NewInvoicePaymentConditionInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoicePaymentConditionInfoOperationCompleted(object arg) {
            if ((this.NewInvoicePaymentConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoicePaymentConditionInfoCompleted(this, new NewInvoicePaymentConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding: the condition object is written by XmlSerializer as a child
        /// element, and isAutoClaim is written as a sibling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/AddInvoi" +
            "cePaymentCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim) {
            // The local invoicePaymentCondition is only serialized, never updated from the reply.
            // Anything the server returns comes back solely through the int result.
            object[] results = this.Invoke("AddInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim});
            // The int is unboxed from element 0. A null there throws rather than reading as zero.
            return ((int)(results[0]));
        }
        
        public void AddInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim) {
            this.AddInvoicePaymentConditionAsync(invoicePaymentCondition, isAutoClaim, null);
        }
        
        /// <summary>
        /// Same argument order as the blocking call, with userState carried through to
        /// AddInvoicePaymentConditionCompleted.
        /// </summary>
        public void AddInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, object userState) {
            // The callback is created once per proxy instance and reused for later adds.
            if ((this.AddInvoicePaymentConditionOperationCompleted == null)) {
                this.AddInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoicePaymentConditionOperationCompleted);
            }
            this.InvokeAsync("AddInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim}, this.AddInvoicePaymentConditionOperationCompleted, userState);
        }
        
        private void OnAddInvoicePaymentConditionOperationCompleted(object arg) {
            // Without a subscriber, the server's int result and any fault are discarded.
            if ((this.AddInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoicePaymentConditionCompleted(this, new AddInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the item id. The request element DeleteInvoicePaymentCondition carries it as
        /// a single child.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteIn" +
            "voicePaymentCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoicePaymentCondition(int itemId) {
            // A one-element array, because the operation has one parameter.
            object[] results = this.Invoke("DeleteInvoicePaymentCondition", new object[] {
                        itemId});
            // The bool is read from element 0 and unboxed.
            return ((bool)(results[0]));
        }
        
        public void DeleteInvoicePaymentConditionAsync(int itemId) {
            this.DeleteInvoicePaymentConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// userState lets a handler match this completion to the item id it tried to delete.
        /// </summary>
        public void DeleteInvoicePaymentConditionAsync(int itemId, object userState) {
            if ((this.DeleteInvoicePaymentConditionOperationCompleted == null)) {
                this.DeleteInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoicePaymentConditionOperationCompleted);
            }
            // Dispatches asynchronously. The outcome arrives through
            // DeleteInvoicePaymentConditionCompleted.
            this.InvokeAsync("DeleteInvoicePaymentCondition", new object[] {
                        itemId}, this.DeleteInvoicePaymentConditionOperationCompleted, userState);
        }
        
        private void OnDeleteInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.DeleteInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoicePaymentConditionCompleted(this, new DeleteInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one payment condition by id. The reply element is deserialized into
        /// InvoicePaymentConditionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSing" +
            "leInvoicePaymentCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentConditionInfo GetSingleInvoicePaymentCondition(int itemId) {
            // The single id is sent as the only child of the wrapped request element.
            object[] results = this.Invoke("GetSingleInvoicePaymentCondition", new object[] {
                        itemId});
            // The reference cast passes a null element through, so a reply with no condition in it
            // reaches the caller as null.
            return ((InvoicePaymentConditionInfo)(results[0]));
        }
        
        public void GetSingleInvoicePaymentConditionAsync(int itemId) {
            this.GetSingleInvoicePaymentConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// Forwards itemId and userState. The fetched object arrives in
        /// GetSingleInvoicePaymentConditionCompleted.
        /// </summary>
        public void GetSingleInvoicePaymentConditionAsync(int itemId, object userState) {
            if ((this.GetSingleInvoicePaymentConditionOperationCompleted == null)) {
                this.GetSingleInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoicePaymentConditionOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoicePaymentCondition", new object[] {
                        itemId}, this.GetSingleInvoicePaymentConditionOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoicePaymentConditionOperationCompleted(object arg) {
            // The fetched object is lost when no handler is attached.
            if ((this.GetSingleInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoicePaymentConditionCompleted(this, new GetSingleInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one string and reads an array of conditions from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetInvoi" +
            "cePaymentConditions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicePaymentConditionInfo[] GetInvoicePaymentConditions(string description) {
            // description is passed as given, and XmlSerializer writes it as the single child
            // element.
            object[] results = this.Invoke("GetInvoicePaymentConditions", new object[] {
                        description});
            // The cast passes null through, so callers should be ready for both a null and an
            // empty array.
            return ((InvoicePaymentConditionInfo[])(results[0]));
        }
        
        public void GetInvoicePaymentConditionsAsync(string description) {
            this.GetInvoicePaymentConditionsAsync(description, null);
        }
        
        /// <summary>
        /// The async form of the same query. userState is carried through so overlapping searches
        /// can be told apart.
        /// </summary>
        public void GetInvoicePaymentConditionsAsync(string description, object userState) {
            if ((this.GetInvoicePaymentConditionsOperationCompleted == null)) {
                this.GetInvoicePaymentConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentConditionsOperationCompleted);
            }
            // Results come back through GetInvoicePaymentConditionsCompleted as the same array
            // type the blocking call returns.
            this.InvokeAsync("GetInvoicePaymentConditions", new object[] {
                        description}, this.GetInvoicePaymentConditionsOperationCompleted, userState);
        }
        
        private void OnGetInvoicePaymentConditionsOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicePaymentConditionsCompleted(this, new GetInvoicePaymentConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole InvoicePaymentConditionInfo as the argument but reads back
        /// ViewInvoicePaymentConditionInfo items, a different type from the input.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/GetComp" +
            "aniesInvoicePaymentConditions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoicePaymentConditionInfo[] GetCompaniesInvoicePaymentConditions(InvoicePaymentConditionInfo invoicePaymentCondition) {
            // The full condition object is serialized as the only child element.
            object[] results = this.Invoke("GetCompaniesInvoicePaymentConditions", new object[] {
                        invoicePaymentCondition});
            // The array cast has the same null behaviour as the other array-returning calls.
            return ((ViewInvoicePaymentConditionInfo[])(results[0]));
        }
        
        public void GetCompaniesInvoicePaymentConditionsAsync(InvoicePaymentConditionInfo invoicePaymentCondition) {
            this.GetCompaniesInvoicePaymentConditionsAsync(invoicePaymentCondition, null);
        }
        
        /// <summary>
        /// userState travels with the call. The typed array arrives through
        /// GetCompaniesInvoicePaymentConditionsCompleted.
        /// </summary>
        public void GetCompaniesInvoicePaymentConditionsAsync(InvoicePaymentConditionInfo invoicePaymentCondition, object userState) {
            if ((this.GetCompaniesInvoicePaymentConditionsOperationCompleted == null)) {
                this.GetCompaniesInvoicePaymentConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesInvoicePaymentConditionsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesInvoicePaymentConditions", new object[] {
                        invoicePaymentCondition}, this.GetCompaniesInvoicePaymentConditionsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesInvoicePaymentConditionsOperationCompleted(object arg) {
            if ((this.GetCompaniesInvoicePaymentConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesInvoicePaymentConditionsCompleted(this, new GetCompaniesInvoicePaymentConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments, serialized as sibling child elements in signature order: the condition,
        /// isAutoClaim, then isForceUpdate.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateIn" +
            "voicePaymentCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate) {
            // Both flags are bools, so swapping them here would compile but would send each value
            // under the other flag's element. Keep this order in step with the signature.
            object[] results = this.Invoke("UpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        public void UpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateInvoicePaymentConditionAsync(invoicePaymentCondition, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same three arguments in the same order as the blocking call, plus userState.
        /// </summary>
        public void UpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoicePaymentConditionOperationCompleted == null)) {
                this.UpdateInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoicePaymentConditionOperationCompleted);
            }
            // The ordering rule from the blocking call applies to this array too.
            this.InvokeAsync("UpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateInvoicePaymentConditionOperationCompleted, userState);
        }
        
        private void OnUpdateInvoicePaymentConditionOperationCompleted(object arg) {
            // Results arrive only if UpdateInvoicePaymentConditionCompleted has a handler.
            if ((this.UpdateInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoicePaymentConditionCompleted(this, new UpdateInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike UpdateInvoicePaymentCondition, this call sends no isAutoClaim. Only the condition
        /// and isForceUpdate go in the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/SmartUpda" +
            "teInvoicePaymentCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate) {
            // Two arguments, in signature order.
            object[] results = this.Invoke("SmartUpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isForceUpdate});
            // The int result is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate) {
            this.SmartUpdateInvoicePaymentConditionAsync(invoicePaymentCondition, isForceUpdate, null);
        }
        
        /// <summary>
        /// The async form, carrying the same two arguments plus userState.
        /// </summary>
        public void SmartUpdateInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateInvoicePaymentConditionOperationCompleted == null)) {
                this.SmartUpdateInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateInvoicePaymentConditionOperationCompleted);
            }
            // The outcome is delivered through SmartUpdateInvoicePaymentConditionCompleted.
            this.InvokeAsync("SmartUpdateInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isForceUpdate}, this.SmartUpdateInvoicePaymentConditionOperationCompleted, userState);
        }
        
        private void OnSmartUpdateInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.SmartUpdateInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateInvoicePaymentConditionCompleted(this, new SmartUpdateInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the condition and isAddingRecord, and reads back an array of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/VerifyI" +
            "nvoicePaymentCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoicePaymentCondition(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord) {
            // isAddingRecord is sent beside the condition object, and the object itself is not
            // changed by the call.
            object[] results = this.Invoke("VerifyInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAddingRecord});
            // The array cast passes null through, so callers should handle null as well as an
            // empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord) {
            this.VerifyInvoicePaymentConditionAsync(invoicePaymentCondition, isAddingRecord, null);
        }
        
        /// <summary>
        /// userState lets a handler tie each verification result to the object it checked.
        /// </summary>
        public void VerifyInvoicePaymentConditionAsync(InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoicePaymentConditionOperationCompleted == null)) {
                this.VerifyInvoicePaymentConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoicePaymentConditionOperationCompleted);
            }
            // The array result arrives through VerifyInvoicePaymentConditionCompleted.
            this.InvokeAsync("VerifyInvoicePaymentCondition", new object[] {
                        invoicePaymentCondition,
                        isAddingRecord}, this.VerifyInvoicePaymentConditionOperationCompleted, userState);
        }
        
        private void OnVerifyInvoicePaymentConditionOperationCompleted(object arg) {
            if ((this.VerifyInvoicePaymentConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoicePaymentConditionCompleted(this, new VerifyInvoicePaymentConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns a payment object produced by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInvoic" +
            "eSalePaymentInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSalePaymentInfo NewInvoiceSalePaymentInfo() {
            // An empty argument array, as for the other parameterless operations.
            object[] results = this.Invoke("NewInvoiceSalePaymentInfo", new object[0]);
            // The reference cast lets a null element through as a null result.
            return ((InvoiceSalePaymentInfo)(results[0]));
        }
        
        public void NewInvoiceSalePaymentInfoAsync() {
            this.NewInvoiceSalePaymentInfoAsync(null);
        }
        
        /// <summary>
        /// The only async overload that takes a state, since there are no operation arguments.
        /// </summary>
        public void NewInvoiceSalePaymentInfoAsync(object userState) {
            if ((this.NewInvoiceSalePaymentInfoOperationCompleted == null)) {
                this.NewInvoiceSalePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSalePaymentInfoOperationCompleted);
            }
            // The new object arrives through NewInvoiceSalePaymentInfoCompleted.
            this.InvokeAsync("NewInvoiceSalePaymentInfo", new object[0], this.NewInvoiceSalePaymentInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceSalePaymentInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceSalePaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceSalePaymentInfoCompleted(this, new NewInvoiceSalePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an InvoiceSalePaymentsFilter built from the server's reply, with no input sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/NewInvoic" +
            "eSalePaymentsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSalePaymentsFilter NewInvoiceSalePaymentsFilter() {
            // No arguments, so the array is empty.
            object[] results = this.Invoke("NewInvoiceSalePaymentsFilter", new object[0]);
            // A null element in the reply becomes a null filter, not an exception.
            return ((InvoiceSalePaymentsFilter)(results[0]));
        }
        
        public void NewInvoiceSalePaymentsFilterAsync() {
            this.NewInvoiceSalePaymentsFilterAsync(null);
        }
        
        /// <summary>
        /// The async form of the filter request, with a user state.
        /// </summary>
        public void NewInvoiceSalePaymentsFilterAsync(object userState) {
            if ((this.NewInvoiceSalePaymentsFilterOperationCompleted == null)) {
                this.NewInvoiceSalePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSalePaymentsFilterOperationCompleted);
            }
            // The filter arrives through NewInvoiceSalePaymentsFilterCompleted.
            this.InvokeAsync("NewInvoiceSalePaymentsFilter", new object[0], this.NewInvoiceSalePaymentsFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoiceSalePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewInvoiceSalePaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceSalePaymentsFilterCompleted(this, new NewInvoiceSalePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one InvoiceSalePaymentInfo and reads an int back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/AddInvoic" +
            "eSalePayment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceSalePayment(InvoiceSalePaymentInfo invoiceSalePayment) {
            // The payment object is serialized as the single child element and is not updated from
            // the reply.
            object[] results = this.Invoke("AddInvoiceSalePayment", new object[] {
                        invoiceSalePayment});
            // The int result is unboxed from element 0, so a null there throws.
            return ((int)(results[0]));
        }
        
        public void AddInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment) {
            this.AddInvoiceSalePaymentAsync(invoiceSalePayment, null);
        }
        
        /// <summary>
        /// Forwards the payment and userState. The int arrives in AddInvoiceSalePaymentCompleted.
        /// </summary>
        public void AddInvoiceSalePaymentAsync(InvoiceSalePaymentInfo invoiceSalePayment, object userState) {
            if ((this.AddInvoiceSalePaymentOperationCompleted == null)) {
                this.AddInvoiceSalePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceSalePaymentOperationCompleted);
            }
            this.InvokeAsync("AddInvoiceSalePayment", new object[] {
                        invoiceSalePayment}, this.AddInvoiceSalePaymentOperationCompleted, userState);
        }
        
        private void OnAddInvoiceSalePaymentOperationCompleted(object arg) {
            // Without a handler, the result of the add and any fault are discarded.
            if ((this.AddInvoiceSalePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceSalePaymentCompleted(this, new AddInvoiceSalePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one id and reads a bool. No async overloads are declared for this operation, so it
        /// can only be called as a blocking request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteInv" +
            "oiceSalePayment", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceSalePayment(int itemId) {
            // A one-element argument array holding the id.
            object[] results = this.Invoke("DeleteInvoiceSalePayment", new object[] {
                        itemId});
            // The bool is unboxed from element 0, with the same null behaviour as the other
            // bool-returning calls.
            return ((bool)(results[0]));
        }
    }
}
