/*
 * Client-side SOAP calls for ledger relations, a POS report, pre-payments and pre-payment
 * requests, each offered as a blocking call and as an event-based asynchronous call. A blocking
 * method packs its arguments into an object array in parameter order, passes it with the operation
 * name to Invoke, and casts the first element of the returned array to its return type. An
 * asynchronous method creates its SendOrPostCallback once per client, hands it with the same
 * argument array and a caller-chosen state to InvokeAsync, and the matching private handler wraps
 * the completion data in operation-specific event args and raises that operation's Completed
 * event. Every blocking method here is marked with the ElvotecAuthenticateTokenValue SOAP header,
 * so whatever that member holds when a call starts is sent with the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceFinancialComponents {
        
        /// <summary>
        /// Starts SmartUpdateLedgerRelation without blocking the caller. The three arguments must
        /// stay in this order, because InvokeAsync matches them by position against the parameters
        /// of the operation registered under that name. userState comes back unchanged in the event
        /// args, which lets a handler tell overlapping calls apart.
        /// </summary>
        public void SmartUpdateLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The delegate is built on first use and cached in the field, so later calls reuse the
            // same callback instead of allocating a new one each time.
            if ((this.SmartUpdateLedgerRelationOperationCompleted == null)) {
                this.SmartUpdateLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLedgerRelationOperationCompleted);
            }
            // InvokeAsync returns at once. The callback later runs through the synchronization
            // context captured at this call, so on a UI thread the Completed event is raised back
            // on that thread.
            this.InvokeAsync("SmartUpdateLedgerRelation", new object[] {
                        registerBookRelation,
                        isAutoClaim,
                        isForceUpdate}, this.SmartUpdateLedgerRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished call, whether it succeeded, failed or was cancelled. arg is the
        /// InvokeCompletedEventArgs that InvokeAsync supplies, which is why it is cast without a
        /// type check.
        /// </summary>
        private void OnSmartUpdateLedgerRelationOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is discarded. Nothing is
            // rethrown, so a failed call with no handler leaves no trace.
            if ((this.SmartUpdateLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the
                // operation-specific args, with this client as sender.
                this.SmartUpdateLedgerRelationCompleted(this, new SmartUpdateLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names the member whose value is serialized into this request's SOAP
        /// header. The document attribute fixes the SOAPAction and wraps the literal parameters in
        /// an element named after the operation, inside the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Verif" +
            "yLedgerRelation", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLedgerRelation(LedgerRelationInfo registerBookRelation, bool isAddingRecord) {
            // Blocks until the response arrives. A SOAP fault or transport failure comes out of
            // Invoke as an exception, not as a return value.
            object[] results = this.Invoke("VerifyLedgerRelation", new object[] {
                        registerBookRelation,
                        isAddingRecord});
            // In a wrapped response the return value is the first element. If it deserializes to
            // null, this array cast yields null rather than throwing.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that passes a null userState.
        /// </summary>
        public void VerifyLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAddingRecord) {
            this.VerifyLedgerRelationAsync(registerBookRelation, isAddingRecord, null);
        }
        
        /// <summary>
        /// Uses the same argument order as VerifyLedgerRelation. isAddingRecord is sent as given,
        /// and the client does no checks of its own.
        /// </summary>
        public void VerifyLedgerRelationAsync(LedgerRelationInfo registerBookRelation, bool isAddingRecord, object userState) {
            // The cached callback means only the first asynchronous verify call creates a
            // delegate.
            if ((this.VerifyLedgerRelationOperationCompleted == null)) {
                this.VerifyLedgerRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLedgerRelationOperationCompleted);
            }
            // Results arrive only through VerifyLedgerRelationCompleted, since this method returns
            // nothing.
            this.InvokeAsync("VerifyLedgerRelation", new object[] {
                        registerBookRelation,
                        isAddingRecord}, this.VerifyLedgerRelationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion of a VerifyLedgerRelation call.
        /// </summary>
        private void OnVerifyLedgerRelationOperationCompleted(object arg) {
            // Skipped when no handler is attached, so a call made without a subscriber has no
            // visible effect on the client.
            if ((this.VerifyLedgerRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array stays inside Results until the args type exposes it.
                // Error is set instead when the call failed.
                this.VerifyLedgerRelationCompleted(this, new VerifyLedgerRelationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and namespace as the other operations. Only the SOAPAction and wrapper
        /// element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetCo" +
            "mpaniesLedgerRelations", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLedgerRelationInfo[] GetCompaniesLedgerRelations(LedgerRelationInfo info) {
            // A single LedgerRelationInfo makes up the whole request body, at index 0.
            object[] results = this.Invoke("GetCompaniesLedgerRelations", new object[] {
                        info});
            // The first result element is cast to an array of view records. A null element yields
            // a null array.
            return ((ViewLedgerRelationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetCompaniesLedgerRelationsAsync(LedgerRelationInfo info) {
            this.GetCompaniesLedgerRelationsAsync(info, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetCompaniesLedgerRelations, taking the same single argument.
        /// </summary>
        public void GetCompaniesLedgerRelationsAsync(LedgerRelationInfo info, object userState) {
            // The delegate is created once per client instance.
            if ((this.GetCompaniesLedgerRelationsOperationCompleted == null)) {
                this.GetCompaniesLedgerRelationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesLedgerRelationsOperationCompleted);
            }
            // The argument array matches the blocking call exactly, which InvokeAsync relies on to
            // serialize the request.
            this.InvokeAsync("GetCompaniesLedgerRelations", new object[] {
                        info}, this.GetCompaniesLedgerRelationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetCompaniesLedgerRelations.
        /// </summary>
        private void OnGetCompaniesLedgerRelationsOperationCompleted(object arg) {
            if ((this.GetCompaniesLedgerRelationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only when a handler exists, with the raw outcome passed
                // through unchanged.
                this.GetCompaniesLedgerRelationsCompleted(this, new GetCompaniesLedgerRelationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marks GetPosReport with the authentication header and the wrapped literal document
        /// style.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetPo" +
            "sReport", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPosReport(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname) {
            // Ten arguments map by position, from dateFrom at index 0 to encodingWebname at index
            // 9. Swapping two of the same type, such as userId and storeId, would compile and
            // serialize without error but send the wrong values. Enum arguments are serialized by
            // their enum member, not by a client-side conversion.
            object[] results = this.Invoke("GetPosReport", new object[] {
                        dateFrom,
                        dateTo,
                        userId,
                        storeId,
                        posTerminalId,
                        saleType,
                        specificationType,
                        isAlsoPrintTotals,
                        groupType,
                        encodingWebname});
            // The report comes back as one string and is not parsed or decoded here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten report arguments with a null userState.
        /// </summary>
        public void GetPosReportAsync(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname) {
            this.GetPosReportAsync(dateFrom, dateTo, userId, storeId, posTerminalId, saleType, specificationType, isAlsoPrintTotals, groupType, encodingWebname, null);
        }
        
        /// <summary>
        /// The argument list must stay identical to GetPosReport, since both send the same
        /// operation.
        /// </summary>
        public void GetPosReportAsync(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, string encodingWebname, object userState) {
            // The callback is created on the first report request and cached for later ones.
            if ((this.GetPosReportOperationCompleted == null)) {
                this.GetPosReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosReportOperationCompleted);
            }
            // The order here must mirror the blocking call: dateFrom, dateTo, userId, storeId,
            // posTerminalId, saleType, specificationType, isAlsoPrintTotals, groupType,
            // encodingWebname.
            this.InvokeAsync("GetPosReport", new object[] {
                        dateFrom,
                        dateTo,
                        userId,
                        storeId,
                        posTerminalId,
                        saleType,
                        specificationType,
                        isAlsoPrintTotals,
                        groupType,
                        encodingWebname}, this.GetPosReportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of an asynchronous report request.
        /// </summary>
        private void OnGetPosReportOperationCompleted(object arg) {
            if ((this.GetPosReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The report string, or the error, reaches handlers through
                // GetPosReportCompletedEventArgs.
                this.GetPosReportCompleted(this, new GetPosReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for creating a blank pre-payment record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewPre" +
            "PaymentInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentInfo NewPrePaymentInfo() {
            // An empty argument array still sends a request, with an empty wrapper element. The
            // new instance is built by the service, so each call is a network round trip.
            object[] results = this.Invoke("NewPrePaymentInfo", new object[0]);
            // The returned PrePaymentInfo is whatever the service produced. A null result stays
            // null.
            return ((PrePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless form that uses a null userState.
        /// </summary>
        public void NewPrePaymentInfoAsync() {
            this.NewPrePaymentInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the same empty-argument request without blocking.
        /// </summary>
        public void NewPrePaymentInfoAsync(object userState) {
            // Creates the delegate only on the first call.
            if ((this.NewPrePaymentInfoOperationCompleted == null)) {
                this.NewPrePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentInfoOperationCompleted);
            }
            // Passes an empty array, as the blocking form does.
            this.InvokeAsync("NewPrePaymentInfo", new object[0], this.NewPrePaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewPrePaymentInfo.
        /// </summary>
        private void OnNewPrePaymentInfoOperationCompleted(object arg) {
            if ((this.NewPrePaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result, error, cancel flag and state to subscribers.
                this.NewPrePaymentInfoCompleted(this, new NewPrePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for obtaining a blank pre-payment filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewPre" +
            "PaymentsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentsFilter NewPrePaymentsFilter() {
            // No arguments are sent. The filter object returned is the one later passed to
            // GetPrePayments and GetPrePaymentsCount.
            object[] results = this.Invoke("NewPrePaymentsFilter", new object[0]);
            return ((PrePaymentsFilter)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void NewPrePaymentsFilterAsync() {
            this.NewPrePaymentsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous request for a new filter.
        /// </summary>
        public void NewPrePaymentsFilterAsync(object userState) {
            if ((this.NewPrePaymentsFilterOperationCompleted == null)) {
                this.NewPrePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentsFilterOperationCompleted);
            }
            // Sends an empty argument array, matching the blocking form.
            this.InvokeAsync("NewPrePaymentsFilter", new object[0], this.NewPrePaymentsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a NewPrePaymentsFilter call.
        /// </summary>
        private void OnNewPrePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewPrePaymentsFilterCompleted with the call's outcome.
                this.NewPrePaymentsFilterCompleted(this, new NewPrePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for adding a pre-payment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/AddPre" +
            "Payment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrePayment(PrePaymentInfo prePayment) {
            // The whole PrePaymentInfo is serialized as the only parameter.
            object[] results = this.Invoke("AddPrePayment", new object[] {
                        prePayment});
            // The int result is unboxed from the first element. If that element were null, the
            // unboxing would throw NullReferenceException rather than return 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void AddPrePaymentAsync(PrePaymentInfo prePayment) {
            this.AddPrePaymentAsync(prePayment, null);
        }
        
        /// <summary>
        /// Non-blocking add. The int result only reaches the caller through AddPrePaymentCompleted.
        /// </summary>
        public void AddPrePaymentAsync(PrePaymentInfo prePayment, object userState) {
            // The delegate is built once and reused for every later add.
            if ((this.AddPrePaymentOperationCompleted == null)) {
                this.AddPrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrePaymentOperationCompleted);
            }
            // Argument order and count match AddPrePayment.
            this.InvokeAsync("AddPrePayment", new object[] {
                        prePayment}, this.AddPrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddPrePayment.
        /// </summary>
        private void OnAddPrePaymentOperationCompleted(object arg) {
            if ((this.AddPrePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the unboxed-later result in Results, or an Error if the add
                // failed.
                this.AddPrePaymentCompleted(this, new AddPrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for deleting a pre-payment by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Delete" +
            "PrePayment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrePayment(int itemId) {
            // Only the integer id is sent, at index 0.
            object[] results = this.Invoke("DeletePrePayment", new object[] {
                        itemId});
            // The bool is unboxed from the first element. A null element there would throw rather
            // than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void DeletePrePaymentAsync(int itemId) {
            this.DeletePrePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking delete. The success flag only arrives in DeletePrePaymentCompleted.
        /// </summary>
        public void DeletePrePaymentAsync(int itemId, object userState) {
            // The callback is created on the first delete and cached.
            if ((this.DeletePrePaymentOperationCompleted == null)) {
                this.DeletePrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrePaymentOperationCompleted);
            }
            // Same single-element array as the blocking delete.
            this.InvokeAsync("DeletePrePayment", new object[] {
                        itemId}, this.DeletePrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of DeletePrePayment.
        /// </summary>
        private void OnDeletePrePaymentOperationCompleted(object arg) {
            if ((this.DeletePrePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to handlers when at least one is attached.
                this.DeletePrePaymentCompleted(this, new DeletePrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for the paged pre-payment list.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetPre" +
            "Payments", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrePaymentInfo[] GetPrePayments(PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy) {
            // filter, skipItemId, offset, maxRecords and orderBy occupy indexes 0 to 4 and are
            // sent as given. For example, offset 20 with maxRecords 10 sends exactly those two
            // numbers, and any paging or ordering is applied by the service, not here.
            object[] results = this.Invoke("GetPrePayments", new object[] {
                        filter,
                        skipItemId,
                        offset,
                        maxRecords,
                        orderBy});
            // The first element is cast to the view array. A null element yields a null array.
            return ((ViewPrePaymentInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the five list arguments with a null userState.
        /// </summary>
        public void GetPrePaymentsAsync(PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy) {
            this.GetPrePaymentsAsync(filter, skipItemId, offset, maxRecords, orderBy, null);
        }
        
        /// <summary>
        /// The parameter order must match GetPrePayments, because both build the same request.
        /// </summary>
        public void GetPrePaymentsAsync(PrePaymentsFilter filter, int skipItemId, int offset, int maxRecords, string orderBy, object userState) {
            // Lazily creates the shared callback for list requests.
            if ((this.GetPrePaymentsOperationCompleted == null)) {
                this.GetPrePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentsOperationCompleted);
            }
            // Same five-element array in the same order as the blocking call.
            this.InvokeAsync("GetPrePayments", new object[] {
                        filter,
                        skipItemId,
                        offset,
                        maxRecords,
                        orderBy}, this.GetPrePaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPrePayments.
        /// </summary>
        private void OnGetPrePaymentsOperationCompleted(object arg) {
            if ((this.GetPrePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the list, or an error, together with the userState passed to
                // the call.
                this.GetPrePaymentsCompleted(this, new GetPrePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for counting pre-payments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetPre" +
            "PaymentsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPrePaymentsCount(PrePaymentsFilter filter, int skipItemId) {
            // Takes the same filter and skipItemId as GetPrePayments, minus the paging and
            // ordering arguments, so the count covers the whole filtered set.
            object[] results = this.Invoke("GetPrePaymentsCount", new object[] {
                        filter,
                        skipItemId});
            // The count is unboxed from the first element. A null element would throw, not give 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetPrePaymentsCountAsync(PrePaymentsFilter filter, int skipItemId) {
            this.GetPrePaymentsCountAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Non-blocking count request.
        /// </summary>
        public void GetPrePaymentsCountAsync(PrePaymentsFilter filter, int skipItemId, object userState) {
            // The delegate is built once per client.
            if ((this.GetPrePaymentsCountOperationCompleted == null)) {
                this.GetPrePaymentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentsCountOperationCompleted);
            }
            // The two-element array mirrors the blocking count.
            this.InvokeAsync("GetPrePaymentsCount", new object[] {
                        filter,
                        skipItemId}, this.GetPrePaymentsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetPrePaymentsCount.
        /// </summary>
        private void OnGetPrePaymentsCountOperationCompleted(object arg) {
            if ((this.GetPrePaymentsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the count event only when a handler is attached.
                this.GetPrePaymentsCountCompleted(this, new GetPrePaymentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for fetching one pre-payment by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetSin" +
            "glePrePayment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentInfo GetSinglePrePayment(int itemId) {
            // Sends only the item id.
            object[] results = this.Invoke("GetSinglePrePayment", new object[] {
                        itemId});
            // Casts the first element to PrePaymentInfo. A null element stays null.
            return ((PrePaymentInfo)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetSinglePrePaymentAsync(int itemId) {
            this.GetSinglePrePaymentAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking single fetch.
        /// </summary>
        public void GetSinglePrePaymentAsync(int itemId, object userState) {
            // Creates the callback on first use.
            if ((this.GetSinglePrePaymentOperationCompleted == null)) {
                this.GetSinglePrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrePaymentOperationCompleted);
            }
            // The same single id argument as the blocking fetch.
            this.InvokeAsync("GetSinglePrePayment", new object[] {
                        itemId}, this.GetSinglePrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetSinglePrePayment.
        /// </summary>
        private void OnGetSinglePrePaymentOperationCompleted(object arg) {
            if ((this.GetSinglePrePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the fetched record or the error on to subscribers.
                this.GetSinglePrePaymentCompleted(this, new GetSinglePrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for updating a pre-payment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Update" +
            "PrePayment", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrePayment(PrePaymentInfo prePayment, bool isForceUpdate) {
            // The record and the isForceUpdate flag go at indexes 0 and 1. The flag is sent
            // unchanged and not interpreted here.
            object[] results = this.Invoke("UpdatePrePayment", new object[] {
                        prePayment,
                        isForceUpdate});
            // The int result is unboxed. A null first element would throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void UpdatePrePaymentAsync(PrePaymentInfo prePayment, bool isForceUpdate) {
            this.UpdatePrePaymentAsync(prePayment, isForceUpdate, null);
        }
        
        /// <summary>
        /// Non-blocking update with the same two arguments.
        /// </summary>
        public void UpdatePrePaymentAsync(PrePaymentInfo prePayment, bool isForceUpdate, object userState) {
            // The cached delegate is reused across update calls.
            if ((this.UpdatePrePaymentOperationCompleted == null)) {
                this.UpdatePrePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrePaymentOperationCompleted);
            }
            // The argument order must match UpdatePrePayment.
            this.InvokeAsync("UpdatePrePayment", new object[] {
                        prePayment,
                        isForceUpdate}, this.UpdatePrePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdatePrePayment.
        /// </summary>
        private void OnUpdatePrePaymentOperationCompleted(object arg) {
            if ((this.UpdatePrePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the update outcome to UpdatePrePaymentCompleted handlers.
                this.UpdatePrePaymentCompleted(this, new UpdatePrePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for validating a pre-payment.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/Verif" +
            "yPrePaymentInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrePaymentInfo(PrePaymentInfo prePayment, bool isAddingRecord) {
            // The record and isAddingRecord are sent in that order, as with VerifyLedgerRelation.
            object[] results = this.Invoke("VerifyPrePaymentInfo", new object[] {
                        prePayment,
                        isAddingRecord});
            // Returns the verification array from the first element. A null element yields null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void VerifyPrePaymentInfoAsync(PrePaymentInfo prePayment, bool isAddingRecord) {
            this.VerifyPrePaymentInfoAsync(prePayment, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking validation. The results arrive through VerifyPrePaymentInfoCompleted.
        /// </summary>
        public void VerifyPrePaymentInfoAsync(PrePaymentInfo prePayment, bool isAddingRecord, object userState) {
            // The callback is created once and cached.
            if ((this.VerifyPrePaymentInfoOperationCompleted == null)) {
                this.VerifyPrePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrePaymentInfoOperationCompleted);
            }
            // Same two-element array as the blocking validation.
            this.InvokeAsync("VerifyPrePaymentInfo", new object[] {
                        prePayment,
                        isAddingRecord}, this.VerifyPrePaymentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyPrePaymentInfo.
        /// </summary>
        private void OnVerifyPrePaymentInfoOperationCompleted(object arg) {
            if ((this.VerifyPrePaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the validation event with the outcome when a handler exists.
                this.VerifyPrePaymentInfoCompleted(this, new VerifyPrePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for requesting a pre-payment number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/GetUni" +
            "quePrePaymentNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniquePrePaymentNumber() {
            // No arguments are sent. The number comes entirely from the service.
            object[] results = this.Invoke("GetUniquePrePaymentNumber", new object[0]);
            // Unboxes the int from the first element. A null element would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetUniquePrePaymentNumberAsync() {
            this.GetUniquePrePaymentNumberAsync(null);
        }
        
        /// <summary>
        /// Non-blocking number request.
        /// </summary>
        public void GetUniquePrePaymentNumberAsync(object userState) {
            // The delegate is built on the first request only.
            if ((this.GetUniquePrePaymentNumberOperationCompleted == null)) {
                this.GetUniquePrePaymentNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePrePaymentNumberOperationCompleted);
            }
            // Empty argument array, matching the blocking form.
            this.InvokeAsync("GetUniquePrePaymentNumber", new object[0], this.GetUniquePrePaymentNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetUniquePrePaymentNumber.
        /// </summary>
        private void OnGetUniquePrePaymentNumberOperationCompleted(object arg) {
            if ((this.GetUniquePrePaymentNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the number, or the error, to subscribers.
                this.GetUniquePrePaymentNumberCompleted(this, new GetUniquePrePaymentNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for creating a blank pre-payment request record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewPre" +
            "PaymentRequestInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentRequestInfo NewPrePaymentRequestInfo() {
            // Sends an empty wrapper. The new instance is produced by the service.
            object[] results = this.Invoke("NewPrePaymentRequestInfo", new object[0]);
            // Casts the first element to PrePaymentRequestInfo. A null element stays null.
            return ((PrePaymentRequestInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless form with a null userState.
        /// </summary>
        public void NewPrePaymentRequestInfoAsync() {
            this.NewPrePaymentRequestInfoAsync(null);
        }
        
        /// <summary>
        /// Non-blocking request for a blank pre-payment request record.
        /// </summary>
        public void NewPrePaymentRequestInfoAsync(object userState) {
            // Creates and caches the callback on first use.
            if ((this.NewPrePaymentRequestInfoOperationCompleted == null)) {
                this.NewPrePaymentRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentRequestInfoOperationCompleted);
            }
            // Empty argument array, as in the blocking call.
            this.InvokeAsync("NewPrePaymentRequestInfo", new object[0], this.NewPrePaymentRequestInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewPrePaymentRequestInfo.
        /// </summary>
        private void OnNewPrePaymentRequestInfoOperationCompleted(object arg) {
            if ((this.NewPrePaymentRequestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to NewPrePaymentRequestInfoCompleted handlers.
                this.NewPrePaymentRequestInfoCompleted(this, new NewPrePaymentRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and document settings for obtaining a blank pre-payment request filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents/NewPre" +
            "PaymentRequestsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentRequestsFilter NewPrePaymentRequestsFilter() {
            // No arguments are sent. The service returns the filter instance.
            object[] results = this.Invoke("NewPrePaymentRequestsFilter", new object[0]);
            // Casts the first element to PrePaymentRequestsFilter. A null element stays null.
            return ((PrePaymentRequestsFilter)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void NewPrePaymentRequestsFilterAsync() {
            this.NewPrePaymentRequestsFilterAsync(null);
        }
        
        /// <summary>
        /// Non-blocking request for a new request filter.
        /// </summary>
        public void NewPrePaymentRequestsFilterAsync(object userState) {
            // The delegate is created once per client.
            if ((this.NewPrePaymentRequestsFilterOperationCompleted == null)) {
                this.NewPrePaymentRequestsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentRequestsFilterOperationCompleted);
            }
            // Sends an empty argument array, matching the blocking form.
            this.InvokeAsync("NewPrePaymentRequestsFilter", new object[0], this.NewPrePaymentRequestsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewPrePaymentRequestsFilter.
        /// </summary>
        private void OnNewPrePaymentRequestsFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentRequestsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the filter event with the call's result, error, cancel flag and state.
                this.NewPrePaymentRequestsFilterCompleted(this, new NewPrePaymentRequestsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
