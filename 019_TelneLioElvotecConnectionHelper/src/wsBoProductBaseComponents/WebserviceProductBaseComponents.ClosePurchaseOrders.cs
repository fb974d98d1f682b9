/*
 * Sends an array of item ids to the ClosePurchaseOrders SOAP operation, either blocking until its
 * int result arrives or starting the call asynchronously and raising ClosePurchaseOrdersCompleted
 * when it finishes.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header attribute makes the serializer send ElvotecAuthenticateTokenValue with each
        /// request, so it must be set before either form is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/ClosePur" +
            "chaseOrders", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ClosePurchaseOrders(int[] itemIds) {
            // Only one int comes back, so this call does not report which of itemIds were closed.
            object[] results = this.Invoke("ClosePurchaseOrders", new object[] {
                        itemIds});
            // A server fault throws a SoapException from Invoke, so this unboxing runs only on a
            // reply.
            return ((int)(results[0]));
        }
        
        public void ClosePurchaseOrdersAsync(int[] itemIds) {
            this.ClosePurchaseOrdersAsync(itemIds, null);
        }
        
        public void ClosePurchaseOrdersAsync(int[] itemIds, object userState) {
            // The callback is built on first use and cached, so later calls reuse it.
            if ((this.ClosePurchaseOrdersOperationCompleted == null)) {
                this.ClosePurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClosePurchaseOrdersOperationCompleted);
            }
            // This returns at once, and a userState held by a pending call is rejected, so
            // overlapping calls need distinct state objects.
            this.InvokeAsync("ClosePurchaseOrders", new object[] {
                        itemIds}, this.ClosePurchaseOrdersOperationCompleted, userState);
        }
        
        private void OnClosePurchaseOrdersOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped.
            if ((this.ClosePurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClosePurchaseOrdersCompleted(this, new ClosePurchaseOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
