namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void UpdateOrderedSaleOrderRowAsync(OrderedSaleOrderRowInfo orderedSaleOrderRow, bool isForceUpdate, object userState) {
            if ((this.UpdateOrderedSaleOrderRowOperationCompleted == null)) {
                this.UpdateOrderedSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderedSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("UpdateOrderedSaleOrderRow", new object[] {
                        orderedSaleOrderRow,
                        isForceUpdate}, this.UpdateOrderedSaleOrderRowOperationCompleted, userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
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
        
        private void OnUpdateOrderedSaleOrderRowOperationCompleted(object arg) {
            if ((this.UpdateOrderedSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderedSaleOrderRowCompleted(this, new UpdateOrderedSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
