/*
 * Forwards department, shop scanner and container article operations to a remote SOAP service,
 * with one proxy method per service operation, and every operation sends an authentication header.
 * Every operation has a blocking form that calls Invoke and casts the first element of the
 * returned array, plus Async overloads that start the same request through InvokeAsync and return
 * at once. On first use, the Async path creates one SendOrPostCallback per operation, stores it in
 * a field and reuses it afterwards. When the response arrives, the base class hands it to that
 * callback, which wraps it in operation-specific event args and raises the matching Completed
 * event. Callers subscribe to that event before starting an Async call, because an outcome with no
 * subscriber is dropped.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddDep" +
            "artment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDepartment(DepartmentInfo department, bool autoClaim) {
            // Invoke serializes department and autoClaim, in this order, as children of a wrapper
            // element named after the operation (Wrapped, Literal). It then blocks until the HTTP
            // response arrives and returns the deserialized return values. The string must equal
            // this method's name, because the base class uses it to find the method's SOAP
            // metadata. Because of the SoapHeader attribute, the value held in the member named
            // ElvotecAuthenticateTokenValue at call time goes out with the request. A SOAP fault
            // from the service surfaces here as a SoapException.
            object[] results = this.Invoke("AddDepartment", new object[] {
                        department,
                        autoClaim});
            // results[0] is the service's return value, and the cast unboxes it to int. A missing
            // or null value therefore throws rather than silently becoming zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDepartmentAsync(DepartmentInfo department, bool autoClaim) {
            // Starts the call with a null userState. The base class keys pending async calls by
            // userState, so a second call through this overload while the first is still pending
            // is rejected rather than queued. Use the three-argument overload with distinct state
            // objects to run calls in parallel.
            this.AddDepartmentAsync(department, autoClaim, null);
        }
        
        /// <remarks/>
        public void AddDepartmentAsync(DepartmentInfo department, bool autoClaim, object userState) {
            // The callback delegate is created only the first time, then kept in the field and
            // shared by every later async AddDepartment call on this instance.
            if ((this.AddDepartmentOperationCompleted == null)) {
                this.AddDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDepartmentOperationCompleted);
            }
            // Returns immediately. The result, error or cancellation arrives later through the
            // callback, and userState travels unchanged into the event args so the caller can
            // match each response to its request.
            this.InvokeAsync("AddDepartment", new object[] {
                        department,
                        autoClaim}, this.AddDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class when an AddDepartment request ends, whether it succeeded,
        /// failed or was cancelled. arg is the InvokeCompletedEventArgs the base class built for
        /// that request.
        /// </summary>
        private void OnAddDepartmentOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is discarded, including any error, so a
            // failed call goes unnoticed.
            if ((this.AddDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and caller state into the typed args.
                // The subscriber gets the int from there together with the Error and Cancelled
                // values that tell whether it is meaningful.
                this.AddDepartmentCompleted(this, new AddDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteDe" +
            "partment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDepartment(int itemId) {
            // Sends only the item id, with the same header and wrapper rules as the other blocking
            // calls. The operation name string has to match the method name for the metadata
            // lookup.
            object[] results = this.Invoke("DeleteDepartment", new object[] {
                        itemId});
            // The service's answer is unboxed to bool, so an absent value throws instead of
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDepartmentAsync(int itemId) {
            // Uses a null userState, so only one DeleteDepartment call through this overload can
            // be pending at a time on this instance.
            this.DeleteDepartmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDepartmentAsync(int itemId, object userState) {
            // The callback is created only on the first async delete and reused by every later
            // one.
            if ((this.DeleteDepartmentOperationCompleted == null)) {
                this.DeleteDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDepartmentOperationCompleted);
            }
            // The single itemId is the only request parameter, and completion is reported through
            // the stored callback together with userState.
            this.InvokeAsync("DeleteDepartment", new object[] {
                        itemId}, this.DeleteDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished DeleteDepartment request and turns the base-class completion data
        /// into the typed event.
        /// </summary>
        private void OnDeleteDepartmentOperationCompleted(object arg) {
            // Skips raising the event when nobody has subscribed, so the bool result and any error
            // are lost in that case.
            if ((this.DeleteDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, and the subscriber reads the bool
                // from them after checking Error and Cancelled.
                this.DeleteDepartmentCompleted(this, new DeleteDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDepa" +
            "rtments", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDepartmentInfo[] GetDepartments(DepartmentsFilter filter) {
            // The filter object is serialized as the sole child of the request wrapper. What it
            // selects is decided by the service, not by this proxy.
            object[] results = this.Invoke("GetDepartments", new object[] {
                        filter});
            // The cast to an array accepts a null reference, so callers must handle both a null
            // result and an empty array; neither throws here.
            return ((ViewDepartmentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDepartmentsAsync(DepartmentsFilter filter) {
            // Null userState variant; concurrent filtered queries need the overload that takes a
            // distinct state object.
            this.GetDepartmentsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDepartmentsAsync(DepartmentsFilter filter, object userState) {
            // Creates the shared completion callback only once for GetDepartments and reuses it
            // after that.
            if ((this.GetDepartmentsOperationCompleted == null)) {
                this.GetDepartmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentsOperationCompleted);
            }
            // Starts the query without blocking, and the array arrives later in
            // GetDepartmentsCompleted.
            this.InvokeAsync("GetDepartments", new object[] {
                        filter}, this.GetDepartmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data for a GetDepartments request into the typed
        /// event.
        /// </summary>
        private void OnGetDepartmentsOperationCompleted(object arg) {
            // Without a subscriber, the fetched array is never delivered anywhere.
            if ((this.GetDepartmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array stays inside Results until the subscriber reads it from the typed
                // args.
                this.GetDepartmentsCompleted(this, new GetDepartmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leDepartment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentInfo GetSingleDepartment(int itemId) {
            // Requests one department by id. Apart from the return type, it follows the same
            // Invoke pattern as DeleteDepartment.
            object[] results = this.Invoke("GetSingleDepartment", new object[] {
                        itemId});
            // A reference-type cast, so a null in results[0] comes back as null rather than
            // throwing. Callers should check for null before using the object.
            return ((DepartmentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDepartmentAsync(int itemId) {
            // Passes a null userState on to the two-argument overload.
            this.GetSingleDepartmentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDepartmentAsync(int itemId, object userState) {
            // Lazy, one-time creation of the GetSingleDepartment callback, shared by later calls.
            if ((this.GetSingleDepartmentOperationCompleted == null)) {
                this.GetSingleDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDepartmentOperationCompleted);
            }
            // Non-blocking lookup whose DepartmentInfo is delivered through
            // GetSingleDepartmentCompleted.
            this.InvokeAsync("GetSingleDepartment", new object[] {
                        itemId}, this.GetSingleDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of a GetSingleDepartment request, whatever its outcome.
        /// </summary>
        private void OnGetSingleDepartmentOperationCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.GetSingleDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data, including any null result or error, in the typed args
                // for the handler.
                this.GetSingleDepartmentCompleted(this, new GetSingleDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "Department", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDepartment(DepartmentInfo department, bool isForceUpdate) {
            // Sends the department and the isForceUpdate flag in that order. The proxy passes the
            // flag through untouched, and its effect depends entirely on the service.
            object[] results = this.Invoke("UpdateDepartment", new object[] {
                        department,
                        isForceUpdate});
            // Unboxes the service's int answer; a null value throws here rather than becoming
            // zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDepartmentAsync(DepartmentInfo department, bool isForceUpdate) {
            // Null userState variant, limited to one pending update through this overload at a
            // time.
            this.UpdateDepartmentAsync(department, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDepartmentAsync(DepartmentInfo department, bool isForceUpdate, object userState) {
            // Creates the UpdateDepartment callback once and reuses it afterwards.
            if ((this.UpdateDepartmentOperationCompleted == null)) {
                this.UpdateDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDepartmentOperationCompleted);
            }
            // Same two arguments, in the same order, as the blocking update; only the delivery of
            // the result differs.
            this.InvokeAsync("UpdateDepartment", new object[] {
                        department,
                        isForceUpdate}, this.UpdateDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous UpdateDepartment request has ended.
        /// </summary>
        private void OnUpdateDepartmentOperationCompleted(object arg) {
            // No subscriber means the update result and any fault are dropped.
            if ((this.UpdateDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber reads the int from these args, and Error and Cancelled tell
                // whether it is valid.
                this.UpdateDepartmentCompleted(this, new UpdateDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yDepartmentInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDepartmentInfo(DepartmentInfo department, bool isAddingRecord) {
            // Sends the department and isAddingRecord, in that order, for the service to check.
            // The flag is passed through untouched and interpreted only by the service.
            object[] results = this.Invoke("VerifyDepartmentInfo", new object[] {
                        department,
                        isAddingRecord});
            // A reference cast of the returned array. Null and an empty array are both possible
            // outcomes and are not told apart here.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDepartmentInfoAsync(DepartmentInfo department, bool isAddingRecord) {
            // Delegates with a null userState; parallel verify calls need distinct state objects.
            this.VerifyDepartmentInfoAsync(department, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDepartmentInfoAsync(DepartmentInfo department, bool isAddingRecord, object userState) {
            // Lazily builds the shared VerifyDepartmentInfo callback.
            if ((this.VerifyDepartmentInfoOperationCompleted == null)) {
                this.VerifyDepartmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDepartmentInfoOperationCompleted);
            }
            // Starts the check without waiting, and the array arrives through
            // VerifyDepartmentInfoCompleted.
            this.InvokeAsync("VerifyDepartmentInfo", new object[] {
                        department,
                        isAddingRecord}, this.VerifyDepartmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of a VerifyDepartmentInfo request.
        /// </summary>
        private void OnVerifyDepartmentInfoOperationCompleted(object arg) {
            // Drops the result when there is no handler.
            if ((this.VerifyDepartmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results, error, cancellation flag and caller state to the typed
                // args.
                this.VerifyDepartmentInfoCompleted(this, new VerifyDepartmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSho" +
            "pScannerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannerInfo NewShopScannerInfo() {
            // An empty parameter array produces a request wrapper with no children, so everything
            // in the returned ShopScannerInfo comes from the service's response.
            object[] results = this.Invoke("NewShopScannerInfo", new object[0]);
            // A reference cast, so a null response element yields null instead of an exception.
            return ((ShopScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewShopScannerInfoAsync() {
            // Parameterless async form, which passes a null userState on.
            this.NewShopScannerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewShopScannerInfoAsync(object userState) {
            // Creates the NewShopScannerInfo callback once and reuses it afterwards.
            if ((this.NewShopScannerInfoOperationCompleted == null)) {
                this.NewShopScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShopScannerInfoOperationCompleted);
            }
            // Sends the same empty parameter list as the blocking form, without waiting for the
            // reply.
            this.InvokeAsync("NewShopScannerInfo", new object[0], this.NewShopScannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a NewShopScannerInfo request finishes.
        /// </summary>
        private void OnNewShopScannerInfoOperationCompleted(object arg) {
            // Without a subscriber, the returned object is discarded.
            if ((this.NewShopScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into NewShopScannerInfoCompletedEventArgs for the
                // handler.
                this.NewShopScannerInfoCompleted(this, new NewShopScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSho" +
            "pScannersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannersFilter NewShopScannersFilter() {
            // Like NewShopScannerInfo, this sends no parameters and relies on the service for the
            // returned filter's contents. The returned filter can then be passed to
            // GetShopScanners.
            object[] results = this.Invoke("NewShopScannersFilter", new object[0]);
            // Null passes through the cast unchanged.
            return ((ShopScannersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewShopScannersFilterAsync() {
            // Null userState variant of the async filter request.
            this.NewShopScannersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewShopScannersFilterAsync(object userState) {
            // One-time creation of the NewShopScannersFilter callback.
            if ((this.NewShopScannersFilterOperationCompleted == null)) {
                this.NewShopScannersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShopScannersFilterOperationCompleted);
            }
            // Non-blocking request with an empty parameter list.
            this.InvokeAsync("NewShopScannersFilter", new object[0], this.NewShopScannersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a completed NewShopScannersFilter request to subscribers.
        /// </summary>
        private void OnNewShopScannersFilterOperationCompleted(object arg) {
            // Nothing is raised and the filter is lost when no handler is attached.
            if ((this.NewShopScannersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter stays in Results until the handler reads it from the typed args.
                this.NewShopScannersFilterCompleted(this, new NewShopScannersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSho" +
            "pScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShopScanner(ShopScannerInfo shopScanner) {
            // Sends the scanner object as the only request parameter, together with the
            // authentication header.
            object[] results = this.Invoke("AddShopScanner", new object[] {
                        shopScanner});
            // Unboxes the int answer, so an absent value throws instead of defaulting to zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddShopScannerAsync(ShopScannerInfo shopScanner) {
            // Delegates with a null userState, which allows one pending call of this kind at a
            // time.
            this.AddShopScannerAsync(shopScanner, null);
        }
        
        /// <remarks/>
        public void AddShopScannerAsync(ShopScannerInfo shopScanner, object userState) {
            // Lazily creates the AddShopScanner callback, shared by every later async add.
            if ((this.AddShopScannerOperationCompleted == null)) {
                this.AddShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShopScannerOperationCompleted);
            }
            // Starts the add and returns at once; the int arrives through AddShopScannerCompleted.
            this.InvokeAsync("AddShopScanner", new object[] {
                        shopScanner}, this.AddShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AddShopScanner request has ended.
        /// </summary>
        private void OnAddShopScannerOperationCompleted(object arg) {
            // An unobserved completion loses both the int and any error.
            if ((this.AddShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class data in AddShopScannerCompletedEventArgs.
                this.AddShopScannerCompleted(this, new AddShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "ShopScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShopScanner(int itemId) {
            // Deletes by id with the same call shape as DeleteDepartment, but against the scanner
            // operation.
            object[] results = this.Invoke("DeleteShopScanner", new object[] {
                        itemId});
            // The bool is unboxed, so a missing value throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteShopScannerAsync(int itemId) {
            // Passes a null userState on.
            this.DeleteShopScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteShopScannerAsync(int itemId, object userState) {
            // One callback instance is created and reused for every async scanner delete.
            if ((this.DeleteShopScannerOperationCompleted == null)) {
                this.DeleteShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShopScannerOperationCompleted);
            }
            // Starts the delete without blocking.
            this.InvokeAsync("DeleteShopScanner", new object[] {
                        itemId}, this.DeleteShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of a DeleteShopScanner request.
        /// </summary>
        private void OnDeleteShopScannerOperationCompleted(object arg) {
            // Without a subscriber, the result is not reported anywhere.
            if ((this.DeleteShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool and the error state travel to the handler in the typed args.
                this.DeleteShopScannerCompleted(this, new DeleteShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetShop" +
            "Scanners", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShopScannerInfo[] GetShopScanners(ShopScannersFilter filter) {
            // Serializes the scanner filter, typically one obtained from NewShopScannersFilter, as
            // the only request parameter.
            object[] results = this.Invoke("GetShopScanners", new object[] {
                        filter});
            // The array cast lets a null reference through, so callers should guard against null
            // as well as an empty array.
            return ((ViewShopScannerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetShopScannersAsync(ShopScannersFilter filter) {
            // Null userState variant of the scanner query.
            this.GetShopScannersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetShopScannersAsync(ShopScannersFilter filter, object userState) {
            // Creates the GetShopScanners callback on first use only.
            if ((this.GetShopScannersOperationCompleted == null)) {
                this.GetShopScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShopScannersOperationCompleted);
            }
            // Starts the filtered query, whose array arrives through GetShopScannersCompleted.
            this.InvokeAsync("GetShopScanners", new object[] {
                        filter}, this.GetShopScannersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetShopScanners request ends.
        /// </summary>
        private void OnGetShopScannersOperationCompleted(object arg) {
            // Skips delivery when no handler is attached.
            if ((this.GetShopScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the array, still inside Results, to the typed args.
                this.GetShopScannersCompleted(this, new GetShopScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leShopScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShopScannerInfo GetSingleShopScanner(int itemId) {
            // Fetches one scanner by id using the same pattern as GetSingleDepartment.
            object[] results = this.Invoke("GetSingleShopScanner", new object[] {
                        itemId});
            // A reference cast, so callers must handle a null scanner.
            return ((ShopScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleShopScannerAsync(int itemId) {
            // Delegates with a null userState.
            this.GetSingleShopScannerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleShopScannerAsync(int itemId, object userState) {
            // Lazy, one-time creation of the GetSingleShopScanner callback.
            if ((this.GetSingleShopScannerOperationCompleted == null)) {
                this.GetSingleShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShopScannerOperationCompleted);
            }
            // Non-blocking lookup of a single scanner.
            this.InvokeAsync("GetSingleShopScanner", new object[] {
                        itemId}, this.GetSingleShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of a GetSingleShopScanner request.
        /// </summary>
        private void OnGetSingleShopScannerOperationCompleted(object arg) {
            // The result is dropped when there is no subscriber.
            if ((this.GetSingleShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into the typed args for the handler.
                this.GetSingleShopScannerCompleted(this, new GetSingleShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eShopScanner", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShopScanner(ShopScannerInfo shopScanner, bool isForceUpdate) {
            // Sends the scanner and isForceUpdate in that order, and the flag's effect is decided
            // by the service. The argument order must match the order the service expects for
            // these parameters.
            object[] results = this.Invoke("UpdateShopScanner", new object[] {
                        shopScanner,
                        isForceUpdate});
            // Unboxes the int answer, throwing if the value is absent.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateShopScannerAsync(ShopScannerInfo shopScanner, bool isForceUpdate) {
            // Null userState variant of the scanner update.
            this.UpdateShopScannerAsync(shopScanner, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateShopScannerAsync(ShopScannerInfo shopScanner, bool isForceUpdate, object userState) {
            // Creates the UpdateShopScanner callback once and reuses it afterwards.
            if ((this.UpdateShopScannerOperationCompleted == null)) {
                this.UpdateShopScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShopScannerOperationCompleted);
            }
            // Same argument order as the blocking update, with the result delivered later.
            this.InvokeAsync("UpdateShopScanner", new object[] {
                        shopScanner,
                        isForceUpdate}, this.UpdateShopScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous UpdateShopScanner request has ended.
        /// </summary>
        private void OnUpdateShopScannerOperationCompleted(object arg) {
            // An update result with no subscriber goes unreported.
            if ((this.UpdateShopScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the int, error and cancellation state to the handler through the typed
                // args.
                this.UpdateShopScannerCompleted(this, new UpdateShopScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "ShopScannerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShopScannerInfo(ShopScannerInfo shopScanner, bool isAddingRecord) {
            // Sends the scanner and isAddingRecord for the service to check, mirroring
            // VerifyDepartmentInfo.
            object[] results = this.Invoke("VerifyShopScannerInfo", new object[] {
                        shopScanner,
                        isAddingRecord});
            // Returns the array as received, and both null and empty results pass through the
            // cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyShopScannerInfoAsync(ShopScannerInfo shopScanner, bool isAddingRecord) {
            // Null userState variant of the scanner check.
            this.VerifyShopScannerInfoAsync(shopScanner, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyShopScannerInfoAsync(ShopScannerInfo shopScanner, bool isAddingRecord, object userState) {
            // Builds the VerifyShopScannerInfo callback only once.
            if ((this.VerifyShopScannerInfoOperationCompleted == null)) {
                this.VerifyShopScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShopScannerInfoOperationCompleted);
            }
            // Starts the check without blocking.
            this.InvokeAsync("VerifyShopScannerInfo", new object[] {
                        shopScanner,
                        isAddingRecord}, this.VerifyShopScannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of a VerifyShopScannerInfo request.
        /// </summary>
        private void OnVerifyShopScannerInfoOperationCompleted(object arg) {
            // Without a handler, the returned array and any error are lost.
            if ((this.VerifyShopScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in VerifyShopScannerInfoCompletedEventArgs.
                this.VerifyShopScannerInfoCompleted(this, new VerifyShopScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCon" +
            "tainerArticleInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticleInfo NewContainerArticleInfo() {
            // Sends an empty parameter list, so all content of the returned object comes from the
            // service.
            object[] results = this.Invoke("NewContainerArticleInfo", new object[0]);
            // A null response element comes back as null instead of throwing.
            return ((ContainerArticleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewContainerArticleInfoAsync() {
            // Parameterless async form that passes a null userState on.
            this.NewContainerArticleInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewContainerArticleInfoAsync(object userState) {
            // Creates the NewContainerArticleInfo callback on first use.
            if ((this.NewContainerArticleInfoOperationCompleted == null)) {
                this.NewContainerArticleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerArticleInfoOperationCompleted);
            }
            // Non-blocking request with no parameters.
            this.InvokeAsync("NewContainerArticleInfo", new object[0], this.NewContainerArticleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a NewContainerArticleInfo request finishes.
        /// </summary>
        private void OnNewContainerArticleInfoOperationCompleted(object arg) {
            // The result is discarded when nobody has subscribed.
            if ((this.NewContainerArticleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to the handler through the typed args.
                this.NewContainerArticleInfoCompleted(this, new NewContainerArticleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewCon" +
            "tainerArticlesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContainerArticlesFilter NewContainerArticlesFilter() {
            // Requests a container article filter without sending any parameters.
            object[] results = this.Invoke("NewContainerArticlesFilter", new object[0]);
            // Reference cast that lets a null result through.
            return ((ContainerArticlesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewContainerArticlesFilterAsync() {
            // Null userState variant of the filter request.
            this.NewContainerArticlesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewContainerArticlesFilterAsync(object userState) {
            // One-time creation of the NewContainerArticlesFilter callback.
            if ((this.NewContainerArticlesFilterOperationCompleted == null)) {
                this.NewContainerArticlesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewContainerArticlesFilterOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("NewContainerArticlesFilter", new object[0], this.NewContainerArticlesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a completed NewContainerArticlesFilter request.
        /// </summary>
        private void OnNewContainerArticlesFilterOperationCompleted(object arg) {
            // No handler means no delivery.
            if ((this.NewContainerArticlesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter reaches the handler inside the typed args.
                this.NewContainerArticlesFilterCompleted(this, new NewContainerArticlesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddCon" +
            "tainerArticle", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddContainerArticle(ContainerArticleInfo containerArticle) {
            // Sends the container article as the only request parameter, with the authentication
            // header attached as for the other calls.
            object[] results = this.Invoke("AddContainerArticle", new object[] {
                        containerArticle});
            // Unboxes the int answer, so a missing value throws rather than reading as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddContainerArticleAsync(ContainerArticleInfo containerArticle) {
            // Forwards to the userState overload with null, so only one add through this form can
            // be pending at a time.
            this.AddContainerArticleAsync(containerArticle, null);
        }
    }
}
