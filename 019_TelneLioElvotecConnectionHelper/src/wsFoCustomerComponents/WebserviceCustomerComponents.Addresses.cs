/*
 * Client-side SOAP calls for address records, newsletter status, zip-code lookup and a
 * loyalty-card transaction query, all sent through the SoapHttpClientProtocol base class this
 * partial class derives from. Most operations share one shape: a blocking method packs its
 * arguments into an object array in declared order, calls Invoke with the operation name and casts
 * element 0 of the reply; a pair of Async overloads queues the same request through InvokeAsync;
 * and a private On...OperationCompleted method turns the library's InvokeCompletedEventArgs into
 * an operation-specific event. Each completion delegate lives in its own field, is created on
 * first asynchronous use and is reused afterwards. The attributes on each blocking method supply
 * the SOAP action, namespaces and header member, and the asynchronous path finds that metadata by
 * looking the method up by name.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the loyalty-card transaction query without blocking and returns at once; the
        /// outcome arrives later through OnGetLoyaltyCardTransactionsOperationCompleted. userState
        /// is handed back unchanged in the completion event, letting a handler tell concurrent
        /// calls apart, and it is also the key the base class CancelAsync uses to cancel this
        /// particular request.
        /// </summary>
        public void GetLoyaltyCardTransactionsAsync(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            // The delegate is built once and kept in the field, so repeated calls on this client
            // instance reuse the same callback rather than allocating one per request; separate
            // client instances each hold their own.
            if ((this.GetLoyaltyCardTransactionsOperationCompleted == null)) {
                this.GetLoyaltyCardTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardTransactionsOperationCompleted);
            }
            // The operation name must match a method of this class carrying the SOAP attributes,
            // because InvokeAsync reads the action, namespaces and parameter layout from that
            // method. The four values are matched to its parameters by position, so their order
            // here must stay filter, offset, maxRecords, orderBy.
            this.InvokeAsync("GetLoyaltyCardTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetLoyaltyCardTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous request ends, whether it succeeded, failed or was cancelled;
        /// the base class passes an InvokeCompletedEventArgs typed as object, which is why the cast
        /// below holds.
        /// </summary>
        private void OnGetLoyaltyCardTransactionsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error, so a caller
            // that needs to see failures must attach to the event before starting the call.
            if ((this.GetLoyaltyCardTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so subscribers receive a typed wrapper instead of the raw object
                // array.
                this.GetLoyaltyCardTransactionsCompleted(this, new GetLoyaltyCardTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names a member of this class, and whatever value that member holds
        /// when the call is made is serialized into the SOAP header of the request. The
        /// document-method attribute fixes the SOAP action; Wrapped places the parameters inside
        /// one element named after the operation in the request namespace, and Literal writes them
        /// as plain XML-serialized elements without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateNewsLetterS" +
            "tatus", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateNewsLetterStatus(CustomerInfo customer, NewsLetterStatus status, string emailAddress) {
            // Invoke blocks the calling thread until the response arrives; a SOAP fault from the
            // service is raised as a SoapException and a transport failure as a WebException, so
            // in those cases nothing is returned.
            object[] results = this.Invoke("UpdateNewsLetterStatus", new object[] {
                        customer,
                        status,
                        emailAddress});
            // The operation's return value is always at index 0 of the results array, ahead of any
            // out parameters; the cast unboxes it to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState; the completion event still fires,
        /// but the handler cannot tell this call apart from other calls started with a null state.
        /// </summary>
        public void UpdateNewsLetterStatusAsync(CustomerInfo customer, NewsLetterStatus status, string emailAddress) {
            this.UpdateNewsLetterStatusAsync(customer, status, emailAddress, null);
        }
        
        /// <summary>
        /// The array must keep the same order as the blocking UpdateNewsLetterStatus parameters,
        /// customer, status, emailAddress, because InvokeAsync maps it onto that method's signature
        /// by position rather than by name.
        /// </summary>
        public void UpdateNewsLetterStatusAsync(CustomerInfo customer, NewsLetterStatus status, string emailAddress, object userState) {
            // Checked on every call but assigned only the first time, so every later asynchronous
            // newsletter update shares this single callback.
            if ((this.UpdateNewsLetterStatusOperationCompleted == null)) {
                this.UpdateNewsLetterStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNewsLetterStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateNewsLetterStatus", new object[] {
                        customer,
                        status,
                        emailAddress}, this.UpdateNewsLetterStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync captures the synchronization context current when the call starts and posts
        /// this method there, so in a UI application the handler runs on the starting thread and
        /// may touch controls directly.
        /// </summary>
        private void OnUpdateNewsLetterStatusOperationCompleted(object arg) {
            if ((this.UpdateNewsLetterStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNewsLetterStatusCompleted(this, new UpdateNewsLetterStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and obtains an AddressInfo from the service, so the initial field
        /// values of the returned object come from the service's reply rather than from any local
        /// constructor.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewAddressInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddressInfo NewAddressInfo() {
            // An empty parameter array matches the zero parameters of this method; the wrapped
            // request element is then sent with no child elements.
            object[] results = this.Invoke("NewAddressInfo", new object[0]);
            // AddressInfo is a reference type, so if results[0] holds null the cast yields null
            // rather than throwing, and callers should check before use.
            return ((AddressInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState; see the note on the newsletter overload about telling
        /// null-state calls apart.
        /// </summary>
        public void NewAddressInfoAsync() {
            this.NewAddressInfoAsync(null);
        }
        
        /// <summary>
        /// No arguments travel, so the only per-call data handed to InvokeAsync is the callback and
        /// userState.
        /// </summary>
        public void NewAddressInfoAsync(object userState) {
            if ((this.NewAddressInfoOperationCompleted == null)) {
                this.NewAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAddressInfoOperationCompleted);
            }
            this.InvokeAsync("NewAddressInfo", new object[0], this.NewAddressInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single AddressInfo result inside NewAddressInfoCompletedEventArgs; without
        /// a subscriber the fetched object is discarded.
        /// </summary>
        private void OnNewAddressInfoOperationCompleted(object arg) {
            if ((this.NewAddressInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAddressInfoCompleted(this, new NewAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an AddressesFilter obtained from the service; it is the same type
        /// GetAddressesWithFilter accepts, so a caller can fetch one, set its fields locally and
        /// send it back in that call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewAddressesF" +
            "ilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddressesFilter NewAddressesFilter() {
            // Empty parameter array because the operation takes no input.
            object[] results = this.Invoke("NewAddressesFilter", new object[0]);
            return ((AddressesFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous filter request.
        /// </summary>
        public void NewAddressesFilterAsync() {
            this.NewAddressesFilterAsync(null);
        }
        
        /// <summary>
        /// Creates the completion delegate lazily on first use, then queues the zero-argument
        /// request.
        /// </summary>
        public void NewAddressesFilterAsync(object userState) {
            if ((this.NewAddressesFilterOperationCompleted == null)) {
                this.NewAddressesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAddressesFilterOperationCompleted);
            }
            this.InvokeAsync("NewAddressesFilter", new object[0], this.NewAddressesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned filter in NewAddressesFilterCompletedEventArgs; if no handler is
        /// attached the result is lost.
        /// </summary>
        private void OnNewAddressesFilterOperationCompleted(object arg) {
            if ((this.NewAddressesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAddressesFilterCompleted(this, new NewAddressesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the address together with the isAutoClaim flag exactly as given; the int that
        /// comes back is whatever the service returns, and this client applies no check to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddAddress", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAddress(AddressInfo address, bool isAutoClaim) {
            // Position matters: address first, then isAutoClaim, matching the parameter order of
            // this method.
            object[] results = this.Invoke("AddAddress", new object[] {
                        address,
                        isAutoClaim});
            // Unboxes the boxed int at index 0; a response that has already raised a fault never
            // reaches this line.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; several of these calls may run at once, but their completions carry
        /// no distinguishing state.
        /// </summary>
        public void AddAddressAsync(AddressInfo address, bool isAutoClaim) {
            this.AddAddressAsync(address, isAutoClaim, null);
        }
        
        /// <summary>
        /// Argument order mirrors AddAddress, since InvokeAsync reads that method's parameter
        /// layout to serialize this array.
        /// </summary>
        public void AddAddressAsync(AddressInfo address, bool isAutoClaim, object userState) {
            if ((this.AddAddressOperationCompleted == null)) {
                this.AddAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAddressOperationCompleted);
            }
            this.InvokeAsync("AddAddress", new object[] {
                        address,
                        isAutoClaim}, this.AddAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddAddressCompleted with the int result wrapped alongside Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnAddAddressOperationCompleted(object arg) {
            if ((this.AddAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAddressCompleted(this, new AddAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes an address by its numeric id; the boolean reply is the service's own report,
        /// passed through without interpretation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteAddress" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAddress(int itemId) {
            // One-element array, for example {42} for DeleteAddress(42), with the int boxed into
            // the object slot.
            object[] results = this.Invoke("DeleteAddress", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload below.
        /// </summary>
        public void DeleteAddressAsync(int itemId) {
            this.DeleteAddressAsync(itemId, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then queues the single-id request.
        /// </summary>
        public void DeleteAddressAsync(int itemId, object userState) {
            if ((this.DeleteAddressOperationCompleted == null)) {
                this.DeleteAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAddressOperationCompleted);
            }
            this.InvokeAsync("DeleteAddress", new object[] {
                        itemId}, this.DeleteAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the boolean outcome inside DeleteAddressCompletedEventArgs.
        /// </summary>
        private void OnDeleteAddressOperationCompleted(object arg) {
            if ((this.DeleteAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAddressCompleted(this, new DeleteAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one AddressInfo by numeric id using the same header and namespace settings as
        /// the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleAddr" +
            "ess", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddressInfo GetSingleAddress(int itemId) {
            object[] results = this.Invoke("GetSingleAddress", new object[] {
                        itemId});
            // A null results[0] casts to null, so a missing address comes back as a null reference
            // rather than an exception from this line.
            return ((AddressInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void GetSingleAddressAsync(int itemId) {
            this.GetSingleAddressAsync(itemId, null);
        }
        
        /// <summary>
        /// Same single-id array as the blocking call, queued with the cached callback.
        /// </summary>
        public void GetSingleAddressAsync(int itemId, object userState) {
            if ((this.GetSingleAddressOperationCompleted == null)) {
                this.GetSingleAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAddressOperationCompleted);
            }
            this.InvokeAsync("GetSingleAddress", new object[] {
                        itemId}, this.GetSingleAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the AddressInfo result; with no subscriber it is dropped.
        /// </summary>
        private void OnGetSingleAddressOperationCompleted(object arg) {
            if ((this.GetSingleAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAddressCompleted(this, new GetSingleAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole AddressesFilter object as the single wrapped parameter; the XmlSerializer
        /// writes its public members as child elements of that parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAddresses" +
            "WithFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo[] GetAddressesWithFilter(AddressesFilter filter) {
            object[] results = this.Invoke("GetAddressesWithFilter", new object[] {
                        filter});
            // Casts to the array type; a null results[0] yields a null array, so callers should
            // not assume an empty array when nothing matches.
            return ((ViewAddressInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the filtered query.
        /// </summary>
        public void GetAddressesWithFilterAsync(AddressesFilter filter) {
            this.GetAddressesWithFilterAsync(filter, null);
        }
        
        /// <summary>
        /// The filter object is passed by reference into the array; it is serialized when the
        /// queued request is written, not at this line.
        /// </summary>
        public void GetAddressesWithFilterAsync(AddressesFilter filter, object userState) {
            if ((this.GetAddressesWithFilterOperationCompleted == null)) {
                this.GetAddressesWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressesWithFilterOperationCompleted);
            }
            this.InvokeAsync("GetAddressesWithFilter", new object[] {
                        filter}, this.GetAddressesWithFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the ViewAddressInfo array through GetAddressesWithFilterCompleted.
        /// </summary>
        private void OnGetAddressesWithFilterOperationCompleted(object arg) {
            if ((this.GetAddressesWithFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressesWithFilterCompleted(this, new GetAddressesWithFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query by nine separate criteria instead of a filter object; the enums AddressSource and
        /// AddressType2 are serialized by the XmlSerializer as their XML names, and the string
        /// criteria are sent as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAddresses" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo[] GetAddresses(int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId) {
            // Nine boxed values in fixed order, customerId through countryId; because mapping is
            // positional, swapping two arguments of the same type, such as street and city, would
            // send them under each other's names without any error.
            object[] results = this.Invoke("GetAddresses", new object[] {
                        customerId,
                        source,
                        externalCode,
                        addressType,
                        street,
                        zipCode,
                        numberPart1,
                        city,
                        countryId});
            // Same array cast as the filtered query; null passes through unchanged.
            return ((ViewAddressInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine criteria plus a null userState.
        /// </summary>
        public void GetAddressesAsync(int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId) {
            this.GetAddressesAsync(customerId, source, externalCode, addressType, street, zipCode, numberPart1, city, countryId, null);
        }
        
        /// <summary>
        /// The array order here must stay identical to the blocking GetAddresses signature, since
        /// InvokeAsync uses that method's parameter list to serialize it.
        /// </summary>
        public void GetAddressesAsync(int customerId, AddressSource source, string externalCode, AddressType2 addressType, string street, string zipCode, int numberPart1, string city, int countryId, object userState) {
            if ((this.GetAddressesOperationCompleted == null)) {
                this.GetAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressesOperationCompleted);
            }
            this.InvokeAsync("GetAddresses", new object[] {
                        customerId,
                        source,
                        externalCode,
                        addressType,
                        street,
                        zipCode,
                        numberPart1,
                        city,
                        countryId}, this.GetAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAddressesCompleted with the array wrapped in typed args.
        /// </summary>
        private void OnGetAddressesOperationCompleted(object arg) {
            if ((this.GetAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressesCompleted(this, new GetAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the address with two flags, isAutoClaim and isForceUpdate, passed through
        /// unchanged; their effect is decided by the service, and the int reply is returned as
        /// received.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateAddress" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAddress(AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            // Order is address, isAutoClaim, isForceUpdate; the two bools have the same type, so
            // transposing them would compile and serialize silently under the wrong names.
            object[] results = this.Invoke("UpdateAddress", new object[] {
                        address,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int at index 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous update.
        /// </summary>
        public void UpdateAddressAsync(AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateAddressAsync(address, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same positional array as the blocking call, queued through InvokeAsync with the cached
        /// delegate.
        /// </summary>
        public void UpdateAddressAsync(AddressInfo address, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateAddressOperationCompleted == null)) {
                this.UpdateAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateAddress", new object[] {
                        address,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int result through UpdateAddressCompleted.
        /// </summary>
        private void OnUpdateAddressOperationCompleted(object arg) {
            if ((this.UpdateAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAddressCompleted(this, new UpdateAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of VerifyExceptionInfo items rather than throwing them, so verification
        /// problems reported by the service arrive as data; only SOAP faults and transport failures
        /// raise exceptions here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyAddress" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAddress(AddressInfo address, bool isAddingRecord) {
            // isAddingRecord is sent as the second parameter after the address.
            object[] results = this.Invoke("VerifyAddress", new object[] {
                        address,
                        isAddingRecord});
            // Casts to the array type; a null reply yields null, not an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous verification.
        /// </summary>
        public void VerifyAddressAsync(AddressInfo address, bool isAddingRecord) {
            this.VerifyAddressAsync(address, isAddingRecord, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the same two-element array.
        /// </summary>
        public void VerifyAddressAsync(AddressInfo address, bool isAddingRecord, object userState) {
            if ((this.VerifyAddressOperationCompleted == null)) {
                this.VerifyAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAddressOperationCompleted);
            }
            this.InvokeAsync("VerifyAddress", new object[] {
                        address,
                        isAddingRecord}, this.VerifyAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyAddressCompleted with the returned array.
        /// </summary>
        private void OnVerifyAddressOperationCompleted(object arg) {
            if ((this.VerifyAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAddressCompleted(this, new VerifyAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the full list of address ids in one call with no paging parameters, so the whole
        /// list arrives in a single response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllAddressI" +
            "ds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllAddressIds() {
            // No input parameters, hence the empty array.
            object[] results = this.Invoke("GetAllAddressIds", new object[0]);
            // Casts to int[]; null passes through if the reply carries no array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetAllAddressIdsAsync() {
            this.GetAllAddressIdsAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless request with the cached completion delegate.
        /// </summary>
        public void GetAllAddressIdsAsync(object userState) {
            if ((this.GetAllAddressIdsOperationCompleted == null)) {
                this.GetAllAddressIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAddressIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllAddressIds", new object[0], this.GetAllAddressIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the id array through GetAllAddressIdsCompleted.
        /// </summary>
        private void OnGetAllAddressIdsOperationCompleted(object arg) {
            if ((this.GetAllAddressIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAddressIdsCompleted(this, new GetAllAddressIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged query of changed addresses; offset and recordCount are sent unchanged, so the
        /// window they select is defined by the service. The XmlSerializer writes
        /// lastModifiedDateTime according to its Kind: Utc values end with Z, Local values carry
        /// the machine's offset and Unspecified values carry none.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedAd" +
            "dresses", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedAddressInfo[] GetModifiedAddresses(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // Order is the timestamp, then offset, then recordCount; the two ints could be swapped
            // without any compile error.
            object[] results = this.Invoke("GetModifiedAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // Casts to ModifiedAddressInfo[]; null passes through unchanged.
            return ((ModifiedAddressInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the paged request.
        /// </summary>
        public void GetModifiedAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            this.GetModifiedAddressesAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        /// <summary>
        /// Same three values in the same order as the blocking method, queued with the cached
        /// delegate.
        /// </summary>
        public void GetModifiedAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            if ((this.GetModifiedAddressesOperationCompleted == null)) {
                this.GetModifiedAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAddressesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedAddressesCompleted with the page of results.
        /// </summary>
        private void OnGetModifiedAddressesOperationCompleted(object arg) {
            if ((this.GetModifiedAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAddressesCompleted(this, new GetModifiedAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a count for the given timestamp, which can be paired with GetModifiedAddresses
        /// to decide how many pages to request; the DateTime Kind rule noted there applies to this
        /// parameter too.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedAd" +
            "dressesCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedAddressesCount(System.DateTime lastSynchronizationDateTime) {
            // Single boxed DateTime as the only wrapped parameter.
            object[] results = this.Invoke("GetModifiedAddressesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the int count from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetModifiedAddressesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedAddressesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Lazily creates the callback and queues the count request.
        /// </summary>
        public void GetModifiedAddressesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedAddressesCountOperationCompleted == null)) {
                this.GetModifiedAddressesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAddressesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAddressesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedAddressesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the count through GetModifiedAddressesCountCompleted.
        /// </summary>
        private void OnGetModifiedAddressesCountOperationCompleted(object arg) {
            if ((this.GetModifiedAddressesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAddressesCountCompleted(this, new GetModifiedAddressesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged list of ids for deleted addresses from a given timestamp; offset and recordCount
        /// pass through unchanged, and the result is plain ids rather than address objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDeletedAdd" +
            "ressIdsPaged", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetDeletedAddressIdsPaged(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            // Order is timestamp, offset, recordCount, as in the modified-address query.
            object[] results = this.Invoke("GetDeletedAddressIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount});
            // Casts to int[]; null passes through unchanged.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetDeletedAddressIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount) {
            this.GetDeletedAddressIdsPagedAsync(deletedDateTimeFrom, offset, recordCount, null);
        }
        
        /// <summary>
        /// Queues the same three values with the cached delegate.
        /// </summary>
        public void GetDeletedAddressIdsPagedAsync(System.DateTime deletedDateTimeFrom, int offset, int recordCount, object userState) {
            if ((this.GetDeletedAddressIdsPagedOperationCompleted == null)) {
                this.GetDeletedAddressIdsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedAddressIdsPagedOperationCompleted);
            }
            this.InvokeAsync("GetDeletedAddressIdsPaged", new object[] {
                        deletedDateTimeFrom,
                        offset,
                        recordCount}, this.GetDeletedAddressIdsPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeletedAddressIdsPagedCompleted with the id array.
        /// </summary>
        private void OnGetDeletedAddressIdsPagedOperationCompleted(object arg) {
            if ((this.GetDeletedAddressIdsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedAddressIdsPagedCompleted(this, new GetDeletedAddressIdsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ViewAddressInfo for a customer id, a single object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleCus" +
            "tomerVisitAddress", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo GetSingleCustomerVisitAddress(int customerId) {
            // Single boxed customerId.
            object[] results = this.Invoke("GetSingleCustomerVisitAddress", new object[] {
                        customerId});
            // A null reply casts to null, so callers should check before use.
            return ((ViewAddressInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void GetSingleCustomerVisitAddressAsync(int customerId) {
            this.GetSingleCustomerVisitAddressAsync(customerId, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the single-id request.
        /// </summary>
        public void GetSingleCustomerVisitAddressAsync(int customerId, object userState) {
            if ((this.GetSingleCustomerVisitAddressOperationCompleted == null)) {
                this.GetSingleCustomerVisitAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerVisitAddressOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerVisitAddress", new object[] {
                        customerId}, this.GetSingleCustomerVisitAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the address through GetSingleCustomerVisitAddressCompleted.
        /// </summary>
        private void OnGetSingleCustomerVisitAddressOperationCompleted(object arg) {
            if ((this.GetSingleCustomerVisitAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerVisitAddressCompleted(this, new GetSingleCustomerVisitAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a zip code string and a street number and returns one ZipCodeLookupResult; the
        /// string goes out exactly as given, with no trimming or formatting done here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/LookupZipCod" +
            "e", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ZipCodeLookupResult LookupZipCode(string zipCode, int streetNumber) {
            // Order is zipCode, then streetNumber.
            object[] results = this.Invoke("LookupZipCode", new object[] {
                        zipCode,
                        streetNumber});
            // Reference-type cast, so a null reply gives a null result.
            return ((ZipCodeLookupResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous lookup.
        /// </summary>
        public void LookupZipCodeAsync(string zipCode, int streetNumber) {
            this.LookupZipCodeAsync(zipCode, streetNumber, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern, and its two values must stay in the order of the
        /// blocking LookupZipCode parameters, since InvokeAsync serializes them positionally.
        /// </summary>
        public void LookupZipCodeAsync(string zipCode, int streetNumber, object userState) {
            if ((this.LookupZipCodeOperationCompleted == null)) {
                this.LookupZipCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookupZipCodeOperationCompleted);
            }
            this.InvokeAsync("LookupZipCode", new object[] {
                        zipCode,
                        streetNumber}, this.LookupZipCodeOperationCompleted, userState);
        }
    }
}
