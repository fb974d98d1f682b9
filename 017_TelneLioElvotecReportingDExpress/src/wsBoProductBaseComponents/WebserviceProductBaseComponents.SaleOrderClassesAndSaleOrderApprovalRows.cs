/*
 * Client-side wrappers for remote SOAP operations on sale order classes and sale order approval
 * rows, plus one sale-class check and a sale order lock. Each blocking method passes the operation
 * name and an argument array to Invoke, which sends the request, waits for the reply, and returns
 * an object array whose element 0 is cast to the declared result type. Each background overload
 * builds one SendOrPostCallback per operation on first use and hands it to InvokeAsync. When the
 * request ends, that callback wraps the framework's InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching Completed event. The parameterless New
 * operations return objects of the same types that the Add, Update, Verify and Get operations
 * take, so a caller can obtain one, fill it in and send it back.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Every operation here has a blocking method and two Async overloads that return at once
        /// and report through a Completed event. The header attribute makes the framework read the
        /// member named ElvotecAuthenticateTokenValue when the call is made and send its value
        /// as a SOAP header. That member therefore has to be set before any call, blocking or
        /// background.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Ver" +
            "ifySaleClasseInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleClasseInfo(SaleClasseInfo saleClasse, bool isAddingRecord) {
            // Invoke finds the operation by this string among the attributed methods of the proxy
            // type, so the string must match the method name exactly. The array elements are
            // serialized by position, so their order must follow the parameter list. A SOAP fault
            // or transport failure surfaces as an exception thrown from this call, not as a return
            // value.
            object[] results = this.Invoke("VerifySaleClasseInfo", new object[] {
                        saleClasse,
                        isAddingRecord});
            // Element 0 holds the deserialized return value. The cast passes a null element
            // through as a null array instead of throwing, so a caller checking for problems has
            // to treat null like an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. Calls started this way carry nothing in the completed event
        /// that tells them apart, so use the three-argument overload when more than one may be
        /// running.
        /// </summary>
        public void VerifySaleClasseInfoAsync(SaleClasseInfo saleClasse, bool isAddingRecord) {
            this.VerifySaleClasseInfoAsync(saleClasse, isAddingRecord, null);
        }
        
        /// <summary>
        /// The userState object comes back unchanged in the completed event args and is the key
        /// that CancelAsync takes to cancel this particular request.
        /// </summary>
        public void VerifySaleClasseInfoAsync(SaleClasseInfo saleClasse, bool isAddingRecord, object userState) {
            // The delegate is created on the first background call of this operation only and then
            // reused by every later call, so all of them end up in the same completion handler.
            if ((this.VerifySaleClasseInfoOperationCompleted == null)) {
                this.VerifySaleClasseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleClasseInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted through the synchronization
            // context that was current when this call was made, so with a UI context the completed
            // event runs on the UI thread.
            this.InvokeAsync("VerifySaleClasseInfo", new object[] {
                        saleClasse,
                        isAddingRecord}, this.VerifySaleClasseInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background call when that call ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnVerifySaleClasseInfoOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            // Subscribe before starting the call, because a handler added after completion sees
            // nothing.
            if ((this.VerifySaleClasseInfoCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the framework, which
                // carries the raw results array along with the error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are handed over unchanged, and the wrapper is raised with this
                // client as sender, so one handler can serve several client instances.
                this.VerifySaleClasseInfoCompleted(this, new VerifySaleClasseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a request with no arguments and returns the SaleOrderClassInfo built by the
        /// service. That type is what AddSaleOrderClass, UpdateSaleOrderClass and
        /// VerifySaleOrderClassInfo take, so this is where a caller can get an instance to fill in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "SaleOrderClassInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderClassInfo NewSaleOrderClassInfo() {
            // The empty array matches the empty parameter list, so only the operation name and the
            // token header go out with the request.
            object[] results = this.Invoke("NewSaleOrderClassInfo", new object[0]);
            // A null element casts to a null reference without error, while an element of any
            // other type throws InvalidCastException.
            return ((SaleOrderClassInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state; the result arrives only through
        /// NewSaleOrderClassInfoCompleted.
        /// </summary>
        public void NewSaleOrderClassInfoAsync() {
            this.NewSaleOrderClassInfoAsync(null);
        }
        
        /// <summary>
        /// Give each overlapping request its own userState so the handler can match replies to
        /// requests.
        /// </summary>
        public void NewSaleOrderClassInfoAsync(object userState) {
            // The delegate is built once, on the first background call, and then shared by every
            // later call.
            if ((this.NewSaleOrderClassInfoOperationCompleted == null)) {
                this.NewSaleOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderClassInfoOperationCompleted);
            }
            // Returns before the reply; the outcome reaches callers only through the Completed
            // event.
            this.InvokeAsync("NewSaleOrderClassInfo", new object[0], this.NewSaleOrderClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after success, error or cancellation alike, so handlers have to check the error
        /// and cancel flag before using the result.
        /// </summary>
        private void OnNewSaleOrderClassInfoOperationCompleted(object arg) {
            // Without a subscriber the reply is discarded, and so is any error.
            if ((this.NewSaleOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed on for the wrapper to unpack; its element 0 is the
                // returned object.
                this.NewSaleOrderClassInfoCompleted(this, new NewSaleOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a SaleOrderClassesFilter from the service. That is the parameter type of
        /// GetSaleOrderClasses, so a caller can obtain a filter here, set it up and pass it to that
        /// query.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "SaleOrderClassesFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderClassesFilter NewSaleOrderClassesFilter() {
            // No arguments go out; the request consists of the operation name and the token
            // header.
            object[] results = this.Invoke("NewSaleOrderClassesFilter", new object[0]);
            // A null element yields a null filter here rather than an exception.
            return ((SaleOrderClassesFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload below.
        /// </summary>
        public void NewSaleOrderClassesFilterAsync() {
            this.NewSaleOrderClassesFilterAsync(null);
        }
        
        /// <summary>
        /// The userState comes back in the completed event args and can be passed to CancelAsync to
        /// stop this request.
        /// </summary>
        public void NewSaleOrderClassesFilterAsync(object userState) {
            // Created on the first background call only and then reused for this operation.
            if ((this.NewSaleOrderClassesFilterOperationCompleted == null)) {
                this.NewSaleOrderClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderClassesFilterOperationCompleted);
            }
            // The callback is posted through the synchronization context captured at this call.
            this.InvokeAsync("NewSaleOrderClassesFilter", new object[0], this.NewSaleOrderClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per background request when the framework finishes it.
        /// </summary>
        private void OnNewSaleOrderClassesFilterOperationCompleted(object arg) {
            // A missing subscriber means both the reply and any error are lost.
            if ((this.NewSaleOrderClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results together with error, cancel flag and user state, keeping
                // this client as sender.
                this.NewSaleOrderClassesFilterCompleted(this, new NewSaleOrderClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one SaleOrderClassInfo and returns the int the service puts in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "SaleOrderClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleOrderClass(SaleOrderClassInfo saleOrderClass) {
            // The object is serialized as the single wrapped parameter of the request.
            object[] results = this.Invoke("AddSaleOrderClass", new object[] {
                        saleOrderClass});
            // Unboxing a null element to int throws NullReferenceException, so a reply without a
            // value fails here instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AddSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass) {
            this.AddSaleOrderClassAsync(saleOrderClass, null);
        }
        
        /// <summary>
        /// A distinct userState per call lets the handler tell which class a reply belongs to.
        /// </summary>
        public void AddSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, object userState) {
            // The delegate is created once and reused for every later add.
            if ((this.AddSaleOrderClassOperationCompleted == null)) {
                this.AddSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderClassOperationCompleted);
            }
            // The argument array is captured now, so the object passed in is serialized when the
            // request is actually sent.
            this.InvokeAsync("AddSaleOrderClass", new object[] {
                        saleOrderClass}, this.AddSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the add request succeeds, fails or is cancelled.
        /// </summary>
        private void OnAddSaleOrderClassOperationCompleted(object arg) {
            // Without a subscriber the returned int and any error are discarded.
            if ((this.AddSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed in the results array passed to the wrapper.
                this.AddSaleOrderClassCompleted(this, new AddSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int id and returns the bool from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Del" +
            "eteSaleOrderClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleOrderClass(int itemId) {
            // The id is boxed into the argument array and serialized as the single parameter.
            object[] results = this.Invoke("DeleteSaleOrderClass", new object[] {
                        itemId});
            // Unboxing a null element to bool throws NullReferenceException rather than returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteSaleOrderClassAsync(int itemId) {
            this.DeleteSaleOrderClassAsync(itemId, null);
        }
        
        /// <summary>
        /// Pass the id itself or another object as userState to learn in the handler which delete
        /// finished.
        /// </summary>
        public void DeleteSaleOrderClassAsync(int itemId, object userState) {
            // Built on the first background delete and then reused.
            if ((this.DeleteSaleOrderClassOperationCompleted == null)) {
                this.DeleteSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderClassOperationCompleted);
            }
            // Returns before the service answers; the bool arrives through
            // DeleteSaleOrderClassCompleted.
            this.InvokeAsync("DeleteSaleOrderClass", new object[] {
                        itemId}, this.DeleteSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per background delete when the framework finishes it.
        /// </summary>
        private void OnDeleteSaleOrderClassOperationCompleted(object arg) {
            // With no handler attached, the result and any error vanish.
            if ((this.DeleteSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper gets the raw results, and its element 0 is the boxed bool.
                this.DeleteSaleOrderClassCompleted(this, new DeleteSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SaleOrderClassesFilter and returns an array of ViewSaleOrderClassInfo, so the
        /// query returns types that differ from the SaleOrderClassInfo used by the write
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "SaleOrderClasses", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderClassInfo[] GetSaleOrderClasses(SaleOrderClassesFilter filter) {
            // The filter is serialized as the single wrapped parameter; a null filter is still
            // sent as the argument.
            object[] results = this.Invoke("GetSaleOrderClasses", new object[] {
                        filter});
            // A null element becomes a null array here, so callers should handle null as well as
            // an empty array.
            return ((ViewSaleOrderClassInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter) {
            this.GetSaleOrderClassesAsync(filter, null);
        }
        
        /// <summary>
        /// Give each overlapping query its own userState to match results to filters.
        /// </summary>
        public void GetSaleOrderClassesAsync(SaleOrderClassesFilter filter, object userState) {
            // Created on the first background query only.
            if ((this.GetSaleOrderClassesOperationCompleted == null)) {
                this.GetSaleOrderClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderClassesOperationCompleted);
            }
            // Returns at once; the rows come through GetSaleOrderClassesCompleted on the captured
            // context.
            this.InvokeAsync("GetSaleOrderClasses", new object[] {
                        filter}, this.GetSaleOrderClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background query when it completes, fails or is cancelled.
        /// </summary>
        private void OnGetSaleOrderClassesOperationCompleted(object arg) {
            // Rows and errors are dropped when no handler is attached.
            if ((this.GetSaleOrderClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results on; element 0 is the deserialized array.
                this.GetSaleOrderClassesCompleted(this, new GetSaleOrderClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int id and returns one SaleOrderClassInfo, the same type AddSaleOrderClass and
        /// UpdateSaleOrderClass take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "SingleSaleOrderClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderClassInfo GetSingleSaleOrderClass(int itemId) {
            // The id is boxed and sent as the only parameter.
            object[] results = this.Invoke("GetSingleSaleOrderClass", new object[] {
                        itemId});
            // The cast returns null for a null element and throws for an element of another type.
            return ((SaleOrderClassInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSingleSaleOrderClassAsync(int itemId) {
            this.GetSingleSaleOrderClassAsync(itemId, null);
        }
        
        /// <summary>
        /// The userState comes back in the event args and is the key for CancelAsync.
        /// </summary>
        public void GetSingleSaleOrderClassAsync(int itemId, object userState) {
            // Created once and reused for every background fetch.
            if ((this.GetSingleSaleOrderClassOperationCompleted == null)) {
                this.GetSingleSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderClassOperationCompleted);
            }
            // The fetched object arrives only through GetSingleSaleOrderClassCompleted.
            this.InvokeAsync("GetSingleSaleOrderClass", new object[] {
                        itemId}, this.GetSingleSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per background fetch when the framework finishes it.
        /// </summary>
        private void OnGetSingleSaleOrderClassOperationCompleted(object arg) {
            // Without subscribers the fetched object is discarded.
            if ((this.GetSingleSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and user state unchanged.
                this.GetSingleSaleOrderClassCompleted(this, new GetSingleSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SaleOrderClassInfo together with a bool flag and returns an int from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Upd" +
            "ateSaleOrderClass", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleOrderClass(SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            // The object goes first and the flag second, in parameter order, because Invoke
            // serializes the array by position.
            object[] results = this.Invoke("UpdateSaleOrderClass", new object[] {
                        saleOrderClass,
                        isForceUpdate});
            // Unboxing throws NullReferenceException if element 0 is null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null user state.
        /// </summary>
        public void UpdateSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, bool isForceUpdate) {
            this.UpdateSaleOrderClassAsync(saleOrderClass, isForceUpdate, null);
        }
        
        /// <summary>
        /// Keeps the same argument order as the blocking method, with userState appended.
        /// </summary>
        public void UpdateSaleOrderClassAsync(SaleOrderClassInfo saleOrderClass, bool isForceUpdate, object userState) {
            // Built on the first background update and reused afterwards.
            if ((this.UpdateSaleOrderClassOperationCompleted == null)) {
                this.UpdateSaleOrderClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderClassOperationCompleted);
            }
            // Both values are captured in the argument array now and serialized when the request
            // goes out.
            this.InvokeAsync("UpdateSaleOrderClass", new object[] {
                        saleOrderClass,
                        isForceUpdate}, this.UpdateSaleOrderClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background update when the framework finishes it.
        /// </summary>
        private void OnUpdateSaleOrderClassOperationCompleted(object arg) {
            // With no subscriber the int result and any error are lost.
            if ((this.UpdateSaleOrderClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of the wrapped results is the boxed int.
                this.UpdateSaleOrderClassCompleted(this, new UpdateSaleOrderClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as VerifySaleClasseInfo but for SaleOrderClassInfo: sends the object with a
        /// bool flag and returns an array of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Ver" +
            "ifySaleOrderClassInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleOrderClassInfo(SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            // The object goes first and the flag second, matching the parameter order.
            object[] results = this.Invoke("VerifySaleOrderClassInfo", new object[] {
                        saleOrderClass,
                        isAddingRecord});
            // A null element gives a null array, so treat null like an empty list.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void VerifySaleOrderClassInfoAsync(SaleOrderClassInfo saleOrderClass, bool isAddingRecord) {
            this.VerifySaleOrderClassInfoAsync(saleOrderClass, isAddingRecord, null);
        }
        
        /// <summary>
        /// A distinct userState per call tells the handler which check finished.
        /// </summary>
        public void VerifySaleOrderClassInfoAsync(SaleOrderClassInfo saleOrderClass, bool isAddingRecord, object userState) {
            // The delegate is created on first use and shared by later checks.
            if ((this.VerifySaleOrderClassInfoOperationCompleted == null)) {
                this.VerifySaleOrderClassInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderClassInfoOperationCompleted);
            }
            // Returns at once; the array arrives through VerifySaleOrderClassInfoCompleted.
            this.InvokeAsync("VerifySaleOrderClassInfo", new object[] {
                        saleOrderClass,
                        isAddingRecord}, this.VerifySaleOrderClassInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background check when it ends, in any outcome.
        /// </summary>
        private void OnVerifySaleOrderClassInfoOperationCompleted(object arg) {
            // If nobody subscribed, the check's findings are dropped.
            if ((this.VerifySaleOrderClassInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, whose element 0 is the array.
                this.VerifySaleOrderClassInfoCompleted(this, new VerifySaleOrderClassInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int id and returns nothing, so a failure shows only as an exception thrown from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Loc" +
            "kSaleOrder", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LockSaleOrder(int saleOrderId) {
            // The results array is ignored because the operation declares no return value.
            this.Invoke("LockSaleOrder", new object[] {
                        saleOrderId});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void LockSaleOrderAsync(int saleOrderId) {
            this.LockSaleOrderAsync(saleOrderId, null);
        }
        
        /// <summary>
        /// The userState is the only thing the completed event returns besides error and cancel
        /// flag.
        /// </summary>
        public void LockSaleOrderAsync(int saleOrderId, object userState) {
            // Created on the first background lock and then reused.
            if ((this.LockSaleOrderOperationCompleted == null)) {
                this.LockSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockSaleOrderOperationCompleted);
            }
            // Returns before the service answers; success shows only as a completed event with no
            // error.
            this.InvokeAsync("LockSaleOrder", new object[] {
                        saleOrderId}, this.LockSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background lock when the framework finishes it.
        /// </summary>
        private void OnLockSaleOrderOperationCompleted(object arg) {
            // Without a subscriber a failed lock goes unnoticed.
            if ((this.LockSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs with no results because there is no
                // return value to pass on.
                this.LockSaleOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the SaleOrderApprovalRowInfo built by the service, the
        /// type AddSaleOrderApprovalRow takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "SaleOrderApprovalRowInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderApprovalRowInfo NewSaleOrderApprovalRowInfo() {
            // The empty array matches the empty parameter list.
            object[] results = this.Invoke("NewSaleOrderApprovalRowInfo", new object[0]);
            // A null element casts to null without error.
            return ((SaleOrderApprovalRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NewSaleOrderApprovalRowInfoAsync() {
            this.NewSaleOrderApprovalRowInfoAsync(null);
        }
        
        /// <summary>
        /// Its userState comes back unchanged in the completed event args.
        /// </summary>
        public void NewSaleOrderApprovalRowInfoAsync(object userState) {
            // Built once on the first background call.
            if ((this.NewSaleOrderApprovalRowInfoOperationCompleted == null)) {
                this.NewSaleOrderApprovalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderApprovalRowInfoOperationCompleted);
            }
            // The new object arrives only through NewSaleOrderApprovalRowInfoCompleted.
            this.InvokeAsync("NewSaleOrderApprovalRowInfo", new object[0], this.NewSaleOrderApprovalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per background request when it ends.
        /// </summary>
        private void OnNewSaleOrderApprovalRowInfoOperationCompleted(object arg) {
            // The object is discarded if no handler is attached.
            if ((this.NewSaleOrderApprovalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results with error, cancel flag and user state.
                this.NewSaleOrderApprovalRowInfoCompleted(this, new NewSaleOrderApprovalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a SaleOrderApprovalRowsFilter, the parameter type of GetSaleOrderApprovalRows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/New" +
            "SaleOrderApprovalRowsFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderApprovalRowsFilter NewSaleOrderApprovalRowsFilter() {
            // No arguments go out with this request.
            object[] results = this.Invoke("NewSaleOrderApprovalRowsFilter", new object[0]);
            // A null element yields a null filter.
            return ((SaleOrderApprovalRowsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NewSaleOrderApprovalRowsFilterAsync() {
            this.NewSaleOrderApprovalRowsFilterAsync(null);
        }
        
        /// <summary>
        /// The userState can be passed to CancelAsync to stop this request.
        /// </summary>
        public void NewSaleOrderApprovalRowsFilterAsync(object userState) {
            // The delegate is created on first use and reused.
            if ((this.NewSaleOrderApprovalRowsFilterOperationCompleted == null)) {
                this.NewSaleOrderApprovalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderApprovalRowsFilterOperationCompleted);
            }
            // The filter arrives through NewSaleOrderApprovalRowsFilterCompleted.
            this.InvokeAsync("NewSaleOrderApprovalRowsFilter", new object[0], this.NewSaleOrderApprovalRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background request when it ends, in any outcome.
        /// </summary>
        private void OnNewSaleOrderApprovalRowsFilterOperationCompleted(object arg) {
            // With no subscriber the filter and any error are lost.
            if ((this.NewSaleOrderApprovalRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of the wrapped results is the filter.
                this.NewSaleOrderApprovalRowsFilterCompleted(this, new NewSaleOrderApprovalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one SaleOrderApprovalRowInfo and returns the int from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Add" +
            "SaleOrderApprovalRow", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleOrderApprovalRow(SaleOrderApprovalRowInfo saleOrderApprovalRow) {
            // The row is serialized as the single wrapped parameter.
            object[] results = this.Invoke("AddSaleOrderApprovalRow", new object[] {
                        saleOrderApprovalRow});
            // A null element makes the unboxing throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AddSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow) {
            this.AddSaleOrderApprovalRowAsync(saleOrderApprovalRow, null);
        }
        
        /// <summary>
        /// A distinct userState per row lets the handler match replies to rows.
        /// </summary>
        public void AddSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, object userState) {
            // Created once and shared by later adds.
            if ((this.AddSaleOrderApprovalRowOperationCompleted == null)) {
                this.AddSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderApprovalRowOperationCompleted);
            }
            // The row is captured in the array and serialized when the request is sent.
            this.InvokeAsync("AddSaleOrderApprovalRow", new object[] {
                        saleOrderApprovalRow}, this.AddSaleOrderApprovalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per background add when it completes, fails or is cancelled.
        /// </summary>
        private void OnAddSaleOrderApprovalRowOperationCompleted(object arg) {
            // The int result is dropped without a handler.
            if ((this.AddSaleOrderApprovalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of the wrapped results is the boxed int.
                this.AddSaleOrderApprovalRowCompleted(this, new AddSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int id and returns a bool, the same shape as DeleteSaleOrderClass.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Del" +
            "eteSaleOrderApprovalRow", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleOrderApprovalRow(int itemId) {
            // The id is boxed as the single parameter.
            object[] results = this.Invoke("DeleteSaleOrderApprovalRow", new object[] {
                        itemId});
            // Unboxing a null element throws rather than giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DeleteSaleOrderApprovalRowAsync(int itemId) {
            this.DeleteSaleOrderApprovalRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Passing the id as userState tells the handler which row's delete finished.
        /// </summary>
        public void DeleteSaleOrderApprovalRowAsync(int itemId, object userState) {
            // Built on the first background delete and reused afterwards.
            if ((this.DeleteSaleOrderApprovalRowOperationCompleted == null)) {
                this.DeleteSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderApprovalRowOperationCompleted);
            }
            // The bool arrives through DeleteSaleOrderApprovalRowCompleted.
            this.InvokeAsync("DeleteSaleOrderApprovalRow", new object[] {
                        itemId}, this.DeleteSaleOrderApprovalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per background delete when it ends.
        /// </summary>
        private void OnDeleteSaleOrderApprovalRowOperationCompleted(object arg) {
            // Without a subscriber the result and any error vanish.
            if ((this.DeleteSaleOrderApprovalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results and status on unchanged.
                this.DeleteSaleOrderApprovalRowCompleted(this, new DeleteSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SaleOrderApprovalRowsFilter and returns an array of
        /// ViewSaleOrderApprovalRowInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Get" +
            "SaleOrderApprovalRows", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderApprovalRowInfo[] GetSaleOrderApprovalRows(SaleOrderApprovalRowsFilter filter) {
            // The filter is serialized as the only parameter.
            object[] results = this.Invoke("GetSaleOrderApprovalRows", new object[] {
                        filter});
            // A null element gives a null array; treat it like an empty one.
            return ((ViewSaleOrderApprovalRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSaleOrderApprovalRowsAsync(SaleOrderApprovalRowsFilter filter) {
            this.GetSaleOrderApprovalRowsAsync(filter, null);
        }
        
        /// <summary>
        /// Give each overlapping query its own userState.
        /// </summary>
        public void GetSaleOrderApprovalRowsAsync(SaleOrderApprovalRowsFilter filter, object userState) {
            // Created on the first background query only.
            if ((this.GetSaleOrderApprovalRowsOperationCompleted == null)) {
                this.GetSaleOrderApprovalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderApprovalRowsOperationCompleted);
            }
            // The rows arrive through GetSaleOrderApprovalRowsCompleted on the captured context.
            this.InvokeAsync("GetSaleOrderApprovalRows", new object[] {
                        filter}, this.GetSaleOrderApprovalRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per background query when it completes, fails or is cancelled.
        /// </summary>
        private void OnGetSaleOrderApprovalRowsOperationCompleted(object arg) {
            // Rows and errors are lost when nobody has subscribed.
            if ((this.GetSaleOrderApprovalRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of the wrapped results is the row array.
                this.GetSaleOrderApprovalRowsCompleted(this, new GetSaleOrderApprovalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
