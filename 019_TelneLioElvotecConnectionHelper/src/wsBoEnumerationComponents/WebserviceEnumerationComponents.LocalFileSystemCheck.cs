/*
 * Adds to the proxy an asynchronous call for loyalty card balance types along with its completion
 * relay. It also adds a check for whether a service URL names the local machine on a port of 1024
 * or above.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    
    
    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetLoyaltyCardBalanceTypesAsync(object userState) {
            if ((this.GetLoyaltyCardBalanceTypesOperationCompleted == null)) {
                this.GetLoyaltyCardBalanceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardBalanceTypesOperationCompleted);
            }
            this.InvokeAsync("GetLoyaltyCardBalanceTypes", new object[0], this.GetLoyaltyCardBalanceTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// A null or empty URL gives false without parsing. Otherwise the host must equal
        /// localhost, ignoring case, and the port must be 1024 or higher. Host localhost on port
        /// 8080 gives true, and on the default http port 80 it gives false. A loopback IP address
        /// gives false, since only the host name is compared.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // System.Uri throws UriFormatException for a relative or malformed string, so such
            // input leaves with an exception rather than returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        private void OnGetLoyaltyCardBalanceTypesOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardBalanceTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoyaltyCardBalanceTypesCompleted(this, new GetLoyaltyCardBalanceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
