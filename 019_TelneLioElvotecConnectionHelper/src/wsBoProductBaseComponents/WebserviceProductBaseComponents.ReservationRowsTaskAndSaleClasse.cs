/*
 * Client calls for a reservation-row generation operation and for getting a new SaleClasseInfo,
 * adding, deleting and fetching SaleClasse records on a SOAP service, all in one
 * SoapHttpClientProtocol subclass. Each operation has three parts. A synchronous method calls
 * Invoke and casts the first entry of the returned array. Async overloads call InvokeAsync with a
 * completion delegate that is created lazily. A private handler wraps the InvokeCompletedEventArgs
 * in an operation-specific event argument type and raises the matching event. The synchronous and
 * async forms of an operation share one operation name string and one argument order, and every
 * async call of that operation on an instance shares one delegate field.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Before the request is built, the value of the member named in the SoapHeader attribute
        /// is sent as a SOAP header, so that member must be set on this instance before the call.
        /// The wrapped literal style nests the seven arguments inside one element named after the
        /// operation, and each child element is named after its parameter. Renaming a parameter
        /// therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "ateReservationRowsTask", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReservationRowsTask(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, bool generateReservations, bool generateInvoiceSales) {
            // Order here matches the signature: storeId, purchaseOrderId, customerId, saleOrderId,
            // receivedProductsHeaderId, generateReservations, generateInvoiceSales.
            object[] results = this.Invoke("GenerateReservationRowsTask", new object[] {
                        storeId,
                        purchaseOrderId,
                        customerId,
                        saleOrderId,
                        receivedProductsHeaderId,
                        generateReservations,
                        generateInvoiceSales});
            // Seven values go out, but the response array for this operation has only one entry:
            // the int return value at index 0. None of the parameters is ref or out, so nothing
            // follows it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the event handler cannot tell apart completions of
        /// overlapping calls started through this overload.
        /// </summary>
        public void GenerateReservationRowsTaskAsync(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, bool generateReservations, bool generateInvoiceSales) {
            this.GenerateReservationRowsTaskAsync(storeId, purchaseOrderId, customerId, saleOrderId, receivedProductsHeaderId, generateReservations, generateInvoiceSales, null);
        }
        
        public void GenerateReservationRowsTaskAsync(int storeId, int purchaseOrderId, int customerId, int saleOrderId, int receivedProductsHeaderId, bool generateReservations, bool generateInvoiceSales, object userState) {
            // The delegate is built the first time an async call is made on this instance and then
            // reused. It always points at OnGenerateReservationRowsTaskOperationCompleted.
            if ((this.GenerateReservationRowsTaskOperationCompleted == null)) {
                this.GenerateReservationRowsTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReservationRowsTaskOperationCompleted);
            }
            // Must repeat the same argument order as the synchronous call above. A mismatch
            // between the two would send different data depending on which variant is used.
            this.InvokeAsync("GenerateReservationRowsTask", new object[] {
                        storeId,
                        purchaseOrderId,
                        customerId,
                        saleOrderId,
                        receivedProductsHeaderId,
                        generateReservations,
                        generateInvoiceSales}, this.GenerateReservationRowsTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the request finishes. It runs through the synchronization
        /// context captured when the call started, so for a call started on a UI thread it runs on
        /// that thread.
        /// </summary>
        private void OnGenerateReservationRowsTaskOperationCompleted(object arg) {
            // With no handler attached, the result, any error and the cancellation flag are all
            // discarded and no exception is raised.
            if ((this.GenerateReservationRowsTaskCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a service fault reaches the
                // handler through Error and is not thrown here.
                this.GenerateReservationRowsTaskCompleted(this, new GenerateReservationRowsTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No arguments are sent. The SaleClasseInfo that comes back is built by the service, so
        /// any default values in it are set there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSa" +
            "leClasseInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClasseInfo NewSaleClasseInfo() {
            // An empty array is still required, with one entry per parameter, and this operation
            // has no parameters.
            object[] results = this.Invoke("NewSaleClasseInfo", new object[0]);
            // This is a reference cast, so a null in results[0] passes through as null. The
            // unboxing casts of the int and bool operations would throw instead.
            return ((SaleClasseInfo)(results[0]));
        }
        
        public void NewSaleClasseInfoAsync() {
            this.NewSaleClasseInfoAsync(null);
        }
        
        public void NewSaleClasseInfoAsync(object userState) {
            if ((this.NewSaleClasseInfoOperationCompleted == null)) {
                this.NewSaleClasseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleClasseInfoOperationCompleted);
            }
            // The same empty argument array is sent. The new object reaches the caller only
            // through NewSaleClasseInfoCompleted.
            this.InvokeAsync("NewSaleClasseInfo", new object[0], this.NewSaleClasseInfoOperationCompleted, userState);
        }
        
        private void OnNewSaleClasseInfoOperationCompleted(object arg) {
            if ((this.NewSaleClasseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSaleClasseInfoCompleted(this, new NewSaleClasseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is a single literal here. Its final segment must still match the
        /// operation name passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSaleClasse", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleClasse(SaleClasseInfo saleClasse) {
            // The SaleClasseInfo becomes the single wrapped child element. The client does not
            // check it before sending.
            object[] results = this.Invoke("AddSaleClasse", new object[] {
                        saleClasse});
            // The int result is unboxed from results[0], just as in the other int-returning
            // operations.
            return ((int)(results[0]));
        }
        
        public void AddSaleClasseAsync(SaleClasseInfo saleClasse) {
            // Passes a null user state.
            this.AddSaleClasseAsync(saleClasse, null);
        }
        
        public void AddSaleClasseAsync(SaleClasseInfo saleClasse, object userState) {
            if ((this.AddSaleClasseOperationCompleted == null)) {
                this.AddSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleClasseOperationCompleted);
            }
            // Uses the same one-element argument array as the synchronous call. The int result
            // arrives in AddSaleClasseCompletedEventArgs, not as a return value.
            this.InvokeAsync("AddSaleClasse", new object[] {
                        saleClasse}, this.AddSaleClasseOperationCompleted, userState);
        }
        
        private void OnAddSaleClasseOperationCompleted(object arg) {
            if ((this.AddSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSaleClasseCompleted(this, new AddSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header member as the other operations, so the delete is sent with whatever
        /// value that member holds at call time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eSaleClasse", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleClasse(int itemId) {
            object[] results = this.Invoke("DeleteSaleClasse", new object[] {
                        itemId});
            // The bool result is the service's answer for this delete. A fault is thrown by Invoke
            // instead of being returned as false.
            return ((bool)(results[0]));
        }
        
        public void DeleteSaleClasseAsync(int itemId) {
            this.DeleteSaleClasseAsync(itemId, null);
        }
        
        /// <summary>
        /// Pass a distinct userState to match this call's completion to its request, or to cancel
        /// just this call with CancelAsync.
        /// </summary>
        public void DeleteSaleClasseAsync(int itemId, object userState) {
            if ((this.DeleteSaleClasseOperationCompleted == null)) {
                this.DeleteSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleClasseOperationCompleted);
            }
            this.InvokeAsync("DeleteSaleClasse", new object[] {
                        itemId}, this.DeleteSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the delete outcome and any fault are dropped.
        /// </summary>
        private void OnDeleteSaleClasseOperationCompleted(object arg) {
            if ((this.DeleteSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleClasseCompleted(this, new DeleteSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches by the same int itemId key that DeleteSaleClasse takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleSaleClasse", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClasseInfo GetSingleSaleClasse(int itemId) {
            // itemId is mapped by position as the single argument.
            object[] results = this.Invoke("GetSingleSaleClasse", new object[] {
                        itemId});
            return ((SaleClasseInfo)(results[0]));
        }
        
        public void GetSingleSaleClasseAsync(int itemId) {
            this.GetSingleSaleClasseAsync(itemId, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged as UserState in
        /// GetSingleSaleClasseCompletedEventArgs.
        /// </summary>
        public void GetSingleSaleClasseAsync(int itemId, object userState) {
            if ((this.GetSingleSaleClasseOperationCompleted == null)) {
                this.GetSingleSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleClasseOperationCompleted);
            }
            this.InvokeAsync("GetSingleSaleClasse", new object[] {
                        itemId}, this.GetSingleSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSaleClasseCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSingleSaleClasseOperationCompleted(object arg) {
            if ((this.GetSingleSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleClasseCompleted(this, new GetSingleSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
