/*
 * Client-side proxy operations for a SOAP logistics service: each remote operation is exposed as a
 * blocking method plus a pair of asynchronous starters and a private completion callback. A
 * blocking call packs its arguments into an object array in parameter order, hands it to the base
 * protocol's Invoke under the operation name, and unboxes the reply from the returned array. An
 * asynchronous call creates its completion callback once, passes it to InvokeAsync with a
 * caller-chosen user state, and later turns the raw completion arguments into an
 * operation-specific event. State shared across calls is limited to those lazily created callback
 * fields and the authentication header member named on each operation.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceLogisticsComponents {
        
        /// <summary>
        /// Completion callback for the asynchronous UpdateFailedDeliveryReason call, delivered
        /// through the SendOrPostCallback field that the starter registers. It receives the base
        /// class's untyped completion object and re-raises it as a typed event.
        /// </summary>
        private void OnUpdateFailedDeliveryReasonOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, including any error in
            // invokeArgs.Error, so callers of the async starter must attach the event before
            // starting or they never learn of a failure.
            if ((this.UpdateFailedDeliveryReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFailedDeliveryReasonCompleted(this, new UpdateFailedDeliveryReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Verif" +
            "yFailedDeliveryReasonInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyFailedDeliveryReasonInfo(FailedDeliveryReasonInfo failedDeliveryReason, bool isAddingRecord) {
            // The string must match the name of a method on this class that carries
            // SoapDocumentMethodAttribute, because the base class finds the call's metadata by
            // that name. The array must follow parameter order, since with the wrapped style each
            // entry becomes the next child element of the request; a synchronous fault surfaces
            // here as an exception rather than a return value.
            object[] results = this.Invoke("VerifyFailedDeliveryReasonInfo", new object[] {
                        failedDeliveryReason,
                        isAddingRecord});
            // Index 0 of the reply holds the operation's return value, cast here to an array of
            // verification entries; the cast fails if the reply is some other type.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyFailedDeliveryReasonInfoAsync(FailedDeliveryReasonInfo failedDeliveryReason, bool isAddingRecord) {
            // Convenience overload that passes a null user state; only one call started this way
            // can be told apart in the completed event, since every such call carries the same
            // null token.
            this.VerifyFailedDeliveryReasonInfoAsync(failedDeliveryReason, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyFailedDeliveryReasonInfoAsync(FailedDeliveryReasonInfo failedDeliveryReason, bool isAddingRecord, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused, so
            // repeated calls do not allocate a new delegate each time.
            if ((this.VerifyFailedDeliveryReasonInfoOperationCompleted == null)) {
                this.VerifyFailedDeliveryReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyFailedDeliveryReasonInfoOperationCompleted);
            }
            // InvokeAsync returns at once; the reply, any error and the cancellation flag arrive
            // later through the callback, posted on the synchronization context captured when the
            // call started. The userState object is handed back unchanged in the event and is also
            // the key that CancelAsync uses to cancel this call.
            this.InvokeAsync("VerifyFailedDeliveryReasonInfo", new object[] {
                        failedDeliveryReason,
                        isAddingRecord}, this.VerifyFailedDeliveryReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a VerifyFailedDeliveryReasonInfo call finishes and converts the base arguments
        /// into the operation's typed event arguments.
        /// </summary>
        private void OnVerifyFailedDeliveryReasonInfoOperationCompleted(object arg) {
            // The whole Results array is passed on, so the typed arguments can read index 0 for
            // the verification entries; the Error and Cancelled flags travel with it unchanged.
            if ((this.VerifyFailedDeliveryReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyFailedDeliveryReasonInfoCompleted(this, new VerifyFailedDeliveryReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Impo" +
            "rtReceivedProductsFromExcel", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportReceivedProductsFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, ExcelProfile profile, System.DateTime receivedDate, bool isTestImport) {
            // The byte array goes out as an xsd base64Binary element, as the parameter attribute
            // asks, so a 3-byte payload becomes 4 base64 characters in the request. The date is
            // written as an xsd dateTime and the flag as an xsd boolean, in the order they appear
            // here.
            object[] results = this.Invoke("ImportReceivedProductsFromExcel", new object[] {
                        excelData,
                        profile,
                        receivedDate,
                        isTestImport});
            // The int reply is unboxed from index 0; an int result is returned whatever flag the
            // caller passed for a test import.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ImportReceivedProductsFromExcelAsync(byte[] excelData, ExcelProfile profile, System.DateTime receivedDate, bool isTestImport) {
            // Starts the Excel import without a user state, so the completed event cannot tell
            // this call apart from other stateless imports still running.
            this.ImportReceivedProductsFromExcelAsync(excelData, profile, receivedDate, isTestImport, null);
        }
        
        /// <remarks/>
        public void ImportReceivedProductsFromExcelAsync(byte[] excelData, ExcelProfile profile, System.DateTime receivedDate, bool isTestImport, object userState) {
            // Same one-time creation of the callback delegate as the other operations; the field
            // belongs to this operation only.
            if ((this.ImportReceivedProductsFromExcelOperationCompleted == null)) {
                this.ImportReceivedProductsFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportReceivedProductsFromExcelOperationCompleted);
            }
            // The same four values are sent in the same order as the blocking call, so a change to
            // the parameter list must be made in both places and in the array here.
            this.InvokeAsync("ImportReceivedProductsFromExcel", new object[] {
                        excelData,
                        profile,
                        receivedDate,
                        isTestImport}, this.ImportReceivedProductsFromExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished import into its typed event; it fires only if a handler is attached,
        /// otherwise the result and any error are lost.
        /// </summary>
        private void OnImportReceivedProductsFromExcelOperationCompleted(object arg) {
            if ((this.ImportReceivedProductsFromExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportReceivedProductsFromExcelCompleted(this, new ImportReceivedProductsFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Rece" +
            "ivedProductRecalculateSalePrices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReceivedProductRecalculateSalePrices(int bookMarkId, bool ignoreCalcSalePriceOnlyDuringAdd) {
            // A void operation: the reply array is ignored because there is no return value to
            // unpack, and the only signal of failure is an exception thrown by Invoke.
            this.Invoke("ReceivedProductRecalculateSalePrices", new object[] {
                        bookMarkId,
                        ignoreCalcSalePriceOnlyDuringAdd});
        }
        
        /// <remarks/>
        public void ReceivedProductRecalculateSalePricesAsync(int bookMarkId, bool ignoreCalcSalePriceOnlyDuringAdd) {
            // Forwards with a null user state, the same way every other short overload in this
            // class does.
            this.ReceivedProductRecalculateSalePricesAsync(bookMarkId, ignoreCalcSalePriceOnlyDuringAdd, null);
        }
        
        /// <remarks/>
        public void ReceivedProductRecalculateSalePricesAsync(int bookMarkId, bool ignoreCalcSalePriceOnlyDuringAdd, object userState) {
            // Creates the completion delegate on first use, after which all later recalculation
            // calls reuse it.
            if ((this.ReceivedProductRecalculateSalePricesOperationCompleted == null)) {
                this.ReceivedProductRecalculateSalePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivedProductRecalculateSalePricesOperationCompleted);
            }
            // The bookmark id and flag are sent as two child elements in this order; nothing comes
            // back except completion or error.
            this.InvokeAsync("ReceivedProductRecalculateSalePrices", new object[] {
                        bookMarkId,
                        ignoreCalcSalePriceOnlyDuringAdd}, this.ReceivedProductRecalculateSalePricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the price recalculation call.
        /// </summary>
        private void OnReceivedProductRecalculateSalePricesOperationCompleted(object arg) {
            if ((this.ReceivedProductRecalculateSalePricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the other callbacks this one builds plain AsyncCompletedEventArgs and
                // passes no Results, because the operation returns nothing; subscribers can only
                // check Error, Cancelled and UserState.
                this.ReceivedProductRecalculateSalePricesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Calc" +
            "ulateAutoStockByTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CalculateAutoStockByTask(int storeId, int preferredSupplierId, int brandId, int productCategoryId, int productId) {
            // Five integer ids are sent in signature order; swapping two entries in this array
            // would still compile and would send each value under the wrong element.
            object[] results = this.Invoke("CalculateAutoStockByTask", new object[] {
                        storeId,
                        preferredSupplierId,
                        brandId,
                        productCategoryId,
                        productId});
            // The int reply is unboxed from index 0 of the result array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateAutoStockByTaskAsync(int storeId, int preferredSupplierId, int brandId, int productCategoryId, int productId) {
            // Starts the auto-stock calculation with a null user state.
            this.CalculateAutoStockByTaskAsync(storeId, preferredSupplierId, brandId, productCategoryId, productId, null);
        }
        
        /// <remarks/>
        public void CalculateAutoStockByTaskAsync(int storeId, int preferredSupplierId, int brandId, int productCategoryId, int productId, object userState) {
            // The callback field for this operation is set once and reused by all later
            // asynchronous calls on this instance.
            if ((this.CalculateAutoStockByTaskOperationCompleted == null)) {
                this.CalculateAutoStockByTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateAutoStockByTaskOperationCompleted);
            }
            // Mirrors the blocking call's five ids in the same order and passes the shared
            // callback and the caller's state.
            this.InvokeAsync("CalculateAutoStockByTask", new object[] {
                        storeId,
                        preferredSupplierId,
                        brandId,
                        productCategoryId,
                        productId}, this.CalculateAutoStockByTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the auto-stock result to subscribers; the typed arguments receive the full
        /// Results array so index 0 can be read as the int result.
        /// </summary>
        private void OnCalculateAutoStockByTaskOperationCompleted(object arg) {
            if ((this.CalculateAutoStockByTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateAutoStockByTaskCompleted(this, new CalculateAutoStockByTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Send" +
            "SaleOrderResponses", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendSaleOrderResponses(int storeId, int debtorId, int invoiceSaleId, bool isResend, ref int failedMessages) {
            // failedMessages is a ref parameter, so its current value is sent to the service and
            // the service's updated value comes back in the reply alongside the return value.
            object[] results = this.Invoke("SendSaleOrderResponses", new object[] {
                        storeId,
                        debtorId,
                        invoiceSaleId,
                        isResend,
                        failedMessages});
            // Ref and out values follow the return value in the result array, so index 1 holds the
            // updated failedMessages; for example, a reply of {12, 3} returns 12 and leaves the
            // caller's variable at 3. The write-back happens before the return, so the caller sees
            // both values together.
            failedMessages = ((int)(results[1]));
            // The return value is taken from index 0, after the ref parameter has been written
            // back.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendSaleOrderResponsesAsync(int storeId, int debtorId, int invoiceSaleId, bool isResend, int failedMessages) {
            // The asynchronous form takes failedMessages by value, because a ref argument cannot
            // outlive the call that starts the operation; the updated count is only available
            // through the completed event.
            this.SendSaleOrderResponsesAsync(storeId, debtorId, invoiceSaleId, isResend, failedMessages, null);
        }
        
        /// <remarks/>
        public void SendSaleOrderResponsesAsync(int storeId, int debtorId, int invoiceSaleId, bool isResend, int failedMessages, object userState) {
            // Lazily creates the completion delegate for the sale order responses operation.
            if ((this.SendSaleOrderResponsesOperationCompleted == null)) {
                this.SendSaleOrderResponsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSaleOrderResponsesOperationCompleted);
            }
            // failedMessages is sent as an input just as in the blocking call, so the request
            // content is the same for both forms.
            this.InvokeAsync("SendSaleOrderResponses", new object[] {
                        storeId,
                        debtorId,
                        invoiceSaleId,
                        isResend,
                        failedMessages}, this.SendSaleOrderResponsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event arguments get the full Results array, so they can expose both the return
        /// value at index 0 and the updated failedMessages count at index 1.
        /// </summary>
        private void OnSendSaleOrderResponsesOperationCompleted(object arg) {
            if ((this.SendSaleOrderResponsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSaleOrderResponsesCompleted(this, new SendSaleOrderResponsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Send" +
            "Parcels", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendParcels(int storeId, int reservationId, int deliveryOrderId, bool reservationOrDelivery, ParcelPartnerType parcelPartnerType, int parcelServiceId, int parcelServiceCarrierId) {
            // Seven values go out in signature order; the ParcelPartnerType enum is written by the
            // XML serializer under its member name, not its numeric value, so renaming an enum
            // member changes what is sent.
            object[] results = this.Invoke("SendParcels", new object[] {
                        storeId,
                        reservationId,
                        deliveryOrderId,
                        reservationOrDelivery,
                        parcelPartnerType,
                        parcelServiceId,
                        parcelServiceCarrierId});
            // The int reply is unboxed from index 0 of the results.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SendParcelsAsync(int storeId, int reservationId, int deliveryOrderId, bool reservationOrDelivery, ParcelPartnerType parcelPartnerType, int parcelServiceId, int parcelServiceCarrierId) {
            // Starts the parcel send with a null user state, forwarding all seven arguments
            // unchanged.
            this.SendParcelsAsync(storeId, reservationId, deliveryOrderId, reservationOrDelivery, parcelPartnerType, parcelServiceId, parcelServiceCarrierId, null);
        }
        
        /// <remarks/>
        public void SendParcelsAsync(int storeId, int reservationId, int deliveryOrderId, bool reservationOrDelivery, ParcelPartnerType parcelPartnerType, int parcelServiceId, int parcelServiceCarrierId, object userState) {
            // The parcel callback delegate is created on the first asynchronous send and kept for
            // later ones.
            if ((this.SendParcelsOperationCompleted == null)) {
                this.SendParcelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendParcelsOperationCompleted);
            }
            // Same seven values in the same order as the blocking call, followed by the shared
            // callback and the caller's state.
            this.InvokeAsync("SendParcels", new object[] {
                        storeId,
                        reservationId,
                        deliveryOrderId,
                        reservationOrDelivery,
                        parcelPartnerType,
                        parcelServiceId,
                        parcelServiceCarrierId}, this.SendParcelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed parcel completion event when someone has subscribed; the raw results go
        /// into SendParcelsCompletedEventArgs unchanged.
        /// </summary>
        private void OnSendParcelsOperationCompleted(object arg) {
            if ((this.SendParcelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendParcelsCompleted(this, new SendParcelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Impo" +
            "rtSaleOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo ImportSaleOrder(string base64XmlContent) {
            // The string is sent as an ordinary string element, not as base64Binary, so the proxy
            // does no encoding itself; whatever encoding the service expects must already be
            // applied by the caller.
            object[] results = this.Invoke("ImportSaleOrder", new object[] {
                        base64XmlContent});
            // The reply at index 0 is cast to the sale order type the XML serializer built from
            // the response.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ImportSaleOrderAsync(string base64XmlContent) {
            // Starts the sale order import without a user state.
            this.ImportSaleOrderAsync(base64XmlContent, null);
        }
        
        /// <remarks/>
        public void ImportSaleOrderAsync(string base64XmlContent, object userState) {
            // Creates the import callback delegate once for this instance.
            if ((this.ImportSaleOrderOperationCompleted == null)) {
                this.ImportSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportSaleOrderOperationCompleted);
            }
            // Sends the single string argument; the result comes back later through the completed
            // event.
            this.InvokeAsync("ImportSaleOrder", new object[] {
                        base64XmlContent}, this.ImportSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished import's results, error and cancellation flag into its typed event
        /// arguments.
        /// </summary>
        private void OnImportSaleOrderOperationCompleted(object arg) {
            if ((this.ImportSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportSaleOrderCompleted(this, new ImportSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewO" +
            "rderedSaleOrderRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderedSaleOrderRowInfo NewOrderedSaleOrderRowInfo() {
            // An empty argument array is sent because the operation takes no parameters; the
            // request element is written with no children.
            object[] results = this.Invoke("NewOrderedSaleOrderRowInfo", new object[0]);
            // The row object returned here is built by the service, which lets callers start from
            // whatever values the service fills in before passing it to AddOrderedSaleOrderRow or
            // UpdateOrderedSaleOrderRow.
            return ((OrderedSaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderedSaleOrderRowInfoAsync() {
            // Forwards to the overload that takes a user state, passing null.
            this.NewOrderedSaleOrderRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderedSaleOrderRowInfoAsync(object userState) {
            // Lazily creates the completion delegate for requesting a new row object.
            if ((this.NewOrderedSaleOrderRowInfoOperationCompleted == null)) {
                this.NewOrderedSaleOrderRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderedSaleOrderRowInfoOperationCompleted);
            }
            // An empty array again, matching the blocking call, with the callback and the caller's
            // state.
            this.InvokeAsync("NewOrderedSaleOrderRowInfo", new object[0], this.NewOrderedSaleOrderRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event carrying the new row object when a handler is attached.
        /// </summary>
        private void OnNewOrderedSaleOrderRowInfoOperationCompleted(object arg) {
            if ((this.NewOrderedSaleOrderRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderedSaleOrderRowInfoCompleted(this, new NewOrderedSaleOrderRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewO" +
            "rderedSaleOrderRowsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderedSaleOrderRowsFilter NewOrderedSaleOrderRowsFilter() {
            // No arguments; the call only asks the service for a filter object.
            object[] results = this.Invoke("NewOrderedSaleOrderRowsFilter", new object[0]);
            // The filter returned here has the type that GetOrderedSaleOrderRows expects as its
            // argument, so the usual sequence is to fetch it, set its fields, then pass it on.
            return ((OrderedSaleOrderRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewOrderedSaleOrderRowsFilterAsync() {
            // Starts the filter request with a null user state.
            this.NewOrderedSaleOrderRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewOrderedSaleOrderRowsFilterAsync(object userState) {
            // Creates the callback delegate for the filter request on first use.
            if ((this.NewOrderedSaleOrderRowsFilterOperationCompleted == null)) {
                this.NewOrderedSaleOrderRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewOrderedSaleOrderRowsFilterOperationCompleted);
            }
            // Starts the parameterless filter request asynchronously.
            this.InvokeAsync("NewOrderedSaleOrderRowsFilter", new object[0], this.NewOrderedSaleOrderRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the filter object to subscribers of the filter completed event.
        /// </summary>
        private void OnNewOrderedSaleOrderRowsFilterOperationCompleted(object arg) {
            if ((this.NewOrderedSaleOrderRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewOrderedSaleOrderRowsFilterCompleted(this, new NewOrderedSaleOrderRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddO" +
            "rderedSaleOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrderedSaleOrderRow(OrderedSaleOrderRowInfo orderedSaleOrderRow) {
            // The whole row object is serialized as a single child element of the request.
            object[] results = this.Invoke("AddOrderedSaleOrderRow", new object[] {
                        orderedSaleOrderRow});
            // The int reply is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddOrderedSaleOrderRowAsync(OrderedSaleOrderRowInfo orderedSaleOrderRow) {
            // Adds a row asynchronously with a null user state.
            this.AddOrderedSaleOrderRowAsync(orderedSaleOrderRow, null);
        }
        
        /// <remarks/>
        public void AddOrderedSaleOrderRowAsync(OrderedSaleOrderRowInfo orderedSaleOrderRow, object userState) {
            // Creates the add-row callback delegate once per proxy instance.
            if ((this.AddOrderedSaleOrderRowOperationCompleted == null)) {
                this.AddOrderedSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrderedSaleOrderRowOperationCompleted);
            }
            // Sends the row object the same way as the blocking add.
            this.InvokeAsync("AddOrderedSaleOrderRow", new object[] {
                        orderedSaleOrderRow}, this.AddOrderedSaleOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed add-row event with the raw results so that the int at index 0 can be
        /// read from the typed arguments.
        /// </summary>
        private void OnAddOrderedSaleOrderRowOperationCompleted(object arg) {
            if ((this.AddOrderedSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrderedSaleOrderRowCompleted(this, new AddOrderedSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Delet" +
            "eOrderedSaleOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOrderedSaleOrderRow(int itemId) {
            // Only the row's id is sent, not the row object.
            object[] results = this.Invoke("DeleteOrderedSaleOrderRow", new object[] {
                        itemId});
            // The reply is unboxed as a bool from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrderedSaleOrderRowAsync(int itemId) {
            // Deletes asynchronously with a null user state.
            this.DeleteOrderedSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteOrderedSaleOrderRowAsync(int itemId, object userState) {
            // Creates the delete callback delegate on the first asynchronous delete.
            if ((this.DeleteOrderedSaleOrderRowOperationCompleted == null)) {
                this.DeleteOrderedSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderedSaleOrderRowOperationCompleted);
            }
            // Sends the id asynchronously; the bool result arrives in the completed event.
            this.InvokeAsync("DeleteOrderedSaleOrderRow", new object[] {
                        itemId}, this.DeleteOrderedSaleOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome to subscribers through its typed event arguments.
        /// </summary>
        private void OnDeleteOrderedSaleOrderRowOperationCompleted(object arg) {
            if ((this.DeleteOrderedSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteOrderedSaleOrderRowCompleted(this, new DeleteOrderedSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetOr" +
            "deredSaleOrderRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewOrderedSaleOrderRowInfo[] GetOrderedSaleOrderRows(OrderedSaleOrderRowsFilter filter) {
            // The filter, usually obtained from NewOrderedSaleOrderRowsFilter and then adjusted,
            // is sent as the only argument.
            object[] results = this.Invoke("GetOrderedSaleOrderRows", new object[] {
                        filter});
            // The reply is an array of view rows, a separate type from the row type used for add,
            // get and update, so it cannot be handed straight to UpdateOrderedSaleOrderRow.
            return ((ViewOrderedSaleOrderRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderedSaleOrderRowsAsync(OrderedSaleOrderRowsFilter filter) {
            // Queries rows asynchronously with a null user state.
            this.GetOrderedSaleOrderRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetOrderedSaleOrderRowsAsync(OrderedSaleOrderRowsFilter filter, object userState) {
            // Creates the row query callback delegate once.
            if ((this.GetOrderedSaleOrderRowsOperationCompleted == null)) {
                this.GetOrderedSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderedSaleOrderRowsOperationCompleted);
            }
            // Starts the row query with the filter and the caller's state.
            this.InvokeAsync("GetOrderedSaleOrderRows", new object[] {
                        filter}, this.GetOrderedSaleOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed row query event carrying the view row array in its results.
        /// </summary>
        private void OnGetOrderedSaleOrderRowsOperationCompleted(object arg) {
            if ((this.GetOrderedSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderedSaleOrderRowsCompleted(this, new GetOrderedSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSi" +
            "ngleOrderedSaleOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderedSaleOrderRowInfo GetSingleOrderedSaleOrderRow(int itemId) {
            // Fetches one row by id; the id is the only element in the request.
            object[] results = this.Invoke("GetSingleOrderedSaleOrderRow", new object[] {
                        itemId});
            // The reply is the full row type, the same type that AddOrderedSaleOrderRow and
            // UpdateOrderedSaleOrderRow accept, so it can be edited and sent back.
            return ((OrderedSaleOrderRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleOrderedSaleOrderRowAsync(int itemId) {
            // Fetches a single row asynchronously with a null user state.
            this.GetSingleOrderedSaleOrderRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleOrderedSaleOrderRowAsync(int itemId, object userState) {
            // Creates the single-row callback delegate on first use.
            if ((this.GetSingleOrderedSaleOrderRowOperationCompleted == null)) {
                this.GetSingleOrderedSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleOrderedSaleOrderRowOperationCompleted);
            }
            // Sends the id asynchronously; the row comes back through the completed event.
            this.InvokeAsync("GetSingleOrderedSaleOrderRow", new object[] {
                        itemId}, this.GetSingleOrderedSaleOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched row to subscribers of its typed event.
        /// </summary>
        private void OnGetSingleOrderedSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleOrderedSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleOrderedSaleOrderRowCompleted(this, new GetSingleOrderedSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Updat" +
            "eOrderedSaleOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateOrderedSaleOrderRow(OrderedSaleOrderRowInfo orderedSaleOrderRow, bool isForceUpdate) {
            // The row object and the force flag are sent as two child elements in this order.
            object[] results = this.Invoke("UpdateOrderedSaleOrderRow", new object[] {
                        orderedSaleOrderRow,
                        isForceUpdate});
            // The int reply is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrderedSaleOrderRowAsync(OrderedSaleOrderRowInfo orderedSaleOrderRow, bool isForceUpdate) {
            // Forwards to the overload that takes a user state, with null as the state, like the
            // other short asynchronous overloads.
            this.UpdateOrderedSaleOrderRowAsync(orderedSaleOrderRow, isForceUpdate, null);
        }
    }
}
