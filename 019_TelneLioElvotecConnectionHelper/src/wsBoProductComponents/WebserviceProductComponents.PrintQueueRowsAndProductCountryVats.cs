/*
 * Client-side SOAP calls for print-queue rows and product country VAT entries, plus a
 * product-list-to-webshop transfer and an initialization call, all forwarded to a remote web
 * service through the SoapHttpClientProtocol base class. Most operations come as a blocking method
 * and a pair of Async overloads. The blocking method calls Invoke with the operation name and an
 * argument array, then casts the first result element. The Async overloads call InvokeAsync and
 * report back through a private callback that raises the matching Completed event. The instance
 * holds state shared across calls: one lazily created SendOrPostCallback per operation, and the
 * header member named by the SoapHeader attributes, which goes out with each attributed request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passing a null userState means this call cannot be singled out later with
        /// CancelAsync(userState). Several such calls may run at once, and the Completed event
        /// receives a null UserState.
        /// </summary>
        public void ProductList2WebshopProductsAsync(int webshopId, int productListId, int productListTypeId, int[] productListRowIds, WebshopImportActionType webshopImportActionType, ImportArticles importArticles, PriceSource priceSource, int webshopClassificationId, bool isDeleteProductRows) {
            this.ProductList2WebshopProductsAsync(webshopId, productListId, productListTypeId, productListRowIds, webshopImportActionType, importArticles, priceSource, webshopClassificationId, isDeleteProductRows, null);
        }
        
        /// <summary>
        /// Starts ProductList2WebshopProducts without blocking the caller. InvokeAsync looks up the
        /// serialization metadata (SOAP action, namespaces, header attributes) by this operation
        /// name string, so the string must match the name of the synchronous method on the class. A
        /// non-null userState keys the pending call for cancellation and must not be reused while
        /// an earlier call with the same value is still running.
        /// </summary>
        public void ProductList2WebshopProductsAsync(int webshopId, int productListId, int productListTypeId, int[] productListRowIds, WebshopImportActionType webshopImportActionType, ImportArticles importArticles, PriceSource priceSource, int webshopClassificationId, bool isDeleteProductRows, object userState) {
            // The completion delegate is created on first use and cached in a field, so later
            // calls reuse it instead of allocating a new delegate per request.
            if ((this.ProductList2WebshopProductsOperationCompleted == null)) {
                this.ProductList2WebshopProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductList2WebshopProductsOperationCompleted);
            }
            // The nine values are matched to the wrapped request's child elements by position.
            // Several of them are ints or bools, so swapping two of them here would still compile
            // and would send each value under the wrong element name.
            this.InvokeAsync("ProductList2WebshopProducts", new object[] {
                        webshopId,
                        productListId,
                        productListTypeId,
                        productListRowIds,
                        webshopImportActionType,
                        importArticles,
                        priceSource,
                        webshopClassificationId,
                        isDeleteProductRows}, this.ProductList2WebshopProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, posted through the synchronization context
        /// captured when InvokeAsync started, so in a UI application it runs on the thread that
        /// began the call. It turns the generic completion data into the operation-specific event
        /// args, carrying the raw Results array, any Error, the Cancelled flag and the caller's
        /// UserState.
        /// </summary>
        private void OnProductList2WebshopProductsOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any failure recorded in
            // Error, and no exception reaches the code that started the call.
            if ((this.ProductList2WebshopProductsCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductList2WebshopProductsCompleted(this, new ProductList2WebshopProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other methods here, Initialize has no SoapHeader attribute, so the
        /// authentication header member is not attached to its request. Literal use with the
        /// Wrapped style sends a request element named after the method, here with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/Initialize", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Initialize() {
            // The empty array matches the method's zero parameters. The result array is ignored
            // because nothing is returned, but a SOAP fault or transport failure still comes back
            // as an exception thrown from Invoke.
            this.Invoke("Initialize", new object[0]);
        }
        
        public void InitializeAsync() {
            this.InitializeAsync(null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async overloads: the cached callback is created on
        /// first use, then InvokeAsync runs the call and later posts the result to
        /// OnInitializeOperationCompleted.
        /// </summary>
        public void InitializeAsync(object userState) {
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Initialize produces no value, so this callback only forwards completion status.
        /// </summary>
        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used and invokeArgs.Results is not passed
                // on, so subscribers see only Error, Cancelled and UserState.
                this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy serialize the instance member it names into
        /// this request's SOAP header. Whatever that member holds at call time is what is sent, and
        /// the same member serves every attributed operation on the instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/AddPrintQueueRow", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPrintQueueRow(PrintQueueRowInfo printQueueRow) {
            // Invoke blocks until the response arrives, then returns the deserialized values with
            // the return value at index 0. A SOAP fault from the service is thrown here as a
            // SoapException rather than returned.
            object[] results = this.Invoke("AddPrintQueueRow", new object[] {
                        printQueueRow});
            // Unboxing to int throws InvalidCastException if element 0 is not a boxed int, and
            // NullReferenceException if it is null; no default is substituted.
            return ((int)(results[0]));
        }
        
        public void AddPrintQueueRowAsync(PrintQueueRowInfo printQueueRow) {
            this.AddPrintQueueRowAsync(printQueueRow, null);
        }
        
        /// <summary>
        /// Several calls of this operation may be in flight on one instance. All of them share the
        /// one cached callback, and each is told apart by its userState.
        /// </summary>
        public void AddPrintQueueRowAsync(PrintQueueRowInfo printQueueRow, object userState) {
            if ((this.AddPrintQueueRowOperationCompleted == null)) {
                this.AddPrintQueueRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPrintQueueRowOperationCompleted);
            }
            this.InvokeAsync("AddPrintQueueRow", new object[] {
                        printQueueRow}, this.AddPrintQueueRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context. Subscribers should check Error before reading a result,
        /// because a failed call still arrives here rather than throwing.
        /// </summary>
        private void OnAddPrintQueueRowOperationCompleted(object arg) {
            if ((this.AddPrintQueueRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over, and reading the typed integer out of it
                // is left to AddPrintQueueRowCompletedEventArgs.
                this.AddPrintQueueRowCompleted(this, new AddPrintQueueRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and binding settings as AddPrintQueueRow; only the operation name,
        /// SOAP action and argument differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/DeletePrintQueueRow", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePrintQueueRow(int itemId) {
            // The item id is sent exactly as given. No range check happens on this side, so zero
            // or negative ids reach the service unchanged.
            object[] results = this.Invoke("DeletePrintQueueRow", new object[] {
                        itemId});
            // A null or non-bool first element throws during unboxing instead of reading as false.
            return ((bool)(results[0]));
        }
        
        public void DeletePrintQueueRowAsync(int itemId) {
            this.DeletePrintQueueRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Each operation keeps its own cached callback and Completed event, so DeletePrintQueueRow
        /// handlers never receive results from other operations, even when several kinds of call
        /// are in flight on one instance.
        /// </summary>
        public void DeletePrintQueueRowAsync(int itemId, object userState) {
            if ((this.DeletePrintQueueRowOperationCompleted == null)) {
                this.DeletePrintQueueRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePrintQueueRowOperationCompleted);
            }
            this.InvokeAsync("DeletePrintQueueRow", new object[] {
                        itemId}, this.DeletePrintQueueRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into DeletePrintQueueRowCompletedEventArgs, which carries
        /// the raw results holding the boolean outcome.
        /// </summary>
        private void OnDeletePrintQueueRowOperationCompleted(object arg) {
            if ((this.DeletePrintQueueRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePrintQueueRowCompleted(this, new DeletePrintQueueRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPrintQueueRows and GetPrintQueueRowsCount both take a GetPrintQueueRowsRequest. One
        /// request object can therefore drive both a count and a fetch of the rows, and
        /// NewPrintQueueRowsRequest returns an object of that type from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/GetPrintQueueRows", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrintQueueRowInfo[] GetPrintQueueRows(GetPrintQueueRowsRequest request) {
            // The request object is serialized by XmlSerializer as the single child of the wrapped
            // request element.
            object[] results = this.Invoke("GetPrintQueueRows", new object[] {
                        request});
            // For an array the cast is a reference conversion, so a null element 0 yields null
            // rather than throwing. Callers should allow for both a null and an empty array.
            return ((ViewPrintQueueRowInfo[])(results[0]));
        }
        
        public void GetPrintQueueRowsAsync(GetPrintQueueRowsRequest request) {
            this.GetPrintQueueRowsAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async overloads. The request object is only
        /// serialized when the call is sent, so changes made to it after this returns may or may
        /// not be included.
        /// </summary>
        public void GetPrintQueueRowsAsync(GetPrintQueueRowsRequest request, object userState) {
            if ((this.GetPrintQueueRowsOperationCompleted == null)) {
                this.GetPrintQueueRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintQueueRowsOperationCompleted);
            }
            this.InvokeAsync("GetPrintQueueRows", new object[] {
                        request}, this.GetPrintQueueRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw results to GetPrintQueueRowsCompletedEventArgs, which reads the row array
        /// out of element 0.
        /// </summary>
        private void OnGetPrintQueueRowsOperationCompleted(object arg) {
            if ((this.GetPrintQueueRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintQueueRowsCompleted(this, new GetPrintQueueRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and obtains a GetPrintQueueRowsRequest from the service. Callers can
        /// then fill it in and pass it to GetPrintQueueRows or GetPrintQueueRowsCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/NewPrintQueueRowsRequest", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetPrintQueueRowsRequest NewPrintQueueRowsRequest() {
            // The request has no parameters, yet the authentication header is still attached here,
            // because this method carries the SoapHeader attribute that Initialize lacks.
            object[] results = this.Invoke("NewPrintQueueRowsRequest", new object[0]);
            // A reference cast, so a null element 0 is returned as null.
            return ((GetPrintQueueRowsRequest)(results[0]));
        }
        
        public void NewPrintQueueRowsRequestAsync() {
            this.NewPrintQueueRowsRequestAsync(null);
        }
        
        /// <summary>
        /// Uses its own cached callback and then InvokeAsync, with no arguments.
        /// </summary>
        public void NewPrintQueueRowsRequestAsync(object userState) {
            if ((this.NewPrintQueueRowsRequestOperationCompleted == null)) {
                this.NewPrintQueueRowsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrintQueueRowsRequestOperationCompleted);
            }
            this.InvokeAsync("NewPrintQueueRowsRequest", new object[0], this.NewPrintQueueRowsRequestOperationCompleted, userState);
        }
        
        private void OnNewPrintQueueRowsRequestOperationCompleted(object arg) {
            if ((this.NewPrintQueueRowsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrintQueueRowsRequestCompleted(this, new NewPrintQueueRowsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same request type as GetPrintQueueRows but gets back a single int instead of
        /// the rows themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/GetPrintQueueRowsCount", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPrintQueueRowsCount(GetPrintQueueRowsRequest request) {
            // The same request object can be passed here and to GetPrintQueueRows, since the call
            // only serializes it and does not alter it on this side.
            object[] results = this.Invoke("GetPrintQueueRowsCount", new object[] {
                        request});
            // Unboxing throws when element 0 is null or is not an int, so an empty response fails
            // here.
            return ((int)(results[0]));
        }
        
        public void GetPrintQueueRowsCountAsync(GetPrintQueueRowsRequest request) {
            this.GetPrintQueueRowsCountAsync(request, null);
        }
        
        /// <summary>
        /// Follows the same async pattern as the other operations; the result reaches subscribers
        /// through GetPrintQueueRowsCountCompleted.
        /// </summary>
        public void GetPrintQueueRowsCountAsync(GetPrintQueueRowsRequest request, object userState) {
            if ((this.GetPrintQueueRowsCountOperationCompleted == null)) {
                this.GetPrintQueueRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintQueueRowsCountOperationCompleted);
            }
            this.InvokeAsync("GetPrintQueueRowsCount", new object[] {
                        request}, this.GetPrintQueueRowsCountOperationCompleted, userState);
        }
        
        private void OnGetPrintQueueRowsCountOperationCompleted(object arg) {
            if ((this.GetPrintQueueRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintQueueRowsCountCompleted(this, new GetPrintQueueRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a PrintQueueRowInfo, the type taken by AddPrintQueueRow, UpdatePrintQueueRow,
        /// CreatePrintQueueRow and VerifyPrintQueueRowInfo. A row fetched here can therefore be
        /// edited and sent back through any of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/GetSinglePrintQueueRow", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintQueueRowInfo GetSinglePrintQueueRow(int itemId) {
            // The item id is passed through as given; what an unknown id yields is decided by the
            // service.
            object[] results = this.Invoke("GetSinglePrintQueueRow", new object[] {
                        itemId});
            // A reference cast, so if the service returns no row element, this method returns
            // null.
            return ((PrintQueueRowInfo)(results[0]));
        }
        
        public void GetSinglePrintQueueRowAsync(int itemId) {
            this.GetSinglePrintQueueRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Follows the same async pattern as the other operations, keyed by its own cached callback
        /// and optional userState.
        /// </summary>
        public void GetSinglePrintQueueRowAsync(int itemId, object userState) {
            if ((this.GetSinglePrintQueueRowOperationCompleted == null)) {
                this.GetSinglePrintQueueRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrintQueueRowOperationCompleted);
            }
            this.InvokeAsync("GetSinglePrintQueueRow", new object[] {
                        itemId}, this.GetSinglePrintQueueRowOperationCompleted, userState);
        }
        
        private void OnGetSinglePrintQueueRowOperationCompleted(object arg) {
            if ((this.GetSinglePrintQueueRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePrintQueueRowCompleted(this, new GetSinglePrintQueueRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two values: the row and a boolean flag, both serialized into the wrapped request
        /// in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/UpdatePrintQueueRow", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrintQueueRow(PrintQueueRowInfo printQueueRow, bool isForceUpdate) {
            // printQueueRow sits at index 0 and isForceUpdate at index 1. The mapping is
            // positional, so the array order must follow the method signature.
            object[] results = this.Invoke("UpdatePrintQueueRow", new object[] {
                        printQueueRow,
                        isForceUpdate});
            // Unboxing throws if the service returns null or a non-int value in element 0.
            return ((int)(results[0]));
        }
        
        public void UpdatePrintQueueRowAsync(PrintQueueRowInfo printQueueRow, bool isForceUpdate) {
            this.UpdatePrintQueueRowAsync(printQueueRow, isForceUpdate, null);
        }
        
        /// <summary>
        /// The flag travels with the row in the async request exactly as in the blocking call.
        /// </summary>
        public void UpdatePrintQueueRowAsync(PrintQueueRowInfo printQueueRow, bool isForceUpdate, object userState) {
            if ((this.UpdatePrintQueueRowOperationCompleted == null)) {
                this.UpdatePrintQueueRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrintQueueRowOperationCompleted);
            }
            this.InvokeAsync("UpdatePrintQueueRow", new object[] {
                        printQueueRow,
                        isForceUpdate}, this.UpdatePrintQueueRowOperationCompleted, userState);
        }
        
        private void OnUpdatePrintQueueRowOperationCompleted(object arg) {
            if ((this.UpdatePrintQueueRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePrintQueueRowCompleted(this, new UpdatePrintQueueRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreatePrintQueueRow and AddPrintQueueRow both send a PrintQueueRowInfo but return
        /// different types, bool here and int there. The proxy tells them apart only by operation
        /// name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/CreatePrintQueueRow", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreatePrintQueueRow(PrintQueueRowInfo info) {
            // The info object goes out as the single child of the wrapped request element.
            object[] results = this.Invoke("CreatePrintQueueRow", new object[] {
                        info});
            // A null or non-bool result throws during unboxing.
            return ((bool)(results[0]));
        }
        
        public void CreatePrintQueueRowAsync(PrintQueueRowInfo info) {
            this.CreatePrintQueueRowAsync(info, null);
        }
        
        /// <summary>
        /// Follows the same async pattern; the boolean outcome reaches subscribers inside
        /// CreatePrintQueueRowCompletedEventArgs.
        /// </summary>
        public void CreatePrintQueueRowAsync(PrintQueueRowInfo info, object userState) {
            if ((this.CreatePrintQueueRowOperationCompleted == null)) {
                this.CreatePrintQueueRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePrintQueueRowOperationCompleted);
            }
            this.InvokeAsync("CreatePrintQueueRow", new object[] {
                        info}, this.CreatePrintQueueRowOperationCompleted, userState);
        }
        
        private void OnCreatePrintQueueRowOperationCompleted(object arg) {
            if ((this.CreatePrintQueueRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePrintQueueRowCompleted(this, new CreatePrintQueueRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a row plus the isAddingRecord flag and returns an array of VerifyExceptionInfo
        /// objects instead of throwing, so outcomes of the check arrive as data.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/VerifyPrintQueueRowInfo", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrintQueueRowInfo(PrintQueueRowInfo printQueueRow, bool isAddingRecord) {
            // The row is at index 0 and isAddingRecord at index 1, matched to the request by
            // position.
            object[] results = this.Invoke("VerifyPrintQueueRowInfo", new object[] {
                        printQueueRow,
                        isAddingRecord});
            // The array cast lets null through unchanged, so callers should treat both a null and
            // an empty array as possible results.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPrintQueueRowInfoAsync(PrintQueueRowInfo printQueueRow, bool isAddingRecord) {
            this.VerifyPrintQueueRowInfoAsync(printQueueRow, isAddingRecord, null);
        }
        
        /// <summary>
        /// Follows the same async pattern, carrying both arguments in the same order as the
        /// blocking call.
        /// </summary>
        public void VerifyPrintQueueRowInfoAsync(PrintQueueRowInfo printQueueRow, bool isAddingRecord, object userState) {
            if ((this.VerifyPrintQueueRowInfoOperationCompleted == null)) {
                this.VerifyPrintQueueRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrintQueueRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPrintQueueRowInfo", new object[] {
                        printQueueRow,
                        isAddingRecord}, this.VerifyPrintQueueRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifyPrintQueueRowInfoOperationCompleted(object arg) {
            if ((this.VerifyPrintQueueRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPrintQueueRowInfoCompleted(this, new VerifyPrintQueueRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ProductCountryVatInfo from the service. That is the type AddProductCountryVat
        /// takes, so callers can obtain an object here, fill it in and pass it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/NewProductCountryVatInfo", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCountryVatInfo NewProductCountryVatInfo() {
            // Has no parameters but is still attributed, so the header goes out with this request
            // too.
            object[] results = this.Invoke("NewProductCountryVatInfo", new object[0]);
            // A reference cast, so a missing element comes back as null.
            return ((ProductCountryVatInfo)(results[0]));
        }
        
        public void NewProductCountryVatInfoAsync() {
            this.NewProductCountryVatInfoAsync(null);
        }
        
        /// <summary>
        /// Follows the same async pattern, with no arguments.
        /// </summary>
        public void NewProductCountryVatInfoAsync(object userState) {
            if ((this.NewProductCountryVatInfoOperationCompleted == null)) {
                this.NewProductCountryVatInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCountryVatInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductCountryVatInfo", new object[0], this.NewProductCountryVatInfoOperationCompleted, userState);
        }
        
        private void OnNewProductCountryVatInfoOperationCompleted(object arg) {
            if ((this.NewProductCountryVatInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCountryVatInfoCompleted(this, new NewProductCountryVatInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the VAT entry together with the isAutoClaim flag and returns an int from element 0
        /// of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/AddProductCountryVat", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCountryVat(ProductCountryVatInfo productCountryVat, bool isAutoClaim) {
            // productCountryVat is at index 0 and isAutoClaim at index 1, matched by position.
            object[] results = this.Invoke("AddProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim});
            // Unboxing fails with an exception on a null or non-int element rather than yielding
            // zero.
            return ((int)(results[0]));
        }
        
        public void AddProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim) {
            this.AddProductCountryVatAsync(productCountryVat, isAutoClaim, null);
        }
        
        /// <summary>
        /// The async form carries the same two arguments in the same order into InvokeAsync.
        /// </summary>
        public void AddProductCountryVatAsync(ProductCountryVatInfo productCountryVat, bool isAutoClaim, object userState) {
            if ((this.AddProductCountryVatOperationCompleted == null)) {
                this.AddProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("AddProductCountryVat", new object[] {
                        productCountryVat,
                        isAutoClaim}, this.AddProductCountryVatOperationCompleted, userState);
        }
        
        private void OnAddProductCountryVatOperationCompleted(object arg) {
            if ((this.AddProductCountryVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCountryVatCompleted(this, new AddProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings as the other ProductCountryVat methods; sends one int
        /// id and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/DeleteProductCountryVat", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCountryVat(int itemId) {
            // The id is not checked on this side before it is sent.
            object[] results = this.Invoke("DeleteProductCountryVat", new object[] {
                        itemId});
            // A null or non-bool element 0 throws during unboxing.
            return ((bool)(results[0]));
        }
        
        public void DeleteProductCountryVatAsync(int itemId) {
            this.DeleteProductCountryVatAsync(itemId, null);
        }
        
        /// <summary>
        /// Follows the same async pattern; the outcome reaches subscribers through
        /// DeleteProductCountryVatCompleted.
        /// </summary>
        public void DeleteProductCountryVatAsync(int itemId, object userState) {
            if ((this.DeleteProductCountryVatOperationCompleted == null)) {
                this.DeleteProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("DeleteProductCountryVat", new object[] {
                        itemId}, this.DeleteProductCountryVatOperationCompleted, userState);
        }
        
        private void OnDeleteProductCountryVatOperationCompleted(object arg) {
            if ((this.DeleteProductCountryVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCountryVatCompleted(this, new DeleteProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action is written as two constant strings joined with +. C# joins them into one
        /// constant, so the action sent ends in the full operation name with no break.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/GetSingleProductCount" +
            "ryVat", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCountryVatInfo GetSingleProductCountryVat(int itemId) {
            // The single id is sent as given and mapped to the request's only child element.
            object[] results = this.Invoke("GetSingleProductCountryVat", new object[] {
                        itemId});
            // A reference cast, so a missing entry is returned as null.
            return ((ProductCountryVatInfo)(results[0]));
        }
        
        public void GetSingleProductCountryVatAsync(int itemId) {
            this.GetSingleProductCountryVatAsync(itemId, null);
        }
        
        /// <summary>
        /// Follows the same async pattern, keyed by its own cached callback.
        /// </summary>
        public void GetSingleProductCountryVatAsync(int itemId, object userState) {
            if ((this.GetSingleProductCountryVatOperationCompleted == null)) {
                this.GetSingleProductCountryVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCountryVatOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductCountryVat", new object[] {
                        itemId}, this.GetSingleProductCountryVatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleProductCountryVatCompleted only when a handler is attached; otherwise
        /// the result is dropped.
        /// </summary>
        private void OnGetSingleProductCountryVatOperationCompleted(object arg) {
            if ((this.GetSingleProductCountryVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCountryVatCompleted(this, new GetSingleProductCountryVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// As above, the split action literal joins into one string. The method sends three int
        /// filters and returns an array of view objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents/GetProductCountryV" +
            "ats", RequestNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://backoffice-vendor.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCountryVatInfo[] GetProductCountryVats(int productId, int countryId, int vatId) {
            // All three arguments are ints, so swapping productId, countryId and vatId would still
            // compile but would send each value under the wrong element name. The order here must
            // follow the signature.
            object[] results = this.Invoke("GetProductCountryVats", new object[] {
                        productId,
                        countryId,
                        vatId});
            // A null element 0 is returned as null rather than as an empty array.
            return ((ViewProductCountryVatInfo[])(results[0]));
        }
        
        public void GetProductCountryVatsAsync(int productId, int countryId, int vatId) {
            this.GetProductCountryVatsAsync(productId, countryId, vatId, null);
        }
        
        /// <summary>
        /// Follows the same async pattern, carrying the three ints in the same positional order as
        /// the blocking call.
        /// </summary>
        public void GetProductCountryVatsAsync(int productId, int countryId, int vatId, object userState) {
            if ((this.GetProductCountryVatsOperationCompleted == null)) {
                this.GetProductCountryVatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCountryVatsOperationCompleted);
            }
            this.InvokeAsync("GetProductCountryVats", new object[] {
                        productId,
                        countryId,
                        vatId}, this.GetProductCountryVatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into GetProductCountryVatsCompletedEventArgs when a
        /// subscriber is attached.
        /// </summary>
        private void OnGetProductCountryVatsOperationCompleted(object arg) {
            if ((this.GetProductCountryVatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCountryVatsCompleted(this, new GetProductCountryVatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
