/*
 * Turns the completion of an asynchronous AddCustomerGroup call into the typed
 * AddCustomerGroupCompleted event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnAddCustomerGroupOperationCompleted(object arg) {
            // With no subscribers, the result, error and cancellation state are dropped silently.
            if ((this.AddCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                this.AddCustomerGroupCompleted(this, new AddCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
