/*
 * Starts two SOAP operations asynchronously and turns the completion callbacks of three operations
 * into their typed Completed events. Each Async method creates its SendOrPostCallback on first
 * use, keeps it in a field and hands it to InvokeAsync. When the call ends, the matching
 * On...OperationCompleted method receives an InvokeCompletedEventArgs and, if a handler is
 * attached, raises it again with that operation's own event args type.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AddExcelProfileAsync(ExcelProfileInfo exchangeExcelProfile, object userState) {
            // The callback is built once, and every later AddExcelProfile call on this instance
            // reuses the stored delegate.
            if ((this.AddExcelProfileOperationCompleted == null)) {
                this.AddExcelProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExcelProfileOperationCompleted);
            }
            // The single argument goes into the parameter array in the operation's declared order,
            // and userState comes back unchanged in the completion args.
            this.InvokeAsync("AddExcelProfile", new object[] {
                        exchangeExcelProfile}, this.AddExcelProfileOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void GetCompaniesCurrenciesAsync(CurrencyInfo currency, object userState) {
            if ((this.GetCompaniesCurrenciesOperationCompleted == null)) {
                this.GetCompaniesCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesCurrenciesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesCurrencies", new object[] {
                        currency}, this.GetCompaniesCurrenciesOperationCompleted, userState);
        }
        
        private void OnVerifyOutboundMessageInfoOperationCompleted(object arg) {
            if ((this.VerifyOutboundMessageInfoCompleted != null)) {
                // The cast holds because InvokeAsync hands the completion callback an
                // InvokeCompletedEventArgs. With no handler attached, the outcome, including any
                // error, is dropped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyOutboundMessageInfoCompleted(this, new VerifyOutboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnGetCompaniesCurrenciesOperationCompleted(object arg) {
            // This handler is reached through the callback stored by GetCompaniesCurrenciesAsync,
            // so it fires once per started call.
            if ((this.GetCompaniesCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesCurrenciesCompleted(this, new GetCompaniesCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnAddExcelProfileOperationCompleted(object arg) {
            if ((this.AddExcelProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExcelProfileCompleted(this, new AddExcelProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
