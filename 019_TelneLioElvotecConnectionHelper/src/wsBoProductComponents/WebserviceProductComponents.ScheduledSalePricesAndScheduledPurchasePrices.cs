/*
 * Client-side calls to a SOAP service for scheduled sale price and scheduled purchase price
 * records, built on SoapHttpClientProtocol. Nearly every operation follows one pattern: a blocking
 * method passes its arguments through Invoke and casts the first element of the returned array,
 * two Async overloads start the same operation through InvokeAsync, and a private handler turns
 * the framework's completion arguments into a typed event. Every request here is marked to carry
 * the SOAP header held in the member named by the SoapHeader attribute, so that member should be
 * set on the instance before calling. Each operation's callback delegate is created on first
 * asynchronous use, kept in a field, and reused by later calls on the same instance.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The base class calls this handler when an asynchronous GetScheduledSalePrices call
        /// finishes, posting it through the synchronization context captured when the call started,
        /// so a call begun on a UI thread reports back on that thread. If nothing is subscribed to
        /// the event, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnGetScheduledSalePricesOperationCompleted(object arg) {
            if ((this.GetScheduledSalePricesCompleted != null)) {
                // The delegate signature only passes object, so the framework's completion
                // arguments are recovered by cast; Results holds the deserialized response values,
                // with element 0 being the return value.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded instead of thrown, so a subscriber has to
                // check them before relying on the result.
                this.GetScheduledSalePricesCompleted(this, new GetScheduledSalePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SoapHeader attribute makes Invoke serialize the named member as an outgoing header
        /// on this request. The method attribute fixes the SOAPAction string and namespaces; with
        /// Literal use and Wrapped style the parameters travel as child elements of one element
        /// named after the operation. The action text is split across two literals that the
        /// compiler joins, and the joined text must match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSingleSc" +
            "heduledSalePrice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledSalePriceInfo GetSingleScheduledSalePrice(int itemId) {
            // Invoke finds this proxy method by the string name to read its attributes, so the
            // string must equal the C# method name. Arguments are matched by position, so the
            // array order must follow the parameter list. The call blocks until the response
            // arrives and throws on a SOAP fault or a transport failure.
            object[] results = this.Invoke("GetSingleScheduledSalePrice", new object[] {
                        itemId});
            // Element 0 is the return value; later elements would hold out or ref parameters,
            // which this operation does not have.
            return ((ScheduledSalePriceInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes null user state, so the completion event's UserState is null and concurrent calls
        /// started through this overload cannot be told apart by their state.
        /// </summary>
        public void GetSingleScheduledSalePriceAsync(int itemId) {
            this.GetSingleScheduledSalePriceAsync(itemId, null);
        }
        
        public void GetSingleScheduledSalePriceAsync(int itemId, object userState) {
            // The delegate is built once per instance and cached in its field, so every later
            // completion of this operation goes through the same handler without a new allocation.
            if ((this.GetSingleScheduledSalePriceOperationCompleted == null)) {
                this.GetSingleScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScheduledSalePriceOperationCompleted);
            }
            // InvokeAsync returns at once. The string must still name the synchronous proxy
            // method, because that method's attributes define the request, so renaming
            // GetSingleScheduledSalePrice without updating this string breaks the asynchronous
            // path. userState comes back unchanged in the completion arguments.
            this.InvokeAsync("GetSingleScheduledSalePrice", new object[] {
                        itemId}, this.GetSingleScheduledSalePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework's completion arguments in the typed event arguments for this
        /// operation; with no subscriber the result is discarded.
        /// </summary>
        private void OnGetSingleScheduledSalePriceOperationCompleted(object arg) {
            if ((this.GetSingleScheduledSalePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler shared by several proxies can
                // tell which one finished.
                this.GetSingleScheduledSalePriceCompleted(this, new GetSingleScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter as the single wrapped parameter and returns the server's integer
        /// answer, with the same header and Literal, Wrapped settings as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSchedule" +
            "dSalePricesCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetScheduledSalePricesCount(ScheduledSalePricesFilter filter) {
            // The filter object is serialized in full as it stands when the call is made; any
            // later change to it has no effect on this request.
            object[] results = this.Invoke("GetScheduledSalePricesCount", new object[] {
                        filter});
            // The boxed value is unboxed straight to int, so the runtime type of element 0 must be
            // exactly int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with null user state.
        /// </summary>
        public void GetScheduledSalePricesCountAsync(ScheduledSalePricesFilter filter) {
            this.GetScheduledSalePricesCountAsync(filter, null);
        }
        
        public void GetScheduledSalePricesCountAsync(ScheduledSalePricesFilter filter, object userState) {
            // The lazy creation here has no lock; two threads racing on the first call can each
            // build a delegate, and both point to the same handler.
            if ((this.GetScheduledSalePricesCountOperationCompleted == null)) {
                this.GetScheduledSalePricesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledSalePricesCountOperationCompleted);
            }
            // The filter is boxed into a one-element array in parameter order, just as the
            // blocking version does, so both paths send the same request shape.
            this.InvokeAsync("GetScheduledSalePricesCount", new object[] {
                        filter}, this.GetScheduledSalePricesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the typed count event; Results, Error, Cancelled and
        /// UserState are passed through unchanged.
        /// </summary>
        private void OnGetScheduledSalePricesCountOperationCompleted(object arg) {
            if ((this.GetScheduledSalePricesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledSalePricesCountCompleted(this, new GetScheduledSalePricesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the record and a boolean flag and returns an integer from the server; what the
        /// flag and the return value mean is decided by the server and is not visible here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/UpdateSche" +
            "duledSalePrice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateScheduledSalePrice(ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate) {
            // Order matters: the record first, then isForceUpdate, matching the parameter list
            // that Invoke reads by position.
            object[] results = this.Invoke("UpdateScheduledSalePrice", new object[] {
                        ScheduledSalePrice,
                        isForceUpdate});
            // The integer result is returned without interpretation; the caller decides what
            // values count as success.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant of the asynchronous update.
        /// </summary>
        public void UpdateScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate) {
            this.UpdateScheduledSalePriceAsync(ScheduledSalePrice, isForceUpdate, null);
        }
        
        /// <summary>
        /// The record is captured in the argument array at the time of the call; the request is
        /// serialized later on the asynchronous path, so changing the record before completion can
        /// change what is sent.
        /// </summary>
        public void UpdateScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isForceUpdate, object userState) {
            if ((this.UpdateScheduledSalePriceOperationCompleted == null)) {
                this.UpdateScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduledSalePriceOperationCompleted);
            }
            // The same two arguments in the same order as the blocking call, so the two paths stay
            // interchangeable.
            this.InvokeAsync("UpdateScheduledSalePrice", new object[] {
                        ScheduledSalePrice,
                        isForceUpdate}, this.UpdateScheduledSalePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed update event once the asynchronous call ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnUpdateScheduledSalePriceOperationCompleted(object arg) {
            if ((this.UpdateScheduledSalePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduledSalePriceCompleted(this, new UpdateScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record plus the isAddingRecord flag and gets back an array of
        /// VerifyExceptionInfo entries from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/VerifyS" +
            "cheduledSalePriceInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScheduledSalePriceInfo(ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord) {
            // The flag is sent as the second wrapped element; the proxy adds no checks of its own
            // on the record.
            object[] results = this.Invoke("VerifyScheduledSalePriceInfo", new object[] {
                        ScheduledSalePrice,
                        isAddingRecord});
            // The array is cast as returned; its length and contents are whatever the server
            // produced, and the proxy does not inspect them.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with null user state.
        /// </summary>
        public void VerifyScheduledSalePriceInfoAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord) {
            this.VerifyScheduledSalePriceInfoAsync(ScheduledSalePrice, isAddingRecord, null);
        }
        
        public void VerifyScheduledSalePriceInfoAsync(ScheduledSalePriceInfo ScheduledSalePrice, bool isAddingRecord, object userState) {
            // First asynchronous use on this instance creates and caches the callback for this
            // operation.
            if ((this.VerifyScheduledSalePriceInfoOperationCompleted == null)) {
                this.VerifyScheduledSalePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScheduledSalePriceInfoOperationCompleted);
            }
            // Starts the call without blocking; the result reaches callers only through the
            // VerifyScheduledSalePriceInfoCompleted event.
            this.InvokeAsync("VerifyScheduledSalePriceInfo", new object[] {
                        ScheduledSalePrice,
                        isAddingRecord}, this.VerifyScheduledSalePriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for verification; as with the others it raises nothing when the event
        /// has no subscribers.
        /// </summary>
        private void OnVerifyScheduledSalePriceInfoOperationCompleted(object arg) {
            if ((this.VerifyScheduledSalePriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScheduledSalePriceInfoCompleted(this, new VerifyScheduledSalePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns an array of integers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetCompany" +
            "IdsWithScheduledPrices", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetCompanyIdsWithScheduledPrices() {
            // An empty array, not null, is passed because the operation has no parameters; with
            // Wrapped style the request still contains the empty operation element.
            object[] results = this.Invoke("GetCompanyIdsWithScheduledPrices", new object[0]);
            // Element 0 is cast to int[] directly, with no copying or checking.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the parameterless asynchronous call.
        /// </summary>
        public void GetCompanyIdsWithScheduledPricesAsync() {
            this.GetCompanyIdsWithScheduledPricesAsync(null);
        }
        
        public void GetCompanyIdsWithScheduledPricesAsync(object userState) {
            if ((this.GetCompanyIdsWithScheduledPricesOperationCompleted == null)) {
                this.GetCompanyIdsWithScheduledPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyIdsWithScheduledPricesOperationCompleted);
            }
            // The empty argument array mirrors the blocking call so both paths produce the same
            // request.
            this.InvokeAsync("GetCompanyIdsWithScheduledPrices", new object[0], this.GetCompanyIdsWithScheduledPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for this parameterless operation with the framework's values
        /// passed through.
        /// </summary>
        private void OnGetCompanyIdsWithScheduledPricesOperationCompleted(object arg) {
            if ((this.GetCompanyIdsWithScheduledPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompanyIdsWithScheduledPricesCompleted(this, new GetCompanyIdsWithScheduledPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter and returns an integer from the server; the work itself happens on the
        /// server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Process" +
            "ScheduledSalePriceChanges", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessScheduledSalePriceChanges(ScheduledSalePricesFilter filter) {
            // One wrapped parameter, the filter, in position 0.
            object[] results = this.Invoke("ProcessScheduledSalePriceChanges", new object[] {
                        filter});
            // The integer is returned as is; no local state on the proxy changes because of this
            // call.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the operation with null user state.
        /// </summary>
        public void ProcessScheduledSalePriceChangesAsync(ScheduledSalePricesFilter filter) {
            this.ProcessScheduledSalePriceChangesAsync(filter, null);
        }
        
        /// <summary>
        /// As with every asynchronous starter here, a distinct userState lets a caller match this
        /// completion to its call when several are in flight.
        /// </summary>
        public void ProcessScheduledSalePriceChangesAsync(ScheduledSalePricesFilter filter, object userState) {
            if ((this.ProcessScheduledSalePriceChangesOperationCompleted == null)) {
                this.ProcessScheduledSalePriceChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessScheduledSalePriceChangesOperationCompleted);
            }
            // Arguments match the blocking call exactly so either path sends the same request.
            this.InvokeAsync("ProcessScheduledSalePriceChanges", new object[] {
                        filter}, this.ProcessScheduledSalePriceChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of the asynchronous call to the typed event.
        /// </summary>
        private void OnProcessScheduledSalePriceChangesOperationCompleted(object arg) {
            if ((this.ProcessScheduledSalePriceChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessScheduledSalePriceChangesCompleted(this, new ProcessScheduledSalePriceChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a filter plus a target list id and returns an integer; both travel as wrapped
        /// elements in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/ExportSc" +
            "heduledSalePricesToProductList", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExportScheduledSalePricesToProductList(ScheduledSalePricesFilter filter, int productListId) {
            // For example, filter f and productListId 12 become the array {f, 12}; the int is
            // boxed here and serialized as the second element.
            object[] results = this.Invoke("ExportScheduledSalePricesToProductList", new object[] {
                        filter,
                        productListId});
            // The returned integer is handed back without interpretation.
            return ((int)(results[0]));
        }
        
        public void ExportScheduledSalePricesToProductListAsync(ScheduledSalePricesFilter filter, int productListId) {
            this.ExportScheduledSalePricesToProductListAsync(filter, productListId, null);
        }
        
        /// <summary>
        /// Both arguments are captured in the array now and sent by the asynchronous path; the
        /// event reports the outcome.
        /// </summary>
        public void ExportScheduledSalePricesToProductListAsync(ScheduledSalePricesFilter filter, int productListId, object userState) {
            if ((this.ExportScheduledSalePricesToProductListOperationCompleted == null)) {
                this.ExportScheduledSalePricesToProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportScheduledSalePricesToProductListOperationCompleted);
            }
            this.InvokeAsync("ExportScheduledSalePricesToProductList", new object[] {
                        filter,
                        productListId}, this.ExportScheduledSalePricesToProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed export event with the framework's completion values.
        /// </summary>
        private void OnExportScheduledSalePricesToProductListOperationCompleted(object arg) {
            if ((this.ExportScheduledSalePricesToProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportScheduledSalePricesToProductListCompleted(this, new ExportScheduledSalePricesToProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a ScheduledPurchasePriceInfo instead of constructing one locally, so
        /// its field values are whatever the response carried.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/NewSched" +
            "uledPurchasePriceInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledPurchasePriceInfo NewScheduledPurchasePriceInfo() {
            // No parameters, so an empty array is sent.
            object[] results = this.Invoke("NewScheduledPurchasePriceInfo", new object[0]);
            // The object is deserialized from element 0 of the response and returned directly.
            return ((ScheduledPurchasePriceInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void NewScheduledPurchasePriceInfoAsync() {
            this.NewScheduledPurchasePriceInfoAsync(null);
        }
        
        /// <summary>
        /// The delegate is cached on first use and the call returns at once; the object arrives
        /// through NewScheduledPurchasePriceInfoCompleted.
        /// </summary>
        public void NewScheduledPurchasePriceInfoAsync(object userState) {
            if ((this.NewScheduledPurchasePriceInfoOperationCompleted == null)) {
                this.NewScheduledPurchasePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledPurchasePriceInfoOperationCompleted);
            }
            this.InvokeAsync("NewScheduledPurchasePriceInfo", new object[0], this.NewScheduledPurchasePriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the deserialized object to subscribers through the typed event arguments.
        /// </summary>
        private void OnNewScheduledPurchasePriceInfoOperationCompleted(object arg) {
            if ((this.NewScheduledPurchasePriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScheduledPurchasePriceInfoCompleted(this, new NewScheduledPurchasePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a ScheduledPurchasePricesFilter from the server, deserialized from the response,
        /// for use with the purchase price calls that take a filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/NewSched" +
            "uledPurchasePricesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledPurchasePricesFilter NewScheduledPurchasePricesFilter() {
            // Empty argument array for a parameterless operation.
            object[] results = this.Invoke("NewScheduledPurchasePricesFilter", new object[0]);
            return ((ScheduledPurchasePricesFilter)(results[0]));
        }
        
        public void NewScheduledPurchasePricesFilterAsync() {
            this.NewScheduledPurchasePricesFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the filter request without blocking; the result comes back only through the
        /// event.
        /// </summary>
        public void NewScheduledPurchasePricesFilterAsync(object userState) {
            if ((this.NewScheduledPurchasePricesFilterOperationCompleted == null)) {
                this.NewScheduledPurchasePricesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledPurchasePricesFilterOperationCompleted);
            }
            this.InvokeAsync("NewScheduledPurchasePricesFilter", new object[0], this.NewScheduledPurchasePricesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filter request.
        /// </summary>
        private void OnNewScheduledPurchasePricesFilterOperationCompleted(object arg) {
            if ((this.NewScheduledPurchasePricesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScheduledPurchasePricesFilterCompleted(this, new NewScheduledPurchasePricesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one purchase price record and returns the server's integer answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/AddSche" +
            "duledPurchasePrice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScheduledPurchasePrice(ScheduledPurchasePriceInfo ScheduledPurchasePrice) {
            // The record is the only wrapped parameter, at position 0.
            object[] results = this.Invoke("AddScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice});
            return ((int)(results[0]));
        }
        
        public void AddScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice) {
            this.AddScheduledPurchasePriceAsync(ScheduledPurchasePrice, null);
        }
        
        /// <summary>
        /// The record is captured in the argument array now; because serialization runs on the
        /// asynchronous path, changing it before completion can change what is sent.
        /// </summary>
        public void AddScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, object userState) {
            if ((this.AddScheduledPurchasePriceOperationCompleted == null)) {
                this.AddScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("AddScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice}, this.AddScheduledPurchasePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed add event, passing through any error or cancellation.
        /// </summary>
        private void OnAddScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.AddScheduledPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScheduledPurchasePriceCompleted(this, new AddScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one integer id and returns a boolean from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/DeleteS" +
            "cheduledPurchasePrice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScheduledPurchasePrice(int itemId) {
            // The id is boxed into the single-element argument array.
            object[] results = this.Invoke("DeleteScheduledPurchasePrice", new object[] {
                        itemId});
            // Unboxes element 0 to bool, so the response must carry a boolean value.
            return ((bool)(results[0]));
        }
        
        public void DeleteScheduledPurchasePriceAsync(int itemId) {
            this.DeleteScheduledPurchasePriceAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the call with the given state; the boolean arrives through
        /// DeleteScheduledPurchasePriceCompleted.
        /// </summary>
        public void DeleteScheduledPurchasePriceAsync(int itemId, object userState) {
            if ((this.DeleteScheduledPurchasePriceOperationCompleted == null)) {
                this.DeleteScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("DeleteScheduledPurchasePrice", new object[] {
                        itemId}, this.DeleteScheduledPurchasePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous call; raises nothing when there is no
        /// subscriber.
        /// </summary>
        private void OnDeleteScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.DeleteScheduledPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScheduledPurchasePriceCompleted(this, new DeleteScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four wrapped parameters go out in declaration order: filter, offset, maxRecords and
        /// orderBy; the proxy passes them through without checking ranges or the sort text.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSched" +
            "uledPurchasePrices", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScheduledPurchasePriceInfo[] GetScheduledPurchasePrices(ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy) {
            // For example, filter f, offset 40, maxRecords 20 and orderBy "Name" become {f, 40,
            // 20, "Name"} and are serialized as four child elements in that order, so reordering
            // this array would send values under the wrong element names.
            object[] results = this.Invoke("GetScheduledPurchasePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The returned array is cast from element 0; its size is whatever the server returned.
            return ((ViewScheduledPurchasePriceInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments with null user state.
        /// </summary>
        public void GetScheduledPurchasePricesAsync(ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetScheduledPurchasePricesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <summary>
        /// The same four arguments in the same order as the blocking call.
        /// </summary>
        public void GetScheduledPurchasePricesAsync(ScheduledPurchasePricesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetScheduledPurchasePricesOperationCompleted == null)) {
                this.GetScheduledPurchasePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledPurchasePricesOperationCompleted);
            }
            this.InvokeAsync("GetScheduledPurchasePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetScheduledPurchasePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion of the asynchronous list call in the typed event arguments.
        /// </summary>
        private void OnGetScheduledPurchasePricesOperationCompleted(object arg) {
            if ((this.GetScheduledPurchasePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledPurchasePricesCompleted(this, new GetScheduledPurchasePricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filter type as GetScheduledPurchasePrices and returns an integer count
        /// from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSched" +
            "uledPurchasePricesCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetScheduledPurchasePricesCount(ScheduledPurchasePricesFilter filter) {
            // Single wrapped parameter, the filter.
            object[] results = this.Invoke("GetScheduledPurchasePricesCount", new object[] {
                        filter});
            // Unboxes element 0 to int.
            return ((int)(results[0]));
        }
        
        public void GetScheduledPurchasePricesCountAsync(ScheduledPurchasePricesFilter filter) {
            this.GetScheduledPurchasePricesCountAsync(filter, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and starts the count request without blocking.
        /// </summary>
        public void GetScheduledPurchasePricesCountAsync(ScheduledPurchasePricesFilter filter, object userState) {
            if ((this.GetScheduledPurchasePricesCountOperationCompleted == null)) {
                this.GetScheduledPurchasePricesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledPurchasePricesCountOperationCompleted);
            }
            this.InvokeAsync("GetScheduledPurchasePricesCount", new object[] {
                        filter}, this.GetScheduledPurchasePricesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed count event with the framework's completion values.
        /// </summary>
        private void OnGetScheduledPurchasePricesCountOperationCompleted(object arg) {
            if ((this.GetScheduledPurchasePricesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledPurchasePricesCountCompleted(this, new GetScheduledPurchasePricesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an integer id and returns one ScheduledPurchasePriceInfo deserialized from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSingl" +
            "eScheduledPurchasePrice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledPurchasePriceInfo GetSingleScheduledPurchasePrice(int itemId) {
            // The id is the only argument, in position 0.
            object[] results = this.Invoke("GetSingleScheduledPurchasePrice", new object[] {
                        itemId});
            return ((ScheduledPurchasePriceInfo)(results[0]));
        }
        
        public void GetSingleScheduledPurchasePriceAsync(int itemId) {
            this.GetSingleScheduledPurchasePriceAsync(itemId, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then starts the call; the record arrives through the
        /// typed event.
        /// </summary>
        public void GetSingleScheduledPurchasePriceAsync(int itemId, object userState) {
            if ((this.GetSingleScheduledPurchasePriceOperationCompleted == null)) {
                this.GetSingleScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleScheduledPurchasePriceOperationCompleted);
            }
            this.InvokeAsync("GetSingleScheduledPurchasePrice", new object[] {
                        itemId}, this.GetSingleScheduledPurchasePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous call; with no subscriber the record is
        /// discarded.
        /// </summary>
        private void OnGetSingleScheduledPurchasePriceOperationCompleted(object arg) {
            if ((this.GetSingleScheduledPurchasePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleScheduledPurchasePriceCompleted(this, new GetSingleScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a purchase price record and the isForceUpdate flag and returns an integer,
        /// following the same pattern as the scheduled sale price update.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/UpdateSch" +
            "eduledPurchasePrice", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateScheduledPurchasePrice(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
            // The record first and the flag second, matching the parameter list that Invoke maps
            // by position.
            object[] results = this.Invoke("UpdateScheduledPurchasePrice", new object[] {
                        ScheduledPurchasePrice,
                        isForceUpdate});
            // The integer result is returned without interpretation; the caller decides what it
            // means.
            return ((int)(results[0]));
        }
    }
}

#pragma warning restore 1591
