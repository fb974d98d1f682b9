/*
 * Exposes fifteen remote SOAP operations of the product-base web service, covering shelf-label
 * records, gift card credentials and gift card types. Each operation has a blocking call and an
 * event-based asynchronous pair, all carried out by the SoapHttpClientProtocol base class. A
 * blocking method packs its arguments into an object array in parameter order, calls Invoke, and
 * casts element 0 of the returned array to the declared result type. An asynchronous method lazily
 * creates one SendOrPostCallback per operation, caches it in a field that later calls share, and
 * passes it to InvokeAsync with the caller's state; the matching private handler then wraps the
 * outcome in a typed event-args object and raises the completed event. Every operation names the
 * same authentication header member, so whatever that member holds at call time travels with the
 * request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The header attribute names a member of this proxy whose value is serialized as a SOAP
        /// header on the outgoing request. The document-method attribute fixes the SOAPAction URI,
        /// the request and response namespaces, literal XML serialization and the wrapped style,
        /// which places the arguments inside one element named after the operation. The action
        /// string is two literals that the compiler joins into one; editing either half changes the
        /// action the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/GetEs" +
            "lProductLabels", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEslProductLabelInfo[] GetEslProductLabels(EslProductLabelsFilter filter) {
            // Invoke looks up this method's metadata by the operation name and maps the array onto
            // its parameters by position, so the array order must match the parameter list. The
            // call blocks until the response is read, and transport or SOAP faults surface as
            // exceptions rather than as a return value.
            object[] results = this.Invoke("GetEslProductLabels", new object[] {
                        filter});
            // The operation has no out or ref parameters, so the deserialized return value is the
            // only element of the results array and sits at index 0.
            return ((ViewEslProductLabelInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: the caller needs no state back, so null is forwarded and later
        /// appears as UserState in the completed event.
        /// </summary>
        public void GetEslProductLabelsAsync(EslProductLabelsFilter filter) {
            this.GetEslProductLabelsAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the request and returns without waiting; the result arrives only through the
        /// completed event, never as a return value.
        /// </summary>
        public void GetEslProductLabelsAsync(EslProductLabelsFilter filter, object userState) {
            // The delegate is built on first use and cached in a field, so repeated asynchronous
            // calls reuse one instance rather than allocating a new one each time.
            if ((this.GetEslProductLabelsOperationCompleted == null)) {
                // The callback is bound to this instance's private handler, which turns the
                // untyped completion argument into the typed event.
                this.GetEslProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEslProductLabelsOperationCompleted);
            }
            // The base class captures the current synchronization context here and later posts the
            // callback through it, so in a UI application the completed event is raised on the
            // context that started the call. The userState object travels with the request and is
            // handed back unchanged.
            this.InvokeAsync("GetEslProductLabels", new object[] {
                        filter}, this.GetEslProductLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous call, whether it succeeded, failed or was cancelled; the
        /// outcome arrives as an InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnGetEslProductLabelsOperationCompleted(object arg) {
            // With no subscriber, the response and any error are dropped silently; attach a
            // handler before starting the call to be sure of seeing the result.
            if ((this.GetEslProductLabelsCompleted != null)) {
                // The cast is valid because the base class always passes InvokeCompletedEventArgs
                // to a callback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the typed
                // args object, which is where callers read the label array or inspect the failure.
                this.GetEslProductLabelsCompleted(this, new GetEslProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and wrapped literal binding as the other operations; the int parameter is
        /// serialized as an element named itemId inside the request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/GetSi" +
            "ngleEslProductLabel", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EslProductLabelInfo GetSingleEslProductLabel(int itemId) {
            // The int is boxed into the argument array, and Invoke serializes it by position
            // within the parameter list.
            object[] results = this.Invoke("GetSingleEslProductLabel", new object[] {
                        itemId});
            // A single record comes back rather than an array; index 0 holds whatever the
            // serializer produced for the response element.
            return ((EslProductLabelInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null state, so the completed handler cannot tell this call apart from other
        /// stateless calls.
        /// </summary>
        public void GetSingleEslProductLabelAsync(int itemId) {
            this.GetSingleEslProductLabelAsync(itemId, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync pattern as the other asynchronous
        /// methods, with its own cached field and handler.
        /// </summary>
        public void GetSingleEslProductLabelAsync(int itemId, object userState) {
            // This field is separate from the other operations' fields, so each operation's
            // completions reach only its own handler.
            if ((this.GetSingleEslProductLabelOperationCompleted == null)) {
                this.GetSingleEslProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEslProductLabelOperationCompleted);
            }
            // The single boxed itemId is sent exactly as in the blocking overload.
            this.InvokeAsync("GetSingleEslProductLabel", new object[] {
                        itemId}, this.GetSingleEslProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the completion into the event for single-label reads; nothing happens if no
        /// one subscribed.
        /// </summary>
        private void OnGetSingleEslProductLabelOperationCompleted(object arg) {
            if ((this.GetSingleEslProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array; the single record is still element 0
                // of it.
                this.GetSingleEslProductLabelCompleted(this, new GetSingleEslProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two arguments are wrapped, in declared order: the label record, then the Boolean flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/Update" +
            "EslProductLabel", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEslProductLabel(EslProductLabelInfo eslProductLabel, bool isForceUpdate) {
            // The record comes first and the flag second; swapping them in this array would
            // misalign them with the method's parameters during serialization.
            object[] results = this.Invoke("UpdateEslProductLabel", new object[] {
                        eslProductLabel,
                        isForceUpdate});
            // The returned int is unboxed from element 0, so the response must carry a value of
            // exactly that type for the cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments in the same order with a null state.
        /// </summary>
        public void UpdateEslProductLabelAsync(EslProductLabelInfo eslProductLabel, bool isForceUpdate) {
            this.UpdateEslProductLabelAsync(eslProductLabel, isForceUpdate, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call's argument order and adds the caller state as the final
        /// InvokeAsync argument.
        /// </summary>
        public void UpdateEslProductLabelAsync(EslProductLabelInfo eslProductLabel, bool isForceUpdate, object userState) {
            // Created once per proxy instance, then reused by later update calls.
            if ((this.UpdateEslProductLabelOperationCompleted == null)) {
                this.UpdateEslProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEslProductLabelOperationCompleted);
            }
            // Same two-element argument array as the blocking call; only the completion path
            // differs.
            this.InvokeAsync("UpdateEslProductLabel", new object[] {
                        eslProductLabel,
                        isForceUpdate}, this.UpdateEslProductLabelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous updates; the int result is inside the forwarded
        /// Results array.
        /// </summary>
        private void OnUpdateEslProductLabelOperationCompleted(object arg) {
            if ((this.UpdateEslProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded as is, so a failed update is visible only through the args
                // object and not as a thrown exception on the calling thread.
                this.UpdateEslProductLabelCompleted(this, new UpdateEslProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same record type as the update call but a different flag; the flag is sent as
        /// the second wrapped element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/Verif" +
            "yEslProductLabelInfo", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEslProductLabelInfo(EslProductLabelInfo eslProductLabel, bool isAddingRecord) {
            // Record first, flag second, matching the parameter order the base class reads when it
            // serializes the call.
            object[] results = this.Invoke("VerifyEslProductLabelInfo", new object[] {
                        eslProductLabel,
                        isAddingRecord});
            // The result is an array of exception-info records taken from element 0.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Stateless overload; null reaches the handler as UserState.
        /// </summary>
        public void VerifyEslProductLabelInfoAsync(EslProductLabelInfo eslProductLabel, bool isAddingRecord) {
            this.VerifyEslProductLabelInfoAsync(eslProductLabel, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same ordering of record and flag as the blocking verification call, with the state
        /// appended for InvokeAsync.
        /// </summary>
        public void VerifyEslProductLabelInfoAsync(EslProductLabelInfo eslProductLabel, bool isAddingRecord, object userState) {
            // The lazily created delegate is specific to verification and is shared by all later
            // verification calls on this proxy.
            if ((this.VerifyEslProductLabelInfoOperationCompleted == null)) {
                this.VerifyEslProductLabelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEslProductLabelInfoOperationCompleted);
            }
            // The callback field is passed by value, so a later reassignment of the field does not
            // affect calls already pending.
            this.InvokeAsync("VerifyEslProductLabelInfo", new object[] {
                        eslProductLabel,
                        isAddingRecord}, this.VerifyEslProductLabelInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for verification results whether or not the remote call succeeded.
        /// </summary>
        private void OnVerifyEslProductLabelInfoOperationCompleted(object arg) {
            if ((this.VerifyEslProductLabelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry the array of exception-info records, or the error if the call
                // failed.
                this.VerifyEslProductLabelInfoCompleted(this, new VerifyEslProductLabelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A parameterless operation: the request wrapper element has no children, yet the header
        /// is still sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewGift" +
            "CardCredentialInfo", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardCredentialInfo NewGiftCardCredentialInfo() {
            // An empty argument array is required rather than null because the operation declares
            // no parameters.
            object[] results = this.Invoke("NewGiftCardCredentialInfo", new object[0]);
            // The new credential record built by the service is element 0 of the results.
            return ((GiftCardCredentialInfo)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload of the parameterless call.
        /// </summary>
        public void NewGiftCardCredentialInfoAsync() {
            this.NewGiftCardCredentialInfoAsync(null);
        }
        
        /// <summary>
        /// The caller's state is the only argument, because the operation itself takes none.
        /// </summary>
        public void NewGiftCardCredentialInfoAsync(object userState) {
            // Lazily created once, like every other completion delegate here.
            if ((this.NewGiftCardCredentialInfoOperationCompleted == null)) {
                this.NewGiftCardCredentialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardCredentialInfoOperationCompleted);
            }
            // An empty argument array is passed here too, matching the blocking call.
            this.InvokeAsync("NewGiftCardCredentialInfo", new object[0], this.NewGiftCardCredentialInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the service-built credential record to subscribers of its completed event.
        /// </summary>
        private void OnNewGiftCardCredentialInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardCredentialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The record is reachable only through the args object's Results, never returned
                // directly.
                this.NewGiftCardCredentialInfoCompleted(this, new NewGiftCardCredentialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless operation; it asks the service for a filter object rather than
        /// building one locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewGift" +
            "CardCredentialsFilter", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardCredentialsFilter NewGiftCardCredentialsFilter() {
            // The empty array matches the zero-parameter signature.
            object[] results = this.Invoke("NewGiftCardCredentialsFilter", new object[0]);
            // The cast recovers the filter type from element 0; that filter can then be passed to
            // the credential list query.
            return ((GiftCardCredentialsFilter)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload with a null state.
        /// </summary>
        public void NewGiftCardCredentialsFilterAsync() {
            this.NewGiftCardCredentialsFilterAsync(null);
        }
        
        /// <summary>
        /// Same parameterless asynchronous pattern, with its own cached delegate.
        /// </summary>
        public void NewGiftCardCredentialsFilterAsync(object userState) {
            // Created once and reused by later filter requests on this proxy.
            if ((this.NewGiftCardCredentialsFilterOperationCompleted == null)) {
                this.NewGiftCardCredentialsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardCredentialsFilterOperationCompleted);
            }
            // No arguments are serialized; only the header and the empty wrapper element are sent.
            this.InvokeAsync("NewGiftCardCredentialsFilter", new object[0], this.NewGiftCardCredentialsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter-completed event if a handler is attached.
        /// </summary>
        private void OnNewGiftCardCredentialsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardCredentialsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.NewGiftCardCredentialsFilterCompleted(this, new NewGiftCardCredentialsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A single record argument is wrapped under its parameter name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/AddGift" +
            "CardCredential", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddGiftCardCredential(GiftCardCredentialInfo giftCardCredential) {
            // The credential record is the only element, at position 0, matching the single
            // parameter.
            object[] results = this.Invoke("AddGiftCardCredential", new object[] {
                        giftCardCredential});
            // The int the service returns is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload; the record is forwarded unchanged.
        /// </summary>
        public void AddGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential) {
            this.AddGiftCardCredentialAsync(giftCardCredential, null);
        }
        
        /// <summary>
        /// Same single-record payload as the blocking call, with the caller state appended.
        /// </summary>
        public void AddGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential, object userState) {
            // The cached delegate is tied to this add operation only.
            if ((this.AddGiftCardCredentialOperationCompleted == null)) {
                this.AddGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardCredentialOperationCompleted);
            }
            // The record object itself is placed in the array and is serialized when the request
            // is built.
            this.InvokeAsync("AddGiftCardCredential", new object[] {
                        giftCardCredential}, this.AddGiftCardCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for credential adds; the int result is in the forwarded Results.
        /// </summary>
        private void OnAddGiftCardCredentialOperationCompleted(object arg) {
            if ((this.AddGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error stays inside the args object, so subscribers must check it before trusting
                // the result.
                this.AddGiftCardCredentialCompleted(this, new AddGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removal by identifier; the int is wrapped as itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/Delete" +
            "GiftCardCredential", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGiftCardCredential(int itemId) {
            // The single boxed identifier is the only argument.
            object[] results = this.Invoke("DeleteGiftCardCredential", new object[] {
                        itemId});
            // The Boolean reply is unboxed from element 0; a non-Boolean value there would make
            // this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload.
        /// </summary>
        public void DeleteGiftCardCredentialAsync(int itemId) {
            this.DeleteGiftCardCredentialAsync(itemId, null);
        }
        
        /// <summary>
        /// Same identifier argument, with the caller state appended.
        /// </summary>
        public void DeleteGiftCardCredentialAsync(int itemId, object userState) {
            // Created on the first asynchronous delete, then reused.
            if ((this.DeleteGiftCardCredentialOperationCompleted == null)) {
                this.DeleteGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiftCardCredentialOperationCompleted);
            }
            // Identical argument array to the blocking delete call.
            this.InvokeAsync("DeleteGiftCardCredential", new object[] {
                        itemId}, this.DeleteGiftCardCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous deletes.
        /// </summary>
        private void OnDeleteGiftCardCredentialOperationCompleted(object arg) {
            if ((this.DeleteGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Boolean reply is inside the forwarded Results, and a transport failure
                // appears as Error.
                this.DeleteGiftCardCredentialCompleted(this, new DeleteGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List query that takes the filter object, which can come from the filter-creating
        /// operation above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/GetGif" +
            "tCardCredentials", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardCredentialInfo[] GetGiftCardCredentials(GiftCardCredentialsFilter filter) {
            // The filter is the only argument and is serialized as sent.
            object[] results = this.Invoke("GetGiftCardCredentials", new object[] {
                        filter});
            // The typed credential view array is taken from element 0.
            return ((ViewGiftCardCredentialInfo[])(results[0]));
        }
        
        /// <summary>
        /// Stateless overload of the list query.
        /// </summary>
        public void GetGiftCardCredentialsAsync(GiftCardCredentialsFilter filter) {
            this.GetGiftCardCredentialsAsync(filter, null);
        }
        
        /// <summary>
        /// Same filter argument as the blocking query, with the caller state appended.
        /// </summary>
        public void GetGiftCardCredentialsAsync(GiftCardCredentialsFilter filter, object userState) {
            // Cached delegate for list queries, created on first use.
            if ((this.GetGiftCardCredentialsOperationCompleted == null)) {
                this.GetGiftCardCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardCredentialsOperationCompleted);
            }
            // The filter object is put into the array as is, so later changes to it before
            // serialization could affect the request.
            this.InvokeAsync("GetGiftCardCredentials", new object[] {
                        filter}, this.GetGiftCardCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for credential list queries.
        /// </summary>
        private void OnGetGiftCardCredentialsOperationCompleted(object arg) {
            if ((this.GetGiftCardCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the view array for subscribers to read.
                this.GetGiftCardCredentialsCompleted(this, new GetGiftCardCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single credential read by identifier, sent as itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/GetSin" +
            "gleGiftCardCredential", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardCredentialInfo GetSingleGiftCardCredential(int itemId) {
            // The boxed identifier is the only argument.
            object[] results = this.Invoke("GetSingleGiftCardCredential", new object[] {
                        itemId});
            // One credential record is returned, not an array.
            return ((GiftCardCredentialInfo)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload.
        /// </summary>
        public void GetSingleGiftCardCredentialAsync(int itemId) {
            this.GetSingleGiftCardCredentialAsync(itemId, null);
        }
        
        /// <summary>
        /// Same identifier argument plus the caller state.
        /// </summary>
        public void GetSingleGiftCardCredentialAsync(int itemId, object userState) {
            // Cached delegate for single credential reads.
            if ((this.GetSingleGiftCardCredentialOperationCompleted == null)) {
                this.GetSingleGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardCredentialOperationCompleted);
            }
            // Identical argument array to the blocking read.
            this.InvokeAsync("GetSingleGiftCardCredential", new object[] {
                        itemId}, this.GetSingleGiftCardCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for single credential reads.
        /// </summary>
        private void OnGetSingleGiftCardCredentialOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The record is inside the forwarded Results at index 0.
                this.GetSingleGiftCardCredentialCompleted(this, new GetSingleGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-argument shape as the label update: record first, flag second.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/Upda" +
            "teGiftCardCredential", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCardCredential(GiftCardCredentialInfo giftCardCredential, bool isForceUpdate) {
            // Order matters: the record must precede the flag to match the parameter list.
            object[] results = this.Invoke("UpdateGiftCardCredential", new object[] {
                        giftCardCredential,
                        isForceUpdate});
            // The int reply is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments unchanged with a null state.
        /// </summary>
        public void UpdateGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential, bool isForceUpdate) {
            this.UpdateGiftCardCredentialAsync(giftCardCredential, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same record-then-flag order, with the caller state appended.
        /// </summary>
        public void UpdateGiftCardCredentialAsync(GiftCardCredentialInfo giftCardCredential, bool isForceUpdate, object userState) {
            // Cached delegate for credential updates.
            if ((this.UpdateGiftCardCredentialOperationCompleted == null)) {
                this.UpdateGiftCardCredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardCredentialOperationCompleted);
            }
            // Same two-element array as the blocking update.
            this.InvokeAsync("UpdateGiftCardCredential", new object[] {
                        giftCardCredential,
                        isForceUpdate}, this.UpdateGiftCardCredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for credential updates.
        /// </summary>
        private void OnUpdateGiftCardCredentialOperationCompleted(object arg) {
            if ((this.UpdateGiftCardCredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the int result or the error unchanged.
                this.UpdateGiftCardCredentialCompleted(this, new UpdateGiftCardCredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verification for credential records, mirroring the label verification shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/Veri" +
            "fyGiftCardCredentialInfo", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardCredentialInfo(GiftCardCredentialInfo giftCardCredential, bool isAddingRecord) {
            // Record first, then the flag, as the signature declares.
            object[] results = this.Invoke("VerifyGiftCardCredentialInfo", new object[] {
                        giftCardCredential,
                        isAddingRecord});
            // An array of exception-info records is taken from element 0.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Stateless overload.
        /// </summary>
        public void VerifyGiftCardCredentialInfoAsync(GiftCardCredentialInfo giftCardCredential, bool isAddingRecord) {
            this.VerifyGiftCardCredentialInfoAsync(giftCardCredential, isAddingRecord, null);
        }
        
        /// <summary>
        /// Same argument order, with the caller state appended.
        /// </summary>
        public void VerifyGiftCardCredentialInfoAsync(GiftCardCredentialInfo giftCardCredential, bool isAddingRecord, object userState) {
            // Cached delegate for credential verification.
            if ((this.VerifyGiftCardCredentialInfoOperationCompleted == null)) {
                this.VerifyGiftCardCredentialInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardCredentialInfoOperationCompleted);
            }
            // The argument array matches the blocking verification call.
            this.InvokeAsync("VerifyGiftCardCredentialInfo", new object[] {
                        giftCardCredential,
                        isAddingRecord}, this.VerifyGiftCardCredentialInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for credential verification.
        /// </summary>
        private void OnVerifyGiftCardCredentialInfoOperationCompleted(object arg) {
            if ((this.VerifyGiftCardCredentialInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the exception-info array; Error carries any call failure.
                this.VerifyGiftCardCredentialInfoCompleted(this, new VerifyGiftCardCredentialInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request for a new type record built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewGif" +
            "tCardTypeInfo", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTypeInfo NewGiftCardTypeInfo() {
            // The empty array matches the zero-parameter signature.
            object[] results = this.Invoke("NewGiftCardTypeInfo", new object[0]);
            // The new type record is element 0.
            return ((GiftCardTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload.
        /// </summary>
        public void NewGiftCardTypeInfoAsync() {
            this.NewGiftCardTypeInfoAsync(null);
        }
        
        /// <summary>
        /// Only the caller state is passed, since the operation has no parameters.
        /// </summary>
        public void NewGiftCardTypeInfoAsync(object userState) {
            // Cached delegate for type-record creation.
            if ((this.NewGiftCardTypeInfoOperationCompleted == null)) {
                this.NewGiftCardTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTypeInfoOperationCompleted);
            }
            // The empty argument array matches the blocking call.
            this.InvokeAsync("NewGiftCardTypeInfo", new object[0], this.NewGiftCardTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises the type-info event.
        /// </summary>
        private void OnNewGiftCardTypeInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged.
                this.NewGiftCardTypeInfoCompleted(this, new NewGiftCardTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless request for a type filter object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/NewGif" +
            "tCardTypesFilter", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTypesFilter NewGiftCardTypesFilter() {
            // No arguments are sent; the request carries only the header and an empty wrapper
            // element.
            object[] results = this.Invoke("NewGiftCardTypesFilter", new object[0]);
            // The filter object is element 0.
            return ((GiftCardTypesFilter)(results[0]));
        }
        
        /// <summary>
        /// Stateless overload.
        /// </summary>
        public void NewGiftCardTypesFilterAsync() {
            this.NewGiftCardTypesFilterAsync(null);
        }
        
        /// <summary>
        /// Same parameterless pattern with the caller state.
        /// </summary>
        public void NewGiftCardTypesFilterAsync(object userState) {
            // Cached delegate for type-filter requests.
            if ((this.NewGiftCardTypesFilterOperationCompleted == null)) {
                this.NewGiftCardTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTypesFilterOperationCompleted);
            }
            // The empty argument array matches the blocking call.
            this.InvokeAsync("NewGiftCardTypesFilter", new object[0], this.NewGiftCardTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for type-filter requests.
        /// </summary>
        private void OnNewGiftCardTypesFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter is inside the forwarded Results at index 0.
                this.NewGiftCardTypesFilterCompleted(this, new NewGiftCardTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two arguments are wrapped in order: the type record, then the Boolean flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/Webservice/WebserviceProductBaseComponents/AddGif" +
            "tCardType", RequestNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/Webservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddGiftCardType(GiftCardTypeInfo giftCardType, bool isAutoClaim) {
            // Record first, flag second, matching the declared parameter order.
            object[] results = this.Invoke("AddGiftCardType", new object[] {
                        giftCardType,
                        isAutoClaim});
            // The int reply is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null state.
        /// </summary>
        public void AddGiftCardTypeAsync(GiftCardTypeInfo giftCardType, bool isAutoClaim) {
            this.AddGiftCardTypeAsync(giftCardType, isAutoClaim, null);
        }
        
        /// <summary>
        /// Same record-then-flag order, with the caller state appended.
        /// </summary>
        public void AddGiftCardTypeAsync(GiftCardTypeInfo giftCardType, bool isAutoClaim, object userState) {
            // Cached delegate for type adds, created on first use.
            if ((this.AddGiftCardTypeOperationCompleted == null)) {
                this.AddGiftCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardTypeOperationCompleted);
            }
            // Same two-element array as the blocking add.
            this.InvokeAsync("AddGiftCardType", new object[] {
                        giftCardType,
                        isAutoClaim}, this.AddGiftCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous type adds, the last operation on this proxy.
        /// </summary>
        private void OnAddGiftCardTypeOperationCompleted(object arg) {
            if ((this.AddGiftCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the int result or the error unchanged to subscribers.
                this.AddGiftCardTypeCompleted(this, new AddGiftCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
