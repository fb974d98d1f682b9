/*
 * Starts an asynchronous call to a parameterless remote operation and raises a typed completed
 * event when it ends. A private helper also tests whether a URL names localhost on a port of 1024
 * or higher.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewGiftCardTransactionsFilterAsync(object userState) {
            if ((this.NewGiftCardTransactionsFilterOperationCompleted == null)) {
                this.NewGiftCardTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTransactionsFilterOperationCompleted);
            }
            // An empty argument array still makes Invoke send the request wrapper element.
            this.InvokeAsync("NewGiftCardTransactionsFilter", new object[0], this.NewGiftCardTransactionsFilterOperationCompleted, userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL is rejected before parsing, since the System.Uri constructor
            // would throw on it.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        private void OnNewGiftCardTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardTransactionsFilterCompleted(this, new NewGiftCardTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
