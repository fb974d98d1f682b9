/*
 * Turns the completion of an asynchronous LookupZipCode call into the LookupZipCodeCompleted
 * event, repackaging the results, error, cancellation flag and user state into that operation's
 * own event arguments.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnLookupZipCodeOperationCompleted(object arg) {
            // With no subscribers the completion is dropped and arg is never cast.
            if ((this.LookupZipCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LookupZipCodeCompleted(this, new LookupZipCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
