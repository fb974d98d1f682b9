/*
 * Exposes the remote operations of the customer-components SOAP service on one client proxy: email
 * addresses, extra savings and their rows, and suppliers. Each operation has a blocking method,
 * which calls Invoke and casts the first result element, and a pair of Async overloads, which
 * start the same request through InvokeAsync. Each Async pair is backed by a private handler that
 * turns the framework's completion into a typed Completed event. The async path keeps one callback
 * field per operation, created on first use and reused after that. Every call sends whatever the
 * ElvotecAuthenticateTokenValue member holds at that moment as a SOAP header.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the framework read the ElvotecAuthenticateTokenValue member
        /// of this instance and write it into the request's SOAP header. The action string and the
        /// request and response namespaces are what the service dispatches on, so they must stay
        /// identical to the service description. Wrapped literal style places the three arguments
        /// inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetEmailAddresses", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEmailAddressInfo[] GetEmailAddresses(int customerId, string email, BooleanFilter isDefaultOnly) {
            // Invoke finds this method by the given name and matches the array entries to its
            // parameters by position, so the order here must follow the signature. It blocks until
            // the response is deserialized, and it throws on a SOAP fault or transport error
            // instead of returning.
            object[] results = this.Invoke("GetEmailAddresses", new object[] {
                        customerId,
                        email,
                        isDefaultOnly});
            // In the wrapped response, index 0 holds the return value, and any later entries would
            // hold out or ref parameters, which this operation does not have.
            return ((ViewEmailAddressInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls raised through this
        /// overload cannot be told apart by their state object.
        /// </summary>
        public void GetEmailAddressesAsync(int customerId, string email, BooleanFilter isDefaultOnly) {
            this.GetEmailAddressesAsync(customerId, email, isDefaultOnly, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued, and the result arrives later through
        /// GetEmailAddressesCompleted. userState is handed back unchanged in the event args and is
        /// the key for cancelling this call, so a non-null value should not be reused while a call
        /// started with it is still pending.
        /// </summary>
        public void GetEmailAddressesAsync(int customerId, string email, BooleanFilter isDefaultOnly, object userState) {
            // The completion delegate is created on the first async call of this operation and
            // then kept, so later calls reuse the same instance instead of allocating a new one.
            if ((this.GetEmailAddressesOperationCompleted == null)) {
                this.GetEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback and the
            // event it raises run on that context, for example the UI thread of a forms
            // application.
            this.InvokeAsync("GetEmailAddresses", new object[] {
                        customerId,
                        email,
                        isDefaultOnly}, this.GetEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the framework once the asynchronous request ends, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnGetEmailAddressesOperationCompleted(object arg) {
            // With no handler attached the outcome is dropped, including any Error, so a caller
            // must subscribe before starting the call to see the result.
            if ((this.GetEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the framework's results array, error, cancellation flag and state
                // into this operation's own args type, so that handlers receive a typed result.
                this.GetEmailAddressesCompleted(this, new GetEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals only for line length; the compiler joins
        /// them into one constant, so it matches the operation name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllEmailAddres" +
            "sIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllEmailAddressIds() {
            // Takes no arguments, yet Invoke still needs an argument array, so an empty array is
            // passed instead of null.
            object[] results = this.Invoke("GetAllEmailAddressIds", new object[0]);
            // The first result element is cast to an int array with no further checks, so whatever
            // id list the server returns is handed to the caller unchanged.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch with a null state and does not wait for it.
        /// </summary>
        public void GetAllEmailAddressIdsAsync() {
            this.GetAllEmailAddressIdsAsync(null);
        }
        
        /// <summary>
        /// Follows the same state and delegate rules as the email-address Async overload, but it
        /// sends no arguments.
        /// </summary>
        public void GetAllEmailAddressIdsAsync(object userState) {
            // Lazily creates this operation's own callback, which is separate from those of the
            // other operations, so their completions never cross.
            if ((this.GetAllEmailAddressIdsOperationCompleted == null)) {
                this.GetAllEmailAddressIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmailAddressIdsOperationCompleted);
            }
            // The empty argument array keeps the request body to the bare wrapper element.
            this.InvokeAsync("GetAllEmailAddressIds", new object[0], this.GetAllEmailAddressIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives this operation's completion and raises GetAllEmailAddressIdsCompleted only if
        /// someone has subscribed to it.
        /// </summary>
        private void OnGetAllEmailAddressIdsOperationCompleted(object arg) {
            if ((this.GetAllEmailAddressIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmailAddressIdsCompleted(this, new GetAllEmailAddressIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The server expects the timestamp, offset and record count together under this action, so
        /// these are the paging inputs for the changed-address feed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedEmail" +
            "Addresses", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedEmailAddressInfo[] GetModifiedEmailAddresses(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // The DateTime is written as an xs:dateTime, so its Kind matters: a Utc value is sent
            // with a Z suffix, a Local value carries the machine's offset, and an Unspecified one
            // carries neither. offset and recordCount are sent unchecked, so any range rule for
            // them is enforced only on the server side.
            object[] results = this.Invoke("GetModifiedEmailAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // Casts the returned element directly to the ModifiedEmailAddressInfo array type, and
            // the deserialized array is returned as is.
            return ((ModifiedEmailAddressInfo[])(results[0]));
        }
        
        /// <summary>
        /// Short form that defaults the state to null and forwards all three paging arguments
        /// unchanged.
        /// </summary>
        public void GetModifiedEmailAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            this.GetModifiedEmailAddressesAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <summary>
        /// The argument order here must match the blocking method, because the same operation name
        /// is resolved against the same signature.
        /// </summary>
        public void GetModifiedEmailAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            // A null check guards the one-time creation of the shared completion callback.
            if ((this.GetModifiedEmailAddressesOperationCompleted == null)) {
                this.GetModifiedEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedEmailAddressesOperationCompleted);
            }
            // Queues the paged request, and the page comes back in
            // GetModifiedEmailAddressesCompleted rather than as a return value.
            this.InvokeAsync("GetModifiedEmailAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event, and a cancelled or failed call arrives here too,
        /// marked by its flags.
        /// </summary>
        private void OnGetModifiedEmailAddressesOperationCompleted(object arg) {
            if ((this.GetModifiedEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is copied through unchanged, which is how a handler matches a page to
                // the call that asked for it.
                this.GetModifiedEmailAddressesCompleted(this, new GetModifiedEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count operation takes a single timestamp and returns a plain integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedEmail" +
            "AddressesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedEmailAddressesCount(System.DateTime lastSynchronizationDateTime) {
            // The argument array holds one element, because the wrapper contains only the
            // synchronisation timestamp.
            object[] results = this.Invoke("GetModifiedEmailAddressesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the first result element to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count query with no state object.
        /// </summary>
        public void GetModifiedEmailAddressesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedEmailAddressesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Shares the one-time callback setup used by every Async method in this class, but keeps
        /// its own field for this count operation.
        /// </summary>
        public void GetModifiedEmailAddressesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedEmailAddressesCountOperationCompleted == null)) {
                this.GetModifiedEmailAddressesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedEmailAddressesCountOperationCompleted);
            }
            // Sends the timestamp asynchronously, and the count is delivered through
            // GetModifiedEmailAddressesCountCompleted.
            this.InvokeAsync("GetModifiedEmailAddressesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedEmailAddressesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the framework completion to the count event when a handler is present.
        /// </summary>
        private void OnGetModifiedEmailAddressesCountOperationCompleted(object arg) {
            if ((this.GetModifiedEmailAddressesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedEmailAddressesCountCompleted(this, new GetModifiedEmailAddressesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the paged form for deleted ids: a lower time bound plus offset and record count.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDeletedEmail" +
            "AddressIdsPaged", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedEmailAddressIdsPaged(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            // deletedDateTimeFrom is sent first, then offset, then recordCount, matching the
            // parameter order that Invoke maps by position.
            object[] results = this.Invoke("GetDeletedEmailAddressIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount});
            // Returns only integer ids, because no record details come back for deleted entries in
            // this operation.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null state.
        /// </summary>
        public void GetDeletedEmailAddressIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            this.GetDeletedEmailAddressIdsPagedAsync(deletedDateTimeFrom, offset, recordCount, null);
        }
        
        /// <summary>
        /// Returns at once, and the page of deleted ids arrives in
        /// GetDeletedEmailAddressIdsPagedCompleted.
        /// </summary>
        public void GetDeletedEmailAddressIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount, object userState) {
            // The completion delegate for deleted ids is created once and reused.
            if ((this.GetDeletedEmailAddressIdsPagedOperationCompleted == null)) {
                this.GetDeletedEmailAddressIdsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedEmailAddressIdsPagedOperationCompleted);
            }
            // The arguments must be in the same order as in the blocking method, so that the
            // wrapped request is identical in both paths.
            this.InvokeAsync("GetDeletedEmailAddressIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount}, this.GetDeletedEmailAddressIdsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the deleted-id request finishes.
        /// </summary>
        private void OnGetDeletedEmailAddressIdsPagedOperationCompleted(object arg) {
            if ((this.GetDeletedEmailAddressIdsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array into the typed args, which expose the int array to
                // handlers.
                this.GetDeletedEmailAddressIdsPagedCompleted(this, new GetDeletedEmailAddressIdsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the complete id list of extra savings in one call, with no paging or filter
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllExtraSaving" +
            "Ids", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllExtraSavingIds() {
            // An empty argument array is required even for a parameterless operation.
            object[] results = this.Invoke("GetAllExtraSavingIds", new object[0]);
            // The whole id set comes back in one array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state, so callers that don't need to correlate calls can ignore it.
        /// </summary>
        public void GetAllExtraSavingIdsAsync() {
            this.GetAllExtraSavingIdsAsync(null);
        }
        
        /// <summary>
        /// Starts the extra-saving id fetch without blocking.
        /// </summary>
        public void GetAllExtraSavingIdsAsync(object userState) {
            // Creates the extra-saving id callback the first time it is needed.
            if ((this.GetAllExtraSavingIdsOperationCompleted == null)) {
                this.GetAllExtraSavingIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllExtraSavingIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllExtraSavingIds", new object[0], this.GetAllExtraSavingIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllExtraSavingIdsCompleted if it has subscribers, and otherwise does nothing.
        /// </summary>
        private void OnGetAllExtraSavingIdsOperationCompleted(object arg) {
            if ((this.GetAllExtraSavingIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllExtraSavingIdsCompleted(this, new GetAllExtraSavingIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the email-address feed, this changed-record query has no offset or record count,
        /// so each call returns every match at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedExtra" +
            "Savings", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedExtraSavingInfo[] GetModifiedExtraSavings(System.DateTime lastModifiedDateTime) {
            // Sends only the timestamp, so its DateTime Kind decides how the instant is written
            // into the request.
            object[] results = this.Invoke("GetModifiedExtraSavings", new object[] {
                        lastModifiedDateTime});
            // Casts to the ModifiedExtraSavingInfo array that the response element deserializes
            // into.
            return ((ModifiedExtraSavingInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience form of the modified extra-savings fetch.
        /// </summary>
        public void GetModifiedExtraSavingsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedExtraSavingsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The state object is returned with the completion so that overlapping requests can be
        /// told apart.
        /// </summary>
        public void GetModifiedExtraSavingsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedExtraSavingsOperationCompleted == null)) {
                this.GetModifiedExtraSavingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExtraSavingsOperationCompleted);
            }
            // Queues the request, and the result is delivered through
            // GetModifiedExtraSavingsCompleted.
            this.InvokeAsync("GetModifiedExtraSavings", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExtraSavingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion into this operation's typed event.
        /// </summary>
        private void OnGetModifiedExtraSavingsOperationCompleted(object arg) {
            if ((this.GetModifiedExtraSavingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExtraSavingsCompleted(this, new GetModifiedExtraSavingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pairs with the modified extra-savings fetch by taking a timestamp and returning only how
        /// many records match.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedExtra" +
            "SavingsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedExtraSavingsCount(System.DateTime lastSynchronizationDateTime) {
            // Wraps the single timestamp into the argument array.
            object[] results = this.Invoke("GetModifiedExtraSavingsCount", new object[] {
                        lastSynchronizationDateTime});
            // The integer count is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the count asynchronously with no state.
        /// </summary>
        public void GetModifiedExtraSavingsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedExtraSavingsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Creates its callback once, then sends the timestamp through InvokeAsync.
        /// </summary>
        public void GetModifiedExtraSavingsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedExtraSavingsCountOperationCompleted == null)) {
                this.GetModifiedExtraSavingsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExtraSavingsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExtraSavingsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedExtraSavingsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedExtraSavingsCountCompleted when at least one handler is attached.
        /// </summary>
        private void OnGetModifiedExtraSavingsCountOperationCompleted(object arg) {
            if ((this.GetModifiedExtraSavingsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExtraSavingsCountCompleted(this, new GetModifiedExtraSavingsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every extra-saving row id in one response, with no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllExtraSaving" +
            "RowIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllExtraSavingRowIds() {
            // Sends a body that holds only the wrapper element.
            object[] results = this.Invoke("GetAllExtraSavingRowIds", new object[0]);
            // The returned id array is passed straight back.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the row-id fetch with a null state.
        /// </summary>
        public void GetAllExtraSavingRowIdsAsync() {
            this.GetAllExtraSavingRowIdsAsync(null);
        }
        
        /// <summary>
        /// The row-id callback field is independent of the extra-saving id field, so both
        /// operations can be pending at the same time.
        /// </summary>
        public void GetAllExtraSavingRowIdsAsync(object userState) {
            if ((this.GetAllExtraSavingRowIdsOperationCompleted == null)) {
                this.GetAllExtraSavingRowIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllExtraSavingRowIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllExtraSavingRowIds", new object[0], this.GetAllExtraSavingRowIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllExtraSavingRowIdsCompleted when a handler is attached.
        /// </summary>
        private void OnGetAllExtraSavingRowIdsOperationCompleted(object arg) {
            if ((this.GetAllExtraSavingRowIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllExtraSavingRowIdsCompleted(this, new GetAllExtraSavingRowIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changed extra-saving rows, selected only by timestamp, with no paging.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedExtra" +
            "SavingRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedExtraSavingRowInfo[] GetModifiedExtraSavingRows(System.DateTime lastModifiedDateTime) {
            // The one-element argument array carries the lower time bound.
            object[] results = this.Invoke("GetModifiedExtraSavingRows", new object[] {
                        lastModifiedDateTime});
            // Casts the response to the row-info array type.
            return ((ModifiedExtraSavingRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null state to the full overload.
        /// </summary>
        public void GetModifiedExtraSavingRowsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedExtraSavingRowsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Lazily builds the row callback and then queues the request.
        /// </summary>
        public void GetModifiedExtraSavingRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedExtraSavingRowsOperationCompleted == null)) {
                this.GetModifiedExtraSavingRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExtraSavingRowsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExtraSavingRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedExtraSavingRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion of the row fetch to GetModifiedExtraSavingRowsCompleted.
        /// </summary>
        private void OnGetModifiedExtraSavingRowsOperationCompleted(object arg) {
            if ((this.GetModifiedExtraSavingRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExtraSavingRowsCompleted(this, new GetModifiedExtraSavingRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count counterpart of the modified-rows query, taking the same kind of timestamp.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedExtra" +
            "SavingRowsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedExtraSavingRowsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the synchronisation timestamp as the only argument.
            object[] results = this.Invoke("GetModifiedExtraSavingRowsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the row count.
        /// </summary>
        public void GetModifiedExtraSavingRowsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedExtraSavingRowsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Reuses or creates the row-count callback before starting the call.
        /// </summary>
        public void GetModifiedExtraSavingRowsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedExtraSavingRowsCountOperationCompleted == null)) {
                this.GetModifiedExtraSavingRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedExtraSavingRowsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedExtraSavingRowsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedExtraSavingRowsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the row count to subscribers on the captured context.
        /// </summary>
        private void OnGetModifiedExtraSavingRowsCountOperationCompleted(object arg) {
            if ((this.GetModifiedExtraSavingRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedExtraSavingRowsCountCompleted(this, new GetModifiedExtraSavingRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The trailing empty literal adds nothing to the action string, which stays equal to the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllSupplierIds" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSupplierIds() {
            // Takes no arguments, so an empty argument array is passed.
            object[] results = this.Invoke("GetAllSupplierIds", new object[0]);
            // Returns the supplier ids exactly as deserialized.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts the supplier-id fetch with no state.
        /// </summary>
        public void GetAllSupplierIdsAsync() {
            this.GetAllSupplierIdsAsync(null);
        }
        
        /// <summary>
        /// Creates its dedicated callback on first use and then queues the request.
        /// </summary>
        public void GetAllSupplierIdsAsync(object userState) {
            if ((this.GetAllSupplierIdsOperationCompleted == null)) {
                this.GetAllSupplierIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSupplierIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSupplierIds", new object[0], this.GetAllSupplierIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllSupplierIdsCompleted if anyone listens.
        /// </summary>
        private void OnGetAllSupplierIdsOperationCompleted(object arg) {
            if ((this.GetAllSupplierIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSupplierIdsCompleted(this, new GetAllSupplierIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Changed suppliers since a timestamp, returned in one unpaged response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedSupp" +
            "liers", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSupplierInfo[] GetModifiedSuppliers(System.DateTime lastModifiedDateTime) {
            // The timestamp is the only value sent, so its DateTime Kind decides the instant the
            // server sees.
            object[] results = this.Invoke("GetModifiedSuppliers", new object[] {
                        lastModifiedDateTime});
            // Casts the response to the ModifiedSupplierInfo array.
            return ((ModifiedSupplierInfo[])(results[0]));
        }
        
        /// <summary>
        /// Defaults the state to null.
        /// </summary>
        public void GetModifiedSuppliersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSuppliersAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Sets up the supplier callback once, then sends the timestamp asynchronously.
        /// </summary>
        public void GetModifiedSuppliersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSuppliersOperationCompleted == null)) {
                this.GetModifiedSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSuppliersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSuppliers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSuppliersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished supplier request to GetModifiedSuppliersCompleted.
        /// </summary>
        private void OnGetModifiedSuppliersOperationCompleted(object arg) {
            if ((this.GetModifiedSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSuppliersCompleted(this, new GetModifiedSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns how many suppliers changed since the given synchronisation time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedSupp" +
            "liersCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSuppliersCount(System.DateTime lastSynchronizationDateTime) {
            // Places the single timestamp in the wrapped request.
            object[] results = this.Invoke("GetModifiedSuppliersCount", new object[] {
                        lastSynchronizationDateTime});
            // The count arrives as a boxed int in the first slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the supplier count with a null state.
        /// </summary>
        public void GetModifiedSuppliersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSuppliersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Builds the supplier-count callback once before queuing the call.
        /// </summary>
        public void GetModifiedSuppliersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSuppliersCountOperationCompleted == null)) {
                this.GetModifiedSuppliersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSuppliersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSuppliersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSuppliersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the supplier-count event on the captured context when subscribed.
        /// </summary>
        private void OnGetModifiedSuppliersCountOperationCompleted(object arg) {
            if ((this.GetModifiedSuppliersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSuppliersCountCompleted(this, new GetModifiedSuppliersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search takes eleven arguments, and the framework maps them to wrapper child elements
        /// in declaration order, so that order must not change.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSuppliers" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSupplierInfo[] GetSuppliers(int supplierNumber, string name, string vatCode, string iban, string swift, int productId, BooleanFilter isCancelledOnly, bool isSmartSearch, int offset, int recordCount, string orderBy) {
            // Every filter value is sent as given, with nothing checked or defaulted here, so an
            // empty string, a zero number or an orderBy value goes to the server unchanged, and
            // any meaning they have as "no filter" is decided there.
            object[] results = this.Invoke("GetSuppliers", new object[] {
                        supplierNumber,
                        name,
                        vatCode,
                        iban,
                        swift,
                        productId,
                        isCancelledOnly,
                        isSmartSearch,
                        offset,
                        recordCount,
                        orderBy});
            // Returns the ViewSupplierInfo array from the first result slot, and offset and
            // recordCount select which page it holds.
            return ((ViewSupplierInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes all eleven search arguments and a null state to the full overload.
        /// </summary>
        public void GetSuppliersAsync(int supplierNumber, string name, string vatCode, string iban, string swift, int productId, BooleanFilter isCancelledOnly, bool isSmartSearch, int offset, int recordCount, string orderBy) {
            this.GetSuppliersAsync(supplierNumber, name, vatCode, iban, swift, productId, isCancelledOnly, isSmartSearch, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// userState comes after the eleven search arguments, so the argument list below must hold
        /// exactly those eleven values, in the same order as the blocking GetSuppliers.
        /// </summary>
        public void GetSuppliersAsync(int supplierNumber, string name, string vatCode, string iban, string swift, int productId, BooleanFilter isCancelledOnly, bool isSmartSearch, int offset, int recordCount, string orderBy, object userState) {
            // The supplier-search callback is created once and reused for later searches.
            if ((this.GetSuppliersOperationCompleted == null)) {
                this.GetSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuppliersOperationCompleted);
            }
            // Queues the search, and its result is delivered through the callback stored in
            // GetSuppliersOperationCompleted.
            this.InvokeAsync("GetSuppliers", new object[] {
                        supplierNumber,
                        name,
                        vatCode,
                        iban,
                        swift,
                        productId,
                        isCancelledOnly,
                        isSmartSearch,
                        offset,
                        recordCount,
                        orderBy}, this.GetSuppliersOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
