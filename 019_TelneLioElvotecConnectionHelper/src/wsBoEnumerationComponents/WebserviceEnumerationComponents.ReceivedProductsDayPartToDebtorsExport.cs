/*
 * Client-side SOAP calls that fetch lists of enumeration values from a back-office web service.
 * There is one operation per list, and each takes no arguments and returns a typed array. Every
 * operation comes in three forms: a blocking method that sends the request through the base class
 * Invoke and casts the first returned element, an Async pair that starts the same request through
 * InvokeAsync, and a private completion handler that turns the base class's
 * InvokeCompletedEventArgs into an operation-specific event. The Async forms keep one callback
 * field per operation, created on first use and reused afterwards. Each request carries the class
 * member named ElvotecAuthenticateTokenValue as a SOAP header, so its value at call time is what
 * the service receives.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the framework serialize the member named
        /// ElvotecAuthenticateTokenValue into the request header. The SoapDocumentMethod attribute
        /// fixes the SOAPAction string and, with Literal use and Wrapped style, produces a request
        /// body of one element named after the operation in RequestNamespace. The reply is expected
        /// inside an element in ResponseNamespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Ge" +
            "tReceivedProductsDayPartType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductsDayPart[] GetReceivedProductsDayPartType() {
            // Invoke looks up this method's SOAP description by the string name, so the string
            // must stay identical to the C# method name or the call fails before sending. The
            // empty array matches the operation's lack of parameters. The call blocks until the
            // reply arrives and throws on a SOAP fault or a transport failure rather than
            // returning.
            object[] results = this.Invoke("GetReceivedProductsDayPartType", new object[0]);
            // Invoke returns the return value first, followed by any out parameters. This
            // operation has no out parameters, so slot 0 holds the deserialized array, and the
            // cast only restores its static type.
            return ((ReceivedProductsDayPart[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards null as the user state. The result still arrives only
        /// through GetReceivedProductsDayPartTypeCompleted, never as a return value.
        /// </summary>
        public void GetReceivedProductsDayPartTypeAsync() {
            this.GetReceivedProductsDayPartTypeAsync(null);
        }
        
        /// <summary>
        /// Starts the request without blocking the caller. userState comes back unchanged in the
        /// completion args, so callers can match overlapping calls or pass it to the base class
        /// CancelAsync.
        /// </summary>
        public void GetReceivedProductsDayPartTypeAsync(object userState) {
            // The callback delegate is built once per client instance and reused by every later
            // asynchronous call of this operation, so repeated calls do not allocate a new
            // delegate.
            if ((this.GetReceivedProductsDayPartTypeOperationCompleted == null)) {
                // The delegate points at the private handler below, which is the only route from
                // the base class back to the public event.
                this.GetReceivedProductsDayPartTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductsDayPartTypeOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when the call starts and
            // later posts the callback through it. In a UI application, the completion handler
            // therefore runs on the thread that started the call.
            this.InvokeAsync("GetReceivedProductsDayPartType", new object[0], this.GetReceivedProductsDayPartTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call after it ends, whether it succeeded, failed or was
        /// cancelled, and receives the base class's untyped completion data.
        /// </summary>
        private void OnGetReceivedProductsDayPartTypeOperationCompleted(object arg) {
            // With no subscriber, the result, including any error, is discarded without notice. A
            // handler attached only after the call has completed never sees that call.
            if ((this.GetReceivedProductsDayPartTypeCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through into the typed args.
                // Results is the same object array whose slot 0 the blocking path returns.
                this.GetReceivedProductsDayPartTypeCompleted(this, new GetReceivedProductsDayPartTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and SOAP binding as the other operations; only the action suffix and the
        /// body element name change. The action string keeps the underscore of the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Ge" +
            "tReceivedProducts_CountType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProducts_CountType[] GetReceivedProducts_CountType() {
            // The name string includes the underscore, because Invoke matches it against the
            // method name exactly, character for character.
            object[] results = this.Invoke("GetReceivedProducts_CountType", new object[0]);
            // Slot 0 is the only element, since the operation has no out parameters. A reply of
            // another type would make this cast throw InvalidCastException.
            return ((ReceivedProducts_CountType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state to the overload below, so both forms share the same
        /// callback field and event.
        /// </summary>
        public void GetReceivedProducts_CountTypeAsync() {
            this.GetReceivedProducts_CountTypeAsync(null);
        }
        
        /// <summary>
        /// Multiple calls may be outstanding at once. Each call's userState is what lets a
        /// subscriber of GetReceivedProducts_CountTypeCompleted tell them apart.
        /// </summary>
        public void GetReceivedProducts_CountTypeAsync(object userState) {
            // Lazy creation means the field stays null until the first asynchronous call of this
            // operation, and it stays set for the lifetime of this instance.
            if ((this.GetReceivedProducts_CountTypeOperationCompleted == null)) {
                this.GetReceivedProducts_CountTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProducts_CountTypeOperationCompleted);
            }
            // Returns as soon as the request is queued. Errors surface later in the event args'
            // Error property, not as an exception here.
            this.InvokeAsync("GetReceivedProducts_CountType", new object[0], this.GetReceivedProducts_CountTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped base-class completion to the operation-specific event.
        /// </summary>
        private void OnGetReceivedProducts_CountTypeOperationCompleted(object arg) {
            // The null check avoids a NullReferenceException when nobody has subscribed. In that
            // case the outcome is simply lost.
            if ((this.GetReceivedProducts_CountTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the same Results array; the error and cancellation flags are
                // copied as received.
                this.GetReceivedProducts_CountTypeCompleted(this, new GetReceivedProducts_CountTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix and wrapper element name are GetProductListSelectionType, which differs
        /// from the returned element type RowsSelectionType; only the latter governs
        /// deserialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Ge" +
            "tProductListSelectionType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RowsSelectionType[] GetProductListSelectionType() {
            // The operation name string, not the return type, identifies which SOAP description
            // Invoke uses.
            object[] results = this.Invoke("GetProductListSelectionType", new object[0]);
            // The cast targets RowsSelectionType[], which is the type the serializer was told to
            // produce for this method's return value.
            return ((RowsSelectionType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state; completion is reported through
        /// GetProductListSelectionTypeCompleted.
        /// </summary>
        public void GetProductListSelectionTypeAsync() {
            this.GetProductListSelectionTypeAsync(null);
        }
        
        /// <summary>
        /// userState is carried through unchanged and comes back in the completion args.
        /// </summary>
        public void GetProductListSelectionTypeAsync(object userState) {
            // Builds the callback once, then reuses it for every later call on this client.
            if ((this.GetProductListSelectionTypeOperationCompleted == null)) {
                this.GetProductListSelectionTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListSelectionTypeOperationCompleted);
            }
            // Queues the request with no parameters and returns immediately; the handler below
            // runs when the reply, an error or a cancellation arrives.
            this.InvokeAsync("GetProductListSelectionType", new object[0], this.GetProductListSelectionTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class through the cached delegate, on the context captured when the
        /// call started.
        /// </summary>
        private void OnGetProductListSelectionTypeOperationCompleted(object arg) {
            // Without a subscriber, nothing is raised and the reply is discarded.
            if ((this.GetProductListSelectionTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this client as sender, passing through the results,
                // error, cancellation flag and user state.
                this.GetProductListSelectionTypeCompleted(this, new GetProductListSelectionTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and binding mirror the other operations; the action ends in
        /// GetExchangePriceModificationType.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "ExchangePriceModificationType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExchangePriceModificationType[] GetExchangePriceModificationType() {
            // Blocks the calling thread for the full round trip. UI code can use the Async form
            // instead to keep the thread free.
            object[] results = this.Invoke("GetExchangePriceModificationType", new object[0]);
            // Slot 0 carries the return value; there are no out parameters to follow it.
            return ((ExchangePriceModificationType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetExchangePriceModificationTypeAsync() {
            this.GetExchangePriceModificationTypeAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form; pair it with a handler on GetExchangePriceModificationTypeCompleted
        /// to receive the array.
        /// </summary>
        public void GetExchangePriceModificationTypeAsync(object userState) {
            // The callback field is shared by all asynchronous calls of this operation on this
            // instance and is set only once.
            if ((this.GetExchangePriceModificationTypeOperationCompleted == null)) {
                this.GetExchangePriceModificationTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExchangePriceModificationTypeOperationCompleted);
            }
            // The operation name must match the blocking method's name, since the base class uses
            // it to find the SOAP description for both paths.
            this.InvokeAsync("GetExchangePriceModificationType", new object[0], this.GetExchangePriceModificationTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion for every asynchronous GetExchangePriceModificationType call,
        /// whatever its outcome.
        /// </summary>
        private void OnGetExchangePriceModificationTypeOperationCompleted(object arg) {
            // An absent subscriber means the outcome, including failures, goes unnoticed.
            if ((this.GetExchangePriceModificationTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the generic args so subscribers get operation-specific event args.
                this.GetExchangePriceModificationTypeCompleted(this, new GetExchangePriceModificationTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same authentication header and document-literal wrapped binding; the action suffix is
        /// GetCashDeclarationGenerateJournalType.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "CashDeclarationGenerateJournalType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationGenerateJournalType[] GetCashDeclarationGenerateJournalType() {
            // Throws a SoapException if the service answers with a fault, and a WebException on
            // transport failure.
            object[] results = this.Invoke("GetCashDeclarationGenerateJournalType", new object[0]);
            // Returns the deserialized array held in the first and only slot.
            return ((CashDeclarationGenerateJournalType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetCashDeclarationGenerateJournalTypeAsync() {
            this.GetCashDeclarationGenerateJournalTypeAsync(null);
        }
        
        /// <summary>
        /// The user state given here is what CancelAsync needs in order to cancel this particular
        /// pending call.
        /// </summary>
        public void GetCashDeclarationGenerateJournalTypeAsync(object userState) {
            // Created on first use, then reused.
            if ((this.GetCashDeclarationGenerateJournalTypeOperationCompleted == null)) {
                this.GetCashDeclarationGenerateJournalTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationGenerateJournalTypeOperationCompleted);
            }
            // Queues the request and returns at once; the outcome is reported through the
            // callback.
            this.InvokeAsync("GetCashDeclarationGenerateJournalType", new object[0], this.GetCashDeclarationGenerateJournalTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous call ends, on the captured synchronization context.
        /// </summary>
        private void OnGetCashDeclarationGenerateJournalTypeOperationCompleted(object arg) {
            // No subscriber, no notification; the result is dropped.
            if ((this.GetCashDeclarationGenerateJournalTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through the same four completion values as every other handler in this
                // class.
                this.GetCashDeclarationGenerateJournalTypeCompleted(this, new GetCashDeclarationGenerateJournalTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action and wrapper element name are GetCashDeclarationJournalIntervalType; the header
        /// and namespaces are unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "CashDeclarationJournalIntervalType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationJournalIntervalType[] GetCashDeclarationJournalIntervalType() {
            // Sends an empty parameter list, since the operation takes no inputs.
            object[] results = this.Invoke("GetCashDeclarationJournalIntervalType", new object[0]);
            // The cast assumes the reply matches the declared return type.
            return ((CashDeclarationJournalIntervalType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetCashDeclarationJournalIntervalTypeAsync() {
            this.GetCashDeclarationJournalIntervalTypeAsync(null);
        }
        
        /// <summary>
        /// userState flows through to GetCashDeclarationJournalIntervalTypeCompleted.
        /// </summary>
        public void GetCashDeclarationJournalIntervalTypeAsync(object userState) {
            // Lazily creates the reusable callback delegate.
            if ((this.GetCashDeclarationJournalIntervalTypeOperationCompleted == null)) {
                this.GetCashDeclarationJournalIntervalTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalIntervalTypeOperationCompleted);
            }
            // The operation name here must match the blocking method's name exactly.
            this.InvokeAsync("GetCashDeclarationJournalIntervalType", new object[0], this.GetCashDeclarationJournalIntervalTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into the typed event for this operation.
        /// </summary>
        private void OnGetCashDeclarationJournalIntervalTypeOperationCompleted(object arg) {
            // Guards against raising an event with no subscribers.
            if ((this.GetCashDeclarationJournalIntervalTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Error and Cancelled from these args to learn whether the call
                // succeeded.
                this.GetCashDeclarationJournalIntervalTypeCompleted(this, new GetCashDeclarationJournalIntervalTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix and wrapper element name are GetAddressFormat, with the same header and
        /// namespaces as the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "AddressFormat", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddressFormat[] GetAddressFormat() {
            // The synchronous round trip; it returns only after the full reply has been
            // deserialized.
            object[] results = this.Invoke("GetAddressFormat", new object[0]);
            // The first slot is the deserialized AddressFormat array.
            return ((AddressFormat[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetAddressFormatAsync() {
            this.GetAddressFormatAsync(null);
        }
        
        /// <summary>
        /// Asynchronous variant; the result is delivered through GetAddressFormatCompleted.
        /// </summary>
        public void GetAddressFormatAsync(object userState) {
            // One delegate per client instance, created on first need.
            if ((this.GetAddressFormatOperationCompleted == null)) {
                this.GetAddressFormatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressFormatOperationCompleted);
            }
            // The callback is posted through the context captured at this call.
            this.InvokeAsync("GetAddressFormat", new object[0], this.GetAddressFormatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetAddressFormat calls started with InvokeAsync.
        /// </summary>
        private void OnGetAddressFormatOperationCompleted(object arg) {
            // Skips the event when nobody listens.
            if ((this.GetAddressFormatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the generic ones and raises the event with this
                // client as sender.
                this.GetAddressFormatCompleted(this, new GetAddressFormatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetSaleOrderCancellationRecipients; the binding and header match the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "SaleOrderCancellationRecipients", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderCancellationRecipients[] GetSaleOrderCancellationRecipients() {
            // Blocking call with no arguments; a fault or network failure surfaces as an exception
            // here.
            object[] results = this.Invoke("GetSaleOrderCancellationRecipients", new object[0]);
            // Slot 0 holds the returned array.
            return ((SaleOrderCancellationRecipients[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetSaleOrderCancellationRecipientsAsync() {
            this.GetSaleOrderCancellationRecipientsAsync(null);
        }
        
        /// <summary>
        /// The caller's userState travels with the call and returns in the completion args.
        /// </summary>
        public void GetSaleOrderCancellationRecipientsAsync(object userState) {
            // Callback creation is deferred until the first asynchronous use.
            if ((this.GetSaleOrderCancellationRecipientsOperationCompleted == null)) {
                this.GetSaleOrderCancellationRecipientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderCancellationRecipientsOperationCompleted);
            }
            // Same operation name as the blocking form, which lets both share one SOAP
            // description.
            this.InvokeAsync("GetSaleOrderCancellationRecipients", new object[0], this.GetSaleOrderCancellationRecipientsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for asynchronous GetSaleOrderCancellationRecipients calls.
        /// </summary>
        private void OnGetSaleOrderCancellationRecipientsOperationCompleted(object arg) {
            // The result is discarded if no handler is attached.
            if ((this.GetSaleOrderCancellationRecipientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the results array, any error, the cancellation flag and the
                // original user state.
                this.GetSaleOrderCancellationRecipientsCompleted(this, new GetSaleOrderCancellationRecipientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetDigitalProcessingType; otherwise identical in binding to its
        /// neighbours.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "DigitalProcessingType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DigitalProcessingType[] GetDigitalProcessingType() {
            // Invoke serializes an empty wrapper element, because there are no parameters.
            object[] results = this.Invoke("GetDigitalProcessingType", new object[0]);
            // The returned array comes from slot 0.
            return ((DigitalProcessingType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetDigitalProcessingTypeAsync() {
            this.GetDigitalProcessingTypeAsync(null);
        }
        
        /// <summary>
        /// Starts GetDigitalProcessingType without blocking the caller.
        /// </summary>
        public void GetDigitalProcessingTypeAsync(object userState) {
            // Reuses the delegate after the first call.
            if ((this.GetDigitalProcessingTypeOperationCompleted == null)) {
                this.GetDigitalProcessingTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDigitalProcessingTypeOperationCompleted);
            }
            // Queues the request; the handler runs later through the captured context.
            this.InvokeAsync("GetDigitalProcessingType", new object[0], this.GetDigitalProcessingTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished call to the typed event.
        /// </summary>
        private void OnGetDigitalProcessingTypeOperationCompleted(object arg) {
            // No subscriber means no callback.
            if ((this.GetDigitalProcessingTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and raises the event for this operation.
                this.GetDigitalProcessingTypeCompleted(this, new GetDigitalProcessingTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetPosEventSource, with the same header and namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "PosEventSource", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosEventSource[] GetPosEventSource() {
            // The synchronous path: it waits for the reply before returning.
            object[] results = this.Invoke("GetPosEventSource", new object[0]);
            // Casts the single returned value to its declared array type.
            return ((PosEventSource[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetPosEventSourceAsync() {
            this.GetPosEventSourceAsync(null);
        }
        
        /// <summary>
        /// userState lets a subscriber of GetPosEventSourceCompleted tell concurrent calls apart.
        /// </summary>
        public void GetPosEventSourceAsync(object userState) {
            // Created once per instance.
            if ((this.GetPosEventSourceOperationCompleted == null)) {
                this.GetPosEventSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosEventSourceOperationCompleted);
            }
            // The operation name must stay in step with the blocking method's name.
            this.InvokeAsync("GetPosEventSource", new object[0], this.GetPosEventSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per asynchronous GetPosEventSource call.
        /// </summary>
        private void OnGetPosEventSourceOperationCompleted(object arg) {
            // Does nothing without subscribers.
            if ((this.GetPosEventSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event with this client as sender.
                this.GetPosEventSourceCompleted(this, new GetPosEventSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetSeverity; the binding matches the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "Severity", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Severity[] GetSeverity() {
            // Blocking request with no parameters.
            object[] results = this.Invoke("GetSeverity", new object[0]);
            // The deserialized Severity array is in slot 0.
            return ((Severity[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetSeverityAsync() {
            this.GetSeverityAsync(null);
        }
        
        /// <summary>
        /// Non-blocking request; the result arrives in GetSeverityCompleted.
        /// </summary>
        public void GetSeverityAsync(object userState) {
            // The delegate is built on first use only.
            if ((this.GetSeverityOperationCompleted == null)) {
                this.GetSeverityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeverityOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("GetSeverity", new object[0], this.GetSeverityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSeverity.
        /// </summary>
        private void OnGetSeverityOperationCompleted(object arg) {
            // The outcome is lost if nobody subscribed.
            if ((this.GetSeverityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the same four completion values.
                this.GetSeverityCompleted(this, new GetSeverityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetPosProductEntryZipCodeStreetNumberAction; the header and namespaces are
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "PosProductEntryZipCodeStreetNumberAction", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosProductEntryZipCodeStreetNumberAction[] GetPosProductEntryZipCodeStreetNumberAction() {
            // The long name string must still match the method name exactly for Invoke to find its
            // description.
            object[] results = this.Invoke("GetPosProductEntryZipCodeStreetNumberAction", new object[0]);
            // Slot 0 carries the returned array.
            return ((PosProductEntryZipCodeStreetNumberAction[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetPosProductEntryZipCodeStreetNumberActionAsync() {
            this.GetPosProductEntryZipCodeStreetNumberActionAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of the call above.
        /// </summary>
        public void GetPosProductEntryZipCodeStreetNumberActionAsync(object userState) {
            // Caches the callback for reuse.
            if ((this.GetPosProductEntryZipCodeStreetNumberActionOperationCompleted == null)) {
                this.GetPosProductEntryZipCodeStreetNumberActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosProductEntryZipCodeStreetNumberActionOperationCompleted);
            }
            // Uses the same operation name as the blocking form.
            this.InvokeAsync("GetPosProductEntryZipCodeStreetNumberAction", new object[0], this.GetPosProductEntryZipCodeStreetNumberActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion of the asynchronous call.
        /// </summary>
        private void OnGetPosProductEntryZipCodeStreetNumberActionOperationCompleted(object arg) {
            // Skips raising the event when there is no subscriber.
            if ((this.GetPosProductEntryZipCodeStreetNumberActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetPosProductEntryZipCodeStreetNumberActionCompleted with typed args.
                this.GetPosProductEntryZipCodeStreetNumberActionCompleted(this, new GetPosProductEntryZipCodeStreetNumberActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and wrapper element are named GetInterbrancheDefaultOrdering, while the
        /// returned element type is InterbrancheDefaultOrderMethod.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "InterbrancheDefaultOrdering", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InterbrancheDefaultOrderMethod[] GetInterbrancheDefaultOrdering() {
            // The string must match this method's name, GetInterbrancheDefaultOrdering, not the
            // return type's name.
            object[] results = this.Invoke("GetInterbrancheDefaultOrdering", new object[0]);
            // Casts to InterbrancheDefaultOrderMethod[], the declared return type.
            return ((InterbrancheDefaultOrderMethod[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetInterbrancheDefaultOrderingAsync() {
            this.GetInterbrancheDefaultOrderingAsync(null);
        }
        
        /// <summary>
        /// Delivers its result through GetInterbrancheDefaultOrderingCompleted.
        /// </summary>
        public void GetInterbrancheDefaultOrderingAsync(object userState) {
            // Lazily creates the shared callback.
            if ((this.GetInterbrancheDefaultOrderingOperationCompleted == null)) {
                this.GetInterbrancheDefaultOrderingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInterbrancheDefaultOrderingOperationCompleted);
            }
            // Queues the request without parameters.
            this.InvokeAsync("GetInterbrancheDefaultOrdering", new object[0], this.GetInterbrancheDefaultOrderingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to the typed event.
        /// </summary>
        private void OnGetInterbrancheDefaultOrderingOperationCompleted(object arg) {
            // No subscriber, no event.
            if ((this.GetInterbrancheDefaultOrderingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values through unchanged.
                this.GetInterbrancheDefaultOrderingCompleted(this, new GetInterbrancheDefaultOrderingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetReceivedProductsReservationAlgorithms; the element type is the singular
        /// ReceivedProductsReservationAlgorithm.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "ReceivedProductsReservationAlgorithms", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductsReservationAlgorithm[] GetReceivedProductsReservationAlgorithms() {
            // Blocking call; it throws on a fault or transport error.
            object[] results = this.Invoke("GetReceivedProductsReservationAlgorithms", new object[0]);
            // The array in slot 0 is cast to its declared type.
            return ((ReceivedProductsReservationAlgorithm[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetReceivedProductsReservationAlgorithmsAsync() {
            this.GetReceivedProductsReservationAlgorithmsAsync(null);
        }
        
        /// <summary>
        /// Asynchronous variant with a caller-supplied user state.
        /// </summary>
        public void GetReceivedProductsReservationAlgorithmsAsync(object userState) {
            // One delegate per instance, created on demand.
            if ((this.GetReceivedProductsReservationAlgorithmsOperationCompleted == null)) {
                this.GetReceivedProductsReservationAlgorithmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductsReservationAlgorithmsOperationCompleted);
            }
            // Returns once the request is queued.
            this.InvokeAsync("GetReceivedProductsReservationAlgorithms", new object[0], this.GetReceivedProductsReservationAlgorithmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this operation.
        /// </summary>
        private void OnGetReceivedProductsReservationAlgorithmsOperationCompleted(object arg) {
            // Drops the outcome when unobserved.
            if ((this.GetReceivedProductsReservationAlgorithmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event.
                this.GetReceivedProductsReservationAlgorithmsCompleted(this, new GetReceivedProductsReservationAlgorithmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetGeneratePurchaseOrdersDestinationFilters; the returned element type is
        /// the singular GeneratePurchaseOrdersDestinationFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "GeneratePurchaseOrdersDestinationFilters", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GeneratePurchaseOrdersDestinationFilter[] GetGeneratePurchaseOrdersDestinationFilters() {
            // Waits for the reply; the name string matches the method name.
            object[] results = this.Invoke("GetGeneratePurchaseOrdersDestinationFilters", new object[0]);
            // The deserialized filters are in slot 0.
            return ((GeneratePurchaseOrdersDestinationFilter[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetGeneratePurchaseOrdersDestinationFiltersAsync() {
            this.GetGeneratePurchaseOrdersDestinationFiltersAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form; the result comes through
        /// GetGeneratePurchaseOrdersDestinationFiltersCompleted.
        /// </summary>
        public void GetGeneratePurchaseOrdersDestinationFiltersAsync(object userState) {
            // Creates the callback once, then reuses it.
            if ((this.GetGeneratePurchaseOrdersDestinationFiltersOperationCompleted == null)) {
                this.GetGeneratePurchaseOrdersDestinationFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGeneratePurchaseOrdersDestinationFiltersOperationCompleted);
            }
            // Queues the request and returns at once.
            this.InvokeAsync("GetGeneratePurchaseOrdersDestinationFilters", new object[0], this.GetGeneratePurchaseOrdersDestinationFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes.
        /// </summary>
        private void OnGetGeneratePurchaseOrdersDestinationFiltersOperationCompleted(object arg) {
            // Ignored if nobody subscribed.
            if ((this.GetGeneratePurchaseOrdersDestinationFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event.
                this.GetGeneratePurchaseOrdersDestinationFiltersCompleted(this, new GetGeneratePurchaseOrdersDestinationFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Action suffix GetDebtorsExportFileType, with the same header and namespaces as every
        /// other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/Get" +
            "DebtorsExportFileType", RequestNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://retail-backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorsExportFileType[] GetDebtorsExportFileType() {
            // The blocking round trip for the debtors export file types.
            object[] results = this.Invoke("GetDebtorsExportFileType", new object[0]);
            // Slot 0 holds the returned array.
            return ((DebtorsExportFileType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetDebtorsExportFileTypeAsync() {
            this.GetDebtorsExportFileTypeAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; the result arrives through GetDebtorsExportFileTypeCompleted.
        /// </summary>
        public void GetDebtorsExportFileTypeAsync(object userState) {
            // Deferred, one-time creation of the callback delegate.
            if ((this.GetDebtorsExportFileTypeOperationCompleted == null)) {
                this.GetDebtorsExportFileTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsExportFileTypeOperationCompleted);
            }
            // Queues the request; the handler runs later on the captured context.
            this.InvokeAsync("GetDebtorsExportFileType", new object[0], this.GetDebtorsExportFileTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for asynchronous GetDebtorsExportFileType calls.
        /// </summary>
        private void OnGetDebtorsExportFileTypeOperationCompleted(object arg) {
            // When no handler is attached, the result and any error are dropped.
            if ((this.GetDebtorsExportFileTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class completion values in the operation's typed args and raises
                // the event.
                this.GetDebtorsExportFileTypeCompleted(this, new GetDebtorsExportFileTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
