/*
 * Calls two security-service SOAP operations, GetKernelUser and ValidateUser, each in a blocking
 * form and an event-based asynchronous form. The blocking methods pass the operation name and an
 * argument array to Invoke and cast the first element of the returned array. The async methods
 * pass the same arrays to InvokeAsync with a cached callback, which later turns the framework's
 * completion arguments into the operation's typed event arguments and raises its Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    
    
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/GetKernelUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewUserInfo GetKernelUser() {
            // The SoapHeader attribute sends the value of the ElvotecAuthenticateTokenValue member
            // as a SOAP header with this request; the empty array matches an operation with no
            // parameters.
            object[] results = this.Invoke("GetKernelUser", new object[0]);
            // Invoke returns the deserialized response parts in order, so index 0 is the
            // operation's return value.
            return ((ViewUserInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetKernelUserAsync() {
            this.GetKernelUserAsync(null);
        }
        
        /// <remarks/>
        public void GetKernelUserAsync(object userState) {
            // The callback delegate is created on first use and reused by later calls, so every
            // pending call completes through the same handler.
            if ((this.GetKernelUserOperationCompleted == null)) {
                this.GetKernelUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKernelUserOperationCompleted);
            }
            this.InvokeAsync("GetKernelUser", new object[0], this.GetKernelUserOperationCompleted, userState);
        }
        
        private void OnGetKernelUserOperationCompleted(object arg) {
            // With no subscriber, the result, including any error, is dropped without being
            // raised.
            if ((this.GetKernelUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKernelUserCompleted(this, new GetKernelUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents/ValidateUser", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageCode ValidateUser(int languageId, bool isLoginCall) {
            // Arguments go in the order of this method's parameters, which is the order Invoke
            // serializes them into the wrapped request element.
            object[] results = this.Invoke("ValidateUser", new object[] {
                        languageId,
                        isLoginCall});
            return ((MessageCode)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAsync(int languageId, bool isLoginCall) {
            this.ValidateUserAsync(languageId, isLoginCall, null);
        }
        
        /// <remarks/>
        public void ValidateUserAsync(int languageId, bool isLoginCall, object userState) {
            if ((this.ValidateUserOperationCompleted == null)) {
                this.ValidateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserOperationCompleted);
            }
            this.InvokeAsync("ValidateUser", new object[] {
                        languageId,
                        isLoginCall}, this.ValidateUserOperationCompleted, userState);
        }
        
        private void OnValidateUserOperationCompleted(object arg) {
            if ((this.ValidateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateUserCompleted(this, new ValidateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
