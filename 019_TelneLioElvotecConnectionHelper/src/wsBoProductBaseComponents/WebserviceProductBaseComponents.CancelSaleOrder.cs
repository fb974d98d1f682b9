/*
 * Calls the service's CancelSaleOrder operation in one of two ways. The blocking way waits on
 * Invoke and returns the int reply. The background way starts InvokeAsync and later raises
 * CancelSaleOrderCompleted. The background path creates the shared completion delegate on first
 * use. When the call finishes, the handler wraps the base class's InvokeCompletedEventArgs in
 * CancelSaleOrderCompletedEventArgs.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// itemId is the wire element name for this argument, so keep the name even though the
        /// other operations use saleOrderId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Cance" +
            "lSaleOrder", RequestNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://pos-backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CancelSaleOrder(int itemId, bool isDeleteOpenReservationRows) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault. The two values are
            // sent in this order, as wrapped elements named after the parameters.
            object[] results = this.Invoke("CancelSaleOrder", new object[] {
                        itemId,
                        isDeleteOpenReservationRows});
            // The int result is passed through unchanged and is not checked here.
            return ((int)(results[0]));
        }
        
        public void CancelSaleOrderAsync(int itemId, bool isDeleteOpenReservationRows) {
            // Passing a null userState means the completed event cannot tell overlapping cancel
            // requests apart.
            this.CancelSaleOrderAsync(itemId, isDeleteOpenReservationRows, null);
        }
        
        public void CancelSaleOrderAsync(int itemId, bool isDeleteOpenReservationRows, object userState) {
            if ((this.CancelSaleOrderOperationCompleted == null)) {
                this.CancelSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSaleOrderOperationCompleted);
            }
            // Both values are boxed into the array when this line runs. The result can be read
            // only through CancelSaleOrderCompleted.
            this.InvokeAsync("CancelSaleOrder", new object[] {
                        itemId,
                        isDeleteOpenReservationRows}, this.CancelSaleOrderOperationCompleted, userState);
        }
        
        private void OnCancelSaleOrderOperationCompleted(object arg) {
            // If nothing has subscribed, the result, any error and the cancelled flag are all
            // dropped.
            if ((this.CancelSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failed and cancelled calls also arrive here, with Error or Cancelled set instead
                // of an exception being thrown, so handlers must check those first.
                this.CancelSaleOrderCompleted(this, new CancelSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
