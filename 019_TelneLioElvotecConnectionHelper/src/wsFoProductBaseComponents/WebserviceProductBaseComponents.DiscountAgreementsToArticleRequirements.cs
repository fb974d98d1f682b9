/*
 * Client proxy that calls a SOAP web service over HTTP to read discount agreement classifications,
 * discount agreements, disposal fees, discount article requirement rows and discount article
 * requirements. Each remote operation can be reached three ways. A blocking method calls Invoke
 * and casts the first element of the returned object array. Two Async overloads start InvokeAsync
 * with an optional user state, and a private completion callback wraps the base class's result in
 * a typed event argument and raises the matching Completed event. The Async overloads create one
 * SendOrPostCallback per operation on first use and keep it in a field, and the remote methods
 * here are marked to send the SOAP header held in the ElvotecAuthenticateTokenValue member with
 * each request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnGetAllDiscountAgreementClassificationIdsOperationCompleted(object arg) {
            // Runs through the SendOrPostCallback that InvokeAsync posts on completion, so it
            // executes on the synchronization context that was current when the asynchronous call
            // started. With no subscriber, the result, any error and the cancellation flag are
            // dropped without notice; the null check only avoids invoking an empty delegate.
            if ((this.GetAllDiscountAgreementClassificationIdsCompleted != null)) {
                // The base class hands over its completion data as a plain object; the cast
                // recovers Results, Error, Cancelled and UserState, which are passed on as they
                // are.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument wraps the raw Results array, so handlers read a typed result
                // instead of indexing the object array. Sender is this proxy, so one handler can
                // serve several proxy instances.
                this.GetAllDiscountAgreementClassificationIdsCompleted(this, new GetAllDiscountAgreementClassificationIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntAgreementClassifications", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountAgreementClassificationInfo[] GetModifiedDiscountAgreementClassifications(System.DateTime lastModifiedDateTime) {
            // Blocks the calling thread until the response arrives. Invoke finds this method's
            // SOAP metadata by the name string, so the string must equal the method name. With
            // wrapped literal style the argument is written as element lastModifiedDateTime inside
            // a wrapper element named after the operation, and that element name comes from the C#
            // parameter name, so renaming the parameter changes what is sent. A SOAP fault
            // surfaces as a SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("GetModifiedDiscountAgreementClassifications", new object[] {
                        lastModifiedDateTime});
            // In a wrapped response the service's return value is the first and only element of
            // results, so index 0 holds the whole changed-since list.
            return ((ModifiedDiscountAgreementClassificationInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetModifiedDiscountAgreementClassificationsAsync(System.DateTime lastModifiedDateTime) {
            // Same call with a null user state; handlers then see a null UserState and cannot tell
            // this call apart from other calls to the same operation.
            this.GetModifiedDiscountAgreementClassificationsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountAgreementClassificationsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback delegate is created on first use and kept in a field, so repeated async
            // calls for this operation share one delegate, and per-call data travels only in
            // userState.
            if ((this.GetModifiedDiscountAgreementClassificationsOperationCompleted == null)) {
                // Binds the private completion handler below, which turns the base class's
                // completion data into the public Completed event.
                this.GetModifiedDiscountAgreementClassificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountAgreementClassificationsOperationCompleted);
            }
            // Returns at once. InvokeAsync sends the request in the background and later posts the
            // cached callback with the results, error, cancellation flag and this userState.
            // Passing the same userState to CancelAsync targets this call.
            this.InvokeAsync("GetModifiedDiscountAgreementClassifications", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountAgreementClassificationsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountAgreementClassificationsOperationCompleted(object arg) {
            // Handlers learn of a failed or cancelled call only through the Error and Cancelled
            // values passed on here, so they need to check those before using the result.
            if ((this.GetModifiedDiscountAgreementClassificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array has the same shape the blocking method gets from Invoke, with
                // the classification list at index 0.
                this.GetModifiedDiscountAgreementClassificationsCompleted(this, new GetModifiedDiscountAgreementClassificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntAgreementClassificationsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountAgreementClassificationsCount(System.DateTime lastSynchronizationDateTime) {
            // Same wrapped literal call as the list method, but the parameter element is named
            // lastSynchronizationDateTime. The two names differ, so each must stay as the service
            // expects. XmlSerializer writes the DateTime as an xsd:dateTime whose text depends on
            // the value's Kind (Utc, Local or Unspecified), so the same clock time can reach the
            // service with or without an offset.
            object[] results = this.Invoke("GetModifiedDiscountAgreementClassificationsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count arrives boxed at index 0 and the cast unboxes it. Example: a response
            // holding 42 deserializes to results = { 42 }, and this returns 42.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountAgreementClassificationsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null user state, so completion cannot be matched to a
            // caller-supplied token.
            this.GetModifiedDiscountAgreementClassificationsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountAgreementClassificationsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Uses a callback field separate from the list operation's, so completion of a count
            // call raises only the count event.
            if ((this.GetModifiedDiscountAgreementClassificationsCountOperationCompleted == null)) {
                this.GetModifiedDiscountAgreementClassificationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountAgreementClassificationsCountOperationCompleted);
            }
            // The completion handler later receives results[0] as the boxed count, the same value
            // the blocking method unboxes.
            this.InvokeAsync("GetModifiedDiscountAgreementClassificationsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountAgreementClassificationsCountOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountAgreementClassificationsCountOperationCompleted(object arg) {
            // With no handler, the count and any failure are discarded; attaching the handler
            // before starting the call makes sure it is in place when the callback runs.
            if ((this.GetModifiedDiscountAgreementClassificationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountAgreementClassificationsCountCompleted(this, new GetModifiedDiscountAgreementClassificationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDiscountAgr" +
            "eementIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountAgreementIds() {
            // No parameters, so an empty object array is passed and the request body is just the
            // wrapper element named after the operation, with no children. The authentication
            // header is still attached because of the SoapHeader attribute.
            object[] results = this.Invoke("GetAllDiscountAgreementIds", new object[0]);
            // The id array is the single response value at index 0.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountAgreementIdsAsync() {
            // Forwards with a null user state.
            this.GetAllDiscountAgreementIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountAgreementIdsAsync(object userState) {
            // The first async call for this operation creates the callback, and later calls reuse
            // it.
            if ((this.GetAllDiscountAgreementIdsOperationCompleted == null)) {
                this.GetAllDiscountAgreementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountAgreementIdsOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form. The request content does
            // not depend on userState, which stays on the client only to tag the completion.
            this.InvokeAsync("GetAllDiscountAgreementIds", new object[0], this.GetAllDiscountAgreementIdsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetAllDiscountAgreementIdsOperationCompleted(object arg) {
            // Concurrent calls to this operation share this handler, so handlers tell them apart
            // only by the userState each caller passed in.
            if ((this.GetAllDiscountAgreementIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiscountAgreementIdsCompleted(this, new GetAllDiscountAgreementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntAgreements", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountAgreementInfo[] GetModifiedDiscountAgreements(System.DateTime lastModifiedDateTime) {
            // Blocking changed-since query for discount agreements. Example: the request carries a
            // GetModifiedDiscountAgreements element in the service namespace with one
            // lastModifiedDateTime child holding the serialized timestamp.
            object[] results = this.Invoke("GetModifiedDiscountAgreements", new object[] {
                        lastModifiedDateTime});
            // Casts the single response value to the agreement info array declared as this
            // method's return type.
            return ((ModifiedDiscountAgreementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountAgreementsAsync(System.DateTime lastModifiedDateTime) {
            // Convenience overload that starts the same call without a user state.
            this.GetModifiedDiscountAgreementsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountAgreementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Each operation keeps its own callback field; sharing one between operations would
            // raise the wrong Completed event.
            if ((this.GetModifiedDiscountAgreementsOperationCompleted == null)) {
                this.GetModifiedDiscountAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountAgreementsOperationCompleted);
            }
            // InvokeAsync finds the action and element names through the attributes on the
            // blocking method by this name string, so the string and the blocking method's name
            // must stay identical.
            this.InvokeAsync("GetModifiedDiscountAgreements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountAgreementsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountAgreementsOperationCompleted(object arg) {
            // Raises the agreements event with the cached operation's results; the sender passed
            // is this proxy.
            if ((this.GetModifiedDiscountAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountAgreementsCompleted(this, new GetModifiedDiscountAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntAgreementsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountAgreementsCount(System.DateTime lastSynchronizationDateTime) {
            // Counts agreements changed after lastSynchronizationDateTime. It takes one round trip
            // like the list call but returns a single int instead of the records.
            object[] results = this.Invoke("GetModifiedDiscountAgreementsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing expects an int at index 0, which matches the int return type the serializer
            // reads the response with.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountAgreementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Starts the count call with a null user state.
            this.GetModifiedDiscountAgreementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountAgreementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazily creates this operation's callback; after the first call the field is reused.
            if ((this.GetModifiedDiscountAgreementsCountOperationCompleted == null)) {
                this.GetModifiedDiscountAgreementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountAgreementsCountOperationCompleted);
            }
            // The timestamp is sent under the element name lastSynchronizationDateTime, taken from
            // the blocking method's parameter.
            this.InvokeAsync("GetModifiedDiscountAgreementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountAgreementsCountOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountAgreementsCountOperationCompleted(object arg) {
            // Wraps the raw completion data for count subscribers; without a subscriber the count
            // is lost.
            if ((this.GetModifiedDiscountAgreementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountAgreementsCountCompleted(this, new GetModifiedDiscountAgreementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDisposalFeeId" +
            "s", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDisposalFeeIds() {
            // Requests all disposal fee ids with no arguments. The SOAP action is the two literal
            // pieces on the attribute joined at compile time, and it must match the service's
            // action exactly.
            object[] results = this.Invoke("GetAllDisposalFeeIds", new object[0]);
            // Returns the int array found at index 0 of the response values.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDisposalFeeIdsAsync() {
            // Forwards with a null user state.
            this.GetAllDisposalFeeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDisposalFeeIdsAsync(object userState) {
            // The callback field is set once and kept for the lifetime of this proxy instance.
            if ((this.GetAllDisposalFeeIdsOperationCompleted == null)) {
                this.GetAllDisposalFeeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDisposalFeeIdsOperationCompleted);
            }
            // Starts the request without blocking; the result comes back only through the disposal
            // fee ids Completed event.
            this.InvokeAsync("GetAllDisposalFeeIds", new object[0], this.GetAllDisposalFeeIdsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetAllDisposalFeeIdsOperationCompleted(object arg) {
            // The null check avoids invoking an event that has no handlers; the results are then
            // simply not delivered.
            if ((this.GetAllDisposalFeeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState to the typed argument in the
                // order its constructor takes them.
                this.GetAllDisposalFeeIdsCompleted(this, new GetAllDisposalFeeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDispos" +
            "alFees", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDisposalFeeInfo[] GetModifiedDisposalFees(System.DateTime lastModifiedDateTime) {
            // Blocking changed-since query for disposal fees; the timestamp travels as element
            // lastModifiedDateTime in a wrapper named after the operation.
            object[] results = this.Invoke("GetModifiedDisposalFees", new object[] {
                        lastModifiedDateTime});
            // The disposal fee info array is the single response value at index 0.
            return ((ModifiedDisposalFeeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDisposalFeesAsync(System.DateTime lastModifiedDateTime) {
            // Same query with a null user state.
            this.GetModifiedDisposalFeesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDisposalFeesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the disposal fee callback only when the field is still null, so the delegate
            // survives across calls.
            if ((this.GetModifiedDisposalFeesOperationCompleted == null)) {
                this.GetModifiedDisposalFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDisposalFeesOperationCompleted);
            }
            // The base class posts the cached callback on the synchronization context captured
            // here, for example a UI thread, when the response or an error arrives.
            this.InvokeAsync("GetModifiedDisposalFees", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDisposalFeesOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDisposalFeesOperationCompleted(object arg) {
            // Delivers the changed disposal fees, or the error, to subscribers of the matching
            // Completed event.
            if ((this.GetModifiedDisposalFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDisposalFeesCompleted(this, new GetModifiedDisposalFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDispos" +
            "alFeesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDisposalFeesCount(System.DateTime lastSynchronizationDateTime) {
            // Count of disposal fees changed after the given time; the request has one child
            // element, lastSynchronizationDateTime.
            object[] results = this.Invoke("GetModifiedDisposalFeesCount", new object[] {
                        lastSynchronizationDateTime});
            // Example: a response value of 0 unboxes to 0, meaning the service reported no changed
            // disposal fees for that time.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDisposalFeesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Starts the count call with a null user state.
            this.GetModifiedDisposalFeesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDisposalFeesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Keeps a callback separate from the disposal fee list operation's, so the two
            // completions raise different events.
            if ((this.GetModifiedDisposalFeesCountOperationCompleted == null)) {
                this.GetModifiedDisposalFeesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDisposalFeesCountOperationCompleted);
            }
            // The userState given here comes back unchanged in the completion arguments.
            this.InvokeAsync("GetModifiedDisposalFeesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDisposalFeesCountOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDisposalFeesCountOperationCompleted(object arg) {
            // No handler attached means the count is discarded after the response arrives.
            if ((this.GetModifiedDisposalFeesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDisposalFeesCountCompleted(this, new GetModifiedDisposalFeesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDiscountA" +
            "rticleRequirementRowIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountArticleRequirementRowIds() {
            // Requests all discount article requirement row ids; the empty argument array yields
            // an empty wrapper element in the request.
            object[] results = this.Invoke("GetAllDiscountArticleRequirementRowIds", new object[0]);
            // The row id array is returned from index 0 of the response values.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementRowIdsAsync() {
            // Forwards with a null user state.
            this.GetAllDiscountArticleRequirementRowIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementRowIdsAsync(object userState) {
            // Lazily creates the row ids callback the first time an async row id request is made.
            if ((this.GetAllDiscountArticleRequirementRowIdsOperationCompleted == null)) {
                this.GetAllDiscountArticleRequirementRowIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountArticleRequirementRowIdsOperationCompleted);
            }
            // Returns at once; the ids reach callers only through the Completed event raised from
            // the handler bound above.
            this.InvokeAsync("GetAllDiscountArticleRequirementRowIds", new object[0], this.GetAllDiscountArticleRequirementRowIdsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetAllDiscountArticleRequirementRowIdsOperationCompleted(object arg) {
            // Raises the row ids event only when someone has subscribed.
            if ((this.GetAllDiscountArticleRequirementRowIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array so handlers need not index it themselves.
                this.GetAllDiscountArticleRequirementRowIdsCompleted(this, new GetAllDiscountArticleRequirementRowIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntArticleRequirementRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountArticleRequirementRowInfo[] GetModifiedDiscountArticleRequirementRows(System.DateTime lastModifiedDateTime) {
            // Blocking changed-since query for discount article requirement rows, sending
            // lastModifiedDateTime as its only parameter element.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementRows", new object[] {
                        lastModifiedDateTime});
            // Casts the single response value to the row info array this method declares.
            return ((ModifiedDiscountArticleRequirementRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsAsync(System.DateTime lastModifiedDateTime) {
            // Same call with a null user state.
            this.GetModifiedDiscountArticleRequirementRowsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the row query callback once and reuses it for later calls.
            if ((this.GetModifiedDiscountArticleRequirementRowsOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementRowsOperationCompleted);
            }
            // The operation name string ties this call to the blocking method's SOAP attributes,
            // so the two names must match.
            this.InvokeAsync("GetModifiedDiscountArticleRequirementRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountArticleRequirementRowsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountArticleRequirementRowsOperationCompleted(object arg) {
            // Subscribers get the rows or the error through the typed argument; nothing is
            // delivered without a subscriber.
            if ((this.GetModifiedDiscountArticleRequirementRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementRowsCompleted(this, new GetModifiedDiscountArticleRequirementRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntArticleRequirementRowsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountArticleRequirementRowsCount(System.DateTime lastSynchronizationDateTime) {
            // Count of requirement rows changed after lastSynchronizationDateTime, returned as one
            // int instead of the row records.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementRowsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count held at index 0 of the response values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Starts the count call with a null user state.
            this.GetModifiedDiscountArticleRequirementRowsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementRowsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // This callback is separate from the row list operation's, so each raises its own
            // event.
            if ((this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementRowsCountOperationCompleted);
            }
            // The request element name comes from the blocking method's parameter,
            // lastSynchronizationDateTime.
            this.InvokeAsync("GetModifiedDiscountArticleRequirementRowsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountArticleRequirementRowsCountOperationCompleted(object arg) {
            // Drops the count if no handler is attached when the response arrives.
            if ((this.GetModifiedDiscountArticleRequirementRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementRowsCountCompleted(this, new GetModifiedDiscountArticleRequirementRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllDiscountAr" +
            "ticleRequirementIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountArticleRequirementIds() {
            // Requests all discount article requirement ids with no arguments; the authentication
            // header is still sent.
            object[] results = this.Invoke("GetAllDiscountArticleRequirementIds", new object[0]);
            // Returns the requirement id array found at index 0.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementIdsAsync() {
            // Forwards with a null user state.
            this.GetAllDiscountArticleRequirementIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDiscountArticleRequirementIdsAsync(object userState) {
            // Creates the requirement ids callback on first use.
            if ((this.GetAllDiscountArticleRequirementIdsOperationCompleted == null)) {
                this.GetAllDiscountArticleRequirementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountArticleRequirementIdsOperationCompleted);
            }
            // Starts the request and returns without waiting; results come back through the
            // Completed event.
            this.InvokeAsync("GetAllDiscountArticleRequirementIds", new object[0], this.GetAllDiscountArticleRequirementIdsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetAllDiscountArticleRequirementIdsOperationCompleted(object arg) {
            // With no subscriber the id list and any error are lost.
            if ((this.GetAllDiscountArticleRequirementIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiscountArticleRequirementIdsCompleted(this, new GetAllDiscountArticleRequirementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntArticleRequirements", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountArticleRequirementInfo[] GetModifiedDiscountArticleRequirements(System.DateTime lastModifiedDateTime) {
            // Blocking changed-since query for discount article requirements; one
            // lastModifiedDateTime element is sent inside the operation's wrapper.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirements", new object[] {
                        lastModifiedDateTime});
            // Casts the only response value to the requirement info array.
            return ((ModifiedDiscountArticleRequirementInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsAsync(System.DateTime lastModifiedDateTime) {
            // Same query with a null user state.
            this.GetModifiedDiscountArticleRequirementsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Sets up the callback once; later calls for this operation reuse the same delegate.
            if ((this.GetModifiedDiscountArticleRequirementsOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementsOperationCompleted);
            }
            // The cached callback runs on the synchronization context captured when this call was
            // made.
            this.InvokeAsync("GetModifiedDiscountArticleRequirements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountArticleRequirementsOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountArticleRequirementsOperationCompleted(object arg) {
            // Hands the requirements or the error to subscribers through the typed argument.
            if ((this.GetModifiedDiscountArticleRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementsCompleted(this, new GetModifiedDiscountArticleRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedDiscou" +
            "ntArticleRequirementsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountArticleRequirementsCount(System.DateTime lastSynchronizationDateTime) {
            // Count of requirements changed after lastSynchronizationDateTime; the service sends
            // back one int.
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementsCount", new object[] {
                        lastSynchronizationDateTime});
            // Example: a response value of 7 gives results = { 7 }, and the cast returns 7.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Starts the count call with a null user state.
            this.GetModifiedDiscountArticleRequirementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedDiscountArticleRequirementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Uses its own callback field, so a completed count call never raises the requirement
            // list event.
            if ((this.GetModifiedDiscountArticleRequirementsCountOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementsCountOperationCompleted);
            }
            // The userState passed here is returned in the completion arguments and can be given
            // to CancelAsync.
            this.InvokeAsync("GetModifiedDiscountArticleRequirementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountArticleRequirementsCountOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnGetModifiedDiscountArticleRequirementsCountOperationCompleted(object arg) {
            // If no handler is attached when the callback runs, the count and any error are
            // dropped.
            if ((this.GetModifiedDiscountArticleRequirementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and the typed argument carries the count result along
                // with the error, cancellation flag and userState.
                this.GetModifiedDiscountArticleRequirementsCountCompleted(this, new GetModifiedDiscountArticleRequirementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
