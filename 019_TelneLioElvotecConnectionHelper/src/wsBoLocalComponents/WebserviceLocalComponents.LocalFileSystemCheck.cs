/*
 * Adds two private helpers to the SOAP client: one raises
 * TranslatePOS4All2ElvotecLayoutCodesCompleted from an asynchronous call's completion argument,
 * the other tells whether a URL names localhost on port 1024 or higher.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLocalComponents {
    
    
    public partial class WebserviceLocalComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnTranslatePOS4All2ElvotecLayoutCodesOperationCompleted(object arg) {
            if ((this.TranslatePOS4All2ElvotecLayoutCodesCompleted != null)) {
                // The cast assumes the framework passes InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranslatePOS4All2ElvotecLayoutCodesCompleted(this, new TranslatePOS4All2ElvotecLayoutCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Null or empty input returns false above; malformed or relative text throws
            // UriFormatException here.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
