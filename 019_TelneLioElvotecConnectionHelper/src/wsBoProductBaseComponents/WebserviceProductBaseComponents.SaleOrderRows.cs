/*
 * Calls operations of a remote SOAP service for sale orders and their rows, and gives each
 * operation a blocking form and an event-based asynchronous form. A blocking method packs its
 * arguments into an object array in parameter order, calls the base class Invoke, and casts the
 * first reply element to the declared return type. An asynchronous method creates its completion
 * delegate once, caches it in a field, and hands the same arguments to InvokeAsync. The base class
 * later calls the matching private handler, which turns the raw completion data into typed event
 * arguments and raises the public Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void FinalizeSaleOrderAllowedAsync(int saleOrderId) {
            // Forwards with a null userState. Several such calls can then be pending at once, but
            // a Completed handler cannot tell them apart by UserState, and CancelAsync cannot
            // single one out.
            this.FinalizeSaleOrderAllowedAsync(saleOrderId, null);
        }
        
        /// <remarks/>
        public void FinalizeSaleOrderAllowedAsync(int saleOrderId, object userState) {
            // The delegate is created on the first call and reused for every later call, so
            // repeated calls do not allocate new delegates. If two threads race here, each stores
            // an equivalent delegate bound to this instance, and the later store wins.
            if ((this.FinalizeSaleOrderAllowedOperationCompleted == null)) {
                this.FinalizeSaleOrderAllowedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinalizeSaleOrderAllowedOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. The base class takes the current
            // SynchronizationContext through AsyncOperationManager and posts the completion
            // callback to it, so under a UI context the handler runs on the UI thread. A non-null
            // userState equal to one that is still pending on this instance is rejected with
            // ArgumentException.
            this.InvokeAsync("FinalizeSaleOrderAllowed", new object[] {
                        saleOrderId}, this.FinalizeSaleOrderAllowedOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes arg as an InvokeCompletedEventArgs. If no handler is subscribed to
        /// the Completed event when the reply comes back, the result and any error are dropped
        /// without notice, so callers should subscribe before starting the call.
        /// </summary>
        private void OnFinalizeSaleOrderAllowedOperationCompleted(object arg) {
            if ((this.FinalizeSaleOrderAllowedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. After a
                // fault, a network failure or a cancellation, Error or Cancelled is set and
                // Results holds no usable value, so handlers must check those two flags before
                // reading the result.
                this.FinalizeSaleOrderAllowedCompleted(this, new FinalizeSaleOrderAllowedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRes" +
            "ervationNumbers", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetReservationNumbers(int saleOrderId) {
            // Invoke finds its method by this string among this class's methods and reads that
            // method's SoapDocumentMethod and SoapHeader attributes. The string and the method
            // name must change together. The array is matched to the parameters by position. The
            // SoapHeader attribute sends the ElvotecAuthenticateTokenValue member's value with
            // each request. The call blocks until the reply arrives or Timeout passes. A server
            // fault surfaces as SoapException and a transport failure as WebException.
            object[] results = this.Invoke("GetReservationNumbers", new object[] {
                        saleOrderId});
            // The cast to string accepts null. If the deserializer yields no value, the caller
            // gets null here instead of an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationNumbersAsync(int saleOrderId) {
            // Forwards with a null userState, which the Completed handler later sees in its
            // UserState.
            this.GetReservationNumbersAsync(saleOrderId, null);
        }
        
        /// <remarks/>
        public void GetReservationNumbersAsync(int saleOrderId, object userState) {
            // The cached delegate points at the private handler below. That handler, not this
            // method, is where the typed event is raised.
            if ((this.GetReservationNumbersOperationCompleted == null)) {
                this.GetReservationNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationNumbersOperationCompleted);
            }
            // The operation name passed here must match the blocking method's name, and the array
            // must keep the same order. This is the same lookup rule that Invoke uses.
            this.InvokeAsync("GetReservationNumbers", new object[] {
                        saleOrderId}, this.GetReservationNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs once per finished call, including failed and cancelled calls, always
        /// with the state the caller passed in.
        /// </summary>
        private void OnGetReservationNumbersOperationCompleted(object arg) {
            if ((this.GetReservationNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the string result. A handler must check Error before
                // reading it.
                this.GetReservationNumbersCompleted(this, new GetReservationNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "atePurchaseOrdersFromSaleOrdersByTask", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GeneratePurchaseOrdersFromSaleOrdersByTask(int storeId, int[] saleOrderIds) {
            // Both arguments are serialized in this order under the names of the method's
            // parameters. The order must match the parameter list, or each value is sent under the
            // wrong element.
            object[] results = this.Invoke("GeneratePurchaseOrdersFromSaleOrdersByTask", new object[] {
                        storeId,
                        saleOrderIds});
            // This is an unboxing cast. If the result is a boxed value of another type it throws
            // InvalidCastException, and if it is null it throws NullReferenceException. A
            // well-formed reply always yields a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersFromSaleOrdersByTaskAsync(int storeId, int[] saleOrderIds) {
            // Forwards with a null userState. The int[] is passed by reference, so changing its
            // contents before the request is written could change what gets sent.
            this.GeneratePurchaseOrdersFromSaleOrdersByTaskAsync(storeId, saleOrderIds, null);
        }
        
        /// <remarks/>
        public void GeneratePurchaseOrdersFromSaleOrdersByTaskAsync(int storeId, int[] saleOrderIds, object userState) {
            // The cached callback is kept per operation, so calls to different operations never
            // share a completion handler.
            if ((this.GeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted == null)) {
                this.GeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted);
            }
            // Keep this array in step with the one in the blocking method. Both must list storeId
            // first and saleOrderIds second.
            this.InvokeAsync("GeneratePurchaseOrdersFromSaleOrdersByTask", new object[] {
                        storeId,
                        saleOrderIds}, this.GeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GeneratePurchaseOrdersFromSaleOrdersByTaskCompleted on the captured context. If
        /// no subscriber is attached, the returned int is lost.
        /// </summary>
        private void OnGeneratePurchaseOrdersFromSaleOrdersByTaskOperationCompleted(object arg) {
            if ((this.GeneratePurchaseOrdersFromSaleOrdersByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw results array. Reading the int result
                // is only meaningful when Error is null and Cancelled is false.
                this.GeneratePurchaseOrdersFromSaleOrdersByTaskCompleted(this, new GeneratePurchaseOrdersFromSaleOrdersByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Produc" +
            "tListToSaleOrder", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProductListToSaleOrder(int storeId, int productListId, int saleOrderId, int customerId, int saleOrderClassId, bool isDeleteRowsAfterImport) {
            // Five of the six values are int, so swapping two of them in this array still compiles
            // but sends the values under the wrong element names. For example, exchanging
            // saleOrderId and customerId would send the customer number as the sale order. Keep
            // the order identical to the parameter list.
            object[] results = this.Invoke("ProductListToSaleOrder", new object[] {
                        storeId,
                        productListId,
                        saleOrderId,
                        customerId,
                        saleOrderClassId,
                        isDeleteRowsAfterImport});
            // Unboxes the server's int result. A null here throws NullReferenceException instead
            // of returning zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProductListToSaleOrderAsync(int storeId, int productListId, int saleOrderId, int customerId, int saleOrderClassId, bool isDeleteRowsAfterImport) {
            // Forwards all six arguments unchanged, with a null userState.
            this.ProductListToSaleOrderAsync(storeId, productListId, saleOrderId, customerId, saleOrderClassId, isDeleteRowsAfterImport, null);
        }
        
        /// <remarks/>
        public void ProductListToSaleOrderAsync(int storeId, int productListId, int saleOrderId, int customerId, int saleOrderClassId, bool isDeleteRowsAfterImport, object userState) {
            // This delegate is created on the first asynchronous call and used for all later calls
            // to this operation.
            if ((this.ProductListToSaleOrderOperationCompleted == null)) {
                this.ProductListToSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListToSaleOrderOperationCompleted);
            }
            // This array repeats the blocking method's array. The two must be changed together and
            // keep the same order, with isDeleteRowsAfterImport last.
            this.InvokeAsync("ProductListToSaleOrder", new object[] {
                        storeId,
                        productListId,
                        saleOrderId,
                        customerId,
                        saleOrderClassId,
                        isDeleteRowsAfterImport}, this.ProductListToSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data as ProductListToSaleOrderCompletedEventArgs. The handler gets
        /// the same userState that was passed in.
        /// </summary>
        private void OnProductListToSaleOrderOperationCompleted(object arg) {
            if ((this.ProductListToSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires only when a subscriber exists. Errors from the asynchronous call
                // reach the caller only through Error in these arguments, never as a thrown
                // exception.
                this.ProductListToSaleOrderCompleted(this, new ProductListToSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/PrintS" +
            "aleOrderFullReceipt", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintSaleOrderFullReceipt(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            // scannerNumber is a short, so callers must narrow larger values themselves. A cast
            // from an int above 32767 compiles but wraps around unless the code runs in a checked
            // context.
            object[] results = this.Invoke("PrintSaleOrderFullReceipt", new object[] {
                        saleOrderId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData});
            // The reference cast passes through null, so callers should be ready for a null
            // PrintResponse if the reply carries no value.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintSaleOrderFullReceiptAsync(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            // Forwards all five arguments with a null userState.
            this.PrintSaleOrderFullReceiptAsync(saleOrderId, receiptPrinterId, thermalPrinterId, scannerNumber, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintSaleOrderFullReceiptAsync(int saleOrderId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData, object userState) {
            // Creates the cached completion delegate once per instance for this operation.
            if ((this.PrintSaleOrderFullReceiptOperationCompleted == null)) {
                this.PrintSaleOrderFullReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintSaleOrderFullReceiptOperationCompleted);
            }
            // The five values must stay in the same order as in the blocking method, because the
            // base class sends them by position.
            this.InvokeAsync("PrintSaleOrderFullReceipt", new object[] {
                        saleOrderId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData}, this.PrintSaleOrderFullReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PrintSaleOrderFullReceiptCompleted with the PrintResponse inside the typed
        /// arguments. If no subscriber is attached, the response is discarded.
        /// </summary>
        private void OnPrintSaleOrderFullReceiptOperationCompleted(object arg) {
            if ((this.PrintSaleOrderFullReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintSaleOrderFullReceiptCompleted(this, new PrintSaleOrderFullReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSa" +
            "leOrderRowInfo", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowInfo NewSaleOrderRowInfo(int storeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> saleOrderClassId) {
            // Boxing a Nullable<int> without a value puts a null reference in this array. Because
            // the parameter is marked IsNullable=true, the serializer then sends the element with
            // xsi:nil="true" instead of leaving it out. For example, null goes out as a nil
            // element, and 5 goes out as an element containing 5.
            object[] results = this.Invoke("NewSaleOrderRowInfo", new object[] {
                        storeId,
                        saleOrderClassId});
            // Reference cast to SaleOrderRowInfo. The object returned here is a new instance built
            // from the reply.
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderRowInfoAsync(int storeId, System.Nullable<int> saleOrderClassId) {
            // Forwards storeId and the nullable class id with a null userState.
            this.NewSaleOrderRowInfoAsync(storeId, saleOrderClassId, null);
        }
        
        /// <remarks/>
        public void NewSaleOrderRowInfoAsync(int storeId, System.Nullable<int> saleOrderClassId, object userState) {
            // The cached delegate is reused by every asynchronous call to this operation on this
            // instance.
            if ((this.NewSaleOrderRowInfoOperationCompleted == null)) {
                this.NewSaleOrderRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderRowInfoOperationCompleted);
            }
            // The nullable argument is boxed the same way as in the blocking call, so a missing
            // value is sent as a nil element here too.
            this.InvokeAsync("NewSaleOrderRowInfo", new object[] {
                        storeId,
                        saleOrderClassId}, this.NewSaleOrderRowInfoOperationCompleted, userState);
        }
        
        private void OnNewSaleOrderRowInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewSaleOrderRowInfoCompleted. Handlers must check Error before reading
                // the SaleOrderRowInfo result.
                this.NewSaleOrderRowInfoCompleted(this, new NewSaleOrderRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSa" +
            "leOrderRowsFilter", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowsFilter NewSaleOrderRowsFilter() {
            // An empty array means the operation takes no parameters. The request still carries
            // the SOAP header and an empty wrapper element.
            object[] results = this.Invoke("NewSaleOrderRowsFilter", new object[0]);
            // The returned SaleOrderRowsFilter is built from the reply and can be filled in and
            // then passed to GetSaleOrderRows.
            return ((SaleOrderRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderRowsFilterAsync() {
            // Forwards with a null userState, since this operation has no other arguments.
            this.NewSaleOrderRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderRowsFilterAsync(object userState) {
            // Creates the completion delegate on the first use only.
            if ((this.NewSaleOrderRowsFilterOperationCompleted == null)) {
                this.NewSaleOrderRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderRowsFilterOperationCompleted);
            }
            // Passes an empty argument array, matching the blocking call.
            this.InvokeAsync("NewSaleOrderRowsFilter", new object[0], this.NewSaleOrderRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewSaleOrderRowsFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrderRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewSaleOrderRowsFilterCompleted with the filter object that arrived in
                // the reply.
                this.NewSaleOrderRowsFilterCompleted(this, new NewSaleOrderRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSa" +
            "leOrderRow", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
            // saleOrderRow is serialized into the request. It is not a ref parameter, so nothing
            // from the reply is written back into it, and the caller only gets back the int
            // returned below.
            object[] results = this.Invoke("AddSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices});
            // Unboxes the int result. A null result throws NullReferenceException instead of
            // producing zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices) {
            // Forwards the row and the flag with a null userState.
            this.AddSaleOrderRowAsync(saleOrderRow, isCalculatePrices, null);
        }
        
        /// <remarks/>
        public void AddSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, object userState) {
            // The delegate is created only if none is cached yet.
            if ((this.AddSaleOrderRowOperationCompleted == null)) {
                this.AddSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderRowOperationCompleted);
            }
            // The row is passed by reference to the base class. Changing it before the request is
            // written could change what is sent.
            this.InvokeAsync("AddSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices}, this.AddSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnAddSaleOrderRowOperationCompleted(object arg) {
            if ((this.AddSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddSaleOrderRowCompleted. When Error is set, the int result in these
                // arguments is not valid.
                this.AddSaleOrderRowCompleted(this, new AddSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "SaleOrderRow", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleOrderRow(int itemId) {
            // Sends the single item id. The reply carries one bool element.
            object[] results = this.Invoke("DeleteSaleOrderRow", new object[] {
                        itemId});
            // This is an unboxing cast to bool, so a null result throws instead of meaning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleOrderRowAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.DeleteSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleOrderRowAsync(int itemId, object userState) {
            // The completion delegate is cached after the first asynchronous call.
            if ((this.DeleteSaleOrderRowOperationCompleted == null)) {
                this.DeleteSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderRowOperationCompleted);
            }
            // The name and the argument order match the blocking DeleteSaleOrderRow call.
            this.InvokeAsync("DeleteSaleOrderRow", new object[] {
                        itemId}, this.DeleteSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnDeleteSaleOrderRowOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteSaleOrderRowCompleted. The bool result is only meaningful when
                // Error is null and Cancelled is false.
                this.DeleteSaleOrderRowCompleted(this, new DeleteSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSal" +
            "eOrderRows", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderRowInfo[] GetSaleOrderRows(SaleOrderRowsFilter filter) {
            // The filter object is serialized as it stands at call time. It is typically the
            // object returned by NewSaleOrderRowsFilter after the caller has set its fields.
            object[] results = this.Invoke("GetSaleOrderRows", new object[] {
                        filter});
            // Casts to an array of ViewSaleOrderRowInfo. The reference cast lets a null pass
            // through, so callers must handle both null and an empty array.
            return ((ViewSaleOrderRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter) {
            // Forwards the filter with a null userState.
            this.GetSaleOrderRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter, object userState) {
            // Caches the delegate for GetSaleOrderRows completions.
            if ((this.GetSaleOrderRowsOperationCompleted == null)) {
                this.GetSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderRowsOperationCompleted);
            }
            // The filter is passed by reference. Changing it while the call is pending could
            // change what gets sent.
            this.InvokeAsync("GetSaleOrderRows", new object[] {
                        filter}, this.GetSaleOrderRowsOperationCompleted, userState);
        }
        
        private void OnGetSaleOrderRowsOperationCompleted(object arg) {
            if ((this.GetSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSaleOrderRowsCompleted with the row array from the reply.
                this.GetSaleOrderRowsCompleted(this, new GetSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleSaleOrderRow", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowInfo GetSingleSaleOrderRow(int itemId) {
            // Looks up one row by item id. The reply is deserialized into a SaleOrderRowInfo.
            object[] results = this.Invoke("GetSingleSaleOrderRow", new object[] {
                        itemId});
            // The reference cast lets null through unchanged. Callers must check the result before
            // using it.
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderRowAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.GetSingleSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderRowAsync(int itemId, object userState) {
            // The completion delegate for this operation is created once.
            if ((this.GetSingleSaleOrderRowOperationCompleted == null)) {
                this.GetSingleSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderRowOperationCompleted);
            }
            // Uses the same operation name and argument as the blocking GetSingleSaleOrderRow
            // call.
            this.InvokeAsync("GetSingleSaleOrderRow", new object[] {
                        itemId}, this.GetSingleSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnGetSingleSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSingleSaleOrderRowCompleted. Handlers must check Error and Cancelled
                // before reading the row.
                this.GetSingleSaleOrderRowCompleted(this, new GetSingleSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleViewSaleOrderRow", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderRowInfo GetSingleViewSaleOrderRow(int itemId) {
            // Sends the item id to the operation that returns the ViewSaleOrderRowInfo shape,
            // which differs from the SaleOrderRowInfo returned by GetSingleSaleOrderRow.
            object[] results = this.Invoke("GetSingleViewSaleOrderRow", new object[] {
                        itemId});
            // The reference cast passes a null through to the caller.
            return ((ViewSaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewSaleOrderRowAsync(int itemId) {
            // Forwards itemId with a null userState.
            this.GetSingleViewSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewSaleOrderRowAsync(int itemId, object userState) {
            // The cached delegate is created only when the field is still null.
            if ((this.GetSingleViewSaleOrderRowOperationCompleted == null)) {
                this.GetSingleViewSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewSaleOrderRowOperationCompleted);
            }
            // The argument array must match the blocking method's single itemId parameter.
            this.InvokeAsync("GetSingleViewSaleOrderRow", new object[] {
                        itemId}, this.GetSingleViewSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleViewSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSingleViewSaleOrderRowCompleted with the view row from the reply.
                this.GetSingleViewSaleOrderRowCompleted(this, new GetSingleViewSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eSaleOrderRow", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            // The two bool flags sit side by side, so exchanging isCalculatePrices and
            // isForceUpdate in this array compiles without any warning but sends each value under
            // the other's name.
            object[] results = this.Invoke("UpdateSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices,
                        isForceUpdate});
            // Unboxes the int result. A null throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            // Forwards the row and both flags with a null userState.
            this.UpdateSaleOrderRowAsync(saleOrderRow, isCalculatePrices, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate, object userState) {
            // Creates the UpdateSaleOrderRow completion delegate once per instance.
            if ((this.UpdateSaleOrderRowOperationCompleted == null)) {
                this.UpdateSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderRowOperationCompleted);
            }
            // This array must list the three values in the same order as the blocking
            // UpdateSaleOrderRow call.
            this.InvokeAsync("UpdateSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices,
                        isForceUpdate}, this.UpdateSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnUpdateSaleOrderRowOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateSaleOrderRowCompleted. When Error is set, the int result is not
                // valid.
                this.UpdateSaleOrderRowCompleted(this, new UpdateSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "ySaleOrderRow", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            // isAddingRecord is sent with the row. Only these two values reach the server for this
            // check.
            object[] results = this.Invoke("VerifySaleOrderRow", new object[] {
                        saleOrderRow,
                        isAddingRecord});
            // Casts to an array of VerifyExceptionInfo. The reference cast passes a null through,
            // so callers must handle both null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            // Forwards the row and the flag with a null userState.
            this.VerifySaleOrderRowAsync(saleOrderRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isAddingRecord, object userState) {
            // Caches the completion delegate for VerifySaleOrderRow.
            if ((this.VerifySaleOrderRowOperationCompleted == null)) {
                this.VerifySaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderRowOperationCompleted);
            }
            // Sends the same two values, in the same order, as the blocking call.
            this.InvokeAsync("VerifySaleOrderRow", new object[] {
                        saleOrderRow,
                        isAddingRecord}, this.VerifySaleOrderRowOperationCompleted, userState);
        }
        
        private void OnVerifySaleOrderRowOperationCompleted(object arg) {
            if ((this.VerifySaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises VerifySaleOrderRowCompleted with the array of VerifyExceptionInfo from
                // the reply.
                this.VerifySaleOrderRowCompleted(this, new VerifySaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Calcu" +
            "lateSaleOrderRowTotals", RequestNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://storeservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderRowInfo CalculateSaleOrderRowTotals(SaleOrderRowInfo saleOrderRow) {
            // The row is serialized and sent. The totals come back as a separate object, so the
            // caller's saleOrderRow is not changed by this call.
            object[] results = this.Invoke("CalculateSaleOrderRowTotals", new object[] {
                        saleOrderRow});
            // Returns the SaleOrderRowInfo built from the reply. Callers must use this object
            // instead of the one they passed in.
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateSaleOrderRowTotalsAsync(SaleOrderRowInfo saleOrderRow) {
            // Forwards the row with a null userState.
            this.CalculateSaleOrderRowTotalsAsync(saleOrderRow, null);
        }
        
        /// <remarks/>
        public void CalculateSaleOrderRowTotalsAsync(SaleOrderRowInfo saleOrderRow, object userState) {
            // Creates the CalculateSaleOrderRowTotals completion delegate on the first call only.
            if ((this.CalculateSaleOrderRowTotalsOperationCompleted == null)) {
                this.CalculateSaleOrderRowTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSaleOrderRowTotalsOperationCompleted);
            }
            // Starts the call and returns at once. The result arrives through the cached delegate.
            this.InvokeAsync("CalculateSaleOrderRowTotals", new object[] {
                        saleOrderRow}, this.CalculateSaleOrderRowTotalsOperationCompleted, userState);
        }
    }
}
