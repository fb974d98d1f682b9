/*
 * Sends SOAP calls for assigned customer groups and customer contacts to the customer components
 * service, inside the partial WebserviceCustomerComponents proxy class. Each operation has a
 * blocking method, which boxes its arguments into an object array, hands them to the base class
 * Invoke and casts the first value of the response. Each also has two async overloads, which start
 * the same operation through InvokeAsync and return at once. A per-operation SendOrPostCallback
 * field, created on first use, points at a private handler that turns the InvokeCompletedEventArgs
 * into a typed args object and raises that operation's Completed event. All calls on one instance
 * share its base-class settings, such as Url and Timeout, and its ElvotecAuthenticateTokenValue
 * header member, so set these before calling.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
        
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every call on this proxy sends a SOAP header built from this instance's
        /// ElvotecAuthenticateTokenValue member. The value is read when the call is made, so set
        /// it before the first call and replace it when the token changes. The attribute names that
        /// member only by a string, so renaming the member without this string breaks the header
        /// binding. The action URI and both namespaces must match the service contract exactly. In
        /// Literal/Wrapped style each C# parameter name becomes an XML element name inside the
        /// request wrapper, so renaming a parameter changes what is sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddAssignedCus" +
            "tomerGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssignedCustomerGroup(AssignedCustomerGroupInfo assignedCustomerGroup) {
            // Invoke finds the C# method named by this string on this class and builds the request
            // from that method's attributes, so the string must match the method name exactly. The
            // array elements are paired with that method's parameters by position. The call blocks
            // the current thread until the response is parsed or the base Timeout runs out. A SOAP
            // fault from the service surfaces as an exception thrown here, not as a return value.
            object[] results = this.Invoke("AddAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup});
            // The wrapped response holds a single return value, so it sits at index 0. The int is
            // passed on exactly as the service sent it; the client gives it no meaning and does
            // not check it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The completion args then carry a null UserState, so a handler
        /// cannot tell several such calls apart; use the other overload with a distinct object when
        /// that matters.
        /// </summary>
        public void AddAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup) {
            this.AddAssignedCustomerGroupAsync(assignedCustomerGroup, null);
        }
        
        public void AddAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, object userState) {
            // The callback delegate is created on the first async call and kept in this field.
            // Every later call through either overload reuses that one instance instead of
            // building a new delegate each time.
            if ((this.AddAssignedCustomerGroupOperationCompleted == null)) {
                this.AddAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssignedCustomerGroupOperationCompleted);
            }
            // Uses the synchronous method's name, so the request is built from
            // AddAssignedCustomerGroup's attributes, just as in the blocking call. The method
            // returns before any response arrives. The callback runs later and is posted to the
            // synchronization context that was current when this line ran, such as a UI thread.
            this.InvokeAsync("AddAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup}, this.AddAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnAddAssignedCustomerGroupOperationCompleted(object arg) {
            // Runs once for each finished async call, whether it succeeded, failed or was
            // cancelled. If nothing is subscribed to AddAssignedCustomerGroupCompleted, the
            // outcome is dropped silently, including any Error, so subscribe before starting the
            // call.
            if ((this.AddAssignedCustomerGroupCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that the base class built for this
                // call. The cast would throw if the callback were ever handed any other object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args type. Handlers receive this proxy instance as the
                // sender.
                this.AddAssignedCustomerGroupCompleted(this, new AddAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same token header and namespaces as the add operation. Only the last segment of
        /// the action URI changes, and it must name the service operation exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteAssigned" +
            "CustomerGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAssignedCustomerGroup(int itemId) {
            // The id is boxed into the argument array and sent as it is. Zero, negative or unknown
            // ids are not rejected on the client; only the service decides what happens to them.
            object[] results = this.Invoke("DeleteAssignedCustomerGroup", new object[] {
                        itemId});
            // The bool is cast straight from index 0, and what true or false means is up to the
            // service. A fault never reaches this line, because Invoke throws first.
            return ((bool)(results[0]));
        }
        
        public void DeleteAssignedCustomerGroupAsync(int itemId) {
            this.DeleteAssignedCustomerGroupAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazy creation works as in the add operation. There is one delegate for this operation,
        /// shared by both DeleteAssignedCustomerGroupAsync overloads.
        /// </summary>
        public void DeleteAssignedCustomerGroupAsync(int itemId, object userState) {
            if ((this.DeleteAssignedCustomerGroupOperationCompleted == null)) {
                this.DeleteAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssignedCustomerGroupOperationCompleted);
            }
            // Sends the same itemId as the blocking call. A non-null userState comes back
            // unchanged in the completion args. The same object can be passed to the base
            // CancelAsync to cancel this call while it is still pending.
            this.InvokeAsync("DeleteAssignedCustomerGroup", new object[] {
                        itemId}, this.DeleteAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnDeleteAssignedCustomerGroupOperationCompleted(object arg) {
            // With no subscriber the result is discarded here, so a delete started without a
            // handler gives no confirmation and no error.
            if ((this.DeleteAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssignedCustomerGroupCompleted(this, new DeleteAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAssignedC" +
            "ustomerGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAssignedCustomerGroupInfo[] GetAssignedCustomerGroups(AssignedCustomerGroupsFilter filter) {
            // Only the filter object is sent; there are no offset or count arguments. Every
            // matching record therefore comes back in one response, unlike GetCustomerContacts
            // below, which pages its results.
            object[] results = this.Invoke("GetAssignedCustomerGroups", new object[] {
                        filter});
            // The cast must match this method's declared return type, because the serializer
            // builds the result from that type. Callers should be ready for a null array as well
            // as an empty one.
            return ((ViewAssignedCustomerGroupInfo[])(results[0]));
        }
        
        public void GetAssignedCustomerGroupsAsync(AssignedCustomerGroupsFilter filter) {
            this.GetAssignedCustomerGroupsAsync(filter, null);
        }
        
        public void GetAssignedCustomerGroupsAsync(AssignedCustomerGroupsFilter filter, object userState) {
            // One delegate is kept per operation, so this field is separate from the
            // assigned-group fields above and from the contact fields below.
            if ((this.GetAssignedCustomerGroupsOperationCompleted == null)) {
                this.GetAssignedCustomerGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignedCustomerGroupsOperationCompleted);
            }
            // The filter reference is placed in the argument array as it is.
            this.InvokeAsync("GetAssignedCustomerGroups", new object[] {
                        filter}, this.GetAssignedCustomerGroupsOperationCompleted, userState);
        }
        
        private void OnGetAssignedCustomerGroupsOperationCompleted(object arg) {
            if ((this.GetAssignedCustomerGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to GetAssignedCustomerGroupsCompletedEventArgs,
                // and the typed array is taken from it there, not here.
                this.GetAssignedCustomerGroupsCompleted(this, new GetAssignedCustomerGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleAs" +
            "signedCustomerGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignedCustomerGroupInfo GetSingleAssignedCustomerGroup(int itemId) {
            // Fetches one record by id. No check is made before sending, so an id that matches
            // nothing still results in a request.
            object[] results = this.Invoke("GetSingleAssignedCustomerGroup", new object[] {
                        itemId});
            // A reference cast of null succeeds, so if the service returns no element for an
            // unknown id, the caller gets null rather than an exception and must test for it.
            return ((AssignedCustomerGroupInfo)(results[0]));
        }
        
        public void GetSingleAssignedCustomerGroupAsync(int itemId) {
            this.GetSingleAssignedCustomerGroupAsync(itemId, null);
        }
        
        public void GetSingleAssignedCustomerGroupAsync(int itemId, object userState) {
            if ((this.GetSingleAssignedCustomerGroupOperationCompleted == null)) {
                this.GetSingleAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAssignedCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("GetSingleAssignedCustomerGroup", new object[] {
                        itemId}, this.GetSingleAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnGetSingleAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.GetSingleAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAssignedCustomerGroupCompleted(this, new GetSingleAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateAssignedC" +
            "ustomerGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssignedCustomerGroup(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            // The array order must stay assignedCustomerGroup then isForceUpdate, matching the
            // parameter order, because Invoke pairs values with parameters by position.
            object[] results = this.Invoke("UpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate});
            // The int comes back unchecked, just as in AddAssignedCustomerGroup; any meaning for
            // particular values, such as zero, is set by the service.
            return ((int)(results[0]));
        }
        
        public void UpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            this.UpdateAssignedCustomerGroupAsync(assignedCustomerGroup, isForceUpdate, null);
        }
        
        public void UpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate, object userState) {
            if ((this.UpdateAssignedCustomerGroupOperationCompleted == null)) {
                // This field belongs to UpdateAssignedCustomerGroup only. Reusing the SmartUpdate
                // callback here would raise the wrong Completed event.
                this.UpdateAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssignedCustomerGroupOperationCompleted);
            }
            // The bool is boxed at call time, so changing the caller's isForceUpdate variable
            // afterwards does not alter what is sent.
            this.InvokeAsync("UpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate}, this.UpdateAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnUpdateAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.UpdateAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssignedCustomerGroupCompleted(this, new UpdateAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdateAs" +
            "signedCustomerGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateAssignedCustomerGroup(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            // Sends the same two values as UpdateAssignedCustomerGroup but under a different SOAP
            // action, so the service sees them as separate operations. The client treats both the
            // same way, and any difference in behaviour lies with the service.
            object[] results = this.Invoke("SmartUpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate) {
            this.SmartUpdateAssignedCustomerGroupAsync(assignedCustomerGroup, isForceUpdate, null);
        }
        
        public void SmartUpdateAssignedCustomerGroupAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateAssignedCustomerGroupOperationCompleted == null)) {
                // SmartUpdateAssignedCustomerGroup has its own delegate and handler, so its
                // completions are never reported through UpdateAssignedCustomerGroupCompleted.
                this.SmartUpdateAssignedCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAssignedCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateAssignedCustomerGroup", new object[] {
                        assignedCustomerGroup,
                        isForceUpdate}, this.SmartUpdateAssignedCustomerGroupOperationCompleted, userState);
        }
        
        private void OnSmartUpdateAssignedCustomerGroupOperationCompleted(object arg) {
            if ((this.SmartUpdateAssignedCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateAssignedCustomerGroupCompleted(this, new SmartUpdateAssignedCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyAssign" +
            "edCustomerGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAssignedCustomerGroupInfo(AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord) {
            // isAddingRecord is sent as its own element next to the group object. Whatever the
            // service reports about the object comes back as a VerifyExceptionInfo array in the
            // return value. Invoke throws only for SOAP faults or transport errors, never because
            // of entries in that array.
            object[] results = this.Invoke("VerifyAssignedCustomerGroupInfo", new object[] {
                        assignedCustomerGroup,
                        isAddingRecord});
            // As with GetAssignedCustomerGroups, the array can arrive empty or null, so check for
            // both before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyAssignedCustomerGroupInfoAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord) {
            this.VerifyAssignedCustomerGroupInfoAsync(assignedCustomerGroup, isAddingRecord, null);
        }
        
        public void VerifyAssignedCustomerGroupInfoAsync(AssignedCustomerGroupInfo assignedCustomerGroup, bool isAddingRecord, object userState) {
            if ((this.VerifyAssignedCustomerGroupInfoOperationCompleted == null)) {
                this.VerifyAssignedCustomerGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAssignedCustomerGroupInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyAssignedCustomerGroupInfo", new object[] {
                        assignedCustomerGroup,
                        isAddingRecord}, this.VerifyAssignedCustomerGroupInfoOperationCompleted, userState);
        }
        
        private void OnVerifyAssignedCustomerGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyAssignedCustomerGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array stays inside Results until
                // VerifyAssignedCustomerGroupInfoCompletedEventArgs takes it out.
                this.VerifyAssignedCustomerGroupInfoCompleted(this, new VerifyAssignedCustomerGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCustomerC" +
            "ontactInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerContactInfo NewCustomerContactInfo() {
            // The operation takes no arguments, so an empty array is passed and the request
            // wrapper has no child elements. The CustomerContactInfo object is built by the
            // service and returned.
            object[] results = this.Invoke("NewCustomerContactInfo", new object[0]);
            return ((CustomerContactInfo)(results[0]));
        }
        
        public void NewCustomerContactInfoAsync() {
            this.NewCustomerContactInfoAsync(null);
        }
        
        public void NewCustomerContactInfoAsync(object userState) {
            if ((this.NewCustomerContactInfoOperationCompleted == null)) {
                this.NewCustomerContactInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerContactInfoOperationCompleted);
            }
            // An empty array is still required, because InvokeAsync pairs array entries with the
            // zero parameters of NewCustomerContactInfo.
            this.InvokeAsync("NewCustomerContactInfo", new object[0], this.NewCustomerContactInfoOperationCompleted, userState);
        }
        
        private void OnNewCustomerContactInfoOperationCompleted(object arg) {
            if ((this.NewCustomerContactInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerContactInfoCompleted(this, new NewCustomerContactInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCustomerC" +
            "ontactsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerContactsFilter NewCustomerContactsFilter() {
            // Returns a CustomerContactsFilter built by the service. Its type matches the first
            // parameter of GetCustomerContacts, so it can be filled in and passed there.
            object[] results = this.Invoke("NewCustomerContactsFilter", new object[0]);
            return ((CustomerContactsFilter)(results[0]));
        }
        
        public void NewCustomerContactsFilterAsync() {
            this.NewCustomerContactsFilterAsync(null);
        }
        
        public void NewCustomerContactsFilterAsync(object userState) {
            if ((this.NewCustomerContactsFilterOperationCompleted == null)) {
                this.NewCustomerContactsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerContactsFilterOperationCompleted);
            }
            // Like the other parameterless call, this sends an empty argument array and gets its
            // result only through NewCustomerContactsFilterCompleted.
            this.InvokeAsync("NewCustomerContactsFilter", new object[0], this.NewCustomerContactsFilterOperationCompleted, userState);
        }
        
        private void OnNewCustomerContactsFilterOperationCompleted(object arg) {
            if ((this.NewCustomerContactsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerContactsFilterCompleted(this, new NewCustomerContactsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddCustomer" +
            "Contact", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerContact(CustomerContactInfo customerContact, bool isAutoClaim) {
            // isAutoClaim travels next to the contact as a second element. The client does not
            // read it or check it against the contact.
            object[] results = this.Invoke("AddCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim});
            // The int result is returned unchecked; the client gives no meaning to particular
            // values.
            return ((int)(results[0]));
        }
        
        public void AddCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim) {
            this.AddCustomerContactAsync(customerContact, isAutoClaim, null);
        }
        
        public void AddCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim, object userState) {
            if ((this.AddCustomerContactOperationCompleted == null)) {
                this.AddCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerContactOperationCompleted);
            }
            // Both values go into the array in signature order, so reordering the entries would
            // send each value under the wrong element name.
            this.InvokeAsync("AddCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim}, this.AddCustomerContactOperationCompleted, userState);
        }
        
        private void OnAddCustomerContactOperationCompleted(object arg) {
            // Only subscribers present when the call finishes are notified; a handler added after
            // completion never sees this result.
            if ((this.AddCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerContactCompleted(this, new AddCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteCustom" +
            "erContact", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerContact(int itemId) {
            // Sends just the id, in the same way as DeleteAssignedCustomerGroup, but to the
            // contact operation.
            object[] results = this.Invoke("DeleteCustomerContact", new object[] {
                        itemId});
            // The bool is cast from index 0; its meaning is up to the service.
            return ((bool)(results[0]));
        }
        
        public void DeleteCustomerContactAsync(int itemId) {
            this.DeleteCustomerContactAsync(itemId, null);
        }

        public void DeleteCustomerContactAsync(int itemId, object userState) {
            if ((this.DeleteCustomerContactOperationCompleted == null)) {
                this.DeleteCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerContactOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerContact", new object[] {
                        itemId}, this.DeleteCustomerContactOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerContactOperationCompleted(object arg) {
            if ((this.DeleteCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerContactCompleted(this, new DeleteCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleCus" +
            "tomerContact", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerContactInfo GetSingleCustomerContact(int itemId) {
            // The id is sent without a client-side check.
            object[] results = this.Invoke("GetSingleCustomerContact", new object[] {
                        itemId});
            // If the service returns no contact, the cast yields null and the caller must handle
            // it.
            return ((CustomerContactInfo)(results[0]));
        }
        
        public void GetSingleCustomerContactAsync(int itemId) {
            this.GetSingleCustomerContactAsync(itemId, null);
        }
        
        public void GetSingleCustomerContactAsync(int itemId, object userState) {
            if ((this.GetSingleCustomerContactOperationCompleted == null)) {
                this.GetSingleCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerContactOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerContact", new object[] {
                        itemId}, this.GetSingleCustomerContactOperationCompleted, userState);
        }
        
        private void OnGetSingleCustomerContactOperationCompleted(object arg) {
            if ((this.GetSingleCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerContactCompleted(this, new GetSingleCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCustomer" +
            "Contacts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerContactInfo[] GetCustomerContacts(CustomerContactsFilter filter, int offset, int recordCount, string orderBy, int skipItemId) {
            // Five values are sent in signature order: filter, offset, recordCount, orderBy,
            // skipItemId. None is validated here. Negative numbers, a zero recordCount or a null
            // orderBy are passed to the serializer as given, and the service decides how to read
            // them.
            object[] results = this.Invoke("GetCustomerContacts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        skipItemId});
            // The returned array holds whatever the service produced for the requested page.
            return ((ViewCustomerContactInfo[])(results[0]));
        }
        
        public void GetCustomerContactsAsync(CustomerContactsFilter filter, int offset, int recordCount, string orderBy, int skipItemId) {
            this.GetCustomerContactsAsync(filter, offset, recordCount, orderBy, skipItemId, null);
        }
        
        public void GetCustomerContactsAsync(CustomerContactsFilter filter, int offset, int recordCount, string orderBy, int skipItemId, object userState) {
            if ((this.GetCustomerContactsOperationCompleted == null)) {
                this.GetCustomerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerContactsOperationCompleted);
            }
            // The ints and the string are fixed in a new array when this method runs. Reassigning
            // the caller's variables before completion does not change the request.
            this.InvokeAsync("GetCustomerContacts", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy,
                        skipItemId}, this.GetCustomerContactsOperationCompleted, userState);
        }
        
        private void OnGetCustomerContactsOperationCompleted(object arg) {
            if ((this.GetCustomerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Page results come back through GetCustomerContactsCompletedEventArgs. Because
                // several pages can be requested at once, give each one a distinct userState so
                // the handler can match results to requests.
                this.GetCustomerContactsCompleted(this, new GetCustomerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateCustome" +
            "rContact", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerContact(CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate) {
            // Sends three values: customerContact, isAutoClaim, isForceUpdate. Swapping the two
            // bools in this array would still compile, but each value would go out under the
            // other's element name.
            object[] results = this.Invoke("UpdateCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is returned as the service sent it.
            return ((int)(results[0]));
        }
        
        public void UpdateCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateCustomerContactAsync(customerContact, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateCustomerContactAsync(CustomerContactInfo customerContact, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerContactOperationCompleted == null)) {
                this.UpdateCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerContactOperationCompleted);
            }
            // Both bools are copied when they are boxed here, so changing them after the call
            // starts has no effect.
            this.InvokeAsync("UpdateCustomerContact", new object[] {
                        customerContact,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateCustomerContactOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerContactOperationCompleted(object arg) {
            if ((this.UpdateCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerContactCompleted(this, new UpdateCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdateC" +
            "ustomerContact", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateCustomerContact(CustomerContactInfo info, bool isForceUpdate) {
            // The parameter here is named info, so the contact element is sent as info, not
            // customerContact as in UpdateCustomerContact. No isAutoClaim value is sent on this
            // operation.
            object[] results = this.Invoke("SmartUpdateCustomerContact", new object[] {
                        info,
                        isForceUpdate});
            // The int comes back unchecked, as in the other update operations.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateCustomerContactAsync(CustomerContactInfo info, bool isForceUpdate) {
            this.SmartUpdateCustomerContactAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateCustomerContactAsync(CustomerContactInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateCustomerContactOperationCompleted == null)) {
                this.SmartUpdateCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateCustomerContactOperationCompleted);
            }
            // The async path builds its request from SmartUpdateCustomerContact's attributes
            // through the method name, so it sends the same info element as the blocking call.
            this.InvokeAsync("SmartUpdateCustomerContact", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateCustomerContactOperationCompleted, userState);
        }
        
        private void OnSmartUpdateCustomerContactOperationCompleted(object arg) {
            // As in every handler here, a missing subscriber means the result and any error of
            // this call are dropped without notice.
            if ((this.SmartUpdateCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateCustomerContactCompleted(this, new SmartUpdateCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
