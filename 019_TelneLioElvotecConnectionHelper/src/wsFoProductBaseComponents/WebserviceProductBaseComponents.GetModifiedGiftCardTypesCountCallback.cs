/*
 * Forwards a finished asynchronous count request to the GetModifiedGiftCardTypesCountCompleted
 * event, repacking the results, error, cancellation flag and user state into typed event
 * arguments.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnGetModifiedGiftCardTypesCountOperationCompleted(object arg) {
            // With no subscribers, the completion is discarded without raising anything.
            if ((this.GetModifiedGiftCardTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedGiftCardTypesCountCompleted(this, new GetModifiedGiftCardTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
