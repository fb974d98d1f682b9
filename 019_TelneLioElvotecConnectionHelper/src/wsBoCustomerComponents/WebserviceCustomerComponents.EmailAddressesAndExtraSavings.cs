#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void DeleteEmailAddressAsync(int itemId) {
            // The short overload passes null as userState, so its Completed event carries a null
            // UserState and cannot be matched to a request by that value.
            this.DeleteEmailAddressAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteEmailAddressAsync(int itemId, object userState) {
            // The callback field starts out null, so the delegate is built the first time any
            // DeleteEmailAddress async call runs on this proxy; every later call reuses the same
            // stored delegate.
            if ((this.DeleteEmailAddressOperationCompleted == null)) {
                this.DeleteEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailAddressOperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. The stored
            // callback is later posted through the synchronization context captured here, so a
            // call started on a UI thread gets its completion back on that thread. userState is
            // also the key CancelAsync takes to cancel this request.
            this.InvokeAsync("DeleteEmailAddress", new object[] {
                        itemId}, this.DeleteEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished DeleteEmailAddress request, after success, failure or
        /// cancellation alike.
        /// </summary>
        private void OnDeleteEmailAddressOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped here, including any Error set on
            // the arguments, and nothing reports it.
            if ((this.DeleteEmailAddressCompleted != null)) {
                // The posted argument is the framework's InvokeCompletedEventArgs for this
                // request: Results holds the response values, Error is set when the call failed or
                // faulted, and Cancelled marks a CancelAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass to the operation-specific arguments unchanged and in this
                // order, and handlers receive this proxy as sender.
                this.DeleteEmailAddressCompleted(this, new DeleteEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetSingle" +
            "EmailAddress", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailAddressInfo GetSingleEmailAddress(int itemId) {
            // Invoke blocks until the response arrives. The string must equal this method's own
            // name, because the base class finds the SOAP attributes above by that name, and the
            // array must list the arguments in parameter order. A SOAP fault surfaces as an
            // exception here, not as a return value.
            object[] results = this.Invoke("GetSingleEmailAddress", new object[] {
                        itemId});
            // Element 0 is the deserialized return value; the cast expects the response to hold an
            // EmailAddressInfo or null.
            return ((EmailAddressInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleEmailAddressAsync(int itemId) {
            // Same null-userState shortcut as the other short async overloads; completion still
            // arrives through GetSingleEmailAddressCompleted.
            this.GetSingleEmailAddressAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleEmailAddressAsync(int itemId, object userState) {
            // One delegate per operation: this field serves only GetSingleEmailAddress, so
            // completions of different operations never share a callback.
            if ((this.GetSingleEmailAddressOperationCompleted == null)) {
                this.GetSingleEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEmailAddressOperationCompleted);
            }
            // The argument array mirrors the synchronous call; the result later sits in Results[0]
            // of the completion arguments, not in a return value.
            this.InvokeAsync("GetSingleEmailAddress", new object[] {
                        itemId}, this.GetSingleEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the DeleteEmailAddress handler, but for the GetSingleEmailAddress event.
        /// </summary>
        private void OnGetSingleEmailAddressOperationCompleted(object arg) {
            if ((this.GetSingleEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result type is fixed by GetSingleEmailAddressCompletedEventArgs, which
                // receives the raw Results array.
                this.GetSingleEmailAddressCompleted(this, new GetSingleEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetEmail" +
            "Addresses", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEmailAddressInfo[] GetEmailAddresses(int customerId, string email, BooleanFilter isDefaultOnly, BooleanFilter debtorsOnly) {
            // With the wrapped parameter style, each argument becomes a child element named after
            // its parameter. Renaming customerId, email, isDefaultOnly or debtorsOnly therefore
            // changes the request the server receives, even though C# callers would compile
            // unchanged.
            object[] results = this.Invoke("GetEmailAddresses", new object[] {
                        customerId,
                        email,
                        isDefaultOnly,
                        debtorsOnly});
            // The response element is read back as an array of ViewEmailAddressInfo; how many
            // records come back is decided by the server.
            return ((ViewEmailAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailAddressesAsync(int customerId, string email, BooleanFilter isDefaultOnly, BooleanFilter debtorsOnly) {
            // Forwards all four filters plus a null userState to the full overload.
            this.GetEmailAddressesAsync(customerId, email, isDefaultOnly, debtorsOnly, null);
        }
        
        /// <remarks/>
        public void GetEmailAddressesAsync(int customerId, string email, BooleanFilter isDefaultOnly, BooleanFilter debtorsOnly, object userState) {
            // Checked on each call, so subscribing to GetEmailAddressesCompleted before or after
            // the first call makes no difference to the delegate.
            if ((this.GetEmailAddressesOperationCompleted == null)) {
                this.GetEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesOperationCompleted);
            }
            // The order here must match the synchronous call, since both resolve the same method
            // metadata by the name GetEmailAddresses.
            this.InvokeAsync("GetEmailAddresses", new object[] {
                        customerId,
                        email,
                        isDefaultOnly,
                        debtorsOnly}, this.GetEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for every GetEmailAddresses completion, whichever overload started it.
        /// </summary>
        private void OnGetEmailAddressesOperationCompleted(object arg) {
            if ((this.GetEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before reading the result, because the
                // same event covers failed and cancelled requests.
                this.GetEmailAddressesCompleted(this, new GetEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetEmail" +
            "AddressesWithFilter", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEmailAddressInfo[] GetEmailAddressesWithFilter(EmailAddressesFilter filter) {
            // The whole EmailAddressesFilter instance is serialized as one element, so every
            // public field it exposes goes into the request as set by the caller.
            object[] results = this.Invoke("GetEmailAddressesWithFilter", new object[] {
                        filter});
            // Same array result type as GetEmailAddresses; only the request shape differs between
            // the two operations.
            return ((ViewEmailAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEmailAddressesWithFilterAsync(EmailAddressesFilter filter) {
            // Forwards with null userState; the filter object is passed by reference, so changing
            // it before the background request serializes it may change what is sent.
            this.GetEmailAddressesWithFilterAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetEmailAddressesWithFilterAsync(EmailAddressesFilter filter, object userState) {
            // Delegate reused for every later GetEmailAddressesWithFilter call on this proxy
            // instance.
            if ((this.GetEmailAddressesWithFilterOperationCompleted == null)) {
                this.GetEmailAddressesWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailAddressesWithFilterOperationCompleted);
            }
            // Starts the request and returns; the proxy itself waits on nothing.
            this.InvokeAsync("GetEmailAddressesWithFilter", new object[] {
                        filter}, this.GetEmailAddressesWithFilterOperationCompleted, userState);
        }
        
        private void OnGetEmailAddressesWithFilterOperationCompleted(object arg) {
            // No subscriber means the returned records are discarded.
            if ((this.GetEmailAddressesWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailAddressesWithFilterCompleted(this, new GetEmailAddressesWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/UpdateEm" +
            "ailAddress", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEmailAddress(EmailAddressInfo emailAddress, bool mxCheck, bool isForceUpdate) {
            // The two flags travel as literal boolean elements beside the serialized
            // EmailAddressInfo, in parameter order: emailAddress, mxCheck, isForceUpdate.
            object[] results = this.Invoke("UpdateEmailAddress", new object[] {
                        emailAddress,
                        mxCheck,
                        isForceUpdate});
            // The integer result is unboxed from element 0; the proxy does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEmailAddressAsync(EmailAddressInfo emailAddress, bool mxCheck, bool isForceUpdate) {
            // Forwards the three arguments with a null userState.
            this.UpdateEmailAddressAsync(emailAddress, mxCheck, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateEmailAddressAsync(EmailAddressInfo emailAddress, bool mxCheck, bool isForceUpdate, object userState) {
            // Delegate created on first async UpdateEmailAddress call and kept for the proxy's
            // lifetime.
            if ((this.UpdateEmailAddressOperationCompleted == null)) {
                this.UpdateEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEmailAddressOperationCompleted);
            }
            // Argument order must stay identical to the synchronous UpdateEmailAddress, since both
            // map onto the same parameter metadata.
            this.InvokeAsync("UpdateEmailAddress", new object[] {
                        emailAddress,
                        mxCheck,
                        isForceUpdate}, this.UpdateEmailAddressOperationCompleted, userState);
        }
        
        private void OnUpdateEmailAddressOperationCompleted(object arg) {
            // Completion of an update that failed on the server arrives here with Error set rather
            // than as a thrown exception.
            if ((this.UpdateEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEmailAddressCompleted(this, new UpdateEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/SmartUpd" +
            "ateEmailAddress", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateEmailAddress(EmailAddressInfo info, bool isForceUpdate) {
            // Takes the same record type as UpdateEmailAddress but no mxCheck flag, so the two are
            // separate operations on the wire with different request elements.
            object[] results = this.Invoke("SmartUpdateEmailAddress", new object[] {
                        info,
                        isForceUpdate});
            // Integer result unboxed from element 0, as with UpdateEmailAddress.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateEmailAddressAsync(EmailAddressInfo info, bool isForceUpdate) {
            // Null userState shortcut for SmartUpdateEmailAddress.
            this.SmartUpdateEmailAddressAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateEmailAddressAsync(EmailAddressInfo info, bool isForceUpdate, object userState) {
            // Separate callback field from UpdateEmailAddress, so the two operations raise
            // different Completed events.
            if ((this.SmartUpdateEmailAddressOperationCompleted == null)) {
                this.SmartUpdateEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateEmailAddressOperationCompleted);
            }
            // info and isForceUpdate are serialized in this order under the
            // SmartUpdateEmailAddress wrapper element.
            this.InvokeAsync("SmartUpdateEmailAddress", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateEmailAddressOperationCompleted, userState);
        }
        
        private void OnSmartUpdateEmailAddressOperationCompleted(object arg) {
            // Dropped silently when no handler is attached.
            if ((this.SmartUpdateEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateEmailAddressCompleted(this, new SmartUpdateEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/VerifyEm" +
            "ailAddress", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEmailAddress(EmailAddressInfo emailAddress, bool isAddingRecord) {
            // isAddingRecord travels as its own boolean element next to the email record.
            object[] results = this.Invoke("VerifyEmailAddress", new object[] {
                        emailAddress,
                        isAddingRecord});
            // The outcome comes back as data in a VerifyExceptionInfo array, not as a thrown
            // exception; only transport errors and SOAP faults throw from Invoke.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyEmailAddressAsync(EmailAddressInfo emailAddress, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyEmailAddressAsync(emailAddress, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyEmailAddressAsync(EmailAddressInfo emailAddress, bool isAddingRecord, object userState) {
            // Delegate for VerifyEmailAddress completions, built once and reused.
            if ((this.VerifyEmailAddressOperationCompleted == null)) {
                this.VerifyEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEmailAddressOperationCompleted);
            }
            // Argument order must stay emailAddress then isAddingRecord to match the method's
            // parameter list.
            this.InvokeAsync("VerifyEmailAddress", new object[] {
                        emailAddress,
                        isAddingRecord}, this.VerifyEmailAddressOperationCompleted, userState);
        }
        
        private void OnVerifyEmailAddressOperationCompleted(object arg) {
            // Handlers read the VerifyExceptionInfo array from the event arguments only when Error
            // is null.
            if ((this.VerifyEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyEmailAddressCompleted(this, new VerifyEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetAllE" +
            "mailAddressIds", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllEmailAddressIds() {
            // The empty array matches the empty parameter list, so the request wrapper element has
            // no children.
            object[] results = this.Invoke("GetAllEmailAddressIds", new object[0]);
            // Element 0 is read back as an int array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllEmailAddressIdsAsync() {
            // Forwards a null userState; there are no other arguments.
            this.GetAllEmailAddressIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllEmailAddressIdsAsync(object userState) {
            // Created on first use, like every other callback field in this class.
            if ((this.GetAllEmailAddressIdsOperationCompleted == null)) {
                this.GetAllEmailAddressIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllEmailAddressIdsOperationCompleted);
            }
            // Also sends an empty argument array; only the completion path differs from the
            // synchronous call.
            this.InvokeAsync("GetAllEmailAddressIds", new object[0], this.GetAllEmailAddressIdsOperationCompleted, userState);
        }
        
        private void OnGetAllEmailAddressIdsOperationCompleted(object arg) {
            // Raises GetAllEmailAddressIdsCompleted with the id array still inside Results.
            if ((this.GetAllEmailAddressIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllEmailAddressIdsCompleted(this, new GetAllEmailAddressIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetModif" +
            "iedEmailAddresses", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedEmailAddressInfo[] GetModifiedEmailAddresses(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // XmlSerializer writes the DateTime with its Kind: Utc adds a Z suffix, Local adds the
            // local offset and Unspecified adds neither, so the same clock value can mean
            // different instants to the server. offset and recordCount are sent unchecked,
            // including zero or negative values.
            object[] results = this.Invoke("GetModifiedEmailAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // Cast to ModifiedEmailAddressInfo[]; the proxy does no paging of its own, and each
            // call returns whatever one response holds.
            return ((ModifiedEmailAddressInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedEmailAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Forwards the timestamp, offset and record count with a null userState.
            this.GetModifiedEmailAddressesAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <remarks/>
        public void GetModifiedEmailAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            // Delegate for GetModifiedEmailAddresses completions, shared by later calls on this
            // proxy.
            if ((this.GetModifiedEmailAddressesOperationCompleted == null)) {
                this.GetModifiedEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedEmailAddressesOperationCompleted);
            }
            // Arguments stay in the same order as the synchronous call: timestamp, offset, record
            // count.
            this.InvokeAsync("GetModifiedEmailAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedEmailAddressesOperationCompleted, userState);
        }
        
        private void OnGetModifiedEmailAddressesOperationCompleted(object arg) {
            // No handler means the fetched records are lost.
            if ((this.GetModifiedEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedEmailAddressesCompleted(this, new GetModifiedEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetModif" +
            "iedEmailAddressesCount", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedEmailAddressesCount(System.DateTime lastSynchronizationDateTime) {
            // The parameter here is named lastSynchronizationDateTime, while
            // GetModifiedEmailAddresses uses lastModifiedDateTime. Each name is the wire element
            // for its own operation, so neither can be renamed to match the other without changing
            // that request. The same DateTime Kind rules apply.
            object[] results = this.Invoke("GetModifiedEmailAddressesCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed from element 0 as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedEmailAddressesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards the timestamp with a null userState.
            this.GetModifiedEmailAddressesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedEmailAddressesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Built once per proxy for count completions.
            if ((this.GetModifiedEmailAddressesCountOperationCompleted == null)) {
                this.GetModifiedEmailAddressesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedEmailAddressesCountOperationCompleted);
            }
            // Sends the single timestamp argument in the background.
            this.InvokeAsync("GetModifiedEmailAddressesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedEmailAddressesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedEmailAddressesCountOperationCompleted(object arg) {
            // The count reaches handlers inside Results, wrapped by
            // GetModifiedEmailAddressesCountCompletedEventArgs.
            if ((this.GetModifiedEmailAddressesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedEmailAddressesCountCompleted(this, new GetModifiedEmailAddressesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/NewExtra" +
            "SavingInfo", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingInfo NewExtraSavingInfo() {
            // Sends no arguments and returns the ExtraSavingInfo instance the server builds; that
            // is the same type AddExtraSaving takes.
            object[] results = this.Invoke("NewExtraSavingInfo", new object[0]);
            // Cast of element 0 to ExtraSavingInfo.
            return ((ExtraSavingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtraSavingInfoAsync() {
            // Null userState shortcut.
            this.NewExtraSavingInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExtraSavingInfoAsync(object userState) {
            // Callback field for NewExtraSavingInfo, created on first use.
            if ((this.NewExtraSavingInfoOperationCompleted == null)) {
                this.NewExtraSavingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingInfoOperationCompleted);
            }
            // Empty argument array, as in the synchronous call.
            this.InvokeAsync("NewExtraSavingInfo", new object[0], this.NewExtraSavingInfoOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingInfoOperationCompleted(object arg) {
            // Handlers get the server-built instance from the event arguments.
            if ((this.NewExtraSavingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtraSavingInfoCompleted(this, new NewExtraSavingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/NewExtra" +
            "SavingsFilter", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingsFilter NewExtraSavingsFilter() {
            // Returns an ExtraSavingsFilter built by the server, the same type GetExtraSavings
            // takes as its only argument.
            object[] results = this.Invoke("NewExtraSavingsFilter", new object[0]);
            // Element 0 cast to ExtraSavingsFilter.
            return ((ExtraSavingsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExtraSavingsFilterAsync() {
            // Forwards a null userState.
            this.NewExtraSavingsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExtraSavingsFilterAsync(object userState) {
            // Created once, then reused for NewExtraSavingsFilter completions.
            if ((this.NewExtraSavingsFilterOperationCompleted == null)) {
                this.NewExtraSavingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingsFilterOperationCompleted);
            }
            // Starts the parameterless request without blocking.
            this.InvokeAsync("NewExtraSavingsFilter", new object[0], this.NewExtraSavingsFilterOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingsFilterOperationCompleted(object arg) {
            // No subscriber means the returned filter is discarded.
            if ((this.NewExtraSavingsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtraSavingsFilterCompleted(this, new NewExtraSavingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/AddExtra" +
            "Saving", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExtraSaving(ExtraSavingInfo extraSaving) {
            // The ExtraSavingInfo is serialized as one element under the AddExtraSaving wrapper.
            object[] results = this.Invoke("AddExtraSaving", new object[] {
                        extraSaving});
            // The int result is unboxed from element 0; what it identifies is up to the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExtraSavingAsync(ExtraSavingInfo extraSaving) {
            // Forwards with a null userState.
            this.AddExtraSavingAsync(extraSaving, null);
        }
        
        /// <remarks/>
        public void AddExtraSavingAsync(ExtraSavingInfo extraSaving, object userState) {
            // Callback for AddExtraSaving, built on first call.
            if ((this.AddExtraSavingOperationCompleted == null)) {
                this.AddExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExtraSavingOperationCompleted);
            }
            // Sends the record in the background; the proxy keeps only the reference until the
            // request is serialized.
            this.InvokeAsync("AddExtraSaving", new object[] {
                        extraSaving}, this.AddExtraSavingOperationCompleted, userState);
        }
        
        private void OnAddExtraSavingOperationCompleted(object arg) {
            // The int result reaches handlers through AddExtraSavingCompletedEventArgs.
            if ((this.AddExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExtraSavingCompleted(this, new AddExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/DeleteEx" +
            "traSaving", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExtraSaving(int itemId) {
            // Unlike DeleteEmailAddress here, this delete has a synchronous form and a result
            // value.
            object[] results = this.Invoke("DeleteExtraSaving", new object[] {
                        itemId});
            // The server's boolean answer is unboxed from element 0; a failed request throws
            // instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExtraSavingAsync(int itemId) {
            // Null userState shortcut.
            this.DeleteExtraSavingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExtraSavingAsync(int itemId, object userState) {
            // Delegate for DeleteExtraSaving completions, kept for later calls.
            if ((this.DeleteExtraSavingOperationCompleted == null)) {
                this.DeleteExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtraSavingOperationCompleted);
            }
            // Sends the item id in the background.
            this.InvokeAsync("DeleteExtraSaving", new object[] {
                        itemId}, this.DeleteExtraSavingOperationCompleted, userState);
        }
        
        private void OnDeleteExtraSavingOperationCompleted(object arg) {
            // No subscriber means the boolean outcome is never read.
            if ((this.DeleteExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExtraSavingCompleted(this, new DeleteExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetExtra" +
            "Savings", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExtraSavingInfo[] GetExtraSavings(ExtraSavingsFilter filter) {
            // The filter is serialized as one element, so whatever its fields hold at call time is
            // sent.
            object[] results = this.Invoke("GetExtraSavings", new object[] {
                        filter});
            // Array of ViewExtraSavingInfo read from element 0.
            return ((ViewExtraSavingInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExtraSavingsAsync(ExtraSavingsFilter filter) {
            // Forwards with a null userState.
            this.GetExtraSavingsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExtraSavingsAsync(ExtraSavingsFilter filter, object userState) {
            // Callback for GetExtraSavings, created once.
            if ((this.GetExtraSavingsOperationCompleted == null)) {
                this.GetExtraSavingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtraSavingsOperationCompleted);
            }
            // The filter object is read when the request is serialized, not copied at this point
            // by this code.
            this.InvokeAsync("GetExtraSavings", new object[] {
                        filter}, this.GetExtraSavingsOperationCompleted, userState);
        }
        
        private void OnGetExtraSavingsOperationCompleted(object arg) {
            // Handlers get the array through GetExtraSavingsCompletedEventArgs.
            if ((this.GetExtraSavingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtraSavingsCompleted(this, new GetExtraSavingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/StoreWebservice/WebserviceCustomerComponents/GetSingl" +
            "eExtraSaving", RequestNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/StoreWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingInfo GetSingleExtraSaving(int itemId) {
            // Fetches one record by id; its type is the same one AddExtraSaving accepts and
            // NewExtraSavingInfo returns.
            object[] results = this.Invoke("GetSingleExtraSaving", new object[] {
                        itemId});
            // Element 0 cast to ExtraSavingInfo.
            return ((ExtraSavingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExtraSavingAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleExtraSavingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExtraSavingAsync(int itemId, object userState) {
            // Delegate for GetSingleExtraSaving completions, built on first call.
            if ((this.GetSingleExtraSavingOperationCompleted == null)) {
                this.GetSingleExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExtraSavingOperationCompleted);
            }
            // Sends the id in the background and returns at once.
            this.InvokeAsync("GetSingleExtraSaving", new object[] {
                        itemId}, this.GetSingleExtraSavingOperationCompleted, userState);
        }
        
        private void OnGetSingleExtraSavingOperationCompleted(object arg) {
            // Last handler in the class; like the others, it raises nothing when no handler is
            // attached.
            if ((this.GetSingleExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExtraSavingCompleted(this, new GetSingleExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
