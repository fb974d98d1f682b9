/*
 * Client-side SOAP proxy calls for queue-busting sales and received product rows, built on the
 * base SoapHttpClientProtocol. Each blocking method passes its own name and a positional argument
 * array to Invoke, then casts results[0] to its declared return type. Each Async method returns at
 * once. It lazily creates a per-operation SendOrPostCallback field, passes it to InvokeAsync, and
 * the base class later hands an InvokeCompletedEventArgs to the matching On...OperationCompleted
 * method. That method wraps Results, Error, Cancelled and UserState in a typed event-args object
 * and raises the ...Completed delegate only when a handler is attached.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    


    /// <remarks/>
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for GetSingleQueueBustingSale. It stays null until the first Async
        /// call binds it to OnGetSingleQueueBustingSaleOperationCompleted, and that one delegate is
        /// then reused by every later call on this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleQueueBustingSaleOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for UpdateQueueBustingSale, created on the first Async call
        /// and then reused.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateQueueBustingSaleOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for VerifyQueueBustingSaleInfo, created lazily in the same
        /// way as the others.
        /// </summary>
        private System.Threading.SendOrPostCallback VerifyQueueBustingSaleInfoOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetUniqueQueueBustingSaleNumber; it is null until the
        /// first Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUniqueQueueBustingSaleNumberOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for PrintQueueBustingPosReceipt, bound to
        /// OnPrintQueueBustingPosReceiptOperationCompleted on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback PrintQueueBustingPosReceiptOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for NewReceivedProductRowInfo, created on the first Async
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback NewReceivedProductRowInfoOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for NewGetReceivedProductRowsRequest, created on the first
        /// Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback NewGetReceivedProductRowsRequestOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for AddReceivedProductRow, bound to
        /// OnAddReceivedProductRowOperationCompleted on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback AddReceivedProductRowOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for DeleteReceivedProductRow, created lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteReceivedProductRowOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetSingleReceivedProductRow, created lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleReceivedProductRowOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetSingleViewReceivedProductRow, created lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleViewReceivedProductRowOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetReceivedProductRows, created lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback GetReceivedProductRowsOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetReceivedProductRowsCount, created lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback GetReceivedProductRowsCountOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for GetReceivedProductRowsForWarehouseCount, created lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback GetReceivedProductRowsForWarehouseCountOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for UpdateReceivedProductRow; it is assigned inside
        /// UpdateReceivedProductRowAsync on the first call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateReceivedProductRowOperationCompleted;
        
        /// <remarks/>
        public void GetSingleQueueBustingSaleAsync(int itemId, object userState) {
            // The callback is built only once. Clearing this field would simply make the next call
            // allocate a new delegate pointing at the same handler.
            if ((this.GetSingleQueueBustingSaleOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so completions are reported
                // through this proxy's own Completed delegate.
                this.GetSingleQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingSaleOperationCompleted);
            }
            // InvokeAsync starts the request and returns without waiting. The name string must
            // equal a method of this class that carries SOAP metadata, because the base class
            // reads the request format from that method. Here itemId is the single element of the
            // argument array.
            this.InvokeAsync("GetSingleQueueBustingSale", new object[] {
                        itemId}, this.GetSingleQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this to the synchronization context captured when InvokeAsync was
        /// called, so on a UI thread the handler runs back on that thread.
        /// </summary>
        private void OnGetSingleQueueBustingSaleOperationCompleted(object arg) {
            // With no handler attached, the outcome of the call is discarded, including any error
            // it raised.
            if ((this.GetSingleQueueBustingSaleCompleted != null)) {
                // The posted argument is the base class's InvokeCompletedEventArgs, so this cast
                // is what exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is the sender. The typed args receive the raw results array, so
                // reading the typed result is left to GetSingleQueueBustingSaleCompletedEventArgs.
                this.GetSingleQueueBustingSaleCompleted(this, new GetSingleQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "QueueBustingSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQueueBustingSale(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
            // The array order, queueBustingsale then isForceUpdate, must match this method's
            // parameter order, because Invoke serializes the values by position against this
            // signature. A SOAP fault or transport failure is thrown from here rather than
            // returned.
            object[] results = this.Invoke("UpdateQueueBustingSale", new object[] {
                        queueBustingsale,
                        isForceUpdate});
            // The server's answer is unboxed to int, so a null or non-int first element would
            // throw here instead of producing a value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
            // A null userState means the completion handler gets no caller token to tell
            // overlapping calls apart.
            this.UpdateQueueBustingSaleAsync(queueBustingsale, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate, object userState) {
            // The callback is created on the first asynchronous update and reused after that.
            if ((this.UpdateQueueBustingSaleOperationCompleted == null)) {
                this.UpdateQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQueueBustingSaleOperationCompleted);
            }
            // The same two arguments as the blocking form, in the same order. The result arrives
            // later through OnUpdateQueueBustingSaleOperationCompleted, not as a return value.
            this.InvokeAsync("UpdateQueueBustingSale", new object[] {
                        queueBustingsale,
                        isForceUpdate}, this.UpdateQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to UpdateQueueBustingSaleCompleted on the captured
        /// synchronization context.
        /// </summary>
        private void OnUpdateQueueBustingSaleOperationCompleted(object arg) {
            // The call is dropped silently when nobody is listening.
            if ((this.UpdateQueueBustingSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as given, so a failed update reaches the
                // handler as an error on the args rather than as an exception here.
                this.UpdateQueueBustingSaleCompleted(this, new UpdateQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yQueueBustingSaleInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQueueBustingSaleInfo(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
            // isAddingRecord is passed with the sale info, so the server can judge the data either
            // as a new record or as a change to an existing one, depending on the flag.
            object[] results = this.Invoke("VerifyQueueBustingSaleInfo", new object[] {
                        queueBustingsale,
                        isAddingRecord});
            // This is a reference cast, so a null first element comes back as a null array instead
            // of throwing, unlike the int-returning calls.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQueueBustingSaleInfoAsync(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
            // Forwards with a null userState to the full overload.
            this.VerifyQueueBustingSaleInfoAsync(queueBustingsale, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQueueBustingSaleInfoAsync(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord, object userState) {
            // The callback is created once, on the first asynchronous verify.
            if ((this.VerifyQueueBustingSaleInfoOperationCompleted == null)) {
                this.VerifyQueueBustingSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQueueBustingSaleInfoOperationCompleted);
            }
            // Sends the sale and the isAddingRecord flag in the same order as the blocking
            // VerifyQueueBustingSaleInfo.
            this.InvokeAsync("VerifyQueueBustingSaleInfo", new object[] {
                        queueBustingsale,
                        isAddingRecord}, this.VerifyQueueBustingSaleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into VerifyQueueBustingSaleInfoCompletedEventArgs, which carries
        /// the raw results array.
        /// </summary>
        private void OnVerifyQueueBustingSaleInfoOperationCompleted(object arg) {
            // The verify result is discarded when no handler is attached.
            if ((this.VerifyQueueBustingSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed back unchanged, so the caller can match this completion to
                // the request it started.
                this.VerifyQueueBustingSaleInfoCompleted(this, new VerifyQueueBustingSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetU" +
            "niqueQueueBustingSaleNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueQueueBustingSaleNumber() {
            // The argument array is empty, so the wrapped request element carries no parameters.
            // The number comes back as the first result element.
            object[] results = this.Invoke("GetUniqueQueueBustingSaleNumber", new object[0]);
            // A null first element would make this unboxing throw, since int cannot hold null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueQueueBustingSaleNumberAsync() {
            // The parameterless overload forwards with a null userState.
            this.GetUniqueQueueBustingSaleNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueQueueBustingSaleNumberAsync(object userState) {
            // The callback is created on the first asynchronous number request.
            if ((this.GetUniqueQueueBustingSaleNumberOperationCompleted == null)) {
                this.GetUniqueQueueBustingSaleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueQueueBustingSaleNumberOperationCompleted);
            }
            // Passes an empty argument array, matching the parameterless blocking method.
            this.InvokeAsync("GetUniqueQueueBustingSaleNumber", new object[0], this.GetUniqueQueueBustingSaleNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueQueueBustingSaleNumberCompleted with the number still boxed in Results.
        /// </summary>
        private void OnGetUniqueQueueBustingSaleNumberOperationCompleted(object arg) {
            // No handler means the returned number is lost.
            if ((this.GetUniqueQueueBustingSaleNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array; unboxing the number is left to
                // GetUniqueQueueBustingSaleNumberCompletedEventArgs.
                this.GetUniqueQueueBustingSaleNumberCompleted(this, new GetUniqueQueueBustingSaleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Print" +
            "QueueBustingPosReceipt", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintQueueBustingPosReceipt(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, int amount, bool isReturnPrinterData) {
            // Six positional values in this order: queueBustingItemId, receiptPrinterId,
            // thermalPrinterId, scannerNumber, amount, isReturnPrinterData. Reordering them would
            // send each value under the wrong parameter.
            object[] results = this.Invoke("PrintQueueBustingPosReceipt", new object[] {
                        queueBustingItemId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        amount,
                        isReturnPrinterData});
            // The PrintResponse is taken as is from the first result element. A null element
            // yields null, not an exception.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintQueueBustingPosReceiptAsync(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, int amount, bool isReturnPrinterData) {
            // Forwards all six print arguments unchanged, plus a null userState.
            this.PrintQueueBustingPosReceiptAsync(queueBustingItemId, receiptPrinterId, thermalPrinterId, scannerNumber, amount, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintQueueBustingPosReceiptAsync(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, int amount, bool isReturnPrinterData, object userState) {
            // The print callback is created once, on the first asynchronous print.
            if ((this.PrintQueueBustingPosReceiptOperationCompleted == null)) {
                this.PrintQueueBustingPosReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintQueueBustingPosReceiptOperationCompleted);
            }
            // Sends the same six values in the same order as the blocking print call.
            this.InvokeAsync("PrintQueueBustingPosReceipt", new object[] {
                        queueBustingItemId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        amount,
                        isReturnPrinterData}, this.PrintQueueBustingPosReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the print outcome through PrintQueueBustingPosReceiptCompleted on the captured
        /// synchronization context.
        /// </summary>
        private void OnPrintQueueBustingPosReceiptOperationCompleted(object arg) {
            // The print result, and any error, is dropped when no handler is attached.
            if ((this.PrintQueueBustingPosReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw results array, from which
                // PrintQueueBustingPosReceiptCompletedEventArgs exposes the response.
                this.PrintQueueBustingPosReceiptCompleted(this, new PrintQueueBustingPosReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewRec" +
            "eivedProductRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowInfo NewReceivedProductRowInfo() {
            // Takes no arguments and returns the server's ReceivedProductRowInfo, so a row object
            // can be obtained from the service before filling it in for AddReceivedProductRow.
            object[] results = this.Invoke("NewReceivedProductRowInfo", new object[0]);
            // A reference cast, so a null first element gives a null row instead of throwing.
            return ((ReceivedProductRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductRowInfoAsync() {
            // Forwards with a null userState.
            this.NewReceivedProductRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductRowInfoAsync(object userState) {
            // The callback is created on the first asynchronous request for a new row object.
            if ((this.NewReceivedProductRowInfoOperationCompleted == null)) {
                this.NewReceivedProductRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductRowInfoOperationCompleted);
            }
            // An empty argument array, as in the blocking form.
            this.InvokeAsync("NewReceivedProductRowInfo", new object[0], this.NewReceivedProductRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReceivedProductRowInfoCompleted with the new row still inside Results.
        /// </summary>
        private void OnNewReceivedProductRowInfoOperationCompleted(object arg) {
            // Without a handler, the row object produced by the server is discarded.
            if ((this.NewReceivedProductRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into NewReceivedProductRowInfoCompletedEventArgs.
                this.NewReceivedProductRowInfoCompleted(this, new NewReceivedProductRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewGetR" +
            "eceivedProductRowsRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReceivedProductRowsRequest NewGetReceivedProductRowsRequest() {
            // Returns the server's GetReceivedProductRowsRequest, which can be passed on to
            // GetReceivedProductRows or GetReceivedProductRowsCount.
            object[] results = this.Invoke("NewGetReceivedProductRowsRequest", new object[0]);
            // A null first element becomes a null request object.
            return ((GetReceivedProductRowsRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGetReceivedProductRowsRequestAsync() {
            // Forwards with a null userState.
            this.NewGetReceivedProductRowsRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetReceivedProductRowsRequestAsync(object userState) {
            // The callback is created on the first asynchronous request.
            if ((this.NewGetReceivedProductRowsRequestOperationCompleted == null)) {
                this.NewGetReceivedProductRowsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetReceivedProductRowsRequestOperationCompleted);
            }
            // Sends no parameters, as in the blocking form.
            this.InvokeAsync("NewGetReceivedProductRowsRequest", new object[0], this.NewGetReceivedProductRowsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into NewGetReceivedProductRowsRequestCompletedEventArgs.
        /// </summary>
        private void OnNewGetReceivedProductRowsRequestOperationCompleted(object arg) {
            // The request object returned by the server is dropped when no handler is attached.
            if ((this.NewGetReceivedProductRowsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in the same order as the
                // other completion handlers.
                this.NewGetReceivedProductRowsRequestCompleted(this, new NewGetReceivedProductRowsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "ceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductRow(ReceivedProductRowInfo info, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            // Five positional values in this order: info, isAddToOpenPurchaseOrderRows,
            // purchaseOrderId, returnOfGoodsReasonId, isAutoDeterminePrices. The ids travel as
            // plain ints whatever the two flags say, so the server decides which of them it uses.
            object[] results = this.Invoke("AddReceivedProductRow", new object[] {
                        info,
                        isAddToOpenPurchaseOrderRows,
                        purchaseOrderId,
                        returnOfGoodsReasonId,
                        isAutoDeterminePrices});
            // The int answer is unboxed from the first result element. A null there would throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            // Passes all five arguments through unchanged, plus a null userState.
            this.AddReceivedProductRowAsync(info, isAddToOpenPurchaseOrderRows, purchaseOrderId, returnOfGoodsReasonId, isAutoDeterminePrices, null);
        }
        
        /// <remarks/>
        public void AddReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices, object userState) {
            // The callback is created once, on the first asynchronous add.
            if ((this.AddReceivedProductRowOperationCompleted == null)) {
                this.AddReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductRowOperationCompleted);
            }
            // Sends the same five values in the same order as the blocking AddReceivedProductRow.
            this.InvokeAsync("AddReceivedProductRow", new object[] {
                        info,
                        isAddToOpenPurchaseOrderRows,
                        purchaseOrderId,
                        returnOfGoodsReasonId,
                        isAutoDeterminePrices}, this.AddReceivedProductRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the add result through AddReceivedProductRowCompleted.
        /// </summary>
        private void OnAddReceivedProductRowOperationCompleted(object arg) {
            // No handler means the int result of the add is never seen.
            if ((this.AddReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the boxed result inside the raw Results array.
                this.AddReceivedProductRowCompleted(this, new AddReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductRow(int itemId) {
            // Only the row id is sent. The server's answer is read back as a bool.
            object[] results = this.Invoke("DeleteReceivedProductRow", new object[] {
                        itemId});
            // Unboxing to bool throws if the first element is null or of another type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReceivedProductRowAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteReceivedProductRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReceivedProductRowAsync(int itemId, object userState) {
            // The delete callback is created on first use.
            if ((this.DeleteReceivedProductRowOperationCompleted == null)) {
                this.DeleteReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductRowOperationCompleted);
            }
            // The row id is the only argument, as in the blocking delete.
            this.InvokeAsync("DeleteReceivedProductRow", new object[] {
                        itemId}, this.DeleteReceivedProductRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceivedProductRowCompleted with the boxed bool inside Results.
        /// </summary>
        private void OnDeleteReceivedProductRowOperationCompleted(object arg) {
            // The delete outcome is dropped when no handler is attached.
            if ((this.DeleteReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is the sender. Error and Cancelled reach the handler unchanged.
                this.DeleteReceivedProductRowCompleted(this, new DeleteReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowInfo GetSingleReceivedProductRow(int itemId) {
            // Fetches one row by its id as a ReceivedProductRowInfo, the same type that
            // AddReceivedProductRow and UpdateReceivedProductRow accept.
            object[] results = this.Invoke("GetSingleReceivedProductRow", new object[] {
                        itemId});
            // A null first element gives a null row rather than an exception.
            return ((ReceivedProductRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReceivedProductRowAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleReceivedProductRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReceivedProductRowAsync(int itemId, object userState) {
            // The callback is created on first use.
            if ((this.GetSingleReceivedProductRowOperationCompleted == null)) {
                this.GetSingleReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductRowOperationCompleted);
            }
            // Sends the row id as the only argument.
            this.InvokeAsync("GetSingleReceivedProductRow", new object[] {
                        itemId}, this.GetSingleReceivedProductRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched row through GetSingleReceivedProductRowCompleted.
        /// </summary>
        private void OnGetSingleReceivedProductRowOperationCompleted(object arg) {
            // Without a handler the fetched row is discarded.
            if ((this.GetSingleReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into GetSingleReceivedProductRowCompletedEventArgs.
                this.GetSingleReceivedProductRowCompleted(this, new GetSingleReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleViewReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowInfo GetSingleViewReceivedProductRow(int itemId) {
            // Fetches one row by id as a ViewReceivedProductRowInfo, the element type that the
            // list calls return, not the ReceivedProductRowInfo used for add and update.
            object[] results = this.Invoke("GetSingleViewReceivedProductRow", new object[] {
                        itemId});
            // A null first element gives a null view row.
            return ((ViewReceivedProductRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewReceivedProductRowAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleViewReceivedProductRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewReceivedProductRowAsync(int itemId, object userState) {
            // The callback is created on first use.
            if ((this.GetSingleViewReceivedProductRowOperationCompleted == null)) {
                this.GetSingleViewReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewReceivedProductRowOperationCompleted);
            }
            // Sends the row id as the only argument.
            this.InvokeAsync("GetSingleViewReceivedProductRow", new object[] {
                        itemId}, this.GetSingleViewReceivedProductRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the view row through GetSingleViewReceivedProductRowCompleted.
        /// </summary>
        private void OnGetSingleViewReceivedProductRowOperationCompleted(object arg) {
            // The view row is dropped when no handler is attached.
            if ((this.GetSingleViewReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into
                // GetSingleViewReceivedProductRowCompletedEventArgs.
                this.GetSingleViewReceivedProductRowCompleted(this, new GetSingleViewReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "ceivedProductRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowInfo[] GetReceivedProductRows(GetReceivedProductRowsRequest request) {
            // The whole request object is sent as the single argument, so every filter it holds
            // travels inside it.
            object[] results = this.Invoke("GetReceivedProductRows", new object[] {
                        request});
            // A null first element gives a null array, which callers must handle separately from
            // an empty list.
            return ((ViewReceivedProductRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductRowsAsync(GetReceivedProductRowsRequest request) {
            // Forwards with a null userState.
            this.GetReceivedProductRowsAsync(request, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductRowsAsync(GetReceivedProductRowsRequest request, object userState) {
            // The callback is created on the first asynchronous list call.
            if ((this.GetReceivedProductRowsOperationCompleted == null)) {
                this.GetReceivedProductRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowsOperationCompleted);
            }
            // Sends the request object as the only argument.
            this.InvokeAsync("GetReceivedProductRows", new object[] {
                        request}, this.GetReceivedProductRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the row array through GetReceivedProductRowsCompleted.
        /// </summary>
        private void OnGetReceivedProductRowsOperationCompleted(object arg) {
            // The list is dropped when no handler is attached.
            if ((this.GetReceivedProductRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into GetReceivedProductRowsCompletedEventArgs.
                this.GetReceivedProductRowsCompleted(this, new GetReceivedProductRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "ceivedProductRowsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReceivedProductRowsCount(GetReceivedProductRowsRequest request) {
            // Takes the same GetReceivedProductRowsRequest type as GetReceivedProductRows, but the
            // server answers with an int.
            object[] results = this.Invoke("GetReceivedProductRowsCount", new object[] {
                        request});
            // Unboxing throws if the first element is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductRowsCountAsync(GetReceivedProductRowsRequest request) {
            // Forwards with a null userState.
            this.GetReceivedProductRowsCountAsync(request, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductRowsCountAsync(GetReceivedProductRowsRequest request, object userState) {
            // The callback is created on first use.
            if ((this.GetReceivedProductRowsCountOperationCompleted == null)) {
                this.GetReceivedProductRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowsCountOperationCompleted);
            }
            // Sends the request object as the only argument.
            this.InvokeAsync("GetReceivedProductRowsCount", new object[] {
                        request}, this.GetReceivedProductRowsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the boxed int through GetReceivedProductRowsCountCompleted.
        /// </summary>
        private void OnGetReceivedProductRowsCountOperationCompleted(object arg) {
            // The count is lost when no handler is attached.
            if ((this.GetReceivedProductRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into GetReceivedProductRowsCountCompletedEventArgs.
                this.GetReceivedProductRowsCountCompleted(this, new GetReceivedProductRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "ceivedProductRowsForWarehouseCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowInfo[] GetReceivedProductRowsForWarehouseCount(ReceivedProductRowsFilter filter) {
            // Takes a ReceivedProductRowsFilter, not a GetReceivedProductRowsRequest, and returns
            // the server's answer cast to a ViewReceivedProductRowInfo array.
            object[] results = this.Invoke("GetReceivedProductRowsForWarehouseCount", new object[] {
                        filter});
            // A null first element yields a null array.
            return ((ViewReceivedProductRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductRowsForWarehouseCountAsync(ReceivedProductRowsFilter filter) {
            // Forwards with a null userState.
            this.GetReceivedProductRowsForWarehouseCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductRowsForWarehouseCountAsync(ReceivedProductRowsFilter filter, object userState) {
            // The callback is created on first use.
            if ((this.GetReceivedProductRowsForWarehouseCountOperationCompleted == null)) {
                this.GetReceivedProductRowsForWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowsForWarehouseCountOperationCompleted);
            }
            // Sends the filter as the only argument.
            this.InvokeAsync("GetReceivedProductRowsForWarehouseCount", new object[] {
                        filter}, this.GetReceivedProductRowsForWarehouseCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the array through GetReceivedProductRowsForWarehouseCountCompleted.
        /// </summary>
        private void OnGetReceivedProductRowsForWarehouseCountOperationCompleted(object arg) {
            // The result is dropped when no handler is attached.
            if ((this.GetReceivedProductRowsForWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes into
                // GetReceivedProductRowsForWarehouseCountCompletedEventArgs.
                this.GetReceivedProductRowsForWarehouseCountCompleted(this, new GetReceivedProductRowsForWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "ReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductRow(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            // Three positional values in this order: info, returnOfGoodsReasonId, isForceUpdate.
            // This order differs from AddReceivedProductRow, so the two argument lists cannot be
            // shared.
            object[] results = this.Invoke("UpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate});
            // The int answer is unboxed from the first result element and throws if that element
            // is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            // Forwards all three arguments and a null userState.
            this.UpdateReceivedProductRowAsync(info, returnOfGoodsReasonId, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate, object userState) {
            // The callback is created on the first asynchronous update and reused after that.
            if ((this.UpdateReceivedProductRowOperationCompleted == null)) {
                this.UpdateReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductRowOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking
            // UpdateReceivedProductRow. The result arrives through the cached callback instead of
            // being returned.
            this.InvokeAsync("UpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate}, this.UpdateReceivedProductRowOperationCompleted, userState);
        }
    }
}
