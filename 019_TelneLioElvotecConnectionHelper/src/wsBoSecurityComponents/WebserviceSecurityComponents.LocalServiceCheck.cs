/*
 * Raises the DeletePermission completion event and tests whether a service URL points at localhost
 * on a port of 1024 or above.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    
    
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnDeletePermissionOperationCompleted(object arg) {
            if ((this.DeletePermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePermissionCompleted(this, new DeletePermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL makes this constructor throw instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
