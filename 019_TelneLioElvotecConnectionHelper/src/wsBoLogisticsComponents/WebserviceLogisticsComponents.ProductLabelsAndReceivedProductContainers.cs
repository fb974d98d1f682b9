/*
 * Client calls for a SOAP logistics service covering pickup locations, product label printing, and
 * received-product containers. Each operation has a blocking method that passes its arguments to
 * the base SoapHttpClientProtocol.Invoke and casts the first result slot to the declared return
 * type. It also has an Async pair that starts the same call without blocking. The Async path
 * creates a SendOrPostCallback once per operation, keeps it in a field, and hands it to
 * InvokeAsync. When the call ends, the matching On...OperationCompleted handler rewraps the base
 * InvokeCompletedEventArgs and raises the operation's own Completed event. Every operation here
 * except Initialize is marked to send the ElvotecAuthenticateTokenValue SOAP header.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs through the callback that InvokeAsync posts when an asynchronous
        /// GetSinglePickupLocation call ends. It turns the generic completion data into the typed
        /// event args subscribers expect.
        /// </summary>
        private void OnGetSinglePickupLocationOperationCompleted(object arg) {
            // With no subscriber the result is dropped, along with any Error it carried. Without
            // this check, raising a null event would throw NullReferenceException.
            if ((this.GetSinglePickupLocationCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs through the
                // SendOrPostCallback, so this cast holds for callbacks started by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged. Results is passed as the whole array,
                // and the typed args class decides how to expose the return value.
                this.GetSinglePickupLocationCompleted(this, new GetSinglePickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdatePic" +
            "kupLocation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePickupLocation(PickupLocationInfo pickupLocation, bool isForceUpdate) {
            // Invoke looks up this method's SOAP attributes by the name string and maps array
            // elements to parameters by position. So pickupLocation must stay first and
            // isForceUpdate second, matching the parameter list.
            object[] results = this.Invoke("UpdatePickupLocation", new object[] {
                        pickupLocation,
                        isForceUpdate});
            // results[0] is the deserialized return value. A SOAP fault makes Invoke throw before
            // this line, so the unbox is reached only when a response body came back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePickupLocationAsync(PickupLocationInfo pickupLocation, bool isForceUpdate) {
            // Passes null as userState, so the Completed event reports a null UserState. Calls
            // started through this overload cannot be told apart by state.
            this.UpdatePickupLocationAsync(pickupLocation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePickupLocationAsync(PickupLocationInfo pickupLocation, bool isForceUpdate, object userState) {
            // The delegate is built on first use and kept in the field, so later calls on this
            // proxy reuse it instead of allocating a new one each time.
            if ((this.UpdatePickupLocationOperationCompleted == null)) {
                this.UpdatePickupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePickupLocationOperationCompleted);
            }
            // Returns at once. Errors from the remote call arrive later in the completion
            // handler's Error, not as exceptions here.
            this.InvokeAsync("UpdatePickupLocation", new object[] {
                        pickupLocation,
                        isForceUpdate}, this.UpdatePickupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the other completion handlers and turns the base result into
        /// UpdatePickupLocationCompletedEventArgs for subscribers.
        /// </summary>
        private void OnUpdatePickupLocationOperationCompleted(object arg) {
            // A call that finishes with nobody listening is ignored, including a failed one.
            if ((this.UpdatePickupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is whatever object was given to UpdatePickupLocationAsync, so a caller
                // running several updates can match each event to its request.
                this.UpdatePickupLocationCompleted(this, new UpdatePickupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyPi" +
            "ckupLocationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPickupLocationInfo(PickupLocationInfo pickupLocation, bool isAddingRecord) {
            // isAddingRecord is sent as the second wrapped element. Swapping the array order would
            // send the flag under the wrong element.
            object[] results = this.Invoke("VerifyPickupLocationInfo", new object[] {
                        pickupLocation,
                        isAddingRecord});
            // The cast accepts a null results[0] and yields null, so callers should be ready for
            // both null and an empty VerifyExceptionInfo array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPickupLocationInfoAsync(PickupLocationInfo pickupLocation, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyPickupLocationInfoAsync(pickupLocation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPickupLocationInfoAsync(PickupLocationInfo pickupLocation, bool isAddingRecord, object userState) {
            // Lazy one-time creation of the completion callback, shared by every
            // VerifyPickupLocationInfo call on this instance.
            if ((this.VerifyPickupLocationInfoOperationCompleted == null)) {
                this.VerifyPickupLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPickupLocationInfoOperationCompleted);
            }
            // The arguments go in the same order as the blocking VerifyPickupLocationInfo, so both
            // paths produce the same request.
            this.InvokeAsync("VerifyPickupLocationInfo", new object[] {
                        pickupLocation,
                        isAddingRecord}, this.VerifyPickupLocationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an asynchronous verification and raises
        /// VerifyPickupLocationInfoCompleted.
        /// </summary>
        private void OnVerifyPickupLocationInfoOperationCompleted(object arg) {
            if ((this.VerifyPickupLocationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array stays inside Results until the typed args class reads it.
                this.VerifyPickupLocationInfoCompleted(this, new VerifyPickupLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewPrint" +
            "ReceivedProductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintReceivedProductsFilter NewPrintReceivedProductsFilter() {
            // The operation takes no arguments, but Invoke still needs an array whose length
            // matches the parameter count, zero here.
            object[] results = this.Invoke("NewPrintReceivedProductsFilter", new object[0]);
            // The returned PrintReceivedProductsFilter is built by the service, not locally, so
            // each call costs a round trip.
            return ((PrintReceivedProductsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrintReceivedProductsFilterAsync() {
            // Forwards with a null userState.
            this.NewPrintReceivedProductsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPrintReceivedProductsFilterAsync(object userState) {
            // Creates the callback only once per proxy instance.
            if ((this.NewPrintReceivedProductsFilterOperationCompleted == null)) {
                this.NewPrintReceivedProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrintReceivedProductsFilterOperationCompleted);
            }
            // Sends an empty argument array, matching the parameterless blocking version.
            this.InvokeAsync("NewPrintReceivedProductsFilter", new object[0], this.NewPrintReceivedProductsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPrintReceivedProductsFilterCompleted when the asynchronous request for a new
        /// filter finishes.
        /// </summary>
        private void OnNewPrintReceivedProductsFilterOperationCompleted(object arg) {
            if ((this.NewPrintReceivedProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied as is, so subscribers must check them before
                // reading the result.
                this.NewPrintReceivedProductsFilterCompleted(this, new NewPrintReceivedProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/PrintRe" +
            "ceivedProductLabels", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintReceivedProductLabels(PrintReceivedProductsFilter filter) {
            // The filter is serialized as the single wrapped element of the request.
            object[] results = this.Invoke("PrintReceivedProductLabels", new object[] {
                        filter});
            // The service's answer is returned as a PrintResponse; no local check is made on it.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintReceivedProductLabelsAsync(PrintReceivedProductsFilter filter) {
            // Forwards with a null userState.
            this.PrintReceivedProductLabelsAsync(filter, null);
        }
        
        /// <remarks/>
        public void PrintReceivedProductLabelsAsync(PrintReceivedProductsFilter filter, object userState) {
            // Cached callback, created on the first asynchronous print request.
            if ((this.PrintReceivedProductLabelsOperationCompleted == null)) {
                this.PrintReceivedProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintReceivedProductLabelsOperationCompleted);
            }
            // Sends the same single filter argument as PrintReceivedProductLabels.
            this.InvokeAsync("PrintReceivedProductLabels", new object[] {
                        filter}, this.PrintReceivedProductLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion data for a received-product label print into
        /// PrintReceivedProductLabelsCompletedEventArgs.
        /// </summary>
        private void OnPrintReceivedProductLabelsOperationCompleted(object arg) {
            if ((this.PrintReceivedProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array. The typed args class exposes the PrintResponse
                // from it.
                this.PrintReceivedProductLabelsCompleted(this, new PrintReceivedProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/PrintRe" +
            "servationProductLabels", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintReservationProductLabels(int storeId, int reservationId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // Eleven positional arguments. For example, with storeId 5 and reservationId 42, slot
            // 0 holds 5 and slot 1 holds 42, selectedRowIds sits at slot 3, and
            // isReturnPrinterData at slot 10. Reordering these elements without reordering the
            // parameters would send values under the wrong names.
            object[] results = this.Invoke("PrintReservationProductLabels", new object[] {
                        storeId,
                        reservationId,
                        rowsToPrint,
                        selectedRowIds,
                        amountType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData});
            // The printed result comes back as a PrintResponse. A SOAP fault is thrown by Invoke
            // instead of reaching this cast.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintReservationProductLabelsAsync(int storeId, int reservationId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // Forwards all eleven arguments unchanged and adds a null userState.
            this.PrintReservationProductLabelsAsync(storeId, reservationId, rowsToPrint, selectedRowIds, amountType, labelClassId, labelDefinitionId, thermalPrinterId, note, sortOrder, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintReservationProductLabelsAsync(int storeId, int reservationId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData, object userState) {
            // The callback for reservation label printing is created once and reused.
            if ((this.PrintReservationProductLabelsOperationCompleted == null)) {
                this.PrintReservationProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintReservationProductLabelsOperationCompleted);
            }
            // The argument order here must match both the parameter list and the blocking
            // PrintReservationProductLabels, or the two paths would send different requests.
            this.InvokeAsync("PrintReservationProductLabels", new object[] {
                        storeId,
                        reservationId,
                        rowsToPrint,
                        selectedRowIds,
                        amountType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData}, this.PrintReservationProductLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous reservation label printing.
        /// </summary>
        private void OnPrintReservationProductLabelsOperationCompleted(object arg) {
            // Skips raising when there are no subscribers.
            if ((this.PrintReservationProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into
                // PrintReservationProductLabelsCompletedEventArgs.
                this.PrintReservationProductLabelsCompleted(this, new PrintReservationProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/PrintSale" +
            "OrderProductLabels", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintSaleOrderProductLabels(int storeId, int saleOrderId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // Same eleven-slot layout as the reservation call, with saleOrderId in slot 1 in place
            // of reservationId. Keep the two arrays in step if the parameter lists change.
            object[] results = this.Invoke("PrintSaleOrderProductLabels", new object[] {
                        storeId,
                        saleOrderId,
                        rowsToPrint,
                        selectedRowIds,
                        amountType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData});
            // The result is cast to PrintResponse, the same return type as the other label print
            // calls.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintSaleOrderProductLabelsAsync(int storeId, int saleOrderId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // Forwards with a null userState.
            this.PrintSaleOrderProductLabelsAsync(storeId, saleOrderId, rowsToPrint, selectedRowIds, amountType, labelClassId, labelDefinitionId, thermalPrinterId, note, sortOrder, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintSaleOrderProductLabelsAsync(int storeId, int saleOrderId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData, object userState) {
            // Creates the sale order print callback only on first use.
            if ((this.PrintSaleOrderProductLabelsOperationCompleted == null)) {
                this.PrintSaleOrderProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintSaleOrderProductLabelsOperationCompleted);
            }
            // Builds the same eleven-element array as PrintSaleOrderProductLabels, in the same
            // order.
            this.InvokeAsync("PrintSaleOrderProductLabels", new object[] {
                        storeId,
                        saleOrderId,
                        rowsToPrint,
                        selectedRowIds,
                        amountType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData}, this.PrintSaleOrderProductLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PrintSaleOrderProductLabelsCompleted once the asynchronous sale order print ends.
        /// </summary>
        private void OnPrintSaleOrderProductLabelsOperationCompleted(object arg) {
            if ((this.PrintSaleOrderProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base data through unchanged. Any failure is reported in Error rather
                // than thrown.
                this.PrintSaleOrderProductLabelsCompleted(this, new PrintSaleOrderProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/PrintPur" +
            "chaseOrderProductLabels", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintPurchaseOrderProductLabels(int storeId, int purchaseOrderId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // Purchase order variant of the label print call. purchaseOrderId fills slot 1, and
            // the other ten slots keep the order used by the reservation and sale order calls.
            object[] results = this.Invoke("PrintPurchaseOrderProductLabels", new object[] {
                        storeId,
                        purchaseOrderId,
                        rowsToPrint,
                        selectedRowIds,
                        amountType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData});
            // Returns the PrintResponse from slot 0 of the results.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintPurchaseOrderProductLabelsAsync(int storeId, int purchaseOrderId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // Forwards with a null userState.
            this.PrintPurchaseOrderProductLabelsAsync(storeId, purchaseOrderId, rowsToPrint, selectedRowIds, amountType, labelClassId, labelDefinitionId, thermalPrinterId, note, sortOrder, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintPurchaseOrderProductLabelsAsync(int storeId, int purchaseOrderId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ThermalLabelAmountType amountType, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData, object userState) {
            // The purchase order print callback is cached in its own field, separate from the
            // other print operations.
            if ((this.PrintPurchaseOrderProductLabelsOperationCompleted == null)) {
                this.PrintPurchaseOrderProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintPurchaseOrderProductLabelsOperationCompleted);
            }
            // The argument order matches the blocking purchase order call.
            this.InvokeAsync("PrintPurchaseOrderProductLabels", new object[] {
                        storeId,
                        purchaseOrderId,
                        rowsToPrint,
                        selectedRowIds,
                        amountType,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData}, this.PrintPurchaseOrderProductLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous purchase order label printing.
        /// </summary>
        private void OnPrintPurchaseOrderProductLabelsOperationCompleted(object arg) {
            if ((this.PrintPurchaseOrderProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds PrintPurchaseOrderProductLabelsCompletedEventArgs from the base values.
                this.PrintPurchaseOrderProductLabelsCompleted(this, new PrintPurchaseOrderProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Initial" +
            "ize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Initialize() {
            // No SoapHeaderAttribute is attached, so this request carries no
            // ElvotecAuthenticateTokenValue header. The return array is ignored because the
            // operation returns nothing.
            this.Invoke("Initialize", new object[0]);
        }
        
        /// <remarks/>
        public void InitializeAsync() {
            // Forwards with a null userState.
            this.InitializeAsync(null);
        }
        
        /// <remarks/>
        public void InitializeAsync(object userState) {
            // Creates the Initialize callback once per instance.
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            // Starts the parameterless Initialize call without waiting for it.
            this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InitializeCompleted when the asynchronous Initialize call ends.
        /// </summary>
        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because Initialize has no return value,
                // so Results is not forwarded.
                this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewRecei" +
            "vedProductContainerInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductContainerInfo NewReceivedProductContainerInfo() {
            // Asks the service for a new ReceivedProductContainerInfo and sends no arguments.
            object[] results = this.Invoke("NewReceivedProductContainerInfo", new object[0]);
            // The object is created by the service and returned from slot 0. It may then be passed
            // to AddReceivedProductContainer, which takes the same type.
            return ((ReceivedProductContainerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductContainerInfoAsync() {
            // Forwards with a null userState.
            this.NewReceivedProductContainerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductContainerInfoAsync(object userState) {
            // Lazily creates and caches the callback for this operation.
            if ((this.NewReceivedProductContainerInfoOperationCompleted == null)) {
                this.NewReceivedProductContainerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductContainerInfoOperationCompleted);
            }
            // Empty argument array, matching the blocking call.
            this.InvokeAsync("NewReceivedProductContainerInfo", new object[0], this.NewReceivedProductContainerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion data into NewReceivedProductContainerInfoCompletedEventArgs.
        /// </summary>
        private void OnNewReceivedProductContainerInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductContainerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new container object stays in Results for the typed args class to read.
                this.NewReceivedProductContainerInfoCompleted(this, new NewReceivedProductContainerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewRecei" +
            "vedProductContainersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductContainersFilter NewReceivedProductContainersFilter() {
            // Gets a fresh container filter from the service; no arguments are sent.
            object[] results = this.Invoke("NewReceivedProductContainersFilter", new object[0]);
            // The returned object has the type that GetReceivedProductContainers takes as its
            // filter.
            return ((ReceivedProductContainersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedProductContainersFilterAsync() {
            // Forwards with a null userState.
            this.NewReceivedProductContainersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedProductContainersFilterAsync(object userState) {
            // The callback is created on the first asynchronous filter request.
            if ((this.NewReceivedProductContainersFilterOperationCompleted == null)) {
                this.NewReceivedProductContainersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductContainersFilterOperationCompleted);
            }
            // Starts the parameterless filter request.
            this.InvokeAsync("NewReceivedProductContainersFilter", new object[0], this.NewReceivedProductContainersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReceivedProductContainersFilterCompleted when the filter request ends.
        /// </summary>
        private void OnNewReceivedProductContainersFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductContainersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base values unchanged.
                this.NewReceivedProductContainersFilterCompleted(this, new NewReceivedProductContainersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddRece" +
            "ivedProductContainer", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductContainer(ReceivedProductContainerInfo receivedProductContainer) {
            // Sends the whole container object as the single wrapped argument.
            object[] results = this.Invoke("AddReceivedProductContainer", new object[] {
                        receivedProductContainer});
            // The service's int answer is unboxed from slot 0. What the number means is left to
            // the caller.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReceivedProductContainerAsync(ReceivedProductContainerInfo receivedProductContainer) {
            // Forwards with a null userState.
            this.AddReceivedProductContainerAsync(receivedProductContainer, null);
        }
        
        /// <remarks/>
        public void AddReceivedProductContainerAsync(ReceivedProductContainerInfo receivedProductContainer, object userState) {
            // The add callback is created once and reused.
            if ((this.AddReceivedProductContainerOperationCompleted == null)) {
                this.AddReceivedProductContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductContainerOperationCompleted);
            }
            // Sends the same single container argument as the blocking add.
            this.InvokeAsync("AddReceivedProductContainer", new object[] {
                        receivedProductContainer}, this.AddReceivedProductContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous container add.
        /// </summary>
        private void OnAddReceivedProductContainerOperationCompleted(object arg) {
            if ((this.AddReceivedProductContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in AddReceivedProductContainerCompletedEventArgs, keeping
                // Error so a failed add can be detected.
                this.AddReceivedProductContainerCompleted(this, new AddReceivedProductContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteRe" +
            "ceivedProductContainer", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductContainer(int itemId) {
            // itemId is the only argument and is sent as a boxed int in slot 0.
            object[] results = this.Invoke("DeleteReceivedProductContainer", new object[] {
                        itemId});
            // The bool reply is unboxed from slot 0. A fault is thrown by Invoke rather than
            // showing up as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReceivedProductContainerAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteReceivedProductContainerAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReceivedProductContainerAsync(int itemId, object userState) {
            // Creates the delete callback on first use.
            if ((this.DeleteReceivedProductContainerOperationCompleted == null)) {
                this.DeleteReceivedProductContainerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductContainerOperationCompleted);
            }
            // Starts the delete for itemId without waiting.
            this.InvokeAsync("DeleteReceivedProductContainer", new object[] {
                        itemId}, this.DeleteReceivedProductContainerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceivedProductContainerCompleted when the asynchronous delete finishes.
        /// </summary>
        private void OnDeleteReceivedProductContainerOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductContainerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays in Results, and Error and Cancelled go through as is.
                this.DeleteReceivedProductContainerCompleted(this, new DeleteReceivedProductContainerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetRece" +
            "ivedProductContainers", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductContainerInfo[] GetReceivedProductContainers(ReceivedProductContainersFilter filter) {
            // The filter is the only argument and is sent in slot 0.
            object[] results = this.Invoke("GetReceivedProductContainers", new object[] {
                        filter});
            // The cast lets a null results[0] through as null, so callers should handle both null
            // and an empty array of containers.
            return ((ViewReceivedProductContainerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductContainersAsync(ReceivedProductContainersFilter filter) {
            // Forwards with a null userState.
            this.GetReceivedProductContainersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReceivedProductContainersAsync(ReceivedProductContainersFilter filter, object userState) {
            // Creates the listing callback once per proxy instance.
            if ((this.GetReceivedProductContainersOperationCompleted == null)) {
                this.GetReceivedProductContainersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductContainersOperationCompleted);
            }
            // Sends the same filter argument as the blocking listing call.
            this.InvokeAsync("GetReceivedProductContainers", new object[] {
                        filter}, this.GetReceivedProductContainersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous container listing.
        /// </summary>
        private void OnGetReceivedProductContainersOperationCompleted(object arg) {
            if ((this.GetReceivedProductContainersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base values in GetReceivedProductContainersCompletedEventArgs for
                // subscribers.
                this.GetReceivedProductContainersCompleted(this, new GetReceivedProductContainersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leReceivedProductContainer", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductContainerInfo GetSingleReceivedProductContainer(int itemId) {
            // Fetches one container by itemId, sent as the single argument.
            object[] results = this.Invoke("GetSingleReceivedProductContainer", new object[] {
                        itemId});
            // Returns the deserialized container from slot 0. A null result passes through the
            // cast as null.
            return ((ReceivedProductContainerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReceivedProductContainerAsync(int itemId) {
            // Forwards to the overload that takes userState, with null as the state.
            this.GetSingleReceivedProductContainerAsync(itemId, null);
        }
    }
}

#pragma warning restore 1591
