/*
 * Wraps sixteen remote SOAP operations on payment types, client bridges and barcode scanners so a
 * caller can run each one either blocking or with a completion event. Each operation has three
 * entry points that share its attributes: a blocking method that hands its arguments to Invoke and
 * casts the first returned value, an async overload that forwards a null user state, and an async
 * overload that lazily caches a SendOrPostCallback in a per-operation field and starts
 * InvokeAsync. When a background call ends, the private On...Completed handler unpacks the
 * InvokeCompletedEventArgs and raises the matching ...Completed event only if it has subscribers.
 * Every blocking method is marked to send the value held in ElvotecAuthenticateTokenValue as a
 * SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetPaymentTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPaymentTypeInfo[] GetPaymentTypes(string shortDescription, string description, string shortKey, PaymentType paymentType, PaymentType skipPaymentType, BooleanFilter isCancelledOnly) {
            // Invoke finds this operation's SOAP attributes by the method name given, serializes
            // the six arguments in array order as the wrapped request elements, and blocks until
            // the response arrives. A SOAP fault or transport failure surfaces here as an
            // exception, not as a return value. The array order must match the parameter list
            // exactly, because position, not name, ties each value to its element.
            object[] results = this.Invoke("GetPaymentTypes", new object[] {
                        shortDescription,
                        description,
                        shortKey,
                        paymentType,
                        skipPaymentType,
                        isCancelledOnly});
            // The first slot of the result array holds the operation's return value. A cast to an
            // array type lets null through, so a response without that element yields null rather
            // than an empty array, and callers must check before iterating.
            return ((ViewPaymentTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPaymentTypesAsync(string shortDescription, string description, string shortKey, PaymentType paymentType, PaymentType skipPaymentType, BooleanFilter isCancelledOnly) {
            // Forwards a null user state. Because the completion event hands the user state back
            // unchanged, callers of this overload cannot tell concurrent GetPaymentTypes calls
            // apart by that value.
            this.GetPaymentTypesAsync(shortDescription, description, shortKey, paymentType, skipPaymentType, isCancelledOnly, null);
        }
        
        /// <remarks/>
        public void GetPaymentTypesAsync(string shortDescription, string description, string shortKey, PaymentType paymentType, PaymentType skipPaymentType, BooleanFilter isCancelledOnly, object userState) {
            // The callback is built on first use and kept in a field, so later calls reuse one
            // SendOrPostCallback instead of allocating a new delegate each time.
            if ((this.GetPaymentTypesOperationCompleted == null)) {
                this.GetPaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTypesOperationCompleted);
            }
            // InvokeAsync returns at once and runs the exchange in the background. On completion
            // the stored callback is posted through the synchronization context that was current
            // when this call started, for example the UI thread of a Windows Forms app. The name
            // string must equal the blocking method's name, because that method's attributes,
            // header binding included, describe the request.
            this.InvokeAsync("GetPaymentTypes", new object[] {
                        shortDescription,
                        description,
                        shortKey,
                        paymentType,
                        skipPaymentType,
                        isCancelledOnly}, this.GetPaymentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context after the exchange ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetPaymentTypesOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped silently, any error included, so a failed
            // background call goes unnoticed unless this event is handled.
            if ((this.GetPaymentTypesCompleted != null)) {
                // InvokeAsync delivers InvokeCompletedEventArgs here, carrying the deserialized
                // results array together with the error, the cancellation flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the same four values into the operation-specific args type, so
                // subscribers get a typed view. The error is passed along rather than thrown, so a
                // subscriber should inspect it before reading results.
                this.GetPaymentTypesCompleted(this, new GetPaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCompaniesPaymentTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPaymentTypeInfo[] GetCompaniesPaymentTypes(PaymentTypeInfo paymentType) {
            // Sends one PaymentTypeInfo as the only request element, serialized under the request
            // namespace declared on this method.
            object[] results = this.Invoke("GetCompaniesPaymentTypes", new object[] {
                        paymentType});
            // Returns the same ViewPaymentTypeInfo[] type as GetPaymentTypes, so one
            // result-handling path can serve both calls. Null must still be handled.
            return ((ViewPaymentTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesPaymentTypesAsync(PaymentTypeInfo paymentType) {
            // A null user state here, as in the other short overloads, makes completions of this
            // operation indistinguishable by state.
            this.GetCompaniesPaymentTypesAsync(paymentType, null);
        }
        
        /// <remarks/>
        public void GetCompaniesPaymentTypesAsync(PaymentTypeInfo paymentType, object userState) {
            // Each operation keeps its own callback field, so completions of
            // GetCompaniesPaymentTypes route only to its own handler and never fire another
            // operation's event.
            if ((this.GetCompaniesPaymentTypesOperationCompleted == null)) {
                this.GetCompaniesPaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPaymentTypesOperationCompleted);
            }
            // The single-element array must keep paymentType as its only entry, matching the one
            // parameter on the blocking method.
            this.InvokeAsync("GetCompaniesPaymentTypes", new object[] {
                        paymentType}, this.GetCompaniesPaymentTypesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesPaymentTypesOperationCompleted(object arg) {
            // An unsubscribed event discards both the returned array and any error.
            if ((this.GetCompaniesPaymentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the results array wrapped in the typed args and must check
                // the error and cancelled flag before reading it.
                this.GetCompaniesPaymentTypesCompleted(this, new GetCompaniesPaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdatePaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePaymentType(PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            // The two booleans are boxed into the argument array and written as boolean elements.
            // Their order after paymentType must follow the signature, because swapping
            // isAutoClaim and isForceUpdate here would silently send each value under the other's
            // element.
            object[] results = this.Invoke("UpdatePaymentType", new object[] {
                        paymentType,
                        isAutoClaim,
                        isForceUpdate});
            // The (int) cast unboxes, so the first slot must hold a boxed int. A null there throws
            // NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three request values unchanged, adding only the null user state.
            this.UpdatePaymentTypeAsync(paymentType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily stores the update callback. After the first async update, this field stays
            // set for the lifetime of the proxy instance.
            if ((this.UpdatePaymentTypeOperationCompleted == null)) {
                this.UpdatePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePaymentTypeOperationCompleted);
            }
            // The async request carries the same three values in the same order as the blocking
            // call, so both paths produce an identical request body.
            this.InvokeAsync("UpdatePaymentType", new object[] {
                        paymentType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePaymentTypeOperationCompleted, userState);
        }
        
        private void OnUpdatePaymentTypeOperationCompleted(object arg) {
            // If no handler is attached, the integer result of a background update is lost.
            if ((this.UpdatePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the results array, so a subscriber reads the integer from
                // there only after confirming there was no error.
                this.UpdatePaymentTypeCompleted(this, new UpdatePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/SmartUpdatePaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePaymentType(PaymentTypeInfo paymentType, bool isForceUpdate) {
            // Differs from UpdatePaymentType only by omitting isAutoClaim. The two-element array
            // must keep paymentType first and isForceUpdate second.
            object[] results = this.Invoke("SmartUpdatePaymentType", new object[] {
                        paymentType,
                        isForceUpdate});
            // Unboxes to int like UpdatePaymentType, so a missing value raises an exception rather
            // than defaulting.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isForceUpdate) {
            this.SmartUpdatePaymentTypeAsync(paymentType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isForceUpdate, object userState) {
            // Uses a separate cached callback from UpdatePaymentType, so the two update operations
            // raise separate events.
            if ((this.SmartUpdatePaymentTypeOperationCompleted == null)) {
                this.SmartUpdatePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePaymentTypeOperationCompleted);
            }
            // The operation name selects SmartUpdatePaymentType's own attributes, including its
            // SOAP action, so mixing up the two update names here would call the wrong remote
            // method.
            this.InvokeAsync("SmartUpdatePaymentType", new object[] {
                        paymentType,
                        isForceUpdate}, this.SmartUpdatePaymentTypeOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePaymentTypeOperationCompleted(object arg) {
            if ((this.SmartUpdatePaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the typed args to SmartUpdatePaymentTypeCompleted subscribers, with error
                // and cancellation still unchecked.
                this.SmartUpdatePaymentTypeCompleted(this, new SmartUpdatePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyPaymentType", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPaymentType(PaymentTypeInfo paymentType, bool isAddingRecord) {
            // Sends paymentType and isAddingRecord in that order. The result is a list of
            // VerifyExceptionInfo entries, not a status code.
            object[] results = this.Invoke("VerifyPaymentType", new object[] {
                        paymentType,
                        isAddingRecord});
            // A null result, like an empty array, comes back as-is, so callers must treat both
            // cases when deciding whether any entries were returned.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAddingRecord) {
            this.VerifyPaymentTypeAsync(paymentType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAddingRecord, object userState) {
            // Lazily caches the verify callback, so the first async verification allocates it and
            // later ones reuse it.
            if ((this.VerifyPaymentTypeOperationCompleted == null)) {
                this.VerifyPaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPaymentTypeOperationCompleted);
            }
            // The boolean is boxed into the async argument array in the same position as in the
            // blocking call.
            this.InvokeAsync("VerifyPaymentType", new object[] {
                        paymentType,
                        isAddingRecord}, this.VerifyPaymentTypeOperationCompleted, userState);
        }
        
        private void OnVerifyPaymentTypeOperationCompleted(object arg) {
            if ((this.VerifyPaymentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the VerifyExceptionInfo[] through the typed args after
                // checking the error.
                this.VerifyPaymentTypeCompleted(this, new VerifyPaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewClientBridgeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientBridgeInfo NewClientBridgeInfo() {
            // An empty array matches the empty parameter list, so the request body is just the
            // wrapper element named after the operation. The header declared on the method still
            // goes out.
            object[] results = this.Invoke("NewClientBridgeInfo", new object[0]);
            // Returns the ClientBridgeInfo instance the service builds and deserializes. The
            // reference cast passes null through unchanged.
            return ((ClientBridgeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewClientBridgeInfoAsync() {
            // The parameterless async overload supplies only the null user state.
            this.NewClientBridgeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewClientBridgeInfoAsync(object userState) {
            if ((this.NewClientBridgeInfoOperationCompleted == null)) {
                this.NewClientBridgeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClientBridgeInfoOperationCompleted);
            }
            // Passes an empty argument array, mirroring the blocking call's request.
            this.InvokeAsync("NewClientBridgeInfo", new object[0], this.NewClientBridgeInfoOperationCompleted, userState);
        }
        
        private void OnNewClientBridgeInfoOperationCompleted(object arg) {
            if ((this.NewClientBridgeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned ClientBridgeInfo to subscribers after an
                // error check.
                this.NewClientBridgeInfoCompleted(this, new NewClientBridgeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewClientBridgesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientBridgesFilter NewClientBridgesFilter() {
            // Also takes no arguments. The filter object comes entirely from the service's
            // response.
            object[] results = this.Invoke("NewClientBridgesFilter", new object[0]);
            // A null response passes through the cast, so a caller that feeds this filter into
            // GetClientBridges must handle that case itself.
            return ((ClientBridgesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewClientBridgesFilterAsync() {
            this.NewClientBridgesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewClientBridgesFilterAsync(object userState) {
            // A distinct callback field keeps filter completions separate from NewClientBridgeInfo
            // completions, although both requests have empty bodies.
            if ((this.NewClientBridgesFilterOperationCompleted == null)) {
                this.NewClientBridgesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewClientBridgesFilterOperationCompleted);
            }
            // Starts the empty-body request in the background, with completion posted back to the
            // caller's context.
            this.InvokeAsync("NewClientBridgesFilter", new object[0], this.NewClientBridgesFilterOperationCompleted, userState);
        }
        
        private void OnNewClientBridgesFilterOperationCompleted(object arg) {
            if ((this.NewClientBridgesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewClientBridgesFilterCompleted(this, new NewClientBridgesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddClientBridge", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddClientBridge(ClientBridgeInfo info) {
            // Sends one ClientBridgeInfo as the only request element.
            object[] results = this.Invoke("AddClientBridge", new object[] {
                        info});
            // Unboxes the int result. A missing value throws rather than yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddClientBridgeAsync(ClientBridgeInfo info) {
            this.AddClientBridgeAsync(info, null);
        }
        
        /// <remarks/>
        public void AddClientBridgeAsync(ClientBridgeInfo info, object userState) {
            // Caches the add callback on first use.
            if ((this.AddClientBridgeOperationCompleted == null)) {
                this.AddClientBridgeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddClientBridgeOperationCompleted);
            }
            // The async add sends the same single element as the blocking add.
            this.InvokeAsync("AddClientBridge", new object[] {
                        info}, this.AddClientBridgeOperationCompleted, userState);
        }
        
        private void OnAddClientBridgeOperationCompleted(object arg) {
            if ((this.AddClientBridgeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the integer result from the typed args only after confirming
                // there was no error.
                this.AddClientBridgeCompleted(this, new AddClientBridgeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteClientBridge", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteClientBridge(int itemId) {
            // The item identifier travels as a single boxed int element.
            object[] results = this.Invoke("DeleteClientBridge", new object[] {
                        itemId});
            // The (bool) cast unboxes, so a null result throws rather than reading as false.
            // Callers cannot treat a missing value as a failed delete.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteClientBridgeAsync(int itemId) {
            this.DeleteClientBridgeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteClientBridgeAsync(int itemId, object userState) {
            // Caches the delete callback separately from the add callback, so the two operations
            // raise their own events.
            if ((this.DeleteClientBridgeOperationCompleted == null)) {
                this.DeleteClientBridgeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteClientBridgeOperationCompleted);
            }
            // The async delete sends the same int element as the blocking delete.
            this.InvokeAsync("DeleteClientBridge", new object[] {
                        itemId}, this.DeleteClientBridgeOperationCompleted, userState);
        }
        
        private void OnDeleteClientBridgeOperationCompleted(object arg) {
            if ((this.DeleteClientBridgeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome reaches subscribers inside the results array of the typed
                // args.
                this.DeleteClientBridgeCompleted(this, new DeleteClientBridgeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetClientBridges", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewClientBridgeInfo[] GetClientBridges(ClientBridgesFilter filter) {
            // Sends the filter object as the only request element.
            object[] results = this.Invoke("GetClientBridges", new object[] {
                        filter});
            // Null passes through the array cast, so callers should not assume at least an empty
            // array.
            return ((ViewClientBridgeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetClientBridgesAsync(ClientBridgesFilter filter) {
            this.GetClientBridgesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetClientBridgesAsync(ClientBridgesFilter filter, object userState) {
            // Lazily caches the listing callback for client bridges.
            if ((this.GetClientBridgesOperationCompleted == null)) {
                this.GetClientBridgesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientBridgesOperationCompleted);
            }
            // The async listing sends the same filter element as the blocking call.
            this.InvokeAsync("GetClientBridges", new object[] {
                        filter}, this.GetClientBridgesOperationCompleted, userState);
        }
        
        private void OnGetClientBridgesOperationCompleted(object arg) {
            if ((this.GetClientBridgesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the ViewClientBridgeInfo[] through the typed args and must check
                // for errors first.
                this.GetClientBridgesCompleted(this, new GetClientBridgesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewBarcodeScannerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeScannerInfo NewBarcodeScannerInfo() {
            // Another call without parameters. The returned BarcodeScannerInfo is produced
            // entirely by the service.
            object[] results = this.Invoke("NewBarcodeScannerInfo", new object[0]);
            return ((BarcodeScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodeScannerInfoAsync() {
            this.NewBarcodeScannerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeScannerInfoAsync(object userState) {
            if ((this.NewBarcodeScannerInfoOperationCompleted == null)) {
                // Caches the callback for new-scanner requests.
                this.NewBarcodeScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeScannerInfoOperationCompleted);
            }
            // Empty argument array, matching the blocking call.
            this.InvokeAsync("NewBarcodeScannerInfo", new object[0], this.NewBarcodeScannerInfoOperationCompleted, userState);
        }
        
        private void OnNewBarcodeScannerInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the returned BarcodeScannerInfo to subscribers after an
                // error check.
                this.NewBarcodeScannerInfoCompleted(this, new NewBarcodeScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewBarcodeScannersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeScannersFilter NewBarcodeScannersFilter() {
            // Parameterless. The returned filter object comes entirely from the response.
            object[] results = this.Invoke("NewBarcodeScannersFilter", new object[0]);
            // A null filter passes through, so code that feeds it to GetBarcodeScanners must
            // handle that case.
            return ((BarcodeScannersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodeScannersFilterAsync() {
            this.NewBarcodeScannersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeScannersFilterAsync(object userState) {
            if ((this.NewBarcodeScannersFilterOperationCompleted == null)) {
                this.NewBarcodeScannersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeScannersFilterOperationCompleted);
            }
            // Starts the empty-body filter request in the background.
            this.InvokeAsync("NewBarcodeScannersFilter", new object[0], this.NewBarcodeScannersFilterOperationCompleted, userState);
        }
        
        private void OnNewBarcodeScannersFilterOperationCompleted(object arg) {
            if ((this.NewBarcodeScannersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewBarcodeScannersFilterCompleted(this, new NewBarcodeScannersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddBarcodeScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBarcodeScanner(BarcodeScannerInfo barcodeScanner) {
            // Sends one BarcodeScannerInfo as the sole request element.
            object[] results = this.Invoke("AddBarcodeScanner", new object[] {
                        barcodeScanner});
            // The int result is unboxed, so an absent value throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner) {
            this.AddBarcodeScannerAsync(barcodeScanner, null);
        }
        
        /// <remarks/>
        public void AddBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner, object userState) {
            if ((this.AddBarcodeScannerOperationCompleted == null)) {
                // Caches the add-scanner callback separately from the client bridge add callback.
                this.AddBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeScannerOperationCompleted);
            }
            // The async add sends the same single scanner element as the blocking add.
            this.InvokeAsync("AddBarcodeScanner", new object[] {
                        barcodeScanner}, this.AddBarcodeScannerOperationCompleted, userState);
        }
        
        private void OnAddBarcodeScannerOperationCompleted(object arg) {
            if ((this.AddBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBarcodeScannerCompleted(this, new AddBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteBarcodeScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBarcodeScanner(int itemId) {
            // The identifier is sent as a single boxed int element.
            object[] results = this.Invoke("DeleteBarcodeScanner", new object[] {
                        itemId});
            // Unboxing to bool means a null result throws instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBarcodeScannerAsync(int itemId) {
            this.DeleteBarcodeScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBarcodeScannerAsync(int itemId, object userState) {
            if ((this.DeleteBarcodeScannerOperationCompleted == null)) {
                this.DeleteBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeScannerOperationCompleted);
            }
            // The async delete sends the same int element as the blocking delete.
            this.InvokeAsync("DeleteBarcodeScanner", new object[] {
                        itemId}, this.DeleteBarcodeScannerOperationCompleted, userState);
        }
        
        private void OnDeleteBarcodeScannerOperationCompleted(object arg) {
            if ((this.DeleteBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeScannerCompleted(this, new DeleteBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetBarcodeScanners", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewBarcodeScannerInfo[] GetBarcodeScanners(BarcodeScannersFilter filter) {
            // Sends the scanner filter as the only request element.
            object[] results = this.Invoke("GetBarcodeScanners", new object[] {
                        filter});
            // The returned array may be null, so iteration needs a guard.
            return ((ViewBarcodeScannerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBarcodeScannersAsync(BarcodeScannersFilter filter) {
            this.GetBarcodeScannersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetBarcodeScannersAsync(BarcodeScannersFilter filter, object userState) {
            if ((this.GetBarcodeScannersOperationCompleted == null)) {
                this.GetBarcodeScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBarcodeScannersOperationCompleted);
            }
            // The async listing sends the same filter element as the blocking call.
            this.InvokeAsync("GetBarcodeScanners", new object[] {
                        filter}, this.GetBarcodeScannersOperationCompleted, userState);
        }
        
        private void OnGetBarcodeScannersOperationCompleted(object arg) {
            if ((this.GetBarcodeScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBarcodeScannersCompleted(this, new GetBarcodeScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleBarcodeScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BarcodeScannerInfo GetSingleBarcodeScanner(int itemId) {
            // Looks up by a single int identifier, unlike GetBarcodeScanners, which takes a filter
            // object.
            object[] results = this.Invoke("GetSingleBarcodeScanner", new object[] {
                        itemId});
            // Returns one BarcodeScannerInfo rather than an array. A reference cast lets a null
            // response through, so callers must check for it.
            return ((BarcodeScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBarcodeScannerAsync(int itemId) {
            this.GetSingleBarcodeScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBarcodeScannerAsync(int itemId, object userState) {
            if ((this.GetSingleBarcodeScannerOperationCompleted == null)) {
                // Caches the callback for single-scanner lookups.
                this.GetSingleBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeScannerOperationCompleted);
            }
            // The async lookup sends the same int element as the blocking call.
            this.InvokeAsync("GetSingleBarcodeScanner", new object[] {
                        itemId}, this.GetSingleBarcodeScannerOperationCompleted, userState);
        }
        
        private void OnGetSingleBarcodeScannerOperationCompleted(object arg) {
            // Without a subscriber, the looked-up scanner and any error are discarded.
            if ((this.GetSingleBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the typed args for the single-scanner lookup and should check
                // the error and cancelled flag before using the result.
                this.GetSingleBarcodeScannerCompleted(this, new GetSingleBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
