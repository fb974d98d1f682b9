#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetF" +
            "inancialAdministrationFirstDayOfWeeks", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinancialAdministrationFirstDayOfWeek[] GetFinancialAdministrationFirstDayOfWeeks() {
            // Blocks until the reply arrives or the call fails: a SOAP fault from the service is
            // thrown as a SoapException and a transport failure as a WebException, never returned
            // as a value. Because of the header attribute above, whatever
            // ElvotecAuthenticateTokenValue holds right now is serialized into the request header.
            // The string passed here must equal this C# method's name, since Invoke looks up the
            // method's SOAP metadata by that name, so renaming one without the other breaks the
            // call. The empty array means the request wrapper element carries no child parameters.
            object[] results = this.Invoke("GetFinancialAdministrationFirstDayOfWeeks", new object[0]);
            // Invoke returns the outputs in order, and with no out parameters the array has one
            // slot holding the return value; a reply with four entries arrives as results[0] being
            // a four-element FinancialAdministrationFirstDayOfWeek array. A null in that slot
            // passes through the cast as null, so callers cannot rely on getting an array.
            return ((FinancialAdministrationFirstDayOfWeek[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFinancialAdministrationFirstDayOfWeeksAsync() {
            // Passes a null userState, so the Completed handler later receives null as UserState
            // and has nothing to tell this call apart from others.
            this.GetFinancialAdministrationFirstDayOfWeeksAsync(null);
        }
        
        /// <remarks/>
        public void GetFinancialAdministrationFirstDayOfWeeksAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse the same instance instead of allocating one each time.
            if ((this.GetFinancialAdministrationFirstDayOfWeeksOperationCompleted == null)) {
                // Binding to the private handler rather than to the public event means subscribers
                // added or removed after the call starts are still honoured, because the handler
                // reads the event only when the reply is back.
                this.GetFinancialAdministrationFirstDayOfWeeksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialAdministrationFirstDayOfWeeksOperationCompleted);
            }
            // Returns at once; the reply is processed in the background and the callback is posted
            // through the synchronization context captured when the call started, so in a UI
            // application the handler runs on the starting thread. userState travels into the
            // completion arguments and is also the value CancelAsync takes to cancel this
            // particular call.
            this.InvokeAsync("GetFinancialAdministrationFirstDayOfWeeks", new object[0], this.GetFinancialAdministrationFirstDayOfWeeksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes the completion data as a plain object because SendOrPostCallback is declared on
        /// object.
        /// </summary>
        private void OnGetFinancialAdministrationFirstDayOfWeeksOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently and nothing
            // is thrown to the code that started the call.
            if ((this.GetFinancialAdministrationFirstDayOfWeeksCompleted != null)) {
                // The cast relies on InvokeAsync handing over an InvokeCompletedEventArgs; any
                // other argument would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the operation-specific
                // arguments, so a handler can check Error and Cancelled before reading the result;
                // a fault in an asynchronous call is reported here instead of being thrown.
                this.GetFinancialAdministrationFirstDayOfWeeksCompleted(this, new GetFinancialAdministrationFirstDayOfWeeksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetF" +
            "inancialAdministrationPeriodSystems", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinancialAdministrationPeriodSystem[] GetFinancialAdministrationPeriodSystems() {
            // Same blocking path as the other lookups, under the PeriodSystems name; the current
            // thread is held for the whole round trip, up to the inherited Timeout, so a slow
            // service stalls the caller for that long.
            object[] results = this.Invoke("GetFinancialAdministrationPeriodSystems", new object[0]);
            // Slot 0 exists whenever Invoke returns normally, since the operation has a return
            // value and no out parameters.
            return ((FinancialAdministrationPeriodSystem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFinancialAdministrationPeriodSystemsAsync() {
            // Keeps a single place that starts the call by forwarding to the stateful overload
            // with null.
            this.GetFinancialAdministrationPeriodSystemsAsync(null);
        }
        
        /// <remarks/>
        public void GetFinancialAdministrationPeriodSystemsAsync(object userState) {
            // A null field means no asynchronous PeriodSystems call has yet been made on this
            // instance.
            if ((this.GetFinancialAdministrationPeriodSystemsOperationCompleted == null)) {
                this.GetFinancialAdministrationPeriodSystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialAdministrationPeriodSystemsOperationCompleted);
            }
            // The operation name string and the cached callback must both belong to PeriodSystems;
            // pairing this name with another operation's callback would raise the wrong Completed
            // event.
            this.InvokeAsync("GetFinancialAdministrationPeriodSystems", new object[0], this.GetFinancialAdministrationPeriodSystemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync, not on the thread that received the reply.
        /// </summary>
        private void OnGetFinancialAdministrationPeriodSystemsOperationCompleted(object arg) {
            if ((this.GetFinancialAdministrationPeriodSystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Cancelled flag is set when CancelAsync was called with this call's userState
                // before it finished.
                this.GetFinancialAdministrationPeriodSystemsCompleted(this, new GetFinancialAdministrationPeriodSystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetF" +
            "inancialAdministrationWeekRules", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinancialAdministrationWeekRule[] GetFinancialAdministrationWeekRules() {
            // The action and namespaces in the attribute above are constants joined from split
            // pieces; changing any character changes the SOAPAction header and the request element
            // sent for WeekRules.
            object[] results = this.Invoke("GetFinancialAdministrationWeekRules", new object[0]);
            // The array is returned as deserialized, in the order the service sent it, with no
            // sorting or filtering.
            return ((FinancialAdministrationWeekRule[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFinancialAdministrationWeekRulesAsync() {
            // A null state is fine for a single pending call.
            this.GetFinancialAdministrationWeekRulesAsync(null);
        }
        
        /// <remarks/>
        public void GetFinancialAdministrationWeekRulesAsync(object userState) {
            // Lazy setup of the callback for WeekRules; the check and the assignment are not
            // locked, so two threads starting the first call at once may each build a delegate,
            // and either one then serves.
            if ((this.GetFinancialAdministrationWeekRulesOperationCompleted == null)) {
                this.GetFinancialAdministrationWeekRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialAdministrationWeekRulesOperationCompleted);
            }
            // Starting the call does not wait for the header value to be sent, so
            // ElvotecAuthenticateTokenValue is best left unchanged until the call completes.
            this.InvokeAsync("GetFinancialAdministrationWeekRules", new object[0], this.GetFinancialAdministrationWeekRulesOperationCompleted, userState);
        }
        
        private void OnGetFinancialAdministrationWeekRulesOperationCompleted(object arg) {
            // The event is read here at completion time, so a handler attached after the call
            // started still receives this result.
            if ((this.GetFinancialAdministrationWeekRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed on is this client instance, letting one handler serve several
                // clients.
                this.GetFinancialAdministrationWeekRulesCompleted(this, new GetFinancialAdministrationWeekRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetI" +
            "nboundInvoiceTypes", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceType[] GetInboundInvoiceTypes() {
            // Fetches the inbound invoice type list; each call is a fresh round trip, since
            // nothing here keeps earlier results.
            object[] results = this.Invoke("GetInboundInvoiceTypes", new object[0]);
            // An empty list from the service comes back as a zero-length array, while a missing
            // result element comes back as null.
            return ((InboundInvoiceType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceTypesAsync() {
            // Forwards with a null state.
            this.GetInboundInvoiceTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceTypesAsync(object userState) {
            // The field is per instance, so each client object builds its own callback on first
            // use.
            if ((this.GetInboundInvoiceTypesOperationCompleted == null)) {
                this.GetInboundInvoiceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceTypesOperationCompleted);
            }
            // Any failure while sending or receiving does not throw from here but is carried to
            // the Completed handler through Error.
            this.InvokeAsync("GetInboundInvoiceTypes", new object[0], this.GetInboundInvoiceTypesOperationCompleted, userState);
        }
        
        private void OnGetInboundInvoiceTypesOperationCompleted(object arg) {
            // Without a subscriber the inbound invoice types received are thrown away.
            if ((this.GetInboundInvoiceTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reading the result from these arguments when Error is set does not give the
                // data, so handlers should test Error first.
                this.GetInboundInvoiceTypesCompleted(this, new GetInboundInvoiceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPa" +
            "rcelPartnerType", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelPartnerType[] GetParcelPartnerType() {
            // Returns the whole parcel partner type list as an array, even though the method name
            // is singular.
            object[] results = this.Invoke("GetParcelPartnerType", new object[0]);
            // The returned array belongs to the caller; no copy of it is kept on this instance.
            return ((ParcelPartnerType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParcelPartnerTypeAsync() {
            // The null state makes the Completed arguments carry null in UserState.
            this.GetParcelPartnerTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetParcelPartnerTypeAsync(object userState) {
            // Creating the delegate once keeps each InvokeAsync call for this operation pointing
            // at the same handler.
            if ((this.GetParcelPartnerTypeOperationCompleted == null)) {
                this.GetParcelPartnerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParcelPartnerTypeOperationCompleted);
            }
            // Uses the same name string as the blocking call, which again must match the C# method
            // name for the metadata lookup to succeed.
            this.InvokeAsync("GetParcelPartnerType", new object[0], this.GetParcelPartnerTypeOperationCompleted, userState);
        }
        
        private void OnGetParcelPartnerTypeOperationCompleted(object arg) {
            // The check avoids a NullReferenceException when no one subscribed to
            // GetParcelPartnerTypeCompleted.
            if ((this.GetParcelPartnerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completed call produces its own event arguments object, so handlers may
                // keep it without it being changed by later calls.
                this.GetParcelPartnerTypeCompleted(this, new GetParcelPartnerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetIn" +
            "suredParcelsType", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InsuredParcelsType[] GetInsuredParcelsType() {
            // Blocking lookup of the insured parcel types, authenticated by the same header member
            // as every other operation.
            object[] results = this.Invoke("GetInsuredParcelsType", new object[0]);
            // A cast failure here would come after the network call succeeded, so the response
            // would already have been consumed.
            return ((InsuredParcelsType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInsuredParcelsTypeAsync() {
            // Forwards with null as the state.
            this.GetInsuredParcelsTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetInsuredParcelsTypeAsync(object userState) {
            // First use of the async path for InsuredParcelsType builds its callback here.
            if ((this.GetInsuredParcelsTypeOperationCompleted == null)) {
                this.GetInsuredParcelsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInsuredParcelsTypeOperationCompleted);
            }
            // The state object given here is returned unchanged in UserState, which lets one
            // handler match replies to the calls that asked for them.
            this.InvokeAsync("GetInsuredParcelsType", new object[0], this.GetInsuredParcelsTypeOperationCompleted, userState);
        }
        
        private void OnGetInsuredParcelsTypeOperationCompleted(object arg) {
            // If nobody listens, the reply is dropped without notice.
            if ((this.GetInsuredParcelsTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the raw Results array; the typed result is taken from it by the
                // event arguments class.
                this.GetInsuredParcelsTypeCompleted(this, new GetInsuredParcelsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetD" +
            "eliveryOrderGeneralStatus", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderGeneralStatus[] GetDeliveryOrderGeneralStatus() {
            // Fetches the general status list for delivery orders in one blocking request.
            object[] results = this.Invoke("GetDeliveryOrderGeneralStatus", new object[0]);
            // Results are not cached, so repeated calls reflect whatever the service returns each
            // time.
            return ((DeliveryOrderGeneralStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryOrderGeneralStatusAsync() {
            // Shortcut with a null state.
            this.GetDeliveryOrderGeneralStatusAsync(null);
        }
        
        /// <remarks/>
        public void GetDeliveryOrderGeneralStatusAsync(object userState) {
            // The cached delegate is only built, never cleared, so it lives as long as this
            // client.
            if ((this.GetDeliveryOrderGeneralStatusOperationCompleted == null)) {
                this.GetDeliveryOrderGeneralStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrderGeneralStatusOperationCompleted);
            }
            // Several asynchronous calls on one client can be outstanding; each gets its own
            // completion, told apart only by its userState.
            this.InvokeAsync("GetDeliveryOrderGeneralStatus", new object[0], this.GetDeliveryOrderGeneralStatusOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrderGeneralStatusOperationCompleted(object arg) {
            // The event field is read once per completion.
            if ((this.GetDeliveryOrderGeneralStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach the handler through these arguments rather than as
                // exceptions.
                this.GetDeliveryOrderGeneralStatusCompleted(this, new GetDeliveryOrderGeneralStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetT" +
            "ransportTypes", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransportType[] GetTransportTypes() {
            // Blocking lookup of transport types; the request body is just the empty wrapper
            // element named after the operation.
            object[] results = this.Invoke("GetTransportTypes", new object[0]);
            // Index 0 holds the deserialized TransportType array, or null if the reply had none.
            return ((TransportType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTransportTypesAsync() {
            // Calls the stateful overload with null.
            this.GetTransportTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetTransportTypesAsync(object userState) {
            // Builds the TransportTypes callback once per instance.
            if ((this.GetTransportTypesOperationCompleted == null)) {
                this.GetTransportTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransportTypesOperationCompleted);
            }
            // The operation name, the empty argument array and the callback together decide which
            // request is sent and which event fires on completion.
            this.InvokeAsync("GetTransportTypes", new object[0], this.GetTransportTypesOperationCompleted, userState);
        }
        
        private void OnGetTransportTypesOperationCompleted(object arg) {
            // Returns quietly when no handler is attached.
            if ((this.GetTransportTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this client as sender and the wrapped outcome as arguments.
                this.GetTransportTypesCompleted(this, new GetTransportTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetD" +
            "eliveryOrderLogisticsStatus", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderLogisticsStatus[] GetDeliveryOrderLogisticsStatus() {
            // Fetches the logistics status list for delivery orders; any SOAP fault propagates to
            // the caller as an exception.
            object[] results = this.Invoke("GetDeliveryOrderLogisticsStatus", new object[0]);
            // The cast expects exactly DeliveryOrderLogisticsStatus[]; the type comes from this
            // method's return type, which drives deserialization.
            return ((DeliveryOrderLogisticsStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryOrderLogisticsStatusAsync() {
            // Forwards with a null state.
            this.GetDeliveryOrderLogisticsStatusAsync(null);
        }
        
        /// <remarks/>
        public void GetDeliveryOrderLogisticsStatusAsync(object userState) {
            // First asynchronous call builds and caches the callback.
            if ((this.GetDeliveryOrderLogisticsStatusOperationCompleted == null)) {
                this.GetDeliveryOrderLogisticsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrderLogisticsStatusOperationCompleted);
            }
            // The call proceeds in the background; the method does not report success or failure
            // itself.
            this.InvokeAsync("GetDeliveryOrderLogisticsStatus", new object[0], this.GetDeliveryOrderLogisticsStatusOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrderLogisticsStatusOperationCompleted(object arg) {
            // A missing subscriber means the result is lost.
            if ((this.GetDeliveryOrderLogisticsStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four pieces of completion data are handed on in the same order the
                // constructor expects.
                this.GetDeliveryOrderLogisticsStatusCompleted(this, new GetDeliveryOrderLogisticsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetD" +
            "eliveryOrderLogisticsStatusReason", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderLogisticsStatusReason[] GetDeliveryOrderLogisticsStatusReason() {
            // Fetches the reason list that accompanies logistics statuses, in a separate request
            // from the status list itself.
            object[] results = this.Invoke("GetDeliveryOrderLogisticsStatusReason", new object[0]);
            // No matching is done here between reasons and statuses; the array is returned as
            // received.
            return ((DeliveryOrderLogisticsStatusReason[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryOrderLogisticsStatusReasonAsync() {
            // Null state shortcut.
            this.GetDeliveryOrderLogisticsStatusReasonAsync(null);
        }
        
        /// <remarks/>
        public void GetDeliveryOrderLogisticsStatusReasonAsync(object userState) {
            // The callback field is separate from the logistics status one, so each operation
            // raises only its own event.
            if ((this.GetDeliveryOrderLogisticsStatusReasonOperationCompleted == null)) {
                this.GetDeliveryOrderLogisticsStatusReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrderLogisticsStatusReasonOperationCompleted);
            }
            // Starting this call while a status call is pending is allowed; each completes through
            // its own callback.
            this.InvokeAsync("GetDeliveryOrderLogisticsStatusReason", new object[0], this.GetDeliveryOrderLogisticsStatusReasonOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrderLogisticsStatusReasonOperationCompleted(object arg) {
            // Checked at completion time, not at start.
            if ((this.GetDeliveryOrderLogisticsStatusReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is handed back unchanged from the value given when the call was
                // started.
                this.GetDeliveryOrderLogisticsStatusReasonCompleted(this, new GetDeliveryOrderLogisticsStatusReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetC" +
            "ustomsShipmentTypes", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomsShipmentType[] GetCustomsShipmentTypes() {
            // Blocking lookup of customs shipment types with the authentication header attached.
            object[] results = this.Invoke("GetCustomsShipmentTypes", new object[0]);
            // Returns the deserialized array or null.
            return ((CustomsShipmentType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomsShipmentTypesAsync() {
            // Forwards with null.
            this.GetCustomsShipmentTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetCustomsShipmentTypesAsync(object userState) {
            // Lazy creation of the customs shipment callback.
            if ((this.GetCustomsShipmentTypesOperationCompleted == null)) {
                this.GetCustomsShipmentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomsShipmentTypesOperationCompleted);
            }
            // The request leaves with the header value current at the time the call is serialized.
            this.InvokeAsync("GetCustomsShipmentTypes", new object[0], this.GetCustomsShipmentTypesOperationCompleted, userState);
        }
        
        private void OnGetCustomsShipmentTypesOperationCompleted(object arg) {
            // Skips raising when no one listens.
            if ((this.GetCustomsShipmentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler sees Cancelled true and no usable result when the call was cancelled
                // before finishing.
                this.GetCustomsShipmentTypesCompleted(this, new GetCustomsShipmentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetD" +
            "eliveryRideOrderStatus", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRideOrderStatus[] GetDeliveryRideOrderStatus() {
            // Fetches ride order statuses for deliveries in one blocking call.
            object[] results = this.Invoke("GetDeliveryRideOrderStatus", new object[0]);
            // The array comes back in the order the service listed it.
            return ((DeliveryRideOrderStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryRideOrderStatusAsync() {
            // Null state shortcut.
            this.GetDeliveryRideOrderStatusAsync(null);
        }
        
        /// <remarks/>
        public void GetDeliveryRideOrderStatusAsync(object userState) {
            // Builds the ride order status callback on first use.
            if ((this.GetDeliveryRideOrderStatusOperationCompleted == null)) {
                this.GetDeliveryRideOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryRideOrderStatusOperationCompleted);
            }
            // Returns before any network work finishes; completion is reported only through the
            // event.
            this.InvokeAsync("GetDeliveryRideOrderStatus", new object[0], this.GetDeliveryRideOrderStatusOperationCompleted, userState);
        }
        
        private void OnGetDeliveryRideOrderStatusOperationCompleted(object arg) {
            // No handler means the outcome is discarded.
            if ((this.GetDeliveryRideOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completion yields one raise of GetDeliveryRideOrderStatusCompleted, with
                // this client as sender.
                this.GetDeliveryRideOrderStatusCompleted(this, new GetDeliveryRideOrderStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetC" +
            "ashDeclarationType", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationType[] GetCashDeclarationType() {
            // Returns the full list of cash declaration types, despite the singular method name.
            object[] results = this.Invoke("GetCashDeclarationType", new object[0]);
            // The cast cannot turn a null slot into an empty array, so null comes back as null.
            return ((CashDeclarationType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationTypeAsync() {
            // Forwards with null state.
            this.GetCashDeclarationTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationTypeAsync(object userState) {
            // Callback set up once for this operation.
            if ((this.GetCashDeclarationTypeOperationCompleted == null)) {
                this.GetCashDeclarationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationTypeOperationCompleted);
            }
            // The name here ties the asynchronous call to the same SOAP metadata as the blocking
            // call.
            this.InvokeAsync("GetCashDeclarationType", new object[0], this.GetCashDeclarationTypeOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationTypeOperationCompleted(object arg) {
            // Tested at completion time.
            if ((this.GetCashDeclarationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any fault reaches the handler in Error.
                this.GetCashDeclarationTypeCompleted(this, new GetCashDeclarationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetO" +
            "fflineFormats", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OfflineFormat[] GetOfflineFormats() {
            // Blocking fetch of the offline format list.
            object[] results = this.Invoke("GetOfflineFormats", new object[0]);
            // A zero-length array means the service listed no formats; null means no result
            // element was read.
            return ((OfflineFormat[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOfflineFormatsAsync() {
            // Forwards with null.
            this.GetOfflineFormatsAsync(null);
        }
        
        /// <remarks/>
        public void GetOfflineFormatsAsync(object userState) {
            // Creates the offline formats callback once per instance.
            if ((this.GetOfflineFormatsOperationCompleted == null)) {
                this.GetOfflineFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfflineFormatsOperationCompleted);
            }
            // The userState given here can later be passed to CancelAsync to stop this call.
            this.InvokeAsync("GetOfflineFormats", new object[0], this.GetOfflineFormatsOperationCompleted, userState);
        }
        
        private void OnGetOfflineFormatsOperationCompleted(object arg) {
            // Returns without action if unsubscribed.
            if ((this.GetOfflineFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the raw outcome so the handler can read the typed result.
                this.GetOfflineFormatsCompleted(this, new GetOfflineFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetS" +
            "aleConfirmationFormats", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleConfirmationFormat[] GetSaleConfirmationFormats() {
            // Blocking fetch of the sale confirmation format list.
            object[] results = this.Invoke("GetSaleConfirmationFormats", new object[0]);
            // Slot 0 holds the reply array.
            return ((SaleConfirmationFormat[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleConfirmationFormatsAsync() {
            // Null state shortcut.
            this.GetSaleConfirmationFormatsAsync(null);
        }
        
        /// <remarks/>
        public void GetSaleConfirmationFormatsAsync(object userState) {
            // Lazily builds the callback for sale confirmation formats.
            if ((this.GetSaleConfirmationFormatsOperationCompleted == null)) {
                this.GetSaleConfirmationFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleConfirmationFormatsOperationCompleted);
            }
            // Runs in the background and reports only through GetSaleConfirmationFormatsCompleted.
            this.InvokeAsync("GetSaleConfirmationFormats", new object[0], this.GetSaleConfirmationFormatsOperationCompleted, userState);
        }
        
        private void OnGetSaleConfirmationFormatsOperationCompleted(object arg) {
            // Unheard results are dropped.
            if ((this.GetSaleConfirmationFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with the raw results to the handler.
                this.GetSaleConfirmationFormatsCompleted(this, new GetSaleConfirmationFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponents/GetP" +
            "arcelAnnouncementFormats", RequestNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", ResponseNamespace="http://backoffice-service.example/ElvotecWebservice/WebserviceEnumerationComponent" +
            "s", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParcelAnnouncementFormat[] GetParcelAnnouncementFormats() {
            // Blocking fetch of the parcel announcement format list, the last lookup here,
            // following the same path as the others.
            object[] results = this.Invoke("GetParcelAnnouncementFormats", new object[0]);
            // Returns the deserialized array, or null when the slot is empty.
            return ((ParcelAnnouncementFormat[])(results[0]));
        }
        
        /// <remarks/>
        public void GetParcelAnnouncementFormatsAsync() {
            // Forwards with a null state.
            this.GetParcelAnnouncementFormatsAsync(null);
        }
        
        /// <remarks/>
        public void GetParcelAnnouncementFormatsAsync(object userState) {
            // Builds this operation's callback on the first asynchronous call.
            if ((this.GetParcelAnnouncementFormatsOperationCompleted == null)) {
                this.GetParcelAnnouncementFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParcelAnnouncementFormatsOperationCompleted);
            }
            // Errors during the call appear later in the Completed arguments rather than being
            // thrown here.
            this.InvokeAsync("GetParcelAnnouncementFormats", new object[0], this.GetParcelAnnouncementFormatsOperationCompleted, userState);
        }
        
        private void OnGetParcelAnnouncementFormatsOperationCompleted(object arg) {
            // No subscriber means nothing happens on completion.
            if ((this.GetParcelAnnouncementFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this client as sender, closing the asynchronous path for
                // this operation.
                this.GetParcelAnnouncementFormatsCompleted(this, new GetParcelAnnouncementFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
