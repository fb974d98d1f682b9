/*
 * Declares the completion events that report the results of background calls to the logistics SOAP
 * service, and the client methods for the quote row operations and for starting EDI export
 * subscriber records. Each operation follows one pattern. A blocking method sends the request
 * through Invoke and casts the first result. An Async overload without userState forwards null to
 * the overload that takes one. That overload lazily creates and caches a SendOrPostCallback, then
 * starts InvokeAsync. A private handler turns the finished call into typed event args and raises
 * the matching event. The state the methods share is the cached callback fields and the
 * authentication token header, which must be set before any call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    /// <remarks/>
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event NewDeliveryVehicleInfoCompletedEventHandler NewDeliveryVehicleInfoCompleted;

        /// <remarks/>
        public event NewDeliveryVehiclesFilterCompletedEventHandler NewDeliveryVehiclesFilterCompleted;

        /// <remarks/>
        public event AddDeliveryVehicleCompletedEventHandler AddDeliveryVehicleCompleted;

        /// <remarks/>
        public event DeleteDeliveryVehicleCompletedEventHandler DeleteDeliveryVehicleCompleted;

        /// <remarks/>
        public event GetDeliveryVehiclesCompletedEventHandler GetDeliveryVehiclesCompleted;

        /// <remarks/>
        public event GetSingleDeliveryVehicleCompletedEventHandler GetSingleDeliveryVehicleCompleted;

        /// <remarks/>
        public event UpdateDeliveryVehicleCompletedEventHandler UpdateDeliveryVehicleCompleted;

        /// <remarks/>
        public event VerifyDeliveryVehicleInfoCompletedEventHandler VerifyDeliveryVehicleInfoCompleted;

        /// <remarks/>
        public event NewDeliveryOrderInfoCompletedEventHandler NewDeliveryOrderInfoCompleted;

        /// <remarks/>
        public event NewDeliveryOrdersFilterCompletedEventHandler NewDeliveryOrdersFilterCompleted;

        /// <remarks/>
        public event AddDeliveryOrderCompletedEventHandler AddDeliveryOrderCompleted;

        /// <remarks/>
        public event DeleteDeliveryOrderCompletedEventHandler DeleteDeliveryOrderCompleted;

        /// <remarks/>
        public event GetDeliveryOrdersCompletedEventHandler GetDeliveryOrdersCompleted;

        /// <remarks/>
        public event GetDeliveryOrdersCountCompletedEventHandler GetDeliveryOrdersCountCompleted;

        /// <remarks/>
        public event GetSingleDeliveryOrderCompletedEventHandler GetSingleDeliveryOrderCompleted;

        /// <remarks/>
        public event UpdateDeliveryOrderCompletedEventHandler UpdateDeliveryOrderCompleted;

        /// <remarks/>
        public event VerifyDeliveryOrderCompletedEventHandler VerifyDeliveryOrderCompleted;

        /// <remarks/>
        public event GetUniqueDeliveryOrderNumberCompletedEventHandler GetUniqueDeliveryOrderNumberCompleted;

        /// <remarks/>
        public event NewDeliveryOrderTypeInfoCompletedEventHandler NewDeliveryOrderTypeInfoCompleted;

        /// <remarks/>
        public event NewDeliveryOrderTypesFilterCompletedEventHandler NewDeliveryOrderTypesFilterCompleted;

        /// <remarks/>
        public event AddDeliveryOrderTypeCompletedEventHandler AddDeliveryOrderTypeCompleted;

        /// <remarks/>
        public event DeleteDeliveryOrderTypeCompletedEventHandler DeleteDeliveryOrderTypeCompleted;

        /// <remarks/>
        public event GetDeliveryOrderTypesCompletedEventHandler GetDeliveryOrderTypesCompleted;

        /// <remarks/>
        public event GetSingleDeliveryOrderTypeCompletedEventHandler GetSingleDeliveryOrderTypeCompleted;

        /// <remarks/>
        public event UpdateDeliveryOrderTypeCompletedEventHandler UpdateDeliveryOrderTypeCompleted;

        /// <remarks/>
        public event VerifyDeliveryOrderTypeInfoCompletedEventHandler VerifyDeliveryOrderTypeInfoCompleted;

        /// <remarks/>
        public event NewDeliveryOrderInvoiceInfoCompletedEventHandler NewDeliveryOrderInvoiceInfoCompleted;

        /// <remarks/>
        public event NewDeliveryOrderInvoicesFilterCompletedEventHandler NewDeliveryOrderInvoicesFilterCompleted;

        /// <remarks/>
        public event AddDeliveryOrderInvoiceCompletedEventHandler AddDeliveryOrderInvoiceCompleted;

        /// <remarks/>
        public event DeleteDeliveryOrderInvoiceCompletedEventHandler DeleteDeliveryOrderInvoiceCompleted;

        /// <remarks/>
        public event GetDeliveryOrderInvoicesCompletedEventHandler GetDeliveryOrderInvoicesCompleted;

        /// <remarks/>
        public event GetSingleDeliveryOrderInvoiceCompletedEventHandler GetSingleDeliveryOrderInvoiceCompleted;

        /// <remarks/>
        public event UpdateDeliveryOrderInvoiceCompletedEventHandler UpdateDeliveryOrderInvoiceCompleted;

        /// <remarks/>
        public event VerifyDeliveryOrderInvoiceInfoCompletedEventHandler VerifyDeliveryOrderInvoiceInfoCompleted;

        /// <remarks/>
        public event NewDeliveryOrderProductInfoCompletedEventHandler NewDeliveryOrderProductInfoCompleted;

        /// <remarks/>
        public event NewDeliveryOrderProductsFilterCompletedEventHandler NewDeliveryOrderProductsFilterCompleted;

        /// <remarks/>
        public event AddDeliveryOrderProductCompletedEventHandler AddDeliveryOrderProductCompleted;

        /// <remarks/>
        public event DeleteDeliveryOrderProductCompletedEventHandler DeleteDeliveryOrderProductCompleted;

        /// <remarks/>
        public event GetDeliveryOrderProductsCompletedEventHandler GetDeliveryOrderProductsCompleted;

        /// <remarks/>
        public event GetSingleDeliveryOrderProductCompletedEventHandler GetSingleDeliveryOrderProductCompleted;

        /// <remarks/>
        public event UpdateDeliveryOrderProductCompletedEventHandler UpdateDeliveryOrderProductCompleted;

        /// <remarks/>
        public event VerifyDeliveryOrderProductInfoCompletedEventHandler VerifyDeliveryOrderProductInfoCompleted;

        /// <remarks/>
        public event NewDeliveryRideInfoCompletedEventHandler NewDeliveryRideInfoCompleted;

        /// <remarks/>
        public event NewDeliveryRidesFilterCompletedEventHandler NewDeliveryRidesFilterCompleted;

        /// <remarks/>
        public event AddDeliveryRideCompletedEventHandler AddDeliveryRideCompleted;

        /// <remarks/>
        public event DeleteDeliveryRideCompletedEventHandler DeleteDeliveryRideCompleted;

        /// <remarks/>
        public event GetDeliveryRidesCompletedEventHandler GetDeliveryRidesCompleted;

        /// <remarks/>
        public event GetSingleDeliveryRideCompletedEventHandler GetSingleDeliveryRideCompleted;

        /// <remarks/>
        public event UpdateDeliveryRideCompletedEventHandler UpdateDeliveryRideCompleted;

        /// <remarks/>
        public event VerifyDeliveryRideCompletedEventHandler VerifyDeliveryRideCompleted;

        /// <remarks/>
        public event NewDeliveryRideOrderInfoCompletedEventHandler NewDeliveryRideOrderInfoCompleted;

        /// <remarks/>
        public event NewDeliveryRideOrdersFilterCompletedEventHandler NewDeliveryRideOrdersFilterCompleted;

        /// <remarks/>
        public event AddDeliveryRideOrderCompletedEventHandler AddDeliveryRideOrderCompleted;

        /// <remarks/>
        public event DeleteDeliveryRideOrderCompletedEventHandler DeleteDeliveryRideOrderCompleted;

        /// <remarks/>
        public event GetDeliveryRideOrdersCompletedEventHandler GetDeliveryRideOrdersCompleted;

        /// <remarks/>
        public event GetSingleDeliveryRideOrderCompletedEventHandler GetSingleDeliveryRideOrderCompleted;

        /// <remarks/>
        public event UpdateDeliveryRideOrderCompletedEventHandler UpdateDeliveryRideOrderCompleted;

        /// <remarks/>
        public event VerifyDeliveryRideOrderInfoCompletedEventHandler VerifyDeliveryRideOrderInfoCompleted;

        /// <remarks/>
        public event GetUniqueDeliveryRideNumberCompletedEventHandler GetUniqueDeliveryRideNumberCompleted;

        /// <remarks/>
        public event NewDeliveryRouteInfoCompletedEventHandler NewDeliveryRouteInfoCompleted;

        /// <remarks/>
        public event NewDeliveryRoutesFilterCompletedEventHandler NewDeliveryRoutesFilterCompleted;

        /// <remarks/>
        public event AddDeliveryRouteCompletedEventHandler AddDeliveryRouteCompleted;

        /// <remarks/>
        public event DeleteDeliveryRouteCompletedEventHandler DeleteDeliveryRouteCompleted;

        /// <remarks/>
        public event GetDeliveryRoutesCompletedEventHandler GetDeliveryRoutesCompleted;

        /// <remarks/>
        public event GetSingleDeliveryRouteCompletedEventHandler GetSingleDeliveryRouteCompleted;

        /// <remarks/>
        public event UpdateDeliveryRouteCompletedEventHandler UpdateDeliveryRouteCompleted;

        /// <remarks/>
        public event VerifyDeliveryRouteInfoCompletedEventHandler VerifyDeliveryRouteInfoCompleted;

        /// <remarks/>
        public event NewFailedDeliveryReasonInfoCompletedEventHandler NewFailedDeliveryReasonInfoCompleted;

        /// <remarks/>
        public event NewFailedDeliveryReasonsFilterCompletedEventHandler NewFailedDeliveryReasonsFilterCompleted;

        /// <remarks/>
        public event AddFailedDeliveryReasonCompletedEventHandler AddFailedDeliveryReasonCompleted;

        /// <remarks/>
        public event DeleteFailedDeliveryReasonCompletedEventHandler DeleteFailedDeliveryReasonCompleted;

        /// <remarks/>
        public event GetFailedDeliveryReasonsCompletedEventHandler GetFailedDeliveryReasonsCompleted;

        /// <remarks/>
        public event GetSingleFailedDeliveryReasonCompletedEventHandler GetSingleFailedDeliveryReasonCompleted;

        /// <remarks/>
        public event UpdateFailedDeliveryReasonCompletedEventHandler UpdateFailedDeliveryReasonCompleted;

        /// <remarks/>
        public event VerifyFailedDeliveryReasonInfoCompletedEventHandler VerifyFailedDeliveryReasonInfoCompleted;

        /// <remarks/>
        public event ImportReceivedProductsFromExcelCompletedEventHandler ImportReceivedProductsFromExcelCompleted;

        /// <remarks/>
        public event ReceivedProductRecalculateSalePricesCompletedEventHandler ReceivedProductRecalculateSalePricesCompleted;

        /// <remarks/>
        public event CalculateAutoStockByTaskCompletedEventHandler CalculateAutoStockByTaskCompleted;

        /// <remarks/>
        public event SendSaleOrderResponsesCompletedEventHandler SendSaleOrderResponsesCompleted;

        /// <remarks/>
        public event SendParcelsCompletedEventHandler SendParcelsCompleted;

        /// <remarks/>
        public event ImportSaleOrderCompletedEventHandler ImportSaleOrderCompleted;

        /// <remarks/>
        public event NewOrderedSaleOrderRowInfoCompletedEventHandler NewOrderedSaleOrderRowInfoCompleted;

        /// <remarks/>
        public event NewOrderedSaleOrderRowsFilterCompletedEventHandler NewOrderedSaleOrderRowsFilterCompleted;

        /// <remarks/>
        public event AddOrderedSaleOrderRowCompletedEventHandler AddOrderedSaleOrderRowCompleted;

        /// <remarks/>
        public event DeleteOrderedSaleOrderRowCompletedEventHandler DeleteOrderedSaleOrderRowCompleted;

        /// <remarks/>
        public event GetOrderedSaleOrderRowsCompletedEventHandler GetOrderedSaleOrderRowsCompleted;

        /// <remarks/>
        public event GetSingleOrderedSaleOrderRowCompletedEventHandler GetSingleOrderedSaleOrderRowCompleted;

        /// <remarks/>
        public event UpdateOrderedSaleOrderRowCompletedEventHandler UpdateOrderedSaleOrderRowCompleted;

        /// <remarks/>
        public event VerifyOrderedSaleOrderRowInfoCompletedEventHandler VerifyOrderedSaleOrderRowInfoCompleted;

        /// <remarks/>
        public event NewOrderPickingCarrierInfoCompletedEventHandler NewOrderPickingCarrierInfoCompleted;

        /// <remarks/>
        public event NewOrderPickingCarriersFilterCompletedEventHandler NewOrderPickingCarriersFilterCompleted;

        /// <remarks/>
        public event AddOrderPickingCarrierCompletedEventHandler AddOrderPickingCarrierCompleted;

        /// <remarks/>
        public event DeleteOrderPickingCarrierCompletedEventHandler DeleteOrderPickingCarrierCompleted;

        /// <remarks/>
        public event GetOrderPickingCarriersCompletedEventHandler GetOrderPickingCarriersCompleted;

        /// <remarks/>
        public event GetSingleOrderPickingCarrierCompletedEventHandler GetSingleOrderPickingCarrierCompleted;

        /// <remarks/>
        public event UpdateOrderPickingCarrierCompletedEventHandler UpdateOrderPickingCarrierCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddQuoteRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuoteRow(QuoteRowInfo info, bool isCalculatePrices) {
            // Invoke looks the operation up by this string, not by the C# method calling it, so
            // the string must name a method on this class that carries the SOAP attributes.
            // Renaming AddQuoteRow without changing the string makes the call fail at run time.
            // The header attribute above means whatever ElvotecAuthenticateTokenValue holds is
            // written into the request, so set the token before calling, in both the blocking and
            // the background forms.
            object[] results = this.Invoke("AddQuoteRow", new object[] {
                        info,
                        isCalculatePrices});
            // Invoke returns one array slot per return value and out parameter. With no out
            // parameters, results[0] holds the deserialized int. A SOAP fault from the server is
            // thrown out of Invoke, so this line runs only for a successful response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddQuoteRowAsync(QuoteRowInfo info, bool isCalculatePrices) {
            // Forwards a null userState, so handlers of AddQuoteRowCompleted see null in UserState
            // and cannot tell several concurrent AddQuoteRow calls apart by their state object.
            this.AddQuoteRowAsync(info, isCalculatePrices, null);
        }
        
        /// <remarks/>
        public void AddQuoteRowAsync(QuoteRowInfo info, bool isCalculatePrices, object userState) {
            // The callback delegate is built on the first background call and kept in this field,
            // so every later call reuses one delegate instead of allocating a new one each time.
            if ((this.AddQuoteRowOperationCompleted == null)) {
                // Points the callback at OnAddQuoteRowOperationCompleted, the only place where the
                // raw completion data is turned into the typed AddQuoteRowCompleted event.
                this.AddQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuoteRowOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the synchronization context that is current at this call, so in a UI
            // app the event fires on the UI thread. Failures do not throw here; they arrive in
            // Error of the completion args. A non-null userState must not match that of another
            // call still pending on this proxy.
            this.InvokeAsync("AddQuoteRow", new object[] {
                        info,
                        isCalculatePrices}, this.AddQuoteRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished AddQuoteRow background call, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnAddQuoteRowOperationCompleted(object arg) {
            // With no subscriber, the result of the call, and any error it carried, is dropped
            // without a trace. Attach the handler before calling AddQuoteRowAsync.
            if ((this.AddQuoteRowCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs for each completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same kind of array the blocking form reads index 0 of. It is
                // passed on together with the error, cancel flag and user state, in that order.
                // The sender is this proxy, so one handler can serve several proxy instances.
                this.AddQuoteRowCompleted(this, new AddQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteQuoteRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuoteRow(int itemId) {
            // The single itemId goes into a one-element array. Its position must match the
            // parameter list of DeleteQuoteRow, because Invoke maps the array to SOAP parameters
            // by position.
            object[] results = this.Invoke("DeleteQuoteRow", new object[] {
                        itemId});
            // Returns the bool the server sent. A fault has already ended the call inside Invoke,
            // so false here is the server's own answer and not a transport error.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuoteRowAsync(int itemId) {
            // Same forwarding as the other parameterless-state overloads. UserState in
            // DeleteQuoteRowCompleted will be null.
            this.DeleteQuoteRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteQuoteRowAsync(int itemId, object userState) {
            // Caches the delete callback once per proxy, in the same way as the add operation.
            // Each operation keeps its own field, so their events never cross.
            if ((this.DeleteQuoteRowOperationCompleted == null)) {
                this.DeleteQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteRowOperationCompleted);
            }
            // Starts the delete in the background. If the server rejects it,
            // DeleteQuoteRowCompleted reports this through Error instead of an exception at this
            // call.
            this.InvokeAsync("DeleteQuoteRow", new object[] {
                        itemId}, this.DeleteQuoteRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Private completion handler for deletes, reached only through the callback cached above.
        /// </summary>
        private void OnDeleteQuoteRowOperationCompleted(object arg) {
            // Skips raising the event when nobody listens. A delete started this way with no
            // handler still runs on the server, but its outcome is never seen.
            if ((this.DeleteQuoteRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in DeleteQuoteRowCompletedEventArgs and raises the
                // event on the context captured when the call started.
                this.DeleteQuoteRowCompleted(this, new DeleteQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetQuoteRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuoteRowInfo[] GetQuoteRows(QuoteRowsFilter filter) {
            // The filter object is serialized into the wrapped request as the only parameter.
            // Which rows come back is decided by the server from its fields.
            object[] results = this.Invoke("GetQuoteRows", new object[] {
                        filter});
            // The array cast lets a null results[0] through as null instead of throwing. Callers
            // that loop over the rows should test for null as well as for zero length.
            return ((ViewQuoteRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuoteRowsAsync(QuoteRowsFilter filter) {
            // Forwards null as userState. Handlers of GetQuoteRowsCompleted receive null in
            // UserState.
            this.GetQuoteRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetQuoteRowsAsync(QuoteRowsFilter filter, object userState) {
            // Lazily creates the GetQuoteRows callback and keeps it for later calls on this proxy.
            if ((this.GetQuoteRowsOperationCompleted == null)) {
                this.GetQuoteRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteRowsOperationCompleted);
            }
            // Sends the filter in the background. The rows reach the caller only through
            // GetQuoteRowsCompleted, never through a return value.
            this.InvokeAsync("GetQuoteRows", new object[] {
                        filter}, this.GetQuoteRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every finished background GetQuoteRows call, including cancelled and failed
        /// ones.
        /// </summary>
        private void OnGetQuoteRowsOperationCompleted(object arg) {
            // With no subscriber, the fetched rows are discarded.
            if ((this.GetQuoteRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array, error, cancel flag and user state to
                // GetQuoteRowsCompletedEventArgs, which the handler reads.
                this.GetQuoteRowsCompleted(this, new GetQuoteRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleQuoteRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuoteRowInfo GetSingleQuoteRow(int itemId) {
            // Sends the id as the only parameter of GetSingleQuoteRow.
            object[] results = this.Invoke("GetSingleQuoteRow", new object[] {
                        itemId});
            // A null results[0] passes the reference cast as null. A caller that looks up an id
            // the server does not return should be ready for a null row.
            return ((QuoteRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleQuoteRowAsync(int itemId) {
            // Forwards null as userState for the single-row fetch.
            this.GetSingleQuoteRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleQuoteRowAsync(int itemId, object userState) {
            // Caches the single-row callback on first use. The field is tested before assignment,
            // so repeated calls keep the same delegate.
            if ((this.GetSingleQuoteRowOperationCompleted == null)) {
                this.GetSingleQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuoteRowOperationCompleted);
            }
            // Starts the single-row fetch in the background. The row arrives in
            // GetSingleQuoteRowCompleted.
            this.InvokeAsync("GetSingleQuoteRow", new object[] {
                        itemId}, this.GetSingleQuoteRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for single-row fetches, invoked through the cached callback.
        /// </summary>
        private void OnGetSingleQuoteRowOperationCompleted(object arg) {
            if ((this.GetSingleQuoteRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSingleQuoteRowCompleted with the completion data, only when the null
                // check above found subscribers.
                this.GetSingleQuoteRowCompleted(this, new GetSingleQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingleVie" +
            "wQuoteRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuoteRowInfo GetSingleViewQuoteRow(int itemId) {
            // The SOAP action in the attribute above is split over two string literals, but they
            // are joined at compile time into one action string. Only the operation name passed
            // here is used to find the method.
            object[] results = this.Invoke("GetSingleViewQuoteRow", new object[] {
                        itemId});
            // Returns the view form of the row, a different type from the QuoteRowInfo that
            // GetSingleQuoteRow returns for the same id parameter.
            return ((ViewQuoteRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewQuoteRowAsync(int itemId) {
            // Forwards null as userState for the view-row fetch.
            this.GetSingleViewQuoteRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewQuoteRowAsync(int itemId, object userState) {
            // Lazily creates and caches the callback for the view-row fetch.
            if ((this.GetSingleViewQuoteRowOperationCompleted == null)) {
                this.GetSingleViewQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewQuoteRowOperationCompleted);
            }
            // Starts the background view-row fetch. The result comes back through
            // GetSingleViewQuoteRowCompleted.
            this.InvokeAsync("GetSingleViewQuoteRow", new object[] {
                        itemId}, this.GetSingleViewQuoteRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewQuoteRowOperationCompleted(object arg) {
            // No subscriber means the fetched view row is dropped.
            if ((this.GetSingleViewQuoteRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetSingleViewQuoteRowCompletedEventArgs from the completion data and
                // raises the event with this proxy as sender.
                this.GetSingleViewQuoteRowCompleted(this, new GetSingleViewQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateQuoteRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuoteRow(QuoteRowInfo info, bool isCalculatePrices, bool isForceUpdate) {
            // The three values must keep the declared order info, isCalculatePrices,
            // isForceUpdate. The two flags share a type, so swapping them still compiles and runs,
            // but each value is sent in the other's slot.
            object[] results = this.Invoke("UpdateQuoteRow", new object[] {
                        info,
                        isCalculatePrices,
                        isForceUpdate});
            // Returns the int from the response. What the number means is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQuoteRowAsync(QuoteRowInfo info, bool isCalculatePrices, bool isForceUpdate) {
            // Forwards all three arguments and a null userState.
            this.UpdateQuoteRowAsync(info, isCalculatePrices, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateQuoteRowAsync(QuoteRowInfo info, bool isCalculatePrices, bool isForceUpdate, object userState) {
            // Caches the update callback once per proxy.
            if ((this.UpdateQuoteRowOperationCompleted == null)) {
                this.UpdateQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuoteRowOperationCompleted);
            }
            // Same argument order as the blocking form. A mismatch between the two forms would
            // send different flags for the same call.
            this.InvokeAsync("UpdateQuoteRow", new object[] {
                        info,
                        isCalculatePrices,
                        isForceUpdate}, this.UpdateQuoteRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for background updates, reached through the cached callback.
        /// </summary>
        private void OnUpdateQuoteRowOperationCompleted(object arg) {
            if ((this.UpdateQuoteRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateQuoteRowCompleted with the completion data. Any server error for
                // the update is found in Error.
                this.UpdateQuoteRowCompleted(this, new UpdateQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyQuoteRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuoteRow(QuoteRowInfo info, bool isAddingRecord) {
            // isAddingRecord is sent with the row, so the same row can be checked either as a new
            // record or as a change to an existing one.
            object[] results = this.Invoke("VerifyQuoteRow", new object[] {
                        info,
                        isAddingRecord});
            // Each element of the returned array describes one verification problem. A null
            // results[0] passes the cast as null, so test for null as well as for zero length
            // before treating the row as valid.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQuoteRowAsync(QuoteRowInfo info, bool isAddingRecord) {
            // Forwards null as userState for verification.
            this.VerifyQuoteRowAsync(info, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQuoteRowAsync(QuoteRowInfo info, bool isAddingRecord, object userState) {
            // Lazily creates and caches the verification callback.
            if ((this.VerifyQuoteRowOperationCompleted == null)) {
                this.VerifyQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuoteRowOperationCompleted);
            }
            // Starts verification in the background. Its findings arrive only through
            // VerifyQuoteRowCompleted.
            this.InvokeAsync("VerifyQuoteRow", new object[] {
                        info,
                        isAddingRecord}, this.VerifyQuoteRowOperationCompleted, userState);
        }
        
        private void OnVerifyQuoteRowOperationCompleted(object arg) {
            // With no subscriber, the verification findings are lost.
            if ((this.VerifyQuoteRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises VerifyQuoteRowCompleted with the raw results, error, cancel flag and user
                // state.
                this.VerifyQuoteRowCompleted(this, new VerifyQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/CalculateQu" +
            "oteRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuoteRowInfo CalculateQuoteRow(QuoteRowInfo info) {
            // The info argument is serialized into the request and is not changed by this call.
            object[] results = this.Invoke("CalculateQuoteRow", new object[] {
                        info});
            // Any values the server works out reach the caller only through this returned object,
            // so callers must use the return value rather than their original info.
            return ((QuoteRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateQuoteRowAsync(QuoteRowInfo info) {
            // Forwards null as userState for the calculation.
            this.CalculateQuoteRowAsync(info, null);
        }
        
        /// <remarks/>
        public void CalculateQuoteRowAsync(QuoteRowInfo info, object userState) {
            // Caches the calculation callback on first use.
            if ((this.CalculateQuoteRowOperationCompleted == null)) {
                this.CalculateQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateQuoteRowOperationCompleted);
            }
            // Sends the row for calculation in the background. The result arrives in
            // CalculateQuoteRowCompleted.
            this.InvokeAsync("CalculateQuoteRow", new object[] {
                        info}, this.CalculateQuoteRowOperationCompleted, userState);
        }
        
        private void OnCalculateQuoteRowOperationCompleted(object arg) {
            // No subscriber means the calculated row is discarded.
            if ((this.CalculateQuoteRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CalculateQuoteRowCompleted with this proxy as sender and the completion
                // data.
                this.CalculateQuoteRowCompleted(this, new CalculateQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/CancelQuote" +
            "Row", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelQuoteRow(int itemId) {
            // Sends only the id. The server identifies the row to cancel from it alone.
            object[] results = this.Invoke("CancelQuoteRow", new object[] {
                        itemId});
            // Returns the int the server answers with. A fault has already been thrown by Invoke
            // before this cast.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelQuoteRowAsync(int itemId) {
            // Forwards null as userState for the cancel operation.
            this.CancelQuoteRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void CancelQuoteRowAsync(int itemId, object userState) {
            // Lazily creates the cancel callback and keeps it in its own field, separate from the
            // cancellation that InvokeAsync itself tracks.
            if ((this.CancelQuoteRowOperationCompleted == null)) {
                this.CancelQuoteRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelQuoteRowOperationCompleted);
            }
            // Starts the server-side cancel in the background. The outcome comes through
            // CancelQuoteRowCompleted.
            this.InvokeAsync("CancelQuoteRow", new object[] {
                        itemId}, this.CancelQuoteRowOperationCompleted, userState);
        }
        
        private void OnCancelQuoteRowOperationCompleted(object arg) {
            // No subscriber means the cancel result is dropped.
            if ((this.CancelQuoteRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises CancelQuoteRowCompleted. Here Cancelled refers to the background call
                // being cancelled, not to the quote row.
                this.CancelQuoteRowCompleted(this, new CancelQuoteRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewEdiExpor" +
            "tSubscriberInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EdiExportSubscriberInfo NewEdiExportSubscriberInfo() {
            // The empty array means the request element carries no parameters. The token header is
            // still attached because of the header attribute above.
            object[] results = this.Invoke("NewEdiExportSubscriberInfo", new object[0]);
            // The returned object comes from the server, so any default values it holds are those
            // the server fills in.
            return ((EdiExportSubscriberInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewEdiExportSubscriberInfoAsync() {
            // Forwards null as userState.
            this.NewEdiExportSubscriberInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewEdiExportSubscriberInfoAsync(object userState) {
            // Caches the callback for this parameterless operation on first use.
            if ((this.NewEdiExportSubscriberInfoOperationCompleted == null)) {
                this.NewEdiExportSubscriberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEdiExportSubscriberInfoOperationCompleted);
            }
            // Sends an empty parameter array in the background. The new object arrives in
            // NewEdiExportSubscriberInfoCompleted.
            this.InvokeAsync("NewEdiExportSubscriberInfo", new object[0], this.NewEdiExportSubscriberInfoOperationCompleted, userState);
        }
        
        private void OnNewEdiExportSubscriberInfoOperationCompleted(object arg) {
            // No subscriber means the returned object is dropped.
            if ((this.NewEdiExportSubscriberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewEdiExportSubscriberInfoCompleted with the completion data and this
                // proxy as sender.
                this.NewEdiExportSubscriberInfoCompleted(this, new NewEdiExportSubscriberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewEdiExpor" +
            "tSubscribersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EdiExportSubscribersFilter NewEdiExportSubscribersFilter() {
            // Parameterless request. Only the token header travels with it.
            object[] results = this.Invoke("NewEdiExportSubscribersFilter", new object[0]);
            // Returns the filter object built by the server. It can be passed to a later query
            // after its fields are set.
            return ((EdiExportSubscribersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewEdiExportSubscribersFilterAsync() {
            // Forwards null as userState to the overload that takes a state object.
            this.NewEdiExportSubscribersFilterAsync(null);
        }
    }
}
