/*
 * Calls two remote SOAP operations that read and save a client bridge record, each in a blocking
 * form and an event-based asynchronous form. The blocking methods hand their arguments to Invoke
 * and cast the first returned element. The asynchronous ones hand the same arguments to
 * InvokeAsync with a callback delegate that is built on first use and kept in a field. When a call
 * finishes, the matching On...Completed method wraps the framework's result in typed event
 * arguments and raises the operation's Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleClientBridge", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientBridgeInfo GetSingleClientBridge(int itemId) {
            // Invoke finds the operation's SOAP attributes by this name string, so it must stay
            // equal to the method's own name. The call blocks until the reply arrives and sends
            // the header held in the ElvotecAuthenticateTokenValue member.
            object[] results = this.Invoke("GetSingleClientBridge", new object[] {
                        itemId});
            // In the wrapped style the return value is the first element of the results array, so
            // index 0 is the ClientBridgeInfo sent back.
            return ((ClientBridgeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleClientBridgeAsync(int itemId) {
            // Forwards with a null user state, so the completed event cannot be matched to this
            // call by its UserState.
            this.GetSingleClientBridgeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleClientBridgeAsync(int itemId, object userState) {
            // The callback delegate is created only while the field is null and then reused by
            // every later asynchronous call of this operation.
            if ((this.GetSingleClientBridgeOperationCompleted == null)) {
                this.GetSingleClientBridgeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleClientBridgeOperationCompleted);
            }
            // InvokeAsync returns at once and reuses the blocking method's SOAP attributes through
            // this same name; userState travels unchanged to the completed event.
            this.InvokeAsync("GetSingleClientBridge", new object[] {
                        itemId}, this.GetSingleClientBridgeOperationCompleted, userState);
        }
        
        private void OnGetSingleClientBridgeOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded without notice.
            if ((this.GetSingleClientBridgeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleClientBridgeCompleted(this, new GetSingleClientBridgeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/SmartUpdateClientBridge", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateClientBridge(ClientBridgeInfo clientBridge) {
            object[] results = this.Invoke("SmartUpdateClientBridge", new object[] {
                        clientBridge});
            // The integer is unboxed from index 0; what the number means is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateClientBridgeAsync(ClientBridgeInfo clientBridge) {
            this.SmartUpdateClientBridgeAsync(clientBridge, null);
        }
        
        /// <remarks/>
        public void SmartUpdateClientBridgeAsync(ClientBridgeInfo clientBridge, object userState) {
            if ((this.SmartUpdateClientBridgeOperationCompleted == null)) {
                this.SmartUpdateClientBridgeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateClientBridgeOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateClientBridge", new object[] {
                        clientBridge}, this.SmartUpdateClientBridgeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateClientBridgeOperationCompleted(object arg) {
            // The cast holds because InvokeAsync posts an InvokeCompletedEventArgs to this
            // callback.
            if ((this.SmartUpdateClientBridgeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateClientBridgeCompleted(this, new SmartUpdateClientBridgeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
