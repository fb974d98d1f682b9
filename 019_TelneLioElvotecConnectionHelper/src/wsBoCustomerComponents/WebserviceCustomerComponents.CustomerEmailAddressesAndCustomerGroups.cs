/*
 * Exposes a remote SOAP service's operations for customer contacts, customer e-mail addresses and
 * customer groups as methods on a partial proxy class. Each operation has a blocking method, which
 * passes its arguments as an object array to the base class Invoke and casts the first result.
 * Each also has two Async overloads, which start InvokeAsync with a SendOrPostCallback created on
 * first use. A private handler then raises the outcome as a typed Completed event. All calls on
 * one instance share its authentication header member, its endpoint settings and the cached
 * callback fields. The New...Info and New...Filter calls return server-built objects of the types
 * that some of the other calls take.
 */
using System;
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each call on this proxy is one blocking SOAP POST. The header attribute makes the proxy
        /// read the member named ElvotecAuthenticateTokenValue on every call and send its value
        /// as a SOAP header, so setting it once on the instance covers all later calls. The name
        /// must match an existing field or property of this class. The split action string is
        /// joined at compile time and must equal the server's SOAPAction exactly. With the Wrapped
        /// style, the C# parameter names become the XML element names on the wire, so renaming a
        /// parameter changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedC" +
            "ustomerContacts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerContactInfo[] GetModifiedCustomerContacts(System.DateTime lastModifiedDateTime) {
            // Invoke looks the operation up by this string, so it must stay equal to the C# method
            // name, and it maps the array to the parameters by position. The call blocks until a
            // reply arrives or the proxy's Timeout elapses (100 seconds unless changed). A SOAP
            // Fault reply surfaces as SoapException and a transport failure as WebException.
            // XmlSerializer writes the DateTime by its Kind: a Utc value ends in Z, a Local value
            // carries the machine's offset, and an Unspecified value has no zone.
            object[] results = this.Invoke("GetModifiedCustomerContacts", new object[] {
                        lastModifiedDateTime});
            // Index 0 holds the deserialized return value, read from the
            // GetModifiedCustomerContactsResult element inside the
            // GetModifiedCustomerContactsResponse wrapper; out parameters, if an operation had
            // any, would follow at later indexes.
            return ((ModifiedCustomerContactInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as the user state, so a handler shared by several
        /// pending calls sees null in UserState and cannot tell this call apart from other
        /// null-state calls.
        /// </summary>
        public void GetModifiedCustomerContactsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCustomerContactsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedCustomerContactsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so every later call on the same instance reuses one delegate instead of allocating a
            // new one.
            if ((this.GetModifiedCustomerContactsOperationCompleted == null)) {
                this.GetModifiedCustomerContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerContactsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the callback is posted to the
            // synchronization context that was current when this method ran, so a UI caller gets
            // the Completed event on its UI thread. Errors are not thrown here; they arrive in the
            // event's Error property.
            this.InvokeAsync("GetModifiedCustomerContacts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomerContactsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context and receives the InvokeCompletedEventArgs produced by
        /// InvokeAsync, which is why the cast below is made without a type check.
        /// </summary>
        private void OnGetModifiedCustomerContactsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any exception, is dropped without notice,
            // so handlers must be attached before the call can finish.
            if ((this.GetModifiedCustomerContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed event
                // args, which get the raw results array rather than an already cast value.
                this.GetModifiedCustomerContactsCompleted(this, new GetModifiedCustomerContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same header and binding rules as the method above; its request wrapper holds
        /// customerContact and then isAddingRecord as sibling elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyCusto" +
            "merContact", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerContact(CustomerContactInfo customerContact, bool isAddingRecord) {
            // Example: VerifyCustomerContact(contact, true) sends a VerifyCustomerContact element
            // with a serialized customerContact child followed by an isAddingRecord child with
            // text true. Swapping the two array entries would break serialization, since each slot
            // must match its parameter's type.
            object[] results = this.Invoke("VerifyCustomerContact", new object[] {
                        customerContact,
                        isAddingRecord});
            // A missing result element deserializes to null, and a null reference passes this cast
            // unchanged, so callers may receive null as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCustomerContactAsync(CustomerContactInfo customerContact, bool isAddingRecord) {
            this.VerifyCustomerContactAsync(customerContact, isAddingRecord, null);
        }
        
        /// <summary>
        /// userState is carried untouched to VerifyCustomerContactCompleted, which lets one handler
        /// match results to several verifications that are still pending.
        /// </summary>
        public void VerifyCustomerContactAsync(CustomerContactInfo customerContact, bool isAddingRecord, object userState) {
            if ((this.VerifyCustomerContactOperationCompleted == null)) {
                this.VerifyCustomerContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerContactOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerContact", new object[] {
                        customerContact,
                        isAddingRecord}, this.VerifyCustomerContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the handler for GetModifiedCustomerContacts. A handler attached after this
        /// method has already run misses the result.
        /// </summary>
        private void OnVerifyCustomerContactOperationCompleted(object arg) {
            if ((this.VerifyCustomerContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerContactCompleted(this, new VerifyCustomerContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCusto" +
            "merEmailAddressInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerEmailAddressInfo NewCustomerEmailAddressInfo() {
            // A parameterless operation still passes an array, because its length must equal the
            // declared parameter count, zero here; the request wrapper then carries no child
            // elements.
            object[] results = this.Invoke("NewCustomerEmailAddressInfo", new object[0]);
            // The server builds the object, and XmlSerializer maps the reply onto the
            // CustomerEmailAddressInfo type known here, skipping elements that have no matching
            // member.
            return ((CustomerEmailAddressInfo)(results[0]));
        }
        
        public void NewCustomerEmailAddressInfoAsync() {
            this.NewCustomerEmailAddressInfoAsync(null);
        }
        
        /// <summary>
        /// Keeps the empty-array call shape of the blocking form; the outcome is raised through
        /// NewCustomerEmailAddressInfoCompleted.
        /// </summary>
        public void NewCustomerEmailAddressInfoAsync(object userState) {
            if ((this.NewCustomerEmailAddressInfoOperationCompleted == null)) {
                this.NewCustomerEmailAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerEmailAddressInfoOperationCompleted);
            }
            this.InvokeAsync("NewCustomerEmailAddressInfo", new object[0], this.NewCustomerEmailAddressInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the InvokeCompletedEventArgs into NewCustomerEmailAddressInfoCompletedEventArgs;
        /// nothing is raised when no handler is attached.
        /// </summary>
        private void OnNewCustomerEmailAddressInfoOperationCompleted(object arg) {
            if ((this.NewCustomerEmailAddressInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerEmailAddressInfoCompleted(this, new NewCustomerEmailAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCusto" +
            "merEmailAddressesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerEmailAddressesFilter NewCustomerEmailAddressesFilter() {
            // Returns a server-made CustomerEmailAddressesFilter, the same type
            // GetCustomerEmailAddresses takes, so a caller can get one, set its members and pass
            // it back.
            object[] results = this.Invoke("NewCustomerEmailAddressesFilter", new object[0]);
            return ((CustomerEmailAddressesFilter)(results[0]));
        }
        
        public void NewCustomerEmailAddressesFilterAsync() {
            this.NewCustomerEmailAddressesFilterAsync(null);
        }
        
        /// <summary>
        /// The callback field is created once, as in the other Async overloads; userState comes
        /// back in NewCustomerEmailAddressesFilterCompleted.
        /// </summary>
        public void NewCustomerEmailAddressesFilterAsync(object userState) {
            if ((this.NewCustomerEmailAddressesFilterOperationCompleted == null)) {
                this.NewCustomerEmailAddressesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerEmailAddressesFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomerEmailAddressesFilter", new object[0], this.NewCustomerEmailAddressesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome unchanged, including the Cancelled flag that is set when the call
        /// was cancelled through the base class CancelAsync with this call's user state.
        /// </summary>
        private void OnNewCustomerEmailAddressesFilterOperationCompleted(object arg) {
            if ((this.NewCustomerEmailAddressesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerEmailAddressesFilterCompleted(this, new NewCustomerEmailAddressesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddCusto" +
            "merEmailAddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerEmailAddress(CustomerEmailAddressInfo customerEmailAddress) {
            // customerEmailAddress becomes the only child of the AddCustomerEmailAddress wrapper,
            // written by XmlSerializer from its public fields and properties.
            object[] results = this.Invoke("AddCustomerEmailAddress", new object[] {
                        customerEmailAddress});
            // The result comes back boxed, so this cast is an unbox. Example: a reply whose
            // AddCustomerEmailAddressResult element holds the text 42 is read as a boxed 42, and
            // this line yields the int 42.
            return ((int)(results[0]));
        }
        
        public void AddCustomerEmailAddressAsync(CustomerEmailAddressInfo customerEmailAddress) {
            this.AddCustomerEmailAddressAsync(customerEmailAddress, null);
        }
        
        public void AddCustomerEmailAddressAsync(CustomerEmailAddressInfo customerEmailAddress, object userState) {
            // Same cache-on-first-use step as the other Async overloads, keyed to this operation's
            // own callback field.
            if ((this.AddCustomerEmailAddressOperationCompleted == null)) {
                this.AddCustomerEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerEmailAddressOperationCompleted);
            }
            this.InvokeAsync("AddCustomerEmailAddress", new object[] {
                        customerEmailAddress}, this.AddCustomerEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// AddCustomerEmailAddressCompleted receives the raw results array; an Error set here means
        /// results[0] must not be relied on.
        /// </summary>
        private void OnAddCustomerEmailAddressOperationCompleted(object arg) {
            if ((this.AddCustomerEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerEmailAddressCompleted(this, new AddCustomerEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteCus" +
            "tomerEmailAddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerEmailAddress(int itemId) {
            // Example: DeleteCustomerEmailAddress(7) sends an itemId element with text 7 inside
            // the DeleteCustomerEmailAddress wrapper.
            object[] results = this.Invoke("DeleteCustomerEmailAddress", new object[] {
                        itemId});
            // The bool arrives as the text true or false in DeleteCustomerEmailAddressResult and
            // is unboxed from results[0].
            return ((bool)(results[0]));
        }
        
        public void DeleteCustomerEmailAddressAsync(int itemId) {
            this.DeleteCustomerEmailAddressAsync(itemId, null);
        }
        
        /// <summary>
        /// The int itemId is boxed into the argument array; completion is raised through
        /// DeleteCustomerEmailAddressCompleted.
        /// </summary>
        public void DeleteCustomerEmailAddressAsync(int itemId, object userState) {
            if ((this.DeleteCustomerEmailAddressOperationCompleted == null)) {
                this.DeleteCustomerEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerEmailAddressOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerEmailAddress", new object[] {
                        itemId}, this.DeleteCustomerEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Matches the other completion handlers; without a subscriber the result of the delete is
        /// lost.
        /// </summary>
        private void OnDeleteCustomerEmailAddressOperationCompleted(object arg) {
            if ((this.DeleteCustomerEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerEmailAddressCompleted(this, new DeleteCustomerEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCustom" +
            "erEmailAddresses", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerEmailAddressInfo[] GetCustomerEmailAddresses(CustomerEmailAddressesFilter filter) {
            // filter is the single wrapped argument. The reply is read from
            // GetCustomerEmailAddressesResult as ViewCustomerEmailAddressInfo[], a different type
            // from the CustomerEmailAddressInfo that the add and update calls take.
            object[] results = this.Invoke("GetCustomerEmailAddresses", new object[] {
                        filter});
            return ((ViewCustomerEmailAddressInfo[])(results[0]));
        }
        
        public void GetCustomerEmailAddressesAsync(CustomerEmailAddressesFilter filter) {
            this.GetCustomerEmailAddressesAsync(filter, null);
        }
        
        /// <summary>
        /// userState lets a caller that issues several list requests with different filters match
        /// each reply in GetCustomerEmailAddressesCompleted.
        /// </summary>
        public void GetCustomerEmailAddressesAsync(CustomerEmailAddressesFilter filter, object userState) {
            if ((this.GetCustomerEmailAddressesOperationCompleted == null)) {
                this.GetCustomerEmailAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerEmailAddressesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerEmailAddresses", new object[] {
                        filter}, this.GetCustomerEmailAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw array result and any error to GetCustomerEmailAddressesCompleted.
        /// </summary>
        private void OnGetCustomerEmailAddressesOperationCompleted(object arg) {
            if ((this.GetCustomerEmailAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerEmailAddressesCompleted(this, new GetCustomerEmailAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleC" +
            "ustomerEmailAddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerEmailAddressInfo GetSingleCustomerEmailAddress(int itemId) {
            // Fetches one record by itemId as a CustomerEmailAddressInfo, the type
            // UpdateCustomerEmailAddress accepts, so a fetched record can be changed and sent
            // back.
            object[] results = this.Invoke("GetSingleCustomerEmailAddress", new object[] {
                        itemId});
            return ((CustomerEmailAddressInfo)(results[0]));
        }
        
        public void GetSingleCustomerEmailAddressAsync(int itemId) {
            this.GetSingleCustomerEmailAddressAsync(itemId, null);
        }
        
        /// <summary>
        /// Same shape as DeleteCustomerEmailAddressAsync: one boxed int argument, a lazily cached
        /// callback and a user state passed through.
        /// </summary>
        public void GetSingleCustomerEmailAddressAsync(int itemId, object userState) {
            if ((this.GetSingleCustomerEmailAddressOperationCompleted == null)) {
                this.GetSingleCustomerEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerEmailAddressOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerEmailAddress", new object[] {
                        itemId}, this.GetSingleCustomerEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCustomerEmailAddressCompleted with the untouched results array when a
        /// handler is attached.
        /// </summary>
        private void OnGetSingleCustomerEmailAddressOperationCompleted(object arg) {
            if ((this.GetSingleCustomerEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerEmailAddressCompleted(this, new GetSingleCustomerEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateCus" +
            "tomerEmailAddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerEmailAddress(CustomerEmailAddressInfo customerEmailAddress, bool isIgnoreDefaultFlag, bool isForceUpdate) {
            // Example: UpdateCustomerEmailAddress(info, true, false) puts info, true and false in
            // that order, which become customerEmailAddress, isIgnoreDefaultFlag and isForceUpdate
            // children. Both flags are bool, so passing them in swapped order compiles and changes
            // the request without notice.
            object[] results = this.Invoke("UpdateCustomerEmailAddress", new object[] {
                        customerEmailAddress,
                        isIgnoreDefaultFlag,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateCustomerEmailAddressAsync(CustomerEmailAddressInfo customerEmailAddress, bool isIgnoreDefaultFlag, bool isForceUpdate) {
            this.UpdateCustomerEmailAddressAsync(customerEmailAddress, isIgnoreDefaultFlag, isForceUpdate, null);
        }
        
        public void UpdateCustomerEmailAddressAsync(CustomerEmailAddressInfo customerEmailAddress, bool isIgnoreDefaultFlag, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerEmailAddressOperationCompleted == null)) {
                this.UpdateCustomerEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerEmailAddressOperationCompleted);
            }
            // The argument order here must match the blocking form, because both call the same
            // operation through one parameter mapping.
            this.InvokeAsync("UpdateCustomerEmailAddress", new object[] {
                        customerEmailAddress,
                        isIgnoreDefaultFlag,
                        isForceUpdate}, this.UpdateCustomerEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int result, still boxed inside the results array, through
        /// UpdateCustomerEmailAddressCompleted.
        /// </summary>
        private void OnUpdateCustomerEmailAddressOperationCompleted(object arg) {
            if ((this.UpdateCustomerEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerEmailAddressCompleted(this, new UpdateCustomerEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyCusto" +
            "merEmailAddressInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerEmailAddressInfo(CustomerEmailAddressInfo customerEmailAddress, bool isAddingRecord) {
            // Same request shape as VerifyCustomerContact, but for an e-mail address record;
            // isAddingRecord goes to the server as given.
            object[] results = this.Invoke("VerifyCustomerEmailAddressInfo", new object[] {
                        customerEmailAddress,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCustomerEmailAddressInfoAsync(CustomerEmailAddressInfo customerEmailAddress, bool isAddingRecord) {
            this.VerifyCustomerEmailAddressInfoAsync(customerEmailAddress, isAddingRecord, null);
        }
        
        /// <summary>
        /// Caches its own callback field, so verifications of contacts and of e-mail addresses
        /// never share a completion handler.
        /// </summary>
        public void VerifyCustomerEmailAddressInfoAsync(CustomerEmailAddressInfo customerEmailAddress, bool isAddingRecord, object userState) {
            if ((this.VerifyCustomerEmailAddressInfoOperationCompleted == null)) {
                this.VerifyCustomerEmailAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerEmailAddressInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerEmailAddressInfo", new object[] {
                        customerEmailAddress,
                        isAddingRecord}, this.VerifyCustomerEmailAddressInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyCustomerEmailAddressInfoCompleted with the result, error, cancellation flag
        /// and user state of this call only.
        /// </summary>
        private void OnVerifyCustomerEmailAddressInfoOperationCompleted(object arg) {
            if ((this.VerifyCustomerEmailAddressInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerEmailAddressInfoCompleted(this, new VerifyCustomerEmailAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdat" +
            "eEmailAndCustomerEmailAddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateEmailAndCustomerEmailAddress(ViewCustomerEmailAddressInfo viewCustomerEmailAddress, bool isForceUpdate) {
            // Takes the ViewCustomerEmailAddressInfo type that GetCustomerEmailAddresses returns
            // rather than CustomerEmailAddressInfo, so list rows can be sent back directly; the
            // int result is unboxed from results[0].
            object[] results = this.Invoke("SmartUpdateEmailAndCustomerEmailAddress", new object[] {
                        viewCustomerEmailAddress,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateEmailAndCustomerEmailAddressAsync(ViewCustomerEmailAddressInfo viewCustomerEmailAddress, bool isForceUpdate) {
            this.SmartUpdateEmailAndCustomerEmailAddressAsync(viewCustomerEmailAddress, isForceUpdate, null);
        }
        
        /// <summary>
        /// Two arguments plus an optional user state; completion goes to
        /// SmartUpdateEmailAndCustomerEmailAddressCompleted.
        /// </summary>
        public void SmartUpdateEmailAndCustomerEmailAddressAsync(ViewCustomerEmailAddressInfo viewCustomerEmailAddress, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateEmailAndCustomerEmailAddressOperationCompleted == null)) {
                this.SmartUpdateEmailAndCustomerEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateEmailAndCustomerEmailAddressOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateEmailAndCustomerEmailAddress", new object[] {
                        viewCustomerEmailAddress,
                        isForceUpdate}, this.SmartUpdateEmailAndCustomerEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so any error from this update would go unseen.
        /// </summary>
        private void OnSmartUpdateEmailAndCustomerEmailAddressOperationCompleted(object arg) {
            if ((this.SmartUpdateEmailAndCustomerEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateEmailAndCustomerEmailAddressCompleted(this, new SmartUpdateEmailAndCustomerEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/ChangeCus" +
            "tomerEmail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeCustomerEmail(int customerId, string oldEmail, string newEmail) {
            // The array order is customerId, then oldEmail, then newEmail. The two e-mail
            // arguments are both strings, so passing them swapped compiles and sends the addresses
            // in reverse roles.
            object[] results = this.Invoke("ChangeCustomerEmail", new object[] {
                        customerId,
                        oldEmail,
                        newEmail});
            return ((int)(results[0]));
        }
        
        public void ChangeCustomerEmailAsync(int customerId, string oldEmail, string newEmail) {
            this.ChangeCustomerEmailAsync(customerId, oldEmail, newEmail, null);
        }
        
        public void ChangeCustomerEmailAsync(int customerId, string oldEmail, string newEmail, object userState) {
            if ((this.ChangeCustomerEmailOperationCompleted == null)) {
                this.ChangeCustomerEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCustomerEmailOperationCompleted);
            }
            // Keeps the same three-slot order as the blocking form; userState travels separately
            // and is never sent to the server.
            this.InvokeAsync("ChangeCustomerEmail", new object[] {
                        customerId,
                        oldEmail,
                        newEmail}, this.ChangeCustomerEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to ChangeCustomerEmailCompleted without reading or converting the
        /// int result.
        /// </summary>
        private void OnChangeCustomerEmailOperationCompleted(object arg) {
            if ((this.ChangeCustomerEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeCustomerEmailCompleted(this, new ChangeCustomerEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCusto" +
            "merGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerGroupInfo NewCustomerGroupInfo() {
            // Parameterless factory call like NewCustomerEmailAddressInfo; it returns a
            // CustomerGroupInfo of the type AddCustomerGroup takes.
            object[] results = this.Invoke("NewCustomerGroupInfo", new object[0]);
            return ((CustomerGroupInfo)(results[0]));
        }
        
        public void NewCustomerGroupInfoAsync() {
            this.NewCustomerGroupInfoAsync(null);
        }
        
        /// <summary>
        /// Sends an empty argument array and reports through NewCustomerGroupInfoCompleted.
        /// </summary>
        public void NewCustomerGroupInfoAsync(object userState) {
            if ((this.NewCustomerGroupInfoOperationCompleted == null)) {
                this.NewCustomerGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerGroupInfoOperationCompleted);
            }
            this.InvokeAsync("NewCustomerGroupInfo", new object[0], this.NewCustomerGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds NewCustomerGroupInfoCompletedEventArgs from the raw completion data once a
        /// subscriber exists.
        /// </summary>
        private void OnNewCustomerGroupInfoOperationCompleted(object arg) {
            if ((this.NewCustomerGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerGroupInfoCompleted(this, new NewCustomerGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCusto" +
            "merGroupsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerGroupsFilter NewCustomerGroupsFilter() {
            // Returns a server-built CustomerGroupsFilter; a missing result element yields null
            // rather than an exception.
            object[] results = this.Invoke("NewCustomerGroupsFilter", new object[0]);
            return ((CustomerGroupsFilter)(results[0]));
        }
        
        public void NewCustomerGroupsFilterAsync() {
            this.NewCustomerGroupsFilterAsync(null);
        }
        
        /// <summary>
        /// Same empty-argument async pattern as NewCustomerEmailAddressesFilterAsync, with its own
        /// cached callback.
        /// </summary>
        public void NewCustomerGroupsFilterAsync(object userState) {
            if ((this.NewCustomerGroupsFilterOperationCompleted == null)) {
                this.NewCustomerGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerGroupsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomerGroupsFilter", new object[0], this.NewCustomerGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerGroupsFilterCompleted with the untouched results array and error
        /// state.
        /// </summary>
        private void OnNewCustomerGroupsFilterOperationCompleted(object arg) {
            if ((this.NewCustomerGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerGroupsFilterCompleted(this, new NewCustomerGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddCusto" +
            "merGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerGroup(CustomerGroupInfo customerGroup) {
            // Sends customerGroup as the only wrapped child and, like AddCustomerEmailAddress,
            // returns an int unboxed from results[0].
            object[] results = this.Invoke("AddCustomerGroup", new object[] {
                        customerGroup});
            return ((int)(results[0]));
        }
        
        public void AddCustomerGroupAsync(CustomerGroupInfo customerGroup) {
            this.AddCustomerGroupAsync(customerGroup, null);
        }
        
        /// <summary>
        /// Its completion is routed through OnAddCustomerGroupOperationCompleted, which is bound
        /// when the callback field is first filled.
        /// </summary>
        public void AddCustomerGroupAsync(CustomerGroupInfo customerGroup, object userState) {
            if ((this.AddCustomerGroupOperationCompleted == null)) {
                this.AddCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("AddCustomerGroup", new object[] {
                        customerGroup}, this.AddCustomerGroupOperationCompleted, userState);
        }
    }
}
