/*
 * Client-side SOAP proxy for the product-base web service, covering classification translation
 * updates and checks, reservation rows and suggestions, the order picking export, and creating,
 * reading, updating and deleting sale classes. Most operations come as three pieces: a blocking
 * method that calls Invoke and casts entries of the returned object array, two Async overloads
 * that call InvokeAsync, and a private callback that wraps the raw completion into a typed event
 * argument. Each blocking method carries the SoapHeader attribute naming the
 * ElvotecAuthenticateTokenValue member, so that one member is state shared by all calls made
 * through an instance. On the async path, each operation keeps its own SendOrPostCallback in a
 * field, built on the first async call. Results, errors and cancellation come back only through
 * the matching Completed event.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// InvokeAsync runs this callback when an asynchronous GetSingleClassificationTranslation
        /// call finishes, passing the completion data as an object. It repackages that data into
        /// the operation's typed event arguments and raises the event.
        /// </summary>
        private void OnGetSingleClassificationTranslationOperationCompleted(object arg) {
            // With no handler attached, nothing happens here, so a failed call's error and any
            // result are dropped without notice.
            if ((this.GetSingleClassificationTranslationCompleted != null)) {
                // The cast is safe because InvokeAsync passes an InvokeCompletedEventArgs to every
                // callback given to it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState move over unchanged. The typed event
                // arguments read the return value out of Results, so a handler should check Error
                // and Cancelled before reading the result.
                this.GetSingleClassificationTranslationCompleted(this, new GetSingleClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Every call through this method sends the SOAP header held in the
        /// ElvotecAuthenticateTokenValue member of this instance, so that member has to hold its
        /// value before the call. The action URI below is split mid-word only to shorten the line;
        /// the two literals join at compile time into one action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eClassificationTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateClassificationTranslation(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            // Invoke looks up the operation by the name "UpdateClassificationTranslation" and
            // serializes the array positionally against this method's parameter list. The array
            // order has to match the signature, or values are sent under the wrong element names.
            // A SOAP fault or transport failure is thrown from here rather than returned.
            object[] results = this.Invoke("UpdateClassificationTranslation", new object[] {
                        classificationTranslation,
                        isForceUpdate});
            // Index 0 of the results array holds the deserialized return value, and the cast
            // unboxes it to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. This is convenient when only one call of this kind is
        /// pending and the handler does not need to tell calls apart.
        /// </summary>
        public void UpdateClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate) {
            this.UpdateClassificationTranslationAsync(classificationTranslation, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. InvokeAsync finds the operation by name, so the
        /// header and namespaces declared on the blocking method also shape this request.
        /// </summary>
        public void UpdateClassificationTranslationAsync(ClassificationTranslationInfo classificationTranslation, bool isForceUpdate, object userState) {
            // The callback delegate is built once per instance and then reused by every later
            // async update, so repeated calls do not allocate a new delegate.
            if ((this.UpdateClassificationTranslationOperationCompleted == null)) {
                this.UpdateClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClassificationTranslationOperationCompleted);
            }
            // The callback is posted through the synchronization context captured when the call
            // starts. A caller on a UI thread therefore gets the Completed event back on that
            // thread.
            this.InvokeAsync("UpdateClassificationTranslation", new object[] {
                        classificationTranslation,
                        isForceUpdate}, this.UpdateClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateClassificationTranslationAsync. It converts the generic
        /// completion data into UpdateClassificationTranslationCompletedEventArgs, which carries
        /// the int result.
        /// </summary>
        private void OnUpdateClassificationTranslationOperationCompleted(object arg) {
            // The handler check comes before the cast, so with no subscriber the completion is
            // ignored, errors included.
            if ((this.UpdateClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClassificationTranslationCompleted(this, new UpdateClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a classification translation to the service for checking and returns the entries
        /// it reports. The isAddingRecord flag goes along unchanged for the service to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yClassificationTranslationInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyClassificationTranslationInfo(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            // Both arguments go into the wrapped request element in signature order, and the
            // request carries the authentication header.
            object[] results = this.Invoke("VerifyClassificationTranslationInfo", new object[] {
                        classificationTranslation,
                        isAddingRecord});
            // The array comes straight from deserialization. The code neither checks it for null
            // nor copies it before returning it.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState to the three-argument overload.
        /// </summary>
        public void VerifyClassificationTranslationInfoAsync(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord) {
            this.VerifyClassificationTranslationInfoAsync(classificationTranslation, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of the verification. The returned array later appears on the event arguments
        /// raised by OnVerifyClassificationTranslationInfoOperationCompleted.
        /// </summary>
        public void VerifyClassificationTranslationInfoAsync(ClassificationTranslationInfo classificationTranslation, bool isAddingRecord, object userState) {
            // Lazy creation: only the first async verification on this instance builds the
            // delegate, and later calls find the field already set.
            if ((this.VerifyClassificationTranslationInfoOperationCompleted == null)) {
                this.VerifyClassificationTranslationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyClassificationTranslationInfoOperationCompleted);
            }
            // Hands the request to the base class and returns at once. userState is passed through
            // so the handler can match a completion to its call.
            this.InvokeAsync("VerifyClassificationTranslationInfo", new object[] {
                        classificationTranslation,
                        isAddingRecord}, this.VerifyClassificationTranslationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyClassificationTranslationInfoCompleted with the results, error, cancel flag
        /// and user state of the finished call.
        /// </summary>
        private void OnVerifyClassificationTranslationInfoOperationCompleted(object arg) {
            // Handlers must be attached before the call completes. One attached afterwards misses
            // this completion.
            if ((this.VerifyClassificationTranslationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyClassificationTranslationInfoCompleted(this, new VerifyClassificationTranslationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single ClassificationTranslationInfo to the SmartUpdateClassificationTranslation
        /// operation and returns its int reply. Unlike UpdateClassificationTranslation, it takes no
        /// force flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateClassificationTranslation", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClassificationTranslation(ClassificationTranslationInfo info) {
            // The request holds exactly one element, built from info.
            object[] results = this.Invoke("SmartUpdateClassificationTranslation", new object[] {
                        info});
            // Unboxes the first result entry. A missing or non-integer value would fail at this
            // cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with userState set to null.
        /// </summary>
        public void SmartUpdateClassificationTranslationAsync(ClassificationTranslationInfo info) {
            this.SmartUpdateClassificationTranslationAsync(info, null);
        }
        
        /// <summary>
        /// Non-blocking variant that reports through SmartUpdateClassificationTranslationCompleted.
        /// </summary>
        public void SmartUpdateClassificationTranslationAsync(ClassificationTranslationInfo info, object userState) {
            // Shares the field-based delegate pattern of the other async methods: the delegate is
            // built on first use and kept for the lifetime of the instance.
            if ((this.SmartUpdateClassificationTranslationOperationCompleted == null)) {
                this.SmartUpdateClassificationTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClassificationTranslationOperationCompleted);
            }
            // info is captured into the argument array now. The request is serialized from that
            // reference when the base class sends it, so changing info before the request goes out
            // may change what is sent.
            this.InvokeAsync("SmartUpdateClassificationTranslation", new object[] {
                        info}, this.SmartUpdateClassificationTranslationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for SmartUpdateClassificationTranslation and raises its event.
        /// </summary>
        private void OnSmartUpdateClassificationTranslationOperationCompleted(object arg) {
            // If nobody subscribed, the result and any error are discarded.
            if ((this.SmartUpdateClassificationTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClassificationTranslationCompleted(this, new SmartUpdateClassificationTranslationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls GenerateReservationRowsTask with four integer ids and two boolean switches,
        /// returning the service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "ateReservationRowsTask", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReservationRowsTask(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, bool generateReservations, bool generateInvoiceSales) {
            // Seven arguments are sent in the declared order: store, purchase order, customer,
            // sale order and received products header ids, then the two flags. Invoke matches them
            // by position, so adding or reordering parameters needs both this array and the
            // signature changed together.
            object[] results = this.Invoke("GenerateReservationRowsTask", new object[] {
                        storeId,
                        purchaseOrderId,
                        customerId,
                        saleOrderId,
                        receivedProductsHeaderId,
                        generateReservations,
                        generateInvoiceSales});
            // The return value sits at index 0 and is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes every argument through unchanged and adds a null userState.
        /// </summary>
        public void GenerateReservationRowsTaskAsync(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, bool generateReservations, bool generateInvoiceSales) {
            this.GenerateReservationRowsTaskAsync(storeId, purchaseOrderId, customerId, saleOrderId, receivedProductsHeaderId, generateReservations, generateInvoiceSales, null);
        }
        
        /// <summary>
        /// Async counterpart with the same seven arguments plus userState, which comes back
        /// unchanged on the completion event.
        /// </summary>
        public void GenerateReservationRowsTaskAsync(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, bool generateReservations, bool generateInvoiceSales, object userState) {
            // Builds the completion delegate the first time this async method runs on the
            // instance.
            if ((this.GenerateReservationRowsTaskOperationCompleted == null)) {
                this.GenerateReservationRowsTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReservationRowsTaskOperationCompleted);
            }
            // The argument array mirrors the blocking call's array exactly. Keeping the two
            // identical makes both paths send the same request.
            this.InvokeAsync("GenerateReservationRowsTask", new object[] {
                        storeId,
                        purchaseOrderId,
                        customerId,
                        saleOrderId,
                        receivedProductsHeaderId,
                        generateReservations,
                        generateInvoiceSales}, this.GenerateReservationRowsTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GenerateReservationRowsTaskCompletedEventArgs and raises
        /// GenerateReservationRowsTaskCompleted.
        /// </summary>
        private void OnGenerateReservationRowsTaskOperationCompleted(object arg) {
            // No handler means the outcome is dropped.
            if ((this.GenerateReservationRowsTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReservationRowsTaskCompleted(this, new GenerateReservationRowsTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for reservation suggestion rows for one product id and a decimal
        /// amount.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "servationSuggestion", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationSuggestionRow[] GetReservationSuggestion(int productId, decimal amount) {
            // The decimal travels as its XML text form, so the full value is sent without
            // floating-point rounding.
            object[] results = this.Invoke("GetReservationSuggestion", new object[] {
                        productId,
                        amount});
            // The deserialized array is returned as is. Its length and contents depend entirely on
            // the response.
            return ((ReservationSuggestionRow[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetReservationSuggestionAsync(int productId, decimal amount) {
            this.GetReservationSuggestionAsync(productId, amount, null);
        }
        
        /// <summary>
        /// Async form of the suggestion lookup. Its rows arrive through
        /// GetReservationSuggestionCompleted.
        /// </summary>
        public void GetReservationSuggestionAsync(int productId, decimal amount, object userState) {
            // The delegate is created once and stored, so every async suggestion request on this
            // instance uses the same callback.
            if ((this.GetReservationSuggestionOperationCompleted == null)) {
                this.GetReservationSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationSuggestionOperationCompleted);
            }
            // Arguments go in the order productId, amount, matching the blocking method.
            this.InvokeAsync("GetReservationSuggestion", new object[] {
                        productId,
                        amount}, this.GetReservationSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetReservationSuggestionCompletedEventArgs from the finished call and raises the
        /// event.
        /// </summary>
        private void OnGetReservationSuggestionOperationCompleted(object arg) {
            // Handlers need to be in place before the call completes, because a completion with no
            // subscriber is not kept.
            if ((this.GetReservationSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationSuggestionCompleted(this, new GetReservationSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of ReserveSaleorderAmount entries in one request and returns the
        /// service's bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Reser" +
            "veSaleOrderRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReserveSaleOrderRows(ReserveSaleorderAmount[] rowsToReserve) {
            // The whole array is one argument, so every entry travels in a single request rather
            // than one call per row.
            object[] results = this.Invoke("ReserveSaleOrderRows", new object[] {
                        rowsToReserve});
            // Unboxes the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Calls the two-argument overload with null as userState.
        /// </summary>
        public void ReserveSaleOrderRowsAsync(ReserveSaleorderAmount[] rowsToReserve) {
            this.ReserveSaleOrderRowsAsync(rowsToReserve, null);
        }
        
        /// <summary>
        /// Non-blocking reservation call. The bool reply is delivered through
        /// ReserveSaleOrderRowsCompleted.
        /// </summary>
        public void ReserveSaleOrderRowsAsync(ReserveSaleorderAmount[] rowsToReserve, object userState) {
            // Builds the callback on the first async reservation and reuses it afterwards.
            if ((this.ReserveSaleOrderRowsOperationCompleted == null)) {
                this.ReserveSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReserveSaleOrderRowsOperationCompleted);
            }
            // The array reference is captured now and serialized when the base class sends the
            // request, so it should not be modified while the call is pending.
            this.InvokeAsync("ReserveSaleOrderRows", new object[] {
                        rowsToReserve}, this.ReserveSaleOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReserveSaleOrderRowsCompleted with the data of the finished call.
        /// </summary>
        private void OnReserveSaleOrderRowsOperationCompleted(object arg) {
            // The cast and event are skipped when no handler is attached.
            if ((this.ReserveSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReserveSaleOrderRowsCompleted(this, new ReserveSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets an OrderPickingProductsExportFilter from the service instead of constructing one
        /// locally, so the client receives whatever field values the service fills in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewOr" +
            "derPickingProductsExportFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPickingProductsExportFilter NewOrderPickingProductsExportFilter() {
            // An empty argument array means the request element carries no parameters.
            object[] results = this.Invoke("NewOrderPickingProductsExportFilter", new object[0]);
            // Casts the single result to the filter type and returns it.
            return ((OrderPickingProductsExportFilter)(results[0]));
        }
        
        /// <summary>
        /// Uses null as userState.
        /// </summary>
        public void NewOrderPickingProductsExportFilterAsync() {
            this.NewOrderPickingProductsExportFilterAsync(null);
        }
        
        /// <summary>
        /// Async fetch of the filter. The object appears on the
        /// NewOrderPickingProductsExportFilterCompleted event arguments.
        /// </summary>
        public void NewOrderPickingProductsExportFilterAsync(object userState) {
            // The delegate is built once and stored in its field.
            if ((this.NewOrderPickingProductsExportFilterOperationCompleted == null)) {
                this.NewOrderPickingProductsExportFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderPickingProductsExportFilterOperationCompleted);
            }
            // As in the blocking call, an empty argument array is sent.
            this.InvokeAsync("NewOrderPickingProductsExportFilter", new object[0], this.NewOrderPickingProductsExportFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into NewOrderPickingProductsExportFilterCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnNewOrderPickingProductsExportFilterOperationCompleted(object arg) {
            // Nothing is raised, and the result is lost, if no handler is attached.
            if ((this.NewOrderPickingProductsExportFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderPickingProductsExportFilterCompleted(this, new NewOrderPickingProductsExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests the picking export for a filter. The file bytes come back as the return value,
        /// and the service can replace the file extension through the ref parameter. The return
        /// attribute marks the response element as base64Binary, so its text is decoded into a byte
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetOr" +
            "derPickingProductsExport", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetOrderPickingProductsExport(OrderPickingProductsExportFilter filter, ref string fileExtension) {
            // The current fileExtension value is sent as the second argument, since ref parameters
            // travel in the request as well as the response.
            object[] results = this.Invoke("GetOrderPickingProductsExport", new object[] {
                        filter,
                        fileExtension});
            // Index 1 holds the response's value for the ref parameter and overwrites the caller's
            // variable. For example, if the caller passes a variable holding one extension and the
            // service replies with another, the variable holds the reply after the call. The
            // assignment happens before the return, so it takes effect whenever Invoke succeeds.
            fileExtension = ((string)(results[1]));
            // Index 0 is the decoded byte array, returned to the caller without a copy.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// fileExtension is taken by value here because an async call cannot write back to the
        /// caller's variable. Passes null as userState.
        /// </summary>
        public void GetOrderPickingProductsExportAsync(OrderPickingProductsExportFilter filter, string fileExtension) {
            this.GetOrderPickingProductsExportAsync(filter, fileExtension, null);
        }
        
        /// <summary>
        /// Async export. The bytes and the returned extension both sit in the Results array that
        /// OnGetOrderPickingProductsExportOperationCompleted hands to the event arguments.
        /// </summary>
        public void GetOrderPickingProductsExportAsync(OrderPickingProductsExportFilter filter, string fileExtension, object userState) {
            // First use on this instance builds and stores the delegate.
            if ((this.GetOrderPickingProductsExportOperationCompleted == null)) {
                this.GetOrderPickingProductsExportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderPickingProductsExportOperationCompleted);
            }
            // Sends filter and fileExtension in the same order as the blocking call, so the
            // service sees the same request.
            this.InvokeAsync("GetOrderPickingProductsExport", new object[] {
                        filter,
                        fileExtension}, this.GetOrderPickingProductsExportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the finished export call into GetOrderPickingProductsExportCompletedEventArgs. Its
        /// Results array carries both the bytes and the returned extension.
        /// </summary>
        private void OnGetOrderPickingProductsExportOperationCompleted(object arg) {
            // Without a handler, the exported bytes are discarded.
            if ((this.GetOrderPickingProductsExportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderPickingProductsExportCompleted(this, new GetOrderPickingProductsExportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a SaleClasseInfo from the service. The object can then be filled in and passed
        /// to AddSaleClasse or UpdateSaleClasse.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSa" +
            "leClasseInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClasseInfo NewSaleClasseInfo() {
            // Sends a request with no parameters.
            object[] results = this.Invoke("NewSaleClasseInfo", new object[0]);
            // Returns the deserialized object at index 0.
            return ((SaleClasseInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void NewSaleClasseInfoAsync() {
            this.NewSaleClasseInfoAsync(null);
        }
        
        /// <summary>
        /// Async variant that reports through NewSaleClasseInfoCompleted.
        /// </summary>
        public void NewSaleClasseInfoAsync(object userState) {
            // Creates the callback once per instance.
            if ((this.NewSaleClasseInfoOperationCompleted == null)) {
                this.NewSaleClasseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleClasseInfoOperationCompleted);
            }
            // Passes the empty argument array and the stored callback to the base class.
            this.InvokeAsync("NewSaleClasseInfo", new object[0], this.NewSaleClasseInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSaleClasseInfoCompleted with the wrapped completion data.
        /// </summary>
        private void OnNewSaleClasseInfoOperationCompleted(object arg) {
            // Completions are ignored when no handler is attached.
            if ((this.NewSaleClasseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleClasseInfoCompleted(this, new NewSaleClasseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a SaleClassesFilter from the service, ready to pass to GetSaleClasses.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewS" +
            "aleClassesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClassesFilter NewSaleClassesFilter() {
            // No arguments are sent. The call still carries the authentication header.
            object[] results = this.Invoke("NewSaleClassesFilter", new object[0]);
            // Casts the result to SaleClassesFilter.
            return ((SaleClassesFilter)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState.
        /// </summary>
        public void NewSaleClassesFilterAsync() {
            this.NewSaleClassesFilterAsync(null);
        }
        
        /// <summary>
        /// Non-blocking filter fetch. The result is delivered through
        /// NewSaleClassesFilterCompleted.
        /// </summary>
        public void NewSaleClassesFilterAsync(object userState) {
            // Stores the delegate on first use.
            if ((this.NewSaleClassesFilterOperationCompleted == null)) {
                this.NewSaleClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleClassesFilterOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form.
            this.InvokeAsync("NewSaleClassesFilter", new object[0], this.NewSaleClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into NewSaleClassesFilterCompletedEventArgs and raises the event.
        /// </summary>
        private void OnNewSaleClassesFilterOperationCompleted(object arg) {
            if ((this.NewSaleClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleClassesFilterCompleted(this, new NewSaleClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SaleClasseInfo to the AddSaleClasse operation and returns the int the service
        /// replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSaleClasse", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleClasse(SaleClasseInfo saleClasse) {
            // The object is serialized into the request as one element.
            object[] results = this.Invoke("AddSaleClasse", new object[] {
                        saleClasse});
            // The reply is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Calls the overload that takes userState, with null.
        /// </summary>
        public void AddSaleClasseAsync(SaleClasseInfo saleClasse) {
            this.AddSaleClasseAsync(saleClasse, null);
        }
        
        /// <summary>
        /// Async add. The int reply arrives through AddSaleClasseCompleted.
        /// </summary>
        public void AddSaleClasseAsync(SaleClasseInfo saleClasse, object userState) {
            // The delegate is built once and reused for every later async add.
            if ((this.AddSaleClasseOperationCompleted == null)) {
                this.AddSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleClasseOperationCompleted);
            }
            // saleClasse is captured into the argument array and serialized when the request is
            // sent.
            this.InvokeAsync("AddSaleClasse", new object[] {
                        saleClasse}, this.AddSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished add into AddSaleClasseCompletedEventArgs and raises the event.
        /// </summary>
        private void OnAddSaleClasseOperationCompleted(object arg) {
            // If no handler is attached, the reply and any error are dropped.
            if ((this.AddSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleClasseCompleted(this, new AddSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls DeleteSaleClasse with an item id and returns the bool the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eSaleClasse", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleClasse(int itemId) {
            // Only the id is sent, as a single integer element.
            object[] results = this.Invoke("DeleteSaleClasse", new object[] {
                        itemId});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteSaleClasseAsync(int itemId) {
            this.DeleteSaleClasseAsync(itemId, null);
        }
        
        /// <summary>
        /// Async delete. The bool reply is reported through DeleteSaleClasseCompleted.
        /// </summary>
        public void DeleteSaleClasseAsync(int itemId, object userState) {
            // Builds the completion delegate the first time it is needed.
            if ((this.DeleteSaleClasseOperationCompleted == null)) {
                this.DeleteSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleClasseOperationCompleted);
            }
            // The request is built from itemId alone.
            this.InvokeAsync("DeleteSaleClasse", new object[] {
                        itemId}, this.DeleteSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSaleClasseCompleted from the completion data.
        /// </summary>
        private void OnDeleteSaleClasseOperationCompleted(object arg) {
            if ((this.DeleteSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleClasseCompleted(this, new DeleteSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a SaleClassesFilter and returns the ViewSaleClasseInfo entries the service
        /// supplies for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSa" +
            "leClasses", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleClasseInfo[] GetSaleClasses(SaleClassesFilter filter) {
            // The filter is serialized as the only request element.
            object[] results = this.Invoke("GetSaleClasses", new object[] {
                        filter});
            // Returns the deserialized array unchanged. The code does not test it for null.
            return ((ViewSaleClasseInfo[])(results[0]));
        }
        
        /// <summary>
        /// Calls the overload with a null userState.
        /// </summary>
        public void GetSaleClassesAsync(SaleClassesFilter filter) {
            this.GetSaleClassesAsync(filter, null);
        }
        
        /// <summary>
        /// Async listing. The array arrives through GetSaleClassesCompleted.
        /// </summary>
        public void GetSaleClassesAsync(SaleClassesFilter filter, object userState) {
            // Creates and stores the delegate on the first async listing call.
            if ((this.GetSaleClassesOperationCompleted == null)) {
                this.GetSaleClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleClassesOperationCompleted);
            }
            // filter is captured by reference and serialized when the base class sends the
            // request.
            this.InvokeAsync("GetSaleClasses", new object[] {
                        filter}, this.GetSaleClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished listing call into GetSaleClassesCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnGetSaleClassesOperationCompleted(object arg) {
            if ((this.GetSaleClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleClassesCompleted(this, new GetSaleClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one SaleClasseInfo by item id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleSaleClasse", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClasseInfo GetSingleSaleClasse(int itemId) {
            // Sends the id as the single request argument.
            object[] results = this.Invoke("GetSingleSaleClasse", new object[] {
                        itemId});
            // Casts the result at index 0 to SaleClasseInfo and returns it.
            return ((SaleClasseInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void GetSingleSaleClasseAsync(int itemId) {
            this.GetSingleSaleClasseAsync(itemId, null);
        }
        
        /// <summary>
        /// Async single fetch. The object comes back through GetSingleSaleClasseCompleted.
        /// </summary>
        public void GetSingleSaleClasseAsync(int itemId, object userState) {
            // The delegate is built once and kept in its field.
            if ((this.GetSingleSaleClasseOperationCompleted == null)) {
                this.GetSingleSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleClasseOperationCompleted);
            }
            // The request is built from itemId alone, as in the blocking call.
            this.InvokeAsync("GetSingleSaleClasse", new object[] {
                        itemId}, this.GetSingleSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetSingleSaleClasseCompletedEventArgs and raises the event.
        /// </summary>
        private void OnGetSingleSaleClasseOperationCompleted(object arg) {
            if ((this.GetSingleSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleClasseCompleted(this, new GetSingleSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a changed SaleClasseInfo together with the isForceUpdate flag and returns the
        /// service's int reply. This follows the same shape as UpdateClassificationTranslation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eSaleClasse", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleClasse(SaleClasseInfo saleClasse, bool isForceUpdate) {
            // The object comes first and the flag second, in the order Invoke expects from the
            // signature.
            object[] results = this.Invoke("UpdateSaleClasse", new object[] {
                        saleClasse,
                        isForceUpdate});
            // The reply is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Adds a null userState and forwards.
        /// </summary>
        public void UpdateSaleClasseAsync(SaleClasseInfo saleClasse, bool isForceUpdate) {
            this.UpdateSaleClasseAsync(saleClasse, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async update. The int reply is delivered through UpdateSaleClasseCompleted.
        /// </summary>
        public void UpdateSaleClasseAsync(SaleClasseInfo saleClasse, bool isForceUpdate, object userState) {
            // Creates the delegate on the first async update and reuses it afterwards.
            if ((this.UpdateSaleClasseOperationCompleted == null)) {
                this.UpdateSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleClasseOperationCompleted);
            }
            // Sends the same two arguments, in the same order, as the blocking method.
            this.InvokeAsync("UpdateSaleClasse", new object[] {
                        saleClasse,
                        isForceUpdate}, this.UpdateSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSaleClasseCompleted with the results, error, cancel flag and user state of
        /// the finished update. The event is skipped when no handler is attached.
        /// </summary>
        private void OnUpdateSaleClasseOperationCompleted(object arg) {
            if ((this.UpdateSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleClasseCompleted(this, new UpdateSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
