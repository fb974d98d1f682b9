/*
 * Sends client calls to a SOAP service's calculation-rounding import and its standby-product and
 * standby-product-property operations. Each operation has a blocking method that passes its
 * arguments to Invoke and casts the first result element, and two Async overloads that start the
 * same operation through InvokeAsync. The async path follows one pattern: a SendOrPostCallback
 * field is created on the first call and reused, the base class runs the request and later calls
 * back, and an On...Completed method wraps the raw InvokeCompletedEventArgs in a typed event args
 * object and raises the matching ...Completed event. Both paths name the operation by the blocking
 * method's name, so that method's attributes, including the header binding, apply to both.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for VerifyCalculationRoundingInfo, reached only through the
        /// SendOrPostCallback that the base class posts once the asynchronous request has finished,
        /// failed or been cancelled.
        /// </summary>
        private void OnVerifyCalculationRoundingInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any Error, so a failed
            // asynchronous call goes unnoticed unless something listens to the event.
            if ((this.VerifyCalculationRoundingInfoCompleted != null)) {
                // The base class always hands over an InvokeCompletedEventArgs here, so the cast
                // is what gives access to the result array, the error, the cancelled flag and the
                // caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so the event
                // sees exactly the userState object given to the Async overload that started the
                // call.
                this.VerifyCalculationRoundingInfoCompleted(this, new VerifyCalculationRoundingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Each call reads the header from the member named ElvotecAuthenticateTokenValue at the
        /// moment it is made, so that member has to be set before the first call. Renaming it
        /// breaks every method in this class. The action below is split over two literals that join
        /// to ".../WebserviceProductComponents/ImportCalculationRoundingsFromExcel", and the joined
        /// string has to match the service's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Impo" +
            "rtCalculationRoundingsFromExcel", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportCalculationRoundingsFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, ExcelProfile profile, bool isTestImport) {
            // The array is matched by position to the parameters of the method named by the
            // string, so the order excelData, profile, isTestImport must stay the same as in the
            // signature. Given 3,000 bytes, excelData is sent as base64 text of 4,000 characters,
            // because every 3 bytes become 4 characters.
            object[] results = this.Invoke("ImportCalculationRoundingsFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport});
            // The first element is the return value read from the response; "(int)" unboxes it and
            // succeeds only when that element holds an int. A SOAP fault or a transport failure is
            // thrown by Invoke before this line runs.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The completion event then gets null as its UserState, so a
        /// caller that starts several imports at once cannot tell their completions apart.
        /// </summary>
        public void ImportCalculationRoundingsFromExcelAsync(byte[] excelData, ExcelProfile profile, bool isTestImport) {
            this.ImportCalculationRoundingsFromExcelAsync(excelData, profile, isTestImport, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The int result, or the exception, reaches
        /// ImportCalculationRoundingsFromExcelCompleted instead of being returned or thrown here.
        /// </summary>
        public void ImportCalculationRoundingsFromExcelAsync(byte[] excelData, ExcelProfile profile, bool isTestImport, object userState) {
            // The delegate is built on the first asynchronous call and cached in the field, so
            // later calls reuse one callback instead of allocating a new one each time.
            if ((this.ImportCalculationRoundingsFromExcelOperationCompleted == null)) {
                this.ImportCalculationRoundingsFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportCalculationRoundingsFromExcelOperationCompleted);
            }
            // The same operation name as the blocking call makes the base class use that method's
            // header and SOAP action attributes, so this path sends the same message as the
            // blocking one. userState goes along unchanged and comes back as the event's
            // UserState.
            this.InvokeAsync("ImportCalculationRoundingsFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport}, this.ImportCalculationRoundingsFromExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per ImportCalculationRoundingsFromExcelAsync call. Because InvokeAsync
        /// captures the synchronization context when the call starts, on a UI thread this runs back
        /// on that thread.
        /// </summary>
        private void OnImportCalculationRoundingsFromExcelOperationCompleted(object arg) {
            // Skipping the event when nothing is subscribed also discards Error and Cancelled for
            // this import.
            if ((this.ImportCalculationRoundingsFromExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array; the int returned by the service sits
                // at index 0 of it, just as in the blocking method.
                this.ImportCalculationRoundingsFromExcelCompleted(this, new ImportCalculationRoundingsFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request wrapper element is empty apart from the
        /// authentication header that this attribute adds.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/NewS" +
            "tandbyProductInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandbyProductInfo NewStandbyProductInfo() {
            // The empty array matches the method's lack of parameters; passing a non-empty array
            // here would no longer match what Invoke expects for this operation name.
            object[] results = this.Invoke("NewStandbyProductInfo", new object[0]);
            // The StandbyProductInfo is deserialized from the response, not built in process, so
            // each call is a full round trip and gives the caller a separate instance.
            return ((StandbyProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion event carries null as its UserState.
        /// </summary>
        public void NewStandbyProductInfoAsync() {
            this.NewStandbyProductInfoAsync(null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use; later calls only check the field and go
        /// straight to InvokeAsync.
        /// </summary>
        public void NewStandbyProductInfoAsync(object userState) {
            if ((this.NewStandbyProductInfoOperationCompleted == null)) {
                this.NewStandbyProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStandbyProductInfoOperationCompleted);
            }
            // Sends no arguments, like the blocking method. The result arrives as
            // NewStandbyProductInfoCompletedEventArgs, whose Results array holds the new instance
            // at index 0.
            this.InvokeAsync("NewStandbyProductInfo", new object[0], this.NewStandbyProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewStandbyProductInfoCompleted only if a handler is attached at the moment the
        /// response is handled. A handler added after the call started but before it ends still
        /// receives it.
        /// </summary>
        private void OnNewStandbyProductInfoOperationCompleted(object arg) {
            if ((this.NewStandbyProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStandbyProductInfoCompleted(this, new NewStandbyProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and wrapped, literal layout as every other operation here. Only the
        /// action string and the operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/NewS" +
            "tandbyProductsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandbyProductsFilter NewStandbyProductsFilter() {
            // As with NewStandbyProductInfo, the filter object is produced by the service, so a
            // caller that fills its fields and passes it to GetStandbyProducts or
            // GetStandbyProductsCount sends it back in the same serialized shape.
            object[] results = this.Invoke("NewStandbyProductsFilter", new object[0]);
            return ((StandbyProductsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null userState, so concurrent calls through this overload cannot be told apart in the
        /// completion handler.
        /// </summary>
        public void NewStandbyProductsFilterAsync() {
            this.NewStandbyProductsFilterAsync(null);
        }
        
        public void NewStandbyProductsFilterAsync(object userState) {
            if ((this.NewStandbyProductsFilterOperationCompleted == null)) {
                this.NewStandbyProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStandbyProductsFilterOperationCompleted);
            }
            // The request is started and this method returns at once. A failure is reported
            // through NewStandbyProductsFilterCompleted, not thrown.
            this.InvokeAsync("NewStandbyProductsFilter", new object[0], this.NewStandbyProductsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in NewStandbyProductsFilterCompletedEventArgs, so handlers
        /// receive a filter typed result and not a bare object array.
        /// </summary>
        private void OnNewStandbyProductsFilterOperationCompleted(object arg) {
            if ((this.NewStandbyProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStandbyProductsFilterCompleted(this, new NewStandbyProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two arguments become child elements of the AddStandbyProduct wrapper element, named
        /// and ordered after the C# parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/AddSt" +
            "andbyProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStandbyProduct(StandbyProductInfo info, bool isAutoClaim) {
            // info comes first and isAutoClaim second. Swapping the array entries would pass a
            // bool where the serializer expects a StandbyProductInfo.
            object[] results = this.Invoke("AddStandbyProduct", new object[] {
                        info,
                        isAutoClaim});
            // Unboxes the int that the service returns. What the number means is decided by the
            // service; this method only passes it through.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the four-argument overload.
        /// </summary>
        public void AddStandbyProductAsync(StandbyProductInfo info, bool isAutoClaim) {
            this.AddStandbyProductAsync(info, isAutoClaim, null);
        }
        
        /// <summary>
        /// Both async overloads end up here, so this is where the callback for AddStandbyProduct is
        /// created, once per client instance.
        /// </summary>
        public void AddStandbyProductAsync(StandbyProductInfo info, bool isAutoClaim, object userState) {
            if ((this.AddStandbyProductOperationCompleted == null)) {
                this.AddStandbyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandbyProductOperationCompleted);
            }
            // The arguments are boxed into the array in the same order as in the blocking
            // AddStandbyProduct, because InvokeAsync resolves them against that method's parameter
            // list.
            this.InvokeAsync("AddStandbyProduct", new object[] {
                        info,
                        isAutoClaim}, this.AddStandbyProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler that reads the result of a failed call would hit the error carried in Error,
        /// so handlers are expected to check Error and Cancelled first.
        /// </summary>
        private void OnAddStandbyProductOperationCompleted(object arg) {
            if ((this.AddStandbyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStandbyProductCompleted(this, new AddStandbyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a plain int item id. Any int is sent as is; no value is checked on the
        /// client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Delete" +
            "StandbyProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStandbyProduct(int itemId) {
            // Wraps itemId in a one-element array; an id of 42 travels as the boxed int 42 inside
            // the DeleteStandbyProduct wrapper element.
            object[] results = this.Invoke("DeleteStandbyProduct", new object[] {
                        itemId});
            // Unboxes the bool reply. What true or false means is up to the service, and a fault
            // is thrown by Invoke, not returned as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteStandbyProductAsync(int itemId) {
            this.DeleteStandbyProductAsync(itemId, null);
        }
        
        /// <summary>
        /// Reuses the cached DeleteStandbyProductOperationCompleted delegate after the first call
        /// has created it.
        /// </summary>
        public void DeleteStandbyProductAsync(int itemId, object userState) {
            if ((this.DeleteStandbyProductOperationCompleted == null)) {
                this.DeleteStandbyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStandbyProductOperationCompleted);
            }
            // Same operation name and argument layout as the blocking DeleteStandbyProduct, so the
            // request is identical and only the way the result is delivered differs.
            this.InvokeAsync("DeleteStandbyProduct", new object[] {
                        itemId}, this.DeleteStandbyProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteStandbyProductCompleted with the bool result still boxed inside Results at
        /// index 0.
        /// </summary>
        private void OnDeleteStandbyProductOperationCompleted(object arg) {
            if ((this.DeleteStandbyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStandbyProductCompleted(this, new DeleteStandbyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one record by item id. It uses the same StandbyProductInfo type that
        /// AddStandbyProduct, UpdateStandbyProduct, SmartUpdateStandbyProduct and
        /// VerifyStandbyProduct take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSi" +
            "ngleStandbyProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandbyProductInfo GetSingleStandbyProduct(int itemId) {
            // One boxed int argument, in the same position as in DeleteStandbyProduct.
            object[] results = this.Invoke("GetSingleStandbyProduct", new object[] {
                        itemId});
            // A reference cast, so a null element in Results comes back as null and does not
            // throw. Callers have to allow for a null StandbyProductInfo.
            return ((StandbyProductInfo)(results[0]));
        }
        
        public void GetSingleStandbyProductAsync(int itemId) {
            this.GetSingleStandbyProductAsync(itemId, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then starts the request without blocking.
        /// </summary>
        public void GetSingleStandbyProductAsync(int itemId, object userState) {
            if ((this.GetSingleStandbyProductOperationCompleted == null)) {
                this.GetSingleStandbyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStandbyProductOperationCompleted);
            }
            // itemId is boxed into the array; the caller's userState is kept by the base class
            // until the callback runs.
            this.InvokeAsync("GetSingleStandbyProduct", new object[] {
                        itemId}, this.GetSingleStandbyProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands handlers GetSingleStandbyProductCompletedEventArgs built from the unchanged
        /// InvokeCompletedEventArgs fields.
        /// </summary>
        private void OnGetSingleStandbyProductOperationCompleted(object arg) {
            if ((this.GetSingleStandbyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStandbyProductCompleted(this, new GetSingleStandbyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with five arguments. filter, offset, maxRecords, orderBy and
        /// skipItemId all go to the service as separate elements of the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSt" +
            "andbyProducts", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStandbyProductInfo[] GetStandbyProducts(StandbyProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The order must follow the signature exactly. For offset 40, maxRecords 20 and
            // orderBy "Name", the array is {filter, 40, 20, "Name", skipItemId}, so swapping
            // offset and maxRecords would silently send 20 and 40 because both are ints.
            object[] results = this.Invoke("GetStandbyProducts", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // Casts the first result to the array type. A null array passes through unchanged, so
            // callers iterating the result must handle null as well as an empty array.
            return ((ViewStandbyProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments with a null userState.
        /// </summary>
        public void GetStandbyProductsAsync(StandbyProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetStandbyProductsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <summary>
        /// Caches GetStandbyProductsOperationCompleted on first use, like every other async
        /// overload in this class.
        /// </summary>
        public void GetStandbyProductsAsync(StandbyProductsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetStandbyProductsOperationCompleted == null)) {
                this.GetStandbyProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandbyProductsOperationCompleted);
            }
            this.InvokeAsync("GetStandbyProducts", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetStandbyProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStandbyProductsCompleted; the ViewStandbyProductInfo array, or null, stays at
        /// index 0 of Results.
        /// </summary>
        private void OnGetStandbyProductsOperationCompleted(object arg) {
            if ((this.GetStandbyProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandbyProductsCompleted(this, new GetStandbyProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filter type and skipItemId as GetStandbyProducts but neither offset,
        /// maxRecords nor orderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/GetSt" +
            "andbyProductsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetStandbyProductsCount(StandbyProductsFilter filter, int skipItemId) {
            // filter first and skipItemId second, matching the parameter order.
            object[] results = this.Invoke("GetStandbyProductsCount", new object[] {
                        filter,
                        skipItemId});
            // Unboxes the int count returned by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetStandbyProductsCountAsync(StandbyProductsFilter filter, int skipItemId) {
            this.GetStandbyProductsCountAsync(filter, skipItemId, null);
        }
        
        /// <summary>
        /// Creates the callback once, then queues the count request through InvokeAsync.
        /// </summary>
        public void GetStandbyProductsCountAsync(StandbyProductsFilter filter, int skipItemId, object userState) {
            if ((this.GetStandbyProductsCountOperationCompleted == null)) {
                this.GetStandbyProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStandbyProductsCountOperationCompleted);
            }
            // Sends the same two arguments as the blocking GetStandbyProductsCount, so both calls
            // produce the same request.
            this.InvokeAsync("GetStandbyProductsCount", new object[] {
                        filter,
                        skipItemId}, this.GetStandbyProductsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event when a handler is attached. Without one, the count and any error
        /// are discarded.
        /// </summary>
        private void OnGetStandbyProductsCountOperationCompleted(object arg) {
            if ((this.GetStandbyProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStandbyProductsCountCompleted(this, new GetStandbyProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments: the record plus two bool flags, isAutoClaim and isForceUpdate, which
        /// the client passes along without reading them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Update" +
            "StandbyProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStandbyProduct(StandbyProductInfo info, bool isAutoClaim, bool isForceUpdate) {
            // The two bools sit next to each other, so swapping them would still serialize without
            // error but send the flags reversed.
            object[] results = this.Invoke("UpdateStandbyProduct", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply from the update.
            return ((int)(results[0]));
        }
        
        public void UpdateStandbyProductAsync(StandbyProductInfo info, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateStandbyProductAsync(info, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Creates the UpdateStandbyProduct callback on first use, then starts the request.
        /// </summary>
        public void UpdateStandbyProductAsync(StandbyProductInfo info, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateStandbyProductOperationCompleted == null)) {
                this.UpdateStandbyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStandbyProductOperationCompleted);
            }
            // Keeps info, isAutoClaim, isForceUpdate in signature order, as the blocking method
            // does.
            this.InvokeAsync("UpdateStandbyProduct", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateStandbyProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateStandbyProductCompleted with the int reply boxed at index 0 of Results.
        /// </summary>
        private void OnUpdateStandbyProductOperationCompleted(object arg) {
            if ((this.UpdateStandbyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStandbyProductCompleted(this, new UpdateStandbyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from UpdateStandbyProduct only in having no isAutoClaim argument; the wrapper
        /// element carries info and isForceUpdate.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Smart" +
            "UpdateStandbyProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateStandbyProduct(StandbyProductInfo info, bool isForceUpdate) {
            // Two arguments in signature order: the record, then the bool flag.
            object[] results = this.Invoke("SmartUpdateStandbyProduct", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the int reply from the service.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateStandbyProductAsync(StandbyProductInfo info, bool isForceUpdate) {
            this.SmartUpdateStandbyProductAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Caches SmartUpdateStandbyProductOperationCompleted, then starts the request without
        /// blocking.
        /// </summary>
        public void SmartUpdateStandbyProductAsync(StandbyProductInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateStandbyProductOperationCompleted == null)) {
                this.SmartUpdateStandbyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateStandbyProductOperationCompleted);
            }
            // Same argument layout as the blocking SmartUpdateStandbyProduct.
            this.InvokeAsync("SmartUpdateStandbyProduct", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateStandbyProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in SmartUpdateStandbyProductCompletedEventArgs and raises the
        /// event if anyone is subscribed.
        /// </summary>
        private void OnSmartUpdateStandbyProductOperationCompleted(object arg) {
            if ((this.SmartUpdateStandbyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateStandbyProductCompleted(this, new SmartUpdateStandbyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a list of VerifyExceptionInfo for a record. isAddingRecord is forwarded so the
        /// service can check the record either as an addition or not.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Verif" +
            "yStandbyProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStandbyProduct(StandbyProductInfo info, bool isAddingRecord) {
            // info first, then isAddingRecord, matching the signature.
            object[] results = this.Invoke("VerifyStandbyProduct", new object[] {
                        info,
                        isAddingRecord});
            // Reference cast to the array type: a null result stays null, so callers should treat
            // both null and zero length before reading entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyStandbyProductAsync(StandbyProductInfo info, bool isAddingRecord) {
            this.VerifyStandbyProductAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// Creates the verification callback on first use and reuses it afterwards.
        /// </summary>
        public void VerifyStandbyProductAsync(StandbyProductInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyStandbyProductOperationCompleted == null)) {
                this.VerifyStandbyProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStandbyProductOperationCompleted);
            }
            // Same arguments and operation name as the blocking VerifyStandbyProduct, so its
            // header and action attributes apply.
            this.InvokeAsync("VerifyStandbyProduct", new object[] {
                        info,
                        isAddingRecord}, this.VerifyStandbyProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyStandbyProductCompleted; the array, or null, is at index 0 of the forwarded
        /// Results.
        /// </summary>
        private void OnVerifyStandbyProductOperationCompleted(object arg) {
            if ((this.VerifyStandbyProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStandbyProductCompleted(this, new VerifyStandbyProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a filter for standby product properties from the service. It is a separate type
        /// from StandbyProductsFilter, although no method here takes it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/NewS" +
            "tandbyProductPropertiesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandbyProductPropertiesFilter NewStandbyProductPropertiesFilter() {
            // No arguments, so the empty array keeps Invoke's argument count matched to the
            // method.
            object[] results = this.Invoke("NewStandbyProductPropertiesFilter", new object[0]);
            return ((StandbyProductPropertiesFilter)(results[0]));
        }
        
        public void NewStandbyProductPropertiesFilterAsync() {
            this.NewStandbyProductPropertiesFilterAsync(null);
        }
        
        /// <summary>
        /// Creates the callback once, then starts the request.
        /// </summary>
        public void NewStandbyProductPropertiesFilterAsync(object userState) {
            if ((this.NewStandbyProductPropertiesFilterOperationCompleted == null)) {
                this.NewStandbyProductPropertiesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStandbyProductPropertiesFilterOperationCompleted);
            }
            // Sends an empty argument array, as the blocking method does.
            this.InvokeAsync("NewStandbyProductPropertiesFilter", new object[0], this.NewStandbyProductPropertiesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewStandbyProductPropertiesFilterCompleted with the deserialized filter at index
        /// 0 of Results.
        /// </summary>
        private void OnNewStandbyProductPropertiesFilterOperationCompleted(object arg) {
            if ((this.NewStandbyProductPropertiesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStandbyProductPropertiesFilterCompleted(this, new NewStandbyProductPropertiesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a StandbyProductPropertyInfo built from the response. This is the type that
        /// AddStandbyProductProperty takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/NewS" +
            "tandbyProductPropertyInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StandbyProductPropertyInfo NewStandbyProductPropertyInfo() {
            // Empty argument array, because the operation has no parameters.
            object[] results = this.Invoke("NewStandbyProductPropertyInfo", new object[0]);
            return ((StandbyProductPropertyInfo)(results[0]));
        }
        
        public void NewStandbyProductPropertyInfoAsync() {
            this.NewStandbyProductPropertyInfoAsync(null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, then queues the request.
        /// </summary>
        public void NewStandbyProductPropertyInfoAsync(object userState) {
            if ((this.NewStandbyProductPropertyInfoOperationCompleted == null)) {
                this.NewStandbyProductPropertyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStandbyProductPropertyInfoOperationCompleted);
            }
            // No arguments are sent; userState is passed through for the completion event.
            this.InvokeAsync("NewStandbyProductPropertyInfo", new object[0], this.NewStandbyProductPropertyInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in NewStandbyProductPropertyInfoCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnNewStandbyProductPropertyInfoOperationCompleted(object arg) {
            if ((this.NewStandbyProductPropertyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStandbyProductPropertyInfoCompleted(this, new NewStandbyProductPropertyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as AddStandbyProduct (record plus isAutoClaim, int reply) but takes a
        /// StandbyProductPropertyInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/AddSt" +
            "andbyProductProperty", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStandbyProductProperty(StandbyProductPropertyInfo info, bool isAutoClaim) {
            // info, then isAutoClaim, in signature order.
            object[] results = this.Invoke("AddStandbyProductProperty", new object[] {
                        info,
                        isAutoClaim});
            // Unboxes the int reply; the service decides what it means.
            return ((int)(results[0]));
        }
        
        public void AddStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isAutoClaim) {
            this.AddStandbyProductPropertyAsync(info, isAutoClaim, null);
        }
        
        /// <summary>
        /// Creates AddStandbyProductPropertyOperationCompleted on first use, then starts the call.
        /// </summary>
        public void AddStandbyProductPropertyAsync(StandbyProductPropertyInfo info, bool isAutoClaim, object userState) {
            if ((this.AddStandbyProductPropertyOperationCompleted == null)) {
                this.AddStandbyProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandbyProductPropertyOperationCompleted);
            }
            // Same operation name and argument layout as the blocking AddStandbyProductProperty.
            this.InvokeAsync("AddStandbyProductProperty", new object[] {
                        info,
                        isAutoClaim}, this.AddStandbyProductPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddStandbyProductPropertyCompleted with the int reply boxed at index 0 of
        /// Results.
        /// </summary>
        private void OnAddStandbyProductPropertyOperationCompleted(object arg) {
            if ((this.AddStandbyProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStandbyProductPropertyCompleted(this, new AddStandbyProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a property record by int id and returns the service's bool reply, in the same
        /// pattern as DeleteStandbyProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductComponents/Delet" +
            "eStandbyProductProperty", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStandbyProductProperty(int itemId) {
            // One boxed int argument inside the DeleteStandbyProductProperty wrapper element.
            object[] results = this.Invoke("DeleteStandbyProductProperty", new object[] {
                        itemId});
            // Unboxes the bool reply; a SOAP fault is thrown by Invoke before this line runs.
            return ((bool)(results[0]));
        }
        
        public void DeleteStandbyProductPropertyAsync(int itemId) {
            this.DeleteStandbyProductPropertyAsync(itemId, null);
        }
        
        /// <summary>
        /// Reuses the cached delegate after the first call and starts the delete without blocking.
        /// </summary>
        public void DeleteStandbyProductPropertyAsync(int itemId, object userState) {
            if ((this.DeleteStandbyProductPropertyOperationCompleted == null)) {
                this.DeleteStandbyProductPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStandbyProductPropertyOperationCompleted);
            }
            // Sends itemId exactly as the blocking DeleteStandbyProductProperty does.
            this.InvokeAsync("DeleteStandbyProductProperty", new object[] {
                        itemId}, this.DeleteStandbyProductPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteStandbyProductPropertyCompleted only when a handler is attached; otherwise
        /// the result and any Error are dropped.
        /// </summary>
        private void OnDeleteStandbyProductPropertyOperationCompleted(object arg) {
            if ((this.DeleteStandbyProductPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStandbyProductPropertyCompleted(this, new DeleteStandbyProductPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
