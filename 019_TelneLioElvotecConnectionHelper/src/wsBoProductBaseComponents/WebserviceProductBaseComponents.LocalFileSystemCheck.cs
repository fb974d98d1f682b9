/*
 * Starts the GetSingleBaseProductPropertyValue call in the background and passes its completion to
 * the matching event, building the completion delegate on first use and reusing it after that. A
 * helper reports whether a URL names the local host on a port of 1024 or above.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetSingleBaseProductPropertyValueAsync(int itemId, object userState) {
            if ((this.GetSingleBaseProductPropertyValueOperationCompleted == null)) {
                this.GetSingleBaseProductPropertyValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBaseProductPropertyValueOperationCompleted);
            }
            this.InvokeAsync("GetSingleBaseProductPropertyValue", new object[] {
                        itemId}, this.GetSingleBaseProductPropertyValueOperationCompleted, userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A non-empty string that is not an absolute URI makes this constructor throw instead
            // of returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        private void OnGetSingleBaseProductPropertyValueOperationCompleted(object arg) {
            // With no handler attached when the response arrives, the result and any error are
            // dropped.
            if ((this.GetSingleBaseProductPropertyValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleBaseProductPropertyValueCompleted(this, new GetSingleBaseProductPropertyValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
