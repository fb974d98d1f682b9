/*
 * Wraps a set of address operations of a remote SOAP service as methods on the client proxy, each
 * offered as a blocking call and as an event-based asynchronous call. A blocking call packs its
 * arguments into an object array in signature order, hands it to the base class Invoke under the
 * method's own name, and casts the first element of the returned array back to the declared type.
 * An asynchronous call creates one SendOrPostCallback per operation on first use, keeps it in a
 * field on the instance, and passes it with the arguments and an optional user state to
 * InvokeAsync. When that call ends, the callback wraps the framework's InvokeCompletedEventArgs in
 * an operation-specific args object and raises the matching Completed event. Every operation
 * carries the header member named in its SoapHeader attribute, so whatever that member holds at
 * call time is what each request sends.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapHeader attribute makes the proxy write the value of the named member of this
        /// class into the request as a SOAP header. The SoapDocumentMethod attribute fixes the
        /// SOAPAction string (the two literals simply join into one), the request and response
        /// namespaces, literal encoding and the wrapped parameter style. In that style the
        /// arguments travel as child elements of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddAddress" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAddress(AddressInfo address, bool isAutoClaim) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal this method's C# name. The array must list the arguments in the same order as
            // the parameters, since they are matched by position. The call blocks until the
            // response arrives, and a SOAP fault surfaces as an exception thrown from here.
            object[] results = this.Invoke("AddAddress", new object[] {
                        address,
                        isAutoClaim});
            // Element 0 of the result array is the return value, and any out parameters follow it,
            // as SplitAddress below shows; the cast unboxes the deserialized int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing null as the user state still reports completion through AddAddressCompleted;
        /// only the UserState seen by the handler is null.
        /// </summary>
        public void AddAddressAsync(AddressInfo address, bool isAutoClaim) {
            this.AddAddressAsync(address, isAutoClaim, null);
        }
        
        public void AddAddressAsync(AddressInfo address, bool isAutoClaim, object userState) {
            // The delegate is built on the first asynchronous call and reused for every later one
            // on this instance, so each operation allocates its callback once.
            if ((this.AddAddressOperationCompleted == null)) {
                this.AddAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAddressOperationCompleted);
            }
            // InvokeAsync returns at once. The framework later calls the stored callback through
            // the synchronization context captured when the call started, so a call made on a UI
            // thread reports back on that thread. userState comes back unchanged in the completed
            // args and can be given to CancelAsync to cancel this particular call.
            this.InvokeAsync("AddAddress", new object[] {
                        address,
                        isAutoClaim}, this.AddAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AddAddress finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnAddAddressOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error that
            // the blocking form would have thrown.
            if ((this.AddAddressCompleted != null)) {
                // This cast holds because the framework reports InvokeAsync completions with this
                // args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, and the sender
                // is this proxy, so a handler shared by several clients can tell which one
                // finished.
                this.AddAddressCompleted(this, new AddAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteAddre" +
            "ss", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAddress(int itemId) {
            // The single id travels as the only child of the wrapped request element; its position
            // in the array must match the lone parameter.
            object[] results = this.Invoke("DeleteAddress", new object[] {
                        itemId});
            // The response value is unboxed to bool from element 0.
            return ((bool)(results[0]));
        }
        
        public void DeleteAddressAsync(int itemId) {
            this.DeleteAddressAsync(itemId, null);
        }
        
        public void DeleteAddressAsync(int itemId, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // still reach their own events while several calls are in flight.
            if ((this.DeleteAddressOperationCompleted == null)) {
                this.DeleteAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAddressOperationCompleted);
            }
            // Errors from the remote side do not throw here; they arrive later in the Error of
            // DeleteAddressCompleted.
            this.InvokeAsync("DeleteAddress", new object[] {
                        itemId}, this.DeleteAddressOperationCompleted, userState);
        }
        
        private void OnDeleteAddressOperationCompleted(object arg) {
            // The handler is read once per check; a subscriber removed between the check and the
            // call is still invoked with this result.
            if ((this.DeleteAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAddressCompleted(this, new DeleteAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleA" +
            "ddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddressInfo GetSingleAddress(int itemId) {
            // The result is built from the response body by the framework's XML deserializer, so
            // it is a fresh object on every call, not a shared cached instance.
            object[] results = this.Invoke("GetSingleAddress", new object[] {
                        itemId});
            // For a reference type, a null element 0 passes through the cast unchanged, so callers
            // must handle a null address as well as a populated one.
            return ((AddressInfo)(results[0]));
        }
        
        public void GetSingleAddressAsync(int itemId) {
            this.GetSingleAddressAsync(itemId, null);
        }
        
        /// <summary>
        /// Overloads without a user state, like the one above, funnel into this form, so the
        /// callback setup lives in one place per operation.
        /// </summary>
        public void GetSingleAddressAsync(int itemId, object userState) {
            if ((this.GetSingleAddressOperationCompleted == null)) {
                this.GetSingleAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAddressOperationCompleted);
            }
            this.InvokeAsync("GetSingleAddress", new object[] {
                        itemId}, this.GetSingleAddressOperationCompleted, userState);
        }
        
        private void OnGetSingleAddressOperationCompleted(object arg) {
            if ((this.GetSingleAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAddressCompleted(this, new GetSingleAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleV" +
            "iewAddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo GetSingleViewAddress(int itemId) {
            // Same id parameter as GetSingleAddress but a different operation name and result
            // type; swapping the name string here would deserialize against the wrong method's
            // metadata.
            object[] results = this.Invoke("GetSingleViewAddress", new object[] {
                        itemId});
            // The response is read as ViewAddressInfo, which is a different type from AddressInfo;
            // neither can be cast to the other here.
            return ((ViewAddressInfo)(results[0]));
        }
        
        public void GetSingleViewAddressAsync(int itemId) {
            this.GetSingleViewAddressAsync(itemId, null);
        }
        
        public void GetSingleViewAddressAsync(int itemId, object userState) {
            if ((this.GetSingleViewAddressOperationCompleted == null)) {
                this.GetSingleViewAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewAddressOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewAddress", new object[] {
                        itemId}, this.GetSingleViewAddressOperationCompleted, userState);
        }
        
        private void OnGetSingleViewAddressOperationCompleted(object arg) {
            // Cancelled and Error in the forwarded args tell the handler whether the result can be
            // read at all.
            if ((this.GetSingleViewAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewAddressCompleted(this, new GetSingleViewAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAddres" +
            "ses", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo[] GetAddresses(AddressesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // All five values go to the server exactly as given. The proxy does not check or
            // adjust offset, maxRecords or skipItemId, so an offset of 20 with maxRecords 10 is
            // sent as those two numbers and nothing more.
            object[] results = this.Invoke("GetAddresses", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // An array return can come back null rather than empty, so a caller that loops over it
            // should check for null first.
            return ((ViewAddressInfo[])(results[0]));
        }
        
        public void GetAddressesAsync(AddressesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards every paging argument in the same order plus a null user state; adding a
            // parameter means updating the blocking, both asynchronous forms and each array in
            // step.
            this.GetAddressesAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        public void GetAddressesAsync(AddressesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetAddressesOperationCompleted == null)) {
                this.GetAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressesOperationCompleted);
            }
            // This array must match the one in the blocking GetAddresses in both order and count,
            // because both calls resolve to the same method metadata.
            this.InvokeAsync("GetAddresses", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetAddressesOperationCompleted, userState);
        }
        
        private void OnGetAddressesOperationCompleted(object arg) {
            if ((this.GetAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressesCompleted(this, new GetAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleV" +
            "iewAddressByType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo GetSingleViewAddressByType(int customerId, AddressType2 addressType) {
            // The enum argument is written by the XML serializer as its member name, not its
            // number. A value with no named member, such as a plain integer cast to AddressType2,
            // makes serialization throw before anything is sent.
            object[] results = this.Invoke("GetSingleViewAddressByType", new object[] {
                        customerId,
                        addressType});
            // Looks up by customer and type rather than by item id, and returns the view shape of
            // the address.
            return ((ViewAddressInfo)(results[0]));
        }
        
        public void GetSingleViewAddressByTypeAsync(int customerId, AddressType2 addressType) {
            this.GetSingleViewAddressByTypeAsync(customerId, addressType, null);
        }
        
        public void GetSingleViewAddressByTypeAsync(int customerId, AddressType2 addressType, object userState) {
            if ((this.GetSingleViewAddressByTypeOperationCompleted == null)) {
                this.GetSingleViewAddressByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewAddressByTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewAddressByType", new object[] {
                        customerId,
                        addressType}, this.GetSingleViewAddressByTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleViewAddressByTypeOperationCompleted(object arg) {
            if ((this.GetSingleViewAddressByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewAddressByTypeCompleted(this, new GetSingleViewAddressByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateAddr" +
            "ess", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAddress(AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            // Both flags are bool, so swapping isAutoClaim and isForceUpdate in this array would
            // still compile. They would silently travel under each other's element names.
            object[] results = this.Invoke("UpdateAddress", new object[] {
                        address,
                        isAutoClaim,
                        isForceUpdate});
            // Element 0 is unboxed to int just as in AddAddress.
            return ((int)(results[0]));
        }
        
        public void UpdateAddressAsync(AddressInfo address, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateAddressAsync(address, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateAddressAsync(AddressInfo address, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateAddressOperationCompleted == null)) {
                this.UpdateAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAddressOperationCompleted);
            }
            // The asynchronous array repeats the same three values in the same order as the
            // blocking call.
            this.InvokeAsync("UpdateAddress", new object[] {
                        address,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateAddressOperationCompleted, userState);
        }
        
        private void OnUpdateAddressOperationCompleted(object arg) {
            if ((this.UpdateAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAddressCompleted(this, new UpdateAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpda" +
            "teAddress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateAddress(AddressInfo info, bool isForceUpdate) {
            // In wrapped style each element is named after the C# parameter, so this one travels
            // as info, not address. Renaming a parameter changes the wire element name and can
            // break the server's binding.
            object[] results = this.Invoke("SmartUpdateAddress", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void SmartUpdateAddressAsync(AddressInfo info, bool isForceUpdate) {
            this.SmartUpdateAddressAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateAddressAsync(AddressInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateAddressOperationCompleted == null)) {
                this.SmartUpdateAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateAddressOperationCompleted);
            }
            // Uses the same info and isForceUpdate order as the blocking form, because both
            // resolve to the SmartUpdateAddress metadata.
            this.InvokeAsync("SmartUpdateAddress", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateAddressOperationCompleted, userState);
        }
        
        private void OnSmartUpdateAddressOperationCompleted(object arg) {
            if ((this.SmartUpdateAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateAddressCompleted(this, new SmartUpdateAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCompan" +
            "iesAddresses", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAddressInfo[] GetCompaniesAddresses(AddressInfo address) {
            // The whole AddressInfo object is serialized into the request, every public
            // serializable member of it, even though only a list of view records comes back.
            object[] results = this.Invoke("GetCompaniesAddresses", new object[] {
                        address});
            return ((ViewAddressInfo[])(results[0]));
        }
        
        public void GetCompaniesAddressesAsync(AddressInfo address) {
            this.GetCompaniesAddressesAsync(address, null);
        }
        
        public void GetCompaniesAddressesAsync(AddressInfo address, object userState) {
            if ((this.GetCompaniesAddressesOperationCompleted == null)) {
                this.GetCompaniesAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesAddressesOperationCompleted);
            }
            // The address object is captured in the argument array now but is serialized only when
            // the request is written. Changing it straight after this call can therefore affect
            // what is sent.
            this.InvokeAsync("GetCompaniesAddresses", new object[] {
                        address}, this.GetCompaniesAddressesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesAddressesOperationCompleted(object arg) {
            if ((this.GetCompaniesAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesAddressesCompleted(this, new GetCompaniesAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyAdd" +
            "ress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAddress(AddressInfo address, bool isAddingRecord) {
            // isAddingRecord rides as the second wrapped element; its position here must stay
            // second to match the parameter list.
            object[] results = this.Invoke("VerifyAddress", new object[] {
                        address,
                        isAddingRecord});
            // As with the other array returns, the result can be null rather than empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyAddressAsync(AddressInfo address, bool isAddingRecord) {
            this.VerifyAddressAsync(address, isAddingRecord, null);
        }
        
        public void VerifyAddressAsync(AddressInfo address, bool isAddingRecord, object userState) {
            if ((this.VerifyAddressOperationCompleted == null)) {
                this.VerifyAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAddressOperationCompleted);
            }
            this.InvokeAsync("VerifyAddress", new object[] {
                        address,
                        isAddingRecord}, this.VerifyAddressOperationCompleted, userState);
        }
        
        private void OnVerifyAddressOperationCompleted(object arg) {
            if ((this.VerifyAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed args carry the verification array in Results, untouched by this
                // callback.
                this.VerifyAddressCompleted(this, new VerifyAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllAdd" +
            "ressIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllAddressIds() {
            // The empty array, not null, stands for an operation without parameters, so the
            // request body is an empty wrapper element.
            object[] results = this.Invoke("GetAllAddressIds", new object[0]);
            // No paging arguments are sent, so the full id list arrives in a single response and
            // its size grows with the number of addresses.
            return ((int[])(results[0]));
        }
        
        public void GetAllAddressIdsAsync() {
            this.GetAllAddressIdsAsync(null);
        }
        
        public void GetAllAddressIdsAsync(object userState) {
            if ((this.GetAllAddressIdsOperationCompleted == null)) {
                this.GetAllAddressIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAddressIdsOperationCompleted);
            }
            // The same empty array is passed here; only the user state distinguishes one
            // asynchronous call from another.
            this.InvokeAsync("GetAllAddressIds", new object[0], this.GetAllAddressIdsOperationCompleted, userState);
        }
        
        private void OnGetAllAddressIdsOperationCompleted(object arg) {
            if ((this.GetAllAddressIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAddressIdsCompleted(this, new GetAllAddressIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifie" +
            "dAddresses", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedAddressInfo[] GetModifiedAddresses(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            // The XML serializer writes the DateTime's Kind into the text: UTC with a Z, local
            // time with an offset, unspecified with neither. The same moment can therefore reach
            // the server differently depending on how the value was created.
            object[] results = this.Invoke("GetModifiedAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount});
            // The array is cast directly; the call adds no ordering or deduplication beyond what
            // the server returned.
            return ((ModifiedAddressInfo[])(results[0]));
        }
        
        public void GetModifiedAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount) {
            this.GetModifiedAddressesAsync(lastModifiedDateTime, offset, recordCount, null);
        }
        
        public void GetModifiedAddressesAsync(System.DateTime lastModifiedDateTime, int offset, int recordCount, object userState) {
            if ((this.GetModifiedAddressesOperationCompleted == null)) {
                this.GetModifiedAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAddressesOperationCompleted);
            }
            // offset and recordCount are passed through unchanged, as in GetAddresses.
            this.InvokeAsync("GetModifiedAddresses", new object[] {
                        lastModifiedDateTime,
                        offset,
                        recordCount}, this.GetModifiedAddressesOperationCompleted, userState);
        }
        
        private void OnGetModifiedAddressesOperationCompleted(object arg) {
            if ((this.GetModifiedAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAddressesCompleted(this, new GetModifiedAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifie" +
            "dAddressesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedAddressesCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp follows the same Kind rules as in GetModifiedAddresses. Passing values
            // of different Kinds to the count and to the page calls can make the two disagree.
            object[] results = this.Invoke("GetModifiedAddressesCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed from element 0 like the other int results.
            return ((int)(results[0]));
        }
        
        public void GetModifiedAddressesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedAddressesCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedAddressesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedAddressesCountOperationCompleted == null)) {
                this.GetModifiedAddressesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAddressesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAddressesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedAddressesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedAddressesCountOperationCompleted(object arg) {
            if ((this.GetModifiedAddressesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAddressesCountCompleted(this, new GetModifiedAddressesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SplitAdd" +
            "ress", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("streetName")]
        public string SplitAddress(string address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<int> numberPart1, out string numberPart2) {
            // Only the input string is sent; both out values come back in the response, not in the
            // request.
            object[] results = this.Invoke("SplitAddress", new object[] {
                        address});
            // Out parameters follow the return value in declaration order, so index 1 is
            // numberPart1 and index 2 is numberPart2. The Nullable<int> cast keeps a nil value as
            // null, where a cast to plain int would throw.
            numberPart1 = ((System.Nullable<int>)(results[1]));
            // A string out value that is absent from the response ends up null here.
            numberPart2 = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        public void SplitAddressAsync(string address) {
            this.SplitAddressAsync(address, null);
        }
        
        public void SplitAddressAsync(string address, object userState) {
            if ((this.SplitAddressOperationCompleted == null)) {
                this.SplitAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSplitAddressOperationCompleted);
            }
            // The asynchronous form has no out parameters. The return value and both out values
            // reach SplitAddressCompletedEventArgs through the Results array, at the same indexes
            // 0, 1 and 2.
            this.InvokeAsync("SplitAddress", new object[] {
                        address}, this.SplitAddressOperationCompleted, userState);
        }
        
        private void OnSplitAddressOperationCompleted(object arg) {
            if ((this.SplitAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SplitAddressCompleted(this, new SplitAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewAssig" +
            "nedCustomerGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignedCustomerGroupInfo NewAssignedCustomerGroupInfo() {
            // Even with no arguments this is a full network round trip, and the object returned is
            // whatever the server built for this call.
            object[] results = this.Invoke("NewAssignedCustomerGroupInfo", new object[0]);
            // Element 0 is cast to the group info type; a null response value passes through as
            // null.
            return ((AssignedCustomerGroupInfo)(results[0]));
        }
        
        public void NewAssignedCustomerGroupInfoAsync() {
            this.NewAssignedCustomerGroupInfoAsync(null);
        }
        
        public void NewAssignedCustomerGroupInfoAsync(object userState) {
            if ((this.NewAssignedCustomerGroupInfoOperationCompleted == null)) {
                this.NewAssignedCustomerGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssignedCustomerGroupInfoOperationCompleted);
            }
            // Like the other parameterless operations, this passes an empty array plus the shared
            // callback.
            this.InvokeAsync("NewAssignedCustomerGroupInfo", new object[0], this.NewAssignedCustomerGroupInfoOperationCompleted, userState);
        }
        
        private void OnNewAssignedCustomerGroupInfoOperationCompleted(object arg) {
            if ((this.NewAssignedCustomerGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssignedCustomerGroupInfoCompleted(this, new NewAssignedCustomerGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewAssig" +
            "nedCustomerGroupsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignedCustomerGroupsFilter NewAssignedCustomerGroupsFilter() {
            // Like NewAssignedCustomerGroupInfo, this obtains a new object from the server rather
            // than constructing one locally, so every call depends on the connection and the
            // header value.
            object[] results = this.Invoke("NewAssignedCustomerGroupsFilter", new object[0]);
            return ((AssignedCustomerGroupsFilter)(results[0]));
        }
        
        public void NewAssignedCustomerGroupsFilterAsync() {
            this.NewAssignedCustomerGroupsFilterAsync(null);
        }
        
        public void NewAssignedCustomerGroupsFilterAsync(object userState) {
            if ((this.NewAssignedCustomerGroupsFilterOperationCompleted == null)) {
                this.NewAssignedCustomerGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssignedCustomerGroupsFilterOperationCompleted);
            }
            // Completion is reported only through NewAssignedCustomerGroupsFilterCompleted;
            // nothing is returned from this call.
            this.InvokeAsync("NewAssignedCustomerGroupsFilter", new object[0], this.NewAssignedCustomerGroupsFilterOperationCompleted, userState);
        }
        
        private void OnNewAssignedCustomerGroupsFilterOperationCompleted(object arg) {
            if ((this.NewAssignedCustomerGroupsFilterCompleted != null)) {
                // The framework's args are converted into the operation's own args type, so a
                // handler reads the filter from the forwarded Results and checks Error first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssignedCustomerGroupsFilterCompleted(this, new NewAssignedCustomerGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
