/*
 * Extends a SOAP HTTP client with calls to the delivery order invoice and delivery order product
 * operations of the logistics components service. It also has calls that fetch new delivery ride
 * and product objects and filters from the server. Every operation follows one shape: a blocking
 * method passes its arguments in order to Invoke and casts the first result, while an Async pair
 * starts the same request with InvokeAsync and returns at once. Each async operation builds one
 * SendOrPostCallback on first use and caches it in a field; that callback wraps the raw
 * InvokeCompletedEventArgs into a typed args object and raises the matching Completed event. A
 * caller using the async form has to subscribe to that event before the request finishes, because
 * a completion with no subscriber is dropped, error included.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the value of the named member travel as a SOAP header on
        /// this request, and the document-method attribute fixes the SOAPAction and the request and
        /// response namespaces. With literal use and wrapped style, the arguments are serialized as
        /// child elements of one element named after the operation. Each child element is named
        /// after its C# parameter, so renaming a parameter here changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteD" +
            "eliveryOrderInvoice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryOrderInvoice(int itemId) {
            // Invoke locates the operation by this string, which must match the method's own name,
            // and serializes the array in declared parameter order. It blocks until the response
            // arrives or the client timeout passes, and a SOAP fault from the server surfaces as a
            // SoapException thrown here.
            object[] results = this.Invoke("DeleteDeliveryOrderInvoice", new object[] {
                        itemId});
            // Element 0 of the results holds the operation's return value, unboxed here to bool;
            // the client adds no meaning of its own to true or false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState, so the completed event args
        /// carry null as their UserState.
        /// </summary>
        public void DeleteDeliveryOrderInvoiceAsync(int itemId) {
            this.DeleteDeliveryOrderInvoiceAsync(itemId, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event args and is also the token
        /// CancelAsync takes to cancel this particular call, so concurrent calls that must be told
        /// apart each need a distinct object.
        /// </summary>
        public void DeleteDeliveryOrderInvoiceAsync(int itemId, object userState) {
            // The callback delegate is created on first use only and then reused for every later
            // call of this operation on the same client instance.
            if ((this.DeleteDeliveryOrderInvoiceOperationCompleted == null)) {
                this.DeleteDeliveryOrderInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryOrderInvoiceOperationCompleted);
            }
            // InvokeAsync returns right away. When the exchange ends, whether successfully, with
            // an error or cancelled, the cached callback is posted through the synchronization
            // context that was current when this call started; on a UI thread the handler
            // therefore runs on that thread.
            this.InvokeAsync("DeleteDeliveryOrderInvoice", new object[] {
                        itemId}, this.DeleteDeliveryOrderInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's InvokeCompletedEventArgs typed as a plain object and casts it
        /// back before rewrapping it.
        /// </summary>
        private void OnDeleteDeliveryOrderInvoiceOperationCompleted(object arg) {
            // With no subscriber, the result and any Error are discarded without a trace, so code
            // that needs to learn of failures has to attach a handler to the Completed event.
            if ((this.DeleteDeliveryOrderInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // args, with this client as the sender.
                this.DeleteDeliveryOrderInvoiceCompleted(this, new DeleteDeliveryOrderInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter object, serialized under an element named filter, and returns the array
        /// of view rows the server selects. Any filtering, sorting or paging is done by the server,
        /// not in this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDeli" +
            "veryOrderInvoices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryOrderInvoiceInfo[] GetDeliveryOrderInvoices(DeliveryOrderInvoicesFilter filter) {
            // The filter is sent as the single argument; the client reads none of its fields
            // before sending.
            object[] results = this.Invoke("GetDeliveryOrderInvoices", new object[] {
                        filter});
            // The response is already deserialized into ViewDeliveryOrderInvoiceInfo[] by the time
            // Invoke returns; the cast only recovers the static type from the object array.
            return ((ViewDeliveryOrderInvoiceInfo[])(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GetDeliveryOrderInvoicesAsync(DeliveryOrderInvoicesFilter filter) {
            this.GetDeliveryOrderInvoicesAsync(filter, null);
        }
        
        public void GetDeliveryOrderInvoicesAsync(DeliveryOrderInvoicesFilter filter, object userState) {
            // The callback for this operation lives in its own field, so completions of
            // GetDeliveryOrderInvoices never reach the handlers of other operations.
            if ((this.GetDeliveryOrderInvoicesOperationCompleted == null)) {
                this.GetDeliveryOrderInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrderInvoicesOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryOrderInvoices", new object[] {
                        filter}, this.GetDeliveryOrderInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDeliveryOrderInvoicesCompleted only, wrapping the arguments in
        /// GetDeliveryOrderInvoicesCompletedEventArgs.
        /// </summary>
        private void OnGetDeliveryOrderInvoicesOperationCompleted(object arg) {
            if ((this.GetDeliveryOrderInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryOrderInvoicesCompleted(this, new GetDeliveryOrderInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one invoice by its integer id. The client does no range or existence check on
        /// itemId, so a zero or negative id is sent as is and the outcome is up to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leDeliveryOrderInvoice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderInvoiceInfo GetSingleDeliveryOrderInvoice(int itemId) {
            object[] results = this.Invoke("GetSingleDeliveryOrderInvoice", new object[] {
                        itemId});
            // DeliveryOrderInvoiceInfo is a reference type, so a null result passes through this
            // cast unchanged rather than throwing.
            return ((DeliveryOrderInvoiceInfo)(results[0]));
        }
        
        public void GetSingleDeliveryOrderInvoiceAsync(int itemId) {
            this.GetSingleDeliveryOrderInvoiceAsync(itemId, null);
        }
        
        public void GetSingleDeliveryOrderInvoiceAsync(int itemId, object userState) {
            // First async call of GetSingleDeliveryOrderInvoice on this instance creates the
            // callback; later calls reuse it.
            if ((this.GetSingleDeliveryOrderInvoiceOperationCompleted == null)) {
                this.GetSingleDeliveryOrderInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryOrderInvoiceOperationCompleted);
            }
            this.InvokeAsync("GetSingleDeliveryOrderInvoice", new object[] {
                        itemId}, this.GetSingleDeliveryOrderInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleDeliveryOrderInvoiceCompleted with the raw completion data when a
        /// handler is attached, and does nothing otherwise.
        /// </summary>
        private void OnGetSingleDeliveryOrderInvoiceOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryOrderInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDeliveryOrderInvoiceCompleted(this, new GetSingleDeliveryOrderInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the invoice together with isForceUpdate and returns the server's integer answer.
        /// The first parameter is named DeliveryOrderInvoice with a capital D. In wrapped style
        /// that spelling becomes the request element name, so it has to stay as the service
        /// contract defines it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateD" +
            "eliveryOrderInvoice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryOrderInvoice(DeliveryOrderInvoiceInfo DeliveryOrderInvoice, bool isForceUpdate) {
            // Each entry must sit at the position of its parameter, since Invoke matches values to
            // parameter elements by index. For UpdateDeliveryOrderInvoice(inv, true) the array is
            // { inv, true }.
            object[] results = this.Invoke("UpdateDeliveryOrderInvoice", new object[] {
                        DeliveryOrderInvoice,
                        isForceUpdate});
            // For a boxed 5 in results[0] this returns 5; what the number means is defined by the
            // server.
            return ((int)(results[0]));
        }
        
        public void UpdateDeliveryOrderInvoiceAsync(DeliveryOrderInvoiceInfo DeliveryOrderInvoice, bool isForceUpdate) {
            this.UpdateDeliveryOrderInvoiceAsync(DeliveryOrderInvoice, isForceUpdate, null);
        }
        
        /// <summary>
        /// Takes the same two arguments as the blocking form, in the same order, followed by the
        /// userState.
        /// </summary>
        public void UpdateDeliveryOrderInvoiceAsync(DeliveryOrderInvoiceInfo DeliveryOrderInvoice, bool isForceUpdate, object userState) {
            if ((this.UpdateDeliveryOrderInvoiceOperationCompleted == null)) {
                this.UpdateDeliveryOrderInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryOrderInvoiceOperationCompleted);
            }
            // The argument array here has to keep the same order as in the blocking call, or the
            // two paths would send different requests.
            this.InvokeAsync("UpdateDeliveryOrderInvoice", new object[] {
                        DeliveryOrderInvoice,
                        isForceUpdate}, this.UpdateDeliveryOrderInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers of UpdateDeliveryOrderInvoiceCompleted receive the integer result inside the
        /// args' Results, exactly as returned by the server.
        /// </summary>
        private void OnUpdateDeliveryOrderInvoiceOperationCompleted(object arg) {
            if ((this.UpdateDeliveryOrderInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryOrderInvoiceCompleted(this, new UpdateDeliveryOrderInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the invoice with isAddingRecord and returns the server's list of
        /// VerifyExceptionInfo entries. The client neither inspects nor throws on them, so the
        /// caller decides what the returned array means.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyD" +
            "eliveryOrderInvoiceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryOrderInvoiceInfo(DeliveryOrderInvoiceInfo DeliveryOrderInvoice, bool isAddingRecord) {
            // isAddingRecord goes to the server as given; the client treats a true call and a
            // false call identically.
            object[] results = this.Invoke("VerifyDeliveryOrderInvoiceInfo", new object[] {
                        DeliveryOrderInvoice,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDeliveryOrderInvoiceInfoAsync(DeliveryOrderInvoiceInfo DeliveryOrderInvoice, bool isAddingRecord) {
            this.VerifyDeliveryOrderInvoiceInfoAsync(DeliveryOrderInvoice, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async counterpart taking the same invoice and flag, plus a userState for telling pending
        /// checks apart.
        /// </summary>
        public void VerifyDeliveryOrderInvoiceInfoAsync(DeliveryOrderInvoiceInfo DeliveryOrderInvoice, bool isAddingRecord, object userState) {
            if ((this.VerifyDeliveryOrderInvoiceInfoOperationCompleted == null)) {
                this.VerifyDeliveryOrderInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryOrderInvoiceInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDeliveryOrderInvoiceInfo", new object[] {
                        DeliveryOrderInvoice,
                        isAddingRecord}, this.VerifyDeliveryOrderInvoiceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification outcome, or the Error if the call failed, to
        /// VerifyDeliveryOrderInvoiceInfoCompleted.
        /// </summary>
        private void OnVerifyDeliveryOrderInvoiceInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryOrderInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryOrderInvoiceInfoCompleted(this, new VerifyDeliveryOrderInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, yet still makes a full SOAP round trip. The starting
        /// DeliveryOrderProductInfo comes from the server rather than from a local constructor, so
        /// each call costs a network request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliv" +
            "eryOrderProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderProductInfo NewDeliveryOrderProductInfo() {
            // An empty array matches the empty parameter list; the request body holds only the
            // wrapper element named after the operation.
            object[] results = this.Invoke("NewDeliveryOrderProductInfo", new object[0]);
            return ((DeliveryOrderProductInfo)(results[0]));
        }
        
        public void NewDeliveryOrderProductInfoAsync() {
            this.NewDeliveryOrderProductInfoAsync(null);
        }
        
        /// <summary>
        /// With no arguments, userState is the only thing that distinguishes one pending call of
        /// this operation from another.
        /// </summary>
        public void NewDeliveryOrderProductInfoAsync(object userState) {
            if ((this.NewDeliveryOrderProductInfoOperationCompleted == null)) {
                this.NewDeliveryOrderProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrderProductInfoOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrderProductInfo", new object[0], this.NewDeliveryOrderProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDeliveryOrderProductInfoCompleted; with no handler the server-built object is
        /// lost.
        /// </summary>
        private void OnNewDeliveryOrderProductInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryOrderProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrderProductInfoCompleted(this, new NewDeliveryOrderProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DeliveryOrderProductsFilter from the server, the same type that
        /// GetDeliveryOrderProducts takes as its filter argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliv" +
            "eryOrderProductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderProductsFilter NewDeliveryOrderProductsFilter() {
            // Same parameterless Invoke as NewDeliveryOrderProductInfo, differing only in
            // operation name and result type.
            object[] results = this.Invoke("NewDeliveryOrderProductsFilter", new object[0]);
            return ((DeliveryOrderProductsFilter)(results[0]));
        }
        
        public void NewDeliveryOrderProductsFilterAsync() {
            this.NewDeliveryOrderProductsFilterAsync(null);
        }
        
        public void NewDeliveryOrderProductsFilterAsync(object userState) {
            if ((this.NewDeliveryOrderProductsFilterOperationCompleted == null)) {
                this.NewDeliveryOrderProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrderProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrderProductsFilter", new object[0], this.NewDeliveryOrderProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewDeliveryOrderProductsFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryOrderProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrderProductsFilterCompleted(this, new NewDeliveryOrderProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one product record and returns the server's integer result unboxed from
        /// results[0]. The client runs no verification of its own before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddDeli" +
            "veryOrderProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryOrderProduct(DeliveryOrderProductInfo deliveryOrderProduct) {
            object[] results = this.Invoke("AddDeliveryOrderProduct", new object[] {
                        deliveryOrderProduct});
            return ((int)(results[0]));
        }
        
        public void AddDeliveryOrderProductAsync(DeliveryOrderProductInfo deliveryOrderProduct) {
            this.AddDeliveryOrderProductAsync(deliveryOrderProduct, null);
        }
        
        public void AddDeliveryOrderProductAsync(DeliveryOrderProductInfo deliveryOrderProduct, object userState) {
            // The callback field for AddDeliveryOrderProduct is checked for null and filled just
            // once per client instance.
            if ((this.AddDeliveryOrderProductOperationCompleted == null)) {
                this.AddDeliveryOrderProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryOrderProductOperationCompleted);
            }
            this.InvokeAsync("AddDeliveryOrderProduct", new object[] {
                        deliveryOrderProduct}, this.AddDeliveryOrderProductOperationCompleted, userState);
        }
        
        private void OnAddDeliveryOrderProductOperationCompleted(object arg) {
            if ((this.AddDeliveryOrderProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryOrderProductCompleted(this, new AddDeliveryOrderProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by integer id and returns the bool from the server. It differs from the invoice
        /// delete only in operation name, SOAPAction and completion event.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteD" +
            "eliveryOrderProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryOrderProduct(int itemId) {
            object[] results = this.Invoke("DeleteDeliveryOrderProduct", new object[] {
                        itemId});
            // The unboxing requires results[0] to hold a bool, which the response deserialization
            // for this method produces.
            return ((bool)(results[0]));
        }
        
        public void DeleteDeliveryOrderProductAsync(int itemId) {
            this.DeleteDeliveryOrderProductAsync(itemId, null);
        }
        
        public void DeleteDeliveryOrderProductAsync(int itemId, object userState) {
            if ((this.DeleteDeliveryOrderProductOperationCompleted == null)) {
                this.DeleteDeliveryOrderProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryOrderProductOperationCompleted);
            }
            this.InvokeAsync("DeleteDeliveryOrderProduct", new object[] {
                        itemId}, this.DeleteDeliveryOrderProductOperationCompleted, userState);
        }
        
        private void OnDeleteDeliveryOrderProductOperationCompleted(object arg) {
            if ((this.DeleteDeliveryOrderProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDeliveryOrderProductCompleted(this, new DeleteDeliveryOrderProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Products counterpart of GetDeliveryOrderInvoices: one filter argument goes out, and an
        /// array of ViewDeliveryOrderProductInfo rows comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDeli" +
            "veryOrderProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryOrderProductInfo[] GetDeliveryOrderProducts(DeliveryOrderProductsFilter filter) {
            object[] results = this.Invoke("GetDeliveryOrderProducts", new object[] {
                        filter});
            return ((ViewDeliveryOrderProductInfo[])(results[0]));
        }
        
        public void GetDeliveryOrderProductsAsync(DeliveryOrderProductsFilter filter) {
            this.GetDeliveryOrderProductsAsync(filter, null);
        }
        
        public void GetDeliveryOrderProductsAsync(DeliveryOrderProductsFilter filter, object userState) {
            if ((this.GetDeliveryOrderProductsOperationCompleted == null)) {
                this.GetDeliveryOrderProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrderProductsOperationCompleted);
            }
            // Passes the filter and userState to InvokeAsync; the product rows arrive later
            // through GetDeliveryOrderProductsCompleted.
            this.InvokeAsync("GetDeliveryOrderProducts", new object[] {
                        filter}, this.GetDeliveryOrderProductsOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrderProductsOperationCompleted(object arg) {
            if ((this.GetDeliveryOrderProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryOrderProductsCompleted(this, new GetDeliveryOrderProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the full DeliveryOrderProductInfo for one id, the same type that the add, update
        /// and verify calls send. The list call returns the separate view type instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leDeliveryOrderProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderProductInfo GetSingleDeliveryOrderProduct(int itemId) {
            object[] results = this.Invoke("GetSingleDeliveryOrderProduct", new object[] {
                        itemId});
            // A null response element comes back as null here, since the cast to a reference type
            // does not throw on null.
            return ((DeliveryOrderProductInfo)(results[0]));
        }
        
        public void GetSingleDeliveryOrderProductAsync(int itemId) {
            this.GetSingleDeliveryOrderProductAsync(itemId, null);
        }
        
        public void GetSingleDeliveryOrderProductAsync(int itemId, object userState) {
            if ((this.GetSingleDeliveryOrderProductOperationCompleted == null)) {
                this.GetSingleDeliveryOrderProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryOrderProductOperationCompleted);
            }
            this.InvokeAsync("GetSingleDeliveryOrderProduct", new object[] {
                        itemId}, this.GetSingleDeliveryOrderProductOperationCompleted, userState);
        }
        
        private void OnGetSingleDeliveryOrderProductOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryOrderProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDeliveryOrderProductCompleted(this, new GetSingleDeliveryOrderProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the record parameter is the lower-case deliveryOrderProduct, unlike the capitalized
        /// parameter of the invoice update. Each spelling names its own request element, so the two
        /// cannot be aligned without changing the contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateD" +
            "eliveryOrderProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryOrderProduct(DeliveryOrderProductInfo deliveryOrderProduct, bool isForceUpdate) {
            // UpdateDeliveryOrderProduct(p, false) sends { p, false }, with the bool travelling as
            // its own element after the product element.
            object[] results = this.Invoke("UpdateDeliveryOrderProduct", new object[] {
                        deliveryOrderProduct,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDeliveryOrderProductAsync(DeliveryOrderProductInfo deliveryOrderProduct, bool isForceUpdate) {
            this.UpdateDeliveryOrderProductAsync(deliveryOrderProduct, isForceUpdate, null);
        }
        
        public void UpdateDeliveryOrderProductAsync(DeliveryOrderProductInfo deliveryOrderProduct, bool isForceUpdate, object userState) {
            if ((this.UpdateDeliveryOrderProductOperationCompleted == null)) {
                this.UpdateDeliveryOrderProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryOrderProductOperationCompleted);
            }
            // Passes isForceUpdate through unchanged; the client attaches no behavior of its own
            // to either value.
            this.InvokeAsync("UpdateDeliveryOrderProduct", new object[] {
                        deliveryOrderProduct,
                        isForceUpdate}, this.UpdateDeliveryOrderProductOperationCompleted, userState);
        }
        
        private void OnUpdateDeliveryOrderProductOperationCompleted(object arg) {
            if ((this.UpdateDeliveryOrderProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryOrderProductCompleted(this, new UpdateDeliveryOrderProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a product record the same way the invoice variant checks an invoice, returning
        /// VerifyExceptionInfo entries for the caller to act on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyD" +
            "eliveryOrderProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryOrderProductInfo(DeliveryOrderProductInfo deliveryOrderProduct, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDeliveryOrderProductInfo", new object[] {
                        deliveryOrderProduct,
                        isAddingRecord});
            // The cast recovers VerifyExceptionInfo[]; an empty array or a null one is passed on
            // to the caller unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDeliveryOrderProductInfoAsync(DeliveryOrderProductInfo deliveryOrderProduct, bool isAddingRecord) {
            this.VerifyDeliveryOrderProductInfoAsync(deliveryOrderProduct, isAddingRecord, null);
        }
        
        public void VerifyDeliveryOrderProductInfoAsync(DeliveryOrderProductInfo deliveryOrderProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyDeliveryOrderProductInfoOperationCompleted == null)) {
                this.VerifyDeliveryOrderProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryOrderProductInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDeliveryOrderProductInfo", new object[] {
                        deliveryOrderProduct,
                        isAddingRecord}, this.VerifyDeliveryOrderProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyDeliveryOrderProductInfoCompleted with the server's entries, or with the
        /// Error if the exchange failed.
        /// </summary>
        private void OnVerifyDeliveryOrderProductInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryOrderProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryOrderProductInfoCompleted(this, new VerifyDeliveryOrderProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DeliveryRideInfo built by the server, in the same parameterless way as
        /// NewDeliveryOrderProductInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDelive" +
            "ryRideInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRideInfo NewDeliveryRideInfo() {
            object[] results = this.Invoke("NewDeliveryRideInfo", new object[0]);
            return ((DeliveryRideInfo)(results[0]));
        }
        
        public void NewDeliveryRideInfoAsync() {
            this.NewDeliveryRideInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the request and leaves the result to NewDeliveryRideInfoCompleted; nothing is
        /// returned to this caller.
        /// </summary>
        public void NewDeliveryRideInfoAsync(object userState) {
            if ((this.NewDeliveryRideInfoOperationCompleted == null)) {
                this.NewDeliveryRideInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRideInfoOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryRideInfo", new object[0], this.NewDeliveryRideInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive the new ride object inside the args' Results, together with any Error
        /// or cancellation flag.
        /// </summary>
        private void OnNewDeliveryRideInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryRideInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryRideInfoCompleted(this, new NewDeliveryRideInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DeliveryRidesFilter from the server. Because this is a blocking Invoke, it
        /// holds the calling thread for the full round trip, so on a UI thread the interface stalls
        /// until the response arrives or the timeout passes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDelive" +
            "ryRidesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRidesFilter NewDeliveryRidesFilter() {
            object[] results = this.Invoke("NewDeliveryRidesFilter", new object[0]);
            // The cast only restores the static type; the object was already deserialized from the
            // response into a DeliveryRidesFilter.
            return ((DeliveryRidesFilter)(results[0]));
        }
    }
}
