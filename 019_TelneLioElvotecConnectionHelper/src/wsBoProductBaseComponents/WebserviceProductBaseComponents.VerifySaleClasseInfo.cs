namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Every operation here has a blocking method and two Async overloads that return at once
        /// and report through a Completed event. The header attribute makes the framework read the
        /// member named ElvotecAuthenticateTokenValue when the call is made and send its value
        /// as a SOAP header. That member therefore has to be set before any call, blocking or
        /// background.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceProductBaseComponents/Ver" +
            "ifySaleClasseInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleClasseInfo(SaleClasseInfo saleClasse, bool isAddingRecord) {
            // Invoke finds the proxy method by this string to read its SOAP attributes, so the
            // string must stay equal to the C# method name. Renaming one without the other makes
            // the call fail at run time. The array must list the arguments in the same order as
            // the method's parameters.
            object[] results = this.Invoke("VerifySaleClasseInfo", new object[] {
                        saleClasse,
                        isAddingRecord});
            // In the wrapped style the return value comes back as the first entry of results, read
            // from the response element named after the method with Result appended. The cast only
            // succeeds if the service's reply deserializes to VerifyExceptionInfo[].
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySaleClasseInfoAsync(SaleClasseInfo saleClasse, bool isAddingRecord) {
            // This overload passes a null userState, so calls made through it carry no key that
            // could single them out for cancellation.
            this.VerifySaleClasseInfoAsync(saleClasse, isAddingRecord, null);
        }
        
        public void VerifySaleClasseInfoAsync(SaleClasseInfo saleClasse, bool isAddingRecord, object userState) {
            // The callback delegate is created on the first background call and reused by every
            // later one, so only one delegate exists per operation.
            if ((this.VerifySaleClasseInfoOperationCompleted == null)) {
                this.VerifySaleClasseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleClasseInfoOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. The completion is posted through the
            // synchronization context captured at this call, so in a UI application the Completed
            // handler runs on the thread that started the call. The same non-null userState must
            // not be reused while an earlier call with it is still pending, because it is the key
            // that identifies and cancels that call.
            this.InvokeAsync("VerifySaleClasseInfo", new object[] {
                        saleClasse,
                        isAddingRecord}, this.VerifySaleClasseInfoOperationCompleted, userState);
        }
        
        private void OnVerifySaleClasseInfoOperationCompleted(object arg) {
            // With no subscriber, the result of the background call and any error it raised are
            // dropped without trace. Background failures never surface as exceptions here; they
            // appear only as Error in the event arguments.
            if ((this.VerifySaleClasseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's typed
                // arguments, so a handler can tell which call finished by its UserState.
                this.VerifySaleClasseInfoCompleted(this, new VerifySaleClasseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
