/*
 * Exposes the customer-counting and EFT-device operations of a SOAP web service as methods on a
 * SoapHttpClientProtocol proxy. Each operation has a blocking method and Async overloads. The
 * blocking method passes its arguments to Invoke and casts the first element of the returned array
 * to the declared result type. The Async overloads start the same call through InvokeAsync and
 * return at once, and the callback cached per operation later wraps the InvokeCompletedEventArgs
 * in an operation-specific event args object and raises the matching Completed event. The
 * operation name string handed to Invoke and InvokeAsync must equal the C# method name, because
 * the base class looks up that method's SOAP attributes by name to build the request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous NewGetCustomerCountingsRequest call. When
        /// nobody has subscribed to NewGetCustomerCountingsRequestCompleted it does nothing, so
        /// that call's result, and any error it carries, is dropped without notice.
        /// </summary>
        private void OnNewGetCustomerCountingsRequestOperationCompleted(object arg) {
            if ((this.NewGetCustomerCountingsRequestCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs as the callback argument, which is
                // why this cast from object holds. It carries the raw results array, the exception
                // if the call failed, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed to the typed event args in the same order, and this
                // proxy instance is the sender, so one handler attached to several proxies can
                // tell which of them finished.
                this.NewGetCustomerCountingsRequestCompleted(this, new NewGetCustomerCountingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one CustomerCountingInfo and returns the int from the response. The SoapHeader
        /// attribute makes the base class serialize this proxy's ElvotecAuthenticateTokenValue
        /// member into the request's SOAP header, so whatever that member holds when a call starts
        /// goes out with it. Every operation here carries the same attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/AddCustomerCounting", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerCounting(CustomerCountingInfo CustomerCounting) {
            // Invoke blocks until the HTTP response arrives. It serializes the argument array by
            // position against this method's parameters in document/literal wrapped style and
            // throws a SoapException when the service answers with a fault.
            object[] results = this.Invoke("AddCustomerCounting", new object[] {
                        CustomerCounting});
            // results[0] holds the return value. Because int is a value type, a null there would
            // make this unboxing cast throw instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState by forwarding null, so UserState on the completed
        /// event args is null.
        /// </summary>
        public void AddCustomerCountingAsync(CustomerCountingInfo CustomerCounting) {
            this.AddCustomerCountingAsync(CustomerCounting, null);
        }
        
        /// <summary>
        /// Returns immediately. The int result, or the error, reaches the caller only through
        /// AddCustomerCountingCompleted.
        /// </summary>
        public void AddCustomerCountingAsync(CustomerCountingInfo CustomerCounting, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field,
            // so later calls reuse that one instance.
            if ((this.AddCustomerCountingOperationCompleted == null)) {
                this.AddCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerCountingOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the callback and the
            // event it raises run on that context, for example the UI thread of a Windows Forms
            // caller. userState comes back unchanged in the event args and can be given to
            // CancelAsync to cancel this particular call.
            this.InvokeAsync("AddCustomerCounting", new object[] {
                        CustomerCounting}, this.AddCustomerCountingOperationCompleted, userState);
        }
        
        private void OnAddCustomerCountingOperationCompleted(object arg) {
            if ((this.AddCustomerCountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still ends up here, so handlers check Error and
                // Cancelled on the event args before they use the result.
                this.AddCustomerCountingCompleted(this, new AddCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete the record with the given id and returns the service's bool
        /// answer. The id travels as the single wrapped parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/DeleteCustomerCounting", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerCounting(int itemId) {
            object[] results = this.Invoke("DeleteCustomerCounting", new object[] {
                        itemId});
            // The bool is taken straight from the response. The id is not checked here before it
            // is sent.
            return ((bool)(results[0]));
        }
        
        public void DeleteCustomerCountingAsync(int itemId) {
            this.DeleteCustomerCountingAsync(itemId, null);
        }
        
        /// <summary>
        /// Each asynchronous operation owns its own callback field and Completed event. A delete
        /// that finishes therefore never raises the add event, even while both calls are pending.
        /// </summary>
        public void DeleteCustomerCountingAsync(int itemId, object userState) {
            if ((this.DeleteCustomerCountingOperationCompleted == null)) {
                this.DeleteCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerCountingOperationCompleted);
            }
            // The boxed itemId goes into a one-element array because InvokeAsync, like Invoke,
            // takes its parameters as an object array matched by position.
            this.InvokeAsync("DeleteCustomerCounting", new object[] {
                        itemId}, this.DeleteCustomerCountingOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerCountingOperationCompleted(object arg) {
            if ((this.DeleteCustomerCountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerCountingCompleted(this, new DeleteCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one CustomerCountingInfo by id. The return type is a reference type, so a null
        /// result passes through the cast as null, and callers must handle that case.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetSingleCustomerCounting", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerCountingInfo GetSingleCustomerCounting(int itemId) {
            object[] results = this.Invoke("GetSingleCustomerCounting", new object[] {
                        itemId});
            return ((CustomerCountingInfo)(results[0]));
        }
        
        public void GetSingleCustomerCountingAsync(int itemId) {
            this.GetSingleCustomerCountingAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking form of the single-record fetch. The record is read later from the event
        /// args raised by GetSingleCustomerCountingCompleted.
        /// </summary>
        public void GetSingleCustomerCountingAsync(int itemId, object userState) {
            if ((this.GetSingleCustomerCountingOperationCompleted == null)) {
                this.GetSingleCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerCountingOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerCounting", new object[] {
                        itemId}, this.GetSingleCustomerCountingOperationCompleted, userState);
        }
        
        private void OnGetSingleCustomerCountingOperationCompleted(object arg) {
            if ((this.GetSingleCustomerCountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the raw results array; the record sits in its first element,
                // just as in the blocking call.
                this.GetSingleCustomerCountingCompleted(this, new GetSingleCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single GetCustomerCountingsRequest object instead of loose filter values and
        /// returns an array of ViewCustomerCountingInfo rows. Everything the service filters on
        /// travels inside that one object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetCustomerCountingsByRe" +
            "quest", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerCountingInfo[] GetCustomerCountingsByRequest(GetCustomerCountingsRequest request) {
            object[] results = this.Invoke("GetCustomerCountingsByRequest", new object[] {
                        request});
            // If the deserialized value is null, the cast yields null, so callers must tell a null
            // result apart from an empty array.
            return ((ViewCustomerCountingInfo[])(results[0]));
        }
        
        public void GetCustomerCountingsByRequestAsync(GetCustomerCountingsRequest request) {
            this.GetCustomerCountingsByRequestAsync(request, null);
        }
        
        /// <summary>
        /// Mirrors the blocking overload. The request object is sent as the only element of the
        /// argument array.
        /// </summary>
        public void GetCustomerCountingsByRequestAsync(GetCustomerCountingsRequest request, object userState) {
            if ((this.GetCustomerCountingsByRequestOperationCompleted == null)) {
                this.GetCustomerCountingsByRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCountingsByRequestOperationCompleted);
            }
            this.InvokeAsync("GetCustomerCountingsByRequest", new object[] {
                        request}, this.GetCustomerCountingsByRequestOperationCompleted, userState);
        }
        
        private void OnGetCustomerCountingsByRequestOperationCompleted(object arg) {
            if ((this.GetCustomerCountingsByRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerCountingsByRequestCompleted(this, new GetCustomerCountingsByRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five loose filter values and returns ViewCustomerCountingInfo rows. Their order in
        /// the argument array must match this method's parameter order, since the base class pairs
        /// them by position with the parameters it reads from this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetCustomerCountings", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerCountingInfo[] GetCustomerCountings(int storeId, int customerCounterId, System.DateTime timestamp, BooleanFilter ignoreOnly, int skipItemId) {
            // timestamp is written as an XML dateTime, and its Kind (Local, Utc or Unspecified)
            // decides whether an offset or a trailing Z is written. The instant the service sees
            // therefore depends on how the caller built the DateTime.
            object[] results = this.Invoke("GetCustomerCountings", new object[] {
                        storeId,
                        customerCounterId,
                        timestamp,
                        ignoreOnly,
                        skipItemId});
            return ((ViewCustomerCountingInfo[])(results[0]));
        }
        
        public void GetCustomerCountingsAsync(int storeId, int customerCounterId, System.DateTime timestamp, BooleanFilter ignoreOnly, int skipItemId) {
            this.GetCustomerCountingsAsync(storeId, customerCounterId, timestamp, ignoreOnly, skipItemId, null);
        }
        
        /// <summary>
        /// Boxes all five values in the same order as the blocking overload, so both paths send the
        /// same request body.
        /// </summary>
        public void GetCustomerCountingsAsync(int storeId, int customerCounterId, System.DateTime timestamp, BooleanFilter ignoreOnly, int skipItemId, object userState) {
            if ((this.GetCustomerCountingsOperationCompleted == null)) {
                this.GetCustomerCountingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCountingsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerCountings", new object[] {
                        storeId,
                        customerCounterId,
                        timestamp,
                        ignoreOnly,
                        skipItemId}, this.GetCustomerCountingsOperationCompleted, userState);
        }
        
        private void OnGetCustomerCountingsOperationCompleted(object arg) {
            if ((this.GetCustomerCountingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the rows from this typed wrapper only after checking Error, as with
                // the blocking call's exception.
                this.GetCustomerCountingsCompleted(this, new GetCustomerCountingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the int count the service reports for the given CustomerCountingsFilter.
        /// skipItemId travels as a separate second parameter, not inside the filter object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetCustomerCountingsC" +
            "ount", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerCountingsCount(CustomerCountingsFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetCustomerCountingsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        public void GetCustomerCountingsCountAsync(CustomerCountingsFilter filter, int skipItemId) {
            this.GetCustomerCountingsCountAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Does not block and returns nothing. The count is read from the event args raised by
        /// GetCustomerCountingsCountCompleted.
        /// </summary>
        public void GetCustomerCountingsCountAsync(CustomerCountingsFilter filter, int skipItemId, object userState) {
            if ((this.GetCustomerCountingsCountOperationCompleted == null)) {
                this.GetCustomerCountingsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCountingsCountOperationCompleted);
            }
            // filter and skipItemId are boxed in the same order as in the blocking call.
            this.InvokeAsync("GetCustomerCountingsCount", new object[] {
                        filter,
                        skipItemId}, this.GetCustomerCountingsCountOperationCompleted, userState);
        }
        
        private void OnGetCustomerCountingsCountOperationCompleted(object arg) {
            if ((this.GetCustomerCountingsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerCountingsCountCompleted(this, new GetCustomerCountingsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CustomerCountingInfo together with isForceUpdate and returns the int from the
        /// response. This method only forwards the flag; what the flag does is decided by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/UpdateCustomerCounting", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerCounting(CustomerCountingInfo CustomerCounting, bool isForceUpdate) {
            // The record comes first and the flag second, matching the parameter order the base
            // class reads from this signature.
            object[] results = this.Invoke("UpdateCustomerCounting", new object[] {
                        CustomerCounting,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isForceUpdate) {
            this.UpdateCustomerCountingAsync(CustomerCounting, isForceUpdate, null);
        }
        
        public void UpdateCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isForceUpdate, object userState) {
            if ((this.UpdateCustomerCountingOperationCompleted == null)) {
                this.UpdateCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCountingOperationCompleted);
            }
            // Same argument order as the blocking call, so the asynchronous request is built the
            // same way.
            this.InvokeAsync("UpdateCustomerCounting", new object[] {
                        CustomerCounting,
                        isForceUpdate}, this.UpdateCustomerCountingOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerCountingOperationCompleted(object arg) {
            if ((this.UpdateCustomerCountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerCountingCompleted(this, new UpdateCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the VerifyExceptionInfo array the service sends for the given record, with
        /// isAddingRecord as the second wrapped parameter. Transport errors and SOAP faults still
        /// surface as exceptions from Invoke, separate from whatever the array contains.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/VerifyCustomerCounting", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerCounting(CustomerCountingInfo CustomerCounting, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCustomerCounting", new object[] {
                        CustomerCounting,
                        isAddingRecord});
            // As with the other array results, a null here passes through the cast unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isAddingRecord) {
            this.VerifyCustomerCountingAsync(CustomerCounting, isAddingRecord, null);
        }
        
        public void VerifyCustomerCountingAsync(CustomerCountingInfo CustomerCounting, bool isAddingRecord, object userState) {
            if ((this.VerifyCustomerCountingOperationCompleted == null)) {
                this.VerifyCustomerCountingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerCountingOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerCounting", new object[] {
                        CustomerCounting,
                        isAddingRecord}, this.VerifyCustomerCountingOperationCompleted, userState);
        }
        
        private void OnVerifyCustomerCountingOperationCompleted(object arg) {
            if ((this.VerifyCustomerCountingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerCountingCompleted(this, new VerifyCustomerCountingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns the EftDeviceInfo object the service builds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/NewEftDeviceInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftDeviceInfo NewEftDeviceInfo() {
            // An empty array is passed because the operation has no parameters. The wrapped
            // request element is then sent with no child elements.
            object[] results = this.Invoke("NewEftDeviceInfo", new object[0]);
            return ((EftDeviceInfo)(results[0]));
        }
        
        public void NewEftDeviceInfoAsync() {
            this.NewEftDeviceInfoAsync(null);
        }
        
        public void NewEftDeviceInfoAsync(object userState) {
            if ((this.NewEftDeviceInfoOperationCompleted == null)) {
                this.NewEftDeviceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEftDeviceInfoOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call, so both paths produce the
            // same request body.
            this.InvokeAsync("NewEftDeviceInfo", new object[0], this.NewEftDeviceInfoOperationCompleted, userState);
        }
        
        private void OnNewEftDeviceInfoOperationCompleted(object arg) {
            if ((this.NewEftDeviceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewEftDeviceInfoCompleted(this, new NewEftDeviceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the device record followed by the isAutoClaim flag and returns the int from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/AddEftDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEftDevice(EftDeviceInfo eftDevice, bool isAutoClaim) {
            // Swapping the two entries here would make serialization pair each value with the
            // wrong parameter, because the array is matched to the signature by position.
            object[] results = this.Invoke("AddEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim) {
            this.AddEftDeviceAsync(eftDevice, isAutoClaim, null);
        }
        
        public void AddEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim, object userState) {
            if ((this.AddEftDeviceOperationCompleted == null)) {
                this.AddEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEftDeviceOperationCompleted);
            }
            // The record and flag are boxed in the same order as the blocking call.
            this.InvokeAsync("AddEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim}, this.AddEftDeviceOperationCompleted, userState);
        }
        
        private void OnAddEftDeviceOperationCompleted(object arg) {
            if ((this.AddEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEftDeviceCompleted(this, new AddEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards isDeleteDerivedRecord as a second parameter next to the id and returns the
        /// service's bool answer. The flag is passed through as given, without any change here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/DeleteEftDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEftDevice(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteEftDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        public void DeleteEftDeviceAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteEftDeviceAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        public void DeleteEftDeviceAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteEftDeviceOperationCompleted == null)) {
                this.DeleteEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEftDeviceOperationCompleted);
            }
            // The id and the flag keep the same positions as in the blocking call.
            this.InvokeAsync("DeleteEftDevice", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteEftDeviceOperationCompleted, userState);
        }
        
        private void OnDeleteEftDeviceOperationCompleted(object arg) {
            if ((this.DeleteEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEftDeviceCompleted(this, new DeleteEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one EftDeviceInfo by id. A null result reaches the caller unchanged, because the
        /// cast of a reference type lets null through.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetSingleEftDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EftDeviceInfo GetSingleEftDevice(int itemId) {
            object[] results = this.Invoke("GetSingleEftDevice", new object[] {
                        itemId});
            return ((EftDeviceInfo)(results[0]));
        }
        
        public void GetSingleEftDeviceAsync(int itemId) {
            this.GetSingleEftDeviceAsync(itemId, null);
        }
        
        public void GetSingleEftDeviceAsync(int itemId, object userState) {
            if ((this.GetSingleEftDeviceOperationCompleted == null)) {
                this.GetSingleEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEftDeviceOperationCompleted);
            }
            // The id is boxed into a one-element array, just as in the blocking overload.
            this.InvokeAsync("GetSingleEftDevice", new object[] {
                        itemId}, this.GetSingleEftDeviceOperationCompleted, userState);
        }
        
        private void OnGetSingleEftDeviceOperationCompleted(object arg) {
            if ((this.GetSingleEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftDeviceCompleted(this, new GetSingleEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a description string, an EftDeviceType value and two BooleanFilter values, and
        /// returns ViewEftDeviceInfo rows. Enum values go over the wire as their XML names, so the
        /// members of these enums must stay in step with the service's schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetEftDevices", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftDeviceInfo[] GetEftDevices(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            // The four filters are serialized in signature order: description, device type, the
            // cancelled filter, then the company filter.
            object[] results = this.Invoke("GetEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly});
            return ((ViewEftDeviceInfo[])(results[0]));
        }
        
        public void GetEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly) {
            this.GetEftDevicesAsync(description, eftDeviceType, isCancelledOnly, isCompanyEftDevicesOnly, null);
        }
        
        public void GetEftDevicesAsync(string description, EftDeviceType eftDeviceType, BooleanFilter isCancelledOnly, BooleanFilter isCompanyEftDevicesOnly, object userState) {
            if ((this.GetEftDevicesOperationCompleted == null)) {
                this.GetEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftDevicesOperationCompleted);
            }
            // Same four values in the same order as the blocking call.
            this.InvokeAsync("GetEftDevices", new object[] {
                        description,
                        eftDeviceType,
                        isCancelledOnly,
                        isCompanyEftDevicesOnly}, this.GetEftDevicesOperationCompleted, userState);
        }
        
        private void OnGetEftDevicesOperationCompleted(object arg) {
            if ((this.GetEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftDevicesCompleted(this, new GetEftDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a whole EftDeviceInfo as input and returns ViewEftDeviceInfo rows. The device
        /// object travels as the only parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/GetCompaniesEftDevices", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftDeviceInfo[] GetCompaniesEftDevices(EftDeviceInfo eftDevice) {
            object[] results = this.Invoke("GetCompaniesEftDevices", new object[] {
                        eftDevice});
            return ((ViewEftDeviceInfo[])(results[0]));
        }
        
        public void GetCompaniesEftDevicesAsync(EftDeviceInfo eftDevice) {
            this.GetCompaniesEftDevicesAsync(eftDevice, null);
        }
        
        public void GetCompaniesEftDevicesAsync(EftDeviceInfo eftDevice, object userState) {
            if ((this.GetCompaniesEftDevicesOperationCompleted == null)) {
                this.GetCompaniesEftDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesEftDevicesOperationCompleted);
            }
            // The device object is passed as the single array element, as in the blocking call.
            this.InvokeAsync("GetCompaniesEftDevices", new object[] {
                        eftDevice}, this.GetCompaniesEftDevicesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesEftDevicesOperationCompleted(object arg) {
            if ((this.GetCompaniesEftDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesEftDevicesCompleted(this, new GetCompaniesEftDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the record followed by isAutoClaim and isForceUpdate and returns the int from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/UpdateEftDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEftDevice(EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate) {
            // Both flags have the same type, so swapping them in this array would still compile.
            // Each value would then be sent silently as the other parameter, because positions,
            // not names, decide the mapping.
            object[] results = this.Invoke("UpdateEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateEftDeviceAsync(eftDevice, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateEftDeviceOperationCompleted == null)) {
                this.UpdateEftDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEftDeviceOperationCompleted);
            }
            // The three arguments keep the same order as the blocking overload.
            this.InvokeAsync("UpdateEftDevice", new object[] {
                        eftDevice,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateEftDeviceOperationCompleted, userState);
        }
        
        private void OnUpdateEftDeviceOperationCompleted(object arg) {
            if ((this.UpdateEftDeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEftDeviceCompleted(this, new UpdateEftDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the record and isForceUpdate, with no isAutoClaim, and returns the int from
        /// the response. Its argument array therefore has two entries instead of three.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/PosComponents/SmartUpdateEftDevice", RequestNamespace="http://webservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateEftDevice(EftDeviceInfo eftDevice, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateEftDevice", new object[] {
                        eftDevice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so UserState on the completed event args
        /// is null.
        /// </summary>
        public void SmartUpdateEftDeviceAsync(EftDeviceInfo eftDevice, bool isForceUpdate) {
            this.SmartUpdateEftDeviceAsync(eftDevice, isForceUpdate, null);
        }
    }
}
