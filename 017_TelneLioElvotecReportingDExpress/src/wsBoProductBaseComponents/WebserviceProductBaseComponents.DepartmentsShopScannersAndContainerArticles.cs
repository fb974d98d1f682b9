/*
 * Client-side SOAP proxy operations for departments, shop scanners and container articles: each
 * one sends its arguments to the remote service and casts the single reply value back to a typed
 * result. Apart from AddDepartment, which appears here only in its three-argument asynchronous
 * form, each operation has a blocking method that calls Invoke and returns the first result
 * element, plus two asynchronous overloads that call InvokeAsync and later raise a typed Completed
 * event. All asynchronous paths share one pattern: a per-operation SendOrPostCallback field is
 * created on first use and reused. When the reply arrives, the framework calls the matching
 * private On...OperationCompleted method, which repackages the raw InvokeCompletedEventArgs into
 * that operation's own event args type. Every blocking method here carries a SoapHeader attribute,
 * so the member it names is read and sent as a SOAP header on each such call.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AddDepartmentAsync(DepartmentInfo department, bool autoClaim, object userState) {
            // The completion delegate is created lazily, once per proxy instance, and reused for
            // every later AddDepartmentAsync call. Binding it to OnAddDepartmentOperationCompleted
            // is what routes the finished call back to the typed AddDepartmentCompleted event.
            if ((this.AddDepartmentOperationCompleted == null)) {
                this.AddDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDepartmentOperationCompleted);
            }
            // The framework serializes the argument array by position, so its order must match the
            // remote parameter order: department first, then autoClaim. userState travels with the
            // pending call and comes back unchanged in the completion args, which lets callers
            // tell concurrent calls apart; CancelAsync takes the same object to cancel one of
            // them.
            this.InvokeAsync("AddDepartment", new object[] {
                        department,
                        autoClaim}, this.AddDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the framework when the asynchronous AddDepartment finishes, whether it
        /// succeeded, faulted or was cancelled. arg is always the InvokeCompletedEventArgs the
        /// framework built, so the cast below holds.
        /// </summary>
        private void OnAddDepartmentOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any Error it
            // carries. A handler must be attached before the call is started, or the completion
            // for that call is never seen.
            if ((this.AddDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // args, so a handler sees exactly what the framework recorded. The proxy itself is
                // passed as sender.
                this.AddDepartmentCompleted(this, new AddDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDepartment(int itemId) {
            // Invoke finds the proxy method by the string given here and reads its SOAP attributes
            // from it, so the string must equal the method name exactly; renaming one without the
            // other breaks the call. The call blocks until the reply arrives, and a SOAP fault
            // surfaces as an exception, not as a false return value.
            object[] results = this.Invoke("DeleteDepartment", new object[] { itemId });
            // With wrapped parameters, the response array holds the remote return value at index
            // zero; the cast unboxes it to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDepartmentAsync(int itemId) {
            // Passes a null user state, so the completion args cannot name this particular call.
            // That only matters when several DeleteDepartment calls are outstanding at once.
            this.DeleteDepartmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDepartmentAsync(int itemId, object userState) {
            // First use creates the delegate that points at OnDeleteDepartmentOperationCompleted;
            // later calls reuse the same instance instead of allocating a new one.
            if ((this.DeleteDepartmentOperationCompleted == null)) {
                this.DeleteDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDepartmentOperationCompleted);
            }
            // Returns as soon as the request is queued. The outcome, including any fault, arrives
            // only through DeleteDepartmentCompleted, so nothing is thrown here for a failed
            // delete.
            this.InvokeAsync("DeleteDepartment", new object[] {
                        itemId}, this.DeleteDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context the framework captured when the call was started, which lets
        /// handlers started from a UI thread touch UI state directly.
        /// </summary>
        private void OnDeleteDepartmentOperationCompleted(object arg) {
            // Skips the notification when nobody subscribed; the result is then lost.
            if ((this.DeleteDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework result so handlers get DeleteDepartmentCompletedEventArgs
                // rather than the untyped InvokeCompletedEventArgs.
                this.DeleteDepartmentCompleted(this, new DeleteDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDe" +
            "partments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDepartmentInfo[] GetDepartments(DepartmentsFilter filter) {
            // The filter is sent as the only request parameter. Because it is passed as it is, a
            // null filter reaches the serializer unchanged; no default filter is substituted here.
            object[] results = this.Invoke("GetDepartments", new object[] { filter});
            // The first result element is cast to a ViewDepartmentInfo array. A null value passes
            // through the cast unchanged, so callers should handle null as well as a zero-length
            // array.
            return ((ViewDepartmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDepartmentsAsync(DepartmentsFilter filter) {
            // Delegates to the two-argument overload with a null user state, so only one shared
            // completion path exists.
            this.GetDepartmentsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDepartmentsAsync(DepartmentsFilter filter, object userState) {
            // The callback field is shared by every GetDepartmentsAsync call on this instance.
            // Each call still carries its own userState, which is how overlapping results are told
            // apart.
            if ((this.GetDepartmentsOperationCompleted == null)) {
                this.GetDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsOperationCompleted);
            }
            // The single filter argument is placed in a one-element array, matching the blocking
            // form.
            this.InvokeAsync("GetDepartments", new object[] { filter }, this.GetDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework completion for GetDepartments and forwards it to subscribers.
        /// </summary>
        private void OnGetDepartmentsOperationCompleted(object arg) {
            // No handler attached means the returned department list is discarded.
            if ((this.GetDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should inspect Error and Cancelled before using the result carried in
                // the typed args.
                this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentInfo GetSingleDepartment(int itemId) {
            // Sends only the id; the server decides which department matches it, and nothing is
            // validated on the client before sending.
            object[] results = this.Invoke("GetSingleDepartment", new object[] { itemId });
            // A null reply is passed through the cast unchanged, so callers cannot assume a
            // non-null DepartmentInfo.
            return ((DepartmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDepartmentAsync(int itemId) {
            // Forwards with a null user state to the full overload.
            this.GetSingleDepartmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDepartmentAsync(int itemId, object userState) {
            // Lazy one-time creation of the completion delegate, as with the other operations.
            if ((this.GetSingleDepartmentOperationCompleted == null)) {
                this.GetSingleDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDepartmentOperationCompleted);
            }
            // The id is boxed into the argument array; the framework serializes it back as the
            // single request parameter.
            this.InvokeAsync("GetSingleDepartment", new object[] {
                        itemId}, this.GetSingleDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleDepartment, invoked by the framework after the reply or
        /// fault.
        /// </summary>
        private void OnGetSingleDepartmentOperationCompleted(object arg) {
            // Without subscribers, nothing further happens.
            if ((this.GetSingleDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to GetSingleDepartmentCompletedEventArgs, which
                // exposes it to handlers in typed form.
                this.GetSingleDepartmentCompleted(this, new GetSingleDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDepartment(DepartmentInfo department, bool isForceUpdate) {
            // The department and the isForceUpdate flag are sent in this order, matching the
            // remote parameter list.
            object[] results = this.Invoke("UpdateDepartment", new object[] {
                        department,
                        isForceUpdate});
            // The remote int return value is unboxed from index zero and returned as it is; this
            // client does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDepartmentAsync(DepartmentInfo department, bool isForceUpdate) {
            // Null user state; use the three-argument overload to correlate overlapping updates.
            this.UpdateDepartmentAsync(department, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDepartmentAsync(DepartmentInfo department, bool isForceUpdate, object userState) {
            // Creates the UpdateDepartment completion delegate on first use only.
            if ((this.UpdateDepartmentOperationCompleted == null)) {
                this.UpdateDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDepartmentOperationCompleted);
            }
            // Same two arguments as the blocking call, followed by the shared callback and the
            // caller's state object.
            this.InvokeAsync("UpdateDepartment", new object[] {
                        department,
                        isForceUpdate}, this.UpdateDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous UpdateDepartment.
        /// </summary>
        private void OnUpdateDepartmentOperationCompleted(object arg) {
            // The check avoids invoking a null event when no handler is attached.
            if ((this.UpdateDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the framework outcome into UpdateDepartmentCompletedEventArgs for
                // subscribers.
                this.UpdateDepartmentCompleted(this, new UpdateDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yDepartmentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDepartmentInfo(DepartmentInfo department, bool isAddingRecord) {
            // isAddingRecord travels with the department so the server can check it as a new or an
            // existing record.
            object[] results = this.Invoke("VerifyDepartmentInfo", new object[] {
                        department,
                        isAddingRecord});
            // The reply is cast to an array of VerifyExceptionInfo. Because a null reply passes
            // through the cast unchanged, callers should treat null and a zero-length array alike
            // when checking for problems.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDepartmentInfoAsync(DepartmentInfo department, bool isAddingRecord) {
            // Convenience overload; passes null as the user state.
            this.VerifyDepartmentInfoAsync(department, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDepartmentInfoAsync(DepartmentInfo department, bool isAddingRecord, object userState) {
            // One completion delegate per proxy, created on the first asynchronous verify.
            if ((this.VerifyDepartmentInfoOperationCompleted == null)) {
                this.VerifyDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDepartmentInfoOperationCompleted);
            }
            // Argument order mirrors the blocking VerifyDepartmentInfo call.
            this.InvokeAsync("VerifyDepartmentInfo", new object[] {
                        department,
                        isAddingRecord}, this.VerifyDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous department verification.
        /// </summary>
        private void OnVerifyDepartmentInfoOperationCompleted(object arg) {
            // If no handler is attached, the verification outcome is dropped.
            if ((this.VerifyDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework results as VerifyDepartmentInfoCompletedEventArgs.
                this.VerifyDepartmentInfoCompleted(this, new VerifyDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSh" +
            "opScannerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannerInfo NewShopScannerInfo() {
            // The remote operation takes no parameters, so an empty argument array is sent; the
            // server returns the new ShopScannerInfo object.
            object[] results = this.Invoke("NewShopScannerInfo", new object[0]);
            // The first result element is the object the server built, cast to ShopScannerInfo.
            return ((ShopScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewShopScannerInfoAsync() {
            // Forwards to the user-state overload with null.
            this.NewShopScannerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewShopScannerInfoAsync(object userState) {
            // Lazily creates the completion delegate for NewShopScannerInfo.
            if ((this.NewShopScannerInfoOperationCompleted == null)) {
                this.NewShopScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShopScannerInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless remote operation, as in the
            // blocking form.
            this.InvokeAsync("NewShopScannerInfo", new object[0], this.NewShopScannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous NewShopScannerInfo.
        /// </summary>
        private void OnNewShopScannerInfoOperationCompleted(object arg) {
            if ((this.NewShopScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the result to subscribers as NewShopScannerInfoCompletedEventArgs.
                this.NewShopScannerInfoCompleted(this, new NewShopScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSh" +
            "opScannersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannersFilter NewShopScannersFilter() {
            // Asks the server for a new ShopScannersFilter; no arguments are sent.
            object[] results = this.Invoke("NewShopScannersFilter", new object[0]);
            // The returned filter is meant to be passed on to GetShopScanners.
            return ((ShopScannersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewShopScannersFilterAsync() {
            // Null user state is passed on to the full overload.
            this.NewShopScannersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewShopScannersFilterAsync(object userState) {
            // First call creates and stores the callback; later calls reuse it.
            if ((this.NewShopScannersFilterOperationCompleted == null)) {
                this.NewShopScannersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShopScannersFilterOperationCompleted);
            }
            // Parameterless request, as with the blocking NewShopScannersFilter.
            this.InvokeAsync("NewShopScannersFilter", new object[0], this.NewShopScannersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewShopScannersFilter.
        /// </summary>
        private void OnNewShopScannersFilterOperationCompleted(object arg) {
            if ((this.NewShopScannersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the filter produced by the server.
                this.NewShopScannersFilterCompleted(this, new NewShopScannersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddS" +
            "hopScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShopScanner(ShopScannerInfo shopScanner) {
            // The scanner object is the only argument and is serialized as the request body.
            object[] results = this.Invoke("AddShopScanner", new object[] { shopScanner });
            // Unboxes the int the server returned for the added scanner.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddShopScannerAsync(ShopScannerInfo shopScanner) {
            // Passes null as the user state.
            this.AddShopScannerAsync(shopScanner, null);
        }
        
        /// <remarks/>
        public void AddShopScannerAsync(ShopScannerInfo shopScanner, object userState) {
            // Creates the AddShopScanner completion delegate once per instance.
            if ((this.AddShopScannerOperationCompleted == null)) {
                this.AddShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShopScannerOperationCompleted);
            }
            // Queues the add; any fault is reported through AddShopScannerCompleted rather than
            // thrown here.
            this.InvokeAsync("AddShopScanner", new object[] {
                        shopScanner}, this.AddShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous AddShopScanner.
        /// </summary>
        private void OnAddShopScannerOperationCompleted(object arg) {
            if ((this.AddShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the framework outcome as AddShopScannerCompletedEventArgs.
                this.AddShopScannerCompleted(this, new AddShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eShopScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShopScanner(int itemId) {
            // Sends only the scanner id; the outcome comes back as a bool.
            object[] results = this.Invoke("DeleteShopScanner", new object[] { itemId});
            // Unboxes the boolean reply; a SOAP fault never reaches this line, because Invoke
            // throws first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteShopScannerAsync(int itemId) {
            // Passes null as the user state.
            this.DeleteShopScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteShopScannerAsync(int itemId, object userState) {
            // Lazy creation of the DeleteShopScanner completion delegate.
            if ((this.DeleteShopScannerOperationCompleted == null)) {
                this.DeleteShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShopScannerOperationCompleted);
            }
            // The single id is the only request parameter.
            this.InvokeAsync("DeleteShopScanner", new object[] {
                        itemId}, this.DeleteShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteShopScanner.
        /// </summary>
        private void OnDeleteShopScannerOperationCompleted(object arg) {
            if ((this.DeleteShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result as DeleteShopScannerCompletedEventArgs.
                this.DeleteShopScannerCompleted(this, new DeleteShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSh" +
            "opScanners", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShopScannerInfo[] GetShopScanners(ShopScannersFilter filter) {
            // Sends the filter, typically one obtained from NewShopScannersFilter.
            object[] results = this.Invoke("GetShopScanners", new object[] { filter});
            // Casts the reply to ViewShopScannerInfo[]; a null reply reaches the caller unchanged.
            return ((ViewShopScannerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShopScannersAsync(ShopScannersFilter filter) {
            // Delegates with a null user state.
            this.GetShopScannersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetShopScannersAsync(ShopScannersFilter filter, object userState) {
            // Single completion delegate shared by every GetShopScannersAsync call on this proxy.
            if ((this.GetShopScannersOperationCompleted == null)) {
                this.GetShopScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopScannersOperationCompleted);
            }
            // One-element argument array holding the filter.
            this.InvokeAsync("GetShopScanners", new object[] { filter }, this.GetShopScannersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetShopScanners.
        /// </summary>
        private void OnGetShopScannersOperationCompleted(object arg) {
            if ((this.GetShopScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Gives subscribers the scanner list as GetShopScannersCompletedEventArgs.
                this.GetShopScannersCompleted(this, new GetShopScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleShopScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannerInfo GetSingleShopScanner(int itemId) {
            // Requests one scanner by id.
            object[] results = this.Invoke("GetSingleShopScanner", new object[] { itemId});
            // The cast lets a null reply through as null.
            return ((ShopScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleShopScannerAsync(int itemId) {
            // Null user state forwarded.
            this.GetSingleShopScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleShopScannerAsync(int itemId, object userState) {
            // Creates the completion delegate on the first asynchronous single-scanner request.
            if ((this.GetSingleShopScannerOperationCompleted == null)) {
                this.GetSingleShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShopScannerOperationCompleted);
            }
            // The id is boxed into the argument array for serialization.
            this.InvokeAsync("GetSingleShopScanner", new object[] {
                        itemId}, this.GetSingleShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleShopScanner.
        /// </summary>
        private void OnGetSingleShopScannerOperationCompleted(object arg) {
            if ((this.GetSingleShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome as GetSingleShopScannerCompletedEventArgs.
                this.GetSingleShopScannerCompleted(this, new GetSingleShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eShopScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShopScanner(ShopScannerInfo shopScanner, bool isForceUpdate) {
            // Sends the scanner, then the isForceUpdate flag, in the remote parameter order.
            object[] results = this.Invoke("UpdateShopScanner", new object[] {
                        shopScanner,
                        isForceUpdate});
            // Returns the int from the reply without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateShopScannerAsync(ShopScannerInfo shopScanner, bool isForceUpdate) {
            // Passes null as the user state.
            this.UpdateShopScannerAsync(shopScanner, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateShopScannerAsync(ShopScannerInfo shopScanner, bool isForceUpdate, object userState) {
            // Creates the UpdateShopScanner completion delegate lazily.
            if ((this.UpdateShopScannerOperationCompleted == null)) {
                this.UpdateShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShopScannerOperationCompleted);
            }
            // Same argument order as the blocking update.
            this.InvokeAsync("UpdateShopScanner", new object[] {
                        shopScanner,
                        isForceUpdate}, this.UpdateShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateShopScanner.
        /// </summary>
        private void OnUpdateShopScannerOperationCompleted(object arg) {
            if ((this.UpdateShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result as UpdateShopScannerCompletedEventArgs.
                this.UpdateShopScannerCompleted(this, new UpdateShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yShopScannerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShopScannerInfo(ShopScannerInfo shopScanner, bool isAddingRecord) {
            // The scanner and the isAddingRecord flag are sent for server-side checking.
            object[] results = this.Invoke("VerifyShopScannerInfo", new object[] {
                        shopScanner,
                        isAddingRecord});
            // Returns the server's list of VerifyExceptionInfo entries; null is passed through
            // unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyShopScannerInfoAsync(ShopScannerInfo shopScanner, bool isAddingRecord) {
            // Passes null as the user state.
            this.VerifyShopScannerInfoAsync(shopScanner, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyShopScannerInfoAsync(ShopScannerInfo shopScanner, bool isAddingRecord, object userState) {
            // Lazy creation of the VerifyShopScannerInfo completion delegate.
            if ((this.VerifyShopScannerInfoOperationCompleted == null)) {
                this.VerifyShopScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShopScannerInfoOperationCompleted);
            }
            // Argument order mirrors the blocking verify call.
            this.InvokeAsync("VerifyShopScannerInfo", new object[] {
                        shopScanner,
                        isAddingRecord}, this.VerifyShopScannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for VerifyShopScannerInfo.
        /// </summary>
        private void OnVerifyShopScannerInfoOperationCompleted(object arg) {
            if ((this.VerifyShopScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome as VerifyShopScannerInfoCompletedEventArgs.
                this.VerifyShopScannerInfoCompleted(this, new VerifyShopScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCo" +
            "ntainerArticleInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticleInfo NewContainerArticleInfo() {
            // Parameterless request for a new ContainerArticleInfo built by the server.
            object[] results = this.Invoke("NewContainerArticleInfo", new object[0]);
            // Casts the single reply element to ContainerArticleInfo.
            return ((ContainerArticleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewContainerArticleInfoAsync() {
            // Passes null as the user state.
            this.NewContainerArticleInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewContainerArticleInfoAsync(object userState) {
            // Creates the NewContainerArticleInfo callback once per instance.
            if ((this.NewContainerArticleInfoOperationCompleted == null)) {
                this.NewContainerArticleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerArticleInfoOperationCompleted);
            }
            // Sends the empty argument array asynchronously.
            this.InvokeAsync("NewContainerArticleInfo", new object[0], this.NewContainerArticleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewContainerArticleInfo.
        /// </summary>
        private void OnNewContainerArticleInfoOperationCompleted(object arg) {
            if ((this.NewContainerArticleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result as NewContainerArticleInfoCompletedEventArgs.
                this.NewContainerArticleInfoCompleted(this, new NewContainerArticleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCo" +
            "ntainerArticlesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticlesFilter NewContainerArticlesFilter() {
            // Requests a new ContainerArticlesFilter from the server; no arguments are sent.
            object[] results = this.Invoke("NewContainerArticlesFilter", new object[0]);
            // Casts the reply to ContainerArticlesFilter.
            return ((ContainerArticlesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewContainerArticlesFilterAsync() {
            // Forwards with a null user state.
            this.NewContainerArticlesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewContainerArticlesFilterAsync(object userState) {
            // Lazy one-time delegate creation for this operation.
            if ((this.NewContainerArticlesFilterOperationCompleted == null)) {
                this.NewContainerArticlesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerArticlesFilterOperationCompleted);
            }
            // Parameterless asynchronous request.
            this.InvokeAsync("NewContainerArticlesFilter", new object[0], this.NewContainerArticlesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewContainerArticlesFilter.
        /// </summary>
        private void OnNewContainerArticlesFilterOperationCompleted(object arg) {
            if ((this.NewContainerArticlesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the filter as NewContainerArticlesFilterCompletedEventArgs.
                this.NewContainerArticlesFilterCompleted(this, new NewContainerArticlesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddCo" +
            "ntainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddContainerArticle(ContainerArticleInfo containerArticle) {
            // The container article is the only request parameter.
            object[] results = this.Invoke("AddContainerArticle", new object[] { containerArticle});
            // Unboxes the int returned for the added container article.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddContainerArticleAsync(ContainerArticleInfo containerArticle) {
            // Passes null as the user state.
            this.AddContainerArticleAsync(containerArticle, null);
        }
        
        /// <remarks/>
        public void AddContainerArticleAsync(ContainerArticleInfo containerArticle, object userState) {
            // Creates the AddContainerArticle completion delegate on first use.
            if ((this.AddContainerArticleOperationCompleted == null)) {
                this.AddContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContainerArticleOperationCompleted);
            }
            // Queues the add; a failure is reported only through AddContainerArticleCompleted.
            this.InvokeAsync("AddContainerArticle", new object[] {
                        containerArticle}, this.AddContainerArticleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous AddContainerArticle.
        /// </summary>
        private void OnAddContainerArticleOperationCompleted(object arg) {
            // No subscriber means the result and any error are discarded.
            if ((this.AddContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the framework outcome into AddContainerArticleCompletedEventArgs, with
                // the proxy as sender.
                this.AddContainerArticleCompleted(this, new AddContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
